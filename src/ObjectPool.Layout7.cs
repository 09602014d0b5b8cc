/*
 * Places one pooled object, or two for one index, at a fixed world position chosen by the current
 * PatternIndex, with the positions split across five lookup methods that each cover their own
 * index ranges. Every matching branch writes the x coordinate into the shared spawnX field and
 * keeps the height in a local YOffset. It then moves pooledObjects[nextIndex] to that point,
 * advances nextIndex, and wraps it to zero once it reaches poolSize, so the pool is reused as a
 * ring. The methods read PatternIndex but never change it, so the caller must set it before
 * calling.
 */
using UnityEngine;

public partial class ObjectPool : MonoBehaviour {

/// <summary>
/// Handles PatternIndex 0 to 15 and 48 to 50. Index 0 puts the object at (17.5, 0.65), and x then
/// climbs 32, 38, 57, 77 before settling into steps of 15 up to 242 at index 15.
/// </summary>
public void SpawnEarlyPatterns ()
{

	// The chain tests a single value with else-if, so at most one placement happens per call. A
	// PatternIndex outside these values, such as 16 or 47, falls through and leaves spawnX,
	// nextIndex and every object unchanged.
	if (PatternIndex == 0)
	{ 
		
		// YOffset is local to the branch, while spawnX is a class field. After this call spawnX
		// still reads 17.5, and other code in the class sees the last x used.
		float YOffset = 0.65f;
		spawnX = 17.5f;
		
		// Assigning a Vector2 to transform.position converts it to a Vector3 with z set to 0, so
		// any depth the pooled object had is replaced. Only the position changes here, not whether
		// the object is active. nextIndex must already be a valid slot in pooledObjects.
		pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, YOffset);
		// The slot moves on right after the placement, so the next call moves a different object
		// instead of moving this one again.
		nextIndex++;
		
		// Without this reset nextIndex would point one past the last slot, and the next placement
		// would index out of range. With poolSize 5, placing from slot 4 makes nextIndex 5, which
		// returns it to 0, so the object placed five placements ago is the next one moved.
		if (nextIndex >= poolSize) {nextIndex = 0;}
	}

	else if (PatternIndex == 1)
	{
		// Index 1 sets the height to 20, far above the 0.65 to 9 range that every other branch in
		// this file uses.
		float YOffset = 20f;
		spawnX = 32f;
		
		pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, YOffset);
		nextIndex++;
		
		if (nextIndex >= poolSize) {nextIndex = 0;}
	}

	else if (PatternIndex == 2)
	{
		float YOffset = 0.65f;
		spawnX = 38f;
		
		pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, YOffset);
		nextIndex++;
		
		if (nextIndex >= poolSize) {nextIndex = 0;}
	}

	else if (PatternIndex == 3)
	{
		// From index 3 to 8 the height alternates between 3 and 0.65, while x goes 57, 77 and then
		// rises 15 per index to 137.
		float YOffset = 3f;
		spawnX = 57f;
		
		pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, YOffset);
		nextIndex++;
		
		if (nextIndex >= poolSize) {nextIndex = 0;}
	}

	else if (PatternIndex == 4)
	{
		float YOffset = 0.65f;
		spawnX = 77f;
		
		pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, YOffset);
		nextIndex++;
		
		if (nextIndex >= poolSize) {nextIndex = 0;}
	}

	else if (PatternIndex == 5)
	{
		float YOffset = 3f;
		spawnX = 92f;
		
		pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, YOffset);
		nextIndex++;
		
		if (nextIndex >= poolSize) {nextIndex = 0;}
	}

	else if (PatternIndex == 6)
	{
		float YOffset = 0.65f;
		spawnX = 107f;
		
		pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, YOffset);
		nextIndex++;
		
		if (nextIndex >= poolSize) {nextIndex = 0;}
	}

	else if (PatternIndex == 7)
	{
		float YOffset = 3f;
		spawnX = 122f;
		
		pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, YOffset);
		nextIndex++;
		
		if (nextIndex >= poolSize) {nextIndex = 0;}
	}

	else if (PatternIndex == 8)
	{
		float YOffset = 0.65f;
		spawnX = 137f;
		
		pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, YOffset);
		nextIndex++;
		
		if (nextIndex >= poolSize) {nextIndex = 0;}
	}

	else if (PatternIndex == 9)
	{
		// Indexes 9 to 11 raise the height in steps, 3.5, 4 and 5, at x 152, 167 and 182, before
		// index 12 returns to 0.65 at 197.
		float YOffset = 3.5f;
		spawnX = 152f;
		
		pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, YOffset);
		nextIndex++;
		
		if (nextIndex >= poolSize) {nextIndex = 0;}
	}

	else if (PatternIndex == 10)
	{
		float YOffset = 4f;
		spawnX = 167f;
		
		pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, YOffset);
		nextIndex++;
		
		if (nextIndex >= poolSize) {nextIndex = 0;}
	}

	else if (PatternIndex == 11)
	{
		float YOffset = 5f;
		spawnX = 182f;
		
		pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, YOffset);
		nextIndex++;
		
		if (nextIndex >= poolSize) {nextIndex = 0;}
	}

	else if (PatternIndex == 12)
	{
		float YOffset = 0.65f;
		spawnX = 197f;
		
		pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, YOffset);
		nextIndex++;
		
		if (nextIndex >= poolSize) {nextIndex = 0;}
	}

	else if (PatternIndex == 13)
	{
		float YOffset = 3f;
		spawnX = 212f;
		
		pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, YOffset);
		nextIndex++;
		
		if (nextIndex >= poolSize) {nextIndex = 0;}
	}

	else if (PatternIndex == 14)
	{
		float YOffset = 0.65f;
		spawnX = 227f;
		
		pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, YOffset);
		nextIndex++;
		
		if (nextIndex >= poolSize) {nextIndex = 0;}
	}

	else if (PatternIndex == 15)
	{
		// Index 15 is the last of the low run, at x 242. The next branch jumps to index 48 at x
		// 758, so indexes 16 to 47 place nothing in this method.
		float YOffset = 0.65f;
		spawnX = 242f;
		
		pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, YOffset);
		nextIndex++;
		
		if (nextIndex >= poolSize) {nextIndex = 0;}
	}

	else if (PatternIndex == 48)
	{
		float YOffset = 0.65f;
		// Index 48 sits at 758, index 49 at 773 (15 further) and index 50 at 789 (16 further),
		// which closes this method.
		spawnX = 758f;
		
		pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, YOffset);
		nextIndex++;
		
		if (nextIndex >= poolSize) {nextIndex = 0;}
	}

	else if (PatternIndex == 49)
	{
		float YOffset = 3f;
		spawnX = 773f;
		
		pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, YOffset);
		nextIndex++;
		
		if (nextIndex >= poolSize) {nextIndex = 0;}
	}

	else if (PatternIndex == 50)
	{
		float YOffset = 0.65f;
		spawnX = 789f;
		
		pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, YOffset);
		nextIndex++;
		
		if (nextIndex >= poolSize) {nextIndex = 0;}
	}
}

	/// <summary>
	/// Covers PatternIndex 51 to 57, 68 and 89 to 100 with the same place-and-advance step. With no
	/// access modifier it is private, so only ObjectPool code can call it, unlike the public first
	/// and last lookup methods.
	/// </summary>
	void SpawnMidPatterns ()
	{
	// Index 51 continues from index 50's x of 789, starting at 806, and x rises by 15 or 16 per
	// index up to 897 at index 57.
	if (PatternIndex == 51)
	{
		float YOffset = 0.65f;
		spawnX = 806f;
			
		pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, YOffset);
		nextIndex++;
			
		if (nextIndex >= poolSize) {nextIndex = 0;}
	}

	else if (PatternIndex == 52)
	{
		float YOffset = 0.65f;
		spawnX = 822f;
			
		pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, YOffset);
		nextIndex++;
			
		if (nextIndex >= poolSize) {nextIndex = 0;}
	}

	else if (PatternIndex == 53)
	{
		float YOffset = 3f;
		spawnX = 837f;
			
		pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, YOffset);
		nextIndex++;
			
		if (nextIndex >= poolSize) {nextIndex = 0;}
	}

	else if (PatternIndex == 54)
	{
		float YOffset = 0.65f;
		spawnX = 852f;
			
		pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, YOffset);
		nextIndex++;
			
		if (nextIndex >= poolSize) {nextIndex = 0;}
	}

	else if (PatternIndex == 55)
	{
		float YOffset = 0.65f;
		spawnX = 867f;
			
		pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, YOffset);
		nextIndex++;
			
		if (nextIndex >= poolSize) {nextIndex = 0;}
	}

	else if (PatternIndex == 56)
	{
		float YOffset = 0.65f;
		spawnX = 882f;
			
		pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, YOffset);
		nextIndex++;
			
		if (nextIndex >= poolSize) {nextIndex = 0;}
	}

	else if (PatternIndex == 57)
	{
		// Index 57 is the only branch in this file that places two objects in one call, consuming
		// two pool slots.
		float YOffset = 3f;
		spawnX = 897f;
			
		pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, YOffset);
		nextIndex++;
			
		if (nextIndex >= poolSize) {nextIndex = 0;}
			
		// The second placement reuses the local YOffset and overwrites spawnX, so after this
		// branch spawnX reads 984, not 897. The object lands at (984, 0.65), the same point that
		// index 68 uses.
		YOffset = 0.65f;
		spawnX = 984f;

		pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, YOffset);
		nextIndex++;
		
		// The wrap check is repeated after each advance, because two increments in a row could
		// otherwise step past poolSize. With poolSize 4 and nextIndex 3, the first object uses
		// slot 3, nextIndex wraps to 0, and the second object uses slot 0.
		if (nextIndex >= poolSize) {nextIndex = 0;}
	}
		
	else if (PatternIndex == 68)
	{
		// Index 68 stands alone between 57 and 89, so indexes 58 to 67 and 69 to 88 place nothing
		// in this method.
		float YOffset = 0.65f;
		spawnX = 984f;
		
		pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, YOffset);
		nextIndex++;
		
		if (nextIndex >= poolSize) {nextIndex = 0;}
	}
		
		else if (PatternIndex == 89)
		{
			// Indexes 89 to 92 space x 18 apart, at 1231, 1249, 1267 and 1285, which is wider than
			// the 15 used by most runs in this file.
			float YOffset = 0.65f;
			spawnX = 1231f;
			
			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, YOffset);
			nextIndex++;
			
			if (nextIndex >= poolSize) {nextIndex = 0;}
		}

		else if (PatternIndex == 90)
		{
			float YOffset = 0.65f;
			spawnX = 1249f;
			
			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, YOffset);
			nextIndex++;
			
			if (nextIndex >= poolSize) {nextIndex = 0;}
		}

		else if (PatternIndex == 91)
		{
			float YOffset = 0.65f;
			spawnX = 1267f;
			
			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, YOffset);
			nextIndex++;
			
			if (nextIndex >= poolSize) {nextIndex = 0;}
		}

		else if (PatternIndex == 92)
		{
			float YOffset = 0.65f;
			spawnX = 1285f;
			
			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, YOffset);
			nextIndex++;
			
			if (nextIndex >= poolSize) {nextIndex = 0;}
		}

		else if (PatternIndex == 93)
		{
			// From index 93 the spacing returns to 15, running from 1300 to 1405 at index 100.
			float YOffset = 3f;
			spawnX = 1300f;
			
			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, YOffset);
			nextIndex++;
			
			if (nextIndex >= poolSize) {nextIndex = 0;}
		}

		else if (PatternIndex == 94)
		{
			float YOffset = 0.65f;
			spawnX = 1315f;
			
			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, YOffset);
			nextIndex++;
			
			if (nextIndex >= poolSize) {nextIndex = 0;}
		}

		else if (PatternIndex == 95)
		{
			// Indexes 95 to 99 climb one unit of height per step, from 1 to 5, and index 100 drops
			// back to 0.65.
			float YOffset = 1f;
			spawnX = 1330f;
			
			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, YOffset);
			nextIndex++;
			
			if (nextIndex >= poolSize) {nextIndex = 0;}
		}

		else if (PatternIndex == 96)
		{
			float YOffset = 2f;
			spawnX = 1345f;
			
			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, YOffset);
			nextIndex++;
			
			if (nextIndex >= poolSize) {nextIndex = 0;}
		}

		else if (PatternIndex == 97)
		{
			float YOffset = 3f;
			spawnX = 1360f;
			
			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, YOffset);
			nextIndex++;
			
			if (nextIndex >= poolSize) {nextIndex = 0;}
		}

		else if (PatternIndex == 98)
		{
			float YOffset = 4f;
			spawnX = 1375f;
			
			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, YOffset);
			nextIndex++;
			
			if (nextIndex >= poolSize) {nextIndex = 0;}
		}

		else if (PatternIndex == 99)
		{
			float YOffset = 5f;
			spawnX = 1390f;
			
			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, YOffset);
			nextIndex++;
			
			if (nextIndex >= poolSize) {nextIndex = 0;}
		}

		else if (PatternIndex == 100)
		{
			float YOffset = 0.65f;
			spawnX = 1405f;
			
			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, YOffset);
			nextIndex++;
			
			if (nextIndex >= poolSize) {nextIndex = 0;}
		}
	}

	/// <summary>
	/// Covers PatternIndex 130 to 149. Its first x of 1924 lies well past index 100's 1405, and no
	/// branch here matches 101 to 129 or anything above 149.
	/// </summary>
	void SpawnLatePatterns ()
	{
		if (PatternIndex == 130)
		{
			// Indexes 130 to 133 are again spaced 18 apart (1924, 1942, 1960, 1978). Index 134
			// comes 17 later at 1995, and every later step in this method is 15.
			float YOffset = 0.65f;
			spawnX = 1924f;
			
			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, YOffset);
			nextIndex++;
			
			if (nextIndex >= poolSize) {nextIndex = 0;}
		}

		else if (PatternIndex == 131)
		{
			float YOffset = 0.65f;
			spawnX = 1942f;
			
			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, YOffset);
			nextIndex++;
			
			if (nextIndex >= poolSize) {nextIndex = 0;}
		}

		else if (PatternIndex == 132)
		{
			// Heights from index 132 to 141 rise 1, 2, 3, 4, 5, 6, 7, 7, 8, 9. Indexes 138 and 139
			// share height 7, at x 2055 and 2070.
			float YOffset = 1f;
			spawnX = 1960f;
			
			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, YOffset);
			nextIndex++;
			
			if (nextIndex >= poolSize) {nextIndex = 0;}
		}

		else if (PatternIndex == 133)
		{
			float YOffset = 2f;
			spawnX = 1978f;
			
			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, YOffset);
			nextIndex++;
			
			if (nextIndex >= poolSize) {nextIndex = 0;}
		}

		else if (PatternIndex == 134)
		{
			float YOffset = 3f;
			spawnX = 1995f;
			
			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, YOffset);
			nextIndex++;
			
			if (nextIndex >= poolSize) {nextIndex = 0;}
		}

		else if (PatternIndex == 135)
		{
			float YOffset = 4f;
			spawnX = 2010f;
			
			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, YOffset);
			nextIndex++;
			
			if (nextIndex >= poolSize) {nextIndex = 0;}
		}

		else if (PatternIndex == 136)
		{
			float YOffset = 5f;
			spawnX = 2025f;
			
			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, YOffset);
			nextIndex++;
			
			if (nextIndex >= poolSize) {nextIndex = 0;}
		}

		else if (PatternIndex == 137)
		{
			float YOffset = 6f;
			spawnX = 2040f;
			
			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, YOffset);
			nextIndex++;
			
			if (nextIndex >= poolSize) {nextIndex = 0;}
		}

		else if (PatternIndex == 138)
		{
			float YOffset = 7f;
			spawnX = 2055f;
			
			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, YOffset);
			nextIndex++;
			
			if (nextIndex >= poolSize) {nextIndex = 0;}
		}

		else if (PatternIndex == 139)
		{
			float YOffset = 7f;
			spawnX = 2070f;
			
			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, YOffset);
			nextIndex++;
			
			if (nextIndex >= poolSize) {nextIndex = 0;}
		}

		else if (PatternIndex == 140)
		{
			float YOffset = 8f;
			spawnX = 2085f;
			
			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, YOffset);
			nextIndex++;
			
			if (nextIndex >= poolSize) {nextIndex = 0;}
		}

		else if (PatternIndex == 141)
		{
			float YOffset = 9f;
			spawnX = 2100f;
			
			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, YOffset);
			nextIndex++;
			
			if (nextIndex >= poolSize) {nextIndex = 0;}
		}

		else if (PatternIndex == 142)
		{
			// Index 142 drops to height 3 at x 2115. Indexes 143 to 148 then climb again from 1 to
			// 6, before 149 returns to 0.65 at 2220.
			float YOffset = 3f;
			spawnX = 2115f;
			
			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, YOffset);
			nextIndex++;
			
			if (nextIndex >= poolSize) {nextIndex = 0;}
		}

		else if (PatternIndex == 143)
		{
			float YOffset = 1f;
			spawnX = 2130f;
			
			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, YOffset);
			nextIndex++;
			
			if (nextIndex >= poolSize) {nextIndex = 0;}
		}

		else if (PatternIndex == 144)
		{
			float YOffset = 2f;
			spawnX = 2145f;
			
			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, YOffset);
			nextIndex++;
			
			if (nextIndex >= poolSize) {nextIndex = 0;}
		}

		else if (PatternIndex == 145)
		{
			float YOffset = 3f;
			spawnX = 2160f;
			
			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, YOffset);
			nextIndex++;
			
			if (nextIndex >= poolSize) {nextIndex = 0;}
		}

		else if (PatternIndex == 146)
		{
			float YOffset = 4f;
			spawnX = 2175f;
			
			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, YOffset);
			nextIndex++;
			
			if (nextIndex >= poolSize) {nextIndex = 0;}
		}

		else if (PatternIndex == 147)
		{
			float YOffset = 5f;
			spawnX = 2190f;
			
			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, YOffset);
			nextIndex++;
			
			if (nextIndex >= poolSize) {nextIndex = 0;}
		}

		else if (PatternIndex == 148)
		{
			float YOffset = 6f;
			spawnX = 2205f;
			
			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, YOffset);
			nextIndex++;
			
			if (nextIndex >= poolSize) {nextIndex = 0;}
		}

		else if (PatternIndex == 149)
		{
			float YOffset = 0.65f;
			spawnX = 2220f;
			
			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, YOffset);
			nextIndex++;
			
			if (nextIndex >= poolSize) {nextIndex = 0;}
		}
	}

	/// <summary>
	/// Covers PatternIndex 184 to 200, with x running from 2804 to 3055. Like the other private
	/// lookups, only ObjectPool code can call it.
	/// </summary>
	void SpawnFinalPatterns ()
	{
		if (PatternIndex == 184)
		{
			float YOffset = 0.65f;
			spawnX = 2804f;
			
			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, YOffset);
			nextIndex++;
			
			if (nextIndex >= poolSize) {nextIndex = 0;}
		}

		// This test starts a new if chain instead of continuing with else-if, so PatternIndex is
		// checked against 185 even after index 184 has been placed. The values differ, so only one
		// of the two can match, and each call still makes a single placement.
		if (PatternIndex == 185)
		{
			// Indexes 184 to 187 step x by 18 (2804, 2822, 2840, 2858). Index 188 comes 17 later
			// at 2875, and every later step is 15.
			float YOffset = 3f;
			spawnX = 2822f;
			
			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, YOffset);
			nextIndex++;
			
			if (nextIndex >= poolSize) {nextIndex = 0;}
		}

		else if (PatternIndex == 186)
		{
			float YOffset = 3f;
			spawnX = 2840f;
			
			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, YOffset);
			nextIndex++;
			
			if (nextIndex >= poolSize) {nextIndex = 0;}
		}

		else if (PatternIndex == 187)
		{
			// Heights in this run jump between 0.65, 3 and 5 rather than climbing steadily. For
			// example, indexes 185 to 190 use 3, 3, 5, 3, 3, 5.
			float YOffset = 5f;
			spawnX = 2858f;
			
			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, YOffset);
			nextIndex++;
			
			if (nextIndex >= poolSize) {nextIndex = 0;}
		}

		else if (PatternIndex == 188)
		{
			float YOffset = 3f;
			spawnX = 2875f;
			
			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, YOffset);
			nextIndex++;
			
			if (nextIndex >= poolSize) {nextIndex = 0;}
		}

		else if (PatternIndex == 189)
		{
			float YOffset = 3f;
			spawnX = 2890f;
			
			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, YOffset);
			nextIndex++;
			
			if (nextIndex >= poolSize) {nextIndex = 0;}
		}

		else if (PatternIndex == 190)
		{
			float YOffset = 5f;
			spawnX = 2905f;
			
			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, YOffset);
			nextIndex++;
			
			if (nextIndex >= poolSize) {nextIndex = 0;}
		}

		else if (PatternIndex == 191)
		{
			float YOffset = 3f;
			spawnX = 2920f;
			
			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, YOffset);
			nextIndex++;
			
			if (nextIndex >= poolSize) {nextIndex = 0;}
		}

		else if (PatternIndex == 192)
		{
			float YOffset = 0.65f;
			spawnX = 2935f;
			
			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, YOffset);
			nextIndex++;
			
			if (nextIndex >= poolSize) {nextIndex = 0;}
		}

		else if (PatternIndex == 193)
		{
			float YOffset = 3f;
			spawnX = 2950f;
			
			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, YOffset);
			nextIndex++;
			
			if (nextIndex >= poolSize) {nextIndex = 0;}
		}

		else if (PatternIndex == 194)
		{
			float YOffset = 5f;
			spawnX = 2965f;
			
			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, YOffset);
			nextIndex++;
			
			if (nextIndex >= poolSize) {nextIndex = 0;}
		}

		else if (PatternIndex == 195)
		{
			float YOffset = 0.65f;
			spawnX = 2980f;
			
			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, YOffset);
			nextIndex++;
			
			if (nextIndex >= poolSize) {nextIndex = 0;}
		}

		else if (PatternIndex == 196)
		{
			float YOffset = 4f;
			spawnX = 2995f;
			
			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, YOffset);
			nextIndex++;
			
			if (nextIndex >= poolSize) {nextIndex = 0;}
		}

		else if (PatternIndex == 197)
		{
			// Indexes 197 to 200 climb 3, 5, 6, 7. The climb carries into SpawnExtraPatterns,
			// where index 201 uses height 8 at x 3070 and index 202 uses 9 at 3085.
			float YOffset = 3f;
			spawnX = 3010f;
			
			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, YOffset);
			nextIndex++;
			
			if (nextIndex >= poolSize) {nextIndex = 0;}
		}

		else if (PatternIndex == 198)
		{
			float YOffset = 5f;
			spawnX = 3025f;
			
			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, YOffset);
			nextIndex++;
			
			if (nextIndex >= poolSize) {nextIndex = 0;}
		}

		else if (PatternIndex == 199)
		{
			float YOffset = 6f;
			spawnX = 3040f;
			
			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, YOffset);
			nextIndex++;
			
			if (nextIndex >= poolSize) {nextIndex = 0;}
		}

		else if (PatternIndex == 200)
		{
			float YOffset = 7f;
			spawnX = 3055f;
			
			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, YOffset);
			nextIndex++;
			
			if (nextIndex >= poolSize) {nextIndex = 0;}
		}
	}

	/// <summary>
	/// Public like SpawnEarlyPatterns. Covers PatternIndex 201 to 215, continuing x in steps of 15
	/// from 3070 to 3280, so it follows on from index 200's 3055.
	/// </summary>
	public void SpawnExtraPatterns ()
	{
		// Each branch here repeats the same three steps used in all five methods: position,
		// advance, wrap. Changing how an object is placed or how the slot advances means editing
		// every branch in every method.
		if (PatternIndex == 201)
		{
			float YOffset = 8f;
			spawnX = 3070f;
			
			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, YOffset);
			nextIndex++;
			
			if (nextIndex >= poolSize) {nextIndex = 0;}
		}

		else if (PatternIndex == 202)
		{
			// Index 202's height of 9 is the highest in this method. Index 203 comes back down to
			// 8, and index 204 drops to 0.65.
			float YOffset = 9f;
			spawnX = 3085f;
			
			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, YOffset);
			nextIndex++;
			
			if (nextIndex >= poolSize) {nextIndex = 0;}
		}

		else if (PatternIndex == 203)
		{
			float YOffset = 8f;
			spawnX = 3100f;
			
			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, YOffset);
			nextIndex++;
			
			if (nextIndex >= poolSize) {nextIndex = 0;}
		}

		else if (PatternIndex == 204)
		{
			float YOffset = 0.65f;
			spawnX = 3115f;
			
			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, YOffset);
			nextIndex++;
			
			if (nextIndex >= poolSize) {nextIndex = 0;}
		}

		else if (PatternIndex == 205)
		{
			float YOffset = 3f;
			spawnX = 3130f;
			
			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, YOffset);
			nextIndex++;
			
			if (nextIndex >= poolSize) {nextIndex = 0;}
		}

		else if (PatternIndex == 206)
		{
			// Indexes 206 to 208 climb 1, 2, 3, and index 209 stays at 3 before 210 drops to 0.65.
			float YOffset = 1f;
			spawnX = 3145f;
			
			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, YOffset);
			nextIndex++;
			
			if (nextIndex >= poolSize) {nextIndex = 0;}
		}

		else if (PatternIndex == 207)
		{
			float YOffset = 2f;
			spawnX = 3160f;
			
			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, YOffset);
			nextIndex++;
			
			if (nextIndex >= poolSize) {nextIndex = 0;}
		}

		else if (PatternIndex == 208)
		{
			float YOffset = 3f;
			spawnX = 3175f;
			
			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, YOffset);
			nextIndex++;
			
			if (nextIndex >= poolSize) {nextIndex = 0;}
		}

		else if (PatternIndex == 209)
		{
			float YOffset = 3f;
			spawnX = 3190f;
			
			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, YOffset);
			nextIndex++;
			
			if (nextIndex >= poolSize) {nextIndex = 0;}
		}

		else if (PatternIndex == 210)
		{
			float YOffset = 0.65f;
			spawnX = 3205f;
			
			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, YOffset);
			nextIndex++;
			
			if (nextIndex >= poolSize) {nextIndex = 0;}
		}

		else if (PatternIndex == 211)
		{
			float YOffset = 3f;
			spawnX = 3220f;
			
			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, YOffset);
			nextIndex++;
			
			if (nextIndex >= poolSize) {nextIndex = 0;}
		}

		else if (PatternIndex == 212)
		{
			float YOffset = 0.65f;
			spawnX = 3235f;
			
			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, YOffset);
			nextIndex++;
			
			if (nextIndex >= poolSize) {nextIndex = 0;}
		}

		else if (PatternIndex == 213)
		{
			// From index 210 to 214 the height alternates between 0.65 and 3, one step of 15
			// apart, from 3205 to 3265.
			float YOffset = 3f;
			spawnX = 3250f;
			
			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, YOffset);
			nextIndex++;
			
			if (nextIndex >= poolSize) {nextIndex = 0;}
		}

		else if (PatternIndex == 214)
		{
			float YOffset = 0.65f;
			spawnX = 3265f;
			
			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, YOffset);
			nextIndex++;
			
			if (nextIndex >= poolSize) {nextIndex = 0;}
		}

		else if (PatternIndex == 215)
		{
			// Index 215 is the last branch, at (3280, 4.5). Any higher PatternIndex places nothing
			// and leaves nextIndex where it was.
			float YOffset = 4.5f;
			spawnX = 3280f;
			
			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, YOffset);
			nextIndex++;
			
			if (nextIndex >= poolSize) {nextIndex = 0;}
		}

	}
}
