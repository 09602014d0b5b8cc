/*
 * Moves objects from a fixed pool to hard-coded world positions, one object per matching call,
 * with the position chosen by the current value of SpawnStep. Five methods each hold their own
 * table of step values, written as an if/else-if chain. When a step matches, the branch sets
 * spawnX, moves pooledObjects[nextIndex] to (spawnX, y, 0.1) and advances nextIndex, wrapping it
 * to 0 at poolSize. All five methods share the spawnX, nextIndex, pooledObjects and poolSize
 * fields, so they draw on one round-robin cursor, and the order of calls decides which pool slot
 * each position lands on. A step value that no branch matches leaves every field and every object
 * untouched.
 */
using UnityEngine;

public partial class ObjectPoolverano5 : MonoBehaviour {

    /// <summary>
    /// Matches two runs of SpawnStep, 117 to 129 and 167 to 183, thirty values in all, and places
    /// one object per matching call. The x positions rise with the step: 1798 at step 117 up to
    /// 1914 at step 129, then 2640 up to 2795. PlaceAlternateBand matches exactly the same steps
    /// with the same x values and differs only in some heights, so whichever of the two runs for a
    /// step decides that stretch's shape.
    /// </summary>
    void PlaceNearBand()
    {
        // The chain has no final else and at most one branch runs per call, so one call moves at
        // most one pool object. Calling again with the same SpawnStep moves the next slot to the
        // same point.
        if(SpawnStep == 117)
        {
            // The local in each branch only carries the y coordinate into the Vector3. Its name
            // changes between branches (cc, cb or cd) with no effect on behavior. 0.65 is the
            // lowest height that any branch uses.
            float cc = 0.65f;
            // spawnX is a field, not a local, so it still holds 1798 after this call returns. It
            // always holds the x of the last placement made by any of these methods, and a call
            // that matches nothing leaves the previous value in place.
            spawnX = 1798f;
            // The pooled object is repositioned, not created, so it leaves whatever position it
            // had before. z is 0.1 in every branch, which keeps all placed objects on one depth
            // plane. nextIndex is used as the index before any wrap check, so it must already lie
            // between 0 and poolSize - 1, and pooledObjects must have at least that many entries.
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cc, 0.1f);
            // The cursor advances only after the move, so the next placement takes the following
            // slot. With 10 slots the cursor runs 0 through 9 and then returns to 0.
            nextIndex++;
            // The test is >= rather than ==, so a cursor that is already past the end is also
            // brought back to 0 instead of growing further.
            if (nextIndex >= poolSize)
            {
                // Example: with poolSize 8 and nextIndex 7 on entry, slot 7 is moved, nextIndex
                // becomes 8, and this line resets it to 0. The next placement then reuses the slot
                // that has gone longest without being moved.
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 118)
        {
            // Step 118 uses height 3 here. PlaceAlternateBand uses 0.65 for the same step at the
            // same x of 1807.
            float cc = 3f;
            // Steps 117 to 119 are 9 units apart (1798, 1807, 1816) and step 120 is only 8 further
            // (1824). From step 120 to step 129 the gap is always 10.
            spawnX = 1807f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cc, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else  if (SpawnStep == 119)
        {
            // Step 119 has the same x of 1816 and the same height of 3 in both this table and
            // PlaceAlternateBand.
            float cc = 3f;
            spawnX = 1816f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cc, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 120)
        {
            // Steps 120 and 121 swap heights between the two tables: 1 then 2 here, and 2 then 1
            // in PlaceAlternateBand.
            float cc = 1f;
            spawnX = 1824f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cc, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 121)
        {
            float cc = 2f;
            spawnX = 1834f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cc, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 122)
        {
            // From step 122 to step 128 the height climbs by exactly 1 per step, 3 up to 9, while
            // x climbs by 10. Consecutive placements therefore form an even staircase from (1844,
            // 3) to (1904, 9).
            float cc = 3f;
            spawnX = 1844f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cc, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 123)
        {
            float cc = 4f;
            spawnX = 1854f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cc, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 124)
        {
            float cc = 5f;
            spawnX = 1864f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cc, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 125)
        {
            float cc = 6f;
            spawnX = 1874f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cc, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 126)
        {
            // The local is named cd for steps 126 to 129. It plays the same y-only role as cc, and
            // renaming it changes nothing.
            float cd = 7f;
            spawnX = 1884f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cd, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 127)
        {
            float cd = 8f;
            spawnX = 1894f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cd, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 128)
        {
            float cd = 9f;
            spawnX = 1904f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cd, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 129)
        {
            // Step 129 drops back to height 1, while PlaceAlternateBand uses 8 at the same x. This
            // is the single largest difference between the two tables in the first run.
            float cd = 1f;
            // 1914 is the last x of the first run. The next matching step, 167, jumps to 2640;
            // steps 130 to 166 match no branch, move nothing and do not advance the cursor.
            spawnX = 1914f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cd, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 167)
        {
            // The second run starts at x 2640. Steps 167 to 172 are 9 apart (2640, 2649, 2658,
            // 2667, 2676, 2685), and from 2685 to 2695 onward the gap is 10.
            float cc = 0.65f;
            spawnX = 2640f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cc, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 168)
        {
            // Steps 167 to 171 alternate between 0.65 and 4, and step 172 uses 3. For the same
            // steps PlaceAlternateBand climbs steadily instead.
            float cc = 4f;
            spawnX = 2649f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cc, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 169)
        {
            float cc = 0.65f;
            spawnX = 2658f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cc, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 170)
        {
            float cc = 4f;
            spawnX = 2667f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cc, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 171)
        {
            float cc = 0.65f;
            spawnX = 2676f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cc, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 172)
        {
            // Seventeen steps match in this run, so it consumes seventeen consecutive cursor
            // advances. If poolSize were 12, the thirteenth placement here would move the same
            // slot as the first.
            float cc = 3f;
            spawnX = 2685f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cc, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 173)
        {
            float cc = 0.65f;
            spawnX = 2695f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cc, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 174)
        {
            float cc = 0.65f;
            spawnX = 2705f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cc, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 175)
        {
            float cc = 0.65f;
            spawnX = 2715f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cc, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 176)
        {
            // Height 4.5 appears at steps 176 and 178, with 0.65 at 175, 177 and 179 around it.
            float cc = 4.5f;
            spawnX = 2725f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cc, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 177)
        {
            // Only this branch names the local cb; it still feeds only the y coordinate.
            float cb = 0.65f;
            spawnX = 2735f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cb, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 178)
        {
            float cc = 4.5f;
            spawnX = 2745f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cc, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 179)
        {
            float cc = 0.65f;
            spawnX = 2755f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cc, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 180)
        {
            float cc = 3f;
            spawnX = 2765f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cc, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if(SpawnStep == 181)
        {
            // Steps 181 to 183 use 0.65 and the same x values in both tables, so the two tables
            // end their second run identically.
            float cc = 0.65f;
            spawnX = 2775f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cc, 0.1f);
            // Every branch repeats the same advance-and-wrap, so the order of calls, not the step
            // value, decides which slot each position takes. For example, if nextIndex is 3 when
            // step 181 runs, steps 181, 182 and 183 fill slots 3, 4 and 5.
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 182)
        {
            float cc = 0.65f;
            spawnX = 2785f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cc, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 183)
        {
            float cc = 0.65f;
            // 2795 is the largest x in this method. Any SpawnStep above 183 falls through every
            // branch.
            spawnX = 2795f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cc, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
    }







    /// <summary>
    /// Matches one unbroken run, SpawnStep 249 to 266, eighteen values, placing objects from x 4064
    /// to 4220. None of the other four methods here matches any of these steps, so this stretch has
    /// only one layout.
    /// </summary>
    void PlaceMidBand()
    {
        // A step outside 249 to 266 returns without touching spawnX, nextIndex or any pooled
        // object.
        if (SpawnStep == 249)
        {
            float cc = 0.65f;
            // The early x gaps are uneven: 4064, 4071 (+7), 4079 (+8), 4086 (+7), 4093 (+7), 4102
            // (+9), 4110 (+8), 4119 (+9), 4130 (+11). From 4130 to 4220 every gap is 10.
            spawnX = 4064f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cc, 0.1f);
            nextIndex++;
            // The wrap runs inside each branch rather than once at the end of the method. As a
            // result, a call that matches no step never advances the cursor.
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 250)
        {
            float cc = 0.65f;
            spawnX = 4071f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cc, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 251)
        {
            // Heights switch between 0.65 and 4 across steps 249 to 252, then climb 3, 4, 5, 6
            // over steps 253 to 256.
            float cc = 4f;
            spawnX = 4079f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cc, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 252)
        {
            float cc = 0.65f;
            spawnX = 4086f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cc, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 253)
        {
            float cc = 3f;
            spawnX = 4093f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cc, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 254)
        {
            float cc = 4f;
            spawnX = 4102f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cc, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 255)
        {
            float cc = 5f;
            spawnX = 4110f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cc, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 256)
        {
            float cc = 6f;
            spawnX = 4119f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cc, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 257)
        {
            // Step 257 returns to 0.65 between heights 6 and 7, interrupting the climb for a
            // single placement.
            float cb = 0.65f;
            spawnX = 4130f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cb, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 258)
        {
            float cc = 7f;
            spawnX = 4140f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cc, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 259)
        {
            float cc = 8f;
            spawnX = 4150f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cc, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 260)
        {
            // Step 260 restarts a climb at height 1 that rises by 1 per step to 6 at step 265,
            // over x 4160 to 4210.
            float cc = 1f;
            spawnX = 4160f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cc, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 261)
        {
            float cc = 2f;
            spawnX = 4170f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cc, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 262)
        {
            float cc = 3f;
            spawnX = 4180f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cc, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 263)
        {
            // Here and at step 265 the local is named cd, with the same y-only role as cc.
            float cd = 4f;
            spawnX = 4190f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cd, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 264)
        {
            float cc = 5f;
            spawnX = 4200f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cc, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 265)
        {
            float cd = 6f;
            spawnX = 4210f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cd, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if(SpawnStep == 266)
        {
            // Step 266 closes the run at the lowest height. The run needs 18 placements, so with
            // poolSize 16, placements 17 and 18 would move the slots used by placements 1 and 2 of
            // this same run.
            float cc = 0.65f;
            spawnX = 4220f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cc, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
    }

    /// <summary>
    /// Matches SpawnStep 342 to 368, twenty-seven consecutive values, placing objects from x 5695
    /// to 5950. No other table in this class has a longer unbroken run of steps.
    /// </summary>
    void PlaceLateBand()
    {
        // Steps 341 and 369, the values just outside the run, match nothing and leave the cursor
        // where it was.
        if (SpawnStep == 342)
        {
            float cc = 0.65f;
            // The first gaps are 9 (5695, 5704, 5713) and then 7 (5720). After that x rises 10 per
            // step, so from step 346 on x equals 5730 + 10 × (step − 346). For example, step 360
            // gives 5730 + 140 = 5870.
            spawnX = 5695f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cc, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 343)
        {
            float cc = 4.5f;
            spawnX = 5704f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cc, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 344)
        {
            // Steps 344 to 351 climb by 1 each, from height 1 at x 5713 to 8 at x 5780.
            float cd = 1f;
            spawnX = 5713f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cd, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 345)
        {
            float cd = 2f;
            spawnX = 5720f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cd, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 346)
        {
            float cc = 3f;
            spawnX = 5730f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cc, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 347)
        {
            float cd = 4f;
            spawnX = 5740f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cd, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 348)
        {
            float cc = 5f;
            spawnX = 5750f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cc, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 349)
        {
            float cd = 6f;
            spawnX = 5760f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cd, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 350)
        {
            float cd = 7f;
            spawnX = 5770f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cd, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 351)
        {
            float cd = 8f;
            spawnX = 5780f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cd, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 352)
        {
            // Step 352 drops back to 3, and steps 352 to 355 climb 3, 4, 5, 6 again, a shorter
            // repeat of the climb above.
            float cc = 3f;
            spawnX = 5790f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cc, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 353)
        {
            float cd = 4f;
            spawnX = 5800f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cd, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 354)
        {
            float cc = 5f;
            spawnX = 5810f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cc, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 355)
        {
            // The local is named cb here, but it is passed as y exactly like cc and cd.
            float cb = 6f;
            spawnX = 5820f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cb, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 356)
        {
            // From step 356 the heights mix 0.65 with short rises: 3 at step 356, 0.65 at 357 and
            // 358, then 3, 4, 5 at 359 to 361.
            float cc = 3f;
            spawnX = 5830f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cc, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if(SpawnStep == 357)
        {
            float cc = 0.65f;
            spawnX = 5840f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cc, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 358)
        {
            float cb = 0.65f;
            spawnX = 5850f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cb, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 359)
        {
            float cc = 3f;
            spawnX = 5860f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cc, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 360)
        {
            float cd = 4f;
            spawnX = 5870f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cd, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 361)
        {
            float cc = 5f;
            spawnX = 5880f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cc, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 362)
        {
            float cc = 0.65f;
            spawnX = 5890f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cc, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 363)
        {
            // Steps 363 to 365 go 3, 5, 6, skipping height 4; step 367 then uses 4 between two
            // placements at 0.65.
            float cc = 3f;
            spawnX = 5900f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cc, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 364)
        {
            float cc = 5f;
            spawnX = 5910f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cc, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 365)
        {
            float cb = 6f;
            spawnX = 5920f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cb, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 366)
        {
            float cc = 0.65f;
            spawnX = 5930f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cc, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 367)
        {
            float cd = 4f;
            spawnX = 5940f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cd, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if(SpawnStep == 368)
        {
            // Step 368 is the last match. The run takes 27 placements, so if poolSize is below 27
            // the cursor wraps inside the run, and the later steps move objects that were placed
            // earlier in it.
            float cc = 0.65f;
            spawnX = 5950f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cc, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }


    }









    /// <summary>
    /// Matches three separate runs, SpawnStep 32 to 47, 63 to 67 and 83 to 88, twenty-seven values
    /// in all, placing objects from x 588 to 1221. Steps between the runs, such as 48 to 62 and 68
    /// to 82, fall through every branch and move nothing.
    /// </summary>
    void PlaceOpeningBand()
    {
        if (SpawnStep == 32)
        {
            float cc = 45.5f;
            // x rises 10 per step from 588 at step 32 to 658 at step 39. After that the gaps vary
            // between 10 and 13: 670, 680, 691, 701, 713, 723, 735, 748.
            spawnX = 588f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cc, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (SpawnStep == 33)
        {
            float cb = 0.65f;
            spawnX = 598f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cb, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (SpawnStep == 34)
        {
            // Heights 4, 3, 4.5, 0.65 and 4.5 across steps 34 to 38 alternate high and low rather
            // than climbing.
            float cd = 4f;
            spawnX = 608f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cd, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (SpawnStep == 35)
        {
            float cc = 3f;
            spawnX = 618f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cc, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 36)
        {
            float cc = 4.5f;
            spawnX = 628f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cc, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 37)
        {
            float cc = 0.65f;
            spawnX = 638f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cc, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 38)
        {
            float cc = 4.5f;
            spawnX = 648f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cc, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 39)
        {
            // Step 39 uses height 8. It is followed by a climb from 1 at step 40 to 6 at step 45,
            // one unit per step.
            float cc = 8f;
            spawnX = 658f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cc, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 40)
        {
            float cd = 1f;
            spawnX = 670f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cd, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 41)
        {
            float cd = 2f;
            spawnX = 680f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cd, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 42)
        {
            float cc = 3f;
            spawnX = 691f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cc, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 43)
        {
            float cd = 4f;
            spawnX = 701f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cd, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 44)
        {
            float cc = 5f;
            spawnX = 713f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cc, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 45)
        {
            float cc = 6f;
            spawnX = 723f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cc, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 46)
        {
            // Steps 46 and 47 step down, 4 then 3, and end the first run at x 748.
            float cd = 4f;
            spawnX = 735f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cd, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 47)
        {
            float cd = 3f;
            spawnX = 748f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cd, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 63)
        {
            // The second run, steps 63 to 67, starts at x 937 with height 1.2, the only branch in
            // any of the five tables that uses that height. The heights then go 4, 5, 6, 5.
            float cd = 1.2f;
            // The x gaps in this run are 9, 9, 10, 9 (937, 946, 955, 965, 974), so the run spans
            // 37 units of x over five placements.
            spawnX = 937f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cd, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 64)
        {
            float cc = 4f;
            spawnX = 946f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cc, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 65)
        {
            float cc = 5f;
            spawnX = 955f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cc, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 66)
        {
            float cc = 6f;
            spawnX = 965f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cc, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 67)
        {
            float cc = 5f;
            spawnX = 974f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cc, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 83)
        {
            // The third run, steps 83 to 88, starts with three placements at 0.65 (x 1172, 1181,
            // 1191), followed by 1, 2, 3 at x 1201, 1211 and 1221.
            float cc = 0.65f;
            spawnX = 1172f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cc, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 84)
        {
            float cb = 0.65f;
            spawnX = 1181f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cb, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 85)
        {
            float cb = 0.65f;
            spawnX = 1191f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cb, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 86)
        {
            float cc = 1f;
            spawnX = 1201f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cc, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 87)
        {
            float cc = 2f;
            spawnX = 1211f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cc, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 88)
        {
            // Step 88 is the last value this method matches. If the method runs once for each of
            // its 27 steps, the cursor advances 27 times in all, modulo poolSize.
            float cd = 3f;
            spawnX = 1221f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cd, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
    }



    /// <summary>
    /// Takes the same thirty SpawnStep values and the same x positions as PlaceNearBand, but with
    /// its own heights. In the second run the height climbs one unit per step from 3 at step 169 to
    /// 9 at step 175, then falls back to 4 at step 180. If both methods ran for the same step, two
    /// pool slots would be moved to the same x at different heights.
    /// </summary>
    void PlaceAlternateBand()
    {
        // Step 117 is the same in both tables: x 1798, height 0.65.
        if (SpawnStep == 117)
        {
            float cc = 0.65f;
            spawnX = 1798f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cc, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 118)
        {
            // Step 118 uses 0.65 here, against 3 in PlaceNearBand, so the first two placements of
            // this table sit at the same height.
            float cc = 0.65f;
            spawnX = 1807f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cc, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 119)
        {
            float cc = 3f;
            spawnX = 1816f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cc, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 120)
        {
            // Heights 2 then 1 at steps 120 and 121 are the reverse of PlaceNearBand's 1 then 2.
            // After that, steps 122 to 128 climb 3 to 9 in both tables.
            float cc = 2f;
            spawnX = 1824f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cc, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 121)
        {
            float cc = 1f;
            spawnX = 1834f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cc, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 122)
        {
            float cc = 3f;
            spawnX = 1844f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cc, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 123)
        {
            float cc = 4f;
            spawnX = 1854f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cc, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 124)
        {
            float cc = 5f;
            spawnX = 1864f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cc, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 125)
        {
            float cc = 6f;
            spawnX = 1874f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cc, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 126)
        {
            float cd = 7f;
            spawnX = 1884f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cd, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 127)
        {
            float cd = 8f;
            spawnX = 1894f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cd, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 128)
        {
            float cd = 9f;
            spawnX = 1904f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cd, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 129)
        {
            // Step 129 keeps the height at 8, one below step 128's 9, where PlaceNearBand drops to
            // 1. 1914 is this run's last x.
            float cd = 8f;
            spawnX = 1914f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cd, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 167)
        {
            float cc = 0.65f;
            spawnX = 2640f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cc, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 168)
        {
            float cc = 4f;
            spawnX = 2649f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cc, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 169)
        {
            // From step 169 the heights climb 3, 4, 5, 6, 7, 8, 9 over x 2658 to 2715, one unit of
            // height for every 9 or 10 units of x.
            float cc = 3f;
            spawnX = 2658f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cc, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 170)
        {
            float cc = 4f;
            spawnX = 2667f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cc, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 171)
        {
            float cc = 5f;
            spawnX = 2676f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cc, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 172)
        {
            float cc = 6f;
            spawnX = 2685f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cc, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 173)
        {
            float cc = 7f;
            spawnX = 2695f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cc, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 174)
        {
            float cc = 8f;
            spawnX = 2705f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cc, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 175)
        {
            float cc = 9f;
            spawnX = 2715f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cc, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 176)
        {
            // After the peak of 9 at step 175, the heights fall by 1 per step to 4 at step 180,
            // over x 2725 to 2765, mirroring the climb before it.
            float cc = 8f;
            spawnX = 2725f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cc, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 177)
        {
            float cc = 7f;
            spawnX = 2735f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cc, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 178)
        {
            float cc = 6f;
            spawnX = 2745f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cc, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 179)
        {
            float cc = 5f;
            spawnX = 2755f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cc, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 180)
        {
            float cc = 4f;
            spawnX = 2765f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cc, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 181)
        {
            // Steps 181 to 183 return to 0.65 at the same x values as PlaceNearBand. Step 183, at
            // x 2795, is the last match.
            float cc = 0.65f;
            spawnX = 2775f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cc, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 182)
        {
            float cc = 0.65f;
            spawnX = 2785f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cc, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 183)
        {
            float cc = 0.65f;
            spawnX = 2795f;
            // If each of the thirty steps is matched once, nextIndex ends 30 slots further on,
            // modulo poolSize. For example, starting at 5 with poolSize 20, it ends at 15.
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, cc, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
    }
}
