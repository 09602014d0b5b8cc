/*
 * Pushes itself left toward Target when near; touching the player sets lh and deactivates it.
 */
using UnityEngine;

public class enemigoqueesacerca : MonoBehaviour {

	public GameObject Target;
	Rigidbody2D rb; 
	public float targetX;
	public float selfX;

	// Use this for initialization
	void Start () {
		rb = GetComponent<Rigidbody2D> ();

	}
	
	// Update is called once per frame
	void Update () {
		targetX = Target.transform.position.x;
		selfX = transform.position.x;

		// Fires only while Target lies 0 to 10 units to its left; outside that band the last
		// velocity is left as it is.
		if (selfX - targetX < 10 && selfX - targetX > 0) {

			rb.velocity = new Vector2 (-6, 0);
		}
	}

	public void OnTriggerEnter2D (Collider2D other) {  
		if (other.gameObject.tag == "Player") { 
			Target.GetComponent<ControladorPersonaje>().lh=true;
			gameObject.SetActive (false);
		}
	} 
}
