/*
 * Counts score when the "Player" enters this trigger and mirrors that score into the shared
 * EstadoJuego each frame. For the first two frames the score is read from ResetPending; after that
 * it is written back to ResetPending. When IsAlive turns false, puntos saves a new high score and
 * zeroes the score.
 */
using UnityEngine;

public class puntaje : MonoBehaviour {
	
	public int Steps = 0;
	
	public int Score = 0;
	
	public TextMesh ScoreText;
	
	int active = 0;
	
	bool vivo = true;
	
	bool show=false;
	
	public GameObject GameStateObject;
	
	int puntosAca;
	
	public int lastScore;
	
	public void Start () {
		actualizar();
		
		if(GameStateObject==null)
		{
			GameStateObject = GameObject.FindWithTag("estado");
		}
		
		
		Score = GameStateObject.GetComponent<EstadoJuego>().ResetPending;
		
		show=false;			
		
			
	}

		public void OnTriggerEnter2D(Collider2D other){
		
		if(other.tag=="Player"){
			
			Steps++;
			
			// The trigger moves 5 units along x per step, e.g. to (15, 0, 0) after the third.
			transform.position=new Vector3(Steps*5,0,0);
			

			Score++;
		}
	}
	

	public void Update () {
		if(GameStateObject==null)
		{
			GameStateObject = GameObject.FindWithTag("estado");
		}
		
		
		active++;
		
		if(active<3){
			Score=GameStateObject.GetComponent<EstadoJuego>().ResetPending;
		}
		
		if(GameStateObject==null)
		{
			GameStateObject = GameObject.FindWithTag("estado");
		}
		

		GameStateObject.GetComponent<EstadoJuego>().ResetPending=Score;
		
		vivo= GameStateObject.GetComponent<EstadoJuego>().IsAlive;

		// puntosAca holds the highest score shown, so the text changes only when the score grows.
		if(Score>puntosAca)
		{

			ScoreText.text=Score.ToString();
			puntosAca= Score;
		
		}


		if(vivo){
			
			show=false;
		}
		
		
		// show is set by puntos and cleared only while alive.
		if(vivo==false&&show==false){

			Invoke("puntos",0);
		}
		
		
		
	}


	public void actualizar(){
		
		ScoreText.text=Score.ToString();
		
		
	}
	


	public void puntos()
	{
		show=true;

			if(vivo==false){
				// Guardar runs only for a new high score, and lastScore keeps this run's score
				// before it is cleared.
				if(Score>EstadoJuego.Instance.HighScore)
				{
					EstadoJuego.Instance.HighScore=Score;
				EstadoJuego.Instance.Guardar();
				}

			lastScore = Score;
			Score=0;
			}

	}


	
	}
