/*
 * Moves pooled platform objects to fixed positions, one hard-coded (X, Y) pair per pattern number.
 * The pattern numbers are split across five methods: 130–149, 184–200, 201–215, 267–299, and 300
 * together with 369–400. Each method compares the shared PatternIndex against its values in an
 * else-if chain. On a match it stores the X in the shared spawnX field, moves the GameObject at
 * pooledObjects[nextIndex] there, and advances nextIndex, wrapping to 0 at poolSize so the pool is
 * reused as a ring. The ranges never overlap, so for any PatternIndex at most one of the five
 * methods moves an object, and a value matched by none changes nothing.
 */
using UnityEngine;

public partial class ObjectPool : MonoBehaviour
{
    /// <summary>
    /// Handles PatternIndex 130 to 149, twenty consecutive cases, with X running from 1924 to 2220.
    /// Each call moves at most one pooled object. A PatternIndex outside 130–149 leaves the pool,
    /// nextIndex and spawnX exactly as they were.
    /// </summary>
    void PlaceEarlyPlatforms()
    {
        // The else-if chain stops at the first equal value. Every case tests a different number,
        // so exactly one branch runs for a match and none runs otherwise. Later patterns are
        // reached only after every earlier comparison fails.
        if (PatternIndex == 130)
        {
            // newYPosition is local to the branch and is discarded afterwards. 0.65 is the ground
            // level used throughout this file; the raised levels here are 3 and 4.5.
            float newYPosition = 0.65f;
            // spawnX is a field rather than a local. After the branch it still holds 1924, the X
            // of the platform just placed, until another match overwrites it.
            spawnX = 1924f;
            // The Vector2 is converted by Unity to a Vector3 with z set to 0, so the object's
            // previous z is replaced. nextIndex must already be a valid index into pooledObjects
            // here, because the wrap check below runs only after this access.
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            // Moves the counter on so the next placement takes a different object. Without this
            // step every matched pattern would keep moving the same object.
            nextIndex++;
            // Ring-buffer wrap example: with poolSize 5 and nextIndex 4, slot 4 is placed, the
            // counter becomes 5, and it resets to 0. The sixth placement therefore moves the
            // object placed first. If nextIndex starts in range, it always leaves in range.
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 131)
        {
            float newYPosition = 0.65f;
            // 1942 is 18 units right of pattern 130's 1924. Patterns 131 to 133 keep this 18 gap,
            // pattern 134 narrows it to 17, and from 135 on the gap is 15.
            spawnX = 1942f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 132)
        {
            // Raised to the top level, 4.5, between two ground-level platforms at 1942 and 1978.
            float newYPosition = 4.5f;
            spawnX = 1960f;
            // Like every branch, this one consumes a slot even if the same PatternIndex was
            // handled before. A repeated call therefore puts a second object at the same
            // coordinates rather than reusing the first.
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 133)
        {
            float newYPosition = 0.65f;
            // 1978 = 1960 + 18, the last 18-unit step of this run.
            spawnX = 1978f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 134)
        {
            // Middle level 3, at 1995, which is only 17 units past 1978.
            float newYPosition = 3f;
            spawnX = 1995f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 135)
        {
            float newYPosition = 0.65f;
            // From here X grows by 15 per pattern: X = 2010 + 15 × (PatternIndex − 135). For
            // pattern 140 that gives 2010 + 75 = 2085, matching the branch below.
            spawnX = 2010f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 136)
        {
            // Patterns 135 to 139 go ground, high, ground, middle, ground (0.65, 4.5, 0.65, 3,
            // 0.65), so every raised platform has a ground one on each side.
            float newYPosition = 4.5f;
            spawnX = 2025f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 137)
        {
            float newYPosition = 0.65f;
            spawnX = 2040f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 138)
        {
            // Pattern 138 at 2055 = 2010 + 15 × 3.
            float newYPosition = 3f;
            spawnX = 2055f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 139)
        {
            // Pattern 139 at 2070 returns to ground level before the 4.5 at pattern 140.
            float newYPosition = 0.65f;
            spawnX = 2070f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 140)
        {
            float newYPosition = 4.5f;
            // 2085 = 2010 + 15 × 5; the last 4.5 platform until pattern 149.
            spawnX = 2085f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 141)
        {
            // Patterns 141 to 148 alternate strictly: odd numbers at 0.65, even numbers at 3, each
            // 15 apart from 2100 to 2205.
            float newYPosition = 0.65f;
            spawnX = 2100f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 142)
        {
            float newYPosition = 3f;
            spawnX = 2115f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 143)
        {
            float newYPosition = 0.65f;
            // Pattern 143 at 2130 = 2010 + 15 × 8, ground level per the odd/even alternation.
            spawnX = 2130f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 144)
        {
            float newYPosition = 3f;
            // Pattern 144 at 2145, a middle-level platform per the alternation.
            spawnX = 2145f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 145)
        {
            float newYPosition = 0.65f;
            spawnX = 2160f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 146)
        {
            float newYPosition = 3f;
            // Pattern 146 at 2175 = 2010 + 15 × 11.
            spawnX = 2175f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 147)
        {
            float newYPosition = 0.65f;
            spawnX = 2190f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 148)
        {
            float newYPosition = 3f;
            // Pattern 148 at 2205 keeps the alternation, with a middle-level platform before the
            // final 4.5 step.
            spawnX = 2205f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 149)
        {
            // The last case of this method: pattern 149 at (2220, 4.5) = 2010 + 15 × 14. There is
            // no else branch after it. Values 150 to 183 match no method in this file, so no
            // object is placed for them.
            float newYPosition = 4.5f;
            spawnX = 2220f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
    }

    /// <summary>
    /// Handles PatternIndex 184 to 200, seventeen cases, with X from 2804 to 3055. Placement, slot
    /// advance and wrap work the same as in PlaceEarlyPlatforms.
    /// </summary>
    void PlaceMidPlatforms()
    {
        if (PatternIndex == 184)
        {
            // Every even pattern in this method sits at 0.65. The odd patterns are raised to
            // either 3 or 4.5.
            float newYPosition = 0.65f;
            // The run opens at 2804 with the same spacing as the early run: three 18-unit steps
            // (2822, 2840, 2858), one 17-unit step to 2875, then 15.
            spawnX = 2804f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            // Same slot advance as every branch: the object just moved stays put, and the next
            // matched call takes the following slot.
            nextIndex++;
            // Wrapping here means the object placed poolSize calls ago, possibly from another
            // method, is the next one moved.
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 185)
        {
            float newYPosition = 3f;
            spawnX = 2822f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 186)
        {
            float newYPosition = 0.65f;
            spawnX = 2840f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 187)
        {
            float newYPosition = 4.5f;
            // 2858 = 2840 + 18, the last 18-unit step of this run, at the top height 4.5.
            spawnX = 2858f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 188)
        {
            float newYPosition = 0.65f;
            // 2875 is 17 past 2858. After this the gap stays 15 through pattern 200.
            spawnX = 2875f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 189)
        {
            float newYPosition = 3f;
            // From pattern 189 onward X = 2890 + 15 × (PatternIndex − 189). Pattern 195, for
            // example, gives 2890 + 90 = 2980.
            spawnX = 2890f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 190)
        {
            float newYPosition = 0.65f;
            spawnX = 2905f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 191)
        {
            float newYPosition = 3f;
            // Pattern 191 at 2920 = 2890 + 15 × 2, at middle height.
            spawnX = 2920f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 192)
        {
            float newYPosition = 0.65f;
            spawnX = 2935f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 193)
        {
            float newYPosition = 4.5f;
            // Pattern 193 at 2950, the first of three odd patterns in a row (193, 195, 199) raised
            // to 4.5, each with a ground platform on both sides.
            spawnX = 2950f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 194)
        {
            float newYPosition = 0.65f;
            spawnX = 2965f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 195)
        {
            float newYPosition = 4.5f;
            // 2980 = 2890 + 15 × 6, the second 4.5 among the odd patterns.
            spawnX = 2980f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 196)
        {
            float newYPosition = 0.65f;
            spawnX = 2995f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 197)
        {
            float newYPosition = 3f;
            // Pattern 197 at 3010 drops to middle height 3, between ground platforms at 2995 and
            // 3025.
            spawnX = 3010f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 198)
        {
            float newYPosition = 0.65f;
            spawnX = 3025f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 199)
        {
            float newYPosition = 4.5f;
            // Pattern 199 at 3040 = 2890 + 15 × 10.
            spawnX = 3040f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 200)
        {
            // Pattern 200 ends this method at 3055. Pattern 201 in PlaceUpperPlatforms continues
            // 15 further at 3070, so together they form one evenly spaced run from 2875 to 3280.
            float newYPosition = 0.65f;
            spawnX = 3055f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        }

    /// <summary>
    /// Public, unlike the other four methods. It covers PatternIndex 201 to 215, fifteen cases,
    /// with a uniform 15 gap: X = 3070 + 15 × (PatternIndex − 201), ending at 3280.
    /// </summary>
    public void PlaceUpperPlatforms()
    {
        if (PatternIndex == 201)
        {
            // Unlike PlaceMidPlatforms, heights here follow no odd/even rule. The run opens at
            // middle height 3 rather than at ground level.
            float newYPosition = 3f;
            spawnX = 3070f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            // The counter is shared with the other four methods, so it continues from wherever the
            // last placement left it rather than restarting per method.
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 202)
        {
            float newYPosition = 0.65f;
            spawnX = 3085f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 203)
        {
            float newYPosition = 4.5f;
            // 3100 = 3070 + 15 × 2, the first 4.5 in this method.
            spawnX = 3100f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 204)
        {
            float newYPosition = 0.65f;
            spawnX = 3115f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 205)
        {
            float newYPosition = 3f;
            // Patterns 205 and 206 are two raised platforms in a row (3 then 4.5) at 3130 and
            // 3145.
            spawnX = 3130f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 206)
        {
            float newYPosition = 4.5f;
            spawnX = 3145f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 207)
        {
            float newYPosition = 0.65f;
            spawnX = 3160f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 208)
        {
            float newYPosition = 4.5f;
            // Patterns 208 to 210 are three raised platforms in a row (4.5, 3, 4.5) at 3175, 3190
            // and 3205, with no ground level between them.
            spawnX = 3175f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 209)
        {
            float newYPosition = 3f;
            spawnX = 3190f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 210)
        {
            float newYPosition = 4.5f;
            // 3205 = 3070 + 15 × 9.
            spawnX = 3205f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 211)
        {
            float newYPosition = 0.65f;
            // Pattern 211 at 3220 is the only ground-level platform between pattern 207 and
            // pattern 214.
            spawnX = 3220f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 212)
        {
            float newYPosition = 4.5f;
            // Pattern 212 at 3235 = 3070 + 15 × 11, followed by a middle-level step at 3250 on the
            // way down.
            spawnX = 3235f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 213)
        {
            float newYPosition = 3f;
            spawnX = 3250f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 214)
        {
            float newYPosition = 0.65f;
            // Pattern 214 at 3265 = 3070 + 15 × 13.
            spawnX = 3265f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 215)
        {
            // Pattern 215 repeats 0.65, so the method ends with two ground platforms 15 apart at
            // 3265 and 3280. Values 216 to 266 match no method in this file.
            float newYPosition = 0.65f;
            spawnX = 3280f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
    }

    /// <summary>
    /// Handles PatternIndex 267 to 299, thirty-three cases, with X from 4230 to 4715. Placement,
    /// slot advance and wrap are the same as in the other methods.
    /// </summary>
    void PlaceFarPlatforms()
    {
        if (PatternIndex == 267)
        {
            float newYPosition = 0.65f;
            // The run opens with an 18-unit step to 4248 and a 17-unit step to 4265. After that X
            // = 4265 + 15 × (PatternIndex − 269), reaching 4715 at pattern 299.
            spawnX = 4230f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 268)
        {
            // Patterns 268 to 273 are six raised platforms in a row (3, 4.5, 4.5, 4.5, 3, 4.5).
            // The first ground platform after 267 is at pattern 274.
            float newYPosition = 3f;
            spawnX = 4248f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 269)
        {
            float newYPosition = 4.5f;
            spawnX = 4265f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 270)
        {
            float newYPosition = 4.5f;
            // Patterns 269 to 271 share height 4.5, forming a level stretch from 4265 to 4295.
            spawnX = 4280f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 271)
        {
            float newYPosition = 4.5f;
            spawnX = 4295f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 272)
        {
            float newYPosition = 3f;
            // 4310 = 4265 + 15 × 3, a step down to middle height inside the raised stretch.
            spawnX = 4310f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 273)
        {
            float newYPosition = 4.5f;
            spawnX = 4325f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 274)
        {
            float newYPosition = 0.65f;
            // Pattern 274 at 4340 = 4265 + 15 × 5, the first return to 0.65 since pattern 267.
            spawnX = 4340f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 275)
        {
            float newYPosition = 4.5f;
            spawnX = 4355f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 276)
        {
            float newYPosition = 3f;
            // Pattern 276 at 4370 = 4265 + 15 × 7.
            spawnX = 4370f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 277)
        {
            float newYPosition = 0.65f;
            // Patterns 277 and 278 are two ground platforms in a row at 4385 and 4400.
            spawnX = 4385f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 278)
        {
            float newYPosition = 0.65f;
            spawnX = 4400f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 279)
        {
            float newYPosition = 4.5f;
            spawnX = 4415f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 280)
        {
            float newYPosition = 3f;
            // Pattern 280 at 4430 = 4265 + 15 × 11.
            spawnX = 4430f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 281)
        {
            float newYPosition = 0.65f;
            spawnX = 4445f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 282)
        {
            float newYPosition = 4.5f;
            // Patterns 282 to 285 are four platforms in a row at 4.5 (4460, 4475, 4490, 4505),
            // followed by a 3 at pattern 286.
            spawnX = 4460f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 283)
        {
            float newYPosition = 4.5f;
            spawnX = 4475f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 284)
        {
            float newYPosition = 4.5f;
            // 4490 = 4265 + 15 × 15.
            spawnX = 4490f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 285)
        {
            float newYPosition = 4.5f;
            spawnX = 4505f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 286)
        {
            float newYPosition = 3f;
            // Pattern 286 at 4520 = 4265 + 15 × 17, stepping down from 4.5 to 3 before ground
            // level at 4535.
            spawnX = 4520f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 287)
        {
            float newYPosition = 0.65f;
            spawnX = 4535f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 288)
        {
            float newYPosition = 4.5f;
            // Pattern 288 at 4550 = 4265 + 15 × 19, a single 4.5 between two ground platforms.
            spawnX = 4550f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 289)
        {
            float newYPosition = 0.65f;
            spawnX = 4565f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 290)
        {
            float newYPosition = 3f;
            // Pattern 290 at 4580 = 4265 + 15 × 21.
            spawnX = 4580f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 291)
        {
            float newYPosition = 0.65f;
            spawnX = 4595f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 292)
        {
            float newYPosition = 0.65f;
            // Patterns 291 and 292 are two ground platforms in a row at 4595 and 4610.
            spawnX = 4610f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 293)
        {
            float newYPosition = 4.5f;
            spawnX = 4625f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 294)
        {
            float newYPosition = 3f;
            // Pattern 294 at 4640 = 4265 + 15 × 25.
            spawnX = 4640f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 295)
        {
            float newYPosition = 4.5f;
            spawnX = 4655f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 296)
        {
            float newYPosition = 0.65f;
            // Pattern 296 at 4670 is the last ground platform in this method. The final three
            // cases are all raised.
            spawnX = 4670f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 297)
        {
            float newYPosition = 4.5f;
            spawnX = 4685f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 298)
        {
            float newYPosition = 3f;
            // Pattern 298 at 4700 = 4265 + 15 × 29.
            spawnX = 4700f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 299)
        {
            // Pattern 299 at 4715 is the last case here. PatternIndex 300 is handled by
            // PlaceFinalPlatforms at 4730, 15 further, which continues this same run.
            float newYPosition = 4.5f;
            spawnX = 4715f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
    }

    /// <summary>
    /// Covers two separate groups: PatternIndex 300 alone, which extends the 267–299 run, and 369
    /// to 400, a new run from 5960 to 6435. Values 301 to 368 match no branch in any method here
    /// and place nothing.
    /// </summary>
    void PlaceFinalPlatforms()
    {
        if (PatternIndex == 300)
        {
            float newYPosition = 0.65f;
            // 4730 = 4715 + 15, the same step used at the end of PlaceFarPlatforms.
            spawnX = 4730f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 369)
        {
            float newYPosition = 0.65f;
            // The jump from 4730 to 5960, a 1230-unit gap, starts a new run. Its first steps are
            // 18 (5978, 5996, 6014), then 16 to 6030, then 15.
            spawnX = 5960f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 370)
        {
            float newYPosition = 3f;
            spawnX = 5978f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 371)
        {
            float newYPosition = 4.5f;
            // Patterns 371 and 372 are both at 4.5, at 5996 and 6014, 18 apart.
            spawnX = 5996f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 372)
        {
            float newYPosition = 4.5f;
            spawnX = 6014f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 373)
        {
            float newYPosition = 0.65f;
            // 6030 is 16 past 6014. From here X = 6030 + 15 × (PatternIndex − 373), giving 6435 at
            // pattern 400.
            spawnX = 6030f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 374)
        {
            float newYPosition = 3f;
            spawnX = 6045f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 375)
        {
            float newYPosition = 0.65f;
            // Patterns 375 and 376 are two ground platforms in a row at 6060 and 6075.
            spawnX = 6060f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 376)
        {
            float newYPosition = 0.65f;
            spawnX = 6075f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 377)
        {
            float newYPosition = 4.5f;
            // 6090 = 6030 + 15 × 4.
            spawnX = 6090f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 378)
        {
            float newYPosition = 3f;
            spawnX = 6105f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 379)
        {
            float newYPosition = 4.5f;
            spawnX = 6120f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 380)
        {
            float newYPosition = 3f;
            // Pattern 380 at 6135 = 6030 + 15 × 7.
            spawnX = 6135f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 381)
        {
            float newYPosition = 0.65f;
            spawnX = 6150f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 382)
        {
            float newYPosition = 3f;
            spawnX = 6165f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 383)
        {
            float newYPosition = 0.65f;
            // Patterns 383 and 384 are ground platforms at 6180 and 6195. They precede five raised
            // ones in a row (385 to 389).
            spawnX = 6180f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 384)
        {
            float newYPosition = 0.65f;
            spawnX = 6195f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 385)
        {
            float newYPosition = 3f;
            // Pattern 385 at 6210 = 6030 + 15 × 12, the first of the five raised platforms.
            spawnX = 6210f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 386)
        {
            // Height 3.5 appears only for pattern 386. It lies between a 3 at 6210 and a 4.5 at
            // 6240, so heights climb 3, 3.5, 4.5 over three patterns.
            float newYPosition = 3.5f;
            spawnX = 6225f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 387)
        {
            float newYPosition = 4.5f;
            spawnX = 6240f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 388)
        {
            float newYPosition = 4.5f;
            // Patterns 387 and 388 are both at 4.5 (6240 and 6255). Pattern 389 then steps down to
            // 3 before ground level at 6285.
            spawnX = 6255f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 389)
        {
            float newYPosition = 3f;
            spawnX = 6270f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 390)
        {
            float newYPosition = 0.65f;
            // Patterns 390 and 391 are two ground platforms in a row at 6285 and 6300.
            spawnX = 6285f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 391)
        {
            float newYPosition = 0.65f;
            spawnX = 6300f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 392)
        {
            float newYPosition = 3f;
            // Patterns 392 and 393 are both at middle height 3, at 6315 and 6330.
            spawnX = 6315f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 393)
        {
            float newYPosition = 3f;
            spawnX = 6330f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 394)
        {
            float newYPosition = 0.65f;
            spawnX = 6345f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 395)
        {
            float newYPosition = 4.5f;
            // Pattern 395 at 6360 = 6030 + 15 × 22, the last 4.5 in this file.
            spawnX = 6360f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 396)
        {
            float newYPosition = 0.65f;
            spawnX = 6375f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 397)
        {
            float newYPosition = 3f;
            // Pattern 397 at 6390 = 6030 + 15 × 24, the last raised platform in this file.
            spawnX = 6390f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 398)
        {
            float newYPosition = 0.65f;
            spawnX = 6405f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 399)
        {
            // Patterns 398 to 400 are three ground platforms at 6405, 6420 and 6435.
            float newYPosition = 0.65f;
            spawnX = 6420f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 400)
        {
            float newYPosition = 0.65f;
            // 6435 = 6030 + 15 × 27, the largest X in this file. No pattern above 400 is matched
            // by any method here.
            spawnX = 6435f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, newYPosition);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
    }
}
