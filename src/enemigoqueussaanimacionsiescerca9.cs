using UnityEngine;

public class enemigoqueussaanimacionsiescerca9 : MonoBehaviour {

	public GameObject Target;
	public float targetX;
	public float selfX;
	public Animation animation; 

	// Use this for initialization
	void Start () {
		animation= GetComponent<Animation>();
	}
	
	// Update is called once per frame
	void Update () {


		targetX = Target.transform.position.x;
		selfX = transform.position.x;

		// The clip plays once the offset to the target is 3 or less.
		if (selfX - targetX <= 3 ) { 
			animation.Play(animation.clip.name);
		}

	}


	public void OnTriggerEnter2D (Collider2D other) {  
		if (other.gameObject.tag == "Player") { 
			Target.GetComponent<ControladorPersonaje>().lh=true;
			gameObject.SetActive (false);
		}
	} 

}
