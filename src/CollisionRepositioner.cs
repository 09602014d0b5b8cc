/*
 * Snaps a colliding "objeto" to this object's x, one unit above it. A colliding "enemigo" is
 * dropped fifty units below this object, with a randomly drawn z.
 */
using UnityEngine;

public class CollisionRepositioner : MonoBehaviour
{

    public void OnCollisionEnter2D(Collision2D other)
    {
        if (other.gameObject.tag == "objeto")
        {
            other.gameObject.transform.position = new Vector3(transform.position.x, transform.position.y + 1, -0.2f);

        }
        if (other.gameObject.tag == "enemigo")
        {
            float enemyZ = Random.Range(-0.21f, -0.24f);
            other.gameObject.transform.position = new Vector3(transform.position.x, transform.position.y - 50, enemyZ);
        }
    }
}
