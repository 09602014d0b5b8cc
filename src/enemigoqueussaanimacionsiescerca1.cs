/*
 * Near Target it pulses an Animator bool, fires Projectile left from its own centre, and re-arms
 * 100 ticks later; touching the player sets lh and deactivates it.
 */
using UnityEngine;

public class enemigoqueussaanimacionsiescerca1 : MonoBehaviour {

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
		// Checked before the increment, so re-arming happens one Update after the counter reaches
		// 5100.
		if (frameCounter == 5100) {
			canAggro = true;
		}

		gameObject.SetActive (true);
		targetX = Target.transform.position.x;
		selfX = transform.position.x;

		if (!canAggro) {
			frameCounter ++;
		}
		// A negative difference also counts, so Target anywhere to its right triggers at once.
		if (selfX - targetX < 6 && canAggro) { 
			frameCounter = 5000;
			canAggro = false;
		}
		if (frameCounter > 5000) {
			anim = GetComponent<Animator> ();
			// Lags IsAnimating by a frame, so b0 is true for ticks 5002 to 5011.
			anim.SetBool ("b0", IsAnimating);
			IsAnimating = true;
		}
		if (frameCounter > 5010) {
			IsAnimating = false;
		}
		// Fires once per cycle, five ticks after the trigger.
		if (frameCounter == 5005) {
			Projectile.gameObject.SetActive (true);
			Projectile.transform.position = new Vector3 (transform.position.x , transform.position.y , transform.position.z);
			rb = Projectile.GetComponent<Rigidbody2D> ();
			rb.velocity = new Vector2 ((-10), 0);
		}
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

}
