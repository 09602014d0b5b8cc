using UnityEngine;

public class EnemyPositioner : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        // Start runs once per instance, adding an enemigosposiciones to this object.
        gameObject.AddComponent<enemigosposiciones>();
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
