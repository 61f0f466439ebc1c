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
        // Runs units times, so units objects are created and the bar ends at exactly 1. With
        // units 4 it shows 25, 50, 75 and 100%.
        for (int i = 1; i <= units; i++)
        {
            Instantiate(obj);
            // The float cast avoids integer division.
            fillAmount = (float)i / units;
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
