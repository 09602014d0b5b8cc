/*
 * Places pooled objects at fixed world positions chosen by the current SpawnCode value, with one
 * method for each group of codes: 151 to 166, 216 to 248, 301 to 341, and 16 to 31 plus 58 and 75
 * to 82. Each matching branch writes a position with z 0.1 into pooledObjects[nextIndex], then
 * advances nextIndex and wraps it to 0 once it reaches poolSize. The pool is therefore used as a
 * ring, and the slot filled poolSize placements earlier is the next one reused. The methods share
 * SpawnCode, spawnX, nextIndex, poolSize and pooledObjects with the rest of the partial class. A
 * code outside a method's values leaves all of that state unchanged, and some codes place two or
 * three objects in a single call.
 */
using UnityEngine;

public partial class ObjectPoolverano2 : MonoBehaviour {



	/// <summary>
	/// Handles codes 151 to 166, one placement each except 159, which places two. X rises by 24 per
	/// code from 151 (2262) to 155 (2358), then by 23, except for a step of 27 from 158 (2427) to
	/// 159 (2454). Only the transform position is written; nothing here activates, deactivates or
	/// otherwise changes the object.
	/// </summary>
	private void SpawnFirstSegment(){

		// Each branch tests SpawnCode in one else-if chain, so at most one branch runs per call,
		// and an unmatched code returns without touching nextIndex or spawnX.
		if (SpawnCode == 151) {
			// pisoY is local to each branch, but spawnX is a class field, so after any matching
			// call spawnX keeps the X of the last object placed.
			float pisoY = 0.65f;
			// The X is written as a sum: 1186 + 1076 gives 2262.
			spawnX = 1186f + 1076f;
			// The object already in the slot is moved wherever it is, which is how the ring
			// recycles it. On entry nextIndex must lie in 0 to poolSize - 1, and pooledObjects
			// must hold an object at that index, or the indexing fails before the wrap below can
			// run.
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			// Post-increment then wrap. With poolSize 8 and nextIndex 7, the index becomes 8, the
			// >= test resets it to 0, and the next placement from any method reuses slot 0.
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 152) {
			float pisoY = 4.5f;
			// 1209 + 1077 = 2286, which is 24 past code 151's 2262. Both addends grow, by 23 and
			// by 1.
			spawnX = 1209f + 1077f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 153) {
			float pisoY = 4f;
			// 1232 + 1078 = 2310. From code 154 on, X is written as a plain number that continues
			// the same 24 step, to 2334 and then 2358.
			spawnX = 1232f + 1078f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 154) {
			float pisoY = 4.5f;
			spawnX = 2334f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 155) {
			float pisoY = 5f;
			// Code 155 at X 2358 and Y 5 is the last code with a step of 24. Code 156 follows at
			// 2381, 23 further on.
			spawnX = 2358f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 156) {
			float pisoY = 3f;
			spawnX = 2381f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 157) {
			// Codes 156 and 157 both use Y 3, at X 2381 and 2404.
			float pisoY = 3f;
			spawnX = 2404f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 158) {
			// Code 158 places one object at Y 0.65 and X 2427, 27 short of the pair that code 159
			// places at 2454.
			float pisoY = 0.65f;
			spawnX = 2427f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 159) {
			float pisoY = 0.65f;
			// Code 159 places two objects at the same X, 2454, first at Y 0.65 and then at Y 4.8.
			// This takes two consecutive slots.
			spawnX = 2454f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
			// pisoY is reassigned rather than redeclared because it is already a local of this
			// branch. The second object goes into the slot the first placement advanced to. With
			// nextIndex at poolSize - 1 on entry, the pair lands in the last slot and in slot 0.
			pisoY = 4.8f;
			spawnX = 2454f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 160) {
			float pisoY = 4.5f;
			spawnX = 2477f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 161) {
			// Code 161 at X 2500 and Y 0.65 keeps the 23 step that resumes after the pair at 2454.
			float pisoY = 0.65f;
			spawnX = 2500f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 162) {
			float pisoY = 4.5f;
			spawnX = 2523f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 163) {
			float pisoY = 3f;
			spawnX = 2546f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 164) {
			float pisoY = 3f;
			spawnX = 2569f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 165) {
			float pisoY = 0.65f;
			spawnX = 2592f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 166) {
			float pisoY = 1f;
			// Code 166, at X 2615 and Y 1, is the highest code this method handles.
			spawnX = 2615f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		}
	}

	/// <summary>
	/// Handles codes 216 to 248, one placement each except 235, which places two at X 3740. X rises
	/// by 24 per code from 216 (3298) to 221 (3418), then by 23 per code to 248 (4039).
	/// </summary>
	private void SpawnSecondSegment(){

		if (SpawnCode == 216) {
			float pisoY = 0.65f;
			// 2276 + 1022 = 3298. In the summed forms for 216 to 219, the first addend grows by 23
			// and the second by 1 per code, which gives the step of 24: 3322, 3346, 3370.
			spawnX = 2276f + 1022f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 217) {
			float pisoY = 0.65f;
			spawnX = 2299f + 1023f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 218) {
			float pisoY = 1f;
			// 2322 + 1024 = 3346, at Y 1. Code 219 follows at 2345 + 1025 = 3370 and Y 2.
			spawnX = 2322f + 1024f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 219) {
			float pisoY = 2f;
			spawnX = 2345f + 1025f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 220) {
			float pisoY = 4.5f;
			// Codes 220 and 221 are written as plain numbers, 3394 and 3418, which carry the 24
			// step one code further.
			spawnX = 3394f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 221) {
			float pisoY = 3f;
			spawnX = 3418f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 222) {
			float pisoY = 4.5f;
			// From code 222 the second addend stays at 1027 while the first grows by 23, so X
			// grows by 23: 2414 + 1027 = 3441, then 2437 + 1027 = 3464.
			spawnX = 2414f + 1027f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 223) {
			float pisoY = 5f;
			spawnX = 2437f + 1027f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 224) {
			float pisoY = 3f;
			// 3487 continues the 23 step as a plain number, and every following code in this
			// method adds 23.
			spawnX = 3487f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 225) {
			float pisoY = 1f;
			spawnX = 3510f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 226) {
			float pisoY = 2f;
			spawnX = 3533f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 227) {
			float pisoY = 3f;
			spawnX = 3556f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 228) {
			float pisoY = 4.5f;
			spawnX = 3579f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 229) {
			float pisoY = 3f;
			spawnX = 3602f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 230) {
			float pisoY = 4.5f;
			spawnX = 3625f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 231) {
			float pisoY = 1f;
			spawnX = 3648f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 232) {
			float pisoY = 3f;
			spawnX = 3671f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 233) {
			float pisoY = 3f;
			spawnX = 3694f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 234) {
			float pisoY = 0.65f;
			// Code 234 places a single object at Y 0.65 and X 3717, just before code 235's pair.
			spawnX = 3717f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 235) {
			float pisoY = 0.65f;
			// Code 235 places a pair at X 3740, first at Y 0.65 and then at Y 4.8, the same Y
			// values as code 159's pair. It consumes two slots.
			spawnX = 3740f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
			pisoY = 4.8f;
			spawnX = 3740f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 236) {
			float pisoY = 4.5f;
			spawnX = 3763f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 237) {
			float pisoY = 0.65f;
			spawnX = 3786f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 238) {
			float pisoY = 4.5f;
			spawnX = 3809f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 239) {
			float pisoY = 5f;
			spawnX = 3832f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 240) {
			float pisoY = 3f;
			spawnX = 3855f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 241) {
			// Code 241 uses Y 6, the highest Y in this method.
			float pisoY = 6f;
			spawnX = 3878f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 242) {
			float pisoY = 5f;
			spawnX = 3901f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 243) {
			float pisoY = 3f;
			spawnX = 3924f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 244) {
			float pisoY = 4.5f;
			spawnX = 3947f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 245) {
			float pisoY = 5f;
			spawnX = 3970f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 246) {
			float pisoY = 4.5f;
			spawnX = 3993f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 247) {
			float pisoY = 3f;
			spawnX = 4016f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 248) {
			// Code 248, at X 4039 and Y 3, is the last code this method handles.
			float pisoY = 3f;
			spawnX = 4039f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		}
	}

	/// <summary>
	/// Handles codes 301 to 341. Ten of them (303, 306, 309, 312, 320, 324, 326, 330, 333 and 336)
	/// place a pair at one X, with Y 0.65 and 4.8, so one call here can use two slots. X rises by
	/// 24 per code from 301 (4748) to 305 (4844), by 23 per code to 340 (5649), and by 21 to 341
	/// (5670).
	/// </summary>
	private void SpawnThirdSegment(){

		if (SpawnCode == 301) {
			float pisoY = 0.65f;
			// 3721 + 1027 = 4748. For codes 301 to 305 only the first addend changes, by 24 per
			// code.
			spawnX = 3721f + 1027f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 302) {
			float pisoY = 0.65f;
			spawnX = 3745f + 1027f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 303) {
			float pisoY = 0.65f;
			// For code 303's pair, both placements compute the same sum, 3769 + 1027 = 4796, so
			// the two objects share that X.
			spawnX = 3769f + 1027f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
			pisoY = 4.8f;
			// The upper object of the pair reuses the same sum, so both objects sit at X 4796.
			spawnX = 3769f + 1027f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 304) {
			float pisoY = 4.5f;
			spawnX = 3793f + 1027f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 305) {
			float pisoY = 0.65f;
			spawnX = 3817f + 1027f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 306) {
			float pisoY = 0.65f;
			// Code 306 is the first plain-number X, 4867, which is 23 past code 305's 4844. It
			// also places a pair at Y 0.65 and 4.8.
			spawnX = 4867f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
			pisoY = 4.8f;
			spawnX = 4867f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 307) {
			float pisoY = 3f;
			spawnX = 4890f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 308) {
			float pisoY = 0.65f;
			spawnX = 4913f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 309) {
			float pisoY = 0.65f;
			spawnX = 4936f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
			pisoY = 4.8f;
			spawnX = 4936f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 310) {
			float pisoY = 0.65f;
			spawnX = 4959f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 311) {
			float pisoY = 4.5f;
			spawnX = 4982f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 312) {
			float pisoY = 0.65f;
			// Code 312's pair at 5005 follows code 311's single object at Y 4.5. That alternation
			// of a Y 4.5 single and a 0.65/4.8 pair repeats again at codes 319 to 320.
			spawnX = 5005f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
			pisoY = 4.8f;
			spawnX = 5005f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 313) {
			float pisoY = 4.5f;
			spawnX = 5028f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 314) {
			float pisoY = 0.65f;
			spawnX = 5051f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 315) {
			float pisoY = 3f;
			spawnX = 5074f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 316) {
			float pisoY = 0.65f;
			spawnX = 5097f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 317) {
			float pisoY = 0.65f;
			spawnX = 5120f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 318) {
			float pisoY = 0.65f;
			// Codes 316, 317 and 318 each place one object at Y 0.65, at X 5097, 5120 and 5143.
			spawnX = 5143f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 319) {
			float pisoY = 4.5f;
			spawnX = 5166f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 320) {
			float pisoY = 0.65f;
			spawnX = 5189f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
			pisoY = 4.8f;
			spawnX = 5189f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 321) {
			float pisoY = 4.5f;
			spawnX = 5212f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 322) {
			float pisoY = 0.65f;
			spawnX = 5235f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 323) {
			float pisoY = 3f;
			spawnX = 5258f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 324) {
			float pisoY = 0.65f;
			spawnX = 5281f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
			pisoY = 4.8f;
			spawnX = 5281f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 325) {
			float pisoY = 0.65f;
			// Code 325 places a single object at 5304, between the pairs of codes 324 (5281) and
			// 326 (5327).
			spawnX = 5304f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 326) {
			float pisoY = 0.65f;
			spawnX = 5327f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
			pisoY = 4.8f;
			spawnX = 5327f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 327) {
			float pisoY = 4.5f;
			spawnX = 5350f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 328) {
			float pisoY = 0.65f;
			spawnX = 5373f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 329) {
			float pisoY = 4.5f;
			spawnX = 5396f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 330) {
			float pisoY = 0.65f;
			// Code 330's pair at 5419 takes two slots, as with every pair in this method. A call
			// with it moves nextIndex forward by two, modulo poolSize.
			spawnX = 5419f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
			pisoY = 4.8f;
			spawnX = 5419f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 331) {
			float pisoY = 3f;
			spawnX = 5442f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 332) {
			float pisoY = 0.65f;
			spawnX = 5465f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 333) {
			float pisoY = 0.65f;
			spawnX = 5488f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
			pisoY = 4.8f;
			spawnX = 5488f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 334) {
			float pisoY = 0.65f;
			spawnX = 5511f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 335) {
			float pisoY = 4.5f;
			spawnX = 5534f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 336) {
			float pisoY = 0.65f;
			// Code 336, at X 5557, is the last pair in this method. Codes 337 to 341 each place
			// one object.
			spawnX = 5557f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
			pisoY = 4.8f;
			spawnX = 5557f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 337) {
			float pisoY = 0.65f;
			spawnX = 5580f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 338) {
			float pisoY = 3f;
			spawnX = 5603f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 339) {
			float pisoY = 0.65f;
			spawnX = 5626f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 340) {
			float pisoY = 0.65f;
			spawnX = 5649f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 341) {
			float pisoY = 0.65f;
			// Code 341 steps 21 from code 340's 5649 instead of 23. Its X of 5670 is the largest X
			// placed anywhere in this file.
			spawnX = 5670f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		}
	}

	/// <summary>
	/// Handles codes 16 to 31, 58 and 75 to 82, which place the lowest X values in this file, from
	/// 257 to 1152. Codes 28, 30, 78 and 82 each stack three objects at one X, at Y 0.65, 4.8 and
	/// 8.5, and code 31 places two objects at different X values. A single call here can therefore
	/// use up to three slots. Codes 32 to 57, 59 to 74 and any other value do nothing in this
	/// method.
	/// </summary>
	private void SpawnOpeningSegment(){

		if (SpawnCode == 16) {
			// Code 16 is at X 257. X then rises by 23 to 280 and 303, and by 20 per code from 303
			// up to 463 at code 26.
			float pisoY = 4.5f;
			spawnX = 257f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 17) {
			// Y 8, also used by code 23, is the highest single-object Y in this method. Only the
			// 8.5 of the three-object stacks is higher.
			float pisoY = 8f;
			spawnX = 280f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 18) {
			float pisoY = 5f;
			spawnX = 303f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 19) {
			float pisoY = 3f;
			spawnX = 323f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 20) {
			float pisoY = 6.5f;
			// Code 20 uses Y 6.5, which no other code in this file uses.
			spawnX = 343f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 21) {
			float pisoY = 0.65f;
			spawnX = 363f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 22) {
			float pisoY = 4.5f;
			spawnX = 383f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 23) {
			float pisoY = 8f;
			spawnX = 403f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 24) {
			float pisoY = 0.65f;
			spawnX = 423f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 25) {
			float pisoY = 4.5f;
			spawnX = 443f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 26) {
			float pisoY = 0.65f;
			spawnX = 463f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 27) {
			float pisoY = 4.5f;
			// X steps 23 from 463 to 486 here, and then 24 to code 28's 510.
			spawnX = 486f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 28) {
			float pisoY = 0.65f;
			// Code 28 stacks three objects at X 510, at Y 0.65, 4.8 and 8.5, taking three
			// consecutive slots. With poolSize 10 and nextIndex 9 on entry, they land in slots 9,
			// 0 and 1, and nextIndex ends at 2.
			spawnX = 510f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
			pisoY = 4.8f;
			spawnX = 510f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
			// The third placement repeats the advance-and-wrap step, so nextIndex ends three past
			// its starting value, modulo poolSize.
			pisoY = 8.5f;
			spawnX = 510f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 29) {
			float pisoY = 3f;
			spawnX = 530f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 30) {
			float pisoY = 0.65f;
			// Code 30 repeats code 28's three-object stack at X 550, 20 past code 29's 530.
			spawnX = 550f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
			pisoY = 4.8f;
			spawnX = 550f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
			pisoY = 8.5f;
			spawnX = 550f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 31) {
			float pisoY = 0.65f;
			// Code 31 places two objects at Y 0.65 with different X values: 573, then 910.
			spawnX = 573f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
			pisoY = 0.65f;
			// The second object goes to X 910 and Y 0.65, the same position code 58 uses. If codes
			// 31 and 58 both run, two slots end up at that point. spawnX is left at 910 after this
			// call.
			spawnX = 910f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 58) {
			float pisoY = 0.65f;
			// Code 58 is a single placement between the 16 to 31 run and the 75 to 82 run. Its
			// position matches code 31's second object.
			spawnX = 910f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 75) {
			// Code 75 uses Y 1.2, which no other code in this file uses, at X 1004. X then steps
			// by 23 to 1027, by 22 to 1049 and by 23 to 1072.
			float pisoY = 1.2f;
			spawnX = 1004f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 76) {
			float pisoY = 0.65f;
			spawnX = 1027f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 77) {
			float pisoY = 4.5f;
			spawnX = 1049f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 78) {
			float pisoY = 0.65f;
			// Code 78 is the third three-object stack, at X 1072. After it, X rises by 20 per code
			// to 1152.
			spawnX = 1072f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
			pisoY = 4.8f;
			spawnX = 1072f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
			pisoY = 8.5f;
			spawnX = 1072f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 79) {
			float pisoY = 4.5f;
			spawnX = 1092f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 80) {
			float pisoY = 0.65f;
			spawnX = 1112f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 81) {
			float pisoY = 3f;
			// Code 81 places one object at Y 3 and X 1132, 20 before the stack at 1152.
			spawnX = 1132f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		} else if (SpawnCode == 82) {
			float pisoY = 0.65f;
			// Code 82 is the last branch of this method. It stacks three objects at X 1152 and
			// moves nextIndex three slots forward, wrapping as needed.
			spawnX = 1152f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
			pisoY = 4.8f;
			spawnX = 1152f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
			pisoY = 8.5f;
			spawnX = 1152f;
			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, pisoY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		}
	}
}
