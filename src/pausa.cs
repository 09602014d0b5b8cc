/*
 * Pause controls. Onpauses and a click on this object stop the music, play SfxSource and freeze
 * time with timeScale 0. They also show the pause panel and set stop flags on the ObjectPool,
 * ObjectPoolverano2 and ObjectPoolverano5 components and on the enabled mover. Onpauses skips any
 * reference that is null, but OnMouseDown uses every one directly, so all must be assigned.
 * Onpausesb and Onpausesc only stop the music and set pauseState to 1; one stops SfxSource and the
 * other plays it. Update stops the music whenever pauseState is 2 and sets it back to 0.
 */
using UnityEngine;

public class pausa : MonoBehaviour {

	public GameObject PausePanel;
	public GameObject PoolOne;
	public GameObject SummerPoolFive;
	public GameObject Drifter;
	public GameObject SummerPoolTwo;
	public AudioSource MusicSource;
	public AudioSource SfxSource;

	public int pauseState = 0;
	public void Onpausesb(){
		if (MusicSource != null) {
			MusicSource.Stop ();
		}
		pauseState = 1;

		if (SfxSource != null) {
			SfxSource.Stop (); 
		}
	}
	public void Onpausesc(){
		if (MusicSource != null) {
			MusicSource.Stop ();
		}
		pauseState = 1;

		if (SfxSource != null) {
			SfxSource.Play (); 
		}
	}

	public void Onpauses(){
		if (MusicSource != null) {
			MusicSource.Stop ();
		}
		pauseState = 1;

		if (SfxSource != null) {
			SfxSource.Play (); 
		}
		Time.timeScale = 0.0f;
		if (PausePanel != null) {
			PausePanel.SetActive (true);
		}
		if (PoolOne != null) {
			PoolOne.GetComponent<ObjectPool> ().SpawnDisabled = true;
		}
		if (SummerPoolFive != null) {
			SummerPoolFive.GetComponent<ObjectPoolverano5> ().IsStopped = true;
		}
		if (Drifter != null) {
			Drifter.GetComponent<enabled> ().Stopped = true;
		}
		if (SummerPoolTwo != null) {
			SummerPoolTwo.GetComponent<ObjectPoolverano2> ().isPaused = true;
		}
	}
	void OnMouseDown(){
		MusicSource.Stop (); 
		pauseState = 1;
		SfxSource.Play (); 
		Time.timeScale = 0.0f;
		PausePanel.SetActive (true);
		PoolOne.GetComponent<ObjectPool> ().SpawnDisabled = true;
		SummerPoolTwo.GetComponent<ObjectPoolverano2> ().isPaused = true;
		SummerPoolFive.GetComponent<ObjectPoolverano5> ().IsStopped = true;
		Drifter.GetComponent<enabled> ().Stopped = true;
	}
	void Update(){
		if (pauseState == 2) {
			MusicSource.Stop (); 
			pauseState = 0;
		}
	}
}
