/*
 * Each frame, while the boton3 toggleState on OptionsButton is 0, copies the slider value into
 * VolumeSource's volume; while it is 1, sets muted and leaves the volume unchanged.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class somido : MonoBehaviour {

	public Slider VolumeSlider;
	public AudioSource VolumeSource;
	int buttonState;
	public GameObject OptionsButton;
	int muted;

	void Update(){
		if (muted > 0) {
			muted = 1;
		}
		buttonState = OptionsButton.GetComponent<boton3> ().toggleState;
		if (buttonState == 0) {
			VolumeSource.volume = VolumeSlider.value;
		}
		else if (buttonState == 1) {
			muted = 1;
		}
	}

}
