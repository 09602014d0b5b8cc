/*
 * Resume button for the pause popup. On click it stops one sound, plays the click sound, hides the
 * popup, sets Time.timeScale back to 1 and clears the pause flags on up to four spawning
 * components.
 */
using UnityEngine;

public class boton2 : MonoBehaviour
{
    public GameObject pauseMenu;
    public GameObject objectPoolObject;
    public GameObject verano2PoolObject;
    public GameObject verano5PoolObject;
    public GameObject enabledObject;
    public AudioSource  clickSound;
    public AudioSource stopSound;
    void OnMouseDown()
    {
        if (stopSound != null)
        {

            stopSound.Stop();


        }
        if (clickSound != null)
        {
            clickSound.Play();
        }
        pauseMenu.SetActive(false);// desactiva todo el popup
        Time.timeScale = 1;
        // Each reference is optional, so the same script works in scenes that have only some of
        // these spawners.
        if (objectPoolObject != null)
        {

            objectPoolObject.GetComponent<ObjectPool>().SpawnDisabled = false;

        }
        if (verano2PoolObject != null)
        {
            verano2PoolObject.GetComponent<ObjectPoolverano2>().isPaused = false;
        }
        if (verano5PoolObject != null)
        {
            verano5PoolObject.GetComponent<ObjectPoolverano5>().IsStopped = false;
        }
        if (enabledObject != null)
        {

            enabledObject.GetComponent<enabled>().Stopped = false;

        }
    }
}
