/*
 * Clears the public Active flag to 0 while a 2D trigger overlaps an object tagged f1 or f2, sets
 * it back to 1 on exit, and sets counter to -10 both times.
 */
using UnityEngine;

public class disco08 : MonoBehaviour
{
    int counter;
    public int Active = 1;

    void OnTriggerEnter2D(Collider2D other)
    {
        if (other.gameObject.tag == "f1")
        {
            counter = -10;
            Active = 0;
        }
        if (other.gameObject.tag == "f2")
        {
            Active = 0;
            counter = -10;
        }
    }
    /// <summary>
    /// Overlaps are not counted, so leaving one tagged object sets Active to 1 even if another f1
    /// or f2 object still overlaps.
    /// </summary>
    void OnTriggerExit2D(Collider2D other)
    {
        if (other.gameObject.tag == "f1")
        {
            counter = -10;
            Active = 1;
        }
        if (other.gameObject.tag == "f2")
        {
            Active = 1;
            counter = -10;
        }

    }
}
