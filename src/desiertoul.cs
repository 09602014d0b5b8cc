/*
 * Shows FinalView instead of NormalView while the EstadoJuego on the object tagged estado reports
 * level 8.
 */
using UnityEngine;

public class desiertoul : MonoBehaviour
{
    public GameObject NormalView, FinalView,StateObject;
    public int GameState;
    void Update()
    {
        if (StateObject == null)
        {
            StateObject = GameObject.FindWithTag("estado");
        }
        // If no such object is found, GameState keeps its last value and the view follows it.
        if (StateObject != null)
        {
            GameState = StateObject.GetComponent<EstadoJuego>().LevelNumber;
        }

        if (GameState == 8)
        {
            NormalView.SetActive(false);
            FinalView.SetActive(true);
        }
        else
        {
            NormalView.SetActive(true);
            FinalView.SetActive(false);
        }
    }
}
