/*
 * Every frame, copies EstadoJuego's HighScore onto two text meshes, reading it from the object
 * tagged "estado".
 */
using UnityEngine;

public class leaderboa : MonoBehaviour {

	public TextMesh MainScoreText;

	public TextMesh SecondaryScoreText;
	public GameObject GameStateObject;

	int conteo;
	
	void Update () {

		// The tag lookup repeats each frame until found, and the texts stay untouched until then.
		if(GameStateObject==null)
		{
			GameStateObject = GameObject.FindWithTag("estado");
		}


		if(GameStateObject!=null)
		{
		conteo = GameStateObject.GetComponent<EstadoJuego>().HighScore;

		SecondaryScoreText.text=conteo.ToString();
		MainScoreText.text=conteo.ToString();
		}


	}
}
