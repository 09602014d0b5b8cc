/*
 * When a Player-tagged collider enters, sets Activated and sets Elapsed to -500; Update counts it
 * up and hides this object when it reaches -497, three Updates later.
 */
using UnityEngine;



public class DiscSensor : MonoBehaviour {

	public bool Activated;
	public int Elapsed;

	public void OnTriggerEnter2D(Collider2D other)
	{
		if (other.gameObject.tag == "Player")
		{
			Elapsed = -500;
			Activated = true;
		}

	}

	void Update()
	{
		Elapsed++;
		if (Elapsed == -497) {
			gameObject.SetActive (false);
		}
	}
}
