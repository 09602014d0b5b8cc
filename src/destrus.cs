/*
 * Clicking or dragging the parent object swaps it for one of three randomly chosen effect objects,
 * but only while the controller's ObjectHidden is true. A swap clears ObjectHidden on the
 * controller, so no further swaps happen until it hides its object again.
 */
using UnityEngine;

public class destrus : MonoBehaviour {
	public bool IsAvailable=true;
	int effectIndex;
	int cooldownFrames;
	public GameObject EffectA;
	public GameObject EffectB;
	public GameObject EffectC;
	public GameObject ControllerObject;
	public AudioSource ClickSound;
	public GameObject ParentObject;
	private BoxCollider2D parentCollider;
	// Use this for initialization
	void Start () {
	// The controller is found by its "cg" tag; Update reads it every frame.
	ControllerObject=GameObject.FindWithTag("cg");
		ParentObject=transform.parent.gameObject;
		parentCollider=ParentObject.GetComponent<BoxCollider2D> ();
	}
	void OnMouseDrag(){
	TriggerClick ();
	}
	/// <summary>
	/// Same logic as TriggerClick; the sound plays whenever the controller allows it, even when the
	/// cooldown blocks the swap.
	/// </summary>
	void OnMouseDown () {
if(IsAvailable){
				ClickSound.Play ();
				if (cooldownFrames > 0) {
					// The integer overload excludes the upper bound, so the index is 0, 1 or 2.
					effectIndex = Random.Range (0, 3);
					// Counting up from -3, the cooldown is positive again after four Update calls.
					cooldownFrames = -3;
					Debug.Log ("lll");
					if (effectIndex == 0) {
						// Each effect is placed one unit below this object and one unit lower on
						// z.
						EffectA.transform.position = new Vector3 (transform.position.x, transform.position.y - 1, transform.position.z - 1);
						EffectA.SetActive (true);
						// This object is a child of the parent, so it is deactivated too and its
						// Update stops.
						ParentObject.SetActive (false);
					}

					if (effectIndex == 1) {
						EffectB.transform.position = new Vector3 (transform.position.x, transform.position.y - 1, transform.position.z - 1);
						EffectB.SetActive (true);
						ParentObject.SetActive (false);
					}
					if (effectIndex == 2) {
						EffectC.transform.position = new Vector3 (transform.position.x, transform.position.y - 1, transform.position.z - 1);
						EffectC.SetActive (true);
						ParentObject.SetActive (false);
					}
					ControllerObject.GetComponent<controladorgeneral> ().ObjectHidden = false;
				}


				}

	}

	// Update is called once per frame
	void Update () {
		cooldownFrames++;
	// Clicks are allowed only while the controller keeps its object hidden.
	IsAvailable=ControllerObject.GetComponent<controladorgeneral> ().ObjectHidden;
	}
/// <summary>
/// Called every frame by OnMouseDrag while dragging; the cooldown limits how often it can swap.
/// </summary>
public void TriggerClick(){
		if(IsAvailable){ClickSound.Play ();

				if (cooldownFrames > 0) {
					effectIndex = Random.Range (0, 3);
					cooldownFrames = -3;
					Debug.Log ("lllllll");
					if (effectIndex == 0) {
						EffectA.transform.position = new Vector3 (transform.position.x, transform.position.y - 1, transform.position.z - 1);
						EffectA.SetActive (true);
						ParentObject.SetActive (false);
					}

					if (effectIndex == 1) {
						EffectB.transform.position = new Vector3 (transform.position.x, transform.position.y - 1, transform.position.z - 1);
						EffectB.SetActive (true);
						ParentObject.SetActive (false);
					}
					if (effectIndex == 2) {
						EffectC.transform.position = new Vector3 (transform.position.x, transform.position.y - 1, transform.position.z - 1);
						EffectC.SetActive (true);
						ParentObject.SetActive (false);
					}
					ControllerObject.GetComponent<controladorgeneral> ().ObjectHidden = false;
				}


			}
	}
}
