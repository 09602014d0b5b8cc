/*
 * Plays an Animator pulse once Target comes within 5 units to its left or is anywhere to its
 * right; touching the player sets lh and deactivates it.
 */
using UnityEngine;

public class enemigoqueussaanimacionsiescerca4 : MonoBehaviour {

	public GameObject Target;
	public float targetX;
	public float selfX;
	public Animation animation; 
	private int frameCounter;
	public GameObject Companion;
	public bool IsAnimating;
	Animator anim;
	public bool canAggro = true;

	// Use this for initialization
	void Start () {
		animation= GetComponent<Animation>();
	}
	
	// Update is called once per frame
	void Update () {

		gameObject.SetActive (true);
		targetX = Target.transform.position.x;
		selfX = transform.position.x;

		if (!canAggro) {
			frameCounter ++;
		}
		if (selfX - targetX < 5 && canAggro) { 
			frameCounter = 5000;
			// Nothing in this class sets canAggro back to true, so the counter keeps climbing
			// after the pulse.
			canAggro = false;
		}
		if (frameCounter > 5000) {
			anim = GetComponent<Animator> ();
			// Lags a frame, so b0 is true for ticks 5002 to 5051.
			anim.SetBool ("b0", IsAnimating);
			IsAnimating = true;
		}
		if (frameCounter > 5050) {
			IsAnimating = false;
		}
	}


	public void OnTriggerEnter2D (Collider2D other) {  
		if (other.gameObject.tag == "Player") { 
			Target.GetComponent<ControladorPersonaje>().lh=true;
			gameObject.SetActive (false);
		}
	} 

}
