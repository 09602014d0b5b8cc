/*
 * Clicking this object's collider deactivates the assigned panel.
 */
using UnityEngine;

public class boton006 : MonoBehaviour
{
    public GameObject PanelToClose;

    private void OnMouseDown()
    {
        PanelToClose.SetActive(false);
    }
}
