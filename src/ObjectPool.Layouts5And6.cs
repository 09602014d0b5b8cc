/*
 * Positions pooled objects at fixed world coordinates chosen by the current PatternIndex, with one
 * branch per handled index value. Each of the four methods covers its own set of indices. A
 * matching branch writes the x coordinate into the shared spawnX field, moves the object at
 * pooledObjects[nextIndex] to (spawnX, h), and advances nextIndex, wrapping it to 0 at poolSize.
 * The pool works as a ring: once nextIndex wraps, later calls move objects that were placed
 * earlier instead of adding new ones. PatternIndex, spawnX, nextIndex, poolSize and pooledObjects
 * are class state, so PatternIndex must be set before a call, and the order of calls decides which
 * slot each placement uses.
 */
using UnityEngine;

public partial class ObjectPool : MonoBehaviour {
	
	// height, pos
	void PlaceMidBlockObjects () {
		// Handles PatternIndex 267 to 299, one object per index. Any other value matches no branch
		// and leaves spawnX and nextIndex unchanged. From index 270 onward x rises by 15 per
		// index, so 271 gives 4295 and 272 gives 4310. The first steps are wider: 4230, 4248,
		// 4265, 4280. The only heights used in this method are 0.65, 3 and 4.5.
		if(PatternIndex == 267){
			// h is local to the branch, so only the spawnX write outlives it; spawnX keeps the
			// last x placed after the method returns.
			float h=0.65f;
			spawnX = 4230f;
			// Assigning a Vector2 to transform.position converts it to a Vector3 with z set to 0,
			// so any z the pooled object had is replaced.
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, h);
			// After this advance, the next placement in any method of the class uses the following
			// slot. The object just moved stays put until the index comes back round to it.
			nextIndex = nextIndex+1;
			// Wraps to the first slot at the end of the pool: with poolSize 10, index 9 advances
			// to 10 and is reset to 0. This keeps nextIndex in range as long as it started below
			// poolSize.
			if (nextIndex >= poolSize) { nextIndex = 0; }
		} else if(PatternIndex == 268){
			float h=3f;
			spawnX = 4248f;
			// Index 268 sits 18 units after 267 (4248 − 4230), wider than the 15-unit step that
			// most later branches use.
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, h);
			nextIndex = nextIndex+1;
			if (nextIndex >= poolSize) { nextIndex = 0; }
		} else if(PatternIndex == 269){
			float h=3f;
			spawnX = 4265f;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, h);
			nextIndex = nextIndex+1;
			if (nextIndex >= poolSize) { nextIndex = 0; }
		} else if(PatternIndex == 270){
			float h=3f;
			spawnX = 4280f;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, h);
			nextIndex = nextIndex+1;
			if (nextIndex >= poolSize) { nextIndex = 0; }
		} else if(PatternIndex == 271){
			float h=0.65f;
			spawnX = 4295f;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, h);
			nextIndex = nextIndex+1;
			if (nextIndex >= poolSize) { nextIndex = 0; }
		} else if(PatternIndex == 272){
			float h=3f;
			spawnX = 4310f;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, h);
			nextIndex = nextIndex+1;
			if (nextIndex >= poolSize) { nextIndex = 0; }
		} else if(PatternIndex == 273){
			float h=0.65f;
			spawnX = 4325f;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, h);
			nextIndex = nextIndex+1;
			if (nextIndex >= poolSize) { nextIndex = 0; }
		} else if(PatternIndex == 274){
			// Indices 274 and 275 place two objects in a row at height 4.5, the highest of the
			// three heights in this method, 15 units apart.
			float h=4.5f;
			spawnX = 4340f;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, h);
			nextIndex = nextIndex+1;
			if (nextIndex >= poolSize) { nextIndex = 0; }
		} else if(PatternIndex == 275){
			float h=4.5f;
			spawnX = 4355f;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, h);
			nextIndex = nextIndex+1;
			if (nextIndex >= poolSize) { nextIndex = 0; }
		} else if(PatternIndex == 276){
			float h=3f;
			spawnX = 4370f;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, h);
			nextIndex = nextIndex+1;
			if (nextIndex >= poolSize) { nextIndex = 0; }
		} else if(PatternIndex == 277){
			float h=0.65f;
			spawnX = 4385f;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, h);
			nextIndex = nextIndex+1;
			if (nextIndex >= poolSize) { nextIndex = 0; }
		} else if(PatternIndex == 278){
			float h=4.5f;
			spawnX = 4400f;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, h);
			nextIndex = nextIndex+1;
			if (nextIndex >= poolSize) { nextIndex = 0; }
		} else if(PatternIndex == 279){
			float h=4.5f;
			spawnX = 4415f;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, h);
			nextIndex = nextIndex+1;
			if (nextIndex >= poolSize) { nextIndex = 0; }
		} else if(PatternIndex == 280){
			float h=3f;
			spawnX = 4430f;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, h);
			nextIndex = nextIndex+1;
			if (nextIndex >= poolSize) { nextIndex = 0; }
		} else if(PatternIndex == 281){
			float h=4.5f;
			spawnX = 4445f;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, h);
			nextIndex = nextIndex+1;
			if (nextIndex >= poolSize) { nextIndex = 0; }
		} else if(PatternIndex == 282){
			// Indices 282 to 284 place three objects in a row at height 0.65, at x 4460, 4475 and
			// 4490.
			float h=0.65f;
			spawnX = 4460f;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, h);
			nextIndex = nextIndex+1;
			if (nextIndex >= poolSize) { nextIndex = 0; }
		} else if(PatternIndex == 283){
			float h=0.65f;
			spawnX = 4475f;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, h);
			nextIndex = nextIndex+1;
			if (nextIndex >= poolSize) { nextIndex = 0; }
		} else if(PatternIndex == 284){
			float h=0.65f;
			spawnX = 4490f;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, h);
			nextIndex = nextIndex+1;
			if (nextIndex >= poolSize) { nextIndex = 0; }
		} else if(PatternIndex == 285){
			float h=4.5f;
			spawnX = 4505f;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, h);
			nextIndex = nextIndex+1;
			if (nextIndex >= poolSize) { nextIndex = 0; }
		} else if(PatternIndex == 286){
			float h=3f;
			spawnX = 4520f;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, h);
			nextIndex = nextIndex+1;
			if (nextIndex >= poolSize) { nextIndex = 0; }
		} else if(PatternIndex == 287){
			float h=0.65f;
			spawnX = 4535f;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, h);
			nextIndex = nextIndex+1;
			if (nextIndex >= poolSize) { nextIndex = 0; }
		} else if(PatternIndex == 288){
			float h=4.5f;
			spawnX = 4550f;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, h);
			nextIndex = nextIndex+1;
			if (nextIndex >= poolSize) { nextIndex = 0; }
		} else if(PatternIndex == 289){
			// Indices 288 to 290 repeat the height run 4.5, 4.5, 3 of indices 274 to 276, 210
			// units further along.
			float h=4.5f;
			spawnX = 4565f;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, h);
			nextIndex = nextIndex+1;
			if (nextIndex >= poolSize) { nextIndex = 0; }
		} else if(PatternIndex == 290){
			float h=3f;
			spawnX = 4580f;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, h);
			nextIndex = nextIndex+1;
			if (nextIndex >= poolSize) { nextIndex = 0; }
		} else if(PatternIndex == 291){
			float h=0.65f;
			spawnX = 4595f;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, h);
			nextIndex = nextIndex+1;
			if (nextIndex >= poolSize) { nextIndex = 0; }
		} else if(PatternIndex == 292){
			float h=0.65f;
			spawnX = 4610f;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, h);
			nextIndex = nextIndex+1;
			if (nextIndex >= poolSize) { nextIndex = 0; }
		} else if(PatternIndex == 293){
			float h=0.65f;
			spawnX = 4625f;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, h);
			nextIndex = nextIndex+1;
			if (nextIndex >= poolSize) { nextIndex = 0; }
		} else if(PatternIndex == 294){
			float h=3f;
			spawnX = 4640f;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, h);
			nextIndex = nextIndex+1;
			if (nextIndex >= poolSize) { nextIndex = 0; }
		} else if(PatternIndex == 295){
			float h=0.65f;
			spawnX = 4655f;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, h);
			nextIndex = nextIndex+1;
			if (nextIndex >= poolSize) { nextIndex = 0; }
		} else if(PatternIndex == 296){
			float h=0.65f;
			spawnX = 4670f;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, h);
			nextIndex = nextIndex+1;
			if (nextIndex >= poolSize) { nextIndex = 0; }
		} else if(PatternIndex == 297){
			float h=0.65f;
			spawnX = 4685f;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, h);
			nextIndex = nextIndex+1;
			if (nextIndex >= poolSize) { nextIndex = 0; }
		} else if(PatternIndex == 298){
			float h=3f;
			spawnX = 4700f;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, h);
			nextIndex = nextIndex+1;
			if (nextIndex >= poolSize) { nextIndex = 0; }
		} else if(PatternIndex == 299){
			float h=4.5f;
			spawnX = 4715f;
			// Index 299 is the last handled here, at x 4715. Index 300 is 15 units further at 4730
			// and is handled by PlaceLateObjects2.
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, h);
			nextIndex = nextIndex+1;
			if (nextIndex >= poolSize) { nextIndex = 0; }
		}
	}
	
	/// <summary>
	/// Handles PatternIndex 300 and 369 to 400. Indices 301 to 368 match no branch, so calling with
	/// them changes nothing. This method shares nextIndex with the other methods, so the pool slot
	/// each object lands in depends on every placement made before it.
	/// </summary>
	void PlaceLateObjects2 () {
		if(PatternIndex == 300){
			float h=4.5f;
			// Continues the 15-unit spacing of PlaceMidBlockObjects, following x 4715 for index
			// 299.
			spawnX = 4730f;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, h);
			nextIndex = nextIndex+1;
			if (nextIndex >= poolSize) { nextIndex = 0; }
		} else if(PatternIndex == 369){
			float h=0.65f;
			// x jumps from 4730 at index 300 to 5960 at index 369, and no index in between is
			// handled.
			spawnX = 5960f;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, h);
			nextIndex = nextIndex+1;
			if (nextIndex >= poolSize) { nextIndex = 0; }
		} else if(PatternIndex == 370){
			float h=3f;
			// Indices 369 to 372 step by 18 (5960, 5978, 5996, 6014). Index 373 steps by 16 to
			// 6030, and after that each index adds 15.
			spawnX = 5978f;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, h);
			nextIndex = nextIndex+1;
			if (nextIndex >= poolSize) { nextIndex = 0; }
		} else if(PatternIndex == 371){
			float h=4.5f;
			spawnX = 5996f;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, h);
			nextIndex = nextIndex+1;
			if (nextIndex >= poolSize) { nextIndex = 0; }
		} else if(PatternIndex == 372){
			float h=4.5f;
			spawnX = 6014f;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, h);
			nextIndex = nextIndex+1;
			if (nextIndex >= poolSize) { nextIndex = 0; }
		} else if(PatternIndex == 373){
			float h=0.65f;
			spawnX = 6030f;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, h);
			nextIndex = nextIndex+1;
			if (nextIndex >= poolSize) { nextIndex = 0; }
		} else if(PatternIndex == 374){
			float h=3f;
			spawnX = 6045f;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, h);
			nextIndex = nextIndex+1;
			if (nextIndex >= poolSize) { nextIndex = 0; }
		} else if(PatternIndex == 375){
			float h=0.65f;
			spawnX = 6060f;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, h);
			nextIndex = nextIndex+1;
			if (nextIndex >= poolSize) { nextIndex = 0; }
		} else if(PatternIndex == 376){
			float h=0.65f;
			spawnX = 6075f;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, h);
			nextIndex = nextIndex+1;
			if (nextIndex >= poolSize) { nextIndex = 0; }
		} else if(PatternIndex == 377){
			float h=4.5f;
			spawnX = 6090f;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, h);
			nextIndex = nextIndex+1;
			if (nextIndex >= poolSize) { nextIndex = 0; }
		} else if(PatternIndex == 378){
			float h=3f;
			spawnX = 6105f;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, h);
			nextIndex = nextIndex+1;
			if (nextIndex >= poolSize) { nextIndex = 0; }
		} else if(PatternIndex == 379){
			float h=4.5f;
			spawnX = 6120f;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, h);
			nextIndex = nextIndex+1;
			if (nextIndex >= poolSize) { nextIndex = 0; }
		} else if(PatternIndex == 380){
			float h=0.65f;
			spawnX = 6135f;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, h);
			nextIndex = nextIndex+1;
			if (nextIndex >= poolSize) { nextIndex = 0; }
		} else if(PatternIndex == 381){
			float h=0.65f;
			spawnX = 6150f;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, h);
			nextIndex = nextIndex+1;
			if (nextIndex >= poolSize) { nextIndex = 0; }
		} else if(PatternIndex == 382){
			float h=3f;
			spawnX = 6165f;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, h);
			nextIndex = nextIndex+1;
			if (nextIndex >= poolSize) { nextIndex = 0; }
		} else if(PatternIndex == 383){
			float h=4.5f;
			spawnX = 6180f;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, h);
			nextIndex = nextIndex+1;
			if (nextIndex >= poolSize) { nextIndex = 0; }
		} else if(PatternIndex == 384){
			float h=0.65f;
			spawnX = 6195f;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, h);
			nextIndex = nextIndex+1;
			if (nextIndex >= poolSize) { nextIndex = 0; }
		} else if(PatternIndex == 385){
			float h=4.5f;
			spawnX = 6210f;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, h);
			nextIndex = nextIndex+1;
			if (nextIndex >= poolSize) { nextIndex = 0; }
		} else if(PatternIndex == 386){
			float h=0.65f;
			spawnX = 6225f;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, h);
			nextIndex = nextIndex+1;
			if (nextIndex >= poolSize) { nextIndex = 0; }
		} else if(PatternIndex == 387){
			float h=0.65f;
			spawnX = 6240f;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, h);
			nextIndex = nextIndex+1;
			if (nextIndex >= poolSize) { nextIndex = 0; }
		} else if(PatternIndex == 388){
			// Indices 386 to 388 place three objects in a row at height 0.65, at x 6225, 6240 and
			// 6255.
			float h=0.65f;
			spawnX = 6255f;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, h);
			nextIndex = nextIndex+1;
			if (nextIndex >= poolSize) { nextIndex = 0; }
		} else if(PatternIndex == 389){
			float h=3f;
			spawnX = 6270f;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, h);
			nextIndex = nextIndex+1;
			if (nextIndex >= poolSize) { nextIndex = 0; }
		} else if(PatternIndex == 390){
			float h=4.5f;
			spawnX = 6285f;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, h);
			nextIndex = nextIndex+1;
			if (nextIndex >= poolSize) { nextIndex = 0; }
		} else if(PatternIndex == 391){
			float h=0.65f;
			spawnX = 6300f;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, h);
			nextIndex = nextIndex+1;
			if (nextIndex >= poolSize) { nextIndex = 0; }
		} else if(PatternIndex == 392){
			float h=4.5f;
			spawnX = 6315f;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, h);
			nextIndex = nextIndex+1;
			if (nextIndex >= poolSize) { nextIndex = 0; }
		} else if(PatternIndex == 393){
			float h=3f;
			spawnX = 6330f;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, h);
			nextIndex = nextIndex+1;
			if (nextIndex >= poolSize) { nextIndex = 0; }
		} else if(PatternIndex == 394){
			float h=0.65f;
			spawnX = 6345f;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, h);
			nextIndex = nextIndex+1;
			if (nextIndex >= poolSize) { nextIndex = 0; }
		} else if(PatternIndex == 395){
			float h=4.5f;
			spawnX = 6360f;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, h);
			nextIndex = nextIndex+1;
			if (nextIndex >= poolSize) { nextIndex = 0; }
		} else if(PatternIndex == 396){
			float h=0.65f;
			spawnX = 6375f;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, h);
			nextIndex = nextIndex+1;
			if (nextIndex >= poolSize) { nextIndex = 0; }
		} else if(PatternIndex == 397){
			float h=3f;
			spawnX = 6390f;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, h);
			nextIndex = nextIndex+1;
			if (nextIndex >= poolSize) { nextIndex = 0; }
		} else if(PatternIndex == 398){
			float h=4.5f;
			spawnX = 6405f;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, h);
			nextIndex = nextIndex+1;
			if (nextIndex >= poolSize) { nextIndex = 0; }
		} else if(PatternIndex == 399){
			float h=0.65f;
			spawnX = 6420f;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, h);
			nextIndex = nextIndex+1;
			if (nextIndex >= poolSize) { nextIndex = 0; }
		} else if(PatternIndex == 400){
			float h=0.65f;
			// Index 400 is the highest handled in this file, at x 6435, which equals 6030 + 27 ×
			// 15 counted from index 373.
			spawnX = 6435f;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, h);
			nextIndex = nextIndex+1;
			if (nextIndex >= poolSize) { nextIndex = 0; }
		}
	}
	
	/// <summary>
	/// The only public method in this file, so code outside the class can call it. It handles
	/// PatternIndex 0 to 15 and 48 to 50. The first x positions are irregular (17.5, 32, 38, 57,
	/// 77). From index 4 to 15, index n sits at 77 + 15 × (n − 4); for example, index 10 gives 167.
	/// </summary>
	public void PlaceEarlyObjects2 () {
		if(PatternIndex == 0){
			float h=0.65f;
			spawnX = 17.5f;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, h);
			nextIndex = nextIndex+1;
			if (nextIndex >= poolSize) { nextIndex = 0; }
		} else if(PatternIndex == 1){
			float h=20f;
			// Index 1 uses height 20, far above the 0.65 to 5 range that every other branch in
			// this file uses.
			spawnX = 32f;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, h);
			nextIndex = nextIndex+1;
			if (nextIndex >= poolSize) { nextIndex = 0; }
		} else if(PatternIndex == 2){
			float h=0.65f;
			spawnX = 38f;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, h);
			nextIndex = nextIndex+1;
			if (nextIndex >= poolSize) { nextIndex = 0; }
		} else if(PatternIndex == 3){
			float h=3f;
			spawnX = 57f;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, h);
			nextIndex = nextIndex+1;
			if (nextIndex >= poolSize) { nextIndex = 0; }
		} else if(PatternIndex == 4){
			float h=0.65f;
			spawnX = 77f;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, h);
			nextIndex = nextIndex+1;
			if (nextIndex >= poolSize) { nextIndex = 0; }
		} else if(PatternIndex == 5){
			float h=3f;
			spawnX = 92f;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, h);
			nextIndex = nextIndex+1;
			if (nextIndex >= poolSize) { nextIndex = 0; }
		} else if(PatternIndex == 6){
			float h=0.65f;
			spawnX = 107f;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, h);
			nextIndex = nextIndex+1;
			if (nextIndex >= poolSize) { nextIndex = 0; }
		} else if(PatternIndex == 7){
			float h=3f;
			spawnX = 122f;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, h);
			nextIndex = nextIndex+1;
			if (nextIndex >= poolSize) { nextIndex = 0; }
		} else if(PatternIndex == 8){
			float h=0.65f;
			spawnX = 137f;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, h);
			nextIndex = nextIndex+1;
			if (nextIndex >= poolSize) { nextIndex = 0; }
		} else if(PatternIndex == 9){
			// Indices 9 to 13 leave the 0.65 and 3 alternation of indices 2 to 8 and use the
			// heights 3.5, 4, 1, 2 and 3 instead.
			float h=3.5f;
			spawnX = 152f;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, h);
			nextIndex = nextIndex+1;
			if (nextIndex >= poolSize) { nextIndex = 0; }
		} else if(PatternIndex == 10){
			float h=4f;
			spawnX = 167f;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, h);
			nextIndex = nextIndex+1;
			if (nextIndex >= poolSize) { nextIndex = 0; }
		} else if(PatternIndex == 11){
			float h=1f;
			spawnX = 182f;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, h);
			nextIndex = nextIndex+1;
			if (nextIndex >= poolSize) { nextIndex = 0; }
		} else if(PatternIndex == 12){
			float h=2f;
			spawnX = 197f;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, h);
			nextIndex = nextIndex+1;
			if (nextIndex >= poolSize) { nextIndex = 0; }
		} else if(PatternIndex == 13){
			float h=3f;
			spawnX = 212f;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, h);
			nextIndex = nextIndex+1;
			if (nextIndex >= poolSize) { nextIndex = 0; }
		} else if(PatternIndex == 14){
			float h=0.65f;
			spawnX = 227f;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, h);
			nextIndex = nextIndex+1;
			if (nextIndex >= poolSize) { nextIndex = 0; }
		} else if(PatternIndex == 15){
			float h=0.65f;
			spawnX = 242f;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, h);
			nextIndex = nextIndex+1;
			if (nextIndex >= poolSize) { nextIndex = 0; }
		} else if(PatternIndex == 48){
			float h=0.65f;
			// x jumps from 242 at index 15 to 758 at index 48, and indices 16 to 47 match no
			// branch in this method.
			spawnX = 758f;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, h);
			nextIndex = nextIndex+1;
			if (nextIndex >= poolSize) { nextIndex = 0; }
		} else if(PatternIndex == 49){
			float h=3f;
			spawnX = 773f;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, h);
			nextIndex = nextIndex+1;
			if (nextIndex >= poolSize) { nextIndex = 0; }
		} else if(PatternIndex == 50){
			float h=0.65f;
			// Index 50 steps by 16 rather than 15 (773 to 789). Index 51, handled by
			// PlaceMiddleObjects, continues at 806.
			spawnX = 789f;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, h);
			nextIndex = nextIndex+1;
			if (nextIndex >= poolSize) { nextIndex = 0; }
		}
	}
	
	/// <summary>
	/// Handles PatternIndex 51 to 57, 68 and 89 to 100. The branch for 57 is the only one in this
	/// file that places two objects, so it advances nextIndex twice and one call moves two pool
	/// slots.
	/// </summary>
	void PlaceMiddleObjects () {
		if(PatternIndex == 51){
			float h=1f;
			// x 806 follows 789 from index 50 in PlaceEarlyObjects2, a step of 17.
			spawnX = 806f;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, h);
			nextIndex = nextIndex+1;
			if (nextIndex >= poolSize) { nextIndex = 0; }
		} else if(PatternIndex == 52){
			float h=0.65f;
			spawnX = 822f;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, h);
			nextIndex = nextIndex+1;
			if (nextIndex >= poolSize) { nextIndex = 0; }
		} else if(PatternIndex == 53){
			float h=3f;
			spawnX = 837f;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, h);
			nextIndex = nextIndex+1;
			if (nextIndex >= poolSize) { nextIndex = 0; }
		} else if(PatternIndex == 54){
			float h=1f;
			spawnX = 852f;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, h);
			nextIndex = nextIndex+1;
			if (nextIndex >= poolSize) { nextIndex = 0; }
		} else if(PatternIndex == 55){
			float h=0.65f;
			spawnX = 867f;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, h);
			nextIndex = nextIndex+1;
			if (nextIndex >= poolSize) { nextIndex = 0; }
		} else if(PatternIndex == 56){
			float h=3f;
			spawnX = 882f;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, h);
			nextIndex = nextIndex+1;
			if (nextIndex >= poolSize) { nextIndex = 0; }
		} else if(PatternIndex == 57){
			float h=3f;
			spawnX = 897f;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, h);
			nextIndex = nextIndex+1;
			if (nextIndex >= poolSize) { nextIndex = 0; }
			
			// This second placement reuses the h declared in the branch and wraps nextIndex on its
			// own. If the first advance wrapped to 0, this one moves slot 0 and leaves slot 1 as
			// next. Its point, x 984 at height 0.65, is the same one that index 68 places.
			h=0.65f;
			spawnX = 984f;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, h);
			nextIndex = nextIndex+1;
			if (nextIndex >= poolSize) { nextIndex = 0; }
		} else if(PatternIndex == 68){
			// Index 68 is the only value handled between 58 and 88; indices 58 to 67 and 69 to 88
			// match no branch here.
			float h=0.65f;
			spawnX = 984f;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, h);
			nextIndex = nextIndex+1;
			if (nextIndex >= poolSize) { nextIndex = 0; }
		} else if(PatternIndex == 89){
			float h=0.65f;
			// x jumps from 984 to 1231 at index 89, the first of the last run of indices this
			// method handles.
			spawnX = 1231f;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, h);
			nextIndex = nextIndex+1;
			if (nextIndex >= poolSize) { nextIndex = 0; }
		} else if(PatternIndex == 90){
			float h=3f;
			// Indices 89 to 92 step by 18 (1231, 1249, 1267, 1285) with heights 0.65, 3, 4 and 5.
			// Index 93 then steps by 15 to 1300, and later indices keep that step.
			spawnX = 1249f;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, h);
			nextIndex = nextIndex+1;
			if (nextIndex >= poolSize) { nextIndex = 0; }
		} else if(PatternIndex == 91){
			float h=4f;
			spawnX = 1267f;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, h);
			nextIndex = nextIndex+1;
			if (nextIndex >= poolSize) { nextIndex = 0; }
		} else if(PatternIndex == 92){
			float h=5f;
			spawnX = 1285f;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, h);
			nextIndex = nextIndex+1;
			if (nextIndex >= poolSize) { nextIndex = 0; }
		} else if(PatternIndex == 93){
			float h=3f;
			spawnX = 1300f;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, h);
			nextIndex = nextIndex+1;
			if (nextIndex >= poolSize) { nextIndex = 0; }
		} else if(PatternIndex == 94){
			float h=5f;
			spawnX = 1315f;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, h);
			nextIndex = nextIndex+1;
			if (nextIndex >= poolSize) { nextIndex = 0; }
		} else if(PatternIndex == 95){
			float h=0.65f;
			spawnX = 1330f;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, h);
			nextIndex = nextIndex+1;
			if (nextIndex >= poolSize) { nextIndex = 0; }
		} else if(PatternIndex == 96){
			float h=2f;
			spawnX = 1345f;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, h);
			nextIndex = nextIndex+1;
			if (nextIndex >= poolSize) { nextIndex = 0; }
		} else if(PatternIndex == 97){
			float h=3f;
			spawnX = 1360f;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, h);
			nextIndex = nextIndex+1;
			if (nextIndex >= poolSize) { nextIndex = 0; }
		} else if(PatternIndex == 98){
			float h=4f;
			spawnX = 1375f;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, h);
			nextIndex = nextIndex+1;
			if (nextIndex >= poolSize) { nextIndex = 0; }
		} else if(PatternIndex == 99){
			float h=5f;
			spawnX = 1390f;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, h);
			nextIndex = nextIndex+1;
			if (nextIndex >= poolSize) { nextIndex = 0; }
		} else if(PatternIndex == 100){
			float h=3f;
			// Index 100 at x 1405 is the last handled by this method. With no final else, any
			// higher index leaves every shared field as it was.
			spawnX = 1405f;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, h);
			nextIndex = nextIndex+1;
			if (nextIndex >= poolSize) { nextIndex = 0; }
		}
	}
}
