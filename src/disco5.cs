/*
 * On trigger enter, an f1 or f2 tag sets the matching contact flag true; on exit, that tag sets it
 * false.
 */
using UnityEngine;

public class disco5 : MonoBehaviour {

	public bool Zone1Contact;
	public bool Zone2Contact;

	public void OnTriggerEnter2D(Collider2D other)
	{
		if (other.gameObject.tag == "f1")
		{
			Zone1Contact = true;
		}
		if (other.gameObject.tag == "f2")
		{
			Zone2Contact = true;
		}


	}

	//detecta cuando el personaje sale del trigger
	public void OnTriggerExit2D(Collider2D other)
	{
		if (other.gameObject.tag == "f1")
		{
			Zone1Contact = false;
		}

		if (other.gameObject.tag == "f2")
		{
			Zone2Contact = false;
		}
	}
}
