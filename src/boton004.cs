/*
 * Fills a progress bar at 10 units per second, so it reaches 100 after about ten seconds. Until
 * then it shows the truncated percentage and an indicator; after that it shows Ready!.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class boton004 : MonoBehaviour
{
    public Transform FillImage;
    public Transform PercentText;
    public Transform ProgressIndicator;
    [SerializeField] private float currentAmountn, speedn;
    
    void Update()
    {
        // Reassigned every frame, so a serialized value for speedn has no effect.
        speedn = 10f;

        if (currentAmountn < 100)
        {
            currentAmountn += speedn * Time.deltaTime;
            PercentText.GetComponent<Text>().text = ((int)currentAmountn).ToString() + "%";
            ProgressIndicator.gameObject.SetActive(true);
        }
        else
        {
            ProgressIndicator.gameObject.SetActive(false);
            PercentText.GetComponent<Text>().text = "Ready!";
        }
        FillImage.GetComponent<Image>().fillAmount = currentAmountn / 100;
    }

}
