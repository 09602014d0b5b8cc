/*
 * Places pooled objects at fixed points along the x axis, chosen by the current value of
 * SpawnStep, using five lookup methods that each cover their own set of step numbers. Each method
 * is an if/else-if chain. On a matching step it writes a hard-coded x into the shared spawnX field
 * and moves the object in slot nextIndex of pooledObjects to (spawnX, y, 0.1). It then advances
 * nextIndex, wrapping to 0 once it reaches poolSize. A step with no match leaves spawnX, nextIndex
 * and every object as they were. The methods share only these class fields, so whichever one runs
 * next continues from the slot the previous placement left the cursor on.
 */
using UnityEngine;

public partial class ObjectPoolverano5 : MonoBehaviour
{
	/// <summary>
	/// Handles steps 32 to 47, 63 to 67 and 83 to 88, mapping each to one x and one y. The branches
	/// are exclusive, so at most one object moves per call. nextIndex is used as an array index
	/// before the wrap check runs, so it must already be a valid index into pooledObjects on entry;
	/// the check only keeps it in range for the following call. Calling twice with the same
	/// SpawnStep moves two consecutive slots onto the same point.
	/// </summary>
	private void PositionFirstWave()
	{
		// Step 32 uses y 45.5, far above the 0.65 to 8 range of every other branch in these
		// tables; PositionAlternateWave has the same value for this step.
		if (SpawnStep == 32)
		{
			float num = 45.5f;
			// spawnX is a class field, so after this call it still holds 588 for any other member
			// that reads it, while the y value stays local to the branch.
			spawnX = 588f;
			// transform.position is a world-space position, so the object lands at (588, 45.5,
			// 0.1) whatever its parent is. The method only moves the object and does not touch its
			// active state.
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num, 0.1f);
			// Advance the ring cursor so the next match takes the following slot. With poolSize 10
			// and nextIndex 9, the increment gives 10, the check resets it to 0, and slot 0's
			// object is the next one moved, whatever it was showing before.
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 33)
		{
			// From step 32 on, x advances by 10 per step (588, 598, 608 and so on), so consecutive
			// steps lay objects out in a row. The lowest height used in this method is 0.65.
			float num2 = 0.65f;
			spawnX = 598f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num2, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 34)
		{
			float num3 = 4f;
			spawnX = 608f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num3, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 35)
		{
			float num4 = 3f;
			spawnX = 618f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num4, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 36)
		{
			float num5 = 4.5f;
			spawnX = 628f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num5, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 37)
		{
			float num6 = 0.65f;
			spawnX = 638f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num6, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 38)
		{
			float num7 = 4.5f;
			spawnX = 648f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num7, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 39)
		{
			float num8 = 8f;
			spawnX = 658f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num8, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 40)
		{
			float num9 = 0.65f;
			spawnX = 670f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num9, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 41)
		{
			float num10 = 4f;
			spawnX = 680f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num10, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 42)
		{
			// Steps 41 to 44 climb 4, 5, 6, 7 in y while x goes 680, 691, 701, 713, so the spacing
			// here is 10 to 12 units rather than a flat 10.
			float num11 = 5f;
			spawnX = 691f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num11, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 43)
		{
			float num12 = 6f;
			spawnX = 701f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num12, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 44)
		{
			float num13 = 7f;
			spawnX = 713f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num13, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 45)
		{
			float num14 = 3f;
			spawnX = 723f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num14, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 46)
		{
			// Step 46 drops to y 1 and step 47 back to 0.65, closing the first block at x 748.
			float num15 = 1f;
			spawnX = 735f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num15, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 47)
		{
			float num16 = 0.65f;
			spawnX = 748f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num16, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 63)
		{
			// Steps 48 to 62 have no branch, so a call during them changes nothing. The next
			// placement jumps from x 748 at step 47 to x 937 here, with gaps of 9 or 10 through
			// step 67.
			float num17 = 1.2f;
			spawnX = 937f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num17, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 64)
		{
			float num18 = 3f;
			spawnX = 946f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num18, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 65)
		{
			float num19 = 0.65f;
			spawnX = 955f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num19, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 66)
		{
			float num20 = 4f;
			spawnX = 965f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num20, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 67)
		{
			float num21 = 0.65f;
			spawnX = 974f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num21, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 83)
		{
			// Steps 68 to 82 likewise fall through. From 83 to 88 the height alternates between 3
			// or 4 and 0.65, with x moving 9 and then 10 per step (1172, 1181, 1191 up to 1221).
			float num22 = 3f;
			spawnX = 1172f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num22, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 84)
		{
			float num23 = 0.65f;
			spawnX = 1181f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num23, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 85)
		{
			float num24 = 4f;
			spawnX = 1191f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num24, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 86)
		{
			float num25 = 0.65f;
			spawnX = 1201f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num25, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 87)
		{
			float num26 = 4f;
			spawnX = 1211f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num26, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 88)
		{
			float num27 = 0.65f;
			spawnX = 1221f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num27, 0.1f);
			// Step 88 is the last step this method handles. Any larger SpawnStep fails every
			// condition and returns with nothing moved.
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
	}

	/// <summary>
	/// Covers steps 117 to 129 (x 1798 to 1914) and 167 to 183 (x 2640 to 2795), 30 branches in
	/// all. nextIndex advances only on a match, so the slot used at step 117 is whichever slot the
	/// previous placing call left the cursor on.
	/// </summary>
	private void PositionSecondWave()
	{
		if (SpawnStep == 117)
		{
			// Steps 117 and 118 both use y 0.65. From 119 to 129 the height is 0.65 on even steps
			// and 3 or 4 on odd ones.
			float num = 0.65f;
			spawnX = 1798f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 118)
		{
			float num2 = 0.65f;
			spawnX = 1807f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num2, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 119)
		{
			float num3 = 3f;
			spawnX = 1816f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num3, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 120)
		{
			// The gap into step 120 is 8 units (1816 to 1824); every later step up to 129 is 10
			// units on.
			float num4 = 0.65f;
			spawnX = 1824f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num4, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 121)
		{
			float num5 = 4f;
			spawnX = 1834f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num5, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 122)
		{
			float num6 = 0.65f;
			spawnX = 1844f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num6, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 123)
		{
			float num7 = 4f;
			spawnX = 1854f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num7, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 124)
		{
			float num8 = 0.65f;
			spawnX = 1864f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num8, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 125)
		{
			float num9 = 4f;
			spawnX = 1874f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num9, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 126)
		{
			float num10 = 0.65f;
			spawnX = 1884f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num10, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 127)
		{
			float num11 = 3f;
			spawnX = 1894f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num11, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 128)
		{
			float num12 = 0.65f;
			spawnX = 1904f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num12, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 129)
		{
			float num13 = 3f;
			spawnX = 1914f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num13, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 167)
		{
			// Steps 130 to 166 have no branch, and placement resumes far to the right at x 2640. x
			// advances by 9 from step 167 through 172 and by 10 from there to 183.
			float num14 = 0.65f;
			spawnX = 2640f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num14, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 168)
		{
			float num15 = 4f;
			spawnX = 2649f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num15, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 169)
		{
			float num16 = 5f;
			spawnX = 2658f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num16, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 170)
		{
			float num17 = 6f;
			spawnX = 2667f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num17, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 171)
		{
			float num18 = 0.65f;
			spawnX = 2676f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num18, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 172)
		{
			float num19 = 3f;
			spawnX = 2685f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num19, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 173)
		{
			float num20 = 4f;
			spawnX = 2695f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num20, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 174)
		{
			float num21 = 5f;
			spawnX = 2705f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num21, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 175)
		{
			float num22 = 6f;
			spawnX = 2715f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num22, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 176)
		{
			// Steps 172 to 177 climb by 1 in y, 3 through 8. Step 178 then drops back to 4, and
			// steps 179 to 183 alternate between 0.65 and 3.
			float num23 = 7f;
			spawnX = 2725f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num23, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 177)
		{
			float num24 = 8f;
			spawnX = 2735f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num24, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 178)
		{
			float num25 = 4f;
			spawnX = 2745f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num25, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 179)
		{
			float num26 = 0.65f;
			spawnX = 2755f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num26, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 180)
		{
			float num27 = 3f;
			spawnX = 2765f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num27, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 181)
		{
			float num28 = 0.65f;
			spawnX = 2775f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num28, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 182)
		{
			float num29 = 3f;
			spawnX = 2785f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num29, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 183)
		{
			// Step 183 ends this method. Running all 30 branches in order moves 30 objects, so
			// when poolSize is below 30 the later placements reuse slots moved earlier in the same
			// run.
			float num30 = 0.65f;
			spawnX = 2795f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num30, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
	}

	/// <summary>
	/// Handles only steps 249 to 266, one contiguous block of 18 branches from x 4064 to 4220. Gaps
	/// are 7 to 9 units through step 256, then 11 into step 257, then 10 for each later step, so
	/// objects sit closer together at the start of the row.
	/// </summary>
	private void PositionThirdWave()
	{
		if (SpawnStep == 249)
		{
			float num = 0.65f;
			spawnX = 4064f;
			// In every branch the object is placed before the cursor moves, so on return nextIndex
			// names the slot the next match will use.
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 250)
		{
			float num2 = 0.65f;
			spawnX = 4071f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num2, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 251)
		{
			float num3 = 4f;
			spawnX = 4079f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num3, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 252)
		{
			float num4 = 0.65f;
			spawnX = 4086f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num4, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 253)
		{
			float num5 = 3f;
			spawnX = 4093f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num5, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 254)
		{
			float num6 = 0.65f;
			spawnX = 4102f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num6, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 255)
		{
			float num7 = 3f;
			spawnX = 4110f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num7, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 256)
		{
			// Steps 255 and 256 both use y 3, and steps 257 to 259 all use 0.65, so heights here
			// do not alternate step by step the way most other runs do.
			float num8 = 3f;
			spawnX = 4119f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num8, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 257)
		{
			float num9 = 0.65f;
			spawnX = 4130f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num9, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 258)
		{
			float num10 = 0.65f;
			spawnX = 4140f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num10, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 259)
		{
			float num11 = 0.65f;
			spawnX = 4150f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num11, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 260)
		{
			float num12 = 4f;
			spawnX = 4160f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num12, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 261)
		{
			float num13 = 0.65f;
			spawnX = 4170f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num13, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 262)
		{
			float num14 = 4f;
			spawnX = 4180f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num14, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 263)
		{
			float num15 = 0.65f;
			spawnX = 4190f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num15, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 264)
		{
			// Steps 264 and 265 repeat y 3, and step 266, the last one handled, returns to 0.65.
			// Any step outside 249 to 266 leaves the cursor where it was.
			float num16 = 3f;
			spawnX = 4200f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num16, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 265)
		{
			float num17 = 3f;
			spawnX = 4210f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num17, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 266)
		{
			float num18 = 0.65f;
			spawnX = 4220f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num18, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
	}

	/// <summary>
	/// Handles steps 342 to 368, 27 contiguous branches from x 5695 to 5950. Every even step uses y
	/// 0.65, and every odd step uses 3 or 4 except step 349.
	/// </summary>
	private void PositionFourthWave()
	{
		if (SpawnStep == 342)
		{
			float num = 0.65f;
			spawnX = 5695f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 343)
		{
			float num2 = 4f;
			spawnX = 5704f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num2, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 344)
		{
			float num3 = 0.65f;
			spawnX = 5713f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num3, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 345)
		{
			// x moves by 9, 9 and then 7 into step 345 (5713 to 5720), then by 10 for every step
			// from 346 to 368.
			float num4 = 4f;
			spawnX = 5720f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num4, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 346)
		{
			float num5 = 0.65f;
			spawnX = 5730f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num5, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 347)
		{
			float num6 = 3f;
			spawnX = 5740f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num6, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 348)
		{
			float num7 = 0.65f;
			spawnX = 5750f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num7, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 349)
		{
			// Step 349 is the only odd step in this method with y 0.65, which gives three low
			// placements in a row from 348 to 350.
			float num8 = 0.65f;
			spawnX = 5760f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num8, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 350)
		{
			float num9 = 0.65f;
			spawnX = 5770f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num9, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 351)
		{
			float num10 = 4f;
			spawnX = 5780f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num10, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 352)
		{
			float num11 = 0.65f;
			spawnX = 5790f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num11, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 353)
		{
			float num12 = 4f;
			spawnX = 5800f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num12, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 354)
		{
			float num13 = 0.65f;
			spawnX = 5810f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num13, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 355)
		{
			float num14 = 3f;
			spawnX = 5820f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num14, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 356)
		{
			float num15 = 0.65f;
			spawnX = 5830f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num15, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 357)
		{
			float num16 = 3f;
			spawnX = 5840f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num16, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 358)
		{
			float num17 = 0.65f;
			spawnX = 5850f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num17, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 359)
		{
			float num18 = 4f;
			spawnX = 5860f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num18, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 360)
		{
			float num19 = 0.65f;
			spawnX = 5870f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num19, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 361)
		{
			float num20 = 4f;
			spawnX = 5880f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num20, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 362)
		{
			float num21 = 0.65f;
			spawnX = 5890f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num21, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 363)
		{
			float num22 = 3f;
			spawnX = 5900f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num22, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 364)
		{
			float num23 = 0.65f;
			spawnX = 5910f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num23, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 365)
		{
			float num24 = 4f;
			spawnX = 5920f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num24, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 366)
		{
			float num25 = 0.65f;
			spawnX = 5930f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num25, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 367)
		{
			float num26 = 4f;
			spawnX = 5940f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num26, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 368)
		{
			// Step 368 is the final branch. A SpawnStep of 369 or more, or anything below 342,
			// makes no change here.
			float num27 = 0.65f;
			spawnX = 5950f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num27, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
	}

	/// <summary>
	/// Uses the same step numbers and x values as PositionFirstWave (steps 32 to 47, 63 to 67 and
	/// 83 to 88) but a different y table from step 40 on, except step 63, which is 1.2 in both.
	/// Both methods write the same fields, so calling both for one SpawnStep moves two consecutive
	/// slots to the same x at possibly different heights.
	/// </summary>
	private void PositionAlternateWave()
	{
		if (SpawnStep == 32)
		{
			// Steps 32 to 39 match PositionFirstWave in both x and y, including the 45.5 at step
			// 32.
			float num = 45.5f;
			spawnX = 588f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 33)
		{
			float num2 = 0.65f;
			spawnX = 598f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num2, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 34)
		{
			float num3 = 4f;
			spawnX = 608f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num3, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 35)
		{
			float num4 = 3f;
			spawnX = 618f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num4, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 36)
		{
			float num5 = 4.5f;
			spawnX = 628f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num5, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 37)
		{
			float num6 = 0.65f;
			spawnX = 638f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num6, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 38)
		{
			float num7 = 4.5f;
			spawnX = 648f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num7, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 39)
		{
			float num8 = 8f;
			spawnX = 658f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num8, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 40)
		{
			// From step 40 the heights rise by 1 per step, 1 through 8 up to step 47. For the same
			// steps PositionFirstWave uses 0.65, 4, 5, 6, 7, 3, 1, 0.65.
			float num9 = 1f;
			spawnX = 670f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num9, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 41)
		{
			float num10 = 2f;
			spawnX = 680f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num10, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 42)
		{
			float num11 = 3f;
			spawnX = 691f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num11, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 43)
		{
			float num12 = 4f;
			spawnX = 701f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num12, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 44)
		{
			float num13 = 5f;
			spawnX = 713f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num13, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 45)
		{
			float num14 = 6f;
			spawnX = 723f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num14, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 46)
		{
			float num15 = 7f;
			spawnX = 735f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num15, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 47)
		{
			float num16 = 8f;
			spawnX = 748f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num16, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 63)
		{
			float num17 = 1.2f;
			spawnX = 937f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num17, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 64)
		{
			// Steps 64 to 67 climb again, 1, 2, 3, 4, at the same x positions as the first table
			// (946 to 974).
			float num18 = 1f;
			spawnX = 946f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num18, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 65)
		{
			float num19 = 2f;
			spawnX = 955f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num19, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 66)
		{
			float num20 = 3f;
			spawnX = 965f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num20, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 67)
		{
			float num21 = 4f;
			spawnX = 974f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num21, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 83)
		{
			// Steps 83 to 88 go 0.65, 1, then 3, 4, 5, 6, skipping 2, where PositionFirstWave
			// alternates between 0.65 and 3 or 4.
			float num22 = 0.65f;
			spawnX = 1172f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num22, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 84)
		{
			float num23 = 1f;
			spawnX = 1181f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num23, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 85)
		{
			float num24 = 3f;
			spawnX = 1191f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num24, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 86)
		{
			float num25 = 4f;
			spawnX = 1201f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num25, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 87)
		{
			float num26 = 5f;
			spawnX = 1211f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num26, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 88)
		{
			// Step 88 is the last branch. PositionFirstWave also ends here at x 1221, so either
			// table leaves spawnX at 1221 after its final placement.
			float num27 = 6f;
			spawnX = 1221f;
			pooledObjects[nextIndex].transform.position = new Vector3(spawnX, num27, 0.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
	}
}
