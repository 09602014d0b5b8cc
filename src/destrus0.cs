/*
 * Plays the Animator "al" flag on enable and, after 19 frames, clears it and deactivates its own
 * object.
 */
using UnityEngine;

public class destrus0 : MonoBehaviour {
	public bool AnimationActive;
	public Animator Animator;
	int frameCounter;

	void OnEnable () {
		AnimationActive = true;
		Animator = GetComponent<Animator> ();
		Animator.SetBool("al", AnimationActive);
		// Starting at -50, the counter reaches -31 on the 19th Update.
		frameCounter = -50;
	}
	void OnDisable () {
		// Clears the flag even when the object is disabled by something else.
		AnimationActive = false;
		Animator = GetComponent<Animator> ();
		Animator.SetBool("al", AnimationActive);
	}
	
	// Update is called once per frame
	void Update () {
		frameCounter++;
		if (frameCounter == -31) {
			AnimationActive = false;
			Animator = GetComponent<Animator> ();
			Animator.SetBool("al", AnimationActive);
			gameObject.SetActive (false);
		}

	}
}
