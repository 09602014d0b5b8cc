/*
 * Counts player contacts, jumping to x -80 on each, and flags Finished one frame after the first
 * contact.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class controljefes1 : MonoBehaviour {

	public int State;		
	private int timer;
	public int HitCount;
	public bool Finished;

	// Use this for initialization
	void Start () {

		State = 0 ;
	}
	
	// Update is called once per frame
	void Update () {
		timer ++;
		if ( timer == -89 && HitCount == 1){
			Finished=true;
			State = 0 ;
		}
	}

	public void OnTriggerEnter2D (Collider2D other) {  
		if (other.tag == "Player") {
			// The next Update raises this to -89, which sets Finished only when HitCount is then
			// exactly 1.
			timer = -90;
			State = 1 ;
			transform.position = new Vector3 (-80, 0, 0);
			HitCount ++;
		}
	} 
}
