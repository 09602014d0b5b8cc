/*
 * A Player-tagged contact sets Triggered, counts the hit, moves the object to a fixed point and
 * restarts Timer at -1000. LevelManager polls that Timer for its warnings.
 */
using UnityEngine;

public class power : MonoBehaviour
{
    public bool Triggered;
    public int TriggerCount;
    public GameObject LinkedObject;
    public int Timer;
    public void OnTriggerEnter2D(Collider2D other)
    {
        if (other.gameObject.tag == "Player")
        {
            Triggered = true;
            TriggerCount++;
            gameObject.transform.position = new Vector3(5.5f, -30, -0.1f);
            Timer = -1000;
        }
    }
    void Update()
    {
        Timer++;
        // Triggered clears 700 updates after a hit, when the count reaches -300.
        if (Timer == -300)
        {
            Triggered = false;
        }
        
    }
}
