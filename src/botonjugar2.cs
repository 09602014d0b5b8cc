using UnityEngine;
using UnityEngine.SceneManagement;

public class botonjugar2 : MonoBehaviour
{
    public botonjugar2()
    {

    }
    void OnMouseDown()
    {
        Camera.main.GetComponent<AudioSource>().Stop();//para la musica original de fondo
        GetComponent<AudioSource>().Play();
        // The scene load waits for the click clip's length so the sound can finish. A missing clip
        // would throw here.
        Invoke("loadManager", GetComponent<AudioSource>().clip.length);
    }
    void loadManager()
    {
        SceneManager.LoadScene("3");//cambia de escena

    }


}
