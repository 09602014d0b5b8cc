/*
 * Places pooled objects at fixed layout positions picked by the integer SpawnCode field, reusing
 * the entries of pooledObjects in round-robin order. Four methods cover separate code ranges:
 * 101–116 and 150, then 151–166, then 216–248, then 301–341. In each method an if/else-if chain
 * finds the matching code, writes a fixed x into the spawnX field, and moves one or two objects to
 * that x at a height of 0.65, 3 or 4.5, with z set to 0.1. Each placement takes the object at
 * nextIndex, then advances nextIndex and wraps it to 0 once it reaches poolSize, so that cursor
 * and spawnX carry over between calls. SpawnCode must be set before a call, and a code with no
 * branch here changes nothing.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class ObjectPoolverano2 : MonoBehaviour
{
	/// <summary>
	/// Handles codes 101 to 116 and code 150. Because the branches form one else-if chain, at most
	/// one runs per call. If SpawnCode matches none of them, spawnX, nextIndex and every object
	/// position stay as they were. None of these codes appears in the other three methods, so
	/// passing, say, 151 here is a no-op.
	/// </summary>
	void SpawnFirstGroup2()
	{
		// The codes tested are all distinct, so the order of the comparisons does not change which
		// branch runs. It only sets how many comparisons happen before a match, up to seventeen
		// for code 150.
		if (SpawnCode == 101)
		{
			// spawnX is a field, not a local, so this x is still readable after the method returns
			// until another branch overwrites it. Worked numbers: code 101 gives 1423 and code 102
			// gives 1446, 23 units further along; code 103 then adds 24 to reach 1470.
			spawnX = 1423f;
				// This height is a block-scoped local that lives only inside this branch, so no
				// value leaks into the next call or into other branches that reuse the same name.
				float y12 = 0.65f;
			
			// Precondition: nextIndex must lie between 0 and poolSize - 1, and pooledObjects must
			// hold an element at that index, because the index is used before any bounds check.
			// Only the position is written here; this code leaves the object's other state
			// untouched.
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y12, 0.1f);
			// The cursor moves forward before the wrap test. Because of this order, the slot just
			// used is not picked again until the whole pool has cycled.
			nextIndex++;
			
			// The test uses >= rather than ==, so a cursor that somehow passed poolSize is also
			// pulled back to 0 rather than running on. Example with poolSize 4: a placement at
			// index 3 raises nextIndex to 4, and this test resets it to 0.
			if (nextIndex >= poolSize)
			{
				// After the wrap, the next placement reuses slot 0, the object that has gone
				// longest without being moved. Any earlier placement of that object is lost when
				// it is moved.
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 102)
		{
			spawnX = 1446f;
				float y12 = 0.65f;
			
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y12, 0.1f);
			nextIndex++;
			
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 103)
		{
			spawnX = 1470f;
				// Code 103 puts its single object at the 4.5 height instead of 0.65, with x 1470.
				float y12 = 4.5f;
			
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y12, 0.1f);
			nextIndex++;
			
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 104)
		{
			spawnX = 1494f;
				float y12 = 0.65f;
			
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y12, 0.1f);
			nextIndex++;
			
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
				// Code 104 makes a second placement at the same spawnX. It reuses the local, now
				// set to 3, so the two objects stack at one x, one at 0.65 and one at 3.
				y12 = 3f;
			
			// The second placement takes the slot after the first one and wraps on its own.
			// Example with poolSize 5 and nextIndex 4: the first object is index 4, the cursor
			// wraps to 0, the second object is index 0, and the call ends with nextIndex 1. With
			// poolSize 1, both placements move the same object, which ends at height 3.
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y12, 0.1f);
			nextIndex++;
			
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 105)
		{
			spawnX = 1518f;
				// Code 105 is a single placement at 4.5 with x 1518, 24 past code 104's 1494.
				float y12 = 4.5f;
			
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y12, 0.1f);
			nextIndex++;
			
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 106)
		{
			spawnX = 1541f;
				float y12 = 0.65f;
			
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y12, 0.1f);
			nextIndex++;
			
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 107)
		{
			spawnX = 1564f;
				// Code 107 places one object at height 3 without the matching 0.65 object that the
				// two-object branches add.
				float y12 = 3f;
			
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y12, 0.1f);
			nextIndex++;
			
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 108)
		{
			spawnX = 1587f;
				float y12 = 0.65f;
			
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y12, 0.1f);
			nextIndex++;
			
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
				// Code 108 repeats the two-object pattern, 0.65 then 3 at x 1587, so it uses two
				// pool slots per call.
				y12 = 3f;
			
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y12, 0.1f);
			nextIndex++;
			
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 109)
		{
			spawnX = 1610f;
				float y12 = 0.65f;
			
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y12, 0.1f);
			nextIndex++;
			
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
				// Code 109 stacks its second object at height 3, like 108, at x 1610, 23 further
				// on.
				y12 = 3f;
			
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y12, 0.1f);
			nextIndex++;
			
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 110)
		{
			spawnX = 1633f;
				float y12 = 0.65f;
			
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y12, 0.1f);
			nextIndex++;
			
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 111)
		{
			spawnX = 1658f;
				// Code 111 is a single 4.5 placement at x 1658.
				float y12 = 4.5f;
			
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y12, 0.1f);
			nextIndex++;
			
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 112)
		{
			spawnX = 1681f;
				float y12 = 0.65f;
			
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y12, 0.1f);
			nextIndex++;
			
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 113)
		{
			spawnX = 1704f;
				float y12 = 4.5f;
			
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y12, 0.1f);
			nextIndex++;
			
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 114)
		{
			spawnX = 1727f;
				float y12 = 0.65f;
			
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y12, 0.1f);
			nextIndex++;
			
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
				y12 = 3f;
			
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y12, 0.1f);
			nextIndex++;
			
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 115)
		{
			spawnX = 1750f;
				// Code 115 is a single placement at height 3 with no 0.65 partner, at x 1750.
				float y12 = 3f;
			
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y12, 0.1f);
			nextIndex++;
			
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 116)
		{
			spawnX = 1773f;
				float y12 = 0.65f;
			
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y12, 0.1f);
			nextIndex++;
			
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
				// Code 116 is the last two-object branch in this method, at x 1773. Both its
				// placements advance the cursor, so the call moves nextIndex forward by two,
				// modulo poolSize.
				y12 = 3f;
			
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y12, 0.1f);
			nextIndex++;
			
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 150)
		{
			// Code 150 jumps to x 2238 after code 116's 1773. Codes 117 through 149 have no branch
			// in any of the four methods, so they change nothing.
			spawnX = 2238f;
				float y17 = 0.65f;
			
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y17, 0.1f);
			nextIndex++;
			
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
	}
	
	/// <summary>
	/// Handles codes 151 to 166, continuing x upward from 2262, 24 past code 150's 2238. It shares
	/// the same cursor and wrap rule, so calling it straight after SpawnFirstGroup2 keeps filling
	/// the next pool slots rather than starting over.
	/// </summary>
	void SpawnSecondGroup()
	{
		if (SpawnCode == 151)
		{
			spawnX = 2262f;
				float y17 = 0.65f;
			
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y17, 0.1f);
			nextIndex++;
			
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 152)
		{
			spawnX = 2286f;
			// The local is named differently here, but it is still scoped to this branch alone.
			// The name does not link it to any other branch.
			float y18 = 4.5f;
			
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y18, 0.1f);
			nextIndex++;
			
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 153)
		{
			spawnX = 2310f;
				float y17 = 0.65f;
			
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y17, 0.1f);
			nextIndex++;
			
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 154)
		{
			spawnX = 2334f;
			// Code 154 places one object at 4.5 with x 2334.
			float y19 = 4.5f;
			
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y19, 0.1f);
			nextIndex++;
			
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 155)
		{
			spawnX = 2358f;
				float y17 = 0.65f;
			
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y17, 0.1f);
			nextIndex++;
			
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
				// Code 155 adds a second object at height 3 above the 0.65 one at x 2358, which
				// takes two slots.
				y17 = 3f;
			
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y17, 0.1f);
			nextIndex++;
			
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 156)
		{
			spawnX = 2381f;
			// Code 156 places one object at height 3 at x 2381.
			float y101 = 3f;
			
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y101, 0.1f);
			nextIndex++;
			
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 157)
		{
			spawnX = 2404f;
				float y17 = 0.65f;
			
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y17, 0.1f);
			nextIndex++;
			
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 158)
		{
			spawnX = 2427f;
				float y17 = 0.65f;
			
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y17, 0.1f);
			nextIndex++;
			
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
				// Code 158 is another two-object branch at x 2427. If nextIndex enters at poolSize
				// - 1, the pair straddles the wrap, with the second object going to slot 0.
				y17 = 3f;
			
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y17, 0.1f);
			nextIndex++;
			
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 159)
		{
			spawnX = 2454f;
				// Code 159 places one object at 0.65 with x 2454.
				float y17 = 0.65f;
			
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y17, 0.1f);
			nextIndex++;
			
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 160)
		{
			spawnX = 2477f;
			float y18 = 4.5f;
			
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y18, 0.1f);
			nextIndex++;
			
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 161)
		{
			spawnX = 2500f;
				float y17 = 0.65f;
			
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y17, 0.1f);
			nextIndex++;
			
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
				// Code 161 stacks a height-3 object above the 0.65 one at x 2500.
				y17 = 3f;
			
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y17, 0.1f);
			nextIndex++;
			
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 162)
		{
			spawnX = 2523f;
			float y19 = 4.5f;
			
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y19, 0.1f);
			nextIndex++;
			
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 163)
		{
			spawnX = 2546f;
			// This local too is scoped to its branch. It holds 0.65 for code 163 at x 2546.
			float y20 = 0.65f;
			
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y20, 0.1f);
			nextIndex++;
			
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 164)
		{
			spawnX = 2569f;
			// Code 164 places one object at height 3 at x 2569.
			float y21 = 3f;
			
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y21, 0.1f);
			nextIndex++;
			
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 165)
		{
			spawnX = 2592f;
				float y17 = 0.65f;
			
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y17, 0.1f);
			nextIndex++;
			
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 166)
		{
			spawnX = 2615f;
				// Code 166 is the last code here, at x 2615. Codes 167 through 215 fall through
				// every method without effect.
				float y17 = 0.65f;
			
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y17, 0.1f);
			nextIndex++;
			
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
	}
	
	/// <summary>
	/// Handles codes 216 to 248, starting at x 3298. Most steps between codes are 23 or 24 units.
	/// Like the other methods, it writes spawnX and advances the shared cursor once per object
	/// placed.
	/// </summary>
	void SpawnThirdGroup()
	{
		if (SpawnCode == 216)
		{
			spawnX = 3298f;
				float y24 = 0.65f;
				
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y24, 0.1f);
			nextIndex++;
				
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 217)
		{
			spawnX = 3322f;
				float y24 = 0.65f;
				
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y24, 0.1f);
			nextIndex++;
				
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 218)
		{
			spawnX = 3346f;
				float y24 = 0.65f;
				
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y24, 0.1f);
			nextIndex++;
				
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
				// Code 218 makes a second placement at height 3 at x 3346, taking the pool slot
				// right after the 0.65 object, after wrapping if needed.
				y24 = 3f;
				
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y24, 0.1f);
			nextIndex++;
				
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 219)
		{
			spawnX = 3370f;
				float y24 = 0.65f;
				
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y24, 0.1f);
			nextIndex++;
				
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 220)
		{
			spawnX = 3394f;
				// Code 220 places one object at 4.5 at x 3394.
				float y25 = 4.5f;
				
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y25, 0.1f);
			nextIndex++;
				
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 221)
		{
			spawnX = 3418f;
				float y24 = 0.65f;
				
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y24, 0.1f);
			nextIndex++;
				
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 222)
		{
			spawnX = 3441f;
				float y25 = 4.5f;
				
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y25, 0.1f);
			nextIndex++;
				
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 223)
		{
			spawnX = 3464f;
				float y26 = 0.65f;
			
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y26, 0.1f);
			nextIndex++;
			
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
				// Code 223 stacks a second object at height 3 at x 3464, so the call moves
				// nextIndex forward by two.
				y26 = 3f;
			
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y26, 0.1f);
			nextIndex++;
			
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 224)
		{
			spawnX = 3487f;
			// Code 224 places one object at height 3 at x 3487.
			float y27 = 3f;
			
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y27, 0.1f);
			nextIndex++;
			
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 225)
		{
			spawnX = 3510f;
				float y24 = 0.65f;
				
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y24, 0.1f);
			nextIndex++;
				
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 226)
		{
			spawnX = 3533f;
				float y24 = 0.65f;
				
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y24, 0.1f);
			nextIndex++;
				
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 227)
		{
			spawnX = 3556f;
				float y24 = 0.65f;
				
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y24, 0.1f);
			nextIndex++;
				
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
				// Code 227 is a two-object branch at x 3556: 0.65, then 3.
				y24 = 3f;
				
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y24, 0.1f);
			nextIndex++;
				
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 228)
		{
			spawnX = 3579f;
				float y25 = 4.5f;
				
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y25, 0.1f);
			nextIndex++;
				
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 229)
		{
			spawnX = 3602f;
				float y24 = 0.65f;
				
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y24, 0.1f);
			nextIndex++;
				
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 230)
		{
			spawnX = 3625f;
				float y25 = 4.5f;
				
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y25, 0.1f);
			nextIndex++;
				
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 231)
		{
			spawnX = 3648f;
				float y26 = 0.65f;
			
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y26, 0.1f);
			nextIndex++;
			
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
				// Code 231 repeats the stacked pair at x 3648.
				y26 = 3f;
			
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y26, 0.1f);
			nextIndex++;
			
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 232)
		{
			spawnX = 3671f;
			float y27 = 3f;
			
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y27, 0.1f);
			nextIndex++;
			
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 233)
		{
			spawnX = 3694f;
				float y24 = 0.65f;
				
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y24, 0.1f);
			nextIndex++;
				
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 234)
		{
			spawnX = 3717f;
				float y24 = 0.65f;
				
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y24, 0.1f);
			nextIndex++;
				
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 235)
		{
			spawnX = 3740f;
				float y26 = 0.65f;
			
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y26, 0.1f);
			nextIndex++;
			
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
				// Code 235 makes the stacked pair at x 3740.
				y26 = 3f;
			
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y26, 0.1f);
			nextIndex++;
			
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 236)
		{
			spawnX = 3763f;
				float y25 = 4.5f;
				
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y25, 0.1f);
			nextIndex++;
				
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 237)
		{
			spawnX = 3786f;
				float y24 = 0.65f;
				
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y24, 0.1f);
			nextIndex++;
				
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 238)
		{
			spawnX = 3809f;
				float y25 = 4.5f;
				
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y25, 0.1f);
			nextIndex++;
				
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 239)
		{
			spawnX = 3832f;
				float y24 = 0.65f;
				
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y24, 0.1f);
			nextIndex++;
				
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 240)
		{
			spawnX = 3855f;
			float y27 = 3f;
			
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y27, 0.1f);
			nextIndex++;
			
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 241)
		{
			spawnX = 3878f;
				float y24 = 0.65f;
				
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y24, 0.1f);
			nextIndex++;
				
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
				// Code 241 places its second object at height 3 at x 3878.
				y24 = 3f;
				
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y24, 0.1f);
			nextIndex++;
				
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 242)
		{
			spawnX = 3901f;
				float y24 = 0.65f;
				
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y24, 0.1f);
			nextIndex++;
				
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 243)
		{
			spawnX = 3924f;
				float y24 = 0.65f;
				
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y24, 0.1f);
			nextIndex++;
				
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 244)
		{
			spawnX = 3947f;
				float y25 = 4.5f;
				
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y25, 0.1f);
			nextIndex++;
				
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 245)
		{
			spawnX = 3970f;
				float y26 = 0.65f;
			
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y26, 0.1f);
			nextIndex++;
			
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
				// Code 245 is the last two-object branch in this method, at x 3970.
				y26 = 3f;
			
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y26, 0.1f);
			nextIndex++;
			
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 246)
		{
			spawnX = 3993f;
				// This local holds 4.5 for code 246. A local with the same name in
				// SpawnFourthGroup holds 0.65; they are separate variables and share no value.
				float y7 = 4.5f;
			
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y7, 0.1f);
			nextIndex++;
			
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 247)
		{
			spawnX = 4016f;
				float y24 = 0.65f;
				
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y24, 0.1f);
			nextIndex++;
				
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 248)
		{
			spawnX = 4039f;
			// Code 248 is the last code here: one object at height 3, x 4039. Codes 249 through
			// 300 match nothing in these methods.
			float y27 = 3f;
			
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y27, 0.1f);
			nextIndex++;
			
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
	}
	
	/// <summary>
	/// Handles codes 301 to 341, starting at x 4748. Its steps and heights follow the same patterns
	/// as the other three methods, and it advances the same cursor.
	/// </summary>
	void SpawnFourthGroup()
	{
		if (SpawnCode == 301)
		{
			spawnX = 4748f;
			// Code 301 places one object at 0.65 at x 4748.
			float y28 = 0.65f;
			
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y28, 0.1f);
			nextIndex++;
			
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 302)
		{
			spawnX = 4772f;
				float y24 = 0.65f;
				
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y24, 0.1f);
			nextIndex++;
				
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
				// Code 302 adds a second object at height 3 at x 4772. With poolSize 2 and
				// nextIndex 1 on entry, the objects go to slots 1 and then 0, and nextIndex ends
				// at 1.
				y24 = 3f;
				
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y24, 0.1f);
			nextIndex++;
				
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 303)
		{
			spawnX = 4796f;
			float y26 = 0.65f;
			
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y26, 0.1f);
			nextIndex++;
			
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 304)
		{
			spawnX = 4820f;
				float y25 = 4.5f;
				
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y25, 0.1f);
			nextIndex++;
				
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 305)
		{
			spawnX = 4844f;
				float y24 = 0.65f;
				
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y24, 0.1f);
			nextIndex++;
				
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 306)
		{
			spawnX = 4867f;
				float y24 = 0.65f;
				
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y24, 0.1f);
			nextIndex++;
				
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
				// Code 306 places its second object at height 3 at the same x, 4867.
				y24 = 3f;
				
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y24, 0.1f);
			nextIndex++;
				
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 307)
		{
			spawnX = 4890f;
			float y27 = 3f;
			
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y27, 0.1f);
			nextIndex++;
			
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 308)
		{
			spawnX = 4913f;
				float y24 = 0.65f;
				
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y24, 0.1f);
			nextIndex++;
				
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 309)
		{
			spawnX = 4936f;
				float y24 = 0.65f;
				
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y24, 0.1f);
			nextIndex++;
				
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 310)
		{
			spawnX = 4959f;
				float y26 = 0.65f;
			
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y26, 0.1f);
			nextIndex++;
			
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
				// Code 310 makes the stacked pair at x 4959.
				y26 = 3f;
			
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y26, 0.1f);
			nextIndex++;
			
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 311)
		{
			spawnX = 4982f;
				float y25 = 4.5f;
				
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y25, 0.1f);
			nextIndex++;
				
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 312)
		{
			spawnX = 5005f;
				float y24 = 0.65f;
				
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y24, 0.1f);
			nextIndex++;
				
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 313)
		{
			spawnX = 5028f;
				float y25 = 4.5f;
				
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y25, 0.1f);
			nextIndex++;
				
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 314)
		{
			spawnX = 5051f;
				float y24 = 0.65f;
				
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y24, 0.1f);
			nextIndex++;
				
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 315)
		{
			spawnX = 5074f;
			float y27 = 3f;
			
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y27, 0.1f);
			nextIndex++;
			
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 316)
		{
			spawnX = 5097f;
				float y24 = 0.65f;
				
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y24, 0.1f);
			nextIndex++;
				
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
				// Code 316 makes the stacked pair at x 5097.
				y24 = 3f;
				
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y24, 0.1f);
			nextIndex++;
				
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 317)
		{
			spawnX = 5120f;
				float y24 = 0.65f;
				
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y24, 0.1f);
			nextIndex++;
				
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 318)
		{
			spawnX = 5143f;
				float y24 = 0.65f;
				
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y24, 0.1f);
			nextIndex++;
				
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 319)
		{
			spawnX = 5166f;
				float y25 = 4.5f;
				
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y25, 0.1f);
			nextIndex++;
				
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 320)
		{
			spawnX = 5189f;
				float y26 = 0.65f;
			
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y26, 0.1f);
			nextIndex++;
			
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
				// Code 320 makes the stacked pair at x 5189.
				y26 = 3f;
			
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y26, 0.1f);
			nextIndex++;
			
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 321)
		{
			spawnX = 5212f;
				float y25 = 4.5f;
				
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y25, 0.1f);
			nextIndex++;
				
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 322)
		{
			spawnX = 5235f;
				float y24 = 0.65f;
				
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y24, 0.1f);
			nextIndex++;
				
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 323)
		{
			spawnX = 5258f;
			float y27 = 3f;
			
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y27, 0.1f);
			nextIndex++;
			
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 324)
		{
			spawnX = 5281f;
				float y24 = 0.65f;
			
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y24, 0.1f);
			nextIndex++;
			
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
				// Code 324 makes the stacked pair at x 5281.
				y24 = 3f;
			
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y24, 0.1f);
			nextIndex++;
			
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 325)
		{
			spawnX = 5304f;
				// Code 325 places one object at 0.65 at x 5304.
				float y7 = 0.65f;
			
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y7, 0.1f);
			nextIndex++;
			
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 326)
		{
			spawnX = 5327f;
				float y24 = 0.65f;
				
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y24, 0.1f);
			nextIndex++;
				
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 327)
		{
			spawnX = 5350f;
				float y25 = 4.5f;
				
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y25, 0.1f);
			nextIndex++;
				
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 328)
		{
			spawnX = 5373f;
				float y26 = 0.65f;
			
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y26, 0.1f);
			nextIndex++;
			
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
				// Code 328 makes the stacked pair at x 5373.
				y26 = 3f;
			
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y26, 0.1f);
			nextIndex++;
			
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 329)
		{
			spawnX = 5396f;
				float y25 = 4.5f;
			
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y25, 0.1f);
			nextIndex++;
			
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 330)
		{
			spawnX = 5419f;
				float y24 = 0.65f;
				
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y24, 0.1f);
			nextIndex++;
				
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 331)
		{
			spawnX = 5442f;
			float y27 = 3f;
			
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y27, 0.1f);
			nextIndex++;
			
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 332)
		{
			spawnX = 5465f;
				float y24 = 0.65f;
			
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y24, 0.1f);
			nextIndex++;
			
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
				// Code 332 makes the stacked pair at x 5465.
				y24 = 3f;
			
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y24, 0.1f);
			nextIndex++;
			
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 333)
		{
			spawnX = 5488f;
				float y24 = 0.65f;
				
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y24, 0.1f);
			nextIndex++;
				
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 334)
		{
			spawnX = 5511f;
				// Code 334 uses one more branch-local name for the 0.65 height, at x 5511.
				float y32 = 0.65f;
				
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y32, 0.1f);
			nextIndex++;
				
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 335)
		{
			spawnX = 5534f;
				float y25 = 4.5f;
				
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y25, 0.1f);
			nextIndex++;
				
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 336)
		{
			spawnX = 5557f;
				float y26 = 0.65f;
			
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y26, 0.1f);
			nextIndex++;
			
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
				// Code 336 makes the stacked pair at x 5557.
				y26 = 3f;
			
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y26, 0.1f);
			nextIndex++;
			
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 337)
		{
			spawnX = 5580f;
				float y24 = 0.65f;
				
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y24, 0.1f);
			nextIndex++;
				
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 338)
		{
			spawnX = 5603f;
			float y27 = 3f;
			
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y27, 0.1f);
			nextIndex++;
			
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 339)
		{
			spawnX = 5626f;
				float y24 = 0.65f;
			
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y24, 0.1f);
			nextIndex++;
			
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
				// Code 339 is the last two-object branch in the file, at x 5626.
				y24 = 3f;
			
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y24, 0.1f);
			nextIndex++;
			
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 340)
		{
			spawnX = 5649f;
				float y24 = 0.65f;
				
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y24, 0.1f);
			nextIndex++;
				
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnCode == 341)
		{
			// Code 341 is the highest code handled, at x 5670. Any larger code passes through all
			// four methods and leaves spawnX, nextIndex and the pool unchanged.
			spawnX = 5670f;
				float y24 = 0.65f;
				
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, y24, 0.1f);
			nextIndex++;
				
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
	}
}
