/*
 * Plays a Loader for four and zero units, asserting the added scene objects, fill amount and Done
 * text.
 */
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class LoaderTests
{
    [Theory]
    [InlineData(4, 1f)]
    [InlineData(0, 0f)]
    public void LoadCreatesUnitsObjectsFillsBarThenSaysDone(int units, float fill)
    {
        Loader loader = new Loader { obj = new GameObject(), imgFill = new Image(), txtFill = new Text(), units = units };
        // The scene list is static and shared across tests, so only the difference counts.
        int before = GameObject.scene.Count;
        loader.Play();
        Assert.Equal(units, GameObject.scene.Count - before);
        Assert.Equal(fill, loader.imgFill.fillAmount);
        Assert.Equal("Done", loader.txtFill.text);
    }
}
