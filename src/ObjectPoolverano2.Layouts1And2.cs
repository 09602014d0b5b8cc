/*
 * Moves objects from a fixed pool to hard-coded world positions chosen by the current SpawnCode
 * value. Four private methods each test SpawnCode against their own set of codes in an if/else-if
 * chain, so a call moves zero, one or two objects. Each placement writes
 * pooledObjects[nextIndex].transform.position and then advances nextIndex, wrapping to 0 at
 * poolSize. The pool is therefore used as a ring, and a new placement takes over the object that
 * was placed in that slot poolSize placements earlier. The methods share SpawnCode, spawnX,
 * nextIndex, poolSize and pooledObjects with the rest of the class. Their code sets don't overlap,
 * so for any one SpawnCode at most one of them places anything.
 */
using UnityEngine;

public partial class ObjectPoolverano2 : MonoBehaviour {
	
	/// <summary>
	/// Handles codes 216 through 248, placing objects from x 3298 to x 4039. Codes 216 to 221 step
	/// 24 apart in x, and codes 222 to 248 step 23. For example, code 222 is at 3441 and code 248
	/// at 3441 + 23 × 26 = 4039. Any other code falls through every branch and leaves spawnX and
	/// nextIndex untouched.
	/// </summary>
	private void SpawnEarlyObstacles(){
		// Each branch declares its own posY, so the same name in neighbouring branches is a
		// separate local. Only spawnX is a field, and it keeps its value after the method returns,
		// so other members that read it see the x of the last object placed.
		if (SpawnCode == 216) { 
			// The y values used in this method are 0.65, 3, 4.5 and 4.8. The z value is 0.1 in
			// every placement among the four methods, so all placed objects share one depth.
			float posY = 0.65f;
			spawnX = 3298f;
			// On entry nextIndex must lie between 0 and poolSize - 1, and pooledObjects must hold
			// at least poolSize entries; otherwise this index is out of range. Setting
			// transform.position moves the object in world space, and nothing else about the
			// object, such as whether it is active, is changed here.
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			// Advancing after the write leaves nextIndex pointing at the slot the next placement
			// will overwrite. Without this step the next placement would move this same object
			// away again.
			nextIndex++;
			// The >= test wraps the index back to 0 once it passes the last slot. With poolSize 8,
			// a placement at slot 7 leaves nextIndex at 8, which this resets to 0, so the next
			// placement reuses the object in slot 0.
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
		else if (SpawnCode == 217) { 
			// Code 217 is 24 past code 216. Every branch repeats the same write, advance and wrap
			// steps with only its constants changed, so any change to how slots are taken has to
			// be made in each branch of all four methods.
			float posY = 0.65f;
			spawnX = 3322f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
		else if (SpawnCode == 218) { 
			float posY = 0.65f;
			spawnX = 3346f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
		else if (SpawnCode == 219) { 
			float posY = 0.65f;
			spawnX = 3370f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
		else if (SpawnCode == 220) { 
			// Code 220 is the first branch in this method that uses y 4.5 instead of 0.65. Each
			// height is a fixed constant per code and is never computed.
			float posY = 4.5f;
			spawnX = 3394f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
		else if (SpawnCode == 221) { 
			// Codes 221, 226, 233, 237 and 243 are the paired branches in this method. Each places
			// two objects at the same x, one at y 0.65 and one at y 4.8, and takes two consecutive
			// ring slots.
			float posY = 0.65f;
			spawnX = 3418f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
			// posY is reassigned rather than redeclared because it is still in scope from the
			// first placement. The second object takes the slot after the first and wraps if
			// needed. With poolSize 10 and nextIndex 9, the first object goes to slot 9, the
			// second to slot 0, and nextIndex ends at 1. If poolSize were 1, both writes would hit
			// slot 0 and only the y 4.8 position would remain.
			posY = 4.8f;
			spawnX = 3418f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
		else if (SpawnCode == 222) { 
			// From code 222 on, the x step drops from 24 to 23, here going from 3418 to 3441.
			float posY = 4.5f;
			spawnX = 3441f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
		else if (SpawnCode == 223) { 
			float posY = 0.65f;
			spawnX = 3464f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
		else if (SpawnCode == 224) { 
			// y 3 appears at codes 224, 232, 240 and 248, every eighth code, between the 0.65 and
			// 4.5 heights used by the codes around it.
			float posY = 3f;
			spawnX = 3487f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
		else if (SpawnCode == 225) { 
			float posY = 0.65f;
			spawnX = 3510f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
		else if (SpawnCode == 226) { 
			float posY = 0.65f;
			spawnX = 3533f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
			// Code 226 is another paired placement, at x 3533. Because it uses two slots, it
			// advances nextIndex by 2 in total.
			posY = 4.8f;
			spawnX = 3533f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
		else if (SpawnCode == 227) { 
			float posY = 0.65f;
			spawnX = 3556f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
		else if (SpawnCode == 228) { 
			float posY = 4.5f;
			spawnX = 3579f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
		else if (SpawnCode == 229) { 
			float posY = 0.65f;
			spawnX = 3602f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
		else if (SpawnCode == 230) { 
			float posY = 4.5f;
			spawnX = 3625f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
		else if (SpawnCode == 231) { 
			float posY = 0.65f;
			spawnX = 3648f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
		else if (SpawnCode == 232) { 
			float posY = 3f;
			spawnX = 3671f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
		else if (SpawnCode == 233) { 
			float posY = 0.65f;
			spawnX = 3694f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
			posY = 4.8f;
			spawnX = 3694f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
		else if (SpawnCode == 234) { 
			float posY = 0.65f;
			spawnX = 3717f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
		else if (SpawnCode == 235) { 
			float posY = 0.65f;
			spawnX = 3740f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
		else if (SpawnCode == 236) { 
			float posY = 4.5f;
			spawnX = 3763f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
		else if (SpawnCode == 237) { 
			float posY = 0.65f;
			spawnX = 3786f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
			posY = 4.8f;
			spawnX = 3786f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
		else if (SpawnCode == 238) { 
			float posY = 4.5f;
			spawnX = 3809f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
		else if (SpawnCode == 239) { 
			float posY = 0.65f;
			spawnX = 3832f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
		else if (SpawnCode == 240) { 
			float posY = 3f;
			spawnX = 3855f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
		else if (SpawnCode == 241) { 
			float posY = 0.65f;
			spawnX = 3878f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
		else if (SpawnCode == 242) { 
			float posY = 0.65f;
			spawnX = 3901f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
		else if (SpawnCode == 243) { 
			float posY = 0.65f;
			spawnX = 3924f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
			posY = 4.8f;
			spawnX = 3924f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
		else if (SpawnCode == 244) { 
			float posY = 4.5f;
			spawnX = 3947f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
		else if (SpawnCode == 245) { 
			float posY = 0.65f;
			spawnX = 3970f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
		else if (SpawnCode == 246) { 
			float posY = 4.5f;
			spawnX = 3993f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
		else if (SpawnCode == 247) { 
			float posY = 0.65f;
			spawnX = 4016f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
		else if (SpawnCode == 248) { 
			// Code 248 is the last one handled here. Codes 249 to 300 match no branch in any of
			// the four methods, so they move nothing.
			float posY = 3f;
			spawnX = 4039f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
	}
	/// <summary>
	/// Handles codes 301 through 341 with the same placement steps as SpawnEarlyObstacles, covering
	/// x 4748 to 5670. Codes 301 to 305 step 24 apart. From code 306 the step is 23, giving 4867 +
	/// 23 × 34 = 5649 for code 340. The final code, 341, steps only 21, to 5670.
	/// </summary>
	private void SpawnLateObstacles(){
		// The branches test distinct values, so reordering the else-if tests would not change
		// which branch runs for a given SpawnCode.
		if (SpawnCode == 301) { 
			float posY = 0.65f;
			// Each placement assigns spawnX before using it, so whatever spawnX held before the
			// call never affects where objects go.
			spawnX = 4748f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
		else if (SpawnCode == 302) { 
			float posY = 0.65f;
			spawnX = 4772f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
		else if (SpawnCode == 303) { 
			float posY = 0.65f;
			spawnX = 4796f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
			// The paired codes in this method are 303, 306, 310, 316, 320, 324, 330, 336 and 340.
			// Each puts a y 4.8 object above a y 0.65 object at the same x, so one such call uses
			// two ring slots.
			posY = 4.8f;
			spawnX = 4796f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
		else if (SpawnCode == 304) { 
			float posY = 4.5f;
			spawnX = 4820f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
		else if (SpawnCode == 305) { 
			float posY = 0.65f;
			spawnX = 4844f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
		else if (SpawnCode == 306) { 
			// Code 306 is 23 past code 305 (4844 to 4867) instead of 24. This 23 step holds
			// through code 340.
			float posY = 0.65f;
			spawnX = 4867f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
			posY = 4.8f;
			spawnX = 4867f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
		else if (SpawnCode == 307) { 
			// Code 307 is the first y 3 placement in this method. The others are codes 315, 323,
			// 331 and 338.
			float posY = 3f;
			spawnX = 4890f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
		else if (SpawnCode == 308) { 
			float posY = 0.65f;
			spawnX = 4913f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
		else if (SpawnCode == 309) { 
			float posY = 0.65f;
			spawnX = 4936f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
		else if (SpawnCode == 310) { 
			float posY = 0.65f;
			spawnX = 4959f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
			posY = 4.8f;
			spawnX = 4959f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
		else if (SpawnCode == 311) { 
			float posY = 4.5f;
			spawnX = 4982f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
		else if (SpawnCode == 312) { 
			float posY = 0.65f;
			spawnX = 5005f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
		else if (SpawnCode == 313) { 
			float posY = 4.5f;
			spawnX = 5028f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
		else if (SpawnCode == 314) { 
			float posY = 0.65f;
			spawnX = 5051f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
		else if (SpawnCode == 315) { 
			float posY = 3f;
			spawnX = 5074f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
		else if (SpawnCode == 316) { 
			float posY = 0.65f;
			spawnX = 5097f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
			posY = 4.8f;
			spawnX = 5097f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
		else if (SpawnCode == 317) { 
			float posY = 0.65f;
			spawnX = 5120f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
		else if (SpawnCode == 318) { 
			float posY = 0.65f;
			spawnX = 5143f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
		else if (SpawnCode == 319) { 
			float posY = 4.5f;
			spawnX = 5166f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
		else if (SpawnCode == 320) { 
			float posY = 0.65f;
			spawnX = 5189f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
			posY = 4.8f;
			spawnX = 5189f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
		else if (SpawnCode == 321) { 
			float posY = 4.5f;
			spawnX = 5212f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
		else if (SpawnCode == 322) { 
			float posY = 0.65f;
			spawnX = 5235f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
		else if (SpawnCode == 323) { 
			float posY = 3f;
			spawnX = 5258f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
		else if (SpawnCode == 324) { 
			float posY = 0.65f;
			spawnX = 5281f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
			posY = 4.8f;
			spawnX = 5281f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
		else if (SpawnCode == 325) { 
			float posY = 0.65f;
			spawnX = 5304f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
		else if (SpawnCode == 326) { 
			float posY = 0.65f;
			spawnX = 5327f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
		else if (SpawnCode == 327) { 
			float posY = 4.5f;
			spawnX = 5350f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
		else if (SpawnCode == 328) { 
			float posY = 0.65f;
			spawnX = 5373f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
		else if (SpawnCode == 329) { 
			float posY = 4.5f;
			spawnX = 5396f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
		else if (SpawnCode == 330) { 
			float posY = 0.65f;
			spawnX = 5419f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
			posY = 4.8f;
			spawnX = 5419f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
		else if (SpawnCode == 331) { 
			float posY = 3f;
			spawnX = 5442f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
		else if (SpawnCode == 332) { 
			float posY = 0.65f;
			spawnX = 5465f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
		else if (SpawnCode == 333) { 
			float posY = 0.65f;
			spawnX = 5488f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
		else if (SpawnCode == 334) { 
			float posY = 0.65f;
			spawnX = 5511f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
		else if (SpawnCode == 335) { 
			float posY = 4.5f;
			spawnX = 5534f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
		else if (SpawnCode == 336) { 
			float posY = 0.65f;
			spawnX = 5557f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
			posY = 4.8f;
			spawnX = 5557f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
		else if (SpawnCode == 337) { 
			float posY = 0.65f;
			spawnX = 5580f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
		else if (SpawnCode == 338) { 
			float posY = 3f;
			spawnX = 5603f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
		else if (SpawnCode == 339) { 
			float posY = 0.65f;
			spawnX = 5626f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
		else if (SpawnCode == 340) { 
			float posY = 0.65f;
			spawnX = 5649f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
			// Code 340 is the last paired branch here, and after it nextIndex has moved two slots.
			posY = 4.8f;
			spawnX = 5649f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
		else if (SpawnCode == 341) { 
			float posY = 0.65f;
			// Code 341 sits 21 past code 340 rather than 23, and x 5670 is the largest x placed by
			// any of the four methods.
			spawnX = 5670f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
	}
	/// <summary>
	/// Handles codes 16 to 31, 58 and 75 to 82, covering x 257 to 1152. Its y values range from
	/// 0.65 up to 8. Its x steps vary between 20 and 24 instead of following one fixed step.
	/// </summary>
	private void SpawnMidObstacles2(){
		if (SpawnCode == 16) { 
			float posY = 4.5f;
			spawnX = 257f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
		else if (SpawnCode == 17) { 
			// y 8, used by codes 17 and 23, is the highest height in this method.
			float posY = 8f;
			spawnX = 280f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
		else if (SpawnCode == 18) { 
			float posY = 5f;
			spawnX = 303f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
		else if (SpawnCode == 19) { 
			// From code 19 the x step shortens to 20 (303 to 323) and stays 20 per code through
			// code 26 at 463.
			float posY = 3f;
			spawnX = 323f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
		else if (SpawnCode == 20) { 
			float posY = 6.5f;
			spawnX = 343f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
		else if (SpawnCode == 21) { 
			float posY = 0.65f;
			spawnX = 363f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
		else if (SpawnCode == 22) { 
			float posY = 4.5f;
			spawnX = 383f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
		else if (SpawnCode == 23) { 
			float posY = 8f;
			spawnX = 403f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
		else if (SpawnCode == 24) { 
			float posY = 0.65f;
			spawnX = 423f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
		else if (SpawnCode == 25) { 
			float posY = 4.5f;
			spawnX = 443f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
		else if (SpawnCode == 26) { 
			float posY = 0.65f;
			spawnX = 463f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
		else if (SpawnCode == 27) { 
			// Code 27 steps 23 and code 28 steps 24, which breaks the run of 20-unit gaps before
			// it.
			float posY = 4.5f;
			spawnX = 486f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
		else if (SpawnCode == 28) { 
			// Codes 28, 76 and 78 are the paired branches in this method. Each places a y 0.65
			// object and a y 4.8 object at one x.
			float posY = 0.65f;
			spawnX = 510f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
			posY = 4.8f;
			spawnX = 510f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
		else if (SpawnCode == 29) { 
			float posY = 3f;
			spawnX = 530f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
		else if (SpawnCode == 30) { 
			float posY = 0.65f;
			spawnX = 550f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
		else if (SpawnCode == 31) { 
			// After code 31, spawnX is left at 910 from the second placement, not at 573.
			float posY = 0.65f;
			spawnX = 573f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
			// Code 31's second object is not stacked above the first. It goes 337 units ahead, at
			// x 910, y 0.65, which is the same position code 58 uses.
			posY = 0.65f;
			spawnX = 910f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
		else if (SpawnCode == 58) { 
			// Codes 32 to 57 and 59 to 74 match no branch in any of the four methods, so nothing
			// is moved for them.
			float posY = 0.65f;
			spawnX = 910f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
		else if (SpawnCode == 75) { 
			// y 1.2 is used only by code 75 among the four methods.
			float posY = 1.2f;
			spawnX = 1004f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
		else if (SpawnCode == 76) { 
			float posY = 0.65f;
			spawnX = 1027f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
			posY = 4.8f;
			spawnX = 1027f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
		else if (SpawnCode == 77) { 
			float posY = 4.5f;
			spawnX = 1049f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
		else if (SpawnCode == 78) { 
			float posY = 0.65f;
			spawnX = 1072f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
			posY = 4.8f;
			spawnX = 1072f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
		else if (SpawnCode == 79) { 
			// Code 79 shortens the step to 20 again, and codes 79 to 82 run 20 apart up to 1152.
			float posY = 4.5f;
			spawnX = 1092f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
		else if (SpawnCode == 80) { 
			float posY = 0.65f;
			spawnX = 1112f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
		else if (SpawnCode == 81) { 
			float posY = 3f;
			spawnX = 1132f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
		else if (SpawnCode == 82) { 
			// Code 82 is the last code this method handles. Codes 83 to 100 match no branch in any
			// of the four methods.
			float posY = 0.65f;
			spawnX = 1152f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
	}
	/// <summary>
	/// Handles codes 101 to 116 and 150, covering x 1423 to 1773 plus one object at 2238. Every
	/// branch here places a single object, so each matching call advances nextIndex by exactly one,
	/// wrapping at poolSize.
	/// </summary>
	private void SpawnOpeningObstacles(){
		if (SpawnCode == 101) { 
			// y 1 is used only by codes 101 and 150 among the four methods.
			float posY = 1f;
			spawnX = 1423f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
		else if (SpawnCode == 102) { 
			float posY = 0.65f;
			spawnX = 1446f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
		else if (SpawnCode == 103) { 
			// From code 102 to code 105 the x step is 24 (1446, 1470, 1494, 1518). Elsewhere in
			// this method it is 23, except from code 110 to code 111, where it is 25.
			float posY = 4.5f;
			spawnX = 1470f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
		else if (SpawnCode == 104) { 
			float posY = 0.65f;
			spawnX = 1494f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
		else if (SpawnCode == 105) { 
			float posY = 4.5f;
			spawnX = 1518f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
		else if (SpawnCode == 106) { 
			float posY = 3f;
			spawnX = 1541f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
		else if (SpawnCode == 107) { 
			float posY = 3f;
			spawnX = 1564f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
		else if (SpawnCode == 108) { 
			// Codes 108 to 113 raise y by one unit per code, from 4 to 9, while x advances about
			// 23 each time, so consecutive objects form a rising staircase. y 9 is the highest
			// height among the four methods.
			float posY = 4f;
			spawnX = 1587f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
		else if (SpawnCode == 109) { 
			float posY = 5f;
			spawnX = 1610f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
		else if (SpawnCode == 110) { 
			float posY = 6f;
			spawnX = 1633f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
		else if (SpawnCode == 111) { 
			float posY = 7f;
			// Code 111 is placed 25 past code 110 (1633 to 1658) instead of 23.
			spawnX = 1658f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
		else if (SpawnCode == 112) { 
			float posY = 8f;
			spawnX = 1681f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
		else if (SpawnCode == 113) { 
			float posY = 9f;
			spawnX = 1704f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
		else if (SpawnCode == 114) { 
			// After the peak at code 113, the height drops back to 3 for codes 114 and 115 and to
			// 2 for code 116.
			float posY = 3f;
			spawnX = 1727f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
		else if (SpawnCode == 115) { 
			float posY = 3f;
			spawnX = 1750f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
		else if (SpawnCode == 116) { 
			float posY = 2f;
			spawnX = 1773f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
		else if (SpawnCode == 150) { 
			// Code 150 stands alone. Codes 117 to 149 and 151 to 215 match no branch in any of the
			// four methods. Its x of 2238 is 465 past code 116.
			float posY = 1f;
			spawnX = 2238f;
			pooledObjects [nextIndex].transform.position = new Vector3(spawnX, posY, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize) {
				nextIndex = 0;					
			}
		}
	}
}
