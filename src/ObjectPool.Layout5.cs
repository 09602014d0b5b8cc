/*
 * Moves pooled objects to fixed 2D positions chosen by the current PatternIndex, so each pattern
 * number maps to one preset point (pattern 57 maps to two). Five methods split the pattern numbers
 * into disjoint sets: 0–15 and 48–50, 51–57 with 68 and 89–100, 130–149, 184–200, and 201–215.
 * Each method does nothing for a number outside its own set, so calling all five in a row moves
 * objects for at most one of them. Every placement follows the same steps: write x into the shared
 * spawnX field, set pooledObjects[nextIndex]'s position, then advance nextIndex and wrap it to 0
 * at poolSize. The wrap turns the pool into a ring, so after poolSize placements the first object
 * is reused and moved again.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class ObjectPool : MonoBehaviour
{
    /// <summary>
    /// Handles patterns 0 through 15 plus 48, 49 and 50. Any other value leaves spawnX, nextIndex
    /// and every pooled object unchanged. Each matching branch moves exactly one object. Patterns 0
    /// to 3 use the uneven x spacing 17.5, 32, 38, 57; from pattern 4 on, x rises by 15 per
    /// pattern.
    /// </summary>
    public void PlaceEarlyObjects()
    {       
        // PatternIndex is only read here, never changed. Calling again with the same value
        // therefore writes the same coordinates onto the next object in the ring, not onto the one
        // moved last time. The chain stops at the first match, and each value appears once, so
        // branch order does not affect the result.
        if (PatternIndex == 0)
        {
			// yPos is a local, so only the x half of the position outlives the call, through
			// spawnX.
			float yPos = .65f;
			// spawnX is a class field, not a local. After this branch it reads 17.5 until a later
			// matching call overwrites it.
			spawnX = 17.5f;
			// Assigning a Vector2 to transform.position uses Unity's implicit conversion to
			// Vector3, which sets z to 0. Any depth the pooled object had is replaced.
			pooledObjects[nextIndex].transform.position = new Vector2(spawnX, yPos);
			
			// Advances to the object the next placement will move. nextIndex must already be a
			// valid index into pooledObjects when the method is entered, or the indexer above
			// throws before this line runs.
			nextIndex++;
			// Wraps the cursor. With poolSize 4, placing at index 3 makes nextIndex 4, which
			// resets to 0, so the fifth placement moves the same object as the first.
			if (nextIndex >= poolSize)
			{
				// Resetting rather than stopping means a placement always finds an object to move:
				// an object placed earlier is taken back, wherever it currently is.
				nextIndex = 0;
			}
        }

        else if (PatternIndex == 1)
        {
            // Pattern 1 uses y 20, far above every other height in this file, which otherwise
            // range from 0.65 to 6.
            float yPos = 20f;
            spawnX = 32f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, yPos);

            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 2)
        {
            float yPos = .65f;
            // Pattern 2 at x 38 is only 6 past pattern 1's 32, the smallest gap between
            // consecutive patterns in this method.
            spawnX = 38f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, yPos);

            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 3)
        {
            float yPos = 3f;
            // Pattern 3 at x 57 is 19 past pattern 2, and pattern 4 is another 20 further; these
            // early gaps are wider than the 15 used afterwards.
            spawnX = 57f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, yPos);

            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 4)
        {
            float yPos = .65f;
            // Pattern 4 starts the run of 15-unit steps: pattern n from 4 to 15 lands at x = 77 +
            // 15·(n − 4). For example, pattern 10 gives 77 + 90 = 167, matching its branch below.
            spawnX = 77f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, yPos);

            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
		} 
		else if (PatternIndex == 5)
        {
            float yPos = 3f;
            spawnX = 92f;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, yPos);

            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
		} 
		else if (PatternIndex == 6)
        {
            float yPos = .65f;
            spawnX = 107f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, yPos);

            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
		} 
		else if (PatternIndex == 7)
        {
            float yPos = 3f;
            spawnX = 122f;

            // Position is set before the increment, so the object moved is the one nextIndex named
            // on entry.
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, yPos);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
		} 
		else if (PatternIndex == 8)
        {
            float yPos = .65f;
            spawnX = 137f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, yPos);

            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 9)
        {
            // Pattern 9 is the only placement in the file with y 3.5.
            float yPos = 3.5f;
            spawnX = 152f;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, yPos);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
		} 
		else if (PatternIndex == 10)
        {
            // Patterns 10, 11 and 12 raise y from 4 to 5 and then hold it at 5, while x keeps
            // advancing by 15.
            float yPos = 4f;
            spawnX = 167f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, yPos);

            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
		} 
		else if (PatternIndex == 11)
        {
            float yPos = 5f;
            spawnX = 182f;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, yPos);

            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
		} 
		else if (PatternIndex == 12)
        {
            float yPos = 5f;
            spawnX = 197f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, yPos);

            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
		} 
		else if (PatternIndex == 13)
        {
            float yPos = 3f;
            spawnX = 212f;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, yPos);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
		} 
		else if (PatternIndex == 14)
        {
            // Pattern 14 returns to y 0.65, the most frequent height across all five methods.
            float yPos = .65f;
            spawnX = 227f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, yPos);

            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 15)
        {
            // Pattern 15 ends the contiguous 0–15 run at x 242. Patterns 16 to 47 match nothing in
            // this file and leave the pool untouched.
            float yPos = 1f;
            spawnX = 242f;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, yPos);

            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
		} 
		else if (PatternIndex == 48)
        {
            // Patterns 48, 49 and 50 are handled here although their x values (758, 773, 789) lie
            // far beyond pattern 15's 242; only the pattern number selects the branch.
            float yPos = .65f;
            spawnX = 758f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, yPos);

            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 49)
        {
            float yPos = 3f;
            spawnX = 773f;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, yPos);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
		} 
		else if (PatternIndex == 50)
        {
            float yPos = .65f;
            // Pattern 50 at 789 is 16 past pattern 49. Pattern 51, in PlaceMidObjects, follows 17
            // further on at 806.
            spawnX = 789f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, yPos);

            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
    }
    /// <summary>
    /// This method is private, unlike the early and end methods, so only code inside ObjectPool can
    /// call it. It handles 51 to 57, 68 and 89 to 100. Pattern 57 is the one branch in the file
    /// that moves two objects in a single call.
    /// </summary>
    void PlaceMidObjects()
    {
        if (PatternIndex == 51)
        {
            float yPos = .65f;
            spawnX = 806f;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, yPos);

            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 52)
        {
            // Patterns 52, 54, 55 and 56 share y 4.5 while x advances 822, 852, 867, 882. Pattern
            // 53, between them, drops to y 3.
            float yPos = 4.5f;
            spawnX = 822f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, yPos);

            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 53)
        {
            float yPos = 3f;
            spawnX = 837f;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, yPos);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
		} 
		else if (PatternIndex == 54)
        {
            float yPos = 4.5f;
            spawnX = 852f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, yPos);

            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
		} 
		else if (PatternIndex == 55)
        {
            float yPos = 4.5f;
            spawnX = 867f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, yPos);

            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
		} 
		else if (PatternIndex == 56)
        {
            float yPos = 4.5f;
            spawnX = 882f;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, yPos);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
		} 
		else if (PatternIndex == 57)
        {
            float yPos = 3f;
            spawnX = 897f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, yPos);

            // This wrap must happen before the second placement below; otherwise the second write
            // could index pooledObjects at poolSize.
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
            // Pattern 57 places a second object by reusing yPos and overwriting spawnX, so after
            // this branch spawnX reads 984, not 897. With poolSize 1 both writes land on the same
            // object, and only this second position remains.
            yPos = .65f;
            spawnX = 984f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, yPos);

            // Two increments per call. Starting at nextIndex 3 with poolSize 5, the branch uses
            // slots 3 and 4 and leaves nextIndex at 0.
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 68)
        {
            float yPos = .65f;
            // Pattern 68 moves one object to (984, 0.65), the same point as pattern 57's second
            // object. Running 57 and then 68 writes two pooled objects to that point.
            spawnX = 984f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, yPos);

            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 89)
        {
            float yPos = .65f;
            // From pattern 89 to 92, x steps by 18 (1231, 1249, 1267, 1285); from 92 to 100 it
            // steps by 15, reaching 1405.
            spawnX = 1231f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, yPos);

            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
		} 
		else if (PatternIndex == 90)
        {
            float yPos = 4.5f;
            spawnX = 1249f;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, yPos);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
		} 
		else if (PatternIndex == 91)
        {
            float yPos = 4.5f;
            spawnX = 1267f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, yPos);

            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
		} 
		else if (PatternIndex == 92)
        {
            float yPos = 4.5f;
            spawnX = 1285f;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, yPos);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
		} 
		else if (PatternIndex == 93)
        {
            float yPos = 3f;
            spawnX = 1300f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, yPos);

            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
		} 
		else if (PatternIndex == 94)
        {
            float yPos = .65f;
            spawnX = 1315f;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, yPos);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
		} 
		else if (PatternIndex == 95)
        {
            float yPos = .65f;
            spawnX = 1330f;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, yPos);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 96)
        {
            // Patterns 96 to 100 climb in y through 1, 3, 3, 4, 5.
            float yPos = 1f;
            spawnX = 1345f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, yPos);

            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
		} 
		else if (PatternIndex == 97)
        {
            float yPos = 3f;
            spawnX = 1360f;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, yPos);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
		} 
		else if (PatternIndex == 98)
        {
            float yPos = 3f;
            spawnX = 1375f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, yPos);

            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
		} 
		else if (PatternIndex == 99)
        {
            float yPos = 4f;
            spawnX = 1390f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, yPos);

            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
		} 
		else if (PatternIndex == 100)
        {
            // Pattern 100 is the last this method handles; 101 to 129 match no branch in this
            // file.
            float yPos = 5f;
            spawnX = 1405f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, yPos);

            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
    }

    /// <summary>
    /// Handles 130 to 149 only, and is private like PlaceMidObjects. x advances by 18 from 130 to
    /// 133 (1924 to 1978), by 17 to 134 (1995), then by 15 per pattern up to 2220 at 149.
    /// </summary>
    void PlaceLateObjects()
    {
        if (PatternIndex == 130)
        {
            float yPos = .65f;
            spawnX = 1924f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, yPos);

            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 131)
        {
            float yPos = .65f;
            spawnX = 1942f;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, yPos);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
		} 
		else if (PatternIndex == 132)
        {
            // Patterns 130 to 134 raise y in steps: 0.65, 0.65, 1, 2, 3.
            float yPos = 1f;
            spawnX = 1960f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, yPos);

            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
		} 
		else if (PatternIndex == 133)
        {
            float yPos = 2f;
            spawnX = 1978f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, yPos);

            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
		} 
		else if (PatternIndex == 134)
        {
            float yPos = 3f;
            // The 17-unit step from 1978 to 1995 joins the 18-unit run to the 15-unit run that
            // follows. For example, pattern 140 lands at 1995 + 15·6 = 2085.
            spawnX = 1995f;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, yPos);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
		} 
		else if (PatternIndex == 135)
        {
            float yPos = 3f;
            spawnX = 2010f;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, yPos);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
		} 
		else if (PatternIndex == 136)
        {
            float yPos = .65f;
            spawnX = 2025f;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, yPos);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 137)
        {
            float yPos = .65f;
            spawnX = 2040f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, yPos);

            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
		} 
		else if (PatternIndex == 138)
        {
            float yPos = 3f;
            spawnX = 2055f;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, yPos);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
		} 
		else if (PatternIndex == 139)
        {
            float yPos = 3f;
            spawnX = 2070f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, yPos);

            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
		} 
		else if (PatternIndex == 140)
        {
            float yPos = .65f;
            spawnX = 2085f;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, yPos);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
		} 
		else if (PatternIndex == 141)
        {
            float yPos = 3f;
            spawnX = 2100f;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, yPos);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
		} 
		else if (PatternIndex == 142)
        {
            float yPos = 3f;
            spawnX = 2115f;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, yPos);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
		} 
		else if (PatternIndex == 143)
        {
            float yPos = .65f;
            spawnX = 2130f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, yPos);

            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 144)
        {
            float yPos = .65f;
            spawnX = 2145f;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, yPos);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
		} 
		else if (PatternIndex == 145)
        {
            float yPos = .65f;
            spawnX = 2160f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, yPos);

            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
		} 
		else if (PatternIndex == 146)
        {
            float yPos = 3f;
            spawnX = 2175f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, yPos);

            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
		} 
		else if (PatternIndex == 147)
        {
            float yPos = .65f;
            spawnX = 2190f;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, yPos);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
		} 
		else if (PatternIndex == 148)
        {
            // Patterns 148 and 149 are the only ones in this method at y 4.5.
            float yPos = 4.5f;
            spawnX = 2205f;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, yPos);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
		} 
		else if (PatternIndex == 149)
        {
            float yPos = 4.5f;
            spawnX = 2220f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, yPos);

            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
    }
    /// <summary>
    /// Handles 184 to 200; 150 to 183 match nothing in this file. The spacing repeats the late
    /// method's shape: 18 per pattern from 184 to 187, 17 to 188, then 15 each up to 3055 at 200.
    /// </summary>
    void PlaceFinalObjects()
    {
        if (PatternIndex == 184)
        {
            float yPos = .65f;
            spawnX = 2804f;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, yPos);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 185)
        {
            float yPos = 3f;
            spawnX = 2822f;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, yPos);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
		} 
		else if (PatternIndex == 186)
        {
            float yPos = .65f;
            spawnX = 2840f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, yPos);

            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
		} 
		else if (PatternIndex == 187)
        {
            float yPos = 4.5f;
            spawnX = 2858f;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, yPos);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
		} 
		else if (PatternIndex == 188)
        {
            float yPos = 4.5f;
            // Pattern 188 at 2875 is 17 past pattern 187's 2858, after which steps fall to 15
            // (2890 for 189).
            spawnX = 2875f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, yPos);

            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
		} 
		else if (PatternIndex == 189)
        {
            float yPos = 3f;
            spawnX = 2890f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, yPos);

            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
		} 
		else if (PatternIndex == 190)
        {
            float yPos = 4.5f;
            spawnX = 2905f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, yPos);

            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 191)
        {
            float yPos = .65f;
            spawnX = 2920f;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, yPos);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
		} 
		else if (PatternIndex == 192)
        {
            float yPos = 4.5f;
            spawnX = 2935f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, yPos);

            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
		} 
		else if (PatternIndex == 193)
        {
            float yPos = 3f;
            spawnX = 2950f;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, yPos);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
		} 
		else if (PatternIndex == 194)
        {
            float yPos = 4.5f;
            spawnX = 2965f;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, yPos);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
		} 
		else if (PatternIndex == 195)
        {
            float yPos = 4.5f;
            spawnX = 2980f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, yPos);

            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
		} 
		else if (PatternIndex == 196)
        {
            float yPos = .65f;
            spawnX = 2995f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, yPos);

            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 197)
        {
            // Patterns 197 to 200 raise y through 3, 4, 5, 6.
            float yPos = 3f;
            spawnX = 3010f;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, yPos);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
		} 
		else if (PatternIndex == 198)
        {
            float yPos = 4f;
            spawnX = 3025f;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, yPos);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
		} 
		else if (PatternIndex == 199)
        {
            float yPos = 5f;
            spawnX = 3040f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, yPos);

            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
		} 
		else if (PatternIndex == 200)
        {
            // y 6 at pattern 200 is the highest height in the file apart from pattern 1's 20.
            float yPos = 6f;
            spawnX = 3055f;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, yPos);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
    }
    /// <summary>
    /// Public, like PlaceEarlyObjects. Handles 201 to 215, continuing the final method's 15-unit
    /// step: pattern n lands at x = 3070 + 15·(n − 201), so pattern 215 gives 3070 + 210 = 3280.
    /// Its y values are only 0.65 and 3.
    /// </summary>
    public void PlaceEndObjects()
    {
        if (PatternIndex == 201)
        {
            float yPos = 3f;
            spawnX = 3070f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, yPos);

            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
		} 
		else if (PatternIndex == 202)
        {
            // From 202 to 213 the heights come in pairs, two at 0.65 then two at 3, before 214 and
            // 215 break the pairing.
            float yPos = .65f;
            spawnX = 3085f;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, yPos);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
		} 
		else if (PatternIndex == 203)
        {
            float yPos = .65f;
            spawnX = 3100f;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, yPos);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
		} 
		else if (PatternIndex == 204)
        {
            float yPos = 3f;
            spawnX = 3115f;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, yPos);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
		} 
		else if (PatternIndex == 205)
        {
            float yPos = 3f;
            spawnX = 3130f;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, yPos);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
		} 
		else if (PatternIndex == 206)
        {
            float yPos = .65f;
            spawnX = 3145f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, yPos);

            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
		} 
		else if (PatternIndex == 207)
        {
            float yPos = .65f;
            spawnX = 3160f;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, yPos);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
		} 
		else if (PatternIndex == 208)
        {
            float yPos = 3f;
            spawnX = 3175f;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, yPos);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
		} 
		else if (PatternIndex == 209)
        {
            float yPos = 3f;
            spawnX = 3190f;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, yPos);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
		} 
		else if (PatternIndex == 210)
        {
            float yPos = .65f;
            spawnX = 3205f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, yPos);

            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 211)
        {
            float yPos = .65f;
            spawnX = 3220f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, yPos);

            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 212)
        {
            float yPos = 3f;
            spawnX = 3235f;
            // Each call here uses one pool slot. Stepping through all fifteen end patterns with a
            // poolSize below 15 therefore moves some objects already placed earlier in the same
            // run.
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, yPos);

            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 213)
        {
            float yPos = 3f;
            spawnX = 3250f;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, yPos);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 214)
        {
            float yPos = .65f;
            spawnX = 3265f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, yPos);

            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 215)
        {
            // Pattern 215 is the highest number any method here matches; larger values leave every
            // object where it is.
            float yPos = 3f;
            spawnX = 3280f;
            // After this call spawnX is 3280, the largest x written anywhere in this file.
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, yPos);

            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
    }
}
