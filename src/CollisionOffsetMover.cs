/*
 * When an object tagged "objeto" or "enemigo" collides with this one, moves it ahead of this
 * object in x and one unit higher. The x offset is a fresh random draw on each collision.
 */
using UnityEngine;

public class CollisionOffsetMover : MonoBehaviour {
    
    public float randomOffsetX;
    public int Counter;
    public float enemyOffsetX;

    public void OnCollisionEnter2D(Collision2D other)
    {
        // Both offsets are drawn even when the other object has neither tag. For example, a draw
        // of 3.5 puts an "objeto" 3.5 units right of this object.
        randomOffsetX = Random.Range(1f, 6f);
        enemyOffsetX = Random.Range(6f, 8f);

        if (other.gameObject.tag == "objeto")
        {
            other.gameObject.transform.position = new Vector3(transform.position.x + randomOffsetX, transform.position.y + 1, -0.2f);
        }
        if (other.gameObject.tag == "enemigo")
        {
            float enemyZ = Random.Range(-0.21f, -0.24f);
            other.gameObject.transform.position = new Vector3(transform.position.x + enemyOffsetX, transform.position.y + 1, enemyZ);
        }
    }
}
