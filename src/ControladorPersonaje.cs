using UnityEngine;

/// <summary>
/// The player. The first tap starts the run, and each later tap jumps while the player stands on
/// something (a collision since the last jump). Enemies set lh when they touch the player, and
/// EstadoJuego takes a life for it and clears it. The player is eliminated (lc false) by the
/// destructor or by lg, set by the bosses and by the game-over choice. ln is 6 while the player
/// waits for its first tap, which tells EstadoJuego that a run is starting here.
/// </summary>
public class ControladorPersonaje : MonoBehaviour {

	public bool lh; //impacto con un enemigo
	public bool lc = true; //vivo
	public bool lg; //eliminado por un jefe o por fin del juego
	public float kl = 10; //velocidad
	public bool km = true; //esperando el primer toque
	public bool kk; //corriendo
	public int kd;
	public bool lo;
	public int ln = 6; //6 mientras espera el primer toque
	public float JumpSpeed = 12;

	bool onGround;

	void Update () {
		Rigidbody2D body = GetComponent<Rigidbody2D> ();
		if (lg) {
			lc = false;
		}
		if (lc == false) {
			kk = false;
			body.velocity = Vector2.zero;
			return;
		}
		bool tap = Input.GetMouseButtonDown (0);
		if (km) {
			if (tap) {
				km = false;
				kk = true;
				ln = 0;
			}
			return;
		}
		if (kk) {
			float up = body.velocity.y;
			if (tap && onGround) {
				up = JumpSpeed;
				onGround = false;
			}
			body.velocity = new Vector2 (kl, up);
		}
	}

	void OnCollisionEnter2D (Collision2D other) {
		onGround = true;
	}
}
