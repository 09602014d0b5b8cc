/*
 * Moves pooled objects into place along the X axis, one level-pattern index at a time. Each of the
 * four methods compares the shared PatternIndex against a fixed list of values. A matching branch
 * takes the object at nextIndex in pooledObjects, sets it at a hard-coded (spawnX, y), then
 * advances nextIndex and wraps it to 0 once it reaches poolSize, so placements cycle through the
 * pool and reuse the oldest slot. Every branch places one object except pattern 57, which places
 * two. An index that matches no branch changes nothing: no object moves and nextIndex and spawnX
 * keep their values.
 */
using UnityEngine;

public partial class ObjectPool : MonoBehaviour
{
	/// <summary>
	/// Handles pattern indices 267 through 299. X runs 4230, 4248, 4265, then rises by 15 per index
	/// up to 4715 (4280 + 15 × 29). Heights are only 0.65, 3 or 4.5. Being private, it is reached
	/// only from other members of ObjectPool.
	/// </summary>
	private void PositionForMidRange()
	{
		// The tests form an else-if chain, so at most one branch runs per call. When PatternIndex
		// is outside 267–299, the method returns without touching the pool.
		if (this.PatternIndex == 267)
		{
			// y exists only inside its branch, but spawnX is a field. After the call, spawnX still
			// holds the X of the last object placed, and any other member that reads it sees that
			// value.
			float y = 0.65f;
			this.spawnX = 4230f;
			// This line needs nextIndex in the range 0 to poolSize−1, pooledObjects at least
			// poolSize long, and a non-null entry at that slot. Otherwise the index or transform
			// access throws before nextIndex moves. The object there is relocated whatever it was
			// doing, which is how the pool recycles. Assigning a Vector2 to transform.position
			// sets z to 0.
			this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, y);
			// Advances the ring cursor so the next placement uses the following slot. With
			// poolSize 20 and nextIndex 19, the object at slot 19 moves, nextIndex becomes 20, and
			// the check below resets it to 0.
			this.nextIndex++;
			// The wrap has to come straight after the increment. Without it, the next call would
			// index pooledObjects at poolSize, one past the last slot the pool counts.
			if (this.nextIndex >= this.poolSize)
			{
				this.nextIndex = 0;
			}
		}
		else if (this.PatternIndex == 268)
		{
			float y = 3f;
			// The gap from pattern 267 is 18 units, and the next gap is 17. From pattern 270 on,
			// this method spaces every object exactly 15 units apart.
			this.spawnX = 4248f;
			this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, y);
			this.nextIndex++;
			if (this.nextIndex >= this.poolSize)
			{
				this.nextIndex = 0;
			}
		}
		else if (this.PatternIndex == 269)
		{
			float y = 4.5f;
			this.spawnX = 4265f;
			this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, y);
			this.nextIndex++;
			if (this.nextIndex >= this.poolSize)
			{
				this.nextIndex = 0;
			}
		}
		else if (this.PatternIndex == 270)
		{
			// Patterns 267–282 repeat a four-step height cycle of 0.65, 3, 4.5 and then 0.65
			// again, with X still rising by 15 each time.
			float y = 0.65f;
			this.spawnX = 4280f;
			this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, y);
			this.nextIndex++;
			if (this.nextIndex >= this.poolSize)
			{
				this.nextIndex = 0;
			}
		}
		else if (this.PatternIndex == 271)
		{
			float y = 0.65f;
			this.spawnX = 4295f;
			this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, y);
			this.nextIndex++;
			if (this.nextIndex >= this.poolSize)
			{
				this.nextIndex = 0;
			}
		}
		else if (this.PatternIndex == 272)
		{
			float y = 3f;
			this.spawnX = 4310f;
			this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, y);
			this.nextIndex++;
			if (this.nextIndex >= this.poolSize)
			{
				this.nextIndex = 0;
			}
		}
		else if (this.PatternIndex == 273)
		{
			float y = 4.5f;
			this.spawnX = 4325f;
			this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, y);
			this.nextIndex++;
			if (this.nextIndex >= this.poolSize)
			{
				this.nextIndex = 0;
			}
		}
		else if (this.PatternIndex == 274)
		{
			float y = 0.65f;
			this.spawnX = 4340f;
			this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, y);
			this.nextIndex++;
			if (this.nextIndex >= this.poolSize)
			{
				this.nextIndex = 0;
			}
		}
		else if (this.PatternIndex == 275)
		{
			float y = 0.65f;
			this.spawnX = 4355f;
			this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, y);
			this.nextIndex++;
			if (this.nextIndex >= this.poolSize)
			{
				this.nextIndex = 0;
			}
		}
		else if (this.PatternIndex == 276)
		{
			float y = 3f;
			this.spawnX = 4370f;
			this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, y);
			this.nextIndex++;
			if (this.nextIndex >= this.poolSize)
			{
				this.nextIndex = 0;
			}
		}
		else if (this.PatternIndex == 277)
		{
			float y = 4.5f;
			this.spawnX = 4385f;
			this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, y);
			this.nextIndex++;
			if (this.nextIndex >= this.poolSize)
			{
				this.nextIndex = 0;
			}
		}
		else if (this.PatternIndex == 278)
		{
			float y = 0.65f;
			this.spawnX = 4400f;
			this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, y);
			this.nextIndex++;
			if (this.nextIndex >= this.poolSize)
			{
				this.nextIndex = 0;
			}
		}
		else if (this.PatternIndex == 279)
		{
			float y = 0.65f;
			this.spawnX = 4415f;
			this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, y);
			this.nextIndex++;
			if (this.nextIndex >= this.poolSize)
			{
				this.nextIndex = 0;
			}
		}
		else if (this.PatternIndex == 280)
		{
			float y = 3f;
			this.spawnX = 4430f;
			this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, y);
			this.nextIndex++;
			if (this.nextIndex >= this.poolSize)
			{
				this.nextIndex = 0;
			}
		}
		else if (this.PatternIndex == 281)
		{
			float y = 4.5f;
			this.spawnX = 4445f;
			this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, y);
			this.nextIndex++;
			if (this.nextIndex >= this.poolSize)
			{
				this.nextIndex = 0;
			}
		}
		else if (this.PatternIndex == 282)
		{
			float y = 0.65f;
			this.spawnX = 4460f;
			this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, y);
			this.nextIndex++;
			if (this.nextIndex >= this.poolSize)
			{
				this.nextIndex = 0;
			}
		}
		else if (this.PatternIndex == 283)
		{
			float y = 0.65f;
			this.spawnX = 4475f;
			this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, y);
			this.nextIndex++;
			if (this.nextIndex >= this.poolSize)
			{
				this.nextIndex = 0;
			}
		}
		else if (this.PatternIndex == 284)
		{
			// Patterns 283, 284 and 285 break the cycle with three objects in a row at 0.65 (X
			// 4475, 4490, 4505). Pattern 286 then climbs to 3 and 287 to 4.5.
			float y = 0.65f;
			this.spawnX = 4490f;
			this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, y);
			this.nextIndex++;
			if (this.nextIndex >= this.poolSize)
			{
				this.nextIndex = 0;
			}
		}
		else if (this.PatternIndex == 285)
		{
			float y = 0.65f;
			this.spawnX = 4505f;
			this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, y);
			this.nextIndex++;
			if (this.nextIndex >= this.poolSize)
			{
				this.nextIndex = 0;
			}
		}
		else if (this.PatternIndex == 286)
		{
			float y = 3f;
			this.spawnX = 4520f;
			this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, y);
			this.nextIndex++;
			if (this.nextIndex >= this.poolSize)
			{
				this.nextIndex = 0;
			}
		}
		else if (this.PatternIndex == 287)
		{
			float y = 4.5f;
			this.spawnX = 4535f;
			this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, y);
			this.nextIndex++;
			if (this.nextIndex >= this.poolSize)
			{
				this.nextIndex = 0;
			}
		}
		else if (this.PatternIndex == 288)
		{
			float y = 0.65f;
			this.spawnX = 4550f;
			this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, y);
			this.nextIndex++;
			if (this.nextIndex >= this.poolSize)
			{
				this.nextIndex = 0;
			}
		}
		else if (this.PatternIndex == 289)
		{
			float y = 0.65f;
			this.spawnX = 4565f;
			this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, y);
			this.nextIndex++;
			if (this.nextIndex >= this.poolSize)
			{
				this.nextIndex = 0;
			}
		}
		else if (this.PatternIndex == 290)
		{
			float y = 3f;
			this.spawnX = 4580f;
			this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, y);
			this.nextIndex++;
			if (this.nextIndex >= this.poolSize)
			{
				this.nextIndex = 0;
			}
		}
		else if (this.PatternIndex == 291)
		{
			float y = 0.65f;
			this.spawnX = 4595f;
			this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, y);
			this.nextIndex++;
			if (this.nextIndex >= this.poolSize)
			{
				this.nextIndex = 0;
			}
		}
		else if (this.PatternIndex == 292)
		{
			// Patterns 292–294 keep three objects at height 3 (X 4610, 4625, 4640). Patterns
			// 297–299 repeat this at 4685–4715, and pattern 300 in the next method continues at
			// the same height.
			float y = 3f;
			this.spawnX = 4610f;
			this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, y);
			this.nextIndex++;
			if (this.nextIndex >= this.poolSize)
			{
				this.nextIndex = 0;
			}
		}
		else if (this.PatternIndex == 293)
		{
			float y = 3f;
			this.spawnX = 4625f;
			this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, y);
			this.nextIndex++;
			if (this.nextIndex >= this.poolSize)
			{
				this.nextIndex = 0;
			}
		}
		else if (this.PatternIndex == 294)
		{
			float y = 3f;
			this.spawnX = 4640f;
			this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, y);
			this.nextIndex++;
			if (this.nextIndex >= this.poolSize)
			{
				this.nextIndex = 0;
			}
		}
		else if (this.PatternIndex == 295)
		{
			float y = 0.65f;
			this.spawnX = 4655f;
			this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, y);
			this.nextIndex++;
			if (this.nextIndex >= this.poolSize)
			{
				this.nextIndex = 0;
			}
		}
		else if (this.PatternIndex == 296)
		{
			float y = 0.65f;
			this.spawnX = 4670f;
			this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, y);
			this.nextIndex++;
			if (this.nextIndex >= this.poolSize)
			{
				this.nextIndex = 0;
			}
		}
		else if (this.PatternIndex == 297)
		{
			float y = 3f;
			this.spawnX = 4685f;
			this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, y);
			this.nextIndex++;
			if (this.nextIndex >= this.poolSize)
			{
				this.nextIndex = 0;
			}
		}
		else if (this.PatternIndex == 298)
		{
			float y = 3f;
			this.spawnX = 4700f;
			this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, y);
			this.nextIndex++;
			if (this.nextIndex >= this.poolSize)
			{
				this.nextIndex = 0;
			}
		}
		else if (this.PatternIndex == 299)
		{
			float y = 3f;
			// Pattern 299 ends this method at X 4715. The following index, 300, is handled by
			// PositionForLateRange at 4730, keeping the 15-unit step across the method boundary.
			this.spawnX = 4715f;
			this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, y);
			this.nextIndex++;
			if (this.nextIndex >= this.poolSize)
			{
				this.nextIndex = 0;
			}
		}
	}

	/// <summary>
	/// Handles pattern 300 and then 369 through 400. Indices 301–368 match no branch here. X jumps
	/// from 4730 at pattern 300 to 5960 at pattern 369. Most heights are 0.65, 3 or 4.5, but
	/// patterns 379–388 use whole-number heights from 4 to 9.
	/// </summary>
	private void PositionForLateRange()
	{
		if (this.PatternIndex == 300)
		{
			// Pattern 300 sits at 4715 + 15 = 4730 and height 3. It is the only branch here whose
			// X lies below 5960.
			float y = 3f;
			this.spawnX = 4730f;
			this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, y);
			this.nextIndex++;
			if (this.nextIndex >= this.poolSize)
			{
				this.nextIndex = 0;
			}
		}
		else if (this.PatternIndex == 369)
		{
			// Pattern 369 starts the later run at X 5960 and height 0.65. The next three patterns
			// use 18-unit gaps instead of 15.
			float y = 0.65f;
			this.spawnX = 5960f;
			this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, y);
			this.nextIndex++;
			if (this.nextIndex >= this.poolSize)
			{
				this.nextIndex = 0;
			}
		}
		else if (this.PatternIndex == 370)
		{
			float y = 3f;
			// Pattern 370 is at 5960 + 18 = 5978. Patterns 371 and 372 follow at 5996 and 6014,
			// also 18 apart, all at height 3.
			this.spawnX = 5978f;
			this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, y);
			this.nextIndex++;
			if (this.nextIndex >= this.poolSize)
			{
				this.nextIndex = 0;
			}
		}
		else if (this.PatternIndex == 371)
		{
			float y = 3f;
			this.spawnX = 5996f;
			this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, y);
			this.nextIndex++;
			if (this.nextIndex >= this.poolSize)
			{
				this.nextIndex = 0;
			}
		}
		else if (this.PatternIndex == 372)
		{
			float y = 3f;
			this.spawnX = 6014f;
			this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, y);
			this.nextIndex++;
			if (this.nextIndex >= this.poolSize)
			{
				this.nextIndex = 0;
			}
		}
		else if (this.PatternIndex == 373)
		{
			float y = 0.65f;
			// The gap from 6014 to 6030 is 16. From pattern 374 onward, the steps go back to 15:
			// 6045, 6060, and so on, up to 6435 at pattern 400.
			this.spawnX = 6030f;
			this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, y);
			this.nextIndex++;
			if (this.nextIndex >= this.poolSize)
			{
				this.nextIndex = 0;
			}
		}
		else if (this.PatternIndex == 374)
		{
			float y = 3f;
			this.spawnX = 6045f;
			this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, y);
			this.nextIndex++;
			if (this.nextIndex >= this.poolSize)
			{
				this.nextIndex = 0;
			}
		}
		else if (this.PatternIndex == 375)
		{
			float y = 0.65f;
			this.spawnX = 6060f;
			this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, y);
			this.nextIndex++;
			if (this.nextIndex >= this.poolSize)
			{
				this.nextIndex = 0;
			}
		}
		else if (this.PatternIndex == 376)
		{
			float y = 0.65f;
			this.spawnX = 6075f;
			this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, y);
			this.nextIndex++;
			if (this.nextIndex >= this.poolSize)
			{
				this.nextIndex = 0;
			}
		}
		else if (this.PatternIndex == 377)
		{
			float y = 3f;
			this.spawnX = 6090f;
			this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, y);
			this.nextIndex++;
			if (this.nextIndex >= this.poolSize)
			{
				this.nextIndex = 0;
			}
		}
		else if (this.PatternIndex == 378)
		{
			float y = 3f;
			this.spawnX = 6105f;
			this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, y);
			this.nextIndex++;
			if (this.nextIndex >= this.poolSize)
			{
				this.nextIndex = 0;
			}
		}
		else if (this.PatternIndex == 379)
		{
			// Patterns 379–389 trace an arc. Height rises by 1 per index from 5 to a peak of 9 at
			// pattern 383 (X 6180), then falls by 1 per index to 3 at pattern 389 (X 6270). X
			// keeps its 15-unit step throughout.
			float y = 5f;
			this.spawnX = 6120f;
			this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, y);
			this.nextIndex++;
			if (this.nextIndex >= this.poolSize)
			{
				this.nextIndex = 0;
			}
		}
		else if (this.PatternIndex == 380)
		{
			float y = 6f;
			this.spawnX = 6135f;
			this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, y);
			this.nextIndex++;
			if (this.nextIndex >= this.poolSize)
			{
				this.nextIndex = 0;
			}
		}
		else if (this.PatternIndex == 381)
		{
			float y = 7f;
			this.spawnX = 6150f;
			this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, y);
			this.nextIndex++;
			if (this.nextIndex >= this.poolSize)
			{
				this.nextIndex = 0;
			}
		}
		else if (this.PatternIndex == 382)
		{
			float y = 8f;
			this.spawnX = 6165f;
			this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, y);
			this.nextIndex++;
			if (this.nextIndex >= this.poolSize)
			{
				this.nextIndex = 0;
			}
		}
		else if (this.PatternIndex == 383)
		{
			// This is the highest point of the arc, 9 units up at X 6180. It is the largest height
			// anywhere in this method.
			float y = 9f;
			this.spawnX = 6180f;
			this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, y);
			this.nextIndex++;
			if (this.nextIndex >= this.poolSize)
			{
				this.nextIndex = 0;
			}
		}
		else if (this.PatternIndex == 384)
		{
			float y = 8f;
			this.spawnX = 6195f;
			this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, y);
			this.nextIndex++;
			if (this.nextIndex >= this.poolSize)
			{
				this.nextIndex = 0;
			}
		}
		else if (this.PatternIndex == 385)
		{
			float y = 7f;
			this.spawnX = 6210f;
			this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, y);
			this.nextIndex++;
			if (this.nextIndex >= this.poolSize)
			{
				this.nextIndex = 0;
			}
		}
		else if (this.PatternIndex == 386)
		{
			float y = 6f;
			this.spawnX = 6225f;
			this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, y);
			this.nextIndex++;
			if (this.nextIndex >= this.poolSize)
			{
				this.nextIndex = 0;
			}
		}
		else if (this.PatternIndex == 387)
		{
			float y = 5f;
			this.spawnX = 6240f;
			this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, y);
			this.nextIndex++;
			if (this.nextIndex >= this.poolSize)
			{
				this.nextIndex = 0;
			}
		}
		else if (this.PatternIndex == 388)
		{
			float y = 4f;
			this.spawnX = 6255f;
			this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, y);
			this.nextIndex++;
			if (this.nextIndex >= this.poolSize)
			{
				this.nextIndex = 0;
			}
		}
		else if (this.PatternIndex == 389)
		{
			float y = 3f;
			this.spawnX = 6270f;
			this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, y);
			this.nextIndex++;
			if (this.nextIndex >= this.poolSize)
			{
				this.nextIndex = 0;
			}
		}
		else if (this.PatternIndex == 390)
		{
			// After the arc, pattern 390 drops straight back to 0.65 at X 6285 rather than
			// continuing the one-unit descent.
			float y = 0.65f;
			this.spawnX = 6285f;
			this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, y);
			this.nextIndex++;
			if (this.nextIndex >= this.poolSize)
			{
				this.nextIndex = 0;
			}
		}
		else if (this.PatternIndex == 391)
		{
			float y = 0.65f;
			this.spawnX = 6300f;
			this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, y);
			this.nextIndex++;
			if (this.nextIndex >= this.poolSize)
			{
				this.nextIndex = 0;
			}
		}
		else if (this.PatternIndex == 392)
		{
			// Patterns 392–395 and 396–399 repeat a height cycle of 4.5, 3, 0.65, 0.65, with X
			// advancing 15 per index.
			float y = 4.5f;
			this.spawnX = 6315f;
			this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, y);
			this.nextIndex++;
			if (this.nextIndex >= this.poolSize)
			{
				this.nextIndex = 0;
			}
		}
		else if (this.PatternIndex == 393)
		{
			float y = 3f;
			this.spawnX = 6330f;
			this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, y);
			this.nextIndex++;
			if (this.nextIndex >= this.poolSize)
			{
				this.nextIndex = 0;
			}
		}
		else if (this.PatternIndex == 394)
		{
			float y = 0.65f;
			this.spawnX = 6345f;
			this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, y);
			this.nextIndex++;
			if (this.nextIndex >= this.poolSize)
			{
				this.nextIndex = 0;
			}
		}
		else if (this.PatternIndex == 395)
		{
			float y = 0.65f;
			this.spawnX = 6360f;
			this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, y);
			this.nextIndex++;
			if (this.nextIndex >= this.poolSize)
			{
				this.nextIndex = 0;
			}
		}
		else if (this.PatternIndex == 396)
		{
			float y = 4.5f;
			this.spawnX = 6375f;
			this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, y);
			this.nextIndex++;
			if (this.nextIndex >= this.poolSize)
			{
				this.nextIndex = 0;
			}
		}
		else if (this.PatternIndex == 397)
		{
			float y = 3f;
			this.spawnX = 6390f;
			this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, y);
			this.nextIndex++;
			if (this.nextIndex >= this.poolSize)
			{
				this.nextIndex = 0;
			}
		}
		else if (this.PatternIndex == 398)
		{
			float y = 0.65f;
			this.spawnX = 6405f;
			this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, y);
			this.nextIndex++;
			if (this.nextIndex >= this.poolSize)
			{
				this.nextIndex = 0;
			}
		}
		else if (this.PatternIndex == 399)
		{
			float y = 0.65f;
			this.spawnX = 6420f;
			this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, y);
			this.nextIndex++;
			if (this.nextIndex >= this.poolSize)
			{
				this.nextIndex = 0;
			}
		}
		else if (this.PatternIndex == 400)
		{
			// Pattern 400 is the last index handled here. It sits at 6420 + 15 = 6435, height
			// 0.65. Larger indices leave the pool unchanged.
			float y = 0.65f;
			this.spawnX = 6435f;
			this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, y);
			this.nextIndex++;
			if (this.nextIndex >= this.poolSize)
			{
				this.nextIndex = 0;
			}
		}
	}

	/// <summary>
	/// Handles pattern indices 0 through 15 and 48 through 50. Indices 16–47 match no branch here.
	/// Unlike the other three methods in this file, it is public, so code outside ObjectPool can
	/// call it directly. It uses the same nextIndex cursor as the rest.
	/// </summary>
	public void PositionForStartRange()
	{
		if (this.PatternIndex == 0)
		{
			float y = 0.65f;
			// Pattern 0 uses X 17.5. It is the only branch in this file with a fractional X; all
			// others use whole numbers.
			this.spawnX = 17.5f;
			this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, y);
			this.nextIndex++;
			if (this.nextIndex >= this.poolSize)
			{
				this.nextIndex = 0;
			}
		}
		else if (this.PatternIndex == 1)
		{
			// Pattern 1 places its object at height 20, far above every other height in this file,
			// where the rest stay between 0.65 and 9.
			float y = 20f;
			this.spawnX = 32f;
			this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, y);
			this.nextIndex++;
			if (this.nextIndex >= this.poolSize)
			{
				this.nextIndex = 0;
			}
		}
		else if (this.PatternIndex == 2)
		{
			float y = 0.65f;
			// The first gaps are uneven: 17.5 to 32, then 38 (a gap of 6), 57 (19) and 77 (20).
			// From pattern 4 at X 77, each step is exactly 15, up to X 242 at pattern 15.
			this.spawnX = 38f;
			this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, y);
			this.nextIndex++;
			if (this.nextIndex >= this.poolSize)
			{
				this.nextIndex = 0;
			}
		}
		else if (this.PatternIndex == 3)
		{
			float y = 3f;
			this.spawnX = 57f;
			this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, y);
			this.nextIndex++;
			if (this.nextIndex >= this.poolSize)
			{
				this.nextIndex = 0;
			}
		}
		else if (this.PatternIndex == 4)
		{
			float y = 0.65f;
			this.spawnX = 77f;
			this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, y);
			this.nextIndex++;
			if (this.nextIndex >= this.poolSize)
			{
				this.nextIndex = 0;
			}
		}
		else if (this.PatternIndex == 5)
		{
			float y = 3f;
			this.spawnX = 92f;
			this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, y);
			this.nextIndex++;
			if (this.nextIndex >= this.poolSize)
			{
				this.nextIndex = 0;
			}
		}
		else if (this.PatternIndex == 6)
		{
			float y = 0.65f;
			this.spawnX = 107f;
			this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, y);
			this.nextIndex++;
			if (this.nextIndex >= this.poolSize)
			{
				this.nextIndex = 0;
			}
		}
		else if (this.PatternIndex == 7)
		{
			float y = 3f;
			this.spawnX = 122f;
			this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, y);
			this.nextIndex++;
			if (this.nextIndex >= this.poolSize)
			{
				this.nextIndex = 0;
			}
		}
		else if (this.PatternIndex == 8)
		{
			float y = 0.65f;
			this.spawnX = 137f;
			this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, y);
			this.nextIndex++;
			if (this.nextIndex >= this.poolSize)
			{
				this.nextIndex = 0;
			}
		}
		else if (this.PatternIndex == 9)
		{
			// Patterns 9, 10 and 11 raise the height in steps of 3.5, 4.5 and 5 at X 152, 167 and
			// 182. Pattern 12 then returns to 0.65.
			float y = 3.5f;
			this.spawnX = 152f;
			this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, y);
			this.nextIndex++;
			if (this.nextIndex >= this.poolSize)
			{
				this.nextIndex = 0;
			}
		}
		else if (this.PatternIndex == 10)
		{
			float y = 4.5f;
			this.spawnX = 167f;
			this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, y);
			this.nextIndex++;
			if (this.nextIndex >= this.poolSize)
			{
				this.nextIndex = 0;
			}
		}
		else if (this.PatternIndex == 11)
		{
			float y = 5f;
			this.spawnX = 182f;
			this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, y);
			this.nextIndex++;
			if (this.nextIndex >= this.poolSize)
			{
				this.nextIndex = 0;
			}
		}
		else if (this.PatternIndex == 12)
		{
			float y = 0.65f;
			this.spawnX = 197f;
			this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, y);
			this.nextIndex++;
			if (this.nextIndex >= this.poolSize)
			{
				this.nextIndex = 0;
			}
		}
		else if (this.PatternIndex == 13)
		{
			float y = 3f;
			this.spawnX = 212f;
			this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, y);
			this.nextIndex++;
			if (this.nextIndex >= this.poolSize)
			{
				this.nextIndex = 0;
			}
		}
		else if (this.PatternIndex == 14)
		{
			float y = 4.5f;
			this.spawnX = 227f;
			this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, y);
			this.nextIndex++;
			if (this.nextIndex >= this.poolSize)
			{
				this.nextIndex = 0;
			}
		}
		else if (this.PatternIndex == 15)
		{
			// Pattern 15, at X 242 and height 0.65, is the last of the low-numbered group. The
			// next index handled here is 48.
			float y = 0.65f;
			this.spawnX = 242f;
			this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, y);
			this.nextIndex++;
			if (this.nextIndex >= this.poolSize)
			{
				this.nextIndex = 0;
			}
		}
		else if (this.PatternIndex == 48)
		{
			float y = 0.65f;
			// Pattern 48 jumps to X 758. Patterns 49 and 50 follow at 773 (+15) and 789 (+16),
			// with heights climbing 0.65, 3, 4.5.
			this.spawnX = 758f;
			this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, y);
			this.nextIndex++;
			if (this.nextIndex >= this.poolSize)
			{
				this.nextIndex = 0;
			}
		}
		else if (this.PatternIndex == 49)
		{
			float y = 3f;
			this.spawnX = 773f;
			this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, y);
			this.nextIndex++;
			if (this.nextIndex >= this.poolSize)
			{
				this.nextIndex = 0;
			}
		}
		else if (this.PatternIndex == 50)
		{
			float y = 4.5f;
			this.spawnX = 789f;
			this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, y);
			this.nextIndex++;
			if (this.nextIndex >= this.poolSize)
			{
				this.nextIndex = 0;
			}
		}
	}

	/// <summary>
	/// Handles pattern indices 51–57, 68 and 89–100. Patterns 51–56 continue just past pattern 50's
	/// X of 789. Pattern 57 is the one branch in this file that moves two pooled objects in a
	/// single call.
	/// </summary>
	private void PositionForEarlyRange()
	{
		if (this.PatternIndex == 51)
		{
			// Pattern 51 sits at X 806, 17 past pattern 50's 789. Pattern 52 is 16 further at 822,
			// and 53–57 then step by 15 up to 897.
			float y = 0.65f;
			this.spawnX = 806f;
			this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, y);
			this.nextIndex++;
			if (this.nextIndex >= this.poolSize)
			{
				this.nextIndex = 0;
			}
		}
		else if (this.PatternIndex == 52)
		{
			float y = 4.5f;
			this.spawnX = 822f;
			this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, y);
			this.nextIndex++;
			if (this.nextIndex >= this.poolSize)
			{
				this.nextIndex = 0;
			}
		}
		else if (this.PatternIndex == 53)
		{
			float y = 3f;
			this.spawnX = 837f;
			this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, y);
			this.nextIndex++;
			if (this.nextIndex >= this.poolSize)
			{
				this.nextIndex = 0;
			}
		}
		else if (this.PatternIndex == 54)
		{
			float y = 4.5f;
			this.spawnX = 852f;
			this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, y);
			this.nextIndex++;
			if (this.nextIndex >= this.poolSize)
			{
				this.nextIndex = 0;
			}
		}
		else if (this.PatternIndex == 55)
		{
			float y = 0.65f;
			this.spawnX = 867f;
			this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, y);
			this.nextIndex++;
			if (this.nextIndex >= this.poolSize)
			{
				this.nextIndex = 0;
			}
		}
		else if (this.PatternIndex == 56)
		{
			float y = 4.5f;
			this.spawnX = 882f;
			this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, y);
			this.nextIndex++;
			if (this.nextIndex >= this.poolSize)
			{
				this.nextIndex = 0;
			}
		}
		else if (this.PatternIndex == 57)
		{
			// Pattern 57 first places an object at (897, 3) and advances nextIndex, including the
			// wrap check. It then places a second object using the updated nextIndex.
			float y = 3f;
			this.spawnX = 897f;
			this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, y);
			this.nextIndex++;
			if (this.nextIndex >= this.poolSize)
			{
				this.nextIndex = 0;
			}
			// This reuses the same local y for the second placement at (984, 0.65). With poolSize
			// 1, both placements hit slot 0, so that object ends at (984, 0.65) and the first
			// position is overwritten. With a larger pool, the two objects occupy consecutive
			// slots.
			y = 0.65f;
			this.spawnX = 984f;
			this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, y);
			this.nextIndex++;
			// This second wrap check is needed because nextIndex has now advanced twice in one
			// call. With poolSize 5 and nextIndex 4 on entry, the first object uses slot 4, the
			// second uses slot 0, and nextIndex ends at 1.
			if (this.nextIndex >= this.poolSize)
			{
				this.nextIndex = 0;
			}
		}
		else if (this.PatternIndex == 68)
		{
			// Pattern 68 places one object at (984, 0.65), the same point pattern 57 uses for its
			// second object.
			float y = 0.65f;
			this.spawnX = 984f;
			this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, y);
			this.nextIndex++;
			if (this.nextIndex >= this.poolSize)
			{
				this.nextIndex = 0;
			}
		}
		else if (this.PatternIndex == 89)
		{
			// Pattern 89 jumps to X 1231. Patterns 89–92 are all at height 0.65 and 18 units
			// apart: 1231, 1249, 1267, 1285.
			float y = 0.65f;
			this.spawnX = 1231f;
			this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, y);
			this.nextIndex++;
			if (this.nextIndex >= this.poolSize)
			{
				this.nextIndex = 0;
			}
		}
		else if (this.PatternIndex == 90)
		{
			float y = 0.65f;
			this.spawnX = 1249f;
			this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, y);
			this.nextIndex++;
			if (this.nextIndex >= this.poolSize)
			{
				this.nextIndex = 0;
			}
		}
		else if (this.PatternIndex == 91)
		{
			float y = 0.65f;
			this.spawnX = 1267f;
			this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, y);
			this.nextIndex++;
			if (this.nextIndex >= this.poolSize)
			{
				this.nextIndex = 0;
			}
		}
		else if (this.PatternIndex == 92)
		{
			float y = 0.65f;
			this.spawnX = 1285f;
			this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, y);
			this.nextIndex++;
			if (this.nextIndex >= this.poolSize)
			{
				this.nextIndex = 0;
			}
		}
		else if (this.PatternIndex == 93)
		{
			// From pattern 93, the step returns to 15 (1285 to 1300). Heights follow a cycle of 3,
			// 4.5, 0.65, 4.5 for the remaining indices.
			float y = 3f;
			this.spawnX = 1300f;
			this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, y);
			this.nextIndex++;
			if (this.nextIndex >= this.poolSize)
			{
				this.nextIndex = 0;
			}
		}
		else if (this.PatternIndex == 94)
		{
			float y = 4.5f;
			this.spawnX = 1315f;
			this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, y);
			this.nextIndex++;
			if (this.nextIndex >= this.poolSize)
			{
				this.nextIndex = 0;
			}
		}
		else if (this.PatternIndex == 95)
		{
			float y = 0.65f;
			this.spawnX = 1330f;
			this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, y);
			this.nextIndex++;
			if (this.nextIndex >= this.poolSize)
			{
				this.nextIndex = 0;
			}
		}
		else if (this.PatternIndex == 96)
		{
			float y = 4.5f;
			this.spawnX = 1345f;
			this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, y);
			this.nextIndex++;
			if (this.nextIndex >= this.poolSize)
			{
				this.nextIndex = 0;
			}
		}
		else if (this.PatternIndex == 97)
		{
			float y = 3f;
			this.spawnX = 1360f;
			this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, y);
			this.nextIndex++;
			if (this.nextIndex >= this.poolSize)
			{
				this.nextIndex = 0;
			}
		}
		else if (this.PatternIndex == 98)
		{
			float y = 4.5f;
			this.spawnX = 1375f;
			this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, y);
			this.nextIndex++;
			if (this.nextIndex >= this.poolSize)
			{
				this.nextIndex = 0;
			}
		}
		else if (this.PatternIndex == 99)
		{
			float y = 0.65f;
			this.spawnX = 1390f;
			this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, y);
			this.nextIndex++;
			if (this.nextIndex >= this.poolSize)
			{
				this.nextIndex = 0;
			}
		}
		else if (this.PatternIndex == 100)
		{
			// Pattern 100 is the last index handled here, at X 1300 + 15 × 7 = 1405 and height
			// 4.5. Larger indices leave the pool and spawnX as they were.
			float y = 4.5f;
			this.spawnX = 1405f;
			this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, y);
			this.nextIndex++;
			if (this.nextIndex >= this.poolSize)
			{
				this.nextIndex = 0;
			}
		}
	}
}
