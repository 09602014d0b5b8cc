/*
 * Positions objects from a fixed-size pool at hard-coded coordinates, keyed on the integer
 * SpawnStep. Each of the five placement methods compares SpawnStep against its own set of step
 * values. On a match, it writes the world position (spawnX, height, 0.1) onto the transform of
 * pooledObjects[nextIndex], then advances nextIndex and wraps it to 0 when it reaches poolSize.
 * The methods share three pieces of class state: the pool array, the cursor nextIndex and the last
 * x in spawnX. Whichever method runs next therefore continues from the slot the previous one left,
 * and a step value with no matching branch changes nothing.
 */
using UnityEngine;

public partial class ObjectPoolverano5 : MonoBehaviour {


	/// <summary>
	/// Handles steps 32 to 47, 63 to 67 and 83 to 88. Any other SpawnStep falls through every
	/// branch and leaves both the pool and nextIndex untouched. Nothing records that a step was
	/// already used, so calling this again with the same step moves one more pooled object to the
	/// same point and advances the cursor again.
	/// </summary>
	void PlaceWaveOne () {

// Enemigos Pantalla negocios U52 x,y

		if (SpawnStep == 32) {
			// The height is a fixed literal for each step, not computed. At 45.5, this step's
			// height is the largest in the method; all the others lie between 0.65 and 8.
			float randomheight = 45.5f;
			// spawnX is a class field rather than a local. After the method returns it still holds
			// the x of the last placement, 588 if this branch was the one taken.
			spawnX = 588f;
			// Only the transform position of the object under the cursor is changed, and z is 0.1
			// in every branch of this file. The write comes before the increment, so the object
			// moved is the one nextIndex pointed to on entry.
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			// Advancing the cursor makes the next matching step use the following pool slot
			// instead of moving this same object again.
			nextIndex++;
			// The wrap turns the pool into a ring. With poolSize 4 and nextIndex 3, the increment
			// gives 4, the test sees 4 >= 4 and resets to 0, so the fifth placement reuses the
			// first object. nextIndex stays in 0 to poolSize - 1 as long as it started there.
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 33) {
			// Height 0.65 is the lowest value used anywhere in this file and recurs in every
			// method.
			float randomheight = 0.65f;
			// Successive x values in this run climb by 10 to 13 per step (588, 598, 608, … 735,
			// 748), so consecutive steps lay objects out left to right.
			spawnX = 598f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 34) {
			float randomheight = 4f;
			spawnX = 608f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 35) {
			float randomheight = 3f;
			spawnX = 618f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 36) {
			float randomheight = 4.5f;
			spawnX = 628f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 37) {
			// Steps 36 to 38 go 4.5, 0.65, 4.5, so the middle object sits low between two raised
			// ones 10 units away on each side.
			float randomheight = 0.65f;
			spawnX = 638f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 38) {
			float randomheight = 4.5f;
			spawnX = 648f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 39) {
			// Step 39 uses height 8, the highest of this method apart from step 32.
			float randomheight = 8f;
			spawnX = 658f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 40) {
			// PlaceWaveFive uses this same step and x but height 5 instead of 0.65, so which of
			// the two methods is called decides how high this object lands.
			float randomheight = 0.65f;
			spawnX = 670f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 41) {
			float randomheight = 4f;
			spawnX = 680f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 42) {
			// The gap from step 41 to 42 is 11 (680 to 691), one of several places where spacing
			// departs from a flat 10.
			float randomheight = 5f;
			spawnX = 691f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 43) {
			// Height 6 here; the matching step in PlaceWaveFive uses 4.
			float randomheight = 6f;
			spawnX = 701f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 44) {
			float randomheight = 0.65f;
			spawnX = 713f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 45) {
			float randomheight = 3f;
			spawnX = 723f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 46) {
			float randomheight = 0.65f;
			spawnX = 735f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 47) {
			// Steps 46 and 47 are both at 0.65, 13 units apart; step 47 is the last branch of the
			// first run.
			float randomheight = 0.65f;
			spawnX = 748f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
			// Pantalla Escuela U54 x,y
		} else if (SpawnStep == 63) {
			// Steps 48 to 62 have no branch in this method, so they place nothing and the cursor
			// does not move. Step 63 starts a new run at x 937, 189 units past step 47's 748.
			float randomheight = 1.2f;
			spawnX = 937f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 64) {
			// Steps 63 to 67 are spaced 9 or 10 apart in x and alternate between low and raised
			// heights: 1.2, 4.5, 0.65, 4.5, 0.65.
			float randomheight = 4.5f;
			spawnX = 946f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 65) {
			float randomheight = 0.65f;
			spawnX = 955f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 66) {
			float randomheight = 4.5f;
			spawnX = 965f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 67) {
			float randomheight = 0.65f;
			spawnX = 974f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
			// Pantalla Deportes U55 x,y
		} else if (SpawnStep == 83) {
			// After another stretch of unhandled steps (68 to 82), this run resumes at x 1172 and
			// ends at step 88.
			float randomheight = 0.65f;
			spawnX = 1172f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 84) {
			float randomheight = 0.65f;
			spawnX = 1181f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 85) {
			// Heights climb 1, 2, 3 over steps 85 to 87, then drop back to 1 at step 88.
			// PlaceWaveFive uses 0.65, 1, 2, 3 for steps 85 to 88 instead.
			float randomheight = 1f;
			spawnX = 1191f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 86) {
			float randomheight = 2f;
			spawnX = 1201f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 87) {
			float randomheight = 3f;
			spawnX = 1211f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 88) {
			// Last branch of the method; any SpawnStep above 88 returns without touching the pool.
			float randomheight = 1f;
			spawnX = 1221f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		}
// Pantalla Entretenimiento U56 x,y

	} void PlaceWaveTwo () {
		// Handles steps 117 to 129 and 167 to 183 with the same place-then-advance pattern as
		// PlaceWaveOne. Its step values overlap those of no other method in this file, so a step
		// in these ranges is placed only if the caller invokes this method for it.
		if (SpawnStep == 117) {
			float randomheight = 0.65f;
			// x runs from 1798 to 1914. The first gaps are 9, 9 and 8, and from step 121 on every
			// gap is exactly 10.
			spawnX = 1798f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 118) {
			// Steps 118 and 119 share height 3, so two consecutive objects sit level, 9 units
			// apart.
			float randomheight = 3f;
			spawnX = 1807f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 119) {
			float randomheight = 3f;
			spawnX = 1816f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 120) {
			float randomheight = 5f;
			spawnX = 1824f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 121) {
			float randomheight = 1f;
			spawnX = 1834f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 122) {
			float randomheight = 2f;
			spawnX = 1844f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 123) {
			float randomheight = 3f;
			spawnX = 1854f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 124) {
			float randomheight = 0.65f;
			spawnX = 1864f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 125) {
			float randomheight = 3f;
			spawnX = 1874f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 126) {
			// Heights alternate 0.65, 3, 0.65, 3 over steps 124 to 127, then rise to 1 and 2 at
			// steps 128 and 129.
			float randomheight = 0.65f;
			spawnX = 1884f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 127) {
			float randomheight = 3f;
			spawnX = 1894f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 128) {
			float randomheight = 1f;
			spawnX = 1904f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 129) {
			float randomheight = 2f;
			spawnX = 1914f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
			//Pantalla Artes U57
		} else if (SpawnStep == 167) {
			// Steps 130 to 166 have no branch, so this run starts at x 2640, 726 units past step
			// 129's 1914.
			float randomheight = 0.65f;
			spawnX = 2640f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 168) {
			// Steps 167 to 172 are spaced exactly 9 apart (2640 to 2685); from step 173 the
			// spacing becomes 10.
			float randomheight = 1f;
			spawnX = 2649f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 169) {
			float randomheight = 0.65f;
			spawnX = 2658f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 170) {
			float randomheight = 3f;
			spawnX = 2667f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 171) {
			float randomheight = 1f;
			spawnX = 2676f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 172) {
			float randomheight = 3f;
			spawnX = 2685f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 173) {
			float randomheight = 1f;
			spawnX = 2695f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 174) {
			float randomheight = 2f;
			spawnX = 2705f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 175) {
			float randomheight = 3f;
			spawnX = 2715f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 176) {
			float randomheight = 4f;
			spawnX = 2725f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 177) {
			float randomheight = 1f;
			spawnX = 2735f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 178) {
			float randomheight = 2f;
			spawnX = 2745f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 179) {
			float randomheight = 3f;
			spawnX = 2755f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 180) {
			// Steps 179 to 182 all use height 3, placing four objects in a level row 10 units
			// apart, from x 2755 to 2785.
			float randomheight = 3f;
			spawnX = 2765f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 181) {
			float randomheight = 3f;
			spawnX = 2775f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 182) {
			float randomheight = 3f;
			spawnX = 2785f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 183) {
			// Step 183 ends the method; larger steps fall through and leave nextIndex as it was.
			float randomheight = 0.65f;
			spawnX = 2795f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
			// Aprendizajes U58
		}
	} void PlaceWaveThree () {
		// Handles only steps 249 to 266, one unbroken run from x 4064 to 4220; every other step
		// leaves the pool alone.
		if (SpawnStep == 249) {
			float randomheight = 0.65f;
			// Spacing is tighter at first, 7 or 8 units between steps 249 and 253 (4064, 4071,
			// 4079, 4086, 4093). It is then 8 to 11 up to step 257 at 4130, after which every gap
			// is 10.
			spawnX = 4064f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 250) {
			float randomheight = 0.65f;
			spawnX = 4071f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 251) {
			float randomheight = 4.5f;
			spawnX = 4079f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 252) {
			float randomheight = 1f;
			spawnX = 4086f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 253) {
			float randomheight = 3f;
			spawnX = 4093f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 254) {
			float randomheight = 1f;
			spawnX = 4102f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 255) {
			float randomheight = 2f;
			spawnX = 4110f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 256) {
			float randomheight = 3f;
			spawnX = 4119f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 257) {
			float randomheight = 1f;
			spawnX = 4130f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 258) {
			float randomheight = 2f;
			spawnX = 4140f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 259) {
			float randomheight = 3f;
			spawnX = 4150f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 260) {
			// Heights ramp 1, 2, 3, 4 twice in this run. Steps 257 to 260 reach 4 at x 4160, step
			// 261 drops to 0.65, and steps 262 to 265 climb again to 4 at x 4210.
			float randomheight = 4f;
			spawnX = 4160f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 261) {
			float randomheight = 0.65f;
			spawnX = 4170f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 262) {
			float randomheight = 1f;
			spawnX = 4180f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 263) {
			float randomheight = 2f;
			spawnX = 4190f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 264) {
			float randomheight = 3f;
			spawnX = 4200f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 265) {
			float randomheight = 4f;
			spawnX = 4210f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 266) {
			// Step 266 is the last handled value. The cursor left after it is where the next
			// placement from any of these methods begins, since all of them share nextIndex.
			float randomheight = 1f;
			spawnX = 4220f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		}
	} void PlaceWaveFour () {
		// Handles steps 342 to 368, 27 branches and the longest unbroken run of step values in
		// this file, from x 5695 to 5950. If poolSize is smaller than the run, later steps reuse
		// objects placed earlier in it. For example, with poolSize 20 and no other placements in
		// between, step 362 moves the same object step 342 placed.
		if (SpawnStep == 342) {
			float randomheight = 0.65f;
			// The gaps are 9, 9 and 7 for the first four steps (5695, 5704, 5713, 5720), then
			// exactly 10 from step 345 on.
			spawnX = 5695f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 343) {
			float randomheight = 4f;
			spawnX = 5704f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 344) {
			float randomheight = 1f;
			spawnX = 5713f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 345) {
			float randomheight = 2f;
			spawnX = 5720f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 346) {
			float randomheight = 3f;
			spawnX = 5730f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 347) {
			// Steps 346 and 347 both use height 3, as do steps 358 and 359, giving level pairs 10
			// units apart.
			float randomheight = 3f;
			spawnX = 5740f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 348) {
			float randomheight = 1f;
			spawnX = 5750f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 349) {
			float randomheight = 2f;
			spawnX = 5760f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 350) {
			float randomheight = 3f;
			spawnX = 5770f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 351) {
			float randomheight = 1f;
			spawnX = 5780f;
			// Steps 348 to 353 repeat a 1, 2, 3 pattern twice, the pattern that fills most of this
			// run.
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 352) {
			float randomheight = 2f;
			spawnX = 5790f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 353) {
			float randomheight = 3f;
			spawnX = 5800f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 354) {
			float randomheight = 0.65f;
			spawnX = 5810f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 355) {
			float randomheight = 3f;
			spawnX = 5820f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 356) {
			float randomheight = 1f;
			spawnX = 5830f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 357) {
			float randomheight = 2f;
			spawnX = 5840f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 358) {
			float randomheight = 3f;
			spawnX = 5850f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 359) {
			float randomheight = 3f;
			spawnX = 5860f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 360) {
			// Height 0.65 appears at steps 342, 354 and 360, breaking up the repeating 1, 2, 3
			// sequence.
			float randomheight = 0.65f;
			spawnX = 5870f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 361) {
			float randomheight = 1f;
			spawnX = 5880f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 362) {
			float randomheight = 2f;
			spawnX = 5890f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 363) {
			float randomheight = 3f;
			spawnX = 5900f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 364) {
			float randomheight = 1f;
			spawnX = 5910f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 365) {
			float randomheight = 2f;
			spawnX = 5920f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 366) {
			float randomheight = 3f;
			spawnX = 5930f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 367) {
			// Step 367 is the only step in this method at height 4 apart from step 343.
			float randomheight = 4f;
			spawnX = 5940f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 368) {
			// Step 368 is the last handled value; the method changes nothing for any step past it.
			float randomheight = 1f;
			spawnX = 5950f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		}
	}

	/// <summary>
	/// Covers the same step values and x positions as PlaceWaveOne: 32 to 47, 63 to 67 and 83 to
	/// 88. It differs only in the heights of steps 40, 43, 64 to 66 and 85 to 88. Because both
	/// methods test the same SpawnStep values, calling both for one step places two objects at the
	/// same x and advances nextIndex twice.
	/// </summary>
	void PlaceWaveFive () {
		if (SpawnStep == 32) {
			// Step 32 keeps the same 45.5 height as in PlaceWaveOne.
			float randomheight = 45.5f;
			spawnX = 588f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 33) {
			float randomheight = 0.65f;
			spawnX = 598f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 34) {
			float randomheight = 4f;
			spawnX = 608f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 35) {
			float randomheight = 3f;
			spawnX = 618f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 36) {
			float randomheight = 4.5f;
			spawnX = 628f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 37) {
			float randomheight = 0.65f;
			spawnX = 638f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 38) {
			float randomheight = 4.5f;
			spawnX = 648f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 39) {
			float randomheight = 8f;
			spawnX = 658f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 40) {
			// Height 5 here, where PlaceWaveOne uses 0.65 for this step.
			float randomheight = 5f;
			spawnX = 670f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 41) {
			float randomheight = 4f;
			spawnX = 680f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 42) {
			float randomheight = 5f;
			spawnX = 691f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 43) {
			// Height 4 here, against 6 in PlaceWaveOne.
			float randomheight = 4f;
			spawnX = 701f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 44) {
			float randomheight = 0.65f;
			spawnX = 713f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 45) {
			float randomheight = 3f;
			spawnX = 723f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 46) {
			float randomheight = 0.65f;
			spawnX = 735f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 47) {
			float randomheight = 0.65f;
			spawnX = 748f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
			// Pantalla Escuela U54 x,y
		} else if (SpawnStep == 63) {
			// After the unhandled steps 48 to 62, this run starts at x 937 as in PlaceWaveOne. Its
			// heights 1.2, 3, 4, 2, 0.65 rise and fall instead of alternating.
			float randomheight = 1.2f;
			spawnX = 937f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 64) {
			float randomheight = 3f;
			spawnX = 946f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 65) {
			float randomheight = 4f;
			spawnX = 955f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 66) {
			float randomheight = 2f;
			spawnX = 965f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 67) {
			float randomheight = 0.65f;
			spawnX = 974f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
			// Pantalla Deportes U55 x,y
		} else if (SpawnStep == 83) {
			// Steps 83 to 85 all sit at 0.65, three level objects 9 or 10 units apart, before the
			// climb of 1, 2, 3 at steps 86 to 88.
			float randomheight = 0.65f;
			spawnX = 1172f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 84) {
			float randomheight = 0.65f;
			spawnX = 1181f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 85) {
			float randomheight = 0.65f;
			spawnX = 1191f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 86) {
			float randomheight = 1f;
			spawnX = 1201f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 87) {
			float randomheight = 2f;
			spawnX = 1211f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnStep == 88) {
			// Step 88 ends the method at height 3, the top of the climb. As in every branch, the
			// cursor then wraps if it reached poolSize.
			float randomheight = 3f;
			spawnX = 1221f;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, randomheight, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		}
	}
}
