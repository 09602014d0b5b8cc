/*
 * Whenever Ready is false, a 25-frame countdown from -30 to -5 starts and then sets Ready back to
 * true.
 */
using UnityEngine;

public class disco3 : MonoBehaviour {

	public bool Ready = true;
	int timer;
	int armed;
	void Update () {
		timer++;
		if (timer == -5) {
			Ready = true;
			armed = 0;
		} 
		if(!Ready && armed == 0){
			timer = -30;
			armed = 1;
		}
	}
}
