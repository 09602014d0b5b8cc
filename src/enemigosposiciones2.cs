/*
 * Keeps a pool of nine clones of one enemy template and, every half second, drops the next clone
 * at a spawn point chosen from the value the platform observer reports. Start picks the template
 * under spawnRoot by level number, schedules enemigyrandom on a repeating 0.5 s timer and fills
 * the pool. When the reported value matches one of the listed cases, a tick turns on physics for
 * one clone and places it at a fixed x base plus a random 9 to 19. It then schedules congelar to
 * freeze that clone 0.5 s later. The tick and congelar share the pool index i and the bx2/rb2
 * pair, and OnDisable destroys the clones.
 */
using UnityEngine;

public class enemigosposiciones2 : MonoBehaviour {

	/// <summary>
	/// Template that every pooled clone is copied from. It is set once in Start from a child of
	/// spawnRoot, so a later change to the level number does not change which enemy is spawned.
	/// </summary>
	GameObject enemychosen;
	/// <summary>
	/// Parent whose children are looked up by name in Start. Transform.Find returns null when no
	/// child has that name, so a missing child makes the following .gameObject access throw.
	/// </summary>
	public GameObject spawnRoot;
	public GameObject gameStateObject;
	public int platformState;
	public GameObject platformObserver;
	public GameObject spareObject;
	public int spareCount;
	GameObject[] enemigos;
	/// <summary>
	/// Next pool slot to use. It always stays between 0 and cantidadenemigos - 1.
	/// </summary>
	int i;
	/// <summary>
	/// Pool size. Start allocates exactly this many clones, and every wrap of i and the loop in
	/// OnDisable use the same bound, so changing it here resizes the whole pool consistently.
	/// </summary>
	int cantidadenemigos = 9;
	/// <summary>
	/// Random x offset drawn each tick. Random.Range with two ints excludes its upper bound, so
	/// this is a whole number from 9 to 19 stored as a float.
	/// </summary>
	float ejex;
	/// <summary>
	/// Second random x offset, drawn each tick from the same 9 to 19 range as ejex. Each branch
	/// adds either this or ejex to its base, never both.
	/// </summary>
	float vueltas;
	/// <summary>
	/// Height at which the current clone is placed before it falls. Every branch uses 10 except the
	/// 75 case, which uses 1.2.
	/// </summary>
	float alteray;
	/// <summary>
	/// Base x coordinate of the current branch. The random offset is added to it, so a clone lands
	/// between minimo + 9 and minimo + 19.
	/// </summary>
	float minimo;
	/// <summary>
	/// bx2 and rb2 hold the components of the most recently spawned enemy. congelar reads them, so
	/// a spawn tick first runs any congelar still pending before it overwrites them.
	/// </summary>
	BoxCollider2D bx2;
	Rigidbody2D rb2;
	public float startSpeed = -1;
	public float maxSpeed = 3.5f;
	public bool spawnEnabled = true;
	/// <summary>
	/// Level number copied from EstadoJuego in Start. Only values 0 to 9 pick a specific template;
	/// any other value keeps the enyverano1 default.
	/// </summary>
	int mundo;
	/// <summary>
	/// Position every clone is created at in Start. As a Vector2 it converts to a Vector3 with z 0
	/// when passed to Instantiate.
	/// </summary>
	Vector2 posinicialconcolider = new Vector2(-15,-25);
	/// <summary>
	/// Depth given to every placed clone. All branches reuse it, so all spawned enemies share one z
	/// plane.
	/// </summary>
	float z = 0.3f;

	void Start (){
		// Read once here, so the template choice below is fixed for the life of this component.
		mundo = gameStateObject.GetComponent<EstadoJuego> ().LevelNumber;
		// Default template, kept whenever mundo is not one of the values tested below. The
		// branches that do match overwrite it.
		enemychosen = spawnRoot.transform.Find ("enemyverano1").gameObject;
		if (mundo == 0) {
			enemychosen = spawnRoot.transform.Find ("enemyverano3").gameObject;
		} else if (mundo == 1) {
			enemychosen = spawnRoot.transform.Find ("enemybosque3").gameObject;
		} else if (mundo == 2) {
			enemychosen = spawnRoot.transform.Find ("enemyficcion3").gameObject;
		} else if (mundo == 3) {
			int enemigo = 0;
			vueltas = Random.Range (0, 2);

			if (enemigo == 0) {
				enemychosen = spawnRoot.transform.Find ("desierto5").gameObject;
			}else if (enemigo == 1) {
				enemychosen = spawnRoot.transform.Find ("desierto6").gameObject;
			}
		} else if(mundo == 4) {
			enemychosen = spawnRoot.transform.Find ("enemyinvierno3").gameObject;
		} else if(mundo == 5) {
			enemychosen = spawnRoot.transform.Find ("enemyespacio3").gameObject;
		} else if(mundo == 6) {
			enemychosen = spawnRoot.transform.Find ("enemylava3").gameObject;
		} else if(mundo == 7) {
			enemychosen = spawnRoot.transform.Find ("enemyyard3").gameObject;
		}else if(mundo == 8) {
			enemychosen = spawnRoot.transform.Find ("enemynoche3").gameObject;
		}else if(mundo == 9) {
			enemychosen = spawnRoot.transform.Find ("ciudadenemy3").gameObject;
		}

		// The first call comes 0.5 s later, and Start finishes first. That ordering guarantees
		// enemigos is filled before enemigyrandom indexes it.
		InvokeRepeating ("enemigyrandom", 0.5F, 0.5F);

		// The pool size equals cantidadenemigos (9). The wrap checks in enemigyrandom and the loop in
		// OnDisable both depend on this same bound.
		enemigos = new GameObject[cantidadenemigos];
		for (int o = 0; o < cantidadenemigos; o++) {
			enemigos[o] = Instantiate (enemychosen, posinicialconcolider, Quaternion.identity);
		}
	}

	/// <summary>
	/// One spawn tick, run by InvokeRepeating every 0.5 s. It finishes any pending freeze, reads
	/// the observer's count and redraws both random offsets. It then activates the clone at slot i,
	/// and if the count matches a listed case, moves that clone, turns its physics on, schedules
	/// congelar and advances i. If the count matches no case, the clone at slot i is activated
	/// where it lies, nothing is scheduled, and i stays put, so the next tick reuses the same slot.
	/// </summary>
	void enemigyrandom () { 
		// The freeze delay equals the tick interval, so the freeze scheduled by the previous tick
		// can still be pending now. Cancelling it and running it at once freezes the previous
		// clone while rb2 and bx2 still point at it.
		if (IsInvoking ("congelar")) {
			CancelInvoke ("congelar");
			congelar ();
		}
		// The observer's count selects the spawn point. It is compared by exact equality below, so
		// only the listed values ever move a clone.
		platformState = platformObserver.GetComponent<observadorplatafromas> ().PlayerContactCount;
		// Both offsets are redrawn each tick, so consecutive spawns at the same count land at
		// different x positions.
		vueltas = Random.Range (9, 20);		
		ejex = Random.Range (9, 20);
		// This runs before the count is checked, so the clone at slot i is enabled even when no
		// branch below matches.
		enemigos[i].SetActive (true);

		// Example: with a count of 5 and vueltas 14, the clone goes to (106, 10, 0.3) and falls
		// from height 10 until congelar freezes it.
		if (platformState == 5) {
			alteray = 10;
			minimo = 92;
			bx2 = enemigos [i].GetComponent<BoxCollider2D> ();
			rb2 = enemigos [i].GetComponent<Rigidbody2D> ();
			// Physics is switched on before the move so the enemy falls from height alteray.
			// congelar switches it off again 0.5 s later.
			rb2.isKinematic = false;
			bx2.isTrigger = false;
			// This teleports the clone wherever it was. After nine matched ticks, which take 4.5
			// s, the same clone is picked up again and moved, even if it is still on screen.
			enemigos[i].transform.position = new Vector3(minimo+ vueltas,alteray,z);
			// congelar reads the shared rb2 and bx2 fields when it runs, not when it is scheduled.
			// It therefore acts on whichever enemy those fields refer to at that moment.
			Invoke ("congelar", 0.5F);
			// i only advances after a clone has actually been placed. With nine slots, the
			// sequence runs 0, 1, …, 8 and then back to 0.
			i = i + 1;
			if (i >= cantidadenemigos) {
				i = 0;
			}
		} else if (platformState == 75) {
			alteray = 1.2f;
			minimo = 1004;
			bx2 = enemigos [i].GetComponent<BoxCollider2D> ();
			rb2 = enemigos [i].GetComponent<Rigidbody2D> ();
			rb2.isKinematic = false;
			bx2.isTrigger = false;
			// Uses vueltas, so the x position falls within 1013 to 1023.
			enemigos[i].transform.position = new Vector3(minimo+ vueltas,alteray,z);
			Invoke ("congelar", 0.5F);
			i = i + 1;
			if (i >= cantidadenemigos) {
				i = 0;
			}
		} else if (platformState == 77) {
			alteray = 10;
			minimo = 1049;
			bx2 = enemigos [i].GetComponent<BoxCollider2D> ();
			rb2 = enemigos [i].GetComponent<Rigidbody2D> ();
			rb2.isKinematic = false;
			bx2.isTrigger = false;
			enemigos[i].transform.position = new Vector3(minimo + ejex,alteray,z);
			Invoke ("congelar", 0.5F);
			i = i + 1;
			if (i >= cantidadenemigos) {
				i = 0;
			}
		} else if (platformState == 79) {
			alteray = 10;
			minimo = 1092;
			bx2 = enemigos [i].GetComponent<BoxCollider2D> ();
			rb2 = enemigos [i].GetComponent<Rigidbody2D> ();
			rb2.isKinematic = false;
			bx2.isTrigger = false;
			enemigos[i].transform.position = new Vector3(minimo+ vueltas,alteray,z);
			Invoke ("congelar", 0.5F);
			i = i + 1;
			if (i >= cantidadenemigos) {
				i = 0;
			}
		} else if (platformState == 81) {
			alteray = 10;
			minimo = 1132;
			bx2 = enemigos [i].GetComponent<BoxCollider2D> ();
			rb2 = enemigos [i].GetComponent<Rigidbody2D> ();
			rb2.isKinematic = false;
			bx2.isTrigger = false;
			enemigos[i].transform.position = new Vector3(minimo + ejex,alteray,z);
			Invoke ("congelar", 0.5F);
			i = i + 1;
			if (i >= cantidadenemigos) {
				i = 0;
			}
		} else if (platformState == 101) {
			alteray = 10;
			minimo = 1423;
			bx2 = enemigos [i].GetComponent<BoxCollider2D> ();
			rb2 = enemigos [i].GetComponent<Rigidbody2D> ();
			rb2.isKinematic = false;
			bx2.isTrigger = false;
			enemigos[i].transform.position = new Vector3(minimo + ejex,alteray,z);
			Invoke ("congelar", 0.5F);
			i = i + 1;
			if (i >= cantidadenemigos) {
				i = 0;
			}
		} else if (platformState == 103) {
			alteray = 10;
			minimo = 1470;
			bx2 = enemigos [i].GetComponent<BoxCollider2D> ();
			rb2 = enemigos [i].GetComponent<Rigidbody2D> ();
			rb2.isKinematic = false;
			bx2.isTrigger = false;
			enemigos[i].transform.position = new Vector3(minimo + vueltas,alteray,z);
			Invoke ("congelar", 0.5F);
			i = i + 1;
			if (i >= cantidadenemigos) {
				i = 0;
			}

		} else if (platformState == 105) {
			alteray = 10;
			minimo = 1518;
			bx2 = enemigos [i].GetComponent<BoxCollider2D> ();
			rb2 = enemigos [i].GetComponent<Rigidbody2D> ();
			rb2.isKinematic = false;
			bx2.isTrigger = false;
			enemigos[i].transform.position = new Vector3(minimo + ejex,alteray,z);
			Invoke ("congelar", 0.5F);
			i = i + 1;
			if (i >= cantidadenemigos) {
				i = 0;
			}
		} else if (platformState == 107) {
			alteray = 10;
			minimo = 1564;
			bx2 = enemigos [i].GetComponent<BoxCollider2D> ();
			rb2 = enemigos [i].GetComponent<Rigidbody2D> ();
			rb2.isKinematic = false;
			bx2.isTrigger = false;
			enemigos[i].transform.position = new Vector3(minimo + vueltas,alteray,z);
			Invoke ("congelar", 0.5F);
			i = i + 1;
			if (i >= cantidadenemigos) {
				i = 0;
			}
		} else if (platformState == 109) {
			alteray = 10;
			minimo = 1610;
			bx2 = enemigos [i].GetComponent<BoxCollider2D> ();
			rb2 = enemigos [i].GetComponent<Rigidbody2D> ();
			rb2.isKinematic = false;
			bx2.isTrigger = false;
			enemigos[i].transform.position = new Vector3(minimo + ejex,alteray,z);
			Invoke ("congelar", 0.5F);
			i = i + 1;
			if (i >= cantidadenemigos) {
				i = 0;
			}
		} else if (platformState == 111) {
			alteray = 10;
			minimo = 1658;
			bx2 = enemigos [i].GetComponent<BoxCollider2D> ();
			rb2 = enemigos [i].GetComponent<Rigidbody2D> ();
			rb2.isKinematic = false;
			bx2.isTrigger = false;
			enemigos[i].transform.position = new Vector3(minimo + vueltas,alteray,z);
			Invoke ("congelar", 0.5F);
			i = i + 1;
			if (i >= cantidadenemigos) {
				i = 0;
			}
		} else if (platformState == 113) {
			alteray = 10;
			minimo = 1704;
			bx2 = enemigos [i].GetComponent<BoxCollider2D> ();
			rb2 = enemigos [i].GetComponent<Rigidbody2D> ();
			rb2.isKinematic = false;
			bx2.isTrigger = false;
			enemigos[i].transform.position = new Vector3(minimo + vueltas,alteray,z);
			Invoke ("congelar", 0.5F);
			i = i + 1;
			if (i >= cantidadenemigos) {
				i = 0;
			}
		} else if (platformState == 115) {
			alteray = 10;
			minimo = 1750;
			bx2 = enemigos [i].GetComponent<BoxCollider2D> ();
			rb2 = enemigos [i].GetComponent<Rigidbody2D> ();
			rb2.isKinematic = false;
			bx2.isTrigger = false;
			enemigos[i].transform.position = new Vector3(minimo + ejex,alteray,z);
			Invoke ("congelar", 0.5F);
			i = i + 1;
			if (i >= cantidadenemigos) {
				i = 0;
			}
		} 
		else if (platformState == 151) {
			alteray = 10;
			minimo = 2262;
			bx2 = enemigos [i].GetComponent<BoxCollider2D> ();
			rb2 = enemigos [i].GetComponent<Rigidbody2D> ();
			rb2.isKinematic = false;
			bx2.isTrigger = false;
			enemigos[i].transform.position = new Vector3(minimo + vueltas,alteray,z);
			Invoke ("congelar", 0.5F);
			i = i + 1;
			if (i >= cantidadenemigos) {
				i = 0;
			}
		} else if (platformState == 152) {
			alteray = 10;
			minimo = 2286;
			bx2 = enemigos [i].GetComponent<BoxCollider2D> ();
			rb2 = enemigos [i].GetComponent<Rigidbody2D> ();
			rb2.isKinematic = false;
			bx2.isTrigger = false;
			enemigos[i].transform.position = new Vector3(minimo + vueltas,alteray,z);
			Invoke ("congelar", 0.5F);
			i = i + 1;
			if (i >= cantidadenemigos) {
				i = 0;
			}
		} else if (platformState == 154) {
			alteray = 10;
			minimo = 2334;
			bx2 = enemigos [i].GetComponent<BoxCollider2D> ();
			rb2 = enemigos [i].GetComponent<Rigidbody2D> ();
			rb2.isKinematic = false;
			bx2.isTrigger = false;
			enemigos[i].transform.position = new Vector3(minimo + ejex,alteray,z);
			Invoke ("congelar", 0.5F);
			i = i + 1;
			if (i >= cantidadenemigos) {
				i = 0;
			}
		} else if (platformState == 156) {
			alteray = 10;
			minimo = 2381;
			bx2 = enemigos [i].GetComponent<BoxCollider2D> ();
			rb2 = enemigos [i].GetComponent<Rigidbody2D> ();
			rb2.isKinematic = false;
			bx2.isTrigger = false;
			enemigos[i].transform.position = new Vector3(minimo + vueltas,alteray,z);
			Invoke ("congelar", 0.5F);
			i = i + 1;
			if (i >= cantidadenemigos) {
				i = 0;
			}
		} else if (platformState == 158) {
			alteray = 10;
			minimo = 2427;
			bx2 = enemigos [i].GetComponent<BoxCollider2D> ();
			rb2 = enemigos [i].GetComponent<Rigidbody2D> ();
			rb2.isKinematic = false;
			bx2.isTrigger = false;
			enemigos[i].transform.position = new Vector3(minimo + vueltas,alteray,z);
			Invoke ("congelar", 0.5F);
			i = i + 1;
			if (i >= cantidadenemigos) {
				i = 0;
			}
		} else if (platformState == 160) {
			alteray = 10;
			minimo = 2477;
			bx2 = enemigos [i].GetComponent<BoxCollider2D> ();
			rb2 = enemigos [i].GetComponent<Rigidbody2D> ();
			rb2.isKinematic = false;
			bx2.isTrigger = false;
			enemigos[i].transform.position = new Vector3(minimo + vueltas,alteray,z);
			Invoke ("congelar", 0.5F);
			i = i + 1;
			if (i >= cantidadenemigos) {
				i = 0;
			}
		}  else if (platformState == 162) {
			alteray = 10;
			minimo = 2523;
			bx2 = enemigos [i].GetComponent<BoxCollider2D> ();
			rb2 = enemigos [i].GetComponent<Rigidbody2D> ();
			rb2.isKinematic = false;
			bx2.isTrigger = false;
			enemigos[i].transform.position = new Vector3(minimo + vueltas,alteray,z);
			Invoke ("congelar", 0.5F);
			i = i + 1;
			if (i >= cantidadenemigos) {
				i = 0;
			}
		} else if (platformState == 164) {
			alteray = 10;
			minimo = 2569;
			bx2 = enemigos [i].GetComponent<BoxCollider2D> ();
			rb2 = enemigos [i].GetComponent<Rigidbody2D> ();
			rb2.isKinematic = false;
			bx2.isTrigger = false;
			enemigos[i].transform.position = new Vector3(minimo + ejex,alteray,z);
			Invoke ("congelar", 0.5F);
			i = i + 1;
			if (i >= cantidadenemigos) {
				i = 0;
			}
		} else if (platformState == 166) {
			alteray = 10;
			minimo = 2615;
			bx2 = enemigos [i].GetComponent<BoxCollider2D> ();
			rb2 = enemigos [i].GetComponent<Rigidbody2D> ();
			rb2.isKinematic = false;
			bx2.isTrigger = false;
			enemigos[i].transform.position = new Vector3(minimo + vueltas,alteray,z);
			Invoke ("congelar", 0.5F);
			i = i + 1;
			if (i >= cantidadenemigos) {
				i = 0;
			}
		}
		 else if (platformState == 217) {
			alteray = 10;
			minimo = 3322;
			bx2 = enemigos [i].GetComponent<BoxCollider2D> ();
			rb2 = enemigos [i].GetComponent<Rigidbody2D> ();
			rb2.isKinematic = false;
			bx2.isTrigger = false;
			enemigos[i].transform.position = new Vector3(minimo + vueltas,alteray,z);
			Invoke ("congelar", 0.5F);
			i = i + 1;
			if (i >= cantidadenemigos) {
				i = 0;
			}
		} else if (platformState == 218) {
			alteray = 10;
			minimo = 3346;
			bx2 = enemigos [i].GetComponent<BoxCollider2D> ();
			rb2 = enemigos [i].GetComponent<Rigidbody2D> ();
			rb2.isKinematic = false;
			bx2.isTrigger = false;
			enemigos[i].transform.position = new Vector3(minimo + vueltas,alteray,z);
			Invoke ("congelar", 0.5F);
			i = i + 1;
			if (i >= cantidadenemigos) {
				i = 0;
			}
		} else if (platformState == 220) {
			alteray = 10;
			minimo = 3394;
			bx2 = enemigos [i].GetComponent<BoxCollider2D> ();
			rb2 = enemigos [i].GetComponent<Rigidbody2D> ();
			rb2.isKinematic = false;
			bx2.isTrigger = false;
			enemigos[i].transform.position = new Vector3(minimo + ejex,alteray,z);
			Invoke ("congelar", 0.5F);
			i = i + 1;
			if (i >= cantidadenemigos) {
				i = 0;
			}
		} else if (platformState == 221) {
			alteray = 10;
			minimo = 3418;
			bx2 = enemigos [i].GetComponent<BoxCollider2D> ();
			rb2 = enemigos [i].GetComponent<Rigidbody2D> ();
			rb2.isKinematic = false;
			bx2.isTrigger = false;
			enemigos[i].transform.position = new Vector3(minimo + vueltas,alteray,z);
			Invoke ("congelar", 0.5F);
			i = i + 1;
			if (i >= cantidadenemigos) {
				i = 0;
			}
		} else if (platformState == 223) {
			alteray = 10;
			minimo = 3464;
			bx2 = enemigos [i].GetComponent<BoxCollider2D> ();
			rb2 = enemigos [i].GetComponent<Rigidbody2D> ();
			rb2.isKinematic = false;
			bx2.isTrigger = false;
			enemigos[i].transform.position = new Vector3(minimo + vueltas,alteray,z);
			Invoke ("congelar", 0.5F);
			i = i + 1;
			if (i >= cantidadenemigos) {
				i = 0;
			}
		} else if (platformState == 224) {
			alteray = 10;
			minimo = 3487;
			bx2 = enemigos [i].GetComponent<BoxCollider2D> ();
			rb2 = enemigos [i].GetComponent<Rigidbody2D> ();
			rb2.isKinematic = false;
			bx2.isTrigger = false;
			enemigos[i].transform.position = new Vector3(minimo + vueltas,alteray,z);
			Invoke ("congelar", 0.5F);
			i = i + 1;
			if (i >= cantidadenemigos) {
				i = 0;
			}
		}  else if (platformState == 226) {
			alteray = 10;
			minimo = 3533;
			bx2 = enemigos [i].GetComponent<BoxCollider2D> ();
			rb2 = enemigos [i].GetComponent<Rigidbody2D> ();
			rb2.isKinematic = false;
			bx2.isTrigger = false;
			enemigos[i].transform.position = new Vector3(minimo + ejex,alteray,z);
			Invoke ("congelar", 0.5F);
			i = i + 1;
			if (i >= cantidadenemigos) {
				i = 0;
			}
		} else if (platformState == 227) {
			alteray = 10;
			minimo = 3556;
			bx2 = enemigos [i].GetComponent<BoxCollider2D> ();
			rb2 = enemigos [i].GetComponent<Rigidbody2D> ();
			rb2.isKinematic = false;
			bx2.isTrigger = false;
			enemigos[i].transform.position = new Vector3(minimo + vueltas,alteray,z);
			Invoke ("congelar", 0.5F);
			i = i + 1;
			if (i >= cantidadenemigos) {
				i = 0;
			}
		} else if (platformState == 229) {
			alteray = 10;
			minimo = 3602;
			bx2 = enemigos [i].GetComponent<BoxCollider2D> ();
			rb2 = enemigos [i].GetComponent<Rigidbody2D> ();
			rb2.isKinematic = false;
			bx2.isTrigger = false;
			enemigos[i].transform.position = new Vector3(minimo + vueltas,alteray,z);
			Invoke ("congelar", 0.5F);
			i = i + 1;
			if (i >= cantidadenemigos) {
				i = 0;
			}
		} else if (platformState == 230) {
			alteray = 10;
			minimo = 3625;
			bx2 = enemigos [i].GetComponent<BoxCollider2D> ();
			rb2 = enemigos [i].GetComponent<Rigidbody2D> ();
			rb2.isKinematic = false;
			bx2.isTrigger = false;
			enemigos[i].transform.position = new Vector3(minimo + vueltas,alteray,z);
			Invoke ("congelar", 0.5F);
			i = i + 1;
			if (i >= cantidadenemigos) {
				i = 0;
			}
		}  else if (platformState == 232) {
			alteray = 10;
			minimo = 3671;
			bx2 = enemigos [i].GetComponent<BoxCollider2D> ();
			rb2 = enemigos [i].GetComponent<Rigidbody2D> ();
			rb2.isKinematic = false;
			bx2.isTrigger = false;
			enemigos[i].transform.position = new Vector3(minimo + vueltas,alteray,z);
			Invoke ("congelar", 0.5F);
			i = i + 1;
			if (i >= cantidadenemigos) {
				i = 0;
			}
		} else if (platformState == 233) {
			alteray = 10;
			minimo = 3694;
			bx2 = enemigos [i].GetComponent<BoxCollider2D> ();
			rb2 = enemigos [i].GetComponent<Rigidbody2D> ();
			rb2.isKinematic = false;
			bx2.isTrigger = false;
			enemigos[i].transform.position = new Vector3(minimo + ejex,alteray,z);
			Invoke ("congelar", 0.5F);
			i = i + 1;
			if (i >= cantidadenemigos) {
				i = 0;
			}
		} else if (platformState == 235) {
			alteray = 10;
			minimo = 3740;
			bx2 = enemigos [i].GetComponent<BoxCollider2D> ();
			rb2 = enemigos [i].GetComponent<Rigidbody2D> ();
			rb2.isKinematic = false;
			bx2.isTrigger = false;
			enemigos[i].transform.position = new Vector3(minimo + vueltas,alteray,z);
			Invoke ("congelar", 0.5F);
			i = i + 1;
			if (i >= cantidadenemigos) {
				i = 0;
			}
		} else if (platformState == 236) {
			alteray = 10;
			minimo = 3763;
			bx2 = enemigos [i].GetComponent<BoxCollider2D> ();
			rb2 = enemigos [i].GetComponent<Rigidbody2D> ();
			rb2.isKinematic = false;
			bx2.isTrigger = false;
			enemigos[i].transform.position = new Vector3(minimo + vueltas,alteray,z);
			Invoke ("congelar", 0.5F);
			i = i + 1;
			if (i >= cantidadenemigos) {
				i = 0;
			}
		} else if (platformState == 238) {
			alteray = 10;
			minimo = 3809;
			bx2 = enemigos [i].GetComponent<BoxCollider2D> ();
			rb2 = enemigos [i].GetComponent<Rigidbody2D> ();
			rb2.isKinematic = false;
			bx2.isTrigger = false;
			enemigos[i].transform.position = new Vector3(minimo + vueltas,alteray,z);
			Invoke ("congelar", 0.5F);
			i = i + 1;
			if (i >= cantidadenemigos) {
				i = 0;
			}
		} else if (platformState == 239) {
			alteray = 10;
			minimo = 3832;
			bx2 = enemigos [i].GetComponent<BoxCollider2D> ();
			rb2 = enemigos [i].GetComponent<Rigidbody2D> ();
			rb2.isKinematic = false;
			bx2.isTrigger = false;
			enemigos[i].transform.position = new Vector3(minimo + ejex,alteray,z);
			Invoke ("congelar", 0.5F);
			i = i + 1;
			if (i >= cantidadenemigos) {
				i = 0;
			}
		}  else if (platformState == 241) {
			alteray = 10;
			minimo = 3878;
			bx2 = enemigos [i].GetComponent<BoxCollider2D> ();
			rb2 = enemigos [i].GetComponent<Rigidbody2D> ();
			rb2.isKinematic = false;
			bx2.isTrigger = false;
			enemigos[i].transform.position = new Vector3(minimo + vueltas,alteray,z);
			Invoke ("congelar", 0.5F);
			i = i + 1;
			if (i >= cantidadenemigos) {
				i = 0;
			}
		}else if (platformState == 301) {
			alteray = 10;
			minimo = 4748;
			bx2 = enemigos [i].GetComponent<BoxCollider2D> ();
			rb2 = enemigos [i].GetComponent<Rigidbody2D> ();
			rb2.isKinematic = false;
			bx2.isTrigger = false;
			enemigos[i].transform.position = new Vector3(minimo + vueltas,alteray,z);
			Invoke ("congelar", 0.5F);
			i = i + 1;
			if (i >= cantidadenemigos) {
				i = 0;
			}
		} else if (platformState == 303) {
			alteray = 10;
			minimo = 4796;
			bx2 = enemigos [i].GetComponent<BoxCollider2D> ();
			rb2 = enemigos [i].GetComponent<Rigidbody2D> ();
			rb2.isKinematic = false;
			bx2.isTrigger = false;
			enemigos[i].transform.position = new Vector3(minimo + vueltas,alteray,z);
			Invoke ("congelar", 0.5F);
			i = i + 1;
			if (i >= cantidadenemigos) {
				i = 0;
			}
		} else if (platformState == 305) {
			alteray = 10;
			minimo = 4844;
			bx2 = enemigos [i].GetComponent<BoxCollider2D> ();
			rb2 = enemigos [i].GetComponent<Rigidbody2D> ();
			rb2.isKinematic = false;
			bx2.isTrigger = false;
			enemigos[i].transform.position = new Vector3(minimo + vueltas,alteray,z);
			Invoke ("congelar", 0.5F);
			i = i + 1;
			if (i >= cantidadenemigos) {
				i = 0;
			}
		} else if (platformState == 307) {
			alteray = 10;
			minimo = 4890;
			bx2 = enemigos [i].GetComponent<BoxCollider2D> ();
			rb2 = enemigos [i].GetComponent<Rigidbody2D> ();
			rb2.isKinematic = false;
			bx2.isTrigger = false;
			enemigos[i].transform.position = new Vector3(minimo + vueltas,alteray,z);
			Invoke ("congelar", 0.5F);
			i = i + 1;
			if (i >= cantidadenemigos) {
				i = 0;
			}
		} else if (platformState == 309) {
			alteray = 10;
			minimo = 4936;
			bx2 = enemigos [i].GetComponent<BoxCollider2D> ();
			rb2 = enemigos [i].GetComponent<Rigidbody2D> ();
			rb2.isKinematic = false;
			bx2.isTrigger = false;
			enemigos[i].transform.position = new Vector3(minimo + ejex,alteray,z);
			Invoke ("congelar", 0.5F);
			i = i + 1;
			if (i >= cantidadenemigos) {
				i = 0;
			}
		} else if (platformState == 311) {
			alteray = 10;
			minimo = 4982;
			bx2 = enemigos [i].GetComponent<BoxCollider2D> ();
			rb2 = enemigos [i].GetComponent<Rigidbody2D> ();
			rb2.isKinematic = false;
			bx2.isTrigger = false;
			enemigos[i].transform.position = new Vector3(minimo + vueltas,alteray,z);
			Invoke ("congelar", 0.5F);
			i = i + 1;
			if (i >= cantidadenemigos) {
				i = 0;
			}
		} else if (platformState == 313) {
			alteray = 10;
			minimo = 5028;
			bx2 = enemigos [i].GetComponent<BoxCollider2D> ();
			rb2 = enemigos [i].GetComponent<Rigidbody2D> ();
			rb2.isKinematic = false;
			bx2.isTrigger = false;
			enemigos[i].transform.position = new Vector3(minimo + vueltas,alteray,z);
			Invoke ("congelar", 0.5F);
			i = i + 1;
			if (i >= cantidadenemigos) {
				i = 0;
			}
		}else if (platformState == 315) {
			alteray = 10;
			minimo = 5074;
			bx2 = enemigos [i].GetComponent<BoxCollider2D> ();
			rb2 = enemigos [i].GetComponent<Rigidbody2D> ();
			rb2.isKinematic = false;
			bx2.isTrigger = false;
			enemigos[i].transform.position = new Vector3(minimo + vueltas,alteray,z);
			Invoke ("congelar", 0.5F);
			i = i + 1;
			if (i >= cantidadenemigos) {
				i = 0;
			}
		} else if (platformState == 317) {
			alteray = 10;
			minimo = 5120;
			bx2 = enemigos [i].GetComponent<BoxCollider2D> ();
			rb2 = enemigos [i].GetComponent<Rigidbody2D> ();
			rb2.isKinematic = false;
			bx2.isTrigger = false;
			enemigos[i].transform.position = new Vector3(minimo + ejex,alteray,z);
			Invoke ("congelar", 0.5F);
			i = i + 1;
			if (i >= cantidadenemigos) {
				i = 0;
			}
		} else if (platformState == 319) {
			alteray = 10;
			minimo = 5166;
			bx2 = enemigos [i].GetComponent<BoxCollider2D> ();
			rb2 = enemigos [i].GetComponent<Rigidbody2D> ();
			rb2.isKinematic = false;
			bx2.isTrigger = false;
			enemigos[i].transform.position = new Vector3(minimo + vueltas,alteray,z);
			Invoke ("congelar", 0.5F);
			i = i + 1;
			if (i >= cantidadenemigos) {
				i = 0;
			}
		} else if (platformState == 321) {
			alteray = 10;
			minimo = 5212;
			bx2 = enemigos [i].GetComponent<BoxCollider2D> ();
			rb2 = enemigos [i].GetComponent<Rigidbody2D> ();
			rb2.isKinematic = false;
			bx2.isTrigger = false;
			enemigos[i].transform.position = new Vector3(minimo + vueltas,alteray,z);
			Invoke ("congelar", 0.5F);
			i = i + 1;
			if (i >= cantidadenemigos) {
				i = 0;
			}
		} else if (platformState == 323) {
			alteray = 10;
			minimo = 5258;
			bx2 = enemigos [i].GetComponent<BoxCollider2D> ();
			rb2 = enemigos [i].GetComponent<Rigidbody2D> ();
			rb2.isKinematic = false;
			bx2.isTrigger = false;
			enemigos[i].transform.position = new Vector3(minimo + vueltas,alteray,z);
			Invoke ("congelar", 0.5F);
			i = i + 1;
			if (i >= cantidadenemigos) {
				i = 0;
			}
		} else if (platformState == 325) {
			alteray = 10;
			minimo = 5304;
			bx2 = enemigos [i].GetComponent<BoxCollider2D> ();
			rb2 = enemigos [i].GetComponent<Rigidbody2D> ();
			rb2.isKinematic = false;
			bx2.isTrigger = false;
			enemigos[i].transform.position = new Vector3(minimo + ejex,alteray,z);
			Invoke ("congelar", 0.5F);
			i = i + 1;
			if (i >= cantidadenemigos) {
				i = 0;
			}
		} else if (platformState == 327) {
			alteray = 10;
			minimo = 5350;
			bx2 = enemigos [i].GetComponent<BoxCollider2D> ();
			rb2 = enemigos [i].GetComponent<Rigidbody2D> ();
			rb2.isKinematic = false;
			bx2.isTrigger = false;
			enemigos[i].transform.position = new Vector3(minimo + vueltas,alteray,z);
			Invoke ("congelar", 0.5F);
			i = i + 1;
			if (i >= cantidadenemigos) {
				i = 0;
			}
		} else if (platformState == 329) {
			alteray = 10;
			minimo = 5396;
			bx2 = enemigos [i].GetComponent<BoxCollider2D> ();
			rb2 = enemigos [i].GetComponent<Rigidbody2D> ();
			rb2.isKinematic = false;
			bx2.isTrigger = false;
			enemigos[i].transform.position = new Vector3(minimo + vueltas,alteray,z);
			Invoke ("congelar", 0.5F);
			i = i + 1;
			if (i >= cantidadenemigos) {
				i = 0;
			}
		} else if (platformState == 331) {
			alteray = 10;
			minimo = 5442;
			bx2 = enemigos [i].GetComponent<BoxCollider2D> ();
			rb2 = enemigos [i].GetComponent<Rigidbody2D> ();
			rb2.isKinematic = false;
			bx2.isTrigger = false;
			enemigos[i].transform.position = new Vector3(minimo + ejex,alteray,z);
			Invoke ("congelar", 0.5F);
			i = i + 1;
			if (i >= cantidadenemigos) {
				i = 0;
			}
		} else if (platformState == 333) {
			alteray = 10;
			minimo = 5488;
			bx2 = enemigos [i].GetComponent<BoxCollider2D> ();
			rb2 = enemigos [i].GetComponent<Rigidbody2D> ();
			rb2.isKinematic = false;
			bx2.isTrigger = false;
			enemigos[i].transform.position = new Vector3(minimo + vueltas,alteray,z);
			Invoke ("congelar", 0.5F);
			i = i + 1;
			if (i >= cantidadenemigos) {
				i = 0;
			}
		} else if (platformState == 335) {
			alteray = 10;
			minimo = 5534;
			bx2 = enemigos [i].GetComponent<BoxCollider2D> ();
			rb2 = enemigos [i].GetComponent<Rigidbody2D> ();
			rb2.isKinematic = false;
			bx2.isTrigger = false;
			enemigos[i].transform.position = new Vector3(minimo + vueltas,alteray,z);
			Invoke ("congelar", 0.5F);
			i = i + 1;
			if (i >= cantidadenemigos) {
				i = 0;
			}
		} else if (platformState == 337) {
			alteray = 10;
			minimo = 5580;
			bx2 = enemigos [i].GetComponent<BoxCollider2D> ();
			rb2 = enemigos [i].GetComponent<Rigidbody2D> ();
			rb2.isKinematic = false;
			bx2.isTrigger = false;
			enemigos[i].transform.position = new Vector3(minimo + vueltas,alteray,z);
			Invoke ("congelar", 0.5F);
			i = i + 1;
			if (i >= cantidadenemigos) {
				i = 0;
			}
		} else if (platformState == 339) {
			alteray = 10;
			minimo = 5626;
			bx2 = enemigos [i].GetComponent<BoxCollider2D> ();
			rb2 = enemigos [i].GetComponent<Rigidbody2D> ();
			rb2.isKinematic = false;
			bx2.isTrigger = false;
			enemigos[i].transform.position = new Vector3(minimo + ejex,alteray,z);
			Invoke ("congelar", 0.5F);
			i = i + 1;
			if (i >= cantidadenemigos) {
				i = 0;
			}
		} else if (platformState == 341) {
			alteray = 10;
			minimo = 5670;
			bx2 = enemigos [i].GetComponent<BoxCollider2D> ();
			rb2 = enemigos [i].GetComponent<Rigidbody2D> ();
			rb2.isKinematic = false;
			bx2.isTrigger = false;
			enemigos[i].transform.position = new Vector3(minimo + vueltas,alteray,z);
			Invoke ("congelar", 0.5F);
			i = i + 1;
			if (i >= cantidadenemigos) {
				i = 0;
			}
		}
}

	/// <summary>
	/// Undoes the physics switch made at spawn. The body becomes kinematic, the collider becomes a
	/// trigger again, and the leftover fall speed is cleared so the clone stays where it landed. It
	/// acts on whatever rb2 and bx2 hold when it runs. It is called either by the 0.5 s Invoke or
	/// early, from the start of the next tick.
	/// </summary>
	void congelar () {
		rb2.isKinematic = true;
		bx2.isTrigger = true;
		// rb2.velocity is a Vector2, so Vector3.zero converts implicitly. This stops any motion
		// the clone gained while falling.
		rb2.velocity = Vector3.zero;
	}

	/// <summary>
	/// Destroys every pooled clone by index. This component is the only one here that creates or
	/// removes them.
	/// </summary>
	void OnDisable () {
		for (int l = 0; l < cantidadenemigos; l++) {
			// enemigos[l] is already a GameObject, so .gameObject returns the same object. Destroy
			// takes effect at the end of the frame.
			Destroy (enemigos [l].gameObject);
		}
	}
}
