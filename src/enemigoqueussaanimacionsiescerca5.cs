/*
 * Same near-Target pulse as its siblings with a 5-unit trigger and a three-frame animation pulse;
 * touching the player sets lh and deactivates it.
 */
using UnityEngine;

public class enemigoqueussaanimacionsiescerca5 : MonoBehaviour {

	public GameObject Target;
	public float targetX;
	public float selfX;
	public Animation animation; 
	private int frameCounter;
	public GameObject Companion;
	private Rigidbody2D rb;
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
			// canAggro is never restored in this class, so the pulse runs once.
			canAggro = false;
		}
		if (frameCounter > 5000) {
			anim = GetComponent<Animator> ();
			// Lagging by a frame, b0 is true on ticks 5002, 5003 and 5004 only.
			anim.SetBool ("b0", IsAnimating);
			IsAnimating = true;
		}
		if (frameCounter > 5003) {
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
