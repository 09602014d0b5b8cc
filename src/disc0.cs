/*
 * Drives a disc event from a marker's x position and the DiscSensor on Disc. When the marker
 * passes certain x windows, the disc is enabled and placed ahead of it; later windows clear its
 * Activated flag. While the sensor reports Activated, the indicator is shown, and on the frame its
 * Elapsed reads -498 one of ten clips is picked at random and played. When Activated turns false,
 * the indicator is hidden and ResetClip plays once.
 */
using UnityEngine;

public class disc0 : MonoBehaviour {

	public GameObject ActiveIndicator;
	public GameObject Disc;
	public GameObject Marker;
	public float PositionX;
	public float Threshold;
	public float StartZ;
	public bool DiscActive;
	public GameObject PointOne;
	public GameObject PointTwo;
	public GameObject PointThree;
	public GameObject PointFour;
	public GameObject PointFive;
	public int Mode;
	public int State;
	public GameObject AudioHolder;
	public AudioSource AudioPlayer;
	public AudioClip ResetClip;
	public AudioClip ClipOne;
	public AudioClip ClipTwo;
	public AudioClip ClipThree;
	public AudioClip ClipFour;
	public AudioClip ClipFive;
	public AudioClip ClipSix;
	public AudioClip ClipSeven;
	public AudioClip ClipEight;
	public AudioClip ClipNine;
	public AudioClip ClipTen;
	public int Result;

	void Start(){
	}

	void Update () {
		PositionX = Marker.transform.position.x;
		// The sensor sets Elapsed to -500 on contact and hides itself at -497, so -498 occurs once
		// per contact and the clip is chosen once.
		DiscActive = Disc.GetComponent<DiscSensor>().Activated;
			if(DiscActive){
			// State 0 records that the disc was active, so the reset branch below runs only once
			// after Activated turns false, and then State is set to 1.
			State=0;
			ActiveIndicator.SetActive(true);
			Result = Disc.GetComponent<DiscSensor> ().Elapsed;
			if(Result == -498){
				int choice=0;
				// Range(1, 11) gives 1 to 10, one value per clip.
				choice = Random.Range (1, 11);
				AudioPlayer.Stop ();
				if (choice == 1) {
					AudioPlayer.clip = ClipOne;
				} else if (choice == 2) {
					AudioPlayer.clip = ClipTwo;
				} else if (choice == 3) {
					AudioPlayer.clip = ClipThree;
				} else if (choice == 4) {
					AudioPlayer.clip = ClipFour;
				} else if (choice == 5) {
					AudioPlayer.clip = ClipFive;
				} else if (choice == 6) {
					AudioPlayer.clip = ClipSix;
				} else if (choice == 7) {
					AudioPlayer.clip = ClipSeven;
				} else if (choice == 8) {
					AudioPlayer.clip = ClipEight;
				} else if (choice == 9) {
					AudioPlayer.clip = ClipNine;
				} else if (choice == 10) {
					AudioPlayer.clip = ClipTen;
				}
				AudioPlayer.Play ();
				Result = 0;
			}
			}
		if(!DiscActive && State == 0){
			ActiveIndicator.SetActive (false);
			State = 1;
			AudioPlayer.Stop ();
			AudioPlayer.clip = ResetClip;
			AudioPlayer.Play ();
		}

		// Each 6-unit window places the disc 15 units ahead of the marker, at y 6 and z StartZ -
		// 3, on every frame the marker is inside it. The windows at 1130, 2630 and 3630 clear
		// Activated, 620 units after their spawn windows.
		if (PositionX > 510 && PositionX < 516) {
			Disc.SetActive (true);
			Disc.transform.position = new Vector3 (PositionX + 15, 6, StartZ - 3);
		}


		if (PositionX > 1130 && PositionX < 1136) {
			Disc.GetComponent<DiscSensor>().Activated = false; 
		}

		if (PositionX > 2010 && PositionX < 2016) {
			Disc.SetActive (true);
			Disc.transform.position = new Vector3 (PositionX + 15, 6, StartZ - 3);
		}


		if (PositionX > 2630 && PositionX < 2636) {
			Disc.GetComponent<DiscSensor>().Activated = false; 
		}

		if (PositionX > 3010 && PositionX < 3016) {
			Disc.SetActive (true);
			Disc.transform.position = new Vector3 (PositionX + 15, 6, StartZ - 3);
		}


		if (PositionX > 3630 && PositionX < 3636) {
			Disc.GetComponent<DiscSensor>().Activated = false; 
		}
	}
}
