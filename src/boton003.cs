/*
 * Counts frames and, once the count passes 3150, hides OldPanel, shows NewPanel and restarts the
 * count, so the swap repeats.
 */
using UnityEngine;

public class boton003 : MonoBehaviour {
	public GameObject OldPanel;
	public GameObject NewPanel;
	int frames;
	void Start () {
		frames = 0;
	}
	
	// Update is called once per frame
	void Update () {
		frames++;
		if (frames > 3150) {
			OldPanel.SetActive(false);
			NewPanel.SetActive(true);
			frames = 0;
		}
	}
}
