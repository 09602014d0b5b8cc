using UnityEngine;

/// <summary>
/// Puts this object at y 50 on any level but 0, and at y 2.3 on level 0.
/// </summary>
public class StateHeightMover : MonoBehaviour
{
    public GameObject StateObject;
    int levelNumber;
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        if (StateObject == null)
        {
            // This search can come back empty, and the next line then reads a missing object.
            StateObject = GameObject.FindWithTag("estado");
        }
        levelNumber = StateObject.GetComponent<EstadoJuego>().LevelNumber;
        if (levelNumber != 0)
        {
            transform.position = new Vector3(gameObject.transform.position.x, 50, -1);
        }
        else
        {
            transform.position = new Vector3(gameObject.transform.position.x, 2.3f, -1);
        }
        
    }
}
