/*
 * Scrolls this object's material texture horizontally by 0.1 UV units per second of game time.
 */
using UnityEngine;

public class principal : MonoBehaviour {

	public Renderer Scroller;

	void Start () {
		
	}
	
	void Update () {
		gameObject.GetComponent<Renderer>().material.mainTextureOffset = new Vector2(Time.time * 0.1f, 0f);
	}
}
