using UnityEngine;

/// <summary>
/// The boss's body: a tap on it sets d, which controladorjefes reads as the player beating the
/// boss's final attack.
/// </summary>
public class jefe2 : MonoBehaviour {

	public bool d;

	void OnMouseDown () {
		d = true;
	}
}
