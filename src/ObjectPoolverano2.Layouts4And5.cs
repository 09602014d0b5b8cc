/*
 * Places obstacles for a fixed level layout by reusing objects from a pool. Each method reads the
 * shared SpawnCode, and the matching branch moves one, two or three pooled objects to hard-coded x
 * and y positions, with z fixed at 0.1. SpawnOpeningGroup handles codes 16–31, 58 and 75–82,
 * SpawnBridgeGroup handles 216–248, and SpawnLateGroup handles 301–341; a code outside a method's
 * set changes nothing. Every placement takes the object at nextIndex, then advances nextIndex and
 * wraps it to 0 at poolSize, so the pool works as a ring and each slot is reused poolSize
 * placements later. SpawnCode must be set before a call, and each branch writes its x into spawnX,
 * which keeps that value afterwards.
 */
using UnityEngine;

public partial class ObjectPoolverano2 : MonoBehaviour {

	/// <summary>
	/// Lays out codes 216–248 along x from 3298 to 4039. After an opening run, it repeats an
	/// eight-code cycle: a three-object column at one x, then seven single objects at heights 0.65,
	/// 4.5, 0.65, 3, 0.65, 0.65, 0.65. The column codes 220, 228, 236 and 244 are therefore 184
	/// units apart (8 × 23). Codes 216–219 form the opening run: a column plus three low singles
	/// spaced 24 apart.
	/// </summary>
	private void SpawnBridgeGroup() {
		// Code 216 stacks three objects in one column at x 3298, at heights 4.5, 0.65 and 8 in
		// that order, taking three consecutive pool slots.
		if (SpawnCode == 216) {
			float height1 = 4.5f;
			// spawnX is a class field, not a local, so it still holds 3298 after this branch
			// returns; all three placements below read it.
			spawnX = 3298;

			//NormalObstacle1
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX,height1,0.1f);
			// Ring step: move past the slot just used so the next placement takes another object.
			// For example, with poolSize 10 and nextIndex 9 on entry, the first object goes to
			// slot 9, nextIndex wraps to 0, and the next two go to slots 0 and 1, leaving
			// nextIndex at 2.
			nextIndex++;
			// Wrapping right after each increment keeps nextIndex in 0..poolSize-1 as long as it
			// entered that range; the array access above also needs pooledObjects to hold at least
			// poolSize entries.
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}

			//NormalObstacle2
			height1 = 0.65f;
			// Same x as the first object and only the height changes, so this slot lands directly
			// below it at 0.65.
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX,height1,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}

			//NormalObstacle3
			height1 = 8;

			// Third and topmost object of the column, at 8; after this branch nextIndex has
			// advanced by three, modulo poolSize.
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX,height1,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 217) {

			//NormalObstacle1
			float height = 0.65f;
			// A single low object 24 units past the column at 3298; codes 217–219 step 24 each
			// (3322, 3346, 3370).
			spawnX = 3322;

			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX,height,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}

		} else if (SpawnCode == 218) {

			//NormalObstacle1
			float height = 0.65f;
			spawnX = 3346;

			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX,height,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 219) {

			//NormalObstacle1
			float height = 0.65f;
			// 3346 + 24 = 3370, the last low single before the column at code 220.
			spawnX = 3370;

			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX,height,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 220) {
			// Code 220 repeats the 216 column 96 units further on (3298 + 4 × 24 = 3394) and is
			// the first column of the repeating cycle.
			float height1 = 4.5f;
			spawnX = 3394;

			//NormalObstacle1
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX,height1,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}

			//NormalObstacle2
			height1 = 0.65f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX,height1,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}

			//NormalObstacle3
			height1 = 8;

			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX,height1,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 221) {

			//NormalObstacle1
			float height = 0.65f;
			// Last 24-unit step (3394 + 24 = 3418); from code 222 onward the gap narrows to 23.
			spawnX = 3418;

			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX,height,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 222) {

			//NormalObstacle1
			float height = 4.5f;
			// 3418 + 23 = 3441; a single object at 4.5, the same height as the column's first
			// object.
			spawnX = 3441;

			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX,height,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 223) {

			//NormalObstacle1
			float height = 0.65f;
			spawnX = 3464;

			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX,height,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 224) {

			//NormalObstacle1
			float height = 3f;
			// A lone object at height 3; in this method that height occurs only in single-object
			// branches, never in a column.
			spawnX = 3487;

			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX,height,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 225) {

			//NormalObstacle1
			float height1 = 0.65f;
			// Codes 225–227 are three low objects at 23-unit steps (3510, 3533, 3556) leading into
			// the next column.
			spawnX = 3510;

			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX,height1,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 226) {

			//NormalObstacle1
			float height1 = 0.65f;
			spawnX = 3533;

			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX,height1,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 227) {

			//NormalObstacle1
			float height1 = 0.65f;
			spawnX = 3556;

			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX,height1,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 228) {
			// Column for code 228 at 3418 + 7 × 23 = 3579; from here each column is exactly 184
			// units after the previous one.
			float height1 = 4.5f;
			spawnX = 3579;

			//NormalObstacle1
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX,height1,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}

			//NormalObstacle2
			height1 = 0.65f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX,height1,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}

			//NormalObstacle3
			height1 = 8;

			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX,height1,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 229) {

			//NormalObstacle1
			float height = 0.65f;
			// The second cycle's singles use the same height order as codes 221–227, shifted 184
			// in x (3418 + 184 = 3602).
			spawnX = 3602;

			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX,height,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 230) {

			//NormalObstacle1
			float height = 4.5f;
			spawnX = 3625;

			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX,height,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 231) {

			//NormalObstacle1
			float height = 0.65f;
			spawnX = 3648;

			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX,height,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 232) {

			//NormalObstacle1
			float height = 3f;
			spawnX = 3671;

			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX,height,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 233) {

			//NormalObstacle1
			float height1 = 0.65f;
			spawnX = 3694;

			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX,height1,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 234) {

			//NormalObstacle1
			float height1 = 0.65f;
			spawnX = 3717;

			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX,height1,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 235) {

			//NormalObstacle1
			float height1 = 0.65f;
			spawnX = 3740;

			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX,height1,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 236) {
			// Third column: 3579 + 184 = 3763.
			float height1 = 4.5f;
			spawnX = 3763;

			//NormalObstacle1
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX,height1,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}

			//NormalObstacle2
			height1 = 0.65f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX,height1,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}

			//NormalObstacle3
			height1 = 8;

			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX,height1,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 237) {

			//NormalObstacle1
			float height = 0.65f;
			// Third cycle of singles: 3602 + 184 = 3786.
			spawnX = 3786;

			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX,height,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 238) {

			//NormalObstacle1
			float height = 4.5f;
			spawnX = 3809;

			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX,height,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 239) {

			//NormalObstacle1
			float height = 0.65f;
			spawnX = 3832;

			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX,height,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 240) {

			//NormalObstacle1
			float height = 3f;
			spawnX = 3855;

			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX,height,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 241) {

			//NormalObstacle1
			float height = 0.65f;
			spawnX = 3878;

			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX,height,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 242) {

			//NormalObstacle1
			float height = 0.65f;
			spawnX = 3901;

			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX,height,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 243) {

			//NormalObstacle1
			float height = 0.65f;
			spawnX = 3924;

			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX,height,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 244) {
			// Fourth and last column in this method: 3763 + 184 = 3947.
			float height1 = 4.5f;
			spawnX = 3947;

			//NormalObstacle1
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX,height1,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}

			//NormalObstacle2
			height1 = 0.65f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX,height1,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}

			//NormalObstacle3
			height1 = 8;

			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX,height1,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 245) {

			//NormalObstacle2
			float height = 0.65f;
			// Starts a shortened cycle that keeps only the first four singles (0.65, 4.5, 0.65, 3)
			// at x 3970 to 4039.
			spawnX = 3970;

			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX,height,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 246) {

			//NormalObstacle1
			float height = 4.5f;
			spawnX = 3993;

			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX,height,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 247) {

			//NormalObstacle1
			float height = 0.65f;
			spawnX = 4016;

			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX,height,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 248) {

			// Code 248 places one object at 4039 and is the last code handled here; any code other
			// than 216–248 leaves the pool, nextIndex and spawnX untouched.
			float height = 3f;
			spawnX = 4039;

			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX,height,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		}
	}

	/// <summary>
	/// Lays out codes 301–341 along x from 4748 to 5670. It opens with three low objects 24 apart
	/// and a column at code 304. It then repeats the bridge group's pattern: three-object columns
	/// (4.5, 0.65, 8) at codes 311, 319, 327 and 335, separated by runs of singles at 23-unit
	/// steps. Column branches move three objects and every other branch moves one.
	/// </summary>
	private void SpawnLateGroup() {
		// Code 301 opens a run of three low singles 24 apart (4748, 4772, 4796) before the first
		// column.
		if (SpawnCode == 301) {

			//NormalObstacle1
			float height = 0.65f;

			spawnX = 4748;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX,height,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 302) {

			//NormalObstacle1
			float height = 0.65f;
			spawnX = 4772;

			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX,height,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 303) {

			//NormalObstacle1
			float height = 0.65f;
			spawnX = 4796;

			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX,height,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 304) {
			// Column for code 304 at 4748 + 3 × 24 = 4820, using three consecutive slots.
			float height1 = 4.5f;
			spawnX = 4820;

			//NormalObstacle1
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX,height1,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}

			//NormalObstacle2
			height1 = 0.65f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX,height1,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}

			//NormalObstacle3
			height1 = 8;

			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX,height1,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 305) {

			//NormalObstacle1
			float height = 0.65f;
			// One more 24-unit step (4820 + 24 = 4844); codes 306 onward step 23.
			spawnX = 4844;

			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX,height,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 306) {

			//NormalObstacle1
			float height = 0.65f;
			spawnX = 4867;

			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX,height,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 307) {

			//NormalObstacle1
			float height = 3f;
			// Height 3 again occurs only in single-object branches here (codes 307, 315, 323, 331,
			// 338).
			spawnX = 4890;

			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX,height,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 308) {

			//NormalObstacle1
			float height = 0.65f;
			spawnX = 4913;

			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX,height,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 309) {

			//NormalObstacle1
			float height = 0.65f;
			spawnX = 4936;

			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX,height,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 310) {

			//NormalObstacle1
			float height = 0.65f;
			spawnX = 4959;

			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX,height,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 311) {
			// Second column at 4844 + 6 × 23 = 4982. It comes only seven codes after 304, whereas
			// the later columns are eight codes apart.
			float height1 = 4.5f;
			spawnX = 4982;

			//NormalObstacle1
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX,height1,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}

			//NormalObstacle2
			height1 = 0.65f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX,height1,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}

			//NormalObstacle3
			height1 = 8;

			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX,height1,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 312) {

			//NormalObstacle1
			float height = 0.65f;
			// Singles for codes 312–318 follow the order 0.65, 4.5, 0.65, 3, 0.65, 0.65, 0.65 at
			// 23-unit steps from 5005.
			spawnX = 5005;

			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX,height,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 313) {

			//NormalObstacle1
			float height = 4.5f;
			spawnX = 5028;

			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX,height,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 314) {

			//NormalObstacle1
			float height = 0.65f;
			spawnX = 5051;

			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX,height,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 315) {

			//NormalObstacle1
			float height = 3f;
			spawnX = 5074;

			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX,height,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 316) {

			//NormalObstacle1
			float height = 0.65f;
			spawnX = 5097;

			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX,height,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 317) {

			//NormalObstacle1
			float height = 0.65f;
			spawnX = 5120;

			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX,height,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 318) {

			//NormalObstacle1
			float height = 0.65f;
			spawnX = 5143;

			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX,height,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 319) {
			// Column at 4982 + 8 × 23 = 5166.
			float height1 = 4.5f;
			spawnX = 5166;

			//NormalObstacle1
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX,height1,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}

			//NormalObstacle2
			height1 = 0.65f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX,height1,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}

			//NormalObstacle3
			height1 = 8;

			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX,height1,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 320) {

			//NormalObstacle1
			float height = 0.65f;
			// 5166 + 23 = 5189; codes 320–326 repeat the same seven-height run of singles.
			spawnX = 5189;

			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX,height,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 321) {

			//NormalObstacle1
			float height = 4.5f;
			spawnX = 5212;

			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX,height,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 322) {

			//NormalObstacle1
			float height = 0.65f;
			spawnX = 5235;

			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX,height,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 323) {

			//NormalObstacle1
			float height = 3f;
			spawnX = 5258;

			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX,height,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 324) {
			float height1 = 0.65f;
			spawnX = 5281;

			//NormalObstacle1
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX,height1,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 325) {

			//NormalObstacle1
			float height1 = 0.65f;
			spawnX = 5304;

			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX,height1,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 326) {

			//NormalObstacle1
			float height1 = 0.65f;
			spawnX = 5327;

			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX,height1,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 327) {
			// Column at 5166 + 184 = 5350.
			float height1 = 4.5f;
			spawnX = 5350;

			//NormalObstacle1
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX,height1,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}

			//NormalObstacle2
			height1 = 0.65f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX,height1,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}

			//NormalObstacle3
			height1 = 8;

			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX,height1,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 328) {

			//NormalObstacle1
			float height1 = 0.65f;
			spawnX = 5373;

			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX,height1,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 329) {

			//NormalObstacle1
			float height = 4.5f;
			spawnX = 5396;

			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX,height,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 330) {

			//NormalObstacle1
			float height = 0.65f;
			spawnX = 5419;

			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX,height,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 331) {

			//NormalObstacle1
			float height = 3f;
			spawnX = 5442;

			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX,height,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 332) {

			//NormalObstacle1
			float height = 0.65f;
			spawnX = 5465;

			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX,height,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 333) {

			//NormalObstacle1
			float height = 0.65f;
			spawnX = 5488;

			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX,height,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 334) {

			//NormalObstacle1
			float height = 0.65f;
			spawnX = 5511;

			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX,height,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 335) {
			// Last column, at 5350 + 184 = 5534. The singles after it (codes 336–341) skip the 4.5
			// object and go 0.65, 0.65, 3, 0.65, 0.65, 0.65.
			float height1 = 4.5f;
			spawnX = 5534;

			//NormalObstacle1
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX,height1,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}

			//NormalObstacle2
			height1 = 0.65f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX,height1,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}

			//NormalObstacle3
			height1 = 8;

			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX,height1,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 336) {

			//NormalObstacle1
			float height = 0.65f;
			spawnX = 5557;

			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX,height,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 337) {

			//NormalObstacle1
			float height = 0.65f;
			spawnX = 5580;

			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX,height,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 338) {

			//NormalObstacle1
			float height = 3f;
			spawnX = 5603;

			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX,height,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 339) {

			//NormalObstacle1
			float height = 0.65f;
			spawnX = 5626;

			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX,height,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 340) {

			//NormalObstacle1
			float height = 0.65f;
			spawnX = 5649;

			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX,height,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 341) {

			//NormalObstacle1
			float height = 0.65f;
			// The final step is 21 rather than 23 (5649 + 21 = 5670). Code 341 is the highest code
			// this method handles; any code outside 301–341 changes nothing.
			spawnX = 5670;

			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX,height,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		}
	}

	/// <summary>
	/// Lays out the earliest codes: 16–31, then 58 alone, then 75–82, with x from 257 to 1152. Most
	/// branches move one object. Codes 28, 30, 76 and 80 move two at the same x, a low one at 0.65
	/// and then one at 3, while code 31 moves two at different x. Heights here vary more than in
	/// the other groups: 0.65, 1.2, 3, 4.5, 5, 6.5 and 8.
	/// </summary>
	private void SpawnOpeningGroup() {
		if (SpawnCode == 16) {

			//NormalObstacle1
			float height = 4.5f;

			// Spacing in this group is uneven: 257, 280 and 303 are 23 apart, then codes 19–26
			// step by 20 (323 up to 463).
			spawnX = 257;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX,height,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 17) {

			//NormalObstacle1
			float height = 8;
			spawnX = 280;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX,height,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 18) {

			//NormalObstacle1
			float height = 5f;
			// Height 5 is used only by code 18.
			spawnX = 303;

			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX,height,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 19) {

			//NormalObstacle1
			float height = 3f;
			spawnX = 323;

			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX,height,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 20) {

			//NormalObstacle1
			float height = 6.5f;
			// Height 6.5 is used only by code 20.
			spawnX = 343;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX,height,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 21) {

			//NormalObstacle1
			float height = 0.65f;
			spawnX = 363;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX,height,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 22) {

			//NormalObstacle1
			float height = 4.5f;
			spawnX = 383;

			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX,height,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 23) {

			//NormalObstacle1
			float height = 8;
			spawnX = 403;

			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX,height,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 24) {

			//NormalObstacle1
			float height = 0.65f;
			spawnX = 423;

			pooledObjects [nextIndex].transform.position=new Vector3(spawnX,height,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 25) {

			//NormalObstacle1
			float height = 4.5f;
			spawnX = 443;

			pooledObjects [nextIndex].transform.position=new Vector3(spawnX,height,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 26) {

			//NormalObstacle1
			float height = 0.65f;
			spawnX = 463;
			pooledObjects [nextIndex].transform.position=new Vector3(spawnX,height,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 27) {

			//NormalObstacle1
			float height = 4.5f;
			// Steps widen again: 463 + 23 = 486, then 486 + 24 = 510 for code 28.
			spawnX = 486;
			pooledObjects [nextIndex].transform.position=new Vector3(spawnX,height,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 28) {

			//NormalObstacle1
			float height = 0.65f;
			// Code 28 fills two slots at x 510: the low object first, then the one at 3.
			spawnX = 510;

			pooledObjects [nextIndex].transform.position=new Vector3(spawnX,height,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}


			//normalObstacle3
			height = 3;
			// spawnX is not reassigned, so this second object shares x 510 with the first;
			// nextIndex has already moved past the first object's slot.
			pooledObjects [nextIndex].transform.position=new Vector3(spawnX,height,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 29) {

			//normalObstacle3
			float height = 3f;
			// 510 + 20 = 530, a single object at height 3.
			spawnX = 530;

			pooledObjects [nextIndex].transform.position=new Vector3(spawnX,height,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 30) {

			//NormalObstacle1
			float height = 0.65f;
			spawnX = 550;
			pooledObjects [nextIndex].transform.position=new Vector3(spawnX,height,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}


			//NormalObstacle2
			height = 3f;
			// Second object of code 30, at the same x 550 and height 3.
			pooledObjects [nextIndex].transform.position=new Vector3(spawnX,height,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 31) {

			//NormalObstacle1
			float height = 0.65f;
			// 550 + 23 = 573 for the first of code 31's two objects.
			spawnX = 573;
			pooledObjects [nextIndex].transform.position=new Vector3(spawnX,height,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}


			//NormalObstacle2
			height = 0.65f;
			// Reassigning spawnX moves the second object ahead to 910, the same x that code 58
			// uses. It also leaves the field at 910 after the branch, not 573.
			spawnX = 910;
			pooledObjects [nextIndex].transform.position=new Vector3(spawnX,height,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 58) {

			//NormalObstacle2
			float height = 0.65f;
			// Code 58 stands alone between the 16–31 and 75–82 runs; codes 32–57 and 59–74 match
			// no branch here and change nothing.
			spawnX = 910;

			pooledObjects [nextIndex].transform.position=new Vector3(spawnX,height,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 75) {

			//NormalObstacle2
			float height = 1.2f;
			// Code 75 resumes at 1004 with height 1.2, which no other branch in this file uses.
			spawnX = 1004;
			pooledObjects [nextIndex].transform.position=new Vector3(spawnX,height,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 76) {

			//NormalObstacle1
			float height = 0.65f;
			// 1004 + 23 = 1027; two objects, at 0.65 and 3, share this x.
			spawnX = 1027;
			pooledObjects [nextIndex].transform.position=new Vector3(spawnX,height,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}


			//NormalObstacle2
			height = 3f;
			pooledObjects [nextIndex].transform.position=new Vector3(spawnX,height,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 77) {

			//NormalObstacle1
			float height = 4.5f;
			// 1027 + 22 = 1049, the only 22-unit step in this file.
			spawnX = 1049;
			pooledObjects [nextIndex].transform.position=new Vector3(spawnX,height,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 78) {

			//NormalObstacle1
			float height = 0.65f;
			spawnX = 1072;
			pooledObjects [nextIndex].transform.position=new Vector3(spawnX,height,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 79) {

			//NormalObstacle1
			float height = 4.5f;
			spawnX = 1092;

			pooledObjects [nextIndex].transform.position=new Vector3(spawnX,height,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 80) {
			// Code 80 moves two objects at 1112, the low one first and then one at 3, like codes
			// 28, 30 and 76.
			float height = 0.65f;
			spawnX = 1112;
			pooledObjects [nextIndex].transform.position=new Vector3(spawnX,height,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}


			//NormalObstacle2
			height = 3f;
			pooledObjects [nextIndex].transform.position=new Vector3(spawnX,height,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 81) {

			//NormalObstacle2
			float height = 3f;
			// Codes 79–82 step 20 apart (1092, 1112, 1132, 1152).
			spawnX = 1132;

			pooledObjects [nextIndex].transform.position=new Vector3(spawnX,height,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 82) {

			//NormalObstacle2
			float height = 0.65f;
			// Code 82 at 1152 is the last branch; any code outside this method's set leaves
			// nextIndex and spawnX unchanged.
			spawnX = 1152;
			pooledObjects [nextIndex].transform.position=new Vector3(spawnX,height,0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		}
	}

}
