using UnityEngine;

/// <summary>
/// Button of the continue dialog (vidas por anuncio): a tap sets f, which EstadoJuego reads and clears.
/// </summary>
public class cora3 : MonoBehaviour {

	public bool f;

	void OnMouseDown () {
		f = true;
	}
}
