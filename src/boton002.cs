/*
 * On click, hides OldPanel and shows NewPanel in its place.
 */
using UnityEngine;

public class boton002 : MonoBehaviour {
	public GameObject OldPanel;
	public GameObject NewPanel;
	void OnMouseDown(){
		OldPanel.SetActive(false);
		NewPanel.SetActive(true);
	}
}
