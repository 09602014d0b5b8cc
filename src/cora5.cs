using UnityEngine;

/// <summary>
/// Root of the continue dialog. EstadoJuego sets jc to 1 to show it, which stops time, and to 3 to
/// hide it. The dialog is hidden by scaling it to zero, so its buttons stay active for EstadoJuego
/// to find by tag.
/// </summary>
public class cora5 : MonoBehaviour {

	public int jc;

	Vector3 shownScale;

	void Start () {
		shownScale = transform.localScale;
		transform.localScale = Vector3.zero;
	}

	void Update () {
		if (jc == 1) {
			transform.localScale = shownScale;
			Time.timeScale = 0;
		}
		if (jc == 3) {
			transform.localScale = Vector3.zero;
		}
	}
}
