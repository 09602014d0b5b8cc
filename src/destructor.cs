using UnityEngine;

/// <summary>
/// Trigger that ends the run: when the player enters it the background stops (aep), the summer
/// pools remove themselves (acumula) and the player is eliminated.
/// </summary>
public class destructor : MonoBehaviour {

	public bool aep = true;
	public bool acumula = true;

	void OnTriggerEnter2D (Collider2D other) {
		if (other.tag == "Player") {
			aep = false;
			acumula = false;
			other.GetComponent<ControladorPersonaje> ().lc = false;
		}
	}
}
