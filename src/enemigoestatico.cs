/*
 * On contact with a Player-tagged collider, sets lh on PlayerObject's ControladorPersonaje and
 * deactivates itself.
 */
using UnityEngine;

public class enemigoestatico : MonoBehaviour {

	public bool IsArmed;

	public GameObject PlayerObject;



	public void OnTriggerEnter2D (Collider2D other) {  
		if (other.gameObject.tag == "Player") { 
			PlayerObject.GetComponent<ControladorPersonaje>().lh=true;
			gameObject.SetActive (false);
		}
	} 


}
