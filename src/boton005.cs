/*
 * Clicking this object's collider activates the assigned panel.
 */
using UnityEngine;

public class boton005 : MonoBehaviour
{
    public GameObject PanelToOpen;

    private void OnMouseDown()
    {
        PanelToOpen.SetActive(true);
    }
}
