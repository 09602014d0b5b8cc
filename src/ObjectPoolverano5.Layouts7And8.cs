/*
 * Places pooled objects along a fixed course. Each of the five group methods compares the current
 * SpawnStep with its own list of step numbers. On a match it sets spawnX and an altitude, calls
 * PlaceNext, then returns. PlaceNext moves the object at nextIndex to that x and altitude at depth
 * 0.1 and advances nextIndex, wrapping to 0 at poolSize, so the pool is reused in turn. None of
 * these methods changes SpawnStep, and a step missing from a group's list leaves every object
 * where it was.
 */
using UnityEngine;

public partial class ObjectPoolverano5 : MonoBehaviour {

	/// <summary>
	/// Covers steps 32–47, 63–67 and 83–88. Any other step value, including 48–62 and 68–82, fails
	/// every test and places nothing. Each match returns at once, so one call places at most one
	/// object.
	/// </summary>
	void SpawnOpeningGroup()
	{
		// Example: with SpawnStep 32 the object at nextIndex lands at (588, 45.5, 0.1). That is
		// far above the 0.65 to 8 altitudes used everywhere else in this file.
		if (SpawnStep == 32)
		{

			spawnX = 588;
			float alt=45.5f;
			PlaceNext (alt);
			return;
		}
		// 0.65 is the lowest altitude in this file and recurs throughout, alternating here with
		// higher values such as 3, 4 and 4.5.
		if (SpawnStep == 33)
		{

			spawnX = 598;
			float alt=0.65f;
			PlaceNext (alt);
			return;
		}
		if (SpawnStep == 34)
		{

			spawnX = 608;
			float alt=4f;
			PlaceNext (alt);
			return;
		}
		if (SpawnStep == 35)
		{

			spawnX = 618;
			float alt=3f;
			PlaceNext (alt);
			return;
		}
		if (SpawnStep == 36)
		{

			spawnX = 628;
			float alt=4.5f;
			PlaceNext (alt);
			return;
		}
		if (SpawnStep == 37)
		{

			spawnX = 638;
			float alt=0.65f;
			PlaceNext (alt);
			return;
		}
		if (SpawnStep == 38)
		{

			spawnX = 648;
			float alt=4.5f;
			PlaceNext (alt);
			return;
		}
		if (SpawnStep == 39)
		{

			spawnX = 658;
			float alt=8;
			PlaceNext (alt);
			return;
		}
		if (SpawnStep == 40)
		{

			// The x gaps are not uniform: 658 to 670 is 12, while most neighbours are 10 apart.
			// Positions cannot be computed from the step number, so each entry must be edited on
			// its own.
			spawnX = 670;
			float alt=0.65f;
			PlaceNext (alt);
			return;
		}
		if (SpawnStep == 41)
		{

			spawnX = 680;
			float alt=1;
			PlaceNext (alt);
			return;
		}
		if (SpawnStep == 42)
		{

			spawnX = 691;
			float alt=0.65f;
			PlaceNext (alt);
			return;
		}
		if (SpawnStep == 43)
		{

			spawnX = 701;
			float alt=3f;
			PlaceNext (alt);
			return;
		}
		if (SpawnStep == 44)
		{

			spawnX = 713;
			float alt=0.65f;
			PlaceNext (alt);
			return;
		}
		if (SpawnStep == 45)
		{

			spawnX = 723;
			float alt=3f;
			PlaceNext (alt);
			return;
		}
		if (SpawnStep == 46)
		{

			spawnX = 735;
			float alt=0.65f;
			PlaceNext (alt);
			return;
		}
		if (SpawnStep == 47)
		{

			spawnX = 748;
			float alt=0.65f;
			PlaceNext (alt);
			return;
		}
		// Steps 48–62 have no entry, so after step 47 at x 748 the next placement in this group is
		// step 63 at x 937.
		if (SpawnStep == 63)
		{

			spawnX = 937;
			float alt=1.2f;
			PlaceNext (alt);
			return;
		}
		if (SpawnStep == 64)
		{

			spawnX = 946;
			float alt=4.5f;
			PlaceNext (alt);
			return;
		}
		if (SpawnStep == 65)
		{

			spawnX = 955;
			float alt=0.65f;
			PlaceNext (alt);
			return;
		}
		if (SpawnStep == 66)
		{

			spawnX = 965;
			float alt=4.5f;
			PlaceNext (alt);
			return;
		}
		if (SpawnStep == 67)
		{

			spawnX = 974;
			float alt=0.65f;
			PlaceNext (alt);
			return;
		}
		// Steps 68–82 are skipped, so x jumps from 974 to 1172. Steps 83–88 then climb 0.65, 0.65,
		// 1, 2, 3, 4 at roughly 10-unit spacing.
		if (SpawnStep == 83)
		{

			spawnX = 1172;
			float alt=0.65f;
			PlaceNext (alt);
			return;
		}
		if (SpawnStep == 84)
		{

			spawnX = 1181;
			float alt=0.65f;
			PlaceNext (alt);
			return;
		}
		if (SpawnStep == 85)
		{

			spawnX = 1191;
			float alt=1;
			PlaceNext (alt);
			return;
		}
		if (SpawnStep == 86)
		{

			spawnX = 1201;
			float alt=2f;
			PlaceNext (alt);
			return;
		}
		if (SpawnStep == 87)
		{

			spawnX = 1211;
			float alt=3f;
			PlaceNext (alt);
			return;
		}
		if (SpawnStep == 88)
		{

			spawnX = 1221;
			float alt=4f;
			PlaceNext (alt);
			return;
		}
	}

	/// <summary>
	/// Uses the same step numbers (117–129 and 167–183) and the same x positions as
	/// SpawnRisingGroup; only the altitudes differ. Either method places at the same x for a given
	/// step. Calling both for one step would use two pool slots and put two objects at that x.
	/// </summary>
	void SpawnMidGroup()
	{
		if (SpawnStep == 117)
		{

			spawnX = 1798;
			float alt=0.65f;
			PlaceNext (alt);
			return;
		}
		if (SpawnStep == 118)
		{

			spawnX = 1807;
			float alt=0.65f;
			PlaceNext (alt);
			return;
		}
		if (SpawnStep == 119)
		{

			spawnX = 1816;
			float alt=3f;
			PlaceNext (alt);
			return;
		}
		if (SpawnStep == 120)
		{

			spawnX = 1824;
			float alt=3f;
			PlaceNext (alt);
			return;
		}
		if (SpawnStep == 121)
		{

			spawnX = 1834;
			float alt=4f;
			PlaceNext (alt);
			return;
		}
		if (SpawnStep == 122)
		{

			spawnX = 1844;
			float alt=3f;
			PlaceNext (alt);
			return;
		}
		if (SpawnStep == 123)
		{

			spawnX = 1854;
			float alt=4f;
			PlaceNext (alt);
			return;
		}
		if (SpawnStep == 124)
		{

			spawnX = 1864;
			float alt=3f;
			PlaceNext (alt);
			return;
		}
		if (SpawnStep == 125)
		{

			spawnX = 1874;
			float alt=4f;
			PlaceNext (alt);
			return;
		}
		if (SpawnStep == 126)
		{

			spawnX = 1884;
			float alt=3f;
			PlaceNext (alt);
			return;
		}
		if (SpawnStep == 127)
		{

			spawnX = 1894;
			float alt=3f;
			PlaceNext (alt);
			return;
		}
		if (SpawnStep == 128)
		{

			spawnX = 1904;
			float alt=0.65f;
			PlaceNext (alt);
			return;
		}
		if (SpawnStep == 129)
		{

			spawnX = 1914;
			float alt=3f;
			PlaceNext (alt);
			return;
		}
		// Steps 130–166 are absent, so x jumps from 1914 at step 129 to 2640 at step 167.
		if (SpawnStep == 167)
		{

			spawnX = 2640;
			float alt=0.65f;
			PlaceNext (alt);
			return;
		}
		if (SpawnStep == 168)
		{

			spawnX = 2649;
			float alt=3f;
			PlaceNext (alt);
			return;
		}
		if (SpawnStep == 169)
		{

			spawnX = 2658;
			float alt=0.65f;
			PlaceNext (alt);
			return;
		}
		if (SpawnStep == 170)
		{

			spawnX = 2667;
			float alt=4f;
			PlaceNext (alt);
			return;
		}
		if (SpawnStep == 171)
		{

			spawnX = 2676;
			float alt=0.65f;
			PlaceNext (alt);
			return;
		}
		if (SpawnStep == 172)
		{

			spawnX = 2685;
			float alt=3f;
			PlaceNext (alt);
			return;
		}
		if (SpawnStep == 173)
		{

			spawnX = 2695;
			float alt=0.65f;
			PlaceNext (alt);
			return;
		}
		if (SpawnStep == 174)
		{

			spawnX = 2705;
			float alt=4f;
			PlaceNext (alt);
			return;
		}
		if (SpawnStep == 175)
		{

			spawnX = 2715;
			float alt=0.65f;
			PlaceNext (alt);
			return;
		}
		if (SpawnStep == 176)
		{

			spawnX = 2725;
			float alt=3f;
			PlaceNext (alt);
			return;
		}
		if (SpawnStep == 177)
		{

			spawnX = 2735;
			float alt=0.65f;
			PlaceNext (alt);
			return;
		}
		if (SpawnStep == 178)
		{

			spawnX = 2745;
			float alt=4.5f;
			PlaceNext (alt);
			return;
		}
		if (SpawnStep == 179)
		{

			spawnX = 2755;
			float alt=3f;
			PlaceNext (alt);
			return;
		}
		if (SpawnStep == 180)
		{

			spawnX = 2765;
			float alt=3f;
			PlaceNext (alt);
			return;
		}
		if (SpawnStep == 181)
		{

			spawnX = 2775;
			float alt=3f;
			PlaceNext (alt);
			return;
		}
		if (SpawnStep == 182)
		{

			spawnX = 2785;
			float alt=4f;
			PlaceNext (alt);
			return;
		}
		if (SpawnStep == 183)
		{

			spawnX = 2795;
			float alt=3f;
			PlaceNext (alt);
			return;
		}
	}

	/// <summary>
	/// Altitudes here change by 1 per step to form slopes, not the 3/4 alternation of SpawnMidGroup
	/// at the same x. For example, steps 120–127 go 1, 2, 3 up to 8, then steps 128 and 129 fall to
	/// 7 and 6.
	/// </summary>
	void SpawnRisingGroup()
	{
		if (SpawnStep == 117)
		{

			spawnX = 1798;
			float alt=0.65f;
			PlaceNext (alt);
			return;
		}
		if (SpawnStep == 118)
		{

			spawnX = 1807;
			float alt=0.65f;
			PlaceNext (alt);
			return;
		}
		if (SpawnStep == 119)
		{

			spawnX = 1816;
			float alt=3f;
			PlaceNext (alt);
			return;
		}
		if (SpawnStep == 120)
		{

			spawnX = 1824;
			float alt=1f;
			PlaceNext (alt);
			return;
		}
		if (SpawnStep == 121)
		{

			spawnX = 1834;
			float alt=2f;
			PlaceNext (alt);
			return;
		}
		if (SpawnStep == 122)
		{

			spawnX = 1844;
			float alt=3f;
			PlaceNext (alt);
			return;
		}
		if (SpawnStep == 123)
		{

			spawnX = 1854;
			float alt=4f;
			PlaceNext (alt);
			return;
		}
		if (SpawnStep == 124)
		{

			spawnX = 1864;
			float alt=5f;
			PlaceNext (alt);
			return;
		}
		if (SpawnStep == 125)
		{

			spawnX = 1874;
			float alt=6f;
			PlaceNext (alt);
			return;
		}
		if (SpawnStep == 126)
		{

			spawnX = 1884;
			float alt=7f;
			PlaceNext (alt);
			return;
		}
		if (SpawnStep == 127)
		{

			spawnX = 1894;
			float alt=8f;
			PlaceNext (alt);
			return;
		}
		if (SpawnStep == 128)
		{

			spawnX = 1904;
			float alt=7f;
			PlaceNext (alt);
			return;
		}
		if (SpawnStep == 129)
		{

			spawnX = 1914;
			float alt=6f;
			PlaceNext (alt);
			return;
		}
		if (SpawnStep == 167)
		{

			spawnX = 2640;
			float alt=0.65f;
			PlaceNext (alt);
			return;
		}
		if (SpawnStep == 168)
		{

			spawnX = 2649;
			float alt=4f;
			PlaceNext (alt);
			return;
		}
		if (SpawnStep == 169)
		{

			spawnX = 2658;
			float alt=0.65f;
			PlaceNext (alt);
			return;
		}
		if (SpawnStep == 170)
		{

			spawnX = 2667;
			float alt=4f;
			PlaceNext (alt);
			return;
		}
		if (SpawnStep == 171)
		{

			spawnX = 2676;
			float alt=5f;
			PlaceNext (alt);
			return;
		}
		if (SpawnStep == 172)
		{

			spawnX = 2685;
			float alt=6f;
			PlaceNext (alt);
			return;
		}
		if (SpawnStep == 173)
		{

			spawnX = 2695;
			float alt=5f;
			PlaceNext (alt);
			return;
		}
		if (SpawnStep == 174)
		{

			spawnX = 2705;
			float alt=4f;
			PlaceNext (alt);
			return;
		}
		if (SpawnStep == 175)
		{

			spawnX = 2715;
			float alt=3f;
			PlaceNext (alt);
			return;
		}
		if (SpawnStep == 176)
		{

			spawnX = 2725;
			float alt=4f;
			PlaceNext (alt);
			return;
		}
		if (SpawnStep == 177)
		{

			spawnX = 2735;
			float alt=5f;
			PlaceNext (alt);
			return;
		}
		// Step 178 drops to 2 after 5 at step 177. The climb then restarts 3, 4, 5, 6, 7 through
		// step 183.
		if (SpawnStep == 178)
		{

			spawnX = 2745;
			float alt=2f;
			PlaceNext (alt);
			return;
		}
		if (SpawnStep == 179)
		{

			spawnX = 2755;
			float alt=3f;
			PlaceNext (alt);
			return;
		}
		if (SpawnStep == 180)
		{

			spawnX = 2765;
			float alt=4f;
			PlaceNext (alt);
			return;
		}
		if (SpawnStep == 181)
		{

			spawnX = 2775;
			float alt=5f;
			PlaceNext (alt);
			return;
		}
		if (SpawnStep == 182)
		{

			spawnX = 2785;
			float alt=6f;
			PlaceNext (alt);
			return;
		}
		if (SpawnStep == 183)
		{

			spawnX = 2795;
			float alt=7f;
			PlaceNext (alt);
			return;
		}
	}
	 		/// <summary>
	 		/// Covers steps 249–266, with x from 4064 to 4220. Spacing runs between 7 and 11 units
	 		/// and is tighter in the first few steps than in the later ones.
	 		/// </summary>
	 		void SpawnLateGroup()
			{
				// Like every branch, this sets spawnX before calling PlaceNext, because PlaceNext
				// reads spawnX from the field rather than taking it as a parameter. Reversing the
				// two would place the object at the x left by the previous match.
				if (SpawnStep == 249)
				{

					spawnX = 4064;
					float alt=0.65f;
					PlaceNext (alt);
					return;
				}
				if (SpawnStep == 250)
				{

					spawnX = 4071;
					float alt=0.65f;
					PlaceNext (alt);
					return;
				}
				if (SpawnStep == 251)
				{

					spawnX = 4079;
					float alt=3f;
					PlaceNext (alt);
					return;
				}
				if (SpawnStep == 252)
				{

					spawnX = 4086;
					float alt=4f;
					PlaceNext (alt);
					return;
				}
				if (SpawnStep == 253)
				{

					spawnX = 4093;
					float alt=3f;
					PlaceNext (alt);
					return;
				}
				if (SpawnStep == 254)
				{

					spawnX = 4102;
					float alt=4f;
					PlaceNext (alt);
					return;
				}
				if (SpawnStep == 255)
				{

					spawnX = 4110;
					float alt=3f;
					PlaceNext (alt);
					return;
				}
				if (SpawnStep == 256)
				{

					spawnX = 4119;
					float alt=3f;
					PlaceNext (alt);
					return;
				}
				if (SpawnStep == 257)
				{

					spawnX = 4130;
					float alt=0.65f;
					PlaceNext (alt);
					return;
				}
				if (SpawnStep == 258)
				{

					spawnX = 4140;
					float alt=4f;
					PlaceNext (alt);
					return;
				}
				if (SpawnStep == 259)
				{

					spawnX = 4150;
					float alt=3f;
					PlaceNext (alt);
					return;
				}
				if (SpawnStep == 260)
				{

					spawnX = 4160;
					float alt=4f;
					PlaceNext (alt);
					return;
				}
				if (SpawnStep == 261)
				{

					spawnX = 4170;
					float alt=0.65f;
					PlaceNext (alt);
					return;
				}
				if (SpawnStep == 262)
				{

					spawnX = 4180;
					float alt=3f;
					PlaceNext (alt);
					return;
				}
				if (SpawnStep == 263)
				{

					spawnX = 4190;
					float alt=3f;
					PlaceNext (alt);
					return;
				}
				if (SpawnStep == 264)
				{

					spawnX = 4200;
					float alt=3f;
					PlaceNext (alt);
					return;
				}
				if (SpawnStep == 265)
				{

					spawnX = 4210;
					float alt=0.65f;
					PlaceNext (alt);
					return;
				}
				if (SpawnStep == 266)
				{

					spawnX = 4220;
					float alt=0.65f;
					PlaceNext (alt);
					return;
				}
			}
	 			/// <summary>
	 			/// Covers steps 342–368, with x from 5695 to 5950. Most neighbours are 10 apart;
	 			/// 5713 to 5720 is 7. As in the other groups, a step outside this list places
	 			/// nothing.
	 			/// </summary>
	 			void SpawnFinalGroup()
				{
					if (SpawnStep == 342)
					{

						spawnX = 5695;
						float alt=0.65f;
						PlaceNext (alt);
						return;
					}
					if (SpawnStep == 343)
					{

						spawnX = 5704;
						float alt=3f;
						PlaceNext (alt);
						return;
					}
					if (SpawnStep == 344)
					{

						spawnX = 5713;
						float alt=4f;
						PlaceNext (alt);
						return;
					}
					if (SpawnStep == 345)
					{

						spawnX = 5720;
						float alt=3f;
						PlaceNext (alt);
						return;
					}
					if (SpawnStep == 346)
					{

						spawnX = 5730;
						float alt=0.65f;
						PlaceNext (alt);
						return;
					}
					if (SpawnStep == 347)
					{

						spawnX = 5740;
						float alt=3f;
						PlaceNext (alt);
						return;
					}
					if (SpawnStep == 348)
					{

						spawnX = 5750;
						float alt=4f;
						PlaceNext (alt);
						return;
					}
					if (SpawnStep == 349)
					{

						spawnX = 5760;
						float alt=3f;
						PlaceNext (alt);
						return;
					}
					if (SpawnStep == 350)
					{

						spawnX = 5770;
						float alt=4f;
						PlaceNext (alt);
						return;
					}
					if (SpawnStep == 351)
					{

						spawnX = 5780;
						float alt=3f;
						PlaceNext (alt);
						return;
					}
					if (SpawnStep == 352)
					{

						spawnX = 5790;
						float alt=3f;
						PlaceNext (alt);
						return;
					}
					if (SpawnStep == 353)
					{

						spawnX = 5800;
						float alt=4f;
						PlaceNext (alt);
						return;
					}
					if (SpawnStep == 354)
					{

						spawnX = 5810;
						float alt=3f;
						PlaceNext (alt);
						return;
					}
					if (SpawnStep == 355)
					{

						spawnX = 5820;
						float alt=3f;
						PlaceNext (alt);
						return;
					}
					if (SpawnStep == 356)
					{

						spawnX = 5830;
						float alt=0.65f;
						PlaceNext (alt);
						return;
					}
					if (SpawnStep == 357)
					{

						spawnX = 5840;
						float alt=0.65f;
						PlaceNext (alt);
						return;
					}
					if (SpawnStep == 358)
					{

						spawnX = 5850;
						float alt=3f;
						PlaceNext (alt);
						return;
					}
					if (SpawnStep == 359)
					{

						spawnX = 5860;
						float alt=4f;
						PlaceNext (alt);
						return;
					}
					if (SpawnStep == 360)
					{

						spawnX = 5870;
						float alt=3f;
						PlaceNext (alt);
						return;
					}
					if (SpawnStep == 361)
					{

						spawnX = 5880;
						float alt=4f;
						PlaceNext (alt);
						return;
					}
					if (SpawnStep == 362)
					{

						spawnX = 5890;
						float alt=3f;
						PlaceNext (alt);
						return;
					}
					if (SpawnStep == 363)
					{

						spawnX = 5900;
						float alt=3f;
						PlaceNext (alt);
						return;
					}
					if (SpawnStep == 364)
					{

						spawnX = 5910;
						float alt=0.65f;
						PlaceNext (alt);
						return;
					}
					if (SpawnStep == 365)
					{

						spawnX = 5920;
						float alt=3f;
						PlaceNext (alt);
						return;
					}
					if (SpawnStep == 366)
					{

						spawnX = 5930;
						float alt=3f;
						PlaceNext (alt);
						return;
					}
					if (SpawnStep == 367)
					{

						spawnX = 5940;
						float alt=3f;
						PlaceNext (alt);
						return;
					}
					if (SpawnStep == 368)
					{

						spawnX = 5950;
						float alt=0.65f;
						PlaceNext (alt);
						return;
					}
				}
		/// <summary>
		/// Moves an object rather than creating one: the object already in pooledObjects[nextIndex]
		/// is repositioned. Once every slot has been used, the earliest placed object is pulled
		/// from its spot and reused. When this runs, nextIndex must be in 0..poolSize-1 and
		/// pooledObjects must have at least poolSize entries.
		/// </summary>
		void PlaceNext(float alt)
		{
			// x comes from the shared spawnX set just before the call, y from alt, and z is fixed
			// at 0.1. Only position is assigned, so rotation and scale stay as they were.
			pooledObjects[nextIndex].transform.position = new Vector3 (spawnX,alt,.1f);
			// Advancing after the write means the next call moves the slot after the one just
			// placed.
			nextIndex += 1;
			// Wraps to the first slot. With poolSize 20, writing slot 19 makes nextIndex 20, which
			// resets to 0. Testing >= rather than == also resets any larger value.
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		}
}
