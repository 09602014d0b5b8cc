/*
 * Moves a fixed ring of ten prefab copies to hand-set points along the level as a count read from
 * a platform observer rises. Start picks one of ten layouts at random, takes the spawn interval
 * from the game-state object when inside the zone, and schedules SpawnByPattern to repeat on that
 * interval. Update builds the pool on the second frame. On each tick SpawnByPattern copies the
 * observer's count into PatternIndex, maps it to one of seven bands and calls that layout's method
 * for the band. Each placement method compares PatternIndex with exact counts, and on a match
 * moves the copy at nextIndex to a fixed x and y, then advances nextIndex and wraps it to zero, so
 * the pool, nextIndex and spawnX are state shared by every placement method.
 */
using UnityEngine;
public partial class ObjectPool : MonoBehaviour
{
    /// <summary>
    /// Template copied poolSize times in Update; the placement methods move the copies, not this
    /// object.
    /// </summary>
    public GameObject ObjectPrefab;
    /// <summary>
    /// Must carry an observadorplatafromas component. Its PlayerContactCount is read on every spawn
    /// tick and decides which point, if any, gets filled.
    /// </summary>
    public GameObject PlatformObserver;
    /// <summary>
    /// When left unset, Start looks it up by the tag estado. It must then carry an EstadoJuego
    /// component, because Start reads IsInZone and FactorA from it without a null check, and a
    /// missing object or component throws there.
    /// </summary>
    public GameObject gameState;
    /// <summary>
    /// Checked on every tick, so setting it true stops placement without cancelling the repeating
    /// invoke; clearing it resumes placement on the next tick.
    /// </summary>
    public bool SpawnDisabled = false;
    /// <summary>
    /// Read only once, by StartSpawning, as the repeat period. Start's zone override runs before
    /// that and so takes effect, but later changes do not alter the tick rate.
    /// </summary>
    public float SpawnInterval = 1.5f;
    /// <summary>
    /// The run-clock count the placement methods compare with; SpawnByPattern copies it from the
    /// platform observer on every call.
    /// </summary>
    public int PatternIndex;
    /// <summary>
    /// Which of the ten layouts (0 to 9) this run uses, drawn once in Start.
    /// </summary>
    public int LayoutIndex;
    /// <summary>
    /// Ring of placeable copies. It stays null until the second Update, so a placement method
    /// called before then throws when it indexes the array.
    /// </summary>
    private GameObject[] pooledObjects;
    /// <summary>
    /// Ring length: the eleventh placement reuses the first copy and moves it away from wherever it
    /// was last put.
    /// </summary>
    private int poolSize = 10;
    /// <summary>
    /// Slot that the next placement moves. Every placement increments it and resets it to 0 when it
    /// reaches poolSize, so 9 becomes 10 and then 0.
    /// </summary>
    private int nextIndex = 0;
    /// <summary>
    /// Scratch x for the placement being made. Each block sets it right before use, so its value
    /// between calls carries no meaning.
    /// </summary>
    private float spawnX;
    /// <summary>
    /// Point where the copies are created and wait until a placement first moves them.
    /// </summary>
    private Vector2 hiddenPosition = new Vector2(-20f, -25f);
    /// <summary>
    /// Frames counted since Start. It gates both pool creation (at 2) and spawning (above 5).
    /// </summary>
    int frameCount;

    private void Start()
    {
        if (gameState == null)
        {
            // FindWithTag returns null when no object has this tag, and then the next line throws.
            gameState = GameObject.FindWithTag("estado");
        }
        // Inside the zone the spawn interval follows the zone's speed band.
        if (gameState.GetComponent<EstadoJuego>().IsInZone == true)
        {
            // FactorA replaces the inspector value, so the repeat period set up later uses it.
            SpawnInterval = gameState.GetComponent<EstadoJuego>().FactorA;
        }
        // This half-second delay plus the half-second first delay in StartSpawning puts the first
        // SpawnByPattern about one second after Start. At 4 frames per second, frameCount is still
        // 4 at that point, so the frame guard skips that tick.
        Invoke(nameof(StartSpawning), 0.5f);
        // Reset before the first Update, which runs after Start, so the pool is built on exactly
        // the second Update.
        frameCount = 0;
        // The int overload of Random.Range excludes its upper bound, so this gives 0 to 9 with
        // equal odds; 9 reaches the default arm of the switch in SpawnByPattern.
        LayoutIndex = Random.Range(0, 10);
    }

    private void StartSpawning()
    {
        // The period is fixed at the SpawnInterval value read here, for example 1.5 seconds by
        // default.
        InvokeRepeating(nameof(SpawnByPattern), 0.5f, SpawnInterval);
    }

    /// <summary>
    /// Calls the placement method of the layout for the count's band: up to 50, 51-100, 101-150,
    /// 151-200, 201-250, 251-299, and 300 on. Layout 0 has no methods for its first four bands.
    /// </summary>
    private void SpawnByPattern()
    {
        // Requiring frameCount above 5 makes sure Update built the pool at frame 2 before any
        // placement indexes it.
        if (SpawnDisabled == false && frameCount > 5)
        {
            // The observer's count overwrites PatternIndex on every tick, so a value set from
            // outside lasts only until the next tick. If the count stays the same between ticks,
            // the same matching block runs again and moves another pooled copy to the same point.
            PatternIndex = PlatformObserver.GetComponent<observadorplatafromas>().PlayerContactCount;
            // Upper bounds are inclusive except the last. 50 gives band 0, 51 band 1, 250 band 4,
            // 251 and 299 band 5, and 300 or more band 6; a negative count lands in band 0.
            int band = PatternIndex <= 50 ? 0 : PatternIndex <= 100 ? 1 : PatternIndex <= 150 ? 2 : PatternIndex <= 200 ? 3 : PatternIndex <= 250 ? 4 : PatternIndex < 300 ? 5 : 6;
            // Each row lists one layout's seven band methods in band order. A LayoutIndex outside
            // 0 to 8, including 9 and any negative value, takes the last arm. The arrays are built
            // anew on every tick.
            System.Action[] layout = LayoutIndex switch
            {
                0 => new System.Action[] { null, null, null, null, PlaceSeriesAt3000, PlaceSeriesAt4200, PlaceSeriesAt4700 },
                1 => new System.Action[] { PlaceOpeningSeries, PlaceMidSeries, PlaceEarlyPlatforms, PlaceMidPlatforms, PlaceUpperPlatforms, PlaceFarPlatforms, PlaceFinalPlatforms },
                2 => new System.Action[] { SpawnFirstGroup, SpawnSecondGroup, SpawnThirdGroup, SpawnFourthGroup, SpawnFifthGroup, SpawnSixthGroup, SpawnLateWave },
                3 => new System.Action[] { SpawnEarlyWave, SpawnMidWave, SpawnLateMidWave, SpawnFinalWave, PlaceSpawnsGroup201To215, PlaceSpawnsGroup267To299, PlaceSpawnsGroup300To400 },
                4 => new System.Action[] { PlaceSpawnsGroup0To50, PlaceSpawnsGroup51To100, PlaceWave1, PlaceWave2, PlaceWave3, PlaceWave4, PlaceWave5 },
                5 => new System.Action[] { PlaceEarlyObjects, PlaceMidObjects, PlaceLateObjects, PlaceFinalObjects, PlaceEndObjects, PlaceMidBlockObjects, PlaceLateObjects2 },
                6 => new System.Action[] { PlaceEarlyObjects2, PlaceMiddleObjects, SpawnBlockOne, SpawnBlockTwo, SpawnBlockThree, SpawnBlockFour, SpawnBlockFive },
                7 => new System.Action[] { SpawnEarlyPatterns, SpawnMidPatterns, SpawnLatePatterns, SpawnFinalPatterns, SpawnExtraPatterns, PositionForMidRange, PositionForLateRange },
                8 => new System.Action[] { PositionForStartRange, PositionForEarlyRange, PlaceGroup130To149, PlaceGroup184To200, PlaceGroup201To215, PlaceGroup267To299, PlaceGroup300To400 },
                _ => new System.Action[] { SpawnEarlyPattern, SpawnMidPattern, SpawnLatePattern, SpawnLaterPattern, SpawnFinalPattern, SpawnEndPattern, PlaceNextObject },
            };
            // The null-conditional call turns the null entries of layout 0 into no-ops, so that
            // layout places nothing below a count of 201.
            layout[band]?.Invoke();
        }
    }

    /// <summary>
    /// Builds the pool on the second frame: poolSize copies of ObjectPrefab, parked off the level.
    /// </summary>
    void Update()
    {
        frameCount++;
        // The check is for equality, so counting past 2 never rebuilds the pool.
        if (frameCount == 2)
        {
            pooledObjects = new GameObject[poolSize];
            for (int i = 0; i < poolSize; i++)
            {
                // Every copy starts at hiddenPosition with no rotation and stays there until the
                // ring reaches it.
                pooledObjects[i] = Instantiate(ObjectPrefab, hiddenPosition, Quaternion.identity);
            }
        }
    }

    /// <summary>
    /// Band-4 method of layout 0. It handles counts 201 to 215 only, so 216 to 250 place nothing. x
    /// starts at 3070 and grows by 15 per count, so 215 gives 3070 + 14 × 15 = 3280. y is 3 on
    /// every fourth count from 201 (201, 205, 209, 213) and 0.65 otherwise, and each count places
    /// at most one copy.
    /// </summary>
    public void PlaceSeriesAt3000(){


// Each block below has the same shape: set the point, move the copy at nextIndex there, then
// advance nextIndex and wrap it to 0 at poolSize.
if (PatternIndex == 201) {

var yPositionCase201 = 3f;
spawnX = 3070;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase201);
				nextIndex++;
				// The wrap keeps nextIndex in 0 to 9 for the ten-slot pool. With nextIndex at 9,
				// this placement uses slot 9 and leaves slot 0 for the next one.
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}



if (PatternIndex == 202) {

var yPositionCase202 = 0.65f;
spawnX = 3085;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase202);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}



if (PatternIndex == 203) {

var yPositionCase203 = 0.65f;
spawnX = 3100;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase203);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}



if (PatternIndex == 204) {

var yPositionCase204 = 0.65f;
spawnX = 3115;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase204);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}




if (PatternIndex == 205) {

var yPositionCase205 = 3f;
spawnX = 3130;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase205);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}



if (PatternIndex == 206) {

var yPositionCase206 = 0.65f;
spawnX = 3145;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase206);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}



if (PatternIndex == 207) {

var yPositionCase207 = 0.65f;
spawnX = 3160;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase207);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}



if (PatternIndex == 208) {

var yPositionCase208 = 0.65f;
spawnX = 3175;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase208);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}



if (PatternIndex == 209) {

var yPositionCase209 = 3f;
spawnX = 3190;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase209);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}



if (PatternIndex == 210) {

var yPositionCase210 = 0.65f;
spawnX = 3205;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase210);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}



if (PatternIndex == 211) {

var yPositionCase211 = 0.65f;
spawnX = 3220;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase211);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}



if (PatternIndex == 212) {

var yPositionCase212 = 0.65f;
spawnX = 3235;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase212);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}



if (PatternIndex == 213) {

var yPositionCase213 = 3f;
spawnX = 3250;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase213);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}



if (PatternIndex == 214) {

var yPositionCase214 = 0.65f;
spawnX = 3265;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase214);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}


// Last count this method handles; layout 0 places nothing more until band 5 reaches 267.
if (PatternIndex == 215) {

var yPositionCase215 = 0.65f;
spawnX = 3280;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase215);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}



	
	
	}




/// <summary>
/// Band-5 method of layout 0, for counts 267 to 299; counts 251 to 266 match nothing. The first
/// steps are uneven (4230, 4248, 4265), then x rises by 15 from 4280 at 270 to 4715 at 299. y is 3
/// at 268, 272, 276, 280, 286, 290, 294 and 298, and 0.65 elsewhere.
/// </summary>
private void PlaceSeriesAt4200(){



if (PatternIndex == 267) {

var yPositionCase267 = 0.65f;
spawnX = 4230;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase267);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}


if (PatternIndex == 268) {

var yPositionCase268 = 3f;
spawnX = 4248;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase268);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}



if (PatternIndex == 269) {

var yPositionCase269 = 0.65f;
spawnX = 4265;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase269);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}



if (PatternIndex == 270) {
		
var yPositionCase270 = 0.65f;
spawnX = 4280;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase270);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}



if (PatternIndex == 271) {
		
var yPositionCase271 = 0.65f;
spawnX = 4295;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase271);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}



if (PatternIndex == 272) {

var yPositionCase272 = 3f;
spawnX = 4310;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase272);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}



if (PatternIndex == 273) {

var yPositionCase273 = 0.65f;
spawnX = 4325;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase273);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}



if (PatternIndex == 274) {

var yPositionCase274 = 0.65f;
spawnX = 4340;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase274);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}


if (PatternIndex == 275) {

var yPositionCase275 = 0.65f;
spawnX = 4355;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase275);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}



if (PatternIndex == 276) {

var yPositionCase276 = 3f;
spawnX = 4370;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase276);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}



if (PatternIndex == 277) {
		
var yPositionCase277 = 0.65f;
spawnX = 4385;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase277);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}


if (PatternIndex == 278) {

var yPositionCase278 = 0.65f;
spawnX = 4400;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase278);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}



if (PatternIndex == 279) {

var yPositionCase279 = 0.65f;
spawnX = 4415;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase279);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}



if (PatternIndex == 280) {

// var with a bare 3 declares an int, which converts implicitly to float in the Vector2
// constructor, so the point is the same as with 3f.
var yPositionCase280 = 3;
spawnX = 4430;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase280);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}



if (PatternIndex == 281) {

var yPositionCase281 = 0.65f;
spawnX = 4445;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase281);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}



if (PatternIndex == 282) {

var yPositionCase282 = 0.65f;
spawnX = 4460;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase282);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}



if (PatternIndex == 283) {
		
var yPositionCase283 = 0.65f;
spawnX = 4475;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase283);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}



if (PatternIndex == 284) {
		
var yPositionCase284 = 0.65f;
spawnX = 4490;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase284);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}



if (PatternIndex == 285) {
		
var yPositionCase285 = 0.65f;
spawnX = 4505;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase285);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}



if (PatternIndex == 286) {

var yPositionCase286 = 3f;
spawnX = 4520;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase286);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}



if (PatternIndex == 287) {
		
var yPositionCase287 = 0.65f;
spawnX = 4535;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase287);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}



if (PatternIndex == 288) {

var yPositionCase288 = 0.65f;
spawnX = 4550;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase288);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}



if (PatternIndex == 289) {

var yPositionCase289 = 0.65f;
spawnX = 4565;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase289);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}



if (PatternIndex == 290) {

var yPositionCase290 = 3;
spawnX = 4580;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase290);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}



if (PatternIndex == 291) {

var yPositionCase291 = 0.65f;
spawnX = 4595;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase291);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}



if (PatternIndex == 292) {

var yPositionCase292 = 0.65f;
spawnX = 4610;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase292);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}



if (PatternIndex == 293) {

var yPositionCase293 = 0.65f;
spawnX = 4625;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase293);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}



if (PatternIndex == 294) {

var yPositionCase294 = 3;
spawnX = 4640;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase294);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}



if (PatternIndex == 295) {
		
var yPositionCase295 = 0.65f;
spawnX = 4655;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase295);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}



if (PatternIndex == 296) {
		
var yPositionCase296 = 0.65f;
spawnX = 4670;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase296);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}



if (PatternIndex == 297) {

var yPositionCase297 = 0.65f;
spawnX = 4685;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase297);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}



if (PatternIndex == 298) {

var yPositionCase298 = 3;
spawnX = 4700;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase298);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}



// Band 5 ends here; count 300 falls to PlaceSeriesAt4700.
if (PatternIndex == 299) {

var yPositionCase299 = 0.65f;
spawnX = 4715;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase299);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}





}



/// <summary>
/// Band-6 method of layout 0. Count 300 places one copy at x 4730, counts 301 to 368 place nothing,
/// and counts 369 to 400 resume at x 5960. Counts above 400 also fall in band 6 and match nothing,
/// so layout 0 stops placing after 400.
/// </summary>
private void PlaceSeriesAt4700(){



if (PatternIndex == 300) {

var yPositionCase300 = 0.65f;
spawnX = 4730;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase300);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}
// Steps run 18 from 5960 to 6014, then 16 to 6030, then 15 from 6045 at 374 up to 6435 at 400
// (6045 + 26 × 15).
if (PatternIndex == 369) {

var yPositionCase369 = 0.65f;
spawnX = 5960;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase369);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}


if (PatternIndex == 370) {

var yPositionCase370 = 3;
spawnX = 5978;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase370);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}



if (PatternIndex == 371) {

var yPositionCase371 = 0.65f;
spawnX = 5996;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase371);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}



if (PatternIndex == 372) {

var yPositionCase372 = 0.65f;
spawnX = 6014;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase372);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}



if (PatternIndex == 373) {

var yPositionCase373 = 0.65f;
spawnX = 6030;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase373);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}



if (PatternIndex == 374) {

var yPositionCase374 = 3;
spawnX = 6045;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase374);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}



if (PatternIndex == 375) {

var yPositionCase375 = 0.65f;
spawnX = 6060;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase375);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}



if (PatternIndex == 376) {

var yPositionCase376 = 0.65f;
spawnX = 6075;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase376);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}



if (PatternIndex == 377) {

var yPositionCase377 = 0.65f;
spawnX = 6090;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase377);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}


if (PatternIndex == 378) {

var yPositionCase378 = 3;
spawnX = 6105;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase378);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}


if (PatternIndex == 379) {

var yPositionCase379 = 0.65f;
spawnX = 6120;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase379);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}


if (PatternIndex == 380) {

var yPositionCase380 = 0.65f;
spawnX = 6135;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase380);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}



if (PatternIndex == 381) {

var yPositionCase381 = 0.65f;
spawnX = 6150;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase381);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}



if (PatternIndex == 382) {

var yPositionCase382 = 3;
spawnX = 6165;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase382);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}



if (PatternIndex == 383) {

var yPositionCase383 = 0.65f;
spawnX = 6180;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase383);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}



if (PatternIndex == 384) {

var yPositionCase384 = 0.65f;
spawnX = 6195;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase384);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}



if (PatternIndex == 385) {

var yPositionCase385 = 0.65f;
spawnX = 6210;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase385);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}



if (PatternIndex == 386) {

var yPositionCase386 = 0.65f;
spawnX = 6225;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase386);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}



if (PatternIndex == 387) {

var yPositionCase387 = 0.65f;
spawnX = 6240;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase387);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}



if (PatternIndex == 388) {
		
var yPositionCase388 = 0.65f;
spawnX = 6255;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase388);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}


// y is 3 at 370, 374, 378 and 382, then the spacing shifts to 389, 393 and 397.
if (PatternIndex == 389) {

var yPositionCase389 = 3;
spawnX = 6270;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase389);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}



if (PatternIndex == 390) {

var yPositionCase390 = 0.65f;
spawnX = 6285;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase390);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}



if (PatternIndex == 391) {

var yPositionCase391 = 0.65f;
spawnX = 6300;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase391);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}



if (PatternIndex == 392) {

var yPositionCase392 = 0.65f;
spawnX = 6315;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase392);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}



if (PatternIndex == 393) {

var yPositionCase393 = 3;
spawnX = 6330;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase393);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}



if (PatternIndex == 394) {

var yPositionCase394 = 0.65f;
spawnX = 6345;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase394);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}



if (PatternIndex == 395) {

var yPositionCase395 = 0.65f;
spawnX = 6360;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase395);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}



if (PatternIndex == 396) {

var yPositionCase396 = 0.65f;
spawnX = 6375;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase396);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}



if (PatternIndex == 397) {

var yPositionCase397 = 3;
spawnX = 6390;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase397);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}



if (PatternIndex == 398) {

var yPositionCase398 = 0.65f;
spawnX = 6405;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase398);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}



if (PatternIndex == 399) {

var yPositionCase399 = 0.65f;
spawnX = 6420;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase399);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}



// Highest count this method responds to.
if (PatternIndex == 400) {

var yPositionCase400 = 0.65f;
spawnX = 6435;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase400);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}






}






	/// <summary>
	/// Band-0 method of layout 1, for counts 0 to 15 and 48 to 50; counts 16 to 47 and any negative
	/// count reach it but match nothing. x is set case by case rather than by one rule: 17.5, 32,
	/// 38, 57 and 77, then steps of 15 from 92 at count 5 to 242 at count 15, and 758, 773 and 789
	/// for 48 to 50.
	/// </summary>
	public void PlaceOpeningSeries(){
// A count of 0 matches on every tick it holds, each time moving one more copy to (17.5, 0.65).
if (PatternIndex == 0) {

var yPositionCase0 = 0.65f;
spawnX = 17.5f;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase0);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}



if (PatternIndex == 1) {

// y in this method ranges from 0.65 up to 20, the value used at count 1.
var yPositionCase1 = 20f;
spawnX = 32f;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase1);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}



if (PatternIndex == 2) {

var yPositionCase2 = 0.65f;
spawnX = 38f;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase2);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}



if (PatternIndex == 3) {
var yPositionCase3 = 3;
spawnX = 57f;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase3);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}




if (PatternIndex == 4) {

var yPositionCase4 = 0.65f;
spawnX = 77f;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase4);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}



if (PatternIndex == 5) {
var yPositionCase5 = 4.5f;
spawnX = 92f;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase5);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}



if (PatternIndex == 6) {

var yPositionCase6 = 4.5f;
spawnX = 107f;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase6);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}



if (PatternIndex == 7) {
var yPositionCase7 = 3f;
spawnX = 122f;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase7);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}



if (PatternIndex == 8) {

var yPositionCase8 = 4.5f;
spawnX = 137f;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase8);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}



if (PatternIndex == 9) {
var yPositionCase9 = 3.5f;
spawnX = 152f;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase9);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}


if (PatternIndex == 10) {

var yPositionCase10 = 4.5f;
spawnX = 167f;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase10);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}



if (PatternIndex == 11) {

var yPositionCase11 = 5f;
spawnX = 182f;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase11);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}



if (PatternIndex == 12) {

var yPositionCase12 = 0.65f;
spawnX = 197f;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase12);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}



if (PatternIndex == 13) {

var yPositionCase13 = 3f;
spawnX = 212f;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase13);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}



if (PatternIndex == 14) {

var yPositionCase14 = 4.5f;
spawnX = 227f;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase14);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}



if (PatternIndex == 15) {

var yPositionCase15 = 0.65f;
spawnX = 242f;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase15);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}


// The jump from x 242 at count 15 to 758 at count 48 leaves the counts in between with no
// placement.
if (PatternIndex == 48) {

var yPositionCase48 = 0.65f;
spawnX = 758;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase48);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}



if (PatternIndex == 49) {

var yPositionCase49 = 4.5f;
spawnX = 773f;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase49);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}



if (PatternIndex == 50) {

var yPositionCase50 = 0.65f;
spawnX = 789f;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase50);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}




}


	/// <summary>
	/// Band-1 method of layout 1, for counts 51 to 57, 68 and 89 to 100. x runs 806, then 822 to
	/// 897 in steps of 15, then 984 for count 57's second copy and for 68, then 1231 to 1267 in
	/// steps of 18, and 1285 to 1405 in steps of 15.
	/// </summary>
	private void PlaceMidSeries(){


if (PatternIndex == 51) {

var yPositionCase51 = 4.5f;
// The step of 17 from 789 at count 50 joins this band to the end of PlaceOpeningSeries.
spawnX = 806;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase51);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}



if (PatternIndex == 52) {

var yPositionCase52 = 0.65f;
spawnX = 822f;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase52);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}



if (PatternIndex == 53) {

var yPositionCase53 = 3;
spawnX = 837f;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase53);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}



if (PatternIndex == 54) {

var yPositionCase54 = 0.65f;
spawnX = 852f;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase54);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}



if (PatternIndex == 55) {
var yPositionCase55 = 0.65f;
spawnX = 867f;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase55);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}





if (PatternIndex == 56) {

var yPositionCase56 = 4.5f;
spawnX = 882f;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase56);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}



// Count 57 places two copies in one call and so uses two ring slots.
if (PatternIndex == 57) {

var yPositionCase57 = 3f;
spawnX =897f;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase57);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}


				// The second copy goes to (984, 0.65), the same point count 68 fills, so reaching
				// 68 puts another copy on that point.
				yPositionCase57 = 0.65f;
				spawnX =984f;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase57);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}



if (PatternIndex == 68) {

var yPositionCase68 = 0.65f;
spawnX = 984f;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase68);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}



// Counts 58 to 67 and 69 to 88 place nothing.
if (PatternIndex == 89) {

var yPositionCase89 = 0.65f;
spawnX = 1231;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase89);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}



if (PatternIndex == 90) {


var yPositionCase90 = 4.5f;
spawnX = 1249;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase90);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}



if (PatternIndex == 91) {

var yPositionCase91 = 4.5f;
spawnX = 1267;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase91);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}



if (PatternIndex == 92) {

var yPositionCase92 = 4.5f;
spawnX = 1285f;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase92);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}



if (PatternIndex == 93) {
var yPositionCase93 = 3f;
spawnX = 1300f;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase93);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}



if (PatternIndex == 94) {

var yPositionCase94 = 0.65f;
spawnX = 1315f;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase94);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}



if (PatternIndex == 95) {
var yPositionCase95 = 0.65f;
spawnX = 1330f;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase95);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}



if (PatternIndex == 96) {
var yPositionCase96 = 3.5f;
spawnX = 1345;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase96);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}



if (PatternIndex == 97) {

var yPositionCase97 = 3f;
spawnX = 1360f;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase97);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}



if (PatternIndex == 98) {

var yPositionCase98 = 0.65f;
spawnX = 1375f;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase98);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}



if (PatternIndex == 99) {

var yPositionCase99 = 3f;
spawnX = 1390f;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase99);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}



// Last count of band 1; counts 101 to 150 go to PlaceEarlyPlatforms instead.
if (PatternIndex == 100) {

var yPositionCase100 = 0.65f;
spawnX = 1405f;
				pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, yPositionCase100);
				nextIndex++;
				if (nextIndex >= poolSize) {
					nextIndex = 0;
				}
			}
}



	
}
