/*
 * Places pooled objects at fixed points of a hand-authored layout, one object per call, chosen by
 * the current PatternIndex. Each of the five methods compares PatternIndex with its own set of
 * values. The single matching branch writes a fixed x into the shared spawnX field, moves the
 * pooled object at nextIndex to that x and a fixed height, and advances nextIndex, wrapping it to
 * 0 when it reaches poolSize. The values covered are 130–149, 184–200, 201–215, 267–299, 300 and
 * 369–400; any other value leaves every field and object untouched. PatternIndex is only read
 * here, so it has to change between calls for successive calls to produce different positions.
 */
using UnityEngine;
using UnityEngine.UI;



public partial class ObjectPool : MonoBehaviour
{
    /// <summary>
    /// Handles PatternIndex 130 through 149, twenty consecutive values with one branch each. The x
    /// positions rise with the index. The first three steps are 18 apart (1924, 1942, 1960, 1978),
    /// the next is 17 (1995), and the rest are 15 apart up to 2220 at 149. Heights are taken from
    /// 0.65, 1, 2, 3 and 4.5. A value outside 130–149 matches no branch, so nothing moves and both
    /// nextIndex and spawnX keep their previous values.
    /// </summary>
    void SpawnBlockOne()
    {
        // The branches form one if/else-if chain, so at most one placement happens per call even
        // though every branch ends with the same three steps.
        if (PatternIndex == 130)
        {
            // The height is local to the branch and reaches the object only through the position
            // written below; unlike spawnX, it is not kept after the call returns.
            float height = 0.65f;
            // spawnX is a field, so after this call it still holds 1924, the x of the most recent
            // placement. Every matched branch in these methods overwrites it, and an unmatched
            // call leaves the old value in place.
            spawnX = 1924;

            // Assigning the Vector2 to transform.position converts it to a Vector3 with z = 0, so
            // any z the pooled object had before is replaced by 0. The indexer needs nextIndex to
            // lie inside pooledObjects, otherwise the access throws.
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            // nextIndex is advanced before the bounds test, so right after the last slot is used
            // it briefly equals poolSize. The test below brings it back to 0 before any later
            // read.
            nextIndex++;

            // Wraps the cursor so the pool is reused in order. With poolSize 10, a placement into
            // slot 9 leaves nextIndex at 10, which this test resets to 0. The next matching call
            // then moves the object in slot 0 away from wherever it was placed before.
            if (nextIndex >= poolSize)
            {
                // Each branch adds exactly 1 before the test, so nextIndex reaches poolSize
                // exactly when the last slot has just been used. If it started in 0 to poolSize −
                // 1, the reset keeps it in that range for the next call.
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 131)
        {
            // Because of the 18-unit steps at the start of this block, 130, 131 and 132 give x =
            // 1924, 1942 and 1960, while the height climbs from 0.65 to 2 to 3.
            float height = 2f;
            spawnX = 1942;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 132)
        {
            float height = 3f;
            spawnX = 1960;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 133)
        {
            float height = 0.65f;
            // x = 1978 is the last 18-unit step. 134 then sits 17 further on at 1995, and every
            // later value in this method adds 15.
            spawnX = 1978;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 134)
        {
            float height = 3f;
            spawnX = 1995;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 135)
        {
            float height = 2f;
            spawnX = 2010;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 136)
        {
            float height = 3f;
            spawnX = 2025;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 137)
        {
            // Height 1 occurs only once in this method, at 137 with x = 2040.
            float height = 1f;
            spawnX = 2040;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 138)
        {
            float height = 3f;
            spawnX = 2055;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 139)
        {
            float height = 0.65f;
            spawnX = 2070;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 140)
        {
            // Height 4.5 first appears at 140 with x = 2085. From here the heights switch mostly
            // among 0.65, 3 and 4.5.
            float height = 4.5f;
            spawnX = 2085;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 141)
        {
            float height = 0.65f;
            spawnX = 2100;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 142)
        {
            float height = 3f;
            spawnX = 2115;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 143)
        {
            float height = 4.5f;
            spawnX = 2130;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 144)
        {
            float height = 0.65f;
            spawnX = 2145;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 145)
        {
            float height = 4.5f;
            spawnX = 2160;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 146)
        {
            float height = 3f;
            spawnX = 2175;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 147)
        {
            float height = 0.65f;
            spawnX = 2190;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 148)
        {
            // 147 and 148 both use height 0.65, placing two objects 15 apart at the same height (x
            // = 2190 and 2205).
            float height = 0.65f;
            spawnX = 2205;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 149)
        {
            float height = 4.5f;
            // 149 is the last value this method handles, and its x of 2220 is the highest in
            // SpawnBlockOne. No method in this file matches 150 through 183.
            spawnX = 2220;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
    }
    /// <summary>
    /// Handles PatternIndex 184 through 200 with the same placement steps as SpawnBlockOne. x
    /// starts at 2804, takes three 18-unit steps to 2858 and a 17-unit step to 2875, and then rises
    /// by 15 per index, ending at 3055 for 200. Heights here are only 0.65, 3 and 4.5. Since
    /// 150–183 match nothing in this file, this code places nothing between x = 2220 and x = 2804.
    /// </summary>
    void SpawnBlockTwo()
    {
        // Same chain shape as in SpawnBlockOne: the first equal value wins and the rest are
        // skipped, so a value repeated in a later branch would never reach that branch.
        if (PatternIndex == 184)
        {
            float height = 0.65f;
            spawnX = 2804;

            // nextIndex is the same field in every method, and none of them resets it. Placements
            // from different blocks therefore continue through the pool from wherever the previous
            // placement left the cursor.
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 185)
        {
            float height = 3f;
            spawnX = 2822;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 186)
        {
            float height = 4.5f;
            spawnX = 2840;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 187)
        {
            float height = 0.65f;
            spawnX = 2858;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 188)
        {
            // 187 and 188 both sit at height 0.65, 17 apart in x (2858 and 2875). This is the only
            // 17-unit step in this method.
            float height = 0.65f;
            spawnX = 2875;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 189)
        {
            float height = 3f;
            spawnX = 2890;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 190)
        {
            float height = 4.5f;
            spawnX = 2905;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 191)
        {
            float height = 0.65f;
            spawnX = 2920;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 192)
        {
            // From 188 to 200 the heights alternate among 0.65, 3 and 4.5, and no two neighbouring
            // indices share a height.
            float height = 4.5f;
            spawnX = 2935;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 193)
        {
            float height = 3f;
            spawnX = 2950;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 194)
        {
            float height = 0.65f;
            spawnX = 2965;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 195)
        {
            float height = 4.5f;
            spawnX = 2980;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 196)
        {
            float height = 0.65f;
            spawnX = 2995;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 197)
        {
            float height = 3f;
            spawnX = 3010;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 198)
        {
            float height = 0.65f;
            spawnX = 3025;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 199)
        {
            float height = 4.5f;
            spawnX = 3040;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 200)
        {
            float height = 0.65f;
            // 200 ends this method at x = 3055. SpawnBlockThree picks up at 201 with x = 3070, so
            // together the two methods cover 184 to 215 as one run with 15-unit spacing after 188.
            spawnX = 3055;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
    }
    /// <summary>
    /// Handles PatternIndex 201 through 215, continuing SpawnBlockTwo's run. Every step here is 15
    /// units, from 3070 at 201 to 3280 at 215, and each height is 0.65, 3 or 4.5. Unlike the other
    /// four methods it is public, so it can be invoked from outside the class. It still reads and
    /// writes the same nextIndex, spawnX and pooledObjects as the private methods, so outside calls
    /// advance the shared cursor too.
    /// </summary>
    public void SpawnBlockThree()
    {
        // With PatternIndex outside 201–215 this method returns without changing any state.
        if (PatternIndex == 201)
        {
            float height = 3f;
            spawnX = 3070;

            // Each matched call moves exactly one object. x rises by 15 per index, so the value n
            // steps after 201 lands at 3070 + 15n; for example, 207 gives 3070 + 90 = 3160.
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 202)
        {
            float height = 0.65f;
            spawnX = 3085;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 203)
        {
            float height = 4.5f;
            spawnX = 3100;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 204)
        {
            float height = 0.65f;
            spawnX = 3115;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 205)
        {
            float height = 3f;
            spawnX = 3130;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 206)
        {
            float height = 0.65f;
            spawnX = 3145;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 207)
        {
            float height = 4.5f;
            spawnX = 3160;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 208)
        {
            float height = 0.65f;
            spawnX = 3175;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 209)
        {
            float height = 3f;
            spawnX = 3190;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 210)
        {
            // 209 and 210 step the height up from 3 to 4.5 at x = 3190 and 3205, and 211 drops
            // back to 0.65.
            float height = 4.5f;
            spawnX = 3205;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 211)
        {
            float height = 0.65f;
            spawnX = 3220;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 212)
        {
            float height = 4.5f;
            spawnX = 3235;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 213)
        {
            float height = 3f;
            spawnX = 3250;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 214)
        {
            float height = 0.65f;
            spawnX = 3265;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 215)
        {
            // 214 and 215 both use height 0.65, at x = 3265 and 3280. After 215, nothing in this
            // file matches until 267.
            float height = 0.65f;
            spawnX = 3280;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
    }
    /// <summary>
    /// Handles PatternIndex 267 through 299, a single run of 33 consecutive values. x starts at
    /// 4230, takes one 18-unit step to 4248 and one 17-unit step to 4265, and then rises by 15 per
    /// index to 4715 at 299. Each height is 0.65, 1, 3 or 4.5. The value 300 in SpawnBlockFive
    /// continues this run at 4730.
    /// </summary>
    void SpawnBlockFour()
    {
        // As in the other blocks, only a match moves anything; 216 through 266 match no method in
        // this file.
        if (PatternIndex == 267)
        {
            float height = 0.65f;
            spawnX = 4230;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 268)
        {
            float height = 3f;
            // Only the first step of this block is 18 units (4230 to 4248). 269 is 17 further on
            // at 4265.
            spawnX = 4248;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 269)
        {
            float height = 0.65f;
            spawnX = 4265;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 270)
        {
            // 270 and 271 both place at height 1, 15 apart in x (4280 and 4295).
            float height = 1f;
            spawnX = 4280;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 271)
        {
            float height = 1f;
            spawnX = 4295;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 272)
        {
            float height = 3f;
            spawnX = 4310;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 273)
        {
            float height = 0.65f;
            spawnX = 4325;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 274)
        {
            float height = 0.65f;
            spawnX = 4340;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 275)
        {
            // 273, 274 and 275 are three placements in a row at height 0.65 (x = 4325, 4340 and
            // 4355), the longest same-height run in this method.
            float height = 0.65f;
            spawnX = 4355;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 276)
        {
            float height = 3f;
            spawnX = 4370;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 277)
        {
            float height = 1f;
            spawnX = 4385;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 278)
        {
            float height = 0.65f;
            spawnX = 4400;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 279)
        {
            float height = 3f;
            spawnX = 4415;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 280)
        {
            // 279 and 280 repeat height 3 at x = 4415 and 4430.
            float height = 3f;
            spawnX = 4430;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 281)
        {
            float height = 0.65f;
            spawnX = 4445;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 282)
        {
            // From 281 to 299 the heights switch among 0.65, 3 and 4.5, and no two neighbouring
            // indices share a height.
            float height = 4.5f;
            spawnX = 4460;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 283)
        {
            float height = 0.65f;
            spawnX = 4475;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 284)
        {
            float height = 4.5f;
            spawnX = 4490;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 285)
        {
            float height = 0.65f;
            spawnX = 4505;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 286)
        {
            float height = 3f;
            spawnX = 4520;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 287)
        {
            float height = 4.5f;
            spawnX = 4535;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 288)
        {
            float height = 0.65f;
            spawnX = 4550;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 289)
        {
            float height = 4.5f;
            spawnX = 4565;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 290)
        {
            float height = 3f;
            spawnX = 4580;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            // A block longer than the pool wraps the cursor partway through. Starting from
            // nextIndex 0 with poolSize 20, stepping PatternIndex through 267–299 makes 33
            // placements: slots 0–19 are used, then slots 0–12 again. The objects first placed for
            // 267–279 therefore end up at the positions for 287–299.
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 291)
        {
            float height = 4.5f;
            spawnX = 4595;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 292)
        {
            float height = 0.65f;
            spawnX = 4610;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 293)
        {
            float height = 4.5f;
            spawnX = 4625;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 294)
        {
            float height = 3f;
            spawnX = 4640;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 295)
        {
            float height = 0.65f;
            spawnX = 4655;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 296)
        {
            float height = 4.5f;
            spawnX = 4670;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 297)
        {
            float height = 0.65f;
            spawnX = 4685;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 298)
        {
            float height = 3f;
            spawnX = 4700;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 299)
        {
            float height = 0.65f;
            // 299 closes this method at x = 4715. The 15-unit spacing carries on in SpawnBlockFive
            // at 300.
            spawnX = 4715;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
    }
    /// <summary>
    /// Handles two separate groups. The first is the single value 300, which extends
    /// SpawnBlockFour's run to x = 4730. The second is 369 through 400, which starts a new run at x
    /// = 5960. Values 301 to 368 match nothing in this file. The second group uses the widest
    /// spread of heights in the file, from 0.65 up to 7. Its x values step by 18 three times (5960
    /// to 6014), then by 16 to 6030, then by 15 up to 6435 at 400.
    /// </summary>
    void SpawnBlockFive()
    {
        // The branch for 300 is tested first and the chain then jumps to 369. An index in 301–368
        // goes through every test in this method without matching.
        if (PatternIndex == 300)
        {
            float height = 0.65f;
            // 4730 is 4715 + 15, one step past SpawnBlockFour's last placement at 299.
            spawnX = 4730;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 369)
        {
            float height = 0.65f;
            // 369 restarts placement well to the right of 300 (5960 against 4730), leaving 1230
            // units of x with no placement from this code.
            spawnX = 5960;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 370)
        {
            float height = 3f;
            spawnX = 5978;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 371)
        {
            // The heights climb and fall by one unit per index here: 3, 4, 3 over 370–372, then 5,
            // 6, 5, 4, 3 over 373–377.
            float height = 4f;
            spawnX = 5996;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 372)
        {
            float height = 3f;
            spawnX = 6014;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 373)
        {
            float height = 5f;
            // 6030 is 16 past 6014, the only 16-unit step in the file. From here each index adds
            // 15.
            spawnX = 6030;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 374)
        {
            float height = 6f;
            spawnX = 6045;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 375)
        {
            float height = 5f;
            spawnX = 6060;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 376)
        {
            float height = 4f;
            spawnX = 6075;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 377)
        {
            float height = 3f;
            spawnX = 6090;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 378)
        {
            float height = 3f;
            spawnX = 6105;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 379)
        {
            float height = 5f;
            spawnX = 6120;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 380)
        {
            float height = 6f;
            spawnX = 6135;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 381)
        {
            float height = 7f;
            // Height 7 at x = 6150 is the highest placement in the file. The climb 5, 6, 7 over
            // 379–381 reaches it, and 382 drops to 3.
            spawnX = 6150;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 382)
        {
            float height = 3f;
            spawnX = 6165;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 383)
        {
            float height = 2f;
            spawnX = 6180;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 384)
        {
            float height = 3f;
            spawnX = 6195;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 385)
        {
            float height = 4f;
            spawnX = 6210;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 386)
        {
            float height = 5f;
            // spawnX accepts 6225f and is passed as Vector2's float x, so it holds a float. This
            // float literal and the integer literals in the other branches therefore store the
            // same kind of value.
            spawnX = 6225f;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 387)
        {
            float height = 6f;
            spawnX = 6240f;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 388)
        {
            float height = 0.65f;
            // After the heights rise by one per index from 2 at 383 to 6 at 387, 388 drops back to
            // 0.65 at x = 6255.
            spawnX = 6255f;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 389)
        {
            float height = 3f;
            spawnX = 6270;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 390)
        {
            float height = 0.65f;
            spawnX = 6285;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 391)
        {
            float height = 1f;
            // Height 1 appears once in this method, at 391 with x = 6300, between two placements
            // at 0.65.
            spawnX = 6300;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 392)
        {
            float height = 0.65f;
            spawnX = 6315;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 393)
        {
            float height = 3f;
            spawnX = 6330;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 394)
        {
            float height = 3f;
            // 393 and 394 both use height 3, at x = 6330 and 6345.
            spawnX = 6345;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 395)
        {
            float height = 0.65f;
            spawnX = 6360;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 396)
        {
            float height = 5f;
            spawnX = 6375;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 397)
        {
            float height = 3f;
            spawnX = 6390;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 398)
        {
            float height = 4f;
            spawnX = 6405;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 399)
        {
            float height = 3f;
            spawnX = 6420;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 400)
        {
            float height = 0.65f;
            // 400 is the highest PatternIndex any method in this file handles. Larger values and
            // negative ones leave all state unchanged.
            spawnX = 6435;

            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, height);
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
    }
}
