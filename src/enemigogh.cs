using UnityEngine;

/// <summary>
/// Has no behaviour of its own yet; Start and Update are both empty.
/// </summary>
public class enemigogh : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
