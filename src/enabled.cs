/*
 * Every 0.05 seconds, unless Stopped is set, moves this object 0.00035 units along x.
 */
using UnityEngine;

public class enabled : MonoBehaviour {
	public GameObject Target;
	public bool Stopped;

	void Start () {
		InvokeRepeating ("Advance", 0.05f, 0.05f);
	}
	void Advance(){
		if (!Stopped) {
			transform.position = new Vector3 (transform.position.x + 0.00035f, transform.position.y, transform.position.z);
		}
	}
}
