using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class LoaderTests
{
    [Fact]
    public void LoadCreatesObjectsFillsBarThenSaysDone()
    {
        Loader loader = new Loader { obj = new GameObject(), imgFill = new Image(), txtFill = new Text(), units = 4 };
        int before = GameObject.scene.Count;
        loader.Play();
        Assert.Equal(5, GameObject.scene.Count - before);
        Assert.Equal(1f, loader.imgFill.fillAmount);
        Assert.Equal("Done", loader.txtFill.text);
    }
}
