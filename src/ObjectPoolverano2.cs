/*
 * Places a fixed pool of twelve obstacle objects along a level at hand-set x/y positions, driven
 * by a counter read from another component. Start picks one of ten layouts at random, may take the
 * spawn interval from the game-state object, and schedules StartSpawning, which runs
 * SpawnByPattern repeatedly on a timer. Update builds the pool on its second frame from a
 * level-specific child of PoolRoot, and SpawnByPattern waits until more than five frames have
 * passed, so the pool exists before any placement. Each placement method moves the pool object at
 * nextIndex to a position chosen by the exact counter value, then advances nextIndex around the
 * pool as a ring.
 */
using UnityEngine;
using UnityEngine.UI; 

public partial class ObjectPoolverano2 : MonoBehaviour {
	
	/// <summary>
	/// GameStateObject supplies the level number in Update and is looked up by the "estado" tag
	/// there when unassigned; PoolRoot holds the named template children, one of which is cloned to
	/// fill the pool.
	/// </summary>
	public GameObject GameStateObject, PoolRoot;
	/// <summary>
	/// Stays null until Update's second frame fills it; every placement indexes it with nextIndex,
	/// so placements depend on the frameCount &gt; 5 guard in SpawnByPattern to run only after it
	/// exists.
	/// </summary>
	private GameObject[] pooledObjects; 
	public objectpoolc PoolBehaviour;
	/// <summary>
	/// Overwritten on every timed tick with the platform observer's contact count; SpawnByPattern
	/// picks a placement method by its range, and each placement method branches on its exact
	/// value.
	/// </summary>
	public int SpawnCode = 0; 
	
	/// <summary>
	/// Both the pool length and the wrap point for nextIndex. At most twelve placed obstacles exist
	/// at once: the thirteenth placement moves the object that was placed twelve placements
	/// earlier.
	/// </summary>
	private int poolSize = 12; 
	
	public GameObject PlatformObserver;
	public GameObject FallbackObject;
	/// <summary>
	/// Every clone is created here; as a Vector2 it converts to a Vector3 with z = 0, while
	/// placements use z = 0.1.
	/// </summary>
	private Vector2 hiddenPosition = new Vector2(-20f, -25f);
	/// <summary>
	/// Ring cursor naming the pool slot that the next placement moves. Each increment is followed
	/// by a wrap check, so it stays within 0 to 11.
	/// </summary>
	private int nextIndex = 0;
	/// <summary>
	/// Set from LevelNumber on frame 2 and used only to choose which PoolRoot child becomes the
	/// template.
	/// </summary>
	public int stateIndex;
	public float SpawnOffset = -1f;
	public float SpawnSpeed =3.5f;
	public bool EnableSpawning = true;
	
	/// <summary>
	/// A child object under PoolRoot chosen in Update; Instantiate clones it, and the template
	/// itself stays where it is.
	/// </summary>
	private GameObject obstaclePrefab;
	/// <summary>
	/// Set in Start to a value from 0 to 9 and fixed from then on; SpawnByPattern uses it to choose
	/// which group of five placement methods to call.
	/// </summary>
	public int PatternIndex=0;
	
	/// <summary>
	/// A second reference to the "estado" object, read only in Start for the zone check and the
	/// spawn interval.
	/// </summary>
	public GameObject gameState;
	public bool isPaused = false;
	/// <summary>
	/// Shared scratch x coordinate: each placement overwrites it just before use, so afterwards it
	/// holds the x of the last object placed.
	/// </summary>
	float spawnX; 
	/// <summary>
	/// Counts Update calls since Start reset it; Start runs before the first Update, so the count
	/// reliably reaches 2 (pool creation) and then exceeds 5 (spawning allowed).
	/// </summary>
	int frameCount;
	/// <summary>
	/// Repeat period in seconds handed to InvokeRepeating. It is read once when StartSpawning runs,
	/// so changing it after that does not change the tick rate.
	/// </summary>
	public float SpawnInterval = 1.5f;
	
	private void Start(){
		// Falls back to a tag lookup when the inspector leaves it empty; if no object carries the
		// tag, the GetComponent call on the next line throws.
		if (gameState == null) {
			gameState = GameObject.FindWithTag("estado");
		}
		// In a zone, the interval comes from FactorB: FactorB = 2 gives a tick every 2 s. A value
		// of 0 or exactly 1.5 is replaced by 1.3; the 1.5 comparison is exact because 1.5 is
		// representable as a float.
		if (gameState.GetComponent<EstadoJuego>().IsInZone == true) {  
			SpawnInterval = gameState.GetComponent<EstadoJuego>().FactorB;	

			if (SpawnInterval == 0  || SpawnInterval == 1.5) {
				SpawnInterval = 1.3f;
			}
		}
		// Adds its 0.5 s delay to InvokeRepeating's own 0.5 s first delay, so the first
		// SpawnByPattern tick comes about 1 s after Start.
		Invoke(nameof(StartSpawning), 0.5f);
		frameCount = 0; 
		// The integer overload of Random.Range excludes the upper bound, giving 0 to 9, so every
		// branch in SpawnByPattern is reachable.
		PatternIndex = Random.Range (0, 10);
		// Disabling the objectpoolc component on this GameObject stops Unity from calling its
		// Update and similar per-frame callbacks.
		GetComponent<objectpoolc> ().enabled = false;
	}
	
	private void StartSpawning () {
		// The first SpawnByPattern fires 0.5 s after this call, then every SpawnInterval seconds.
		InvokeRepeating (nameof(SpawnByPattern), 0.5f, SpawnInterval);
		
	}
	/// <summary>
	/// Dispatches on two values: PatternIndex picks one of ten rows, and SpawnCode falls into one
	/// of five bands (up to 100, 101 to 150, 151 to 200, 201 to 300, above 300). Example:
	/// PatternIndex 0 with a count of 120 calls SpawnPattern0Tier2, which places nothing, because
	/// that method handles only 101 to 116 and 150. Negative counts land in the first band.
	/// </summary>
	private void SpawnByPattern () {
		// A paused tick returns without placing and is not made up later; the InvokeRepeating
		// timer keeps running. The frame guard keeps every placement after the pool is built on
		// frame 2.
		if (isPaused == false && frameCount > 5) { 
			// Read fresh on every tick. When the count stays the same across several ticks, the
			// same case runs again each time and moves another pool object to the same spot,
			// advancing nextIndex each time.
			SpawnCode = PlatformObserver.GetComponent<observadorplatafromas>().PlayerContactCount; 	
			if (PatternIndex == 0 ) {
				// Each else-if only checks its upper bound in practice, because the earlier
				// branches have already taken the lower values; every int falls into exactly one
				// band.
				if (SpawnCode <= 100 ) {
					SpawnPattern0Tier1 (); 
				}else if (SpawnCode >100 && SpawnCode <= 150 ) {
					SpawnPattern0Tier2 (); 
				}else if (SpawnCode >150 && SpawnCode <= 200 ) {
					SpawnPattern0Tier3 (); 
				}else if (SpawnCode >200 && SpawnCode <= 300 ) {
					SpawnPattern0Tier4 (); 
				}else if (SpawnCode >300  ) {
					// For layout 0, every count above 300 goes to PlaceLateSection.
					PlaceLateSection (); 
				}
			}else if (PatternIndex == 1 ) {
				if (SpawnCode <= 100 ) {
					PlaceEarlySection (); 
				}else if (SpawnCode >100 && SpawnCode <= 150 ) {
					PlaceMidSection (); 
				}else if (SpawnCode >150 && SpawnCode <= 200 ) {
					PlaceFinalSection (); 
				}else if (SpawnCode >200 && SpawnCode <= 300 ) {
					SpawnEarlyObstacles (); 
				}else if (SpawnCode >300  ) {
					SpawnLateObstacles (); 
				}
			}else if (PatternIndex == 2 ) {
				if (SpawnCode <= 100 ) {
					SpawnMidObstacles2 (); 
				}else if (SpawnCode >100 && SpawnCode <= 150 ) {
					SpawnOpeningObstacles (); 
				}else if (SpawnCode >150 && SpawnCode <= 200 ) {
					SpawnFirstSegment (); 
				}else if (SpawnCode >200 && SpawnCode <= 300 ) {
					SpawnSecondSegment (); 
				}else if (SpawnCode >300  ) {
					SpawnThirdSegment (); 
				}
			}else if (PatternIndex == 3 ) {
				if (SpawnCode <= 100 ) {
					SpawnOpeningSegment (); 
				}else if (SpawnCode >100 && SpawnCode <= 150 ) {
					SpawnSectionA (); 
				}else if (SpawnCode >150 && SpawnCode <= 200 ) {
					SpawnSectionB (); 
				}else if (SpawnCode >200 && SpawnCode <= 300 ) {
					SpawnSectionC (); 
				}else if (SpawnCode >300  ) {
					SpawnPatternsLate (); 
				}
			}else if (PatternIndex == 4 ) {
				if (SpawnCode <= 100 ) {
					SpawnPatternsEarly (); 
				}else if (SpawnCode >100 && SpawnCode <= 150 ) {
					SpawnPatternsMid (); 
				}else if (SpawnCode >150 && SpawnCode <= 200 ) {
					SpawnPatternsEnd (); 
				}else if (SpawnCode >200 && SpawnCode <= 300 ) {
					SpawnBridgeGroup (); 
				}else if (SpawnCode >300  ) {
					SpawnLateGroup (); 
				}
			}else if (PatternIndex == 5 ) {
				if (SpawnCode <= 100 ) {
					SpawnOpeningGroup (); 
				}else if (SpawnCode >100 && SpawnCode <= 150 ) {
					SpawnFirstGroup2 (); 
				}else if (SpawnCode >150 && SpawnCode <= 200 ) {
					SpawnSecondGroup (); 
				}else if (SpawnCode >200 && SpawnCode <= 300 ) {
					SpawnThirdGroup (); 
				}else if (SpawnCode >300  ) {
					SpawnFourthGroup (); 
				}
			}else if (PatternIndex == 6 ) {
				if (SpawnCode <= 100 ) {
					SpawnGroupOne (); 
				}else if (SpawnCode >100 && SpawnCode <= 150 ) {
					SpawnGroupTwo (); 
				}else if (SpawnCode >150 && SpawnCode <= 200 ) {
					SpawnGroupThree (); 
				}else if (SpawnCode >200 && SpawnCode <= 300 ) {
					SpawnGroupFour (); 
				}else if (SpawnCode >300  ) {
					SpawnLateObstacles2 (); 
				}
			}else if (PatternIndex == 7 ) {
				if (SpawnCode <= 100 ) {
					SpawnEarlyObstacles2 (); 
				}else if (SpawnCode >100 && SpawnCode <= 150 ) {
					SpawnMidObstacles (); 
				}else if (SpawnCode >150 && SpawnCode <= 200 ) {
					SpawnFinalObstacles (); 
				}else if (SpawnCode >200 && SpawnCode <= 300 ) {
					SpawnLateSection (); 
				}else if (SpawnCode >300  ) {
					SpawnFinalSection (); 
				}
			}else if (PatternIndex == 8 ) {
				if (SpawnCode <= 100 ) {
					SpawnEarlySection (); 
				}else if (SpawnCode >100 && SpawnCode <= 150 ) {
					SpawnMidSection (); 
				}else if (SpawnCode >150 && SpawnCode <= 200 ) {
					SpawnEastSection (); 
				}else if (SpawnCode >200 && SpawnCode <= 300 ) {
					SpawnCentralSection (); 
				}else if (SpawnCode >300  ) {
					SpawnFarSection (); 
				}
			}else if (PatternIndex == 9 ) {
				if (SpawnCode <= 100 ) {
					SpawnOpeningSection (); 
				}else if (SpawnCode >100 && SpawnCode <= 150 ) {
					SpawnFirstGroup (); 
				}else if (SpawnCode >150 && SpawnCode <= 200 ) {
					SpawnSecondGroup2 (); 
				}else if (SpawnCode >200 && SpawnCode <= 300 ) {
					SpawnThirdGroup2 (); 
				}else if (SpawnCode >300  ) {
					PositionByStageCode (); 
				}
			}
			
			
		}
	}
	
	/// <summary>
	/// Counts frames and does one-time setup. The setup block runs once, because frameCount equals
	/// 2 only once after Start resets it.
	/// </summary>
	void Update () { 
		frameCount ++; 
		
		if (frameCount == 2) {
			if (GameStateObject != null) {
				// This zero is overwritten a few lines later; stateIndex always ends up equal to
				// LevelNumber.
				stateIndex = 0;
				
			} else {
				// Uses the same "estado" tag lookup as Start, but stores the result in this
				// separate field.
				GameStateObject = GameObject.FindWithTag("estado");
				
			}
			stateIndex = GameStateObject.GetComponent<EstadoJuego>().LevelNumber;
			
			// Level 0 uses "Bloquelargodelgado"; level n from 1 to 9 uses "(n+1)maslargo", so
			// level 4 takes "5maslargo". Transform.Find searches PoolRoot's children by name, and
			// a missing child makes the .gameObject access throw. Levels outside 0 to 9 leave
			// obstaclePrefab unassigned.
			if (stateIndex == 0) {
				
				obstaclePrefab = PoolRoot.transform.Find ("Bloquelargodelgado").gameObject;
				
			} else if (stateIndex == 1) {
				obstaclePrefab = PoolRoot.transform.Find ("2maslargo").gameObject;
				
			} else if (stateIndex == 2) {
				obstaclePrefab = PoolRoot.transform.Find ("3maslargo").gameObject;
				
				
			} else if (stateIndex == 3) {
				obstaclePrefab = PoolRoot.transform.Find ("4maslargo").gameObject;
				
				
			} else if (stateIndex == 4) {
				
				obstaclePrefab = PoolRoot.transform.Find ("5maslargo").gameObject;
				
			} else if (stateIndex == 5) {
				obstaclePrefab = PoolRoot.transform.Find ("6maslargo").gameObject;
				
				
			} else if (stateIndex == 6) {
				
				obstaclePrefab = PoolRoot.transform.Find ("7maslargo").gameObject;
				
				
			} else if (stateIndex == 7) {
				
				obstaclePrefab = PoolRoot.transform.Find ("8maslargo").gameObject;
				
				
			} else if (stateIndex == 8) {
				
				obstaclePrefab = PoolRoot.transform.Find ("9maslargo").gameObject;
				
				
			} else if (stateIndex == 9) {
				
				obstaclePrefab = PoolRoot.transform.Find ("10maslargo").gameObject;
				
			}
			
			
			
			
			// The array is allocated here, so it stays null before frame 2. Each of the twelve
			// slots gets its own clone at hiddenPosition with no rotation.
			pooledObjects = new GameObject[poolSize];
			
			for(int i=0; i<poolSize; i++){
				pooledObjects[i] = Instantiate(obstaclePrefab, hiddenPosition, Quaternion.identity);
			}
			
		}
		
	}
	
	/// <summary>
	/// Layout 0, first band. It handles codes 16 to 31, 58 and 75 to 82; any other count up to 100
	/// places nothing. Example: count 16 moves the slot at nextIndex to (257, 4.5, 0.1) and
	/// advances nextIndex by one, for example from 0 to 1. Consecutive codes are about 20 to 23
	/// units apart in x.
	/// </summary>
	private void SpawnPattern0Tier1 () {
		if (SpawnCode == 16) {
			float torrepos = 4.5f;
			spawnX = 257f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, torrepos, 0.1f);
			
		nextIndex++;
		// Wraps the cursor: with nextIndex at 11, the increment makes it 12, which this check
		// resets to 0, so the next placement reuses slot 0.
		if(nextIndex >= poolSize){
			nextIndex = 0;
		}
		} else if (SpawnCode == 17) {
			float torrepos2 = 8f;
			spawnX = 280f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, torrepos2, 0.1f);
			
			nextIndex++;
			if(nextIndex >= poolSize){
				nextIndex = 0;
			}
		} else if (SpawnCode == 18) {
			
			float torrepos3 = 5f;
			spawnX = 303f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, torrepos3, 0.1f);
			
			nextIndex++;
			if(nextIndex >= poolSize){
				nextIndex = 0;
			}
		} else if (SpawnCode == 19) {
			
			float torrepos4 =3f;
			spawnX = 323f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, torrepos4, 0.1f);
			
			nextIndex++;
			if(nextIndex >= poolSize){
				nextIndex = 0;
			}
		} else if (SpawnCode == 20) {
			
			float torrepos5 =6.5f;
			// Integer literals such as 343 convert implicitly to float and give the same position
			// as 343f.
			spawnX = 343;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, torrepos5, 0.1f);
			
			nextIndex++;
			if(nextIndex >= poolSize){
				nextIndex = 0;
			}
		} else if (SpawnCode == 21) {
			
			float torrepos55 =0.65f;
			spawnX = 363;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, torrepos55, 0.1f);
			
			nextIndex++;
			if(nextIndex >= poolSize){
				nextIndex = 0;
			}
		} else if (SpawnCode == 22) {
			
			float torrepos7 = 4.5f;
			spawnX = 383;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, torrepos7, 0.1f);
			
			nextIndex++;
			if(nextIndex >= poolSize){
				nextIndex = 0;
			}
		} else if (SpawnCode == 23) {
			float torrepos8 = 8f;
			spawnX = 403f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, torrepos8, 0.1f);
			
			nextIndex++;
			if(nextIndex >= poolSize){
				nextIndex = 0;
			}
		} else if (SpawnCode == 24) {
			float torrepos9 =0.65f;
			spawnX = 423;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, torrepos9, 0.1f);
			
			nextIndex++;
			if(nextIndex >= poolSize){
				nextIndex = 0;
			}
		} else if (SpawnCode == 25) {
			
			float torrepos10 = 4.5f;
			spawnX = 443f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, torrepos10, 0.1f);
			
			nextIndex++;
			if(nextIndex >= poolSize){
				nextIndex = 0;
			}
		} else if (SpawnCode == 26) {
			float torrepos11 =0.65f;
			spawnX = 463;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, torrepos11, 0.1f);
			
			nextIndex++;
			if(nextIndex >= poolSize){
				nextIndex = 0;
			}
		} else if (SpawnCode == 27) {
			
			
			float torrepos12 = 4.5f;
			spawnX = 486f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, torrepos12, 0.1f);
			
			nextIndex++;
			if(nextIndex >= poolSize){
				nextIndex = 0;
			}
		} else if (SpawnCode == 28) {
			
			float torrepos13 =0.65f;
			spawnX = 510;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, torrepos13, 0.1f);
			
			nextIndex++;
			if(nextIndex >= poolSize){
				nextIndex = 0;
			}
		} else if (SpawnCode == 29) {
			float torrepos14 =3f;
			spawnX = 530;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, torrepos14, 0.1f);
			
			nextIndex++;
			if(nextIndex >= poolSize){
				nextIndex = 0;
			}
		} else if (SpawnCode == 30) {
			
			
			float torrepos46 =0.65f;
			spawnX = 550;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, torrepos46, 0.1f);
			
			nextIndex++;
			if(nextIndex >= poolSize){
				nextIndex = 0;
			}
		} else if (SpawnCode == 31) {
			
			// Count 31 is the only case here that places two objects, at x 573 and x 910,
			// advancing nextIndex twice; from 5 it fills slots 5 and 6 and leaves the cursor at 7.
			float torrepos15 =0.65f;
			spawnX = 573;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, torrepos15, 0.1f);
			
			nextIndex++;
			if(nextIndex >= poolSize){
				nextIndex = 0;
			}
			
			float torrepos16 =0.65f;
			spawnX = 910;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, torrepos16, 0.1f);
			
			nextIndex++;
			if(nextIndex >= poolSize){
				nextIndex = 0;
			}
			
		} else if (SpawnCode == 58) {
			// Count 58 places an object at x 910 and y 0.65, the same position as the second
			// object of count 31.
			float torrepos16 =0.65f;
			spawnX = 910;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, torrepos16, 0.1f);
			
			nextIndex++;
			if(nextIndex >= poolSize){
				nextIndex = 0;
			}
			
		} else if (SpawnCode == 75) {
			// Count 75 is the only case with y = 1.2; the other cases use 0.65, 3, 4.5, 5, 6.5 or
			// 8.
			float torrepos17 =1.2f;
			spawnX = 1004f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, torrepos17, 0.1f);
			
			nextIndex++;
			if(nextIndex >= poolSize){
				nextIndex = 0;
			}	
		} else if (SpawnCode == 76) {
			float torrepos18 =0.65f;
			spawnX = 1027f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, torrepos18, 0.1f);
			
			nextIndex++;
			if(nextIndex >= poolSize){
				nextIndex = 0;
			}
		} else if (SpawnCode == 77) {
			
			
			float torrepos19 =4.5f;
			spawnX = 1049f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, torrepos19, 0.1f);
			
			nextIndex++;
			if(nextIndex >= poolSize){
				nextIndex = 0;
			}
		} else if (SpawnCode == 78) {
			
			float torrepos20 =0.65f;
			spawnX = 1072f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, torrepos20, 0.1f);
			
			nextIndex++;
			if(nextIndex >= poolSize){
				nextIndex = 0;
			}
		} else if (SpawnCode == 79) {
			
			
			float torrepos21 =4.5f;
			spawnX = 1092f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, torrepos21, 0.1f);
			
			nextIndex++;
			if(nextIndex >= poolSize){
				nextIndex = 0;
			}
		} else if (SpawnCode == 80) {
			
			float torrepos22 =0.65f;
			spawnX = 1112;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, torrepos22, 0.1f);
			
			nextIndex++;
			if(nextIndex >= poolSize){
				nextIndex = 0;
			}
		} else if (SpawnCode == 81) {
			float torrepos23 =3f;
			spawnX = 1132;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, torrepos23, 0.1f);
			
			nextIndex++;
			if(nextIndex >= poolSize){
				nextIndex = 0;
			}
		} else if (SpawnCode == 82) {
			
			
			float torrepos24 =0.65f;
			spawnX = 1152;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, torrepos24, 0.1f);
			
			nextIndex++;
			if(nextIndex >= poolSize){
				nextIndex = 0;
			}
			
		}
	} 
	
	/// <summary>
	/// Layout 0, second band. It handles codes 101 to 116 and 150; counts 117 to 149 place nothing.
	/// Example: count 103 puts the slot at nextIndex at (1470, 4.5, 0.1). Count 150 jumps ahead to
	/// x 2238, which sits just before the third band's first position at 2262.
	/// </summary>
	private void SpawnPattern0Tier2 () {
		
		if (SpawnCode == 101) {
			float torrepos = 0.65f;
			spawnX = 1423f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, torrepos, 0.1f);
			
			nextIndex++;
			if(nextIndex >= poolSize){
				nextIndex = 0;
			}
		} else if (SpawnCode == 102) {
			
			float torrepos25 =0.65f;
			spawnX = 1446;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, torrepos25, 0.1f);
			
			nextIndex++;
			if(nextIndex >= poolSize){
				nextIndex = 0;
			}
		} else if (SpawnCode == 103) {
			
			
			float torrepos26 =4.5f;
			spawnX = 1470f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, torrepos26, 0.1f);
			
			nextIndex++;
			if(nextIndex >= poolSize){
				nextIndex = 0;
			}
		} else if (SpawnCode == 104) {
			
			float torrepos27 =0.65f;
			spawnX = 1494f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, torrepos27, 0.1f);
			
			nextIndex++;
			if(nextIndex >= poolSize){
				nextIndex = 0;
			}
		} else if (SpawnCode == 105) {
			
			
			float torrepos28 =4.5f;
			spawnX = 1518f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, torrepos28, 0.1f);
			
			nextIndex++;
			if(nextIndex >= poolSize){
				nextIndex = 0;
			}
		} else if (SpawnCode == 106) {
			
			float torrepos29 =0.65f;
			spawnX = 1541;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, torrepos29, 0.1f);
			
			nextIndex++;
			if(nextIndex >= poolSize){
				nextIndex = 0;
			}
		} else if (SpawnCode == 107) {
			float torrepos30 =3f;
			spawnX = 1564;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, torrepos30, 0.1f);
			
			nextIndex++;
			if(nextIndex >= poolSize){
				nextIndex = 0;
			}
		} else if (SpawnCode == 108) {
			
			
			float torrepos31 =0.65f;
			spawnX = 1587;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, torrepos31, 0.1f);
			
			nextIndex++;
			if(nextIndex >= poolSize){
				nextIndex = 0;
			}
		} else if (SpawnCode == 109) {
			
			float torrepos32 =0.65f;
			spawnX = 1610;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, torrepos32, 0.1f);
			
			nextIndex++;
			if(nextIndex >= poolSize){
				nextIndex = 0;
			}
		} else if (SpawnCode == 110) {
			
			float torrepos33 =0.65f;
			spawnX = 1633f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, torrepos33, 0.1f);
			
			nextIndex++;
			if(nextIndex >= poolSize){
				nextIndex = 0;
			}
		} else if (SpawnCode == 111) {
			
			float torrepos34 = 4.5f;
			spawnX = 1658f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, torrepos34, 0.1f);
			
			nextIndex++;
			if(nextIndex >= poolSize){
				nextIndex = 0;
			}
		} else if (SpawnCode == 112) {
			
			float torrepos35 =0.65f;
			spawnX = 1681;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, torrepos35, 0.1f);
			
			nextIndex++;
			if(nextIndex >= poolSize){
				nextIndex = 0;
			}
		} else if (SpawnCode == 113) {
			
			
			float torrepos36 =4.5f;
			spawnX = 1704f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, torrepos36, 0.1f);
			
			nextIndex++;
			if(nextIndex >= poolSize){
				nextIndex = 0;
			}
		} else if (SpawnCode == 114) {
			
			float torrepos37 =0.65f;
			spawnX = 1727;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, torrepos37, 0.1f);
			
			nextIndex++;
			if(nextIndex >= poolSize){
				nextIndex = 0;
			}
		} else if (SpawnCode == 115) {
			// Count 115 uses the middle height 3. Heights in this band mostly alternate between
			// 0.65 and 4.5, with 3 placed between them.
			float torrepos38 =3f;
			spawnX = 1750f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, torrepos38, 0.1f);
			
			nextIndex++;
			if(nextIndex >= poolSize){
				nextIndex = 0;
			}
		} else if (SpawnCode == 116) {
			
			
			float torrepos39 =0.65f;
			spawnX = 1773f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, torrepos39, 0.1f);
			
			nextIndex++;
			if(nextIndex >= poolSize){
				nextIndex = 0;
			}
		} else if (SpawnCode == 150) {
			
			float torrepos40 =0.65f;
			spawnX = 2238f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, torrepos40, 0.1f);
			
			nextIndex++;
			if(nextIndex >= poolSize){
				nextIndex = 0;
			}
		}
		
	}
	
	/// <summary>
	/// Layout 0, third band. It handles codes 151 to 166; counts 167 to 200 reach this method and
	/// place nothing. Example: count 156 puts an object at (2381, 3, 0.1), and the cursor then
	/// advances with the same wrap rule as the other bands.
	/// </summary>
	private void SpawnPattern0Tier3 () {
		if (SpawnCode == 151) {
			
			float torrepos41 =0.65f;
			spawnX = 2262;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, torrepos41, 0.1f);
			
			nextIndex++;
			if(nextIndex >= poolSize){
				nextIndex = 0;
			}
		} else if (SpawnCode == 152) {
			
			
			float torrepos42 =4.5f;
			spawnX = 2286f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, torrepos42, 0.1f);
			
			nextIndex++;
			if(nextIndex >= poolSize){
				nextIndex = 0;
			}
		} else if (SpawnCode == 153) {
			
			float torrepos43 =0.65f;
			spawnX = 2310f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, torrepos43, 0.1f);
			
			nextIndex++;
			if(nextIndex >= poolSize){
				nextIndex = 0;
			}
		} else if (SpawnCode == 154) {
			
			
			float torrepos44 =4.5f;
			spawnX = 2334f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, torrepos44, 0.1f);
			
			nextIndex++;
			if(nextIndex >= poolSize){
				nextIndex = 0;
			}
		} else if (SpawnCode == 155) {
			
			float torrepos45 =0.65f;
			spawnX = 2358;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, torrepos45, 0.1f);
			
			nextIndex++;
			if(nextIndex >= poolSize){
				nextIndex = 0;
			}
		} else if (SpawnCode == 156) {
			float torrepos46 =3f;
			spawnX = 2381;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, torrepos46, 0.1f);
			
			nextIndex++;
			if(nextIndex >= poolSize){
				nextIndex = 0;
			}
		} else if (SpawnCode == 157) {
			
			
			float torrepos47 =0.65f;
			spawnX = 2404f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, torrepos47, 0.1f);
			
			nextIndex++;
			if(nextIndex >= poolSize){
				nextIndex = 0;
			}
		} else if (SpawnCode == 158) {
			
			float torrepos48 =0.65f;
			spawnX = 2427f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, torrepos48, 0.1f);
			
			nextIndex++;
			if(nextIndex >= poolSize){
				nextIndex = 0;
			}
		} else if (SpawnCode == 159) {
			
			// Count 159 is spaced 27 units from the previous x (2427 to 2454), wider than the 23
			// or 24 units used by its neighbours.
			float torrepos49 =0.65f;
			spawnX = 2454f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, torrepos49, 0.1f);
			
			nextIndex++;
			if(nextIndex >= poolSize){
				nextIndex = 0;
			}
		} else if (SpawnCode == 160) {
			
			float torrepos50 = 4.5f;
			spawnX = 2477f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, torrepos50, 0.1f);
			
			nextIndex++;
			if(nextIndex >= poolSize){
				nextIndex = 0;
			}
		} else if (SpawnCode == 161) {
			
			float torrepos51 =0.65f;
			spawnX = 2500f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, torrepos51, 0.1f);
			
			nextIndex++;
			if(nextIndex >= poolSize){
				nextIndex = 0;
			}
		} else if (SpawnCode == 162) {
			
			
			float torrepos52 =4.5f;
			spawnX = 2523f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, torrepos52, 0.1f);
			
			nextIndex++;
			if(nextIndex >= poolSize){
				nextIndex = 0;
			}
		} else if (SpawnCode == 163) {
			
			float torrepos53 =0.65f;
			spawnX = 2546f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, torrepos53, 0.1f);
			
			nextIndex++;
			if(nextIndex >= poolSize){
				nextIndex = 0;
			}
		} else if (SpawnCode == 164) {
			float torrepos54 =3f;
			spawnX = 2569f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, torrepos54, 0.1f);
			
			nextIndex++;
			if(nextIndex >= poolSize){
				nextIndex = 0;
			}
		} else if (SpawnCode == 165) {
			
			float torrepos55 =0.65f;
			spawnX = 2592f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, torrepos55, 0.1f);
			
			nextIndex++;
			if(nextIndex >= poolSize){
				nextIndex = 0;
			}
		} else if (SpawnCode == 166) {
			
			
			float torrepos56 =0.65f;
			spawnX = 2615f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, torrepos56, 0.1f);
			
			nextIndex++;
			if(nextIndex >= poolSize){
				nextIndex = 0;
			}
		
		}
	} 
	
	/// <summary>
	/// Layout 0, fourth band. It handles codes 216 to 248; counts 201 to 215 and 249 to 300 place
	/// nothing. Example: count 240 puts an object at (3855, 3, 0.1). Positions step by 24 units at
	/// first, then by 23 from count 222 onward.
	/// </summary>
	private void SpawnPattern0Tier4 () {
		if (SpawnCode == 216) {
			
			float torrepos62 =0.65f;
			spawnX = 3298;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, torrepos62, 0.1f);
			
			nextIndex++;
			if(nextIndex >= poolSize){
				nextIndex = 0;
			}
		} else if (SpawnCode == 217) {
			
			
			float torrepos63 =0.65f;
			spawnX = 3322;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, torrepos63, 0.1f);
			
			nextIndex++;
			if(nextIndex >= poolSize){
				nextIndex = 0;
			}
		} else if (SpawnCode == 218) {
			
			float torrepos64 =0.65f;
			spawnX = 3346f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, torrepos64, 0.1f);
			
			nextIndex++;
			if(nextIndex >= poolSize){
				nextIndex = 0;
			}
		} else if (SpawnCode == 219) {
			
			
			float torrepos65 =0.65f;
			spawnX = 3370;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, torrepos65, 0.1f);
			
			nextIndex++;
			if(nextIndex >= poolSize){
				nextIndex = 0;
			}
		} else if (SpawnCode == 220) {
			
			float torrepos66 =4.5f;
			spawnX = 3394f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, torrepos66, 0.1f);
			
			nextIndex++;
			if(nextIndex >= poolSize){
				nextIndex = 0;
			}
		} else if (SpawnCode == 221) {
			
			float torrepos67 =0.65f;
			spawnX = 3418;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, torrepos67, 0.1f);
			
			nextIndex++;
			if(nextIndex >= poolSize){
				nextIndex = 0;
			}
		} else if (SpawnCode == 222) {
			
			
			float torrepos68 =4.5f;
			spawnX = 3441f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, torrepos68, 0.1f);
			
			nextIndex++;
			if(nextIndex >= poolSize){
				nextIndex = 0;
			}
		} else if (SpawnCode == 223) {
			
			float torrepos69 =0.65f;
			spawnX = 3464;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, torrepos69, 0.1f);
			
			nextIndex++;
			if(nextIndex >= poolSize){
				nextIndex = 0;
			}
		} else if (SpawnCode == 224) {
			// Count 224 places at height 3. Heights repeat in the order 0.65, 4.5, 0.65, 4.5,
			// 0.65, 3 through most of this band.
			float torrepos70 =3f;
			spawnX = 3487;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, torrepos70, 0.1f);
			
			nextIndex++;
			if(nextIndex >= poolSize){
				nextIndex = 0;
			}
		} else if (SpawnCode == 225) {
			
			
			float torrepos71 =0.65f;
			spawnX = 3510;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, torrepos71, 0.1f);
			
			nextIndex++;
			if(nextIndex >= poolSize){
				nextIndex = 0;
			}
		} else if (SpawnCode == 226) {
			
			float torrepos72 =0.65f;
			spawnX = 3533f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, torrepos72, 0.1f);
			
			nextIndex++;
			if(nextIndex >= poolSize){
				nextIndex = 0;
			}
		} else if (SpawnCode == 227) {
			
			float torrepos73 =0.65f;
			spawnX = 3556f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, torrepos73, 0.1f);
			
			nextIndex++;
			if(nextIndex >= poolSize){
				nextIndex = 0;
			}
		} else if (SpawnCode == 228) {
			
			float torrepos74 = 4.5f;
			spawnX = 3579f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, torrepos74, 0.1f);
			
			nextIndex++;
			if(nextIndex >= poolSize){
				nextIndex = 0;
			}
		} else if (SpawnCode == 229) {
			
			float torrepos75 =0.65f;
			spawnX = 3602;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, torrepos75, 0.1f);
			
			nextIndex++;
			if(nextIndex >= poolSize){
				nextIndex = 0;
			}
		} else if (SpawnCode == 230) {
			
			
			float torrepos76 =4.5f;
			spawnX = 3625f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, torrepos76, 0.1f);
			
			nextIndex++;
			if(nextIndex >= poolSize){
				nextIndex = 0;
			}
		} else if (SpawnCode == 231) {
			
			float torrepos77 =0.65f;
			spawnX = 3648;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, torrepos77, 0.1f);
			
			nextIndex++;
			if(nextIndex >= poolSize){
				nextIndex = 0;
			}
		} else if (SpawnCode == 232) {
			float torrepos78 =3f;
			spawnX = 3671;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, torrepos78, 0.1f);
			
			nextIndex++;
			if(nextIndex >= poolSize){
				nextIndex = 0;
			}
		} else if (SpawnCode == 233) {
			
			
			float torrepos79 =0.65f;
			spawnX = 3694;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, torrepos79, 0.1f);
			
			nextIndex++;
			if(nextIndex >= poolSize){
				nextIndex = 0;
			}
		} else if (SpawnCode == 234) {
			
			float torrepos80 =0.65f;
			spawnX = 3717f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, torrepos80, 0.1f);
			
			nextIndex++;
			if(nextIndex >= poolSize){
				nextIndex = 0;
			}
		} else if (SpawnCode == 235) {
			
			float torrepos81 =0.65f;
			spawnX = 3740f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, torrepos81, 0.1f);
			
			nextIndex++;
			if(nextIndex >= poolSize){
				nextIndex = 0;
			}
		} else if (SpawnCode == 236) {
			
			float torrepos82 = 4.5f;
			spawnX = 3763f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, torrepos82, 0.1f);
			
			nextIndex++;
			if(nextIndex >= poolSize){
				nextIndex = 0;
			}
		} else if (SpawnCode == 237) {
			
			float torrepos83 =0.65f;
			spawnX = 3786f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, torrepos83, 0.1f);
			
			nextIndex++;
			if(nextIndex >= poolSize){
				nextIndex = 0;
			}
		} else if (SpawnCode == 238) {
			
			
			float torrepos84 =4.5f;
			spawnX = 3809f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, torrepos84, 0.1f);
			
			nextIndex++;
			if(nextIndex >= poolSize){
				nextIndex = 0;
			}
		} else if (SpawnCode == 239) {
			
			float torrepos85 =0.65f;
			spawnX = 3832;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, torrepos85, 0.1f);
			
			nextIndex++;
			if(nextIndex >= poolSize){
				nextIndex = 0;
			}
		} else if (SpawnCode == 240) {
			// Twelve placements at about 23 units apart span roughly 276 units, so once the pool
			// wraps, the slot reused here is the one placed twelve placements earlier.
			float torrepos86 =3f;
			spawnX = 3855;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, torrepos86, 0.1f);
			
			nextIndex++;
			if(nextIndex >= poolSize){
				nextIndex = 0;
			}
		} else if (SpawnCode == 241) {
			
			
			float torrepos87 =0.65f;
			spawnX = 3878;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, torrepos87, 0.1f);
			
			nextIndex++;
			if(nextIndex >= poolSize){
				nextIndex = 0;
			}
		} else if (SpawnCode == 242) {
			
			float torrepos88 =0.65f;
			spawnX = 3901;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, torrepos88, 0.1f);
			
			nextIndex++;
			if(nextIndex >= poolSize){
				nextIndex = 0;
			}
		} else if (SpawnCode == 243) {
			
			float torrepos89 =0.65f;
			spawnX = 3924;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, torrepos89, 0.1f);
			
			nextIndex++;
			if(nextIndex >= poolSize){
				nextIndex = 0;
			}
		} else if (SpawnCode == 244) {
			
			float torrepos90 = 4.5f;
			spawnX = 3947f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, torrepos90, 0.1f);
			
			nextIndex++;
			if(nextIndex >= poolSize){
				nextIndex = 0;
			}
		} else if (SpawnCode == 245) {
			
			float torrepos91 =0.65f;
			spawnX = 3970f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, torrepos91, 0.1f);
			
			nextIndex++;
			if(nextIndex >= poolSize){
				nextIndex = 0;
			}
		} else if (SpawnCode == 246) {
			
			
			float torrepos92 =4.5f;
			spawnX = 3993f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, torrepos92, 0.1f);
			
			nextIndex++;
			if(nextIndex >= poolSize){
				nextIndex = 0;
			}
		} else if (SpawnCode == 247) {
			
			float torrepos93 =0.65f;
			spawnX = 4016;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, torrepos93, 0.1f);
			
			nextIndex++;
			if(nextIndex >= poolSize){
				nextIndex = 0;
			}
		} else if (SpawnCode == 248) {
			// Count 248 is the highest code this method handles, placing an object at (4039, 3,
			// 0.1).
			float torrepos94 =3f;
			spawnX = 4039;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, torrepos94, 0.1f);
			
			nextIndex++;
			if(nextIndex >= poolSize){
				nextIndex = 0;
			}
		}
	}
}
