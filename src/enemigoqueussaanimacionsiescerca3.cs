/*
 * Attack cycle with a 10-unit trigger, a two-frame animation pulse and re-arming after 50 ticks,
 * plus collision hopping like its siblings. Each frame the projectile's CircleCollider2D is
 * switched off while any SensorMonitor flag on StatusObject is set, and back on when none are.
 */
using UnityEngine;

public class enemigoqueussaanimacionsiescerca3 : MonoBehaviour {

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
	public float hitX;
	public float hitY;
	public float hitZ;
	public int resetStep;
	public CircleCollider2D circleCollider;
	public GameObject StatusObject;

	// Use this for initialization
	void Start () {
		animation= GetComponent<Animation>();
	}
	
	// Update is called once per frame
	void Update () {

		circleCollider = Projectile.gameObject.GetComponent<CircleCollider2D>();

		// The else-if is the exact negation of this test, so each frame the collider ends up
		// either disabled or enabled.
		if(StatusObject.GetComponent<SensorMonitor>().FlagOne || StatusObject.GetComponent<SensorMonitor>().FlagOne || StatusObject.GetComponent<SensorMonitor>().FlagTwo || StatusObject.GetComponent<SensorMonitor>().FlagThree || StatusObject.GetComponent<SensorMonitor>().FlagFour || StatusObject.GetComponent<SensorMonitor>().FlagFive || StatusObject.GetComponent<SensorMonitor>().FlagSix || StatusObject.GetComponent<SensorMonitor>().FlagSeven){
			circleCollider.enabled=false;
		}else 	if(!StatusObject.GetComponent<SensorMonitor>().FlagOne && !StatusObject.GetComponent<SensorMonitor>().FlagOne && !StatusObject.GetComponent<SensorMonitor>().FlagTwo && !StatusObject.GetComponent<SensorMonitor>().FlagThree && !StatusObject.GetComponent<SensorMonitor>().FlagFour && !StatusObject.GetComponent<SensorMonitor>().FlagFive && !StatusObject.GetComponent<SensorMonitor>().FlagSix && !StatusObject.GetComponent<SensorMonitor>().FlagSeven){
			circleCollider.enabled=true;
		}
		// Reached one frame after the counter increments to 5050, that is 50 ticks after the
		// trigger.
		if (frameCounter == 5050) {
			canAggro = true;
		}

		gameObject.SetActive (true);
		targetX = Target.transform.position.x;
		selfX = transform.position.x;

		if (!canAggro) {
			frameCounter ++;
		}
		// Also true whenever Target is to its right, since the difference is then negative.
		if (selfX - targetX < 10 && canAggro) { 
			frameCounter = 5000;
			canAggro = false;
		}
		if (frameCounter > 5000) {
			anim = GetComponent<Animator> ();
			// b0 receives the previous frame's IsAnimating, so with the 5002 cut-off it is true
			// only on ticks 5002 and 5003.
			anim.SetBool ("b0", IsAnimating);
			IsAnimating = true;
		}
		if (frameCounter > 5002) {
			IsAnimating = false;
		}
		// The shot leaves at tick 5005, after b0 has already gone false.
		if (frameCounter == 5005) {
			Projectile.gameObject.SetActive (true);
			Projectile.transform.position = new Vector3 (transform.position.x , transform.position.y , transform.position.z);
			rb = Projectile.GetComponent<Rigidbody2D> ();
			rb.velocity = new Vector2 ((-10), 0);
		}
		if (resetStep == 3) {
			rb.velocity = Vector3.zero;
			// Lands 5 right and 3 up from the hit object.
			gameObject.transform.position = new Vector3 (hitX+5, hitY+3, hitZ);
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
