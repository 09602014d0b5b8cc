/*
 * Drives a small ring of pooled obstacle instances from a contact counter. Start sets Obstaculos
 * to repeat every 1.5 s after a 0.5 s delay, turns off this GameObject's objectpoolc, and creates
 * poolSize instances at a parking point. On each tick the PlayerContactCount from PlatformSource's
 * observadorplatafromas selects one of sixteen fixed positions (codes 16 to 31), and the next
 * instance in the ring is moved there. Each frame, Update checks destructor.acumula on
 * DestructorSource and destroys this component when it reads false.
 */
using UnityEngine;

public class ObjectPoolverano4 : MonoBehaviour {
	public int poolSize = 5;
	public GameObject ObjectPrefab;
	public GameObject DestructorSource;
	public objectpoolc PoolController;
	public int platformCode;
	private GameObject[] pool;
	/// <summary>
	/// Index of the next instance to move. It wraps from poolSize back to 0, so with a positive
	/// poolSize it stays in 0..poolSize-1.
	/// </summary>
	private int currentObject;
	public float lowestSpawnY = -1f;
	public float defaultHeight = 3.5f;
	public bool isActive = true;
	public GameObject PlatformSource;
	private float x;


	/// <summary>
	/// New instances start here, at z = 0 after the Vector2 is widened. That is away from every
	/// position Obstaculos uses, since those all have x of 257 or more.
	/// </summary>
	private Vector2 objectPoolPosition = new Vector2 (-20f, -25f);

	void Start(){
		// The first call comes 0.5 s after Start, and the pool is already allocated and filled by
		// then.
		InvokeRepeating("Obstaculos",0.5f,1.5f);
		GetComponent<objectpoolc> ().enabled=false;
		pool = new GameObject[poolSize];
		for (int i = 0; i < poolSize; i++) {
			// Every slot is filled before use, so the indexing in Obstaculos always finds an
			// instance as long as currentObject stays below poolSize.
			pool [i] = Instantiate (ObjectPrefab,	objectPoolPosition, Quaternion.identity);

		}
	}
	void Obstaculos () {
		// platformCode is overwritten on each tick. An unchanged count repeats the same placement
		// with the next instance in the ring.
		platformCode = PlatformSource.GetComponent<observadorplatafromas> ().PlayerContactCount;

		// An else-if chain on exact values: at most one code matches per tick. Counts outside
		// 16..31 leave the pool and the cursor as they are.
		if (platformCode == 16) {
			float valc = 4.5f;
			x = 257f;
			pool [currentObject].transform.position = new Vector3 (x, valc, 0.1f); 
			currentObject++;
			// Example: with poolSize 5 and currentObject 4, the object in slot 4 moves and the
			// cursor becomes 5, then resets to 0.
			if (currentObject >= poolSize) { 
				currentObject = 0;
			}
		}else{
			if (platformCode == 17) {
				float valc = 8.0f;
				x = 280f;
				pool [currentObject].transform.position = new Vector3 (x, valc, 0.1f); 
				currentObject++;
				if (currentObject >= poolSize) { 
					currentObject = 0;
				}
			} else {
				if (platformCode == 18) {
					float valc = 5f;
					x = 303f;
					pool [currentObject].transform.position = new Vector3 (x, valc, 0.1f); 
					currentObject++;
					if (currentObject >= poolSize) { 
						currentObject = 0;
					}
				} else {
					if (platformCode == 19) {
						float valc = 3f;
						x = 323f;
						pool [currentObject].transform.position = new Vector3 (x, valc, 0.1f); 
						currentObject++;
						if (currentObject >= poolSize) { 
							currentObject = 0;
						}
					} else {
						if (platformCode == 20) {
							// Code 20 uses height 7.5, one of the higher placements along with 8
							// for codes 17 and 23.
							float valc = 7.5f;
							x = 343f;
							pool [currentObject].transform.position = new Vector3 (x, valc, 0.1f); 
							currentObject++;
							if (currentObject >= poolSize) { 
								currentObject = 0;
							}
						} else {
							if (platformCode == 21) {
								float valc = 0.65f;
								x = 363f;
								pool [currentObject].transform.position = new Vector3 (x, valc, 0.1f); 
								currentObject++;
								if (currentObject >= poolSize) { 
									currentObject = 0;
								}
							} else {
								if (platformCode == 22) {
									float valc = 4.5f;
									x = 383f;
									pool [currentObject].transform.position = new Vector3 (x, valc, 0.1f); 
									currentObject++;
									if (currentObject >= poolSize) { 
										currentObject = 0;
									}
								} else {
									if (platformCode == 23) {
										float valc = 8f;
										x = 403f;
										pool [currentObject].transform.position = new Vector3 (x, valc, 0.1f); 
										currentObject++;
										if (currentObject >= poolSize) { 
											currentObject = 0;
										}
									} else {
										if (platformCode == 24) {
											float valc = 0.65f;
											x = 423f;
											pool [currentObject].transform.position = new Vector3 (x, valc, 0.1f); 
											currentObject++;
											if (currentObject >= poolSize) { 
												currentObject = 0;
											}
										} else {
											if (platformCode == 25) {
												float valc = 4.5f;
												x = 443F;
												pool [currentObject].transform.position = new Vector3 (x, valc, 0.1f); 
												currentObject++;
												if (currentObject >= poolSize) { 
													currentObject = 0;
												}
											} else {
												if (platformCode == 26) {
													float valc = 0.65f;
													x = 463f;
													pool [currentObject].transform.position = new Vector3 (x, valc, 0.1f); 
													currentObject++;
													if (currentObject >= poolSize) { 
														currentObject = 0;
													}
												} else {
													if (platformCode == 27) {
														float valc = 4.5f;
														// Code 27 marks a wider x step of 23 (463 to 486),
														// followed by a step of 24 to 510 for code 28.
														x = 486F;
														pool [currentObject].transform.position = new Vector3 (x, valc, 0.1f); 
														currentObject++;
														if (currentObject >= poolSize) { 
															currentObject = 0;
														}
													} else {
														if (platformCode == 28) {
															float valc = 0.65f;
															x = 510f;
															pool [currentObject].transform.position = new Vector3 (x, valc, 0.1f); 
															currentObject++;
															if (currentObject >= poolSize) { 
																currentObject = 0;
															}
														} else {
															if (platformCode == 29) {
																float valc = 3f;
																x = 530F;
																pool [currentObject].transform.position = new Vector3 (x, valc, 0.1f); 
																currentObject++;
																if (currentObject >= poolSize) { 
																	currentObject = 0;
																}
															} else {
																if (platformCode == 30) {
																	float valc = 0.65f;
																	x = 550f;
																	pool [currentObject].transform.position = new Vector3 (x, valc, 0.1f); 
																	currentObject++;
																	if (currentObject >= poolSize) { 
																		currentObject = 0;
																	}
																} else {
																	// Final code, at x = 573; counts above 31 fall
																	// through with no placement.
																	if (platformCode == 31) {
																		float valc = 0.65f;
																		x = 573F;
																		pool [currentObject].transform.position = new Vector3 (x, valc, 0.1f); 
																		currentObject++;
																		if (currentObject >= poolSize) { 
																			currentObject = 0;
																		}
																	}
																}
															}
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
		}
	}
	void Update () {
		// This runs every frame, independently of the 1.5 s ticks, so the component can be removed
		// between placements.
		isActive=DestructorSource.GetComponent<destructor>().acumula;
		if(isActive==false){
			// Only this script is destroyed. The instances in pool are left in the scene at their
			// current positions.
			Destroy (this);

		}

	}

}
