using UnityEngine;

/// <summary>
/// Button of the continue dialog (fin del juego): a tap sets g, which EstadoJuego reads and clears.
/// </summary>
public class cora4 : MonoBehaviour {

	public bool g;

	void OnMouseDown () {
		g = true;
	}
}
