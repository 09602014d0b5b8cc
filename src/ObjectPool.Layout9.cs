/*
 * Positions recycled pool objects along a horizontal course, chosen by the current PatternIndex.
 * Each of the six methods tests PatternIndex against its own fixed set of values. On a match it
 * moves the object at pooledObjects[nextIndex] to a hard-coded (spawnX, y) point, then advances
 * nextIndex and wraps it to 0 once it reaches poolSize, so placements cycle round the pool and
 * reuse the oldest object. The value sets of the six methods don't overlap, so for any one
 * PatternIndex at most one method places anything. An unmatched index leaves the pool, nextIndex
 * and spawnX untouched.
 */
using UnityEngine;

public partial class ObjectPool : MonoBehaviour
{
	/// <summary>
	/// Handles PatternIndex 0 to 15 and 48 to 50; any other value runs no branch. Indices 0 to 15
	/// use x values exactly as written (17.5 up to 242), while 48 to 50 add 500 to the base x, as
	/// every branch in the later methods does. Being public, it can be called from other scripts as
	/// well as from inside ObjectPool.
	/// </summary>
	public void SpawnEarlyPattern()
	{
		// Every branch below follows one shape: compute y as -0.28 plus a constant, store x in
		// spawnX, move the current pool object there, then advance the cursor. nextIndex must lie
		// in 0 to poolSize - 1 on entry, or the indexing fails before anything moves.
		if (PatternIndex == 0)
		{
			// Here 0.93 - 0.28 gives about 0.65, the lowest height used anywhere. Other branches
			// add 2.28, 3.28, 4.28 or 5.28, landing at about 2, 3, 4 or 5; the results are
			// approximate because float sums aren't exact.
			float a = (-0.28f) + 0.93f;
			// spawnX is a field, not a local, so after this call it still holds the last x placed
			// (17.5 here), where other members of the class can read it.
			spawnX = 17.5f;
			// The Vector2 is widened to a Vector3 with z set to 0, so this also resets the
			// object's depth. Only the position changes here; nothing in this code enables or
			// disables the object.
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, a);
			nextIndex++;
			// Ring cursor: with poolSize 10 and nextIndex 9, the object in slot 9 is moved and
			// nextIndex becomes 10. This check then returns it to 0, so the next placement reuses
			// slot 0, the oldest object.
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 1)
		{
			// Pattern 1 is far off the usual range: 20.28 - 0.28 gives about 20, at x 32.
			float b = (-0.28f) + 20.28f;
			spawnX = 32;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, b);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 2)
		{
			// Pattern 2 repeats pattern 0's low y of about 0.65, but further along at x 38.
			float c = (-0.28f) + 0.93f;
			spawnX = 38;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, c);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 3)
		{
			// From here the x steps are 20 or 15 apart: 57, 77, 92, 107 and so on, up to 242 for
			// pattern 15.
			float d = (-0.28f) + 3.28f;
			spawnX = 57;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, d);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 4)
		{
			// Pattern 4 uses 2.28, giving about 2.0, the lowest of the whole-number heights, at x
			// 77.
			float e = (-0.28f) + 2.28f;
			spawnX = 77;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, e);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 5)
		{
			// Patterns 5 and 7 share a y of about 3.0 at x 92 and 122, with pattern 6 between them
			// at about 4.0.
			float f = (-0.28f) + 3.28f;
			spawnX = 92;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 6)
		{
			float g = (-0.28f) + 4.28f;
			spawnX = 107;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, g);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 7)
		{
			float h = (-0.28f) + 3.28f;
			spawnX = 122;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, h);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 8)
		{
			float i = (-0.28f) + 4.28f;
			spawnX = 137;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, i);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 9)
		{
			// Pattern 9 is the only branch adding 3.78, which gives a y of about 3.5, between the
			// whole-number heights used elsewhere.
			float m = (-0.28f) + 3.78f;
			spawnX = 152;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, m);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 10)
		{
			float n = (-0.28f) + 4.28f;
			spawnX = 167;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, n);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 11)
		{
			// Pattern 11 is the only branch in this method reaching about 5.0 (5.28 - 0.28), at x
			// 182.
			float o = (-0.28f) + 5.28f;
			spawnX = 182;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, o);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 12)
		{
			float p = (-0.28f) + 4.28f;
			spawnX = 197;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, p);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 13)
		{
			float q = (-0.28f) + 3.28f;
			spawnX = 212;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, q);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 14)
		{
			float r = (-0.28f) + 3.28f;
			spawnX = 227;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, r);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 15)
		{
			// Pattern 15 closes the first run at x 242. Indices 16 to 47 match no branch in any of
			// the six methods, so calling with them places nothing.
			float j = (-0.28f) + 0.93f;
			spawnX = 242;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, j);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 48)
		{
			float j = (-0.28f) + 0.93f;
			// The 500 is added to the base x, so pattern 48 lands at 758 (258 + 500) rather than
			// 258. Among these placements, that leaves a gap of 516 in x after pattern 15.
			spawnX = 258 + 500;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, j);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 49)
		{
			float k = (-0.28f) + 3.28f;
			// Worked example: pattern 49 gives x = 273 + 500 = 773 and y = 3.28 - 0.28, about 3.0.
			spawnX = 273 + 500;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, k);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 50)
		{
			float k = (-0.28f) + 4.28f;
			spawnX = 289 + 500;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, k);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
	}
	/// <summary>
	/// Handles PatternIndex 51 to 57, 68 and 89 to 100, with x from 806 to 1405 after the 500
	/// offset. Values 58 to 67 and 69 to 88 match nothing here. Being private, it is reached only
	/// from inside ObjectPool.
	/// </summary>
	private void SpawnMidPattern()
	{
		if (PatternIndex == 51)
		{
			// Worked example: pattern 51 gives x = 306 + 500 = 806 and y = 2.28 - 0.28, about 2.0.
			// If nextIndex equals poolSize - 1 on entry, the move uses the last slot and the
			// cursor resets to 0.
			float k = (-0.28f) + 2.28f;
			spawnX = 306 + 500;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, k);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 52)
		{
			float k = (-0.28f) + 3.28f;
			spawnX = 322 + 500;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, k);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 53)
		{
			float k = (-0.28f) + 3.28f;
			spawnX = 337 + 500;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, k);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 54)
		{
			// Pattern 54 drops to the low y of about 0.65 at x 852, between two higher objects.
			float j = (-0.28f) + 0.93f;
			spawnX = 352 + 500;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, j);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 55)
		{
			float k = (-0.28f) + 2.28f;
			spawnX = 367 + 500;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, k);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 56)
		{
			// Pattern 56 uses the top height, 5.28 - 0.28, about 5.0, at x 882.
			float k = (-0.28f) + 5.28f;
			spawnX = 382 + 500;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, k);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 57)
		{
			// Pattern 57 is the only branch that places two objects in one call, so it uses two
			// consecutive pool slots and nextIndex moves on by two.
			float k = (-0.28f) + 3.28f;
			spawnX = 397 + 500;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, k);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				// This wrap must happen before the second placement. With poolSize 10 and
				// nextIndex 9, the first object goes to slot 9, the cursor resets to 0, and the
				// second goes to slot 0; without the check the second write would index slot 10.
				nextIndex = 0;
			}

			// The second object reuses the local k with the low y of about 0.65 and sits at x 984,
			// which is 87 to the right of the first at 897.
			k = (-0.28f) + 0.93f;
			spawnX = 484 + 500;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, k);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}

		}
		else if (PatternIndex == 68)
		{
			// Pattern 68 places a single object at x 984 and y about 0.65, the same point as
			// pattern 57's second object.
			float j = (-0.28f) + 0.93f;
			spawnX = 484 + 500;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, j);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 89)
		{
			// Pattern 89 starts a run whose x steps are 18 apart up to pattern 92 (1231, 1249,
			// 1267, 1285) and 15 apart from there on.
			float j = (-0.28f) + 0.93f;
			spawnX = 731 + 500;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, j);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 90)
		{
			float k = (-0.28f) + 2.28f;
			spawnX = 749 + 500;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, k);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 91)
		{
			float k = (-0.28f) + 3.28f;
			spawnX = 767 + 500;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, k);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 92)
		{
			float k = (-0.28f) + 4.28f;
			spawnX = 785 + 500;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, k);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 93)
		{
			float k = (-0.28f) + 3.28f;
			spawnX = 800 + 500;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, k);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 94)
		{
			float k = (-0.28f) + 3.28f;
			spawnX = 815 + 500;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, k);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 95)
		{
			float k = (-0.28f) + 4.28f;
			spawnX = 830 + 500;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, k);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 96)
		{
			// Pattern 96 gives this run's peak, about 5.0, at x 1345.
			float k = (-0.28f) + 5.28f;
			spawnX = 845 + 500;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, k);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 97)
		{
			float k = (-0.28f) + 3.28f;
			spawnX = 860 + 500;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, k);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 98)
		{
			float k = (-0.28f) + 2.28f;
			spawnX = 875 + 500;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, k);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 99)
		{
			float k = (-0.28f) + 3.28f;
			spawnX = 890 + 500;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, k);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 100)
		{
			// Pattern 100 is the last index this method handles, placed at x 1405 with y about
			// 2.0.
			float k = (-0.28f) + 2.28f;
			spawnX = 905 + 500;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, k);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
	}
	/// <summary>
	/// Handles PatternIndex 130 to 149 only, placing one object per call from x 1924 (1424 + 500)
	/// to 2220 (1720 + 500). Indices 101 to 129 match no branch in any of the six methods.
	/// </summary>
	private void SpawnLatePattern()
	{
		if (PatternIndex == 130)
		{
			// Worked example: pattern 130 gives x = 1424 + 500 = 1924 and y = 0.93 - 0.28, about
			// 0.65.
			float j = (-0.28f) + 0.93f;
			spawnX = 1424 + 500;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, j);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 131)
		{
			// The first steps here are 18 apart (1942, 1960, 1978), then 17 to 1995, then 15 for
			// the rest of the run.
			float k = (-0.28f) + 4.28f;
			spawnX = 1442 + 500;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, k);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 132)
		{
			float j = (-0.28f) + 0.93f;
			spawnX = 1460 + 500;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, j);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 133)
		{
			float k = (-0.28f) + 2.28f;
			spawnX = 1478 + 500;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, k);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 134)
		{
			float k = (-0.28f) + 3.28f;
			spawnX = 1495 + 500;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, k);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 135)
		{
			float k = (-0.28f) + 4.28f;
			spawnX = 1510 + 500;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, k);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 136)
		{
			float k = (-0.28f) + 2.28f;
			spawnX = 1525 + 500;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, k);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 137)
		{
			float k = (-0.28f) + 4.28f;
			spawnX = 1540 + 500;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, k);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 138)
		{
			float k = (-0.28f) + 3.28f;
			spawnX = 1555 + 500;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, k);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 139)
		{
			float k = (-0.28f) + 2.28f;
			spawnX = 1570 + 500;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, k);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 140)
		{
			float k = (-0.28f) + 3.28f;
			spawnX = 1585 + 500;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, k);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 141)
		{
			float k = (-0.28f) + 2.28f;
			spawnX = 1600 + 500;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, k);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 142)
		{
			float k = (-0.28f) + 3.28f;
			spawnX = 1615 + 500;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, k);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 143)
		{
			float k = (-0.28f) + 4.28f;
			spawnX = 1630 + 500;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, k);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 144)
		{
			float k = (-0.28f) + 3.28f;
			spawnX = 1645 + 500;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, k);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 145)
		{
			// Patterns 145, 147, 148 and 149 all use the low y of about 0.65, while 146 between
			// them sits at about 3.0.
			float j = (-0.28f) + 0.93f;
			spawnX = 1660 + 500;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, j);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 146)
		{
			float k = (-0.28f) + 3.28f;
			spawnX = 1675 + 500;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, k);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 147)
		{
			float j = (-0.28f) + 0.93f;
			spawnX = 1690 + 500;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, j);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 148)
		{
			float j = (-0.28f) + 0.93f;
			spawnX = 1705 + 500;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, j);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 149)
		{
			// Pattern 149 ends this run; indices 150 to 183 match no branch in any of the six
			// methods and leave the cursor where it is.
			float j = (-0.28f) + 0.93f;
			spawnX = 1720 + 500;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, j);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
	}
	/// <summary>
	/// Handles PatternIndex 184 to 200, placing one object per call from x 2804 (2304 + 500) to
	/// 3055 (2555 + 500).
	/// </summary>
	private void SpawnLaterPattern()
	{
		if (PatternIndex == 184)
		{
			// Pattern 184 opens the run with the low y of about 0.65 at x 2804; every other branch
			// in this method uses a height of about 2, 3 or 4.
			float j = (-0.28f) + 0.93f;
			spawnX = 2304 + 500;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, j);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 185)
		{
			// Worked example: pattern 185 gives x = 2322 + 500 = 2822 and y about 3.0. Steps are
			// 18 through pattern 187, 17 to pattern 188, then 15 for the rest.
			float k = (-0.28f) + 3.28f;
			spawnX = 2322 + 500;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, k);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 186)
		{
			float k = (-0.28f) + 3.28f;
			spawnX = 2340 + 500;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, k);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 187)
		{
			float k = (-0.28f) + 4.28f;
			spawnX = 2358 + 500;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, k);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 188)
		{
			float k = (-0.28f) + 3.28f;
			spawnX = 2375 + 500;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, k);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 189)
		{
			float k = (-0.28f) + 3.28f;
			spawnX = 2390 + 500;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, k);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 190)
		{
			float k = (-0.28f) + 4.28f;
			spawnX = 2405 + 500;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, k);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 191)
		{
			float k = (-0.28f) + 3.28f;
			spawnX = 2420 + 500;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, k);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 192)
		{
			float k = (-0.28f) + 2.28f;
			spawnX = 2435 + 500;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, k);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 193)
		{
			float k = (-0.28f) + 3.28f;
			spawnX = 2450 + 500;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, k);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 194)
		{
			float k = (-0.28f) + 4.28f;
			spawnX = 2465 + 500;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, k);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 195)
		{
			float k = (-0.28f) + 2.28f;
			spawnX = 2480 + 500;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, k);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 196)
		{
			float k = (-0.28f) + 3.28f;
			spawnX = 2495 + 500;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, k);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 197)
		{
			float k = (-0.28f) + 3.28f;
			spawnX = 2510 + 500;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, k);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 198)
		{
			float k = (-0.28f) + 2.28f;
			spawnX = 2525 + 500;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, k);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 199)
		{
			float k = (-0.28f) + 3.28f;
			spawnX = 2540 + 500;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, k);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 200)
		{
			float k = (-0.28f) + 2.28f;
			spawnX = 2555 + 500;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, k);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
	}
	/// <summary>
	/// Public entry for PatternIndex 201 to 215, continuing straight on from the previous run.
	/// Pattern 201 sits at 3070, which is 15 past pattern 200's 3055, and every later step here is
	/// also 15.
	/// </summary>
	public void SpawnFinalPattern()
	{
		if (PatternIndex == 201)
		{
			float k = (-0.28f) + 3.28f;
			spawnX = 2570 + 500;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, k);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 202)
		{
			float k = (-0.28f) + 4.28f;
			spawnX = 2585 + 500;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, k);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 203)
		{
			// Patterns 203 and 207 reach the top height, about 5.0; each is followed by a low
			// object at about 0.65 (patterns 204 and 208).
			float k = (-0.28f) + 5.28f;
			spawnX = 2600 + 500;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, k);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 204)
		{
			// Worked example: pattern 204 gives x = 2615 + 500 = 3115 and y about 0.65.
			float j = (-0.28f) + 0.93f;
			spawnX = 2615 + 500;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, j);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 205)
		{
			float k = (-0.28f) + 3.28f;
			spawnX = 2630 + 500;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, k);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 206)
		{
			float k = (-0.28f) + 4.28f;
			spawnX = 2645 + 500;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, k);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 207)
		{
			float k = (-0.28f) + 5.28f;
			spawnX = 2660 + 500;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, k);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 208)
		{
			float j = (-0.28f) + 0.93f;
			spawnX = 2675 + 500;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, j);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 209)
		{
			float k = (-0.28f) + 3.28f;
			spawnX = 2690 + 500;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, k);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 210)
		{
			float j = (-0.28f) + 0.93f;
			spawnX = 2705 + 500;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, j);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 211)
		{
			float k = (-0.28f) + 2.28f;
			spawnX = 2720 + 500;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, k);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 212)
		{
			float k = (-0.28f) + 3.28f;
			spawnX = 2735 + 500;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, k);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 213)
		{
			float k = (-0.28f) + 3.28f;
			spawnX = 2750 + 500;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, k);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 214)
		{
			float k = (-0.28f) + 2.28f;
			spawnX = 2765 + 500;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, k);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 215)
		{
			float k = (-0.28f) + 3.28f;
			spawnX = 2780 + 500;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, k);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
	}
	/// <summary>
	/// Handles PatternIndex 267 to 299, the furthest placements of all six methods, from x 4230
	/// (3730 + 500) to 4715 (4215 + 500).
	/// </summary>
	private void SpawnEndPattern()
	{
		if (PatternIndex == 267)
		{
			// Pattern 267 opens the run low, at about 0.65. Indices 216 to 266 match no branch in
			// any of the six methods.
			float j = (-0.28f) + 0.93f;
			spawnX = 3730 + 500;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, j);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 268)
		{
			// Pattern 268 sits 18 past pattern 267, at 4248, and uses the top height of about 5.0.
			// After it the step is 17 to pattern 269, then 15 for the rest.
			float k = (-0.28f) + 5.28f;
			spawnX = 3748 + 500;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, k);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 269)
		{
			float j = (-0.28f) + 0.93f;
			spawnX = 3765 + 500;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, j);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 270)
		{
			float j = (-0.28f) + 0.93f;
			spawnX = 3780 + 500;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, j);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 271)
		{
			// From pattern 271 on, heights mostly move between about 2, 3 and 4, with only pattern
			// 278 dropping to the low 0.65.
			float k = (-0.28f) + 2.28f;
			spawnX = 3795 + 500;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, k);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 272)
		{
			float k = (-0.28f) + 3.28f;
			spawnX = 3810 + 500;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, k);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 273)
		{
			float k = (-0.28f) + 4.28f;
			spawnX = 3825 + 500;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, k);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 274)
		{
			float k = (-0.28f) + 3.28f;
			spawnX = 3840 + 500;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, k);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 275)
		{
			float k = (-0.28f) + 2.28f;
			spawnX = 3855 + 500;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, k);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 276)
		{
			float k = (-0.28f) + 3.28f;
			spawnX = 3870 + 500;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, k);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 277)
		{
			float k = (-0.28f) + 4.28f;
			spawnX = 3885 + 500;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, k);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 278)
		{
			// Pattern 278 is the last low placement, about 0.65 at x 4400.
			float j = (-0.28f) + 0.93f;
			spawnX = 3900 + 500;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, j);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 279)
		{
			float k = (-0.28f) + 2.28f;
			spawnX = 3915 + 500;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, k);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 280)
		{
			float k = (-0.28f) + 3.28f;
			spawnX = 3930 + 500;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, k);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 281)
		{
			float k = (-0.28f) + 4.28f;
			spawnX = 3945 + 500;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, k);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 282)
		{
			// Worked example: pattern 282 gives x = 3960 + 500 = 4460 and y about 2.0.
			float k = (-0.28f) + 2.28f;
			spawnX = 3960 + 500;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, k);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 283)
		{
			float k = (-0.28f) + 3.28f;
			spawnX = 3975 + 500;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, k);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 284)
		{
			float k = (-0.28f) + 4.28f;
			spawnX = 3990 + 500;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, k);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 285)
		{
			float k = (-0.28f) + 3.28f;
			spawnX = 4005 + 500;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, k);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 286)
		{
			float k = (-0.28f) + 3.28f;
			spawnX = 4020 + 500;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, k);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 287)
		{
			float k = (-0.28f) + 2.28f;
			spawnX = 4035 + 500;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, k);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 288)
		{
			float k = (-0.28f) + 3.28f;
			spawnX = 4050 + 500;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, k);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 289)
		{
			float k = (-0.28f) + 4.28f;
			spawnX = 4065 + 500;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, k);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 290)
		{
			float k = (-0.28f) + 3.28f;
			spawnX = 4080 + 500;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, k);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 291)
		{
			float k = (-0.28f) + 2.28f;
			spawnX = 4095 + 500;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, k);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 292)
		{
			float k = (-0.28f) + 3.28f;
			spawnX = 4110 + 500;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, k);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 293)
		{
			float k = (-0.28f) + 4.28f;
			spawnX = 4125 + 500;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, k);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 294)
		{
			float k = (-0.28f) + 3.28f;
			spawnX = 4140 + 500;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, k);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 295)
		{
			float k = (-0.28f) + 2.28f;
			spawnX = 4155 + 500;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, k);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 296)
		{
			float k = (-0.28f) + 3.28f;
			spawnX = 4170 + 500;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, k);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 297)
		{
			float k = (-0.28f) + 4.28f;
			spawnX = 4185 + 500;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, k);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 298)
		{
			float k = (-0.28f) + 3.28f;
			spawnX = 4200 + 500;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, k);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (PatternIndex == 299)
		{
			// Pattern 299 is the highest index any of the six methods handles. Larger values, like
			// any unmatched index, fall through every branch and leave nextIndex and spawnX
			// unchanged.
			float k = (-0.28f) + 2.28f;
			spawnX = 4215 + 500;
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, k);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
	}
}
