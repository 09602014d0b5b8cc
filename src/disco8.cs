/*
 * When an f1 or f2 collider enters, zeroes Zone1Hit or Zone2Hit; when either leaves, sets hitState
 * to 0 on DiscObject's DISC1 component. Update clears Flag on the frame timer reaches -2.
 */
using UnityEngine;

public class disco8 : MonoBehaviour {

	public int Zone1Hit;
	public int Counter;
	public int Zone2Hit;
	public int Flag;
	int timer;
	public GameObject DiscObject;

	void Update () {
		timer++;
		if (timer == -2) {
			Flag = 0;
		}
	}

	public void OnTriggerEnter2D(Collider2D other)
	{
		if (other.gameObject.tag == "f1")
		{
			Zone1Hit = 0;
		}
		if (other.gameObject.tag == "f2")
		{
			Zone2Hit = 0;
		}
	}

	//detecta cuando el personaje sale del trigger
	public void OnTriggerExit2D(Collider2D other)
	{
		if (other.gameObject.tag == "f1")
		{
			DiscObject.GetComponent<DISC1> ().hitState = 0;
		}

		if (other.gameObject.tag == "f2")
		{
			DiscObject.GetComponent<DISC1> ().hitState = 0;
		}
	}
}
