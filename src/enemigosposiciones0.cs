/*
 * Keeps a pool of nine enemy copies for one level and drops one of them at a fixed spot whenever a
 * watched player-contact count equals one of a list of codes. Start reads the level number, picks
 * that level's template child of spawnRoot, starts the half-second respawnenemy timer and clones
 * the template nine times at poolingPosition. Each respawnenemy tick reads the count from
 * platformObserver. On a matching code it makes the current slot a solid dynamic body, places it
 * near that code's x and schedules congelar. Half a second later, congelar turns the oldest
 * unfrozen slot back into a kinematic trigger with zero velocity. OnDisable destroys the clones,
 * and the two slot indices stay in step because each spawn schedules exactly one freeze.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

/// <summary>
/// Start and respawnenemy call GetComponent without checks. So gameStateObject must carry
/// EstadoJuego, platformObserver must carry observadorplatafromas, and the chosen template must
/// carry both a BoxCollider2D and a Rigidbody2D.
/// </summary>
public class enemigosposiciones0 : MonoBehaviour {


	/// <summary>
	/// Set in Start and used only to make the pool, so every one of the nine enemies is a clone of
	/// the template the level picked.
	/// </summary>
	GameObject enemigoreferencia;
	/// <summary>
	/// Sets the pool size, and both slot indices wrap back to 0 when they reach it. A tenth spawn
	/// therefore moves slot 0's enemy again, even if that enemy is still in play.
	/// </summary>
	int cantidadenemigos = 9;
	/// <summary>
	/// Searched with Transform.Find and names that have no slash, so only its direct children are
	/// looked at. A missing name gives null, and the .gameObject access after it then throws.
	/// </summary>
	public GameObject spawnRoot;
	/// <summary>
	/// Read once, in Start, for LevelNumber. A later change to the level number does not change the
	/// template that was cloned.
	/// </summary>
	public GameObject gameStateObject;
	/// <summary>
	/// Although it is public, this is overwritten from the observer on every respawn tick, so a
	/// value set in the Inspector lasts only until the first tick.
	/// </summary>
	public int platformCode;
	/// <summary>
	/// Polled every 0.5 s for PlayerContactCount, so a count that passes through a code and leaves
	/// it between two polls is never seen.
	/// </summary>
	public GameObject platformObserver;
	public GameObject secondaryObject;
	public int extraCount;
	public float minimumOffset = -1;
	public float spawnSpeed = 3.5f;
	/// <summary>
	/// Filled once in Start. Spawning never creates objects; it only moves and reconfigures an
	/// existing slot.
	/// </summary>
	GameObject[] enemigoactual;
	/// <summary>
	/// Slot the next spawn uses, always 0 to 8.
	/// </summary>
	int numeroenemigo = 0;
	/// <summary>
	/// Slot the next congelar call freezes, 0 to 8. It trails numeroenemigo by the number of
	/// freezes still pending.
	/// </summary>
	int numerocongelar = 0;
	/// <summary>
	/// Random offsets added to a block's x. Both are redrawn at the start of each tick.
	/// </summary>
	float desplazamiento2;
	/// <summary>
	/// Scratch values that every matching block sets before use; y is always 10.
	/// </summary>
	float positionx;
	float positiony;
	float desplazamiento;
	/// <summary>
	/// These hold the parts of the enemy last spawned, and then of the one congelar freezes.
	/// </summary>
	BoxCollider2D cubo;
	Rigidbody2D navecontrol;
	/// <summary>
	/// All nine clones are created here and stay here until their first spawn. The Vector2 converts
	/// to a Vector3 with z 0.
	/// </summary>
	Vector2 poolingPosition = new Vector2 (-15, -25);
	/// <summary>
	/// z of every spawned enemy, compared with 0 at the pooling position.
	/// </summary>
	float profundidad = 0.3f;
	public bool spawnEnabled = true;
	/// <summary>
	/// Copy of EstadoJuego.LevelNumber. A value outside 0 to 9 leaves the default template in
	/// place.
	/// </summary>
	int numeromapa;


	/// <summary>
	/// The template must be resolved before the loop that clones it, so the lookup has to stay
	/// ahead of the instantiation.
	/// </summary>
	void Start () {

		numeromapa = gameStateObject.GetComponent<EstadoJuego> ().LevelNumber;


		// Used only when numeromapa matches none of 0 to 9, because every branch below replaces
		// it.
		enemigoreferencia = spawnRoot.transform.Find ("enemyverano1").gameObject;
		if (numeromapa == 0) {
			enemigoreferencia = spawnRoot.transform.Find ("enemyverano2").gameObject;
		} else if (numeromapa == 1) {
			enemigoreferencia = spawnRoot.transform.Find ("enemybosque2").gameObject;
		} else if (numeromapa == 2) {
			enemigoreferencia = spawnRoot.transform.Find ("enemyficcion2").gameObject;
		} else if (numeromapa == 3) {
			// Only desierto0 can be chosen here, because otrodesiertonum is fixed at 0 just above.
			// The desplazamiento2 value drawn on the next line is replaced on every respawn tick.
			int otrodesiertonum = 0;
			desplazamiento2 = Random.Range(0,2);
			if (otrodesiertonum == 0) {
				enemigoreferencia = spawnRoot.transform.Find ("desierto0").gameObject;
			} else if (otrodesiertonum == 1) {
				enemigoreferencia = spawnRoot.transform.Find ("desierto1").gameObject;
			}
		} else if (numeromapa == 4) {
			enemigoreferencia = spawnRoot.transform.Find ("enemyinvierno2").gameObject;
		} else if (numeromapa == 5) {
			enemigoreferencia = spawnRoot.transform.Find ("enemyespacio2").gameObject;
		} else if (numeromapa == 6) {
			enemigoreferencia = spawnRoot.transform.Find ("enemylava2").gameObject;
		} else if (numeromapa == 7) {
			enemigoreferencia = spawnRoot.transform.Find ("enemyyard2").gameObject;
		} else if (numeromapa == 8) {
			enemigoreferencia = spawnRoot.transform.Find ("enemynoche2").gameObject;
		} else if (numeromapa == 9) {
			enemigoreferencia = spawnRoot.transform.Find ("ciudadenemy2").gameObject;
		}


		// Scheduling the timer before the array exists still works, because the first call comes
		// 0.5 s later. By then Start has returned and filled the array.
		InvokeRepeating("respawnenemy", 0.5f, 0.5f);
		enemigoactual = new GameObject[cantidadenemigos];

		for(int i=0; i < cantidadenemigos;i++)
		{
			// Each clone starts at poolingPosition with no rotation. It keeps the template's
			// active state and its collider and body settings until its first spawn changes them.
			enemigoactual [i] = Instantiate(enemigoreferencia, poolingPosition, Quaternion.identity);
		}

	}


	/// <summary>
	/// Called by name through InvokeRepeating every 0.5 s. At most one spawn happens per tick, so a
	/// count held on one code spawns two enemies a second and cycles through the whole pool in 4.5
	/// s.
	/// </summary>
	void respawnenemy(){

		// A count of 0, or any value not in the list below, only leads to the SetActive call and
		// nothing else this tick.
		platformCode = platformObserver.GetComponent<observadorplatafromas> ().PlayerContactCount;
		// The int overload of Random.Range excludes its upper bound, so desplazamiento2 and
		// desplazamiento are each 1 or 2. For example, at checkpoint 117 the enemy lands at x 1799 or
		// 1800.
		desplazamiento2 = Random.Range (1, 3); 
		desplazamiento = Random.Range (1, 3); 
		// Runs on every tick, matching or not, so the slot that will spawn next is switched on
		// before it is moved.
		enemigoactual [numeroenemigo].SetActive (true);



		// Each checkpoint block does the same thing: it makes the enemy solid and dynamic, places
		// it at a fixed x plus 1 or 2, at y 10 and z profundidad, schedules congelar 0.5 s
		// later, and advances the pool index. The codes are compared against exact values, so a
		// count that jumps past a code never spawns there. At most one block matches per tick,
		// because every code is distinct.
		if(platformCode == 3){
			
			// Code 3 is the only one below 117, and it lands at x 58 or 59.
			positiony = 10f;
			positionx = 57f;
			cubo = enemigoactual [numeroenemigo].GetComponent<BoxCollider2D>();
			navecontrol = enemigoactual[numeroenemigo].GetComponent<Rigidbody2D>();
			// Physics must be switched on before the move. The freeze in congelar later puts it
			// back to kinematic with a trigger collider.
			navecontrol.isKinematic = false;
			cubo.isTrigger = false;
			enemigoactual[numeroenemigo].transform.position = new Vector3(positionx + desplazamiento2, positiony, profundidad);

			// String-based Invoke resolves congelar by name, so renaming that method silently stops
			// the freeze.
			Invoke("congelar", 0.5f);
			// Advanced only after Invoke is scheduled. congelar keeps its own counter and never
			// reads this one, so the later freeze still finds this slot.
			numeroenemigo++;
			if (numeroenemigo >= cantidadenemigos) {
				numeroenemigo = 0;
			}
		}


		// The codes from 117 to 129 rise by 2, and their x values rise by 18 or 20: 1798, 1816,
		// 1834, 1854, 1874, 1894, 1914.
		if (platformCode == 117) {
			
			positiony = 10f;
			positionx = 1798f;
			cubo = enemigoactual [numeroenemigo].GetComponent<BoxCollider2D>();
			navecontrol = enemigoactual[numeroenemigo].GetComponent<Rigidbody2D>();
			navecontrol.isKinematic = false;
			cubo.isTrigger = false;
			enemigoactual[numeroenemigo].transform.position = new Vector3(positionx + desplazamiento2, positiony, profundidad);

			Invoke("congelar", 0.5f);
			numeroenemigo++;
			if (numeroenemigo >= cantidadenemigos) {
				numeroenemigo = 0;
			}
		}
		// 1816 plus 1 or 2 puts the enemy at 1817 or 1818.
		if (platformCode == 119) {
			
			positiony = 10f;
			positionx = 1816f;
			cubo = enemigoactual [numeroenemigo].GetComponent<BoxCollider2D>();
			navecontrol = enemigoactual[numeroenemigo].GetComponent<Rigidbody2D>();
			navecontrol.isKinematic = false;
			cubo.isTrigger = false;
			enemigoactual[numeroenemigo].transform.position = new Vector3(positionx + desplazamiento2, positiony, profundidad);

			Invoke("congelar", 0.5f);
			numeroenemigo++;
			if (numeroenemigo >= cantidadenemigos) {
				numeroenemigo = 0;
			}
		}

		if (platformCode == 121) {
			
			positiony = 10f;
			positionx = 1834f;
			cubo = enemigoactual [numeroenemigo].GetComponent<BoxCollider2D>();
			navecontrol = enemigoactual[numeroenemigo].GetComponent<Rigidbody2D>();
			navecontrol.isKinematic = false;
			cubo.isTrigger = false;
			enemigoactual[numeroenemigo].transform.position = new Vector3(positionx + desplazamiento2, positiony, profundidad);

			Invoke("congelar", 0.5f);
			numeroenemigo++;
			if (numeroenemigo >= cantidadenemigos) {
				numeroenemigo = 0;
			}
		}
		// This block adds desplazamiento, not desplazamiento2. Both come from Random.Range(1, 3)
		// on the same tick, so the spot is still x plus 1 or 2, here 1855 or 1856.
		if (platformCode == 123) {
			
			positiony = 10f;
			positionx = 1854f;
			cubo = enemigoactual [numeroenemigo].GetComponent<BoxCollider2D>();
			navecontrol = enemigoactual[numeroenemigo].GetComponent<Rigidbody2D>();
			navecontrol.isKinematic = false;
			cubo.isTrigger = false;
			enemigoactual[numeroenemigo].transform.position = new Vector3(positionx + desplazamiento, positiony, profundidad);

			Invoke("congelar", 0.5f);
			numeroenemigo++;
			if (numeroenemigo >= cantidadenemigos) {
				numeroenemigo = 0;
			}
		}

		// Odd codes in this run are the only ones matched. A count of 124 or 126 spawns nothing.
		if (platformCode == 125) {
			
			positiony = 10f;
			positionx = 1874f;
			cubo = enemigoactual [numeroenemigo].GetComponent<BoxCollider2D>();
			navecontrol = enemigoactual[numeroenemigo].GetComponent<Rigidbody2D>();
			navecontrol.isKinematic = false;
			cubo.isTrigger = false;
			enemigoactual[numeroenemigo].transform.position = new Vector3(positionx + desplazamiento2, positiony, profundidad);

			Invoke("congelar", 0.5f);
			numeroenemigo++;
			if (numeroenemigo >= cantidadenemigos) {
				numeroenemigo = 0;
			}
		}
		if (platformCode == 127) {
			
			positiony = 10f;
			positionx = 1894f;
			cubo = enemigoactual [numeroenemigo].GetComponent<BoxCollider2D>();
			navecontrol = enemigoactual[numeroenemigo].GetComponent<Rigidbody2D>();
			navecontrol.isKinematic = false;
			cubo.isTrigger = false;
			enemigoactual[numeroenemigo].transform.position = new Vector3(positionx + desplazamiento2, positiony, profundidad);

			Invoke("congelar", 0.5f);
			numeroenemigo++;
			if (numeroenemigo >= cantidadenemigos) {
				numeroenemigo = 0;
			}
		}
		if (platformCode == 129) {
			
			positiony = 10f;
			positionx = 1914f;
			cubo = enemigoactual [numeroenemigo].GetComponent<BoxCollider2D>();
			navecontrol = enemigoactual[numeroenemigo].GetComponent<Rigidbody2D>();
			navecontrol.isKinematic = false;
			cubo.isTrigger = false;
			enemigoactual[numeroenemigo].transform.position = new Vector3(positionx + desplazamiento2, positiony, profundidad);

			Invoke("congelar", 0.5f);
			numeroenemigo++;
			if (numeroenemigo >= cantidadenemigos) {
				numeroenemigo = 0;
			}
		}

		// The codes from 168 to 182 step by 2, with x running 2649, 2667, 2685, 2705, 2725, 2745,
		// 2765, 2785. Code 168 lands at 2650 or 2651.
		if (platformCode == 168) {
			
			positiony = 10f;
			positionx = 2649f;
			cubo = enemigoactual [numeroenemigo].GetComponent<BoxCollider2D>();
			navecontrol = enemigoactual[numeroenemigo].GetComponent<Rigidbody2D>();
			navecontrol.isKinematic = false;
			cubo.isTrigger = false;
			enemigoactual[numeroenemigo].transform.position = new Vector3(positionx + desplazamiento2, positiony, profundidad);

			Invoke("congelar", 0.5f);
			numeroenemigo++;
			if (numeroenemigo >= cantidadenemigos) {
				numeroenemigo = 0;
			}
		}

		// Suppose the count stays at 170 for 5 s. Ten ticks spawn into slots 0 to 8 and then slot
		// 0 again, so the first enemy is lifted back to 2668 or 2669.
		if (platformCode == 170) {
			
			positiony = 10f;
			positionx = 2667f;
			cubo = enemigoactual [numeroenemigo].GetComponent<BoxCollider2D>();
			navecontrol = enemigoactual[numeroenemigo].GetComponent<Rigidbody2D>();
			navecontrol.isKinematic = false;
			cubo.isTrigger = false;
			enemigoactual[numeroenemigo].transform.position = new Vector3(positionx + desplazamiento2, positiony, profundidad);

			Invoke("congelar", 0.5f);
			numeroenemigo++;
			if (numeroenemigo >= cantidadenemigos) {
				numeroenemigo = 0;
			}
		}
		// Adds desplazamiento, giving 2686 or 2687.
		if (platformCode == 172) {
			
			positiony = 10f;
			positionx = 2685f;
			cubo = enemigoactual [numeroenemigo].GetComponent<BoxCollider2D>();
			navecontrol = enemigoactual[numeroenemigo].GetComponent<Rigidbody2D>();
			navecontrol.isKinematic = false;
			cubo.isTrigger = false;
			enemigoactual[numeroenemigo].transform.position = new Vector3(positionx + desplazamiento, positiony, profundidad);

			Invoke("congelar", 0.5f);
			numeroenemigo++;
			if (numeroenemigo >= cantidadenemigos) {
				numeroenemigo = 0;
			}
		}
		if (platformCode == 174) {
			
			positiony = 10f;
			positionx = 2705f;
			cubo = enemigoactual [numeroenemigo].GetComponent<BoxCollider2D>();
			navecontrol = enemigoactual[numeroenemigo].GetComponent<Rigidbody2D>();
			navecontrol.isKinematic = false;
			cubo.isTrigger = false;
			enemigoactual[numeroenemigo].transform.position = new Vector3(positionx + desplazamiento2, positiony, profundidad);

			Invoke("congelar", 0.5f);
			numeroenemigo++;
			if (numeroenemigo >= cantidadenemigos) {
				numeroenemigo = 0;
			}
		}
		if (platformCode == 176) {
			
			positiony = 10f;
			positionx = 2725f;
			cubo = enemigoactual [numeroenemigo].GetComponent<BoxCollider2D>();
			navecontrol = enemigoactual[numeroenemigo].GetComponent<Rigidbody2D>();
			navecontrol.isKinematic = false;
			cubo.isTrigger = false;
			enemigoactual[numeroenemigo].transform.position = new Vector3(positionx + desplazamiento2, positiony, profundidad);

			Invoke("congelar", 0.5f);
			numeroenemigo++;
			if (numeroenemigo >= cantidadenemigos) {
				numeroenemigo = 0;
			}
		}
		// The x value 2745 sits 20 past 176's 2725, keeping the even 20-unit steps of the second
		// half of this run.
		if (platformCode == 178) {
			
			positiony = 10f;
			positionx = 2745f;
			cubo = enemigoactual [numeroenemigo].GetComponent<BoxCollider2D>();
			navecontrol = enemigoactual[numeroenemigo].GetComponent<Rigidbody2D>();
			navecontrol.isKinematic = false;
			cubo.isTrigger = false;
			enemigoactual[numeroenemigo].transform.position = new Vector3(positionx + desplazamiento, positiony, profundidad);

			Invoke("congelar", 0.5f);
			numeroenemigo++;
			if (numeroenemigo >= cantidadenemigos) {
				numeroenemigo = 0;
			}
		}
		if (platformCode == 180) {
			
			positiony = 10f;
			positionx = 2765f;
			cubo = enemigoactual [numeroenemigo].GetComponent<BoxCollider2D>();
			navecontrol = enemigoactual[numeroenemigo].GetComponent<Rigidbody2D>();
			navecontrol.isKinematic = false;
			cubo.isTrigger = false;
			enemigoactual[numeroenemigo].transform.position = new Vector3(positionx + desplazamiento2, positiony, profundidad);

			Invoke("congelar", 0.5f);
			numeroenemigo++;
			if (numeroenemigo >= cantidadenemigos) {
				numeroenemigo = 0;
			}
		}
		if (platformCode == 182) {
			
			positiony = 10f;
			positionx = 2785f;
			cubo = enemigoactual [numeroenemigo].GetComponent<BoxCollider2D>();
			navecontrol = enemigoactual[numeroenemigo].GetComponent<Rigidbody2D>();
			navecontrol.isKinematic = false;
			cubo.isTrigger = false;
			enemigoactual[numeroenemigo].transform.position = new Vector3(positionx + desplazamiento2, positiony, profundidad);

			Invoke("congelar", 0.5f);
			numeroenemigo++;
			if (numeroenemigo >= cantidadenemigos) {
				numeroenemigo = 0;
			}
		}



		// Codes 250 and 252 sit 15 apart in x, at 4071 and 4086. No code from 253 to 256 appears,
		// so those counts spawn nothing.
		if (platformCode == 250) {
			
			positiony = 10f;
			positionx = 4071f;
			cubo = enemigoactual [numeroenemigo].GetComponent<BoxCollider2D>();
			navecontrol = enemigoactual[numeroenemigo].GetComponent<Rigidbody2D>();
			navecontrol.isKinematic = false;
			cubo.isTrigger = false;
			enemigoactual[numeroenemigo].transform.position = new Vector3(positionx + desplazamiento, positiony, profundidad);

			Invoke("congelar", 0.5f);
			numeroenemigo++;
			if (numeroenemigo >= cantidadenemigos) {
				numeroenemigo = 0;
			}
		}
		if (platformCode == 252) {
			
			positiony = 10f;
			positionx = 4086f;
			cubo = enemigoactual [numeroenemigo].GetComponent<BoxCollider2D>();
			navecontrol = enemigoactual[numeroenemigo].GetComponent<Rigidbody2D>();
			navecontrol.isKinematic = false;
			cubo.isTrigger = false;
			enemigoactual[numeroenemigo].transform.position = new Vector3(positionx + desplazamiento2, positiony, profundidad);

			Invoke("congelar", 0.5f);
			numeroenemigo++;
			if (numeroenemigo >= cantidadenemigos) {
				numeroenemigo = 0;
			}
		}
		// The codes from 257 to 265 step by 2, and their x values step by 20 from 4130 to 4210.
		// Code 257 lands at 4131 or 4132.
		if (platformCode == 257) {
			
			positiony = 10f;
			positionx = 4130f;
			cubo = enemigoactual [numeroenemigo].GetComponent<BoxCollider2D>();
			navecontrol = enemigoactual[numeroenemigo].GetComponent<Rigidbody2D>();
			navecontrol.isKinematic = false;
			cubo.isTrigger = false;
			enemigoactual[numeroenemigo].transform.position = new Vector3(positionx + desplazamiento2, positiony, profundidad);

			Invoke("congelar", 0.5f);
			numeroenemigo++;
			if (numeroenemigo >= cantidadenemigos) {
				numeroenemigo = 0;
			}
		}
		if (platformCode == 259) {
			
			positiony = 10f;
			positionx = 4150f;
			cubo = enemigoactual [numeroenemigo].GetComponent<BoxCollider2D>();
			navecontrol = enemigoactual[numeroenemigo].GetComponent<Rigidbody2D>();
			navecontrol.isKinematic = false;
			cubo.isTrigger = false;
			enemigoactual[numeroenemigo].transform.position = new Vector3(positionx + desplazamiento2, positiony, profundidad);

			Invoke("congelar", 0.5f);
			numeroenemigo++;
			if (numeroenemigo >= cantidadenemigos) {
				numeroenemigo = 0;
			}
		}
		// Adds desplazamiento, giving 4171 or 4172.
		if (platformCode == 261) {
			
			positiony = 10f;
			positionx = 4170f;
			cubo = enemigoactual [numeroenemigo].GetComponent<BoxCollider2D>();
			navecontrol = enemigoactual[numeroenemigo].GetComponent<Rigidbody2D>();
			navecontrol.isKinematic = false;
			cubo.isTrigger = false;
			enemigoactual[numeroenemigo].transform.position = new Vector3(positionx + desplazamiento, positiony, profundidad);

			Invoke("congelar", 0.5f);
			numeroenemigo++;
			if (numeroenemigo >= cantidadenemigos) {
				numeroenemigo = 0;
			}
		}
		if (platformCode == 263) {
			
			positiony = 10f;
			positionx = 4190f;
			cubo = enemigoactual [numeroenemigo].GetComponent<BoxCollider2D>();
			navecontrol = enemigoactual[numeroenemigo].GetComponent<Rigidbody2D>();
			navecontrol.isKinematic = false;
			cubo.isTrigger = false;
			enemigoactual[numeroenemigo].transform.position = new Vector3(positionx + desplazamiento2, positiony, profundidad);

			Invoke("congelar", 0.5f);
			numeroenemigo++;
			if (numeroenemigo >= cantidadenemigos) {
				numeroenemigo = 0;
			}
		}
		if (platformCode == 265) {
			
			positiony = 10f;
			positionx = 4210f;
			cubo = enemigoactual [numeroenemigo].GetComponent<BoxCollider2D>();
			navecontrol = enemigoactual[numeroenemigo].GetComponent<Rigidbody2D>();
			navecontrol.isKinematic = false;
			cubo.isTrigger = false;
			enemigoactual[numeroenemigo].transform.position = new Vector3(positionx + desplazamiento2, positiony, profundidad);

			Invoke("congelar", 0.5f);
			numeroenemigo++;
			if (numeroenemigo >= cantidadenemigos) {
				numeroenemigo = 0;
			}
		}

		// Codes 343 and 344 differ by one, and their x values differ by 9, at 5704 and 5713. Code
		// 343 lands at 5705 or 5706.
		if (platformCode == 343) {
			positiony = 10f;
			positionx = 5704f;
			cubo = enemigoactual [numeroenemigo].GetComponent<BoxCollider2D>();
			navecontrol = enemigoactual[numeroenemigo].GetComponent<Rigidbody2D>();
			navecontrol.isKinematic = false;
			cubo.isTrigger = false;
			enemigoactual[numeroenemigo].transform.position = new Vector3(positionx + desplazamiento2, positiony, profundidad);

			Invoke("congelar", 0.5f);
			numeroenemigo++;
			if (numeroenemigo >= cantidadenemigos) {
				numeroenemigo = 0;
			}
		}
		if (platformCode == 344) {
			positiony = 10f;
			positionx = 5713f;
			cubo = enemigoactual [numeroenemigo].GetComponent<BoxCollider2D>();
			navecontrol = enemigoactual[numeroenemigo].GetComponent<Rigidbody2D>();
			navecontrol.isKinematic = false;
			cubo.isTrigger = false;
			enemigoactual[numeroenemigo].transform.position = new Vector3(positionx + desplazamiento, positiony, profundidad);

			Invoke("congelar", 0.5f);
			numeroenemigo++;
			if (numeroenemigo >= cantidadenemigos) {
				numeroenemigo = 0;
			}
		}
		// The codes from 346 to 358 step by 2, and their x values step by 20 from 5730 to 5850.
		if (platformCode == 346) {
			positiony = 10f;
			positionx = 5730f;
			cubo = enemigoactual [numeroenemigo].GetComponent<BoxCollider2D>();
			navecontrol = enemigoactual[numeroenemigo].GetComponent<Rigidbody2D>();
			navecontrol.isKinematic = false;
			cubo.isTrigger = false;
			enemigoactual[numeroenemigo].transform.position = new Vector3(positionx + desplazamiento2, positiony, profundidad);

			Invoke("congelar", 0.5f);
			numeroenemigo++;
			if (numeroenemigo >= cantidadenemigos) {
				numeroenemigo = 0;
			}
		}
		if (platformCode == 348) {
			positiony = 10f;
			positionx = 5750f;
			cubo = enemigoactual [numeroenemigo].GetComponent<BoxCollider2D>();
			navecontrol = enemigoactual[numeroenemigo].GetComponent<Rigidbody2D>();
			navecontrol.isKinematic = false;
			cubo.isTrigger = false;
			enemigoactual[numeroenemigo].transform.position = new Vector3(positionx + desplazamiento, positiony, profundidad);

			Invoke("congelar", 0.5f);
			numeroenemigo++;
			if (numeroenemigo >= cantidadenemigos) {
				numeroenemigo = 0;
			}
		}
		if (platformCode == 350) {
			positiony = 10f;
			positionx = 5770f;
			cubo = enemigoactual [numeroenemigo].GetComponent<BoxCollider2D>();
			navecontrol = enemigoactual[numeroenemigo].GetComponent<Rigidbody2D>();
			navecontrol.isKinematic = false;
			cubo.isTrigger = false;
			enemigoactual[numeroenemigo].transform.position = new Vector3(positionx + desplazamiento2, positiony, profundidad);

			Invoke("congelar", 0.5f);
			numeroenemigo++;
			if (numeroenemigo >= cantidadenemigos) {
				numeroenemigo = 0;
			}
		}
		if (platformCode == 352) {
			positiony = 10f;
			positionx = 5790f;
			cubo = enemigoactual [numeroenemigo].GetComponent<BoxCollider2D>();
			navecontrol = enemigoactual[numeroenemigo].GetComponent<Rigidbody2D>();
			navecontrol.isKinematic = false;
			cubo.isTrigger = false;
			enemigoactual[numeroenemigo].transform.position = new Vector3(positionx + desplazamiento, positiony, profundidad);

			Invoke("congelar", 0.5f);
			numeroenemigo++;
			if (numeroenemigo >= cantidadenemigos) {
				numeroenemigo = 0;
			}
		}
		if (platformCode == 354) {
			positiony = 10f;
			positionx = 5810f;
			cubo = enemigoactual [numeroenemigo].GetComponent<BoxCollider2D>();
			navecontrol = enemigoactual[numeroenemigo].GetComponent<Rigidbody2D>();
			navecontrol.isKinematic = false;
			cubo.isTrigger = false;
			enemigoactual[numeroenemigo].transform.position = new Vector3(positionx + desplazamiento2, positiony, profundidad);

			Invoke("congelar", 0.5f);
			numeroenemigo++;
			if (numeroenemigo >= cantidadenemigos) {
				numeroenemigo = 0;
			}
		}
		if (platformCode == 356) {
			positiony = 10f;
			positionx = 5830f;
			cubo = enemigoactual [numeroenemigo].GetComponent<BoxCollider2D>();
			navecontrol = enemigoactual[numeroenemigo].GetComponent<Rigidbody2D>();
			navecontrol.isKinematic = false;
			cubo.isTrigger = false;
			enemigoactual[numeroenemigo].transform.position = new Vector3(positionx + desplazamiento2, positiony, profundidad);

			Invoke("congelar", 0.5f);
			numeroenemigo++;
			if (numeroenemigo >= cantidadenemigos) {
				numeroenemigo = 0;
			}
		}
		if (platformCode == 358) {
			positiony = 10f;
			positionx = 5850f;
			cubo = enemigoactual [numeroenemigo].GetComponent<BoxCollider2D>();
			navecontrol = enemigoactual[numeroenemigo].GetComponent<Rigidbody2D>();
			navecontrol.isKinematic = false;
			cubo.isTrigger = false;
			enemigoactual[numeroenemigo].transform.position = new Vector3(positionx + desplazamiento, positiony, profundidad);

			Invoke("congelar", 0.5f);
			numeroenemigo++;
			if (numeroenemigo >= cantidadenemigos) {
				numeroenemigo = 0;
			}
		}
		// This is the last code checked. Any count above 359 spawns nothing, although the
		// SetActive call at the top still runs on each tick.
		if (platformCode == 359) {
			positiony = 10f;
			positionx = 5860f;
			cubo = enemigoactual [numeroenemigo].GetComponent<BoxCollider2D>();
			navecontrol = enemigoactual[numeroenemigo].GetComponent<Rigidbody2D>();
			navecontrol.isKinematic = false;
			cubo.isTrigger = false;
			enemigoactual[numeroenemigo].transform.position = new Vector3(positionx + desplazamiento2, positiony, profundidad);

			Invoke("congelar", 0.5f);
			numeroenemigo++;
			if (numeroenemigo >= cantidadenemigos) {
				numeroenemigo = 0;
			}
		}
	}
	/// <summary>
	/// Freezes the oldest spawned enemy not yet frozen. Spawns take pool slots in order, so the
	/// slots are frozen in that same order.
	/// </summary>
	void congelar(){
		// The slot comes from numerocongelar, not numeroenemigo, because the spawn index has
		// already moved on by the time this runs. Equal 0.5 s delays make the freezes fire in
		// spawn order.
		cubo = enemigoactual [numerocongelar].GetComponent<BoxCollider2D>();
		navecontrol = enemigoactual [numerocongelar].GetComponent<Rigidbody2D>();
		// Wraps at 9 just as the spawn index does, so after slot 8 the next freeze is slot 0.
		numerocongelar++;
		if (numerocongelar >= cantidadenemigos) {
			numerocongelar = 0;
		}
		// Once kinematic, the body no longer falls under gravity or is pushed by collisions.
		// Making the collider a trigger lets other bodies pass through it.
		navecontrol.isKinematic = true;
		cubo.isTrigger = true;
		// A kinematic Rigidbody2D still moves by its velocity, so the speed gained during the
		// half-second drop is cleared here. Vector3.zero converts implicitly to Vector2.
		navecontrol.velocity = Vector3.zero;
	}
	/// <summary>
	/// Runs whenever this component or its object is disabled or destroyed, and destroys all nine
	/// clones. Start runs only once per component, so Start is the only place the clones are ever
	/// made.
	/// </summary>
	void OnDisable(){
		for (int i = 0; i < cantidadenemigos; i++) {
			// enemigoactual[i] is already a GameObject, so .gameObject returns the same object.
			Destroy (enemigoactual [i].gameObject);
		}
	}
}
