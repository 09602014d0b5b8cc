/*
 * Runs a frame-counted attack: when Target comes near it pulses an Animator bool, fires Projectile
 * left, and re-arms 100 ticks later. Hitting anything not tagged enemigo or objeto stops it and,
 * on the next Update, places it beside the hit object.
 */
using UnityEngine;

public class enemigoqueussaanimacionsiescerca : MonoBehaviour {

	public GameObject Target;
	public float targetX;
	public float selfX;
	public Animation animation; 
	private int frameCounter;
	public GameObject Projectile;
	private Rigidbody2D rb;
	public bool IsAnimating;
	Animator anim;
	public bool canAggro = true;
	private int resetStep;
	private float hitX;
	private float hitY;
	private float hitZ;

	// Use this for initialization
	void Start () {
		animation= GetComponent<Animation>();
	}
	
	// Update is called once per frame
	void Update () {
		if (frameCounter == 5100) {
			canAggro = true;
		}

		gameObject.SetActive (true);
		targetX = Target.transform.position.x;
		selfX = transform.position.x;

		if (!canAggro) {
			frameCounter ++;
		}
		// True whenever Target is to its right or under 6 units to its left; the counter then runs
		// 5001, 5002 and on from the next frame.
		if (selfX - targetX < 6 && canAggro) { 
			frameCounter = 5000;
			canAggro = false;
		}
		if (frameCounter > 5000) {
			anim = GetComponent<Animator> ();
			// SetBool gets the previous frame's IsAnimating, so b0 is true for ticks 5002 to 5011.
			anim.SetBool ("b0", IsAnimating);
			IsAnimating = true;
		}
		if (frameCounter > 5010) {
			IsAnimating = false;
		}
		if (frameCounter == 5005) {
			Projectile.gameObject.SetActive (true);
			Projectile.transform.position = new Vector3 (transform.position.x , transform.position.y-1.5f , transform.position.z);
			rb = Projectile.GetComponent<Rigidbody2D> ();
			rb.velocity = new Vector2 ((-10), 0);
		}
		// rb is its own body after a collision unless tick 5005 has since reassigned it to the
		// projectile; it lands 5 right and 2 up from the hit object.
		if (resetStep == 3) {
			rb.velocity = Vector3.zero;
			gameObject.transform.position = new Vector3 (hitX+5, hitY+2, hitZ);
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
		hitX = other.transform.position.x;
		hitY = other.transform.position.y;
		hitZ = other.transform.position.z;
		rb= gameObject.GetComponent<Rigidbody2D> ();
		rb.velocity = Vector3.zero;



	} 

}
