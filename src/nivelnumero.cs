/*
 * Level-exit trigger. Awake picks a random step and writes it to the EstadoJuego component on the
 * object tagged estado. When the player enters, the trigger moves itself to (-50, 0, 0), counts
 * the entry and sets timer to -90. On the next Update, if Entries is exactly 1, LoadNextScene runs
 * 0.3 s later. It loads scene 3 if EstadoJuego reports IsInZone, otherwise scene 2 when
 * LevelNumber is 10 and scene 1 for any other level.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class nivelnumero : MonoBehaviour {

	public int Triggered;
	int timer;
	public int Entries;
	public bool Finished;
	public int LevelIndex;
	public GameObject StateObject;
	public int Ready;
	int frameCount;
	int step;

	void Awake(){
		// Range(1, 9) gives 1 to 8, and an 8 is re-rolled to 6, 7 or 8, so 6 and 7 each come up 1
		// time in 6 and 8 only 1 in 24.
		step = Random.Range (1, 9);
		if (step == 8) {
			step = Random.Range (6, 9);
		}
		if (StateObject == null) {
			StateObject = GameObject.FindWithTag ("estado");
		}
		StateObject.GetComponent<EstadoJuego> ().LevelStep = step;
	}

	void Start () {
		Triggered = 0;
		Ready = 0;
		frameCount = 0;
	}

	
	// Update is called once per frame
	void Update () {
		frameCount++;
		// frameCount starts at 0, so Ready becomes 1 on the second Update.
		if (frameCount > 1) {
			Ready = 1;
		}
		timer++;
		if (timer == -89) {
			if (Entries == 1) {
				Invoke ("LoadNextScene", 0.3f); 
				Triggered = 0;
			}
		}
	}

	//detecta cuando el personaje entra al trigger
	public void OnTriggerEnter2D(Collider2D other)
	{
		if (other.tag == "Player")
		{
			timer = -90;
			Triggered = 1;
			transform.position = new Vector3 (-50, 0, 0);
			Entries = Entries + 1;
		}


	}

	void LoadNextScene(){
		StateObject = GameObject.FindWithTag ("estado");
		Finished = StateObject.GetComponent<EstadoJuego> ().IsInZone;
		LevelIndex = StateObject.GetComponent<EstadoJuego> ().LevelNumber;
		if(!Finished) {
			if (LevelIndex != 10) {
				SceneManager.LoadScene ("1");
			} 
			else if (LevelIndex == 10){
				SceneManager.LoadScene ("2");
			}
		}
		else if (Finished) {
			SceneManager.LoadScene ("3");
		}
	}
}
