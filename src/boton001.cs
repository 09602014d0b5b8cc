/*
 * On click, plays this object's AudioSource and shows the assigned Panel.
 */
using UnityEngine;

public class boton001 : MonoBehaviour {

	public GameObject Panel;
	void OnMouseDown(){
		GetComponent<AudioSource> ().Play ();
		Panel.SetActive (true);
	}
}
