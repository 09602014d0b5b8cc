/*
 * Turns a step counter into fixed placements of pooled objects along the X axis. Each method
 * compares SpawnStep against a hard-coded list of step numbers. On a match it writes the spawnX
 * field, moves the object at nextIndex to (spawnX, height, 0.1), and advances nextIndex
 * round-robin, wrapping at poolSize. A step with no matching branch changes nothing, so each call
 * moves at most one object. The methods cover separate step ranges, except PlaceSectionTwo and
 * PlaceSectionTwoAlternate, which both handle steps 249 to 266 at the same X positions with
 * different heights.
 */
using UnityEngine;

public partial class ObjectPoolverano5 : MonoBehaviour 
{
	/// <summary>
	/// Handles steps 249 to 266 with one branch per step and no gaps, placing objects from X 4064
	/// to 4220. Any step outside that range falls through every test and leaves the pool, nextIndex
	/// and spawnX unchanged.
	/// </summary>
	void PlaceSectionTwo()
	{
		// The tests are chained with else-if, so only the branch whose number equals SpawnStep
		// runs and one call moves at most one pooled object.
		if (SpawnStep == 249)
		{
			// posy is local to the branch and only becomes the Y of the placed object. Nothing
			// keeps it after the call.
			float posy = 4;
			// spawnX is a field, not a local, so the last X written here stays visible to the rest
			// of the class after the method returns. A step with no branch leaves the earlier
			// value in place.
			spawnX = 4064;
			// The object at nextIndex is moved, not created. Z is 0.1 in every branch of the file,
			// so only X and Y vary between placements. nextIndex must be a valid index into
			// pooledObjects here, or the indexing throws before anything moves.
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			// Advancing right after the move leaves nextIndex pointing at the object the next
			// placement will reuse.
			nextIndex++;
			// Wraps the cursor round-robin. With poolSize 10 and nextIndex 9, the increment gives
			// 10, which is not below poolSize, so it resets to 0 and the next placement reuses the
			// first slot. The >= test also pulls back an index already past poolSize.
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}

		else if (SpawnStep == 250)
		{
			// X gaps for steps 249 to 257 vary between 7 and 11 units (4064, 4071, 4079, 4086,
			// 4093, 4102, 4110, 4119, 4130), unlike the even 10-unit spacing later in this method.
			float posy = .65f;
			spawnX = 4071;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 251)
		{
			float posy = 4;
			spawnX = 4079;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}

		else if (SpawnStep == 252)
		{
			float posy = .65f;
			spawnX = 4086;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}

		else if (SpawnStep == 253)
		{
			// Steps 249 to 252 alternate between heights 4 and .65. From here to step 256 the
			// pattern loosens to 3, .65, 4, 3 while X keeps its uneven 7 to 9 unit gaps.
			float posy = 3;
			spawnX = 4093;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 254)
		{
			float posy = .65f;
			spawnX = 4102;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 255)
		{
			float posy = 4;
			spawnX = 4110;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 256)
		{
			float posy = 3;
			spawnX = 4119;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 257)
		{
			float posy = .65f;
			spawnX = 4130;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}

		}

		else if (SpawnStep == 258)
		{
			// From step 258 to 263 the height climbs by exactly 1 per step (1, 2, 3, 4, 5, 6)
			// while X advances by 10 per step, from 4140 to 4190, giving an evenly rising line of
			// placements.
			float posy = 1;
			spawnX = 4140;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}

		}

		else if (SpawnStep == 259)
		{
			float posy = 2;
			spawnX = 4150;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 260)
		{
			float posy = 3;
			spawnX = 4160;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 261)
		{
			float posy = 4;
			spawnX = 4170;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 262)
		{
			float posy = 5;
			spawnX = 4180;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 263)
		{
			float posy = 6;
			spawnX = 4190;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 264)
		{
			// After the climb peaks at 6 on step 263, step 264 drops back to 3. The last two steps
			// sit at .65, the lowest height used anywhere in this file.
			float posy = 3;
			spawnX = 4200;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 265)
		{
			float posy = .65f;
			spawnX = 4210;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}

		else if (SpawnStep == 266)
		{
			// Step 266 is the last step this method handles. At X 4220 it lands ten units after
			// step 265, matching the spacing used since step 257.
			float posy = .65f;
			spawnX = 4220;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
	}

	/// <summary>
	/// Handles steps 342 to 368 with no gaps, moving objects from X 5695 to 5950. Like the other
	/// methods, it does nothing on a step it does not list.
	/// </summary>
	void PlaceSectionFour()
	{
		if (SpawnStep == 342)
		{
			float posy = .65f;
			// The first three X gaps are 9, 9 and 7 units (5695, 5704, 5713, 5720). From step 346
			// on, each step adds exactly 10, so step 368 lands at 5720 + 23 × 10 = 5950.
			spawnX = 5695;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			// nextIndex is shared by every method in this file. An object placed here can later be
			// moved by any of them once the cursor wraps back to its slot.
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}

		else if (SpawnStep == 343)
		{
			float posy = 4;
			spawnX = 5704;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}

		else if (SpawnStep == 344)
		{
			float posy = 5;
			spawnX = 5713;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 345)
		{
			float posy = 6;
			spawnX = 5720;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 346)
		{
			// Heights from step 343 to 348 rise by 1 per step, from 4 to 9, the highest Y in this
			// method. Step 349 then drops to 6 and the next steps fall 5, 4, 3.
			float posy = 7;
			spawnX = 5730;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 347)
		{
			float posy = 8;
			spawnX = 5740;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 348)
		{
			float posy = 9;
			spawnX = 5750;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 349)
		{
			float posy = 6;
			spawnX = 5760;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 350)
		{
			float posy = 5;
			spawnX = 5770;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}

		else if (SpawnStep == 351)
		{
			float posy = 4;
			spawnX = 5780;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}

		}

		else if (SpawnStep == 352)
		{
			// Step 352 at height 3 is the low point between two rises. Steps 353 to 357 climb
			// again 4, 5, 6, 7, 8 before step 358 drops back to 4.
			float posy = 3;
			spawnX = 5790;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 353)
		{
			float posy = 4;
			spawnX = 5800;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 354)
		{
			float posy = 5;
			spawnX = 5810;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 355)
		{
			float posy = 6;
			spawnX = 5820;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 356)
		{
			float posy = 7;
			spawnX = 5830;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 357)
		{
			float posy = 8;
			spawnX = 5840;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 358)
		{
			// Steps 358 and 359 share height 4 ten units apart. Step 360 dips to 3 and steps 361
			// and 362 rise to 5 before step 363 returns to 3.
			float posy = 4;
			spawnX = 5850;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 359)
		{
			float posy = 4;
			spawnX = 5860;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}

		else if (SpawnStep == 360)
		{
			float posy = 3;
			spawnX = 5870;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}

		else if (SpawnStep == 361)
		{
			float posy = 4;
			spawnX = 5880;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 362)
		{
			float posy = 5;
			spawnX = 5890;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 363)
		{
			float posy = 3;
			spawnX = 5900;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 364)
		{
			// Steps 364 and 365 both sit at .65, then steps 366 and 367 both at 3. The method ends
			// with step 368 back at .65 and X 5950.
			float posy = .65f;
			spawnX = 5910;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 365)
		{
			float posy = .65f;
			spawnX = 5920;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 366)
		{
			float posy = 3;
			spawnX = 5930;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 367)
		{
			float posy = 3;
			spawnX = 5940;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}

		else if (SpawnStep == 368)
		{
			float posy = .65f;
			spawnX = 5950;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
	}
	/// <summary>
	/// Handles three separate runs of steps: 32 to 47, 63 to 67 and 83 to 88. Steps 48 to 62 and 68
	/// to 82 have no branch, so calls on those steps move nothing and leave spawnX at its previous
	/// value.
	/// </summary>
	void PlaceSectionOne()
	{
		if (SpawnStep == 32)
		{
			float posy = 45.5f;
			spawnX = 588;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			// Same round-robin reset as every other branch. Once poolSize placements have been
			// made across these methods, the cursor comes back to this slot and its object is
			// moved again.
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 33)
		{
			float posy = .65f;
			// From 588 at step 32, X advances by 10 per step through step 39 (658). From step 40
			// the gaps widen to 11 to 13 units, so step 47 ends at 748 instead of the 738 an even
			// spacing would give.
			spawnX = 598;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}

		else if (SpawnStep == 34)
		{
			float posy = 4;
			spawnX = 608;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 35)
		{
			float posy = 3;
			spawnX = 618;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 36)
		{
			float posy = 4.5f;
			spawnX = 628;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 37)
		{
			// From step 36 to 44 the heights alternate between 4.5 and .65, except step 39, which
			// sits at 8.
			float posy = .65f;
			spawnX = 638;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 38)
		{
			float posy = 4.5f;
			spawnX = 648;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}

		else if (SpawnStep == 39)
		{
			float posy = 8;
			spawnX = 658;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 40)
		{
			float posy = .65f;
			spawnX = 670;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 41)
		{
			float posy = 4.5f;
			spawnX = 680;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 42)
		{
			float posy = .65f;
			spawnX = 691;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 43)
		{
			float posy = 4.5f;
			spawnX = 701;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 44)
		{
			float posy = .65f;
			spawnX = 713;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 45)
		{
			float posy = 3;
			spawnX = 723;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 46)
		{
			float posy = .65f;
			spawnX = 735;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}

		}

		else if (SpawnStep == 47)
		{
			float posy = 3;
			spawnX = 748;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}

		else if (SpawnStep == 63)
		{
			// The second run starts at step 63 with X 937, 189 units past step 47's 748. X then
			// steps by 9, 9, 10 and 9 to reach 974 at step 67.
			float posy = .65f;
			spawnX = 937;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 64)
		{
			float posy = 3;
			spawnX = 946;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 65)
		{
			float posy = 4;
			spawnX = 955;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 66)
		{
			float posy = 4.5f;
			spawnX = 965;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 67)
		{
			float posy = .65f;
			spawnX = 974;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}

		else if (SpawnStep == 83)
		{
			// The third run starts at step 63's counterpart, step 83, with X 1172 and ends at 1221
			// on step 88, using gaps of 9 then 10. Steps 83 to 85 all sit at .65, followed by
			// heights 4, 4 and 3.
			float posy = .65f;
			spawnX = 1172;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 84)
		{
			float posy = .65f;
			spawnX = 1181;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 85)
		{
			float posy = .65f;
			spawnX = 1191;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 86)
		{
			float posy = 4;
			spawnX = 1201;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 87)
		{
			float posy = 4;
			spawnX = 1211;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 88)
		{
			float posy = 3;
			spawnX = 1221;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
	}

	/// <summary>
	/// Handles steps 117 to 129 and 167 to 183. Steps 130 to 166 have no branch, so they move
	/// nothing and keep the last spawnX.
	/// </summary>
	void PlaceSectionThree()
	{
		if (SpawnStep == 117)
		{
			// X starts at 1798, steps by 9 to 1816, then by 8 to 1824 at step 120. After that it
			// adds 10 per step, reaching 1914 at step 129.
			float posy = .65f;
			spawnX = 1798;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 118)
		{
			float posy = .65f;
			spawnX = 1807;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 119)
		{
			float posy = 3;
			spawnX = 1816;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 120)
		{
			float posy = 3;
			spawnX = 1824;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 121)
		{
			// Heights from step 121 to 129 zigzag by one unit per step: 4, 5, 4, 3, 4, 5, 6, 5, 4.
			float posy = 4;
			spawnX = 1834;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}

		else if (SpawnStep == 122)
		{
			float posy = 5;
			spawnX = 1844;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 123)
		{
			float posy = 4;
			spawnX = 1854;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 124)
		{
			float posy = 3;
			spawnX = 1864;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 125)
		{
			float posy = 4;
			spawnX = 1874;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 126)
		{
			float posy = 5;
			spawnX = 1884;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 127)
		{
			float posy = 6;
			spawnX = 1894;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 128)
		{
			float posy = 5;
			spawnX = 1904;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 129)
		{
			float posy = 4;
			spawnX = 1914;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}

		else if (SpawnStep == 167)
		{
			// The second run begins at 2640, 726 units past step 129's 1914. Steps 167 to 172
			// advance X by exactly 9 (2640 to 2685). From step 173 it advances by 10, reaching
			// 2795 at step 183.
			float posy = .65f;
			spawnX = 2640;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 168)
		{
			float posy = 3;
			spawnX = 2649;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 169)
		{
			float posy = 4;
			spawnX = 2658;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}

		else if (SpawnStep == 170)
		{
			float posy = 5;
			spawnX = 2667;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 171)
		{
			float posy = 6;
			spawnX = 2676;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 172)
		{
			float posy = 5;
			spawnX = 2685;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 173)
		{
			float posy = 4;
			spawnX = 2695;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 174)
		{
			float posy = 3;
			spawnX = 2705;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 175)
		{
			float posy = 2;
			spawnX = 2715;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 176)
		{
			// The heights here form a V. They fall by 1 per step from 6 at step 171 to 1 at this
			// step, 176, rise back to 5 at step 180, then end 4, 3, 4.
			float posy = 1;
			spawnX = 2725;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 177)
		{
			float posy = 2;
			spawnX = 2735;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 178)
		{
			float posy = 3;
			spawnX = 2745;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 179)
		{
			float posy = 4;
			spawnX = 2755;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 180)
		{
			float posy = 5;
			spawnX = 2765;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 181)
		{
			float posy = 4;
			spawnX = 2775;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 182)
		{
			float posy = 3;
			spawnX = 2785;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 183)
		{
			float posy = 4;
			spawnX = 2795;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
	}

	/// <summary>
	/// Covers the same steps, 249 to 266, and the same X values as PlaceSectionTwo, and differs
	/// only in heights. On a given step either method moves the same pool slot to the same X, so
	/// the choice between them decides only the vertical layout. Steps 250 to 253, 264 and 265 have
	/// the same height in both.
	/// </summary>
	void PlaceSectionTwoAlternate()
	{
		if (SpawnStep == 249)
		{
			// Starts at .65, where PlaceSectionTwo uses 4 for the same step and X 4064.
			float posy = .65f;
			spawnX = 4064;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			// Both section-two methods advance nextIndex once per matching step. After handling
			// the same sequence of steps, the cursor ends at the same slot whichever method ran.
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}

		else if (SpawnStep == 250)
		{
			float posy = .65f;
			spawnX = 4071;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 251)
		{
			float posy = 4;
			spawnX = 4079;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}

		else if (SpawnStep == 252)
		{
			float posy = .65f;
			spawnX = 4086;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}

		else if (SpawnStep == 253)
		{
			float posy = 3;
			spawnX = 4093;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 254)
		{
			// Steps 253 to 256 rise 3, 4, 5, 6, steps 257 to 259 fall 5, 4, 3, and steps 260 and
			// 261 rise again to 5. This is a zigzag, unlike PlaceSectionTwo's single climb from 1
			// to 6 over steps 258 to 263.
			float posy = 4;
			spawnX = 4102;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 255)
		{
			float posy = 5;
			spawnX = 4110;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 256)
		{
			float posy = 6;
			spawnX = 4119;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 257)
		{
			float posy = 5;
			spawnX = 4130;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}

		}

		else if (SpawnStep == 258)
		{
			float posy = 4;
			spawnX = 4140;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}

		}

		else if (SpawnStep == 259)
		{
			float posy = 3;
			spawnX = 4150;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 260)
		{
			float posy = 4;
			spawnX = 4160;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 261)
		{
			float posy = 5;
			spawnX = 4170;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 262)
		{
			float posy = 4;
			spawnX = 4180;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 263)
		{
			// Step 263 drops to .65 at X 4190, the same step and X where PlaceSectionTwo reaches
			// its peak height of 6.
			float posy = .65f;
			spawnX = 4190;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 264)
		{
			float posy = 3;
			spawnX = 4200;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
		else if (SpawnStep == 265)
		{
			float posy = .65f;
			spawnX = 4210;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}

		else if (SpawnStep == 266)
		{
			// The last step ends at height 3, where PlaceSectionTwo ends at .65. X is the same in
			// both at 4220.
			float posy = 3;
			spawnX = 4220;
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX, posy,.1f);
			nextIndex++;
			if (nextIndex >= poolSize)
			{
				nextIndex = 0;
			}
		}
	}
}
