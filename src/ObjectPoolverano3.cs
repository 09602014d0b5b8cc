/*
 * Moves one pooled obstacle at a time to a fixed position chosen by a contact count that another
 * component keeps. Start schedules Obstaculos to run 0.5 s later and then every 1.5 s, disables
 * the objectpoolc on this GameObject, and fills a ring of poolSize prefab instances parked at
 * (-20, -25). Each Obstaculos call reads PlayerContactCount into platformCode and, for codes 16 to
 * 31, moves the object at currentObject and advances that cursor with wraparound. Update polls
 * destructor.acumula every frame and removes this component once it becomes false.
 */
using UnityEngine;

public class ObjectPoolverano3 : MonoBehaviour {
	public int poolSize = 5;
public GameObject ObjectPrefab;
	public GameObject DestructorSource;
	public objectpoolc PoolController;
	public int platformCode;
	private GameObject[] pool;
	/// <summary>
	/// Ring cursor into pool. It defaults to 0 and is reset to 0 whenever it reaches poolSize.
	/// </summary>
	private int currentObject;
	public float lowestSpawnY = -1f;
	public float defaultHeight = 3.5f;
	public bool isActive = true;
	public GameObject PlatformSource;
	private float x;


	/// <summary>
	/// Parking spot for new instances. Passing this Vector2 to Instantiate gives z = 0, while
	/// placements use z = 0.1.
	/// </summary>
	private Vector2 objectPoolPosition = new Vector2 (-20f, -25f);

	void Start(){
		// Scheduling before the pool is built works because Start finishes filling the array
		// before the first call, 0.5 s later.
		InvokeRepeating("Obstaculos",0.5f,1.5f);
// This disables the objectpoolc found on this same GameObject through GetComponent, not through
// the PoolController field.
GetComponent<objectpoolc> ().enabled=false;
		pool = new GameObject[poolSize];
		for (int i = 0; i < poolSize; i++) {
			// poolSize is read here to size the array. Later changes to it move the wrap point in
			// Obstaculos but do not resize pool.
			pool [i] = Instantiate (ObjectPrefab,	objectPoolPosition, Quaternion.identity);

		}
	}
	void Obstaculos () {
		// The count is read again on every call. If it stays the same, each 1.5 s tick sends
		// another pooled object to the same spot, cycling through the ring.
		platformCode = PlatformSource.GetComponent<observadorplatafromas> ().PlayerContactCount;

		// Codes 16 to 31 each map to one x and height, with x rising from 257 to 573 in steps of
		// 20, 23 or 24. Any other count moves nothing and leaves currentObject unchanged.
		if (platformCode == 16) {
			float valc = 4.5f;
			x = 257f;
			pool [currentObject].transform.position = new Vector3 (x, valc, 0.1f); 
			currentObject++;
			// With poolSize 5, five matching calls use objects 0 to 4, and the sixth takes object
			// 0 back from its earlier spot.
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
																	if (platformCode == 31) {
																		float valc = 0.65f;
																		// Code 31 is the last entry; higher counts fail
																		// every test.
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
		// isActive only mirrors acumula and is overwritten every frame.
		isActive=DestructorSource.GetComponent<destructor>().acumula;
if(isActive==false){
// Destroy(this) removes only this script component. Its GameObject and the pooled instances stay,
// and each instance keeps its last position.
Destroy (this);

}

	}

}
