/*
 * Runs a switch puzzle on a randomly chosen course layout. Start picks one of six layouts, and
 * every frame Update places the four tracks and four barriers for it, copies the ten switches'
 * click flags into the SwitchXState fields, and watches the player's x. The first time the player
 * is between x 6100 and 6110, Update shows the switches and lamp, raises the lift and starts a
 * countdown. Near the end of that countdown the flags are compared with the layout's required
 * pair, and a wrong answer starts a run of hazard drops at the player. checkTimer and hazardTimer
 * are negative countdowns that act only at specific values.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class controln : MonoBehaviour {
	public GameObject TrackOne;
	public GameObject TrackTwo;
	public GameObject TrackThree;
	public GameObject TrackFour;
	public GameObject BarrierOne;
	public GameObject BarrierTwo;
	public GameObject BarrierThree;
	public GameObject BarrierFour;
	/// <summary>
	/// depth and height are the z and y given to every track and barrier position; Start sets
	/// height to 8 and depth to 0.
	/// </summary>
	int depth = 0;
	/// <summary>
	/// Index 0 to 5, chosen once in Start; selects both the piece arrangement and the pair of
	/// switches the check expects.
	/// </summary>
	int layout;
	/// <summary>
	/// Player position cached each frame; y holds the player's z and z holds its y, as assigned in
	/// Update.
	/// </summary>
	float x;
	float y;
	float z;
	int height = 0;
	int result = 0;
	public GameObject GateLamp;
	public GameObject Lift;
	public GameObject SwitchOne;
	public GameObject SwitchTen;
	public GameObject SwitchTwo;
	public GameObject SwitchThree;
	public GameObject SwitchFour;
	public GameObject SwitchFive;
	public GameObject SwitchSix;
	public GameObject SwitchSeven;
	public GameObject SwitchEight;
	public GameObject SwitchNine;
	public GameObject Hazard;
	public GameObject Player;
	/// <summary>
	/// Set true the first time the player reaches the gate band, so the gate sequence runs only
	/// once per instance.
	/// </summary>
	bool gateOpened;
	public int SwitchOneState;
	public int SwitchTwoState;
	public int SwitchThreeState;
	public int SwitchFourState;
	public int SwitchFiveState;
	public int SwitchSixState;
	public int SwitchSevenState;
	public int SwitchEightState;
	public int SwitchNineState;
	public int SwitchTenState;
	/// <summary>
	/// Counts up from 0 and never meets the check values until the gate sets it to -300; at -5 the
	/// switches are checked and at -3 they are hidden.
	/// </summary>
	int checkTimer = 0;
	/// <summary>
	/// Becomes 1 after the layout's barriers get their one-time 90-degree turn.
	/// </summary>
	int rotated;
	/// <summary>
	/// Set to -600 on a failed check; the hazard is placed again at -598, then every 30 frames from
	/// -570 to -360. Starting at 0, it stays positive until then.
	/// </summary>
	int hazardTimer;


	void Start () {
		// Random.Range with int bounds excludes the maximum, so layout is 0 to 5.
		layout = Random.Range (0, 6);
		checkTimer = 0;
		height = 8;
		depth = 0;
		result = 0;
	}

	// Update is called once per frame
	void Update () {
		// The increment comes before every check, so a value of -600 set later in this frame reads
		// -599 on the next frame and -598 on the frame after that.
		hazardTimer++;
		// With this swap, Vector3(x, z - 0.3f, y - 3) is the player's x, 0.3 below its y and 3
		// less than its z.
		x = Player.transform.position.x;
		z= Player.transform.position.y;
		y = Player.transform.position.z;

		// Each of these nine steps re-enables the hazard and moves it to the player's current
		// position, repeating the drop made by the failed check.
		if (hazardTimer == -598) {
			Hazard.SetActive (true);
			Hazard.transform.position = new Vector3 (x, z - 0.3f, y - 3);
		}

		if (hazardTimer == -570) {
			Hazard.SetActive (true);
			Hazard.transform.position = new Vector3 (x, z - 0.3f, y - 3);
		}

		if (hazardTimer == -540) {
			Hazard.SetActive (true);
			Hazard.transform.position = new Vector3 (x, z - 0.3f, y - 3);
		}

		if (hazardTimer == -510) {
			Hazard.SetActive (true);
			Hazard.transform.position = new Vector3 (x, z - 0.3f, y - 3);
		}

		if (hazardTimer == -480) {
			Hazard.SetActive (true);
			Hazard.transform.position = new Vector3 (x, z - 0.3f, y - 3);
		}

		if (hazardTimer == -450) {
			Hazard.SetActive (true);
			Hazard.transform.position = new Vector3 (x, z - 0.3f, y - 3);
		}

		if (hazardTimer == -420) {
			Hazard.SetActive (true);
			Hazard.transform.position = new Vector3 (x, z - 0.3f, y - 3);
		}

		if (hazardTimer == -390) {
			Hazard.SetActive (true);
			Hazard.transform.position = new Vector3 (x, z - 0.3f, y - 3);
		}

		if (hazardTimer == -360) {
			Hazard.SetActive (true);
			Hazard.transform.position = new Vector3 (x, z - 0.3f, y - 3);
		}




		// Switch states are re-read every frame, so the check at -5 uses whatever each ClickFlag
		// holds on that frame.
		checkTimer++;
		// SwitchOne uses ClickFlag, and SwitchTwo through SwitchTen use ClickFlag1 through
		// ClickFlag9 in order; each referenced object must carry the matching component for its
		// read to succeed.
		SwitchOneState = SwitchOne.GetComponent<ClickFlag> ().Clicked;
		SwitchTwoState = SwitchTwo.GetComponent<ClickFlag1> ().Clicked;
		SwitchThreeState = SwitchThree.GetComponent<ClickFlag2> ().Clicked;
		SwitchFourState = SwitchFour.GetComponent<ClickFlag3> ().Clicked;
		SwitchFiveState = SwitchFive.GetComponent<ClickFlag4> ().Clicked;
		SwitchSixState = SwitchSix.GetComponent<ClickFlag5> ().Clicked;
		SwitchSevenState = SwitchSeven.GetComponent<ClickFlag6> ().Clicked;
		SwitchEightState = SwitchEight.GetComponent<ClickFlag7> ().Clicked;
		SwitchNineState = SwitchNine.GetComponent<ClickFlag8> ().Clicked;
		SwitchTenState = SwitchTen.GetComponent<ClickFlag9> ().Clicked;
		// The two nested tests form the open interval 6100 < x < 6110.
		if (Player.transform.position.x < 6110) {
			if (Player.transform.position.x > 6100) {
				if (!gateOpened) {
					// From -300 the check at -5 comes 295 frames later and the hiding at -3 comes
					// 297 frames later, which gives the player that long to click.
					checkTimer = -300;
					gateOpened = true;
					SwitchOne.SetActive (true);
					SwitchTwo.SetActive (true);
					SwitchThree.SetActive (true);
					SwitchFour.SetActive (true);
					SwitchFive.SetActive (true);
					SwitchSix.SetActive (true);
					SwitchSeven.SetActive (true);
					SwitchEight.SetActive (true);
					SwitchNine.SetActive (true);
					SwitchTen.SetActive(true);
					GateLamp.SetActive (true);
					// The lift keeps its x and z and is moved to y 20.
					Lift.transform.position = new Vector3(Lift.transform.position.x,20,Lift.transform.position.z);
				}
			}
		}

		// Each layout needs the two switches tested for 1 to be set and every switch tested for 0
		// to be clear: layout 0 wants One and Seven, 1 wants One and Eight, 2 wants Three and
		// Nine, 3 wants Four and Ten, 4 wants Five and Seven, and 5 wants Six and Ten. A switch
		// not named in a condition may have either value. Any other combination drops the hazard
		// at the player and sets hazardTimer to -600.
		if (checkTimer == -5) {
			if (layout == 0) {
				if (SwitchOneState == 1 && SwitchSevenState == 1 && SwitchTwoState == 0 && SwitchThreeState == 0 && SwitchFourState == 0 && SwitchFiveState == 0 && SwitchSixState == 0 && SwitchTenState == 0 && SwitchNineState == 0) {
					result = 6;
				} else {
					// This drop is the first; the hazardTimer steps above repeat it nine more
					// times.
					Hazard.SetActive (true);
					Hazard.transform.position = new Vector3 (x, z - 0.3f, y - 3);
					hazardTimer = -600;
				}
			} else if (layout == 1) {
				if (SwitchOneState == 1 && SwitchEightState == 1 && SwitchTwoState == 0 && SwitchThreeState == 0 && SwitchFourState == 0 && SwitchFiveState == 0 && SwitchSixState == 0 && SwitchSevenState == 0 && SwitchNineState == 0) {
					result = 0;
				} else {
					Hazard.SetActive (true);
					Hazard.transform.position = new Vector3 (x, z - 0.3f, y - 3);
					hazardTimer = -600;
				}
			}


			else if (layout == 2) {
				if (SwitchThreeState == 1 && SwitchNineState == 1 && SwitchTwoState == 0 && SwitchOneState == 0 && SwitchFourState == 0 && SwitchFiveState == 0 && SwitchSixState == 0 && SwitchSevenState == 0 && SwitchEightState == 0) {
					result = 0;
				} else {
					Hazard.SetActive (true);
					Hazard.transform.position = new Vector3 (x, z - 0.3f, y - 3);
					hazardTimer = -600;
				}
			}


			else if (layout == 3) {
				if (SwitchFourState == 1 && SwitchTenState == 1 && SwitchTwoState == 0 && SwitchThreeState == 0 && SwitchOneState == 0 && SwitchFiveState == 0 && SwitchSixState == 0 && SwitchSevenState == 0 && SwitchNineState == 0) {
					result = 0;
				} else {
					Hazard.SetActive (true);
					Hazard.transform.position = new Vector3 (x, z - 0.3f, y - 3);
					hazardTimer = -600;
				}
			}


			else if (layout == 4) {
				if (SwitchFiveState == 1 && SwitchSevenState == 1 && SwitchTwoState == 0 && SwitchThreeState == 0 && SwitchFourState == 0 && SwitchOneState == 0 && SwitchSixState == 0 && SwitchEightState == 0 && SwitchNineState == 0) {
					result = 0;
				} else {
					Hazard.SetActive (true);
					Hazard.transform.position = new Vector3 (x, z - 0.3f, y - 3);
					hazardTimer = -600;
				}
			}


			else if (layout == 5) {
				if (SwitchSixState == 1 && SwitchTenState == 1 && SwitchTwoState == 0 && SwitchThreeState == 0 && SwitchFourState == 0 && SwitchFiveState == 0 && SwitchOneState == 0 && SwitchSevenState == 0 && SwitchNineState == 0) {
					result = 0;
				} else {
					Hazard.SetActive (true);
					Hazard.transform.position = new Vector3 (x, z - 0.3f, y - 3);
					hazardTimer = -600;
				}
			}
		}


		// Two frames after the check, the switches and lamp are hidden; checkTimer keeps counting
		// up afterwards, so -5 and -3 are met once per gate visit.
		if (checkTimer == -3) {
			SwitchOne.SetActive (false);
			SwitchTwo.SetActive (false);
			SwitchThree.SetActive (false);
			SwitchFour.SetActive (false);
			SwitchFive.SetActive (false);
			SwitchSix.SetActive (false);
			SwitchSeven.SetActive (false);
			SwitchEight.SetActive (false);
			SwitchNine.SetActive (false);
			SwitchTen.SetActive(false);
			GateLamp.SetActive (false);
		}

		#region bb
		// Every frame re-places all pieces at fixed x slots: tracks at 300, 1000, 3000 and 5600,
		// and barriers at 500, 1500, 3500 and 6000, all at y height and z depth. Layouts differ
		// only in the track order and in which barriers are turned. Layout 0 uses the order One,
		// Two, Three, Four and turns BarrierTwo and BarrierThree.
		if (layout == 0) {
			TrackOne.transform.position = new Vector3 (300, height, depth);
			TrackTwo.transform.position = new Vector3 (1000, height, depth);
			TrackThree.transform.position = new Vector3 (3000, height, depth);
			TrackFour.transform.position = new Vector3 (5600, height, depth);
			// Rotate(0, 0, 0) changes nothing; only the guarded 90-degree turns alter orientation.
			BarrierOne.transform.Rotate (0, 0, 0);
			// Rotate is relative, so without the rotated flag these barriers would gain another 90
			// degrees every frame.
			if (rotated == 0) {
				BarrierTwo.transform.Rotate (0, 0, 90);
				BarrierThree.transform.Rotate (0, 0, 90);
				rotated = 1;
			}
			BarrierFour.transform.Rotate (0, 0, 0);

			BarrierOne.transform.position = new Vector3 (500, height, depth); 
			BarrierTwo.transform.position = new Vector3 (1500, height, depth); 
			BarrierThree.transform.position = new Vector3 (3500, height, depth); 
			BarrierFour.transform.position = new Vector3 (6000, height, depth); 

		}

		else if (layout == 1) {
			// Same track order as layout 0; only BarrierThree is turned.
			TrackOne.transform.position = new Vector3 (300, height, depth);
			TrackTwo.transform.position = new Vector3 (1000, height, depth);
			TrackFour.transform.position = new Vector3 (5600, height, depth);
			TrackThree.transform.position = new Vector3 (3000, height, depth);

			BarrierOne.transform.Rotate (0, 0, 0);
			BarrierTwo.transform.Rotate (0, 0, 0);
			if (rotated == 0) {
				BarrierThree.transform.Rotate (0, 0, 90);
				rotated = 1;
			}
			BarrierFour.transform.Rotate (0, 0, 0);


			BarrierOne.transform.position = new Vector3 (500, height, depth); 
			BarrierTwo.transform.position = new Vector3 (1500, height, depth); 
			BarrierThree.transform.position = new Vector3 (3500, height, depth); 
			BarrierFour.transform.position = new Vector3 (6000, height, depth); 
		}


		else if (layout == 2) {
			// Track order One, Three, Four, Two; only BarrierFour is turned.
			TrackOne.transform.position = new Vector3 (300, height, depth);
			TrackThree.transform.position = new Vector3 (1000, height, depth);
			TrackFour.transform.position = new Vector3 (3000, height, depth);
			TrackTwo.transform.position = new Vector3 (5600, height, depth);


			BarrierOne.transform.Rotate (0, 0, 0);
			BarrierTwo.transform.Rotate (0, 0, 0);
			BarrierThree.transform.Rotate (0, 0, 0);
			if (rotated == 0) {
				BarrierFour.transform.Rotate (0, 0, 90);
				rotated = 1;
			}


			BarrierOne.transform.position = new Vector3 (500, height, depth); 
			BarrierTwo.transform.position = new Vector3 (1500, height, depth); 
			BarrierThree.transform.position = new Vector3 (3500, height, depth); 
			BarrierFour.transform.position = new Vector3 (6000, height, depth); 
		}


		else if (layout == 3) {
			// Track order One, Three, Two, Four; BarrierTwo and BarrierFour are turned, and
			// BarrierThree's rotation is zero.
			TrackOne.transform.position = new Vector3 (300, height, depth);
			TrackThree.transform.position = new Vector3 (1000, height, depth);
			TrackTwo.transform.position = new Vector3 (3000, height, depth);
			TrackFour.transform.position = new Vector3 (5600, height, depth);


			BarrierOne.transform.Rotate (0, 0, 0);
			if (rotated == 0) {
				BarrierTwo.transform.Rotate (0, 0, 90);
				BarrierThree.transform.Rotate (0, 0, 0);
				BarrierFour.transform.Rotate (0, 0, 90);
				rotated = 1;
			}


			BarrierOne.transform.position = new Vector3 (500, height, depth); 
			BarrierTwo.transform.position = new Vector3 (1500, height, depth); 
			BarrierThree.transform.position = new Vector3 (3500, height, depth); 
			BarrierFour.transform.position = new Vector3 (6000, height, depth); 
		}


		else if (layout == 4) {
			// Track order One, Four, Three, Two; BarrierTwo and BarrierThree are turned.
			TrackOne.transform.position = new Vector3 (300, height, depth);
			TrackFour.transform.position = new Vector3 (1000, height, depth);
			TrackThree.transform.position = new Vector3 (3000, height, depth);
			TrackTwo.transform.position = new Vector3 (5600, height, depth);


			BarrierOne.transform.Rotate (0, 0, 0);
			if (rotated == 0) {
				BarrierTwo.transform.Rotate (0, 0, 90);
				BarrierThree.transform.Rotate (0, 0, 90);
				rotated = 1;
			}
			BarrierFour.transform.Rotate (0, 0, 0);


			BarrierOne.transform.position = new Vector3 (500, height, depth); 
			BarrierTwo.transform.position = new Vector3 (1500, height, depth); 
			BarrierThree.transform.position = new Vector3 (3500, height, depth); 
			BarrierFour.transform.position = new Vector3 (6000, height, depth); 
		}


		else if (layout == 5) {
			// Track order One, Four, Two, Three; BarrierTwo and BarrierFour are turned.
			TrackOne.transform.position = new Vector3 (300, height, depth);
			TrackFour.transform.position = new Vector3 (1000, height, depth);
			TrackTwo.transform.position = new Vector3 (3000, height, depth);
			TrackThree.transform.position = new Vector3 (5600, height, depth);


			BarrierOne.transform.Rotate (0, 0, 0);
			if (rotated == 0) {
				BarrierTwo.transform.Rotate (0, 0, 90);
				BarrierThree.transform.Rotate (0, 0, 0);
				BarrierFour.transform.Rotate (0, 0, 90);
				rotated = 1;
			}


			BarrierOne.transform.position = new Vector3 (500, height, depth); 
			BarrierTwo.transform.position = new Vector3 (1500, height, depth); 
			BarrierThree.transform.position = new Vector3 (3500, height, depth); 
			BarrierFour.transform.position = new Vector3 (6000, height, depth); 
		}
		#endregion
		if (result == 0) {
			result = 6;
		}
	}
}
