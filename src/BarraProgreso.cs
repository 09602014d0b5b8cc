/*
 * Drives a loading bar each frame: currentAmount grows by speed per second until it reaches 100,
 * and the fill image shows that amount divided by 100.
 */
using UnityEngine;
using UnityEngine.UI;

public class BarraProgreso : MonoBehaviour
{
    public Transform fillImageObject;
    public Transform percentText;
    public Transform readyObject;
    [SerializeField] private float currentAmount;
    [SerializeField] private float speed;
    // Update is called once per frame
    void Update()
    {
        if (currentAmount < 100)
        {
            // With speed 25 the bar goes from 0 to 100 in four seconds; the int cast truncates, so
            // 99.7 shows as 99%.
            currentAmount += speed * Time.deltaTime;
            percentText.GetComponent<Text>().text = ((int)currentAmount).ToString() + "%";
            readyObject.gameObject.SetActive(true);

        }
        else
        {
            readyObject.gameObject.SetActive(false);
            percentText.GetComponent<Text>().text = "Ready!";
        }

        fillImageObject.GetComponent<Image>().fillAmount = currentAmount / 100;
    }


}
