/*
 * On click, shows the sound settings panel, hides the menu panel and freezes game time.
 */
using UnityEngine;

public class configurarsonido : MonoBehaviour
{
    public GameObject soundPanel;
    public GameObject menuPanel;
    public configurarsonido()
    {

    }
    void OnMouseDown()
    {
        soundPanel.SetActive(true);
        menuPanel.SetActive(false);
        Time.timeScale = 0;// congela el tiempo

    }
}
