/*
 * Moves pooled game objects to fixed points along a level. Each of the five PlaceWave methods
 * compares the class member PatternIndex with its own set of values and, on a match, moves the
 * object at pooledObjects[nextIndex] to a hard-coded x and y. Each matching branch first writes
 * its x into the spawnX member and then positions the object from that member, so after any call
 * that matched, spawnX holds the last x placed. All five methods share nextIndex, which advances
 * by one per placement and wraps to 0 at poolSize, so the pool works as a ring in which the oldest
 * slot is the next one moved. PatternIndex is only read here and never changed.
 */
using UnityEngine;

public partial class ObjectPool : MonoBehaviour {

	/// <summary>
	/// Handles PatternIndex 130 through 149 with one branch per value and places at most one object
	/// per call; any other value leaves the pool, spawnX and nextIndex untouched. X rises by 18 for
	/// the first four values (1924, 1942, 1960, 1978), then by 17 to 1995, then by a steady 15 up
	/// to 2220, so for 135 through 149 the x is 2010 plus 15 times (PatternIndex minus 135). For
	/// example, 143 gives 2010 + 120 = 2130.
	/// </summary>
	void PlaceWave1() {
		// This is an if/else-if chain and every tested value is distinct, so exactly one branch or
		// none runs. Because PatternIndex does not change here, two calls with the same value move
		// two different pool slots to the same spot.
		if (PatternIndex == 130) {

			// 0.65 is the lowest y used in any of these methods. A branch whose local is named low
			// behaves exactly like one whose local is named heigh: both hold only the y for this
			// placement.
			float low = 0.65f;
			// spawnX is a class member, not a local, so this value outlives the call and is what
			// the following line reads for x.
			spawnX = 1924;

			// Assigning a Vector2 to transform.position uses Unity's implicit conversion to
			// Vector3, which sets z to 0 whatever it was before. nextIndex must already be a valid
			// index into pooledObjects here, because the wrap check below runs only after the
			// increment.
			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, low);
			// Advancing after the move means the next matching call moves a different object, not
			// this one again.
			nextIndex++;

			// Wrap trace: with poolSize 8 and nextIndex 7, the object in slot 7 is placed,
			// nextIndex becomes 8, and this resets it to 0. The ninth consecutive placement
			// therefore moves the object placed first, wherever it was.
			if (nextIndex >= poolSize) {

				nextIndex = 0;

			}

		} else if(PatternIndex == 131) {

			float heigh = 3;
			// The x gap from the previous value is 18, as it is for 130 through 133.
			spawnX = 1942;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, heigh);
			nextIndex++;

			if (nextIndex >= poolSize) {

				nextIndex = 0;

			}

		}else if(PatternIndex == 132) {

			float low = 0.65f;
			spawnX = 1960.0f;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, low);
			nextIndex++;

			if (nextIndex >= poolSize) {

				nextIndex = 0;

			}

		}else if(PatternIndex == 133) {

			float heigh = 1;
			spawnX = 1978;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, heigh);
			nextIndex++;

			if (nextIndex >= poolSize) {

				nextIndex = 0;

			}

		}else if(PatternIndex == 134) {

			float heigh = 3;
			// 1995 is 17 past 1978. This is the only step of 17 in this method, and after it the
			// spacing settles at 15.
			spawnX = 1995;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, heigh);
			nextIndex++;

			if (nextIndex >= poolSize) {

				nextIndex = 0;

			}

		}else if(PatternIndex == 135) {

			float heigh = 1;
			// From here to 149, each value sits exactly 15 to the right of the one before it.
			spawnX = 2010;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, heigh);
			nextIndex++;

			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		}
		else if(PatternIndex == 136) {

			float heigh = 2;
			spawnX = 2025;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, heigh);
			nextIndex++;

			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		}
		else if(PatternIndex == 137) {

			float heigh = 3;
			spawnX = 2040;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, heigh);
			nextIndex++;

			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		}
		else if(PatternIndex == 138) {

			float heigh = 3;
			spawnX = 2055;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, heigh);
			nextIndex++;

			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		}
		else if(PatternIndex == 139) {

			// 139 and 140 both use y 4, the highest height in this method.
			float heigh = 4;
			spawnX = 2070;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, heigh);
			nextIndex++;

			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		}	
		else if(PatternIndex == 140) {

			float heigh = 4;
			spawnX = 2085;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, heigh);
			nextIndex++;

			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		}
		else if(PatternIndex == 141) {

			float heigh = 3;
			spawnX = 2100;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, heigh);
			nextIndex++;

			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		}
		else if(PatternIndex == 142) {

			float heigh = 3;
			spawnX = 2115;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, heigh);
			nextIndex++;

			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		}
		else if(PatternIndex == 143) {

			float heigh = 2;
			spawnX = 2130;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, heigh);
			nextIndex++;

			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		}
		else if(PatternIndex == 144) {

			// The height drops back to the lowest level in the middle of the run, between heights
			// 2 and 1.
			float heigh = 0.65f;
			spawnX = 2145;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, heigh);
			nextIndex++;

			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		}
		else if(PatternIndex == 145) {

			float heigh = 1;
			spawnX = 2160;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, heigh);
			nextIndex++;

			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		}
		else if(PatternIndex == 146) {

			float heigh = 2;
			spawnX = 2175;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, heigh);
			nextIndex++;

			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		}
		else if(PatternIndex == 147) {

			float heigh = 3;
			spawnX = 2190;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, heigh);
			nextIndex++;

			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		}
		else if(PatternIndex == 148) {

			float heigh = 2;
			spawnX = 2205;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, heigh);
			nextIndex++;

			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		}
		else if(PatternIndex == 149) {

			// 149 is the last value this method handles. No method here handles 150 through 183,
			// so calls with those values place nothing.
			float heigh = 1;
			spawnX = 2220;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, heigh);
			nextIndex++;

			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		}
	}
	/// <summary>
	/// Handles PatternIndex 184 through 200. X starts at 2804 and steps by 18 three times to 2858,
	/// then by 17 to 2875, then by 15 to 3055 at 200. For example, 195 gives 2875 + 15 × 7 = 2980.
	/// </summary>
	void PlaceWave2() {
		// The ranges of the five methods do not overlap, so a given PatternIndex can trigger a
		// placement in at most one of them.
		if(PatternIndex == 184) {

			float low = 0.65f;
			spawnX = 2804;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, low);
			nextIndex++;

			if (nextIndex >= poolSize) {

				nextIndex = 0;

			}

		}else if(PatternIndex == 185) {

			float heigh = 3;
			// 18 past 2804. The run opens with the same 18, 18, 18, 17 spacing that PlaceWave1 and
			// PlaceWave4 use before settling at 15.
			spawnX = 2822;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, heigh);
			nextIndex++;

			if (nextIndex >= poolSize) {

				nextIndex = 0;

			}

		}else if(PatternIndex == 186) {

			float heigh = 1;
			spawnX = 2840;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, heigh);
			nextIndex++;

			if (nextIndex >= poolSize) {

				nextIndex = 0;

			}

		}else if(PatternIndex == 187) {

			float heigh = 2;
			spawnX = 2858;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, heigh);
			nextIndex++;

			if (nextIndex >= poolSize) {

				nextIndex = 0;

			}

		}else if(PatternIndex == 188) {

			float heigh = 3;
			// 2875 is the step of 17, and from 189 onward the spacing is 15.
			spawnX = 2875;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, heigh);
			nextIndex++;

			if (nextIndex >= poolSize) {

				nextIndex = 0;

			}

		}else if(PatternIndex == 189) {

			float heigh = 3;
			spawnX = 2890;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, heigh);
			nextIndex++;

			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		}
		else if(PatternIndex == 190) {

			float heigh = 3;
			spawnX = 2905;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, heigh);
			nextIndex++;

			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		}
		else if(PatternIndex == 191) {

			float heigh = 1;
			spawnX = 2920;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, heigh);
			nextIndex++;

			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		}
		else if(PatternIndex == 192) {

			float heigh = 2;
			spawnX = 2935;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, heigh);
			nextIndex++;

			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		}
		else if(PatternIndex == 193) {

			float heigh = 3;
			spawnX = 2950;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, heigh);
			nextIndex++;

			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		}
		else if(PatternIndex == 194) {

			// 193 through 196 climb by one each step, y 3, 4, 5 and 6, so consecutive placements
			// form a rising line.
			float heigh = 4;
			spawnX = 2965;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, heigh);
			nextIndex++;

			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		}
		else if(PatternIndex == 195) {

			float heigh = 5;
			spawnX = 2980;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, heigh);
			nextIndex++;

			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		}
		else if(PatternIndex == 196) {

			// 6 is the highest y in any of these methods.
			float heigh = 6;
			spawnX = 2995;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, heigh);
			nextIndex++;

			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		}
		else if(PatternIndex == 197) {

			float heigh = 3;
			spawnX = 3010;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, heigh);
			nextIndex++;

			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		}
		else if(PatternIndex == 198) {

			float heigh = 3;
			spawnX = 3025;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, heigh);
			nextIndex++;

			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		}
		else if(PatternIndex == 199) {

			// 199 and 200 both sit at the lowest height, 15 apart on x.
			float heigh = 0.65f;
			spawnX = 3040;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, heigh);
			nextIndex++;

			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		}
		else if(PatternIndex == 200) {

			// 3055 is the last x here. PlaceWave3 continues at 201 with 3070, exactly 15 further,
			// so the two methods together form one unbroken run from 184 to 215.
			float heigh = 0.65f;
			spawnX = 3055;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, heigh);
			nextIndex++;

			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		}
		
	}
	/// <summary>
	/// Handles PatternIndex 201 through 215 and is the only public method of the five. Every step
	/// here is 15, so x equals 3070 plus 15 times (PatternIndex minus 201). For example, 215 gives
	/// 3070 + 210 = 3280.
	/// </summary>
	public void PlaceWave3() {
		if(PatternIndex == 201) {

			float heigh = 3;
			spawnX = 3070;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, heigh);
			nextIndex++;

			// The same ring wrap as in the other methods. nextIndex is shared, so a wrap triggered
			// here changes which slot the next call to any PlaceWave method moves.
			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		}
		else if(PatternIndex == 202) {

			float heigh = 1;
			spawnX = 3085;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, heigh);
			nextIndex++;

			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		}
		else if(PatternIndex == 203) {

			float heigh = 2;
			spawnX = 3100;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, heigh);
			nextIndex++;

			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		}
		else if(PatternIndex == 204) {

			float heigh = 3;
			spawnX = 3115;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, heigh);
			nextIndex++;

			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		}
		else if(PatternIndex == 205) {

			float heigh = 3;
			spawnX = 3130;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, heigh);
			nextIndex++;

			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		}
		else if(PatternIndex == 206) {

			float heigh = 3;
			spawnX = 3145;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, heigh);
			nextIndex++;

			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		}
		else if(PatternIndex == 207) {

			float heigh = 2;
			spawnX = 3160;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, heigh);
			nextIndex++;

			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		}
		else if(PatternIndex == 208) {

			float heigh = 1;
			spawnX = 3175;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, heigh);
			nextIndex++;

			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		}
		else if(PatternIndex == 209) {

			float heigh = 3;
			spawnX = 3190;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, heigh);
			nextIndex++;

			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		}
		else if(PatternIndex == 210) {

			// The only lowest-height placement in this method, set between heights 1 and 2.
			float heigh = 0.65f;
			spawnX = 3205;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, heigh);
			nextIndex++;

			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		}
		else if(PatternIndex == 211) {

			float heigh = 2;
			spawnX = 3220;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, heigh);
			nextIndex++;

			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		}
		else if(PatternIndex == 212) {

			float heigh = 1;
			spawnX = 3235;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, heigh);
			nextIndex++;

			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		}
		else if(PatternIndex == 213) {

			float heigh = 3;
			spawnX = 3250;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, heigh);
			nextIndex++;

			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		}
		else if(PatternIndex == 214) {

			float heigh = 2;
			spawnX = 3265;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, heigh);
			nextIndex++;

			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		}
		else if(PatternIndex == 215) {

			// 215 is the last value here. No method in this class handles 216 through 266, so
			// those values place nothing.
			float heigh = 1;
			spawnX = 3280;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, heigh);
			nextIndex++;

			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		}
		
	}
	/// <summary>
	/// Handles PatternIndex 267 through 299. X starts at 4230, steps by 18 to 4248 and by 17 to
	/// 4265, then by 15 from 4280 on. For example, 290 gives 4280 + 15 × 20 = 4580, and 299 gives
	/// 4715.
	/// </summary>
	void PlaceWave4() {
		if(PatternIndex == 267) {

			float low = 0.65f;
			// This gap of more than 900 on x from PlaceWave3's last point lines up with the run of
			// PatternIndex values that no method here handles.
			spawnX = 4230;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, low);
			nextIndex++;

			if (nextIndex >= poolSize) {

				nextIndex = 0;

			}

		}else if(PatternIndex == 268) {

			float heigh = 3;
			spawnX = 4248;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, heigh);
			nextIndex++;

			if (nextIndex >= poolSize) {

				nextIndex = 0;

			}

		}else if(PatternIndex == 269) {

			float heigh = 1;
			spawnX = 4265;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, heigh);
			nextIndex++;

			if (nextIndex >= poolSize) {

				nextIndex = 0;

			}

		}else if(PatternIndex == 270) {

			float heigh = 2;
			spawnX = 4280;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, heigh);
			nextIndex++;

			if (nextIndex >= poolSize) {

				nextIndex = 0;

			}

		}else if(PatternIndex == 271) {

			// Unlike the earlier methods, this one moves mostly among three heights, 0.65, 3 and
			// 4.5, with a short 1, 2, 3 climb at 291 through 293.
			float heigh = 0.65f;
			spawnX = 4295;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, heigh);
			nextIndex++;

			if (nextIndex >= poolSize) {

				nextIndex = 0;

			}

		}else if(PatternIndex == 272) {

			float heigh = 3;
			spawnX = 4310;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, heigh);
			nextIndex++;

			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		}
		else if(PatternIndex == 273) {

			float heigh = 0.65f;
			spawnX = 4325;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, heigh);
			nextIndex++;

			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		}
		else if(PatternIndex == 274) {

			float heigh = 0.65f;
			spawnX = 4340;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, heigh);
			nextIndex++;

			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		}
		else if(PatternIndex == 275) {

			// 4.5 is the first non-whole height in this class other than 0.65.
			float heigh = 4.5f;
			spawnX = 4355;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, heigh);
			nextIndex++;

			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		}
		else if(PatternIndex == 276) {

			float heigh = 3;
			spawnX = 4370;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, heigh);
			nextIndex++;

			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		}
		else if(PatternIndex == 277) {

			float heigh = 4.5f;
			spawnX = 4385;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, heigh);
			nextIndex++;

			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		}
		else if(PatternIndex == 278) {

			// 277 and 278 both use 4.5, giving two high placements in a row.
			float heigh = 4.5f;
			spawnX = 4400;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, heigh);
			nextIndex++;

			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		}
		else if(PatternIndex == 279) {

			float heigh = 0.65f;
			spawnX = 4415;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, heigh);
			nextIndex++;

			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		}
		else if(PatternIndex == 280) {

			float heigh = 3;
			spawnX = 4430;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, heigh);
			nextIndex++;

			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		}
		else if(PatternIndex == 281) {

			float heigh = 0.65f;
			spawnX = 4445;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, heigh);
			nextIndex++;

			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		}
		else if(PatternIndex == 282) {

			float heigh = 4.5f;
			spawnX = 4460;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, heigh);
			nextIndex++;

			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		}
		else if(PatternIndex == 283) {

			float heigh = 0.65f;
			spawnX = 4475;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, heigh);
			nextIndex++;

			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		}
		else if(PatternIndex == 284) {

			float heigh = 4.5f;
			spawnX = 4490;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, heigh);
			nextIndex++;

			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		}
		else if(PatternIndex == 285) {

			float heigh = 0.65f;
			spawnX = 4505;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, heigh);
			nextIndex++;

			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		}
		else if(PatternIndex == 286) {

			float heigh = 3;
			spawnX = 4520;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, heigh);
			nextIndex++;

			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		}
		else if(PatternIndex == 287) {

			float heigh = 4.5f;
			spawnX = 4535;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, heigh);
			nextIndex++;

			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		}
		else if(PatternIndex == 288) {

			float heigh = 0.65f;
			spawnX = 4550;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, heigh);
			nextIndex++;

			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		}
		else if(PatternIndex == 289) {

			float heigh = 4.5f;
			spawnX = 4565;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, heigh);
			nextIndex++;

			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		}
		else if(PatternIndex == 290) {

			float heigh = 3;
			spawnX = 4580;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, heigh);
			nextIndex++;

			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		}
		else if(PatternIndex == 291) {

			// From here, y goes 1, 2, 3 over three consecutive values, a stepped rise like the one
			// in PlaceWave2.
			float heigh = 1;
			spawnX = 4595;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, heigh);
			nextIndex++;

			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		}
		else if(PatternIndex == 292) {

			float heigh = 2;
			spawnX = 4610;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, heigh);
			nextIndex++;

			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		}
		else if(PatternIndex == 293) {

			float heigh = 3;
			spawnX = 4625;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, heigh);
			nextIndex++;

			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		}
		else if(PatternIndex == 294) {

			float heigh = 3;
			spawnX = 4640;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, heigh);
			nextIndex++;

			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		}
		else if(PatternIndex == 295) {

			float heigh = 0.65f;
			spawnX = 4655;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, heigh);
			nextIndex++;

			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		}
		else if(PatternIndex == 296) {

			float heigh = 3;
			spawnX = 4670;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, heigh);
			nextIndex++;

			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		}
		else if(PatternIndex == 297) {

			float heigh = 0.65f;
			spawnX = 4685;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, heigh);
			nextIndex++;

			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		}
		else if(PatternIndex == 298) {

			float heigh = 3;
			spawnX = 4700;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, heigh);
			nextIndex++;

			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		}
		else if(PatternIndex == 299) {

			// 299 is the last value here. PlaceWave5 picks up at 300 with x 4730, 15 further, so
			// the run continues across the two methods.
			float heigh = 0.65f;
			spawnX = 4715;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, heigh);
			nextIndex++;

			if (nextIndex >= poolSize) {
				nextIndex = 0;
			}
		}
		
	}
	/// <summary>
	/// Handles PatternIndex 300 alone and then 369 through 400. Values 301 through 368 fall through
	/// every branch without placing anything. The 369 run starts at 5960, steps by 18 three times
	/// to 6014, by 16 to 6030, then by 15 to 6435 at 400.
	/// </summary>
	void PlaceWave5() {
		// Only 300 is tested before the jump to 369. It places the final point of PlaceWave4's run
		// at x 4730.
		if(PatternIndex == 300) {

			float low = 0.65f;
			spawnX = 4730;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, low);
			nextIndex++;

			if (nextIndex >= poolSize) {

				nextIndex = 0;

			}

		}
		else if(PatternIndex == 369) {

			// 369 opens a new run. Its first three steps of 18 give 5978, 5996 and 6014 for 370
			// through 372.
			float low = 0.65f;
			spawnX = 5960;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, low);
			nextIndex++;

			if (nextIndex >= poolSize) {

				nextIndex = 0;

			}

		}else if(PatternIndex == 370) {

			float heigh = 3;
			spawnX = 5978;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, heigh);
			nextIndex++;

			if (nextIndex >= poolSize) {

				nextIndex = 0;

			}

		}else if(PatternIndex == 371) {

			float heigh = 1;
			spawnX = 5996;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, heigh);
			nextIndex++;

			if (nextIndex >= poolSize) {

				nextIndex = 0;

			}

		}else if(PatternIndex == 372) {

			float heigh = 0.65f;
			spawnX = 6014;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, heigh);
			nextIndex++;

			if (nextIndex >= poolSize) {

				nextIndex = 0;

			}

		}else if(PatternIndex == 373) {

			float heigh = 1;
			// 6030 is 16 past 6014. This step of 16 appears only here, and from 374 on every step
			// is 15.
			spawnX = 6030;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, heigh);
			nextIndex++;

			if (nextIndex >= poolSize) {

				nextIndex = 0;

			}

		}else if(PatternIndex == 374) {

			float heigh = 3;
			// From 374 on, x equals 6045 plus 15 times (PatternIndex minus 374). For example, 390
			// gives 6045 + 240 = 6285.
			spawnX = 6045;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, heigh);
			nextIndex++;

			if (nextIndex >= poolSize) {

				nextIndex = 0;

			}

		}else if(PatternIndex == 375) {

			// 374 and 375 share y 3, and 376 and 377 then share 0.65. This pairing of heights
			// repeats over 378 to 383.
			float heigh = 3;
			spawnX = 6060;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, heigh);
			nextIndex++;

			if (nextIndex >= poolSize) {

				nextIndex = 0;

			}

		}else if(PatternIndex == 376) {

			float heigh = 0.65f;
			spawnX = 6075;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, heigh);
			nextIndex++;

			if (nextIndex >= poolSize) {

				nextIndex = 0;

			}

		}else if(PatternIndex == 377) {

			float heigh = 0.65f;
			spawnX = 6090;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, heigh);
			nextIndex++;

			if (nextIndex >= poolSize) {

				nextIndex = 0;

			}

		}else if(PatternIndex == 378) {

			float heigh = 3;
			spawnX = 6105;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, heigh);
			nextIndex++;

			if (nextIndex >= poolSize) {

				nextIndex = 0;

			}

		}else if(PatternIndex == 379) {

			float heigh = 3;
			spawnX = 6120;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, heigh);
			nextIndex++;

			if (nextIndex >= poolSize) {

				nextIndex = 0;

			}

		}else if(PatternIndex == 380) {

			float heigh = 0.65f;
			spawnX = 6135;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, heigh);
			nextIndex++;

			if (nextIndex >= poolSize) {

				nextIndex = 0;

			}

		}else if(PatternIndex == 381) {

			float heigh = 0.65f;
			spawnX = 6150;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, heigh);
			nextIndex++;

			if (nextIndex >= poolSize) {

				nextIndex = 0;

			}

		}else if(PatternIndex == 382) {

			float heigh = 3;
			spawnX = 6165;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, heigh);
			nextIndex++;

			if (nextIndex >= poolSize) {

				nextIndex = 0;

			}

		}else if(PatternIndex == 383) {

			float heigh = 3;
			spawnX = 6180;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, heigh);
			nextIndex++;

			if (nextIndex >= poolSize) {

				nextIndex = 0;

			}

		}else if(PatternIndex == 384) {

			float heigh = 0.65f;
			spawnX = 6195;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, heigh);
			nextIndex++;

			if (nextIndex >= poolSize) {

				nextIndex = 0;

			}

		}else if(PatternIndex == 385) {

			// 4.5 and 0.65 alternate across 384 to 388, so each placement switches between the
			// highest and lowest levels used in this method.
			float heigh = 4.5f;
			spawnX = 6210;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, heigh);
			nextIndex++;

			if (nextIndex >= poolSize) {

				nextIndex = 0;

			}

		}else if(PatternIndex == 386) {

			float heigh = 0.65f;
			spawnX = 6225;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, heigh);
			nextIndex++;

			if (nextIndex >= poolSize) {

				nextIndex = 0;

			}

		}else if(PatternIndex == 387) {

			float heigh = 4.5f;
			spawnX = 6240;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, heigh);
			nextIndex++;

			if (nextIndex >= poolSize) {

				nextIndex = 0;

			}

		}else if(PatternIndex == 388) {

			float heigh = 0.65f;
			spawnX = 6255;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, heigh);
			nextIndex++;

			if (nextIndex >= poolSize) {

				nextIndex = 0;

			}

		}else if(PatternIndex == 389) {

			float heigh = 3;
			spawnX = 6270;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, heigh);
			nextIndex++;

			if (nextIndex >= poolSize) {

				nextIndex = 0;

			}

		}else if(PatternIndex == 390) {

			float heigh = 4.5f;
			spawnX = 6285;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, heigh);
			nextIndex++;

			if (nextIndex >= poolSize) {

				nextIndex = 0;

			}

		}else if(PatternIndex == 391) {

			float heigh = 0.65f;
			spawnX = 6300;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, heigh);
			nextIndex++;

			if (nextIndex >= poolSize) {

				nextIndex = 0;

			}

		}else if(PatternIndex == 392) {

			float heigh = 0.65f;
			spawnX = 6315;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, heigh);
			nextIndex++;

			if (nextIndex >= poolSize) {

				nextIndex = 0;

			}

		}else if(PatternIndex == 393) {

			float heigh = 3;
			spawnX = 6330;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, heigh);
			nextIndex++;

			if (nextIndex >= poolSize) {

				nextIndex = 0;

			}

		}else if(PatternIndex == 394) {

			// 394 and 395 both use 4.5, a pair of high placements 15 apart.
			float heigh = 4.5f;
			spawnX = 6345;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, heigh);
			nextIndex++;

			if (nextIndex >= poolSize) {

				nextIndex = 0;

			}

		}else if(PatternIndex == 395) {

			float heigh = 4.5f;
			spawnX = 6360;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, heigh);
			nextIndex++;

			if (nextIndex >= poolSize) {

				nextIndex = 0;

			}

		}else if(PatternIndex == 396) {

			float heigh = 0.65f;
			spawnX = 6375;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, heigh);
			nextIndex++;

			if (nextIndex >= poolSize) {

				nextIndex = 0;

			}

		}else if(PatternIndex == 397) {

			float heigh = 3;
			spawnX = 6390;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, heigh);
			nextIndex++;

			if (nextIndex >= poolSize) {

				nextIndex = 0;

			}

		}else if(PatternIndex == 398) {

			float heigh = 0.65f;
			spawnX = 6405;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, heigh);
			nextIndex++;

			if (nextIndex >= poolSize) {

				nextIndex = 0;

			}

		}else if(PatternIndex == 399) {

			float heigh = 4.5f;
			spawnX = 6420;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, heigh);
			nextIndex++;

			if (nextIndex >= poolSize) {

				nextIndex = 0;

			}

		}else if(PatternIndex == 400) {

			// 400 is the largest value any method here handles. A higher PatternIndex matches no
			// branch, so nextIndex and spawnX stay as they were.
			float heigh = 0.65f;
			spawnX = 6435;

			pooledObjects [nextIndex].transform.position = new Vector2 (spawnX, heigh);
			nextIndex++;

			if (nextIndex >= poolSize) {

				nextIndex = 0;

			}

		}
		
	}
}
