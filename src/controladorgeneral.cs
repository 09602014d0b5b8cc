/*
 * Each frame, ObjectHidden decides whether ControlledObject is active; another script clears
 * ObjectHidden, and it is set again once CycleFrames reaches 170 or the power source reports
 * Triggered.
 */
using UnityEngine;
using UnityEngine.UI;

public class controladorgeneral : MonoBehaviour {
	public int TickCounter;
	public GameObject ControlledObject;
	public GameObject PowerSource;
	public bool PowerActive;
	public int CycleFrames;
	public bool ObjectHidden=true;

	void Update(){
		CycleFrames++;
		PowerActive = PowerSource.GetComponent<power> ().Triggered;
		if (PowerActive) {
			// Forcing 170 makes the next check hide the object and restart the count in this same
			// frame.
			CycleFrames = 170;
		}
		if (CycleFrames==170) {
			ObjectHidden = true;
			CycleFrames = 0;
		}
		if (ObjectHidden) {
			
			ControlledObject.SetActive (false);
		}
		if (!ObjectHidden) {
			ControlledObject.SetActive (true);
		}
	}
}
