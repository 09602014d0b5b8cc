/*
 * Stays put and reacts only to contact: touching the player sets lh and deactivates it, and after
 * colliding with anything not tagged enemigo or objeto it stops and jumps beside the hit object.
 */
using UnityEngine;

public class enemigoqueussaanimacionsiescerca2 : MonoBehaviour {

	public GameObject Target;
	public float targetX;
	public float selfX;
	public Animation animation; 
	public GameObject Projectile;
	private Rigidbody2D rb;
	public bool IsAnimating;
	Animator anim;
	public bool canAggro = true;
	public float hitX;
	public float hitY;
	public float hitZ;
	public int resetStep;

	// Use this for initialization
	void Start () {
		animation= GetComponent<Animation>();
	}
	
	// Update is called once per frame
	void Update () {

		gameObject.SetActive (true);
	
		targetX = Target.transform.position.x;
		selfX = transform.position.x;

		// Runs on the Update after the collision and offsets 5 right and 0.7 up from where the
		// other object stood.
		if (resetStep == 3) {
			rb.velocity = Vector3.zero;
			gameObject.transform.position = new Vector3 (hitX+5, hitY+0.7f, hitZ);
			resetStep=0;
		}
	}


	public void OnTriggerEnter2D (Collider2D other) {  
		if (other.gameObject.tag == "Player") { 
			Target.GetComponent<ControladorPersonaje>().lh=true;
			gameObject.SetActive (false);
		}
	} 

	public void OnCollisionEnter2D(Collision2D other){
		if (other.gameObject.tag != "enemigo" && other.gameObject.tag != "objeto") {
			resetStep =3 ;
		}
		// Recorded for every collision, but only used once resetStep has been set to 3.
		hitX = other.transform.position.x;
		hitY = other.transform.position.y;
		hitZ = other.transform.position.z;
		rb= gameObject.GetComponent<Rigidbody2D> ();
		rb.velocity = Vector3.zero;



	} 

}
