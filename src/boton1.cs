/*
 * Quits the application when this object's collider is clicked.
 */
using UnityEngine;

public class boton1 : MonoBehaviour
{
    public boton1()
    {

    }
    void OnMouseDown()
    {
        //cierra el juego
        Application.Quit();

    }

}
