using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class Loader : MonoBehaviour
{
    public GameObject obj;
    public Image imgFill;
    public Text txtFill;
    private float fillAmount;
    public int units;
    // Start is called before the first frame update


    void Start()
    {
        StartCoroutine(Load());
        
    }
    IEnumerator Load()
    {
        // Runs units+1 times, so units+1 objects are created and the bar ends at exactly 1. With
        // units 4 it shows 0, 25, 50, 75 and 100%.
        for (int i = 0; i <= units; i++)
        {
            Instantiate(obj);
            // Float casts avoid integer division. If units is 0, this is 0/0 and gives NaN.
            fillAmount = (float)i / (float)units;
            UpdateUI();
            // Waits one frame per object so the bar redraws between instantiations.
            yield return null;
        }
        txtFill.text = "Done";
    }
    void UpdateUI()
    {
        imgFill.fillAmount = fillAmount;
        txtFill.text = (fillAmount*100) + "%";
        print(fillAmount);
    }
}
