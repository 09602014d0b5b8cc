/*
 * Moves a fixed ring of pre-made block copies to scripted world positions as a contact counter
 * read from another object rises. Start settles the repeat interval, picks one of ten patterns at
 * random, and schedules SpawnByPattern to run repeatedly. On its second frame, Update picks a
 * block template by the level number and creates poolSize copies parked off to the side. Each
 * tick, SpawnByPattern reads the counter, chooses a band method from the pattern and the counter's
 * range, and that method moves the block at nextIndex and advances the cursor. The pool must exist
 * before the first placement, which the frameCount check in SpawnByPattern ensures.
 */
using UnityEngine;
public partial class ObjectPoolverano5 : MonoBehaviour {
	/// <summary>
	/// Parent whose direct children are looked up by name on the second frame; only the one
	/// matching the level number is copied into the pool.
	/// </summary>
	public GameObject BlockContainer;
	/// <summary>
	/// Template chosen in Update. A level number outside 0–9 leaves it unassigned, and on that
	/// single pass it is still null when Instantiate is called.
	/// </summary>
	private GameObject currentBlock;
	public objectpoolc spawnController;
	/// <summary>
	/// Copy of the platform's PlayerContactCount, refreshed on every tick that passes the gate.
	/// Band methods compare it for exact equality, so a value with no matching branch places
	/// nothing.
	/// </summary>
	public int SpawnStep;
	/// <summary>
	/// Must carry an observadorplatafromas component; SpawnByPattern reads its contact count on
	/// every tick that passes the gate.
	/// </summary>
	public GameObject Platform;
	public GameObject SpareBlock;
	/// <summary>
	/// Set once in Start to 0–9. Chooses which of the ten dispatch branches SpawnByPattern follows
	/// for the whole session.
	/// </summary>
	public int PatternIndex;
	/// <summary>
	/// Holder of EstadoJuego, read once on frame 2 for the level number; found by the "estado" tag
	/// if not assigned.
	/// </summary>
	public GameObject StateRef;
	/// <summary>
	/// Allocated and filled only on frame 2, so any placement before then would index a null array.
	/// </summary>
	private GameObject[] pooledObjects;
	/// <summary>
	/// Ring cursor into pooledObjects, kept in 0..poolSize-1. All band methods share it and it is
	/// never reset, so which block a placement reuses depends on every earlier placement.
	/// </summary>
	private int nextIndex;
	/// <summary>
	/// X of the most recent placement; each branch overwrites it before use.
	/// </summary>
	private float spawnX;
	/// <summary>
	/// Level number copied from EstadoJuego; selects the template child in Update.
	/// </summary>
	public int ShapeIndex;
	/// <summary>
	/// Counts Update calls since Start; value 2 triggers pool setup and values above 5 allow
	/// placement.
	/// </summary>
	private int frameCount;
	/// <summary>
	/// While true, ticks skip placement, but the repeating invoke keeps running, so clearing it
	/// resumes placement on the next tick.
	/// </summary>
	public bool IsStopped;
	/// <summary>
	/// Holder of EstadoJuego read in Start; looked up by tag when not assigned, and it must carry
	/// EstadoJuego or the lookup below throws.
	/// </summary>
	public GameObject StateObject;
	/// <summary>
	/// Number of block copies in the ring; a seventh placement moves the first copy again.
	/// </summary>
	private int poolSize = 6;
	public float StartOffset = -1;
	public float MaxDelay = 3.5f;
	public bool AutoSpawn = true;
	/// <summary>
	/// Interval in seconds between SpawnByPattern calls. It is read only when BeginRepeatingSpawn
	/// runs, so later changes do not alter the schedule.
	/// </summary>
	public float SpawnRate = 1.05f;
	/// <summary>
	/// Where every copy is created; the Vector2 becomes (-20, -25, 0) when passed to Instantiate.
	/// </summary>
	private Vector2 spawnOrigin = new Vector2(-20f, -25f);
	/// <summary>
	/// Settles SpawnRate, schedules the repeating tick, picks the pattern and switches off the
	/// objectpoolc component on this GameObject, which must be present for the last line to
	/// succeed.
	/// </summary>
	void Start() {
		if(StateObject == null) {
			StateObject = GameObject.FindWithTag("estado");
		}
		// Inside the zone, FactorC replaces the inspector value. For example, FactorC 0 becomes 1,
		// and FactorC 2 stays 2, giving one tick every 2 seconds.
		if(StateObject.GetComponent<EstadoJuego>().IsInZone) {
			SpawnRate = StateObject.GetComponent<EstadoJuego>().FactorC;
			if(SpawnRate == 0 || SpawnRate == 1.5f) {
				SpawnRate = 1;
			}
		}
		// Repeats the same substitution for the value kept outside the zone, so an inspector value
		// of 1.5 or 0 also runs at one tick per second.
		if(SpawnRate == 0 || SpawnRate == 1.5f) {
			SpawnRate = 1;
		}
		// The 0.5 s delay here plus the 0.5 s first delay in BeginRepeatingSpawn puts the first
		// SpawnByPattern call about one second after Start.
		Invoke(nameof(BeginRepeatingSpawn), 0.5f);
		frameCount = 0;
		// The integer overload of Random.Range excludes its maximum, so the result is 0 to 9,
		// matching the ten dispatch branches.
		PatternIndex = Random.Range(0, 10);
		GetComponent<objectpoolc>().enabled = false;
	}
	/// <summary>
	/// Starts the repeating tick with whatever SpawnRate holds at this moment. Calling it twice
	/// would schedule a second, overlapping repetition.
	/// </summary>
	void BeginRepeatingSpawn() {
		InvokeRepeating(nameof(SpawnByPattern), 0.5f, SpawnRate);
	}
	/// <summary>
	/// Dispatches one placement per tick. The counter is split into four ranges: up to 100,
	/// 101–200, 201–300 and above 300. For example, pattern 0 with a count of 120 calls
	/// SpawnMidBand, which places a block only because 120 has its own branch there. A count of 150
	/// reaches the same method but matches nothing.
	/// </summary>
	void SpawnByPattern() {
		// Requiring more than five Update calls guarantees the frame-2 pool setup has run before
		// any band method indexes pooledObjects.
		if(!IsStopped && frameCount > 5) {
			// Tick timing and the counter are independent. If the count stays on a matching value
			// for two ticks, two blocks go to the same spot. If it jumps over a value between
			// ticks, that placement is skipped.
			SpawnStep = Platform.GetComponent<observadorplatafromas>().PlayerContactCount;
			if(PatternIndex == 0) {
				// The lower bound checks in the else-if chains repeat what the earlier branches
				// already exclude, so each count reaches exactly one band method.
				if(SpawnStep <= 100) {
					SpawnLowBand();
				} else if(SpawnStep > 100 && SpawnStep <= 200) {
					SpawnMidBand();
				} else if(SpawnStep > 200 && SpawnStep <= 300) {
					SpawnHighBand();
				} else if(SpawnStep > 300) {
					SpawnTopBand();
				}
			} else if(PatternIndex == 1) {
				if(SpawnStep <= 100) {
					PositionFirstWave();
				} else if(SpawnStep > 100 && SpawnStep <= 200) {
					PositionSecondWave();
				} else if(SpawnStep > 200 && SpawnStep <= 300) {
					PositionThirdWave();
				} else if(SpawnStep > 300) {
					PositionFourthWave();
				}
			} else if(PatternIndex == 2) {
				if(SpawnStep <= 100) {
					PositionAlternateWave();
				} else if(SpawnStep > 100 && SpawnStep <= 200) {
					PlaceNearBand();
				} else if(SpawnStep > 200 && SpawnStep <= 300) {
					PlaceMidBand();
				} else if(SpawnStep > 300) {
					PlaceLateBand();
				}
			} else if(PatternIndex == 3) {
				if(SpawnStep <= 100) {
					PlaceOpeningBand();
				} else if(SpawnStep > 100 && SpawnStep <= 200) {
					PlaceAlternateBand();
				} else if(SpawnStep > 200 && SpawnStep <= 300) {
					PlaceSectionTwo();
				} else if(SpawnStep > 300) {
					PlaceSectionFour();
				}
			} else if(PatternIndex == 4) {
				if(SpawnStep <= 100) {
					PlaceSectionOne();
				} else if(SpawnStep > 100 && SpawnStep <= 200) {
					PlaceSectionThree();
				} else if(SpawnStep > 200 && SpawnStep <= 300) {
					PlaceSectionTwoAlternate();
				} else if(SpawnStep > 300) {
					PlaceLateSegmentA();
				}
			} else if(PatternIndex == 5) {
				if(SpawnStep <= 100) {
					PlaceEarlySegment();
				} else if(SpawnStep > 100 && SpawnStep <= 200) {
					PlaceMidSegment();
				} else if(SpawnStep > 200 && SpawnStep <= 300) {
					PlaceSegment249To266();
				} else if(SpawnStep > 300) {
					PlaceLateSegmentB();
				}
			} else if(PatternIndex == 6) {
				if(SpawnStep <= 100) {
					PlaceWaveOne();
				} else if(SpawnStep > 100 && SpawnStep <= 200) {
					PlaceWaveTwo();
				} else if(SpawnStep > 200 && SpawnStep <= 300) {
					PlaceWaveThree();
				} else if(SpawnStep > 300) {
					PlaceWaveFour();
				}
			} else if(PatternIndex == 7) {
				if(SpawnStep <= 100) {
					PlaceWaveFive();
				} else if(SpawnStep > 100 && SpawnStep <= 200) {
					SpawnMidGroup();
				} else if(SpawnStep > 200 && SpawnStep <= 300) {
					SpawnLateGroup();
				} else if(SpawnStep > 300) {
					SpawnFinalGroup();
				}
			} else if(PatternIndex == 8) {
				if(SpawnStep <= 100) {
					SpawnOpeningGroup();
				} else if(SpawnStep > 100 && SpawnStep <= 200) {
					SpawnRisingGroup();
				} else if(SpawnStep > 200 && SpawnStep <= 300) {
					PlaceFirstSpawnBand();
				} else if(SpawnStep > 300) {
					PlaceFarSpawnBand();
				}
			} else if(PatternIndex == 9) {
				if(SpawnStep <= 100) {
					PlaceNearSpawnBand();
				} else if(SpawnStep > 100 && SpawnStep <= 200) {
					PlaceMidSpawnBand();
				} else if(SpawnStep > 200 && SpawnStep <= 300) {
					PlaceSecondSpawnBand();
				} else if(SpawnStep > 300) {
					PlaceNextObject();
				}
			}
		}
	}
	/// <summary>
	/// Runs the one-time pool setup on the second frame. Counting here is also what opens the
	/// placement gate in SpawnByPattern.
	/// </summary>
	void Update() {
		frameCount++;
		// Equality makes the setup run once; frameCount keeps rising afterwards and never returns
		// to 2.
		if(frameCount == 2) {
			// When StateRef is assigned, ShapeIndex is set to 0 but is immediately overwritten on
			// the line after this if/else. When unassigned, StateRef is found by tag, and a
			// missing tag makes the next line throw.
			if(StateRef != null) {
				ShapeIndex = 0;
			} else {
				StateRef = GameObject.FindWithTag("estado");
			}
			ShapeIndex = StateRef.GetComponent<EstadoJuego>().LevelNumber;
			// Maps level 0 to the child named "BloqueTriangular" and levels 1–9 to "2triangulo"
			// through "10triangulo". Transform.Find returns null when no child has that name, so
			// .gameObject would then throw.
			if(ShapeIndex == 0) {
				currentBlock = BlockContainer.transform.Find("BloqueTriangular").gameObject;
			} else if(ShapeIndex == 1) {
				currentBlock = BlockContainer.transform.Find("2triangulo").gameObject;
			} else if(ShapeIndex == 2) {
				currentBlock = BlockContainer.transform.Find("3triangulo").gameObject;
			} else if(ShapeIndex == 3) {
				currentBlock = BlockContainer.transform.Find("4triangulo").gameObject;
			} else if(ShapeIndex == 4) {
				currentBlock = BlockContainer.transform.Find("5triangulo").gameObject;
			} else if(ShapeIndex == 5) {
				currentBlock = BlockContainer.transform.Find("6triangulo").gameObject;
			} else if(ShapeIndex == 6) {
				currentBlock = BlockContainer.transform.Find("7triangulo").gameObject;
			} else if(ShapeIndex == 7) {
				currentBlock = BlockContainer.transform.Find("8triangulo").gameObject;
			} else if(ShapeIndex == 8) {
				currentBlock = BlockContainer.transform.Find("9triangulo").gameObject;
			} else if(ShapeIndex == 9) {
				currentBlock = BlockContainer.transform.Find("10triangulo").gameObject;
			}
			// A fresh array each time, though this block only runs once; the copies are
			// independent scene objects, not children of this object.
			pooledObjects = new GameObject[poolSize];
			for(int i = 0; i < poolSize; i++) {
				// All copies start stacked at spawnOrigin with no rotation and are only ever moved
				// afterwards, never activated, deactivated or destroyed here.
				pooledObjects[i] = GameObject.Instantiate(currentBlock, spawnOrigin, Quaternion.identity);
			}
		}
	}
	/// <summary>
	/// Handles counts up to 100 for pattern 0. Only the exact values 32–47, 63–67 and 83–88 place a
	/// block. Each branch moves the block at nextIndex to (spawnX, height, 0.1) and then advances
	/// the cursor with wraparound. X grows by about 9–13 units per step within each run.
	/// </summary>
	void SpawnLowBand() {
		if(SpawnStep == 32) {
			float height = 45.5f;
			spawnX = 588;
			// Every placement uses z = 0.1, so only x and height vary between branches.
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, height, 0.1f);
			nextIndex++;
			// Wraps the cursor. After index 5 it becomes 6, which equals poolSize and is reset to
			// 0, so the array is never indexed past its end.
			if(nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if(SpawnStep == 33) {
			float height = 0.65f;
			spawnX = 598;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, height, 0.1f);
			nextIndex++;
			if(nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if(SpawnStep == 34) {
			float height = 4;
			spawnX = 608;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, height, 0.1f);
			nextIndex++;
			if(nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if(SpawnStep == 35) {
			float height = 3;
			spawnX = 618;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, height, 0.1f);
			nextIndex++;
			if(nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if(SpawnStep == 36) {
			float height = 4.5f;
			spawnX = 628;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, height, 0.1f);
			nextIndex++;
			if(nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if(SpawnStep == 37) {
			float height = 0.65f;
			spawnX = 638;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, height, 0.1f);
			nextIndex++;
			if(nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if(SpawnStep == 38) {
			// If nextIndex was 0 at count 32, counts 32–37 fill indices 0–5, and here at 38 the
			// cursor has wrapped. The block placed at x 588 is moved to x 648, so at most six
			// placed blocks exist at once.
			float height = 4.5f;
			spawnX = 648;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, height, 0.1f);
			nextIndex++;
			if(nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if(SpawnStep == 39) {
			// Height 8 is the largest height in this method; height is used only as the y
			// coordinate.
			float height = 8;
			spawnX = 658;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, height, 0.1f);
			nextIndex++;
			if(nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if(SpawnStep == 40) {
			float height = 0.65f;
			spawnX = 670;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, height, 0.1f);
			nextIndex++;
			if(nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if(SpawnStep == 41) {
			float height = 4.5f;
			spawnX = 680;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, height, 0.1f);
			nextIndex++;
			if(nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if(SpawnStep == 42) {
			float height = 0.65f;
			spawnX = 691;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, height, 0.1f);
			nextIndex++;
			if(nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if(SpawnStep == 43) {
			float height = 4.5f;
			spawnX = 701;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, height, 0.1f);
			nextIndex++;
			if(nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if(SpawnStep == 44) {
			float height = 0.65f;
			spawnX = 713;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, height, 0.1f);
			nextIndex++;
			if(nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if(SpawnStep == 45) {
			float height = 3;
			spawnX = 723;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, height, 0.1f);
			nextIndex++;
			if(nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if(SpawnStep == 46) {
			float height = 0.65f;
			spawnX = 735;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, height, 0.1f);
			nextIndex++;
			if(nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if(SpawnStep == 47) {
			float height = 0.65f;
			spawnX = 748;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, height, 0.1f);
			nextIndex++;
			if(nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if(SpawnStep == 63) {
			// Start of the second run, 63–67. Counts 48–62 reach this method but match no branch
			// and leave the blocks where they are.
			float height = 1.2f;
			spawnX = 937;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, height, 0.1f);
			nextIndex++;
			if(nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if(SpawnStep == 64) {
			float height = 4.5f;
			spawnX = 946;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, height, 0.1f);
			nextIndex++;
			if(nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if(SpawnStep == 65) {
			float height = 0.65f;
			spawnX = 955;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, height, 0.1f);
			nextIndex++;
			if(nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if(SpawnStep == 66) {
			float height = 4;
			spawnX = 965;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, height, 0.1f);
			nextIndex++;
			if(nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if(SpawnStep == 67) {
			float height = 0.65f;
			spawnX = 974;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, height, 0.1f);
			nextIndex++;
			if(nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if(SpawnStep == 83) {
			// Third run, 83–88, at x 1172–1221. Counts 89–100 place nothing.
			float height = 0.65f;
			spawnX = 1172;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, height, 0.1f);
			nextIndex++;
			if(nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if(SpawnStep == 84) {
			float height = 4;
			spawnX = 1181;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, height, 0.1f);
			nextIndex++;
			if(nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if(SpawnStep == 85) {
			float height = 0.65f;
			spawnX = 1191;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, height, 0.1f);
			nextIndex++;
			if(nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if(SpawnStep == 86) {
			float height = 0.65f;
			spawnX = 1201;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, height, 0.1f);
			nextIndex++;
			if(nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if(SpawnStep == 87) {
			float height = 4;
			spawnX = 1211;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, height, 0.1f);
			nextIndex++;
			if(nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if(SpawnStep == 88) {
			float height = 0.65f;
			spawnX = 1221;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, height, 0.1f);
			nextIndex++;
			if(nextIndex >= poolSize) {
				nextIndex = 0;
			}
		}
	}
	/// <summary>
	/// Handles counts 101–200 for pattern 0 with two runs: 117–129 at x 1798–1914, and 167–183 at x
	/// 2640–2795. Heights alternate mostly between 4, 0.65 and 3. The cursor carries over from
	/// SpawnLowBand, so the first block moved here depends on how many placements happened before.
	/// </summary>
	void SpawnMidBand() {
		if(SpawnStep == 117) {
			float height = 4;
			spawnX = 1798;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, height, 0.1f);
			nextIndex++;
			if(nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if(SpawnStep == 118) {
			float height = 0.65f;
			spawnX = 1807;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, height, 0.1f);
			nextIndex++;
			if(nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if(SpawnStep == 119) {
			float height = 3;
			spawnX = 1816;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, height, 0.1f);
			nextIndex++;
			if(nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if(SpawnStep == 120) {
			float height = 0.65f;
			spawnX = 1824;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, height, 0.1f);
			nextIndex++;
			if(nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if(SpawnStep == 121) {
			float height = 4;
			spawnX = 1834;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, height, 0.1f);
			nextIndex++;
			if(nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if(SpawnStep == 122) {
			float height = 0.65f;
			spawnX = 1844;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, height, 0.1f);
			nextIndex++;
			if(nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if(SpawnStep == 123) {
			float height = 4;
			spawnX = 1854;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, height, 0.1f);
			nextIndex++;
			if(nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if(SpawnStep == 124) {
			float height = 0.65f;
			spawnX = 1864;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, height, 0.1f);
			nextIndex++;
			if(nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if(SpawnStep == 125) {
			float height = 4;
			spawnX = 1874;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, height, 0.1f);
			nextIndex++;
			if(nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if(SpawnStep == 126) {
			float height = 0.65f;
			spawnX = 1884;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, height, 0.1f);
			nextIndex++;
			if(nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if(SpawnStep == 127) {
			float height = 3;
			spawnX = 1894;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, height, 0.1f);
			nextIndex++;
			if(nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if(SpawnStep == 128) {
			float height = 0.65f;
			spawnX = 1904;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, height, 0.1f);
			nextIndex++;
			if(nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if(SpawnStep == 129) {
			float height = 4;
			spawnX = 1914;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, height, 0.1f);
			nextIndex++;
			if(nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if(SpawnStep == 167) {
			// Second run. Counts 130–166 match nothing. The 17 placements from 167 to 183 cycle
			// the six-block ring nearly three times.
			float height = 4;
			spawnX = 2640;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, height, 0.1f);
			nextIndex++;
			if(nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if(SpawnStep == 168) {
			// Counts 167, 168, 170 and 171 all use height 4, at x steps of 9.
			float height = 4;
			spawnX = 2649;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, height, 0.1f);
			nextIndex++;
			if(nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if(SpawnStep == 169) {
			float height = 0.65f;
			spawnX = 2658;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, height, 0.1f);
			nextIndex++;
			if(nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if(SpawnStep == 170) {
			float height = 4;
			spawnX = 2667;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, height, 0.1f);
			nextIndex++;
			if(nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if(SpawnStep == 171) {
			float height = 4;
			spawnX = 2676;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, height, 0.1f);
			nextIndex++;
			if(nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if(SpawnStep == 172) {
			float height = 3;
			spawnX = 2685;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, height, 0.1f);
			nextIndex++;
			if(nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if(SpawnStep == 173) {
			float height = 0.65f;
			spawnX = 2695;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, height, 0.1f);
			nextIndex++;
			if(nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if(SpawnStep == 174) {
			float height = 4;
			spawnX = 2705;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, height, 0.1f);
			nextIndex++;
			if(nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if(SpawnStep == 175) {
			float height = 0.65f;
			spawnX = 2715;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, height, 0.1f);
			nextIndex++;
			if(nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if(SpawnStep == 176) {
			float height = 4;
			spawnX = 2725;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, height, 0.1f);
			nextIndex++;
			if(nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if(SpawnStep == 177) {
			float height = 0.65f;
			spawnX = 2735;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, height, 0.1f);
			nextIndex++;
			if(nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if(SpawnStep == 178) {
			float height = 4;
			spawnX = 2745;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, height, 0.1f);
			nextIndex++;
			if(nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if(SpawnStep == 179) {
			float height = 0.65f;
			spawnX = 2755;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, height, 0.1f);
			nextIndex++;
			if(nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if(SpawnStep == 180) {
			float height = 3;
			spawnX = 2765;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, height, 0.1f);
			nextIndex++;
			if(nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if(SpawnStep == 181) {
			float height = 0.65f;
			spawnX = 2775;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, height, 0.1f);
			nextIndex++;
			if(nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if(SpawnStep == 182) {
			float height = 4;
			spawnX = 2785;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, height, 0.1f);
			nextIndex++;
			if(nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if(SpawnStep == 183) {
			float height = 0.65f;
			spawnX = 2795;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, height, 0.1f);
			nextIndex++;
			if(nextIndex >= poolSize) {
				nextIndex = 0;
			}
		}
	}
	/// <summary>
	/// Handles counts 201–300 for pattern 0 with a single run, 249–266, at x 4064–4220. Spacing
	/// grows from 7–9 units at first to 10 later. Counts 201–248 and 267–300 place nothing.
	/// </summary>
	void SpawnHighBand() {
		if(SpawnStep == 249) {
			float height = 4;
			spawnX = 4064;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, height, 0.1f);
			nextIndex++;
			if(nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if(SpawnStep == 250) {
			float height = 0.65f;
			spawnX = 4071;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, height, 0.1f);
			nextIndex++;
			if(nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if(SpawnStep == 251) {
			float height = 4;
			spawnX = 4079;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, height, 0.1f);
			nextIndex++;
			if(nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if(SpawnStep == 252) {
			float height = 0.65f;
			spawnX = 4086;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, height, 0.1f);
			nextIndex++;
			if(nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if(SpawnStep == 253) {
			float height = 3;
			spawnX = 4093;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, height, 0.1f);
			nextIndex++;
			if(nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if(SpawnStep == 254) {
			float height = 0.65f;
			spawnX = 4102;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, height, 0.1f);
			nextIndex++;
			if(nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if(SpawnStep == 255) {
			// Counts 254, 255, 257, 258 and 259 each use height 0.65. Consecutive equal heights
			// differ only in x.
			float height = 0.65f;
			spawnX = 4110;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, height, 0.1f);
			nextIndex++;
			if(nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if(SpawnStep == 256) {
			float height = 3;
			spawnX = 4119;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, height, 0.1f);
			nextIndex++;
			if(nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if(SpawnStep == 257) {
			float height = 0.65f;
			spawnX = 4130;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, height, 0.1f);
			nextIndex++;
			if(nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if(SpawnStep == 258) {
			float height = 0.65f;
			spawnX = 4140;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, height, 0.1f);
			nextIndex++;
			if(nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if(SpawnStep == 259) {
			float height = 0.65f;
			spawnX = 4150;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, height, 0.1f);
			nextIndex++;
			if(nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if(SpawnStep == 260) {
			float height = 4;
			spawnX = 4160;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, height, 0.1f);
			nextIndex++;
			if(nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if(SpawnStep == 261) {
			float height = 0.65f;
			spawnX = 4170;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, height, 0.1f);
			nextIndex++;
			if(nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if(SpawnStep == 262) {
			float height = 4;
			spawnX = 4180;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, height, 0.1f);
			nextIndex++;
			if(nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if(SpawnStep == 263) {
			float height = 0.65f;
			spawnX = 4190;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, height, 0.1f);
			nextIndex++;
			if(nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if(SpawnStep == 264) {
			float height = 3;
			spawnX = 4200;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, height, 0.1f);
			nextIndex++;
			if(nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if(SpawnStep == 265) {
			float height = 0.65f;
			spawnX = 4210;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, height, 0.1f);
			nextIndex++;
			if(nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if(SpawnStep == 266) {
			float height = 0.65f;
			spawnX = 4220;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, height, 0.1f);
			nextIndex++;
			if(nextIndex >= poolSize) {
				nextIndex = 0;
			}
		}
	}
	/// <summary>
	/// Handles counts above 300 for pattern 0 with a single run, 342–368, at x 5695–5950. Counts
	/// above 368 match no branch, so blocks stay at their last positions for the rest of the
	/// session.
	/// </summary>
	void SpawnTopBand() {
		if(SpawnStep == 342) {
			float height = 0.65f;
			spawnX = 5695;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, height, 0.1f);
			nextIndex++;
			if(nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if(SpawnStep == 343) {
			float height = 4;
			spawnX = 5704;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, height, 0.1f);
			nextIndex++;
			if(nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if(SpawnStep == 344) {
			float height = 0.65f;
			spawnX = 5713;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, height, 0.1f);
			nextIndex++;
			if(nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if(SpawnStep == 345) {
			float height = 4;
			// The step from 5713 to 5720 is 7 units; from here on, x rises by 10 per count.
			spawnX = 5720;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, height, 0.1f);
			nextIndex++;
			if(nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if(SpawnStep == 346) {
			float height = 0.65f;
			spawnX = 5730;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, height, 0.1f);
			nextIndex++;
			if(nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if(SpawnStep == 347) {
			float height = 3;
			spawnX = 5740;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, height, 0.1f);
			nextIndex++;
			if(nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if(SpawnStep == 348) {
			float height = 0.65f;
			spawnX = 5750;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, height, 0.1f);
			nextIndex++;
			if(nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if(SpawnStep == 349) {
			float height = 0.65f;
			spawnX = 5760;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, height, 0.1f);
			nextIndex++;
			if(nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if(SpawnStep == 350) {
			float height = 0.65f;
			spawnX = 5770;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, height, 0.1f);
			nextIndex++;
			if(nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if(SpawnStep == 351) {
			float height = 4;
			spawnX = 5780;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, height, 0.1f);
			nextIndex++;
			if(nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if(SpawnStep == 352) {
			float height = 0.65f;
			spawnX = 5790;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, height, 0.1f);
			nextIndex++;
			if(nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if(SpawnStep == 353) {
			float height = 4;
			spawnX = 5800;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, height, 0.1f);
			nextIndex++;
			if(nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if(SpawnStep == 354) {
			float height = 0.65f;
			spawnX = 5810;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, height, 0.1f);
			nextIndex++;
			if(nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if(SpawnStep == 355) {
			float height = 3;
			spawnX = 5820;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, height, 0.1f);
			nextIndex++;
			if(nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if(SpawnStep == 356) {
			float height = 0.65f;
			spawnX = 5830;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, height, 0.1f);
			nextIndex++;
			if(nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if(SpawnStep == 357) {
			float height = 0.65f;
			spawnX = 5840;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, height, 0.1f);
			nextIndex++;
			if(nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if(SpawnStep == 358) {
			float height = 0.65f;
			spawnX = 5850;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, height, 0.1f);
			nextIndex++;
			if(nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if(SpawnStep == 359) {
			float height = 4;
			spawnX = 5860;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, height, 0.1f);
			nextIndex++;
			if(nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if(SpawnStep == 360) {
			float height = 0.65f;
			spawnX = 5870;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, height, 0.1f);
			nextIndex++;
			if(nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if(SpawnStep == 361) {
			float height = 4;
			spawnX = 5880;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, height, 0.1f);
			nextIndex++;
			if(nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if(SpawnStep == 362) {
			float height = 0.65f;
			spawnX = 5890;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, height, 0.1f);
			nextIndex++;
			if(nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if(SpawnStep == 363) {
			float height = 3;
			spawnX = 5900;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, height, 0.1f);
			nextIndex++;
			if(nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if(SpawnStep == 364) {
			float height = 0.65f;
			spawnX = 5910;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, height, 0.1f);
			nextIndex++;
			if(nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if(SpawnStep == 365) {
			float height = 0.65f;
			spawnX = 5920;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, height, 0.1f);
			nextIndex++;
			if(nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if(SpawnStep == 366) {
			float height = 0.65f;
			spawnX = 5930;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, height, 0.1f);
			nextIndex++;
			if(nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if(SpawnStep == 367) {
			float height = 4;
			spawnX = 5940;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, height, 0.1f);
			nextIndex++;
			if(nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if(SpawnStep == 368) {
			// Last scripted placement for pattern 0, at x 5950. The cursor still advances, so
			// nextIndex keeps whatever value this leaves.
			float height = 0.65f;
			spawnX = 5950;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, height, 0.1f);
			nextIndex++;
			if(nextIndex >= poolSize) {
				nextIndex = 0;
			}
		}
	}
}
