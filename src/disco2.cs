/*
 * Moves this object down 6 units when the disc's sensor is inactive and back up when it is active,
 * setting z to -3 each time. offsetState (5 up, 9 down) makes each move happen once per change. A
 * click sets Pressed, which the first later Update clears.
 */
using UnityEngine;

public class disco2 : MonoBehaviour {

	public bool Pressed;
	int pressTimer;
	int offsetState=5;
	bool discActive;
	public GameObject DiscObject;

	public void OnMouseDown(){
		Pressed = true;
		pressTimer = -90;
	}

	void Update(){
		discActive = DiscObject.GetComponent<DiscSensor>().Activated;
		if (discActive && offsetState == 9) {
			transform.position = new Vector3 (transform.position.x, transform.position.y + 6, -3);
			offsetState = 5;
		} 

		if (!discActive && offsetState == 5) {
			transform.position = new Vector3 (transform.position.x, transform.position.y - 6, -3);
			offsetState = 9;
		}

		pressTimer++;
		if (pressTimer == -89) {
			Pressed = false;
		}
	}
}
