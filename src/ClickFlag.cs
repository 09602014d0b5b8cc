/*
 * Latches Clicked to 1 when this object is clicked; Start clears it to 0.
 */
using UnityEngine;

public class ClickFlag : MonoBehaviour {

	public int Clicked;
	void Start () {
		Clicked = 0;
	}

	void OnMouseDown(){
		Clicked = 1;
	}
}
