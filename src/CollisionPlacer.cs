/*
 * Moves colliding objects tagged "objeto" or "enemigo" to an x picked at random relative to this
 * object. The rule depends on the level number that Update reads each frame from the EstadoJuego
 * component on the object tagged "estado". Levels 1 and 6 send them to the left of this object at
 * their own height. Every other value, including the default 0 before the state object is found,
 * sends them farther right and half a unit up.
 */
using UnityEngine;

public class CollisionPlacer : MonoBehaviour {

    public float randomOffsetX;
    int estado;
    public GameObject stateObject;

    void Update () {
        if (stateObject != null)
        {
            estado = stateObject.GetComponent<EstadoJuego>().LevelNumber;
        }
        else
        {
            // While no state object exists, the search repeats every frame and estado keeps its
            // last value. The level is read only from the next frame on.
            stateObject = GameObject.FindWithTag("estado");
        }

    }

    public void OnCollisionEnter2D(Collision2D other)
    {
        if (estado == 1)
        {
            randomOffsetX = Random.Range(1f, 5f);
            float enemyOffsetX = Random.Range(6f, 8f);

            if (other.gameObject.tag == "objeto")
            {
                other.gameObject.transform.position = new Vector3(transform.position.x - randomOffsetX, other.transform.position.y, -0.2f);
            }

            if (other.gameObject.tag == "enemigo")
            {
                float enemyZ = Random.Range(-0.21f, -0.24f);
                other.gameObject.transform.position = new Vector3(transform.position.x - enemyOffsetX, other.transform.position.y, enemyZ);
            }
        }//nivel 1
        else if (estado == 6)
        {
            randomOffsetX = Random.Range(1f, 5f);
            float enemyOffsetX = Random.Range(6f, 8f);

            if (other.gameObject.tag == "objeto")
            {
                other.gameObject.transform.position = new Vector3(transform.position.x - randomOffsetX, other.transform.position.y, -0.2f);
            }
            if (other.gameObject.tag == "enemigo")
            {
                float enemyZ = Random.Range(-0.21f, -0.24f);
                other.gameObject.transform.position = new Vector3(transform.position.x - enemyOffsetX, other.transform.position.y, enemyZ);
            }
        }

        else
        {
            // For example, before the state object is found estado is 0, so a draw of 12 puts an
            // "objeto" 12 units right of this object and 0.5 up.
            randomOffsetX = Random.Range(10f, 19f);
            float enemyOffsetX = Random.Range(14f, 17f);

            if (other.gameObject.tag == "objeto")
            {
                other.gameObject.transform.position = new Vector3(transform.position.x + randomOffsetX, transform.position.y + 0.5f, -0.2f);
            }
            if (other.gameObject.tag == "enemigo")
            {
                float enemyZ = Random.Range(-0.21f, -0.24f);
                other.gameObject.transform.position = new Vector3(transform.position.x + enemyOffsetX, transform.position.y + 0.5f, enemyZ);
            }
        }


    }
}
