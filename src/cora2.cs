using UnityEngine;

/// <summary>
/// Button of the continue dialog (continuar): a tap sets d, which EstadoJuego reads and clears.
/// </summary>
public class cora2 : MonoBehaviour {

	public bool d;

	void OnMouseDown () {
		d = true;
	}
}
