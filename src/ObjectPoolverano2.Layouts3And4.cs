/*
 * Places pooled objects at fixed world positions chosen by the numeric SpawnCode. Each of the four
 * methods tests SpawnCode against its own set of codes in an if/else-if chain. The matching branch
 * writes a hard-coded x into the shared spawnX field and moves one or three objects from
 * pooledObjects to (spawnX, height, 0.1). All four methods share the cursor nextIndex, which
 * advances after every placement and goes back to 0 once it reaches poolSize, so the pool is
 * reused as a ring. A code that no branch in a method matches leaves spawnX, nextIndex and every
 * object as they were; the methods only set transform.position, and they expect nextIndex to be
 * below poolSize and pooledObjects to hold at least poolSize entries.
 */
using UnityEngine;

public partial class ObjectPoolverano2 : MonoBehaviour
{
    /// <summary>
    /// Handles codes 301 to 341, and every code in that range has a branch, each with its own x
    /// from 4748 to 5670. Most steps between neighbouring codes add 23 or 24 to x; the last step
    /// adds 21. Any code outside 301 to 341 fails every test, so the call changes nothing.
    /// </summary>
    void SpawnPatternsLate()
    {
            // Only the first matching test in this else-if chain runs, so one call places objects
            // for one code at most, and placements never mix two codes.
            if (SpawnCode == 301)
        {

            // a is the height (y) of the placement. 0.65 is the lowest height used in any branch
            // of these methods, and it is the one most branches use.
            float a = 0.65f;
            // spawnX is a class field, not a local, so the x written here is still set after the
            // method returns and keeps that value until the next matching branch overwrites it.
            spawnX = 4748f;
            // Moves whatever object sits at the cursor slot, wherever it was before. The z
            // coordinate is 0.1 in every placement in these methods.
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            // The cursor is advanced right after each placement, so the next placement, in this
            // call or a later one, uses a different pooled object until the cursor wraps around.
            nextIndex++;
            // Wrap check. With poolSize 20, a cursor that has just become 20 is reset to 0 here,
            // so slot 20 is never read from pooledObjects.
            if (nextIndex >= poolSize)
            {

                // Resetting to 0 sends the next placement to the slot these methods used longest
                // ago, and that object is moved away from its old position.
                nextIndex = 0;




            }
        }
        else if (SpawnCode == 302)
        {

            // Code 302 builds a column of three objects at x 4772 with heights 0.65, 4.8 and 8.5,
            // in that order, and uses three cursor slots in a row.
            float a = 0.65f;
            spawnX = 4772f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {

                nextIndex = 0;




            }
            // a is reused for the second object. spawnX is not changed, so this object shares x
            // 4772 with the first one.
            a = 4.8f;
            // Worked example: with poolSize 10 and nextIndex 9 on entry, the first object used
            // slot 9 and the cursor wrapped to 0. This object then takes slot 0, the third takes
            // slot 1, and nextIndex is 2 on return.
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {

                nextIndex = 0;




            }
            // The third and top object of the column. After it, the cursor has moved three
            // positions in total, counted around poolSize.
            a = 8.5f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {

                nextIndex = 0;




            }

        }
        else if (SpawnCode == 303)
        {

            // Code 303 places one object at x 4796, 24 past code 302, at the base height 0.65.
            float a = 0.65f;
            spawnX = 4796f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;




            }


        }
        else if (SpawnCode == 304)
        {


            // Code 304 raises the single object to height 4.5 at x 4820. The single-object
            // branches differ from one another only in this height and in x.
            float a = 4.5f;
            spawnX = 4820f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;




            }

        }
        else if (SpawnCode == 305)
        {

            // Code 305 places one base-height object at x 4844, the last of four steps of 24 that
            // run from code 301.
            float a = 0.65f;
            spawnX = 4844f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;




            }

        }
        else if (SpawnCode == 306)
        {

            // From code 306 at x 4867 on, neighbouring codes in this method mostly step by 23
            // instead of 24.
            float a = 0.65f;
            spawnX = 4867f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;




            }


        }
        else if (SpawnCode == 307)
        {


            // Height 3 at x 4890. Codes 307, 315, 323, 331 and 338 are the only ones in this
            // method that use height 3.
            float a = 3f;
            spawnX = 4890f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;




            }

        }
        else if (SpawnCode == 308)
        {

            // Code 308 repeats the three-object column of code 302 at x 4913. Codes 302, 308, 316,
            // 324, 330 and 333 are the three-object branches in this method.
            float a = 0.65f;
            spawnX = 4913f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;




            }
            // Middle object of the column: height 4.8, with x still 4913 from spawnX.
            a = 4.8f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;




            }
            // Top object at 8.5. The order of the three placements only decides which pool slot
            // gets which height.
            a = 8.5f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;




            }


        }
        else if (SpawnCode == 309)
        {

            // Code 309 places a single base object at x 4936.
            float a = 0.65f;
            spawnX = 4936f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;




            }

        }

        else if (SpawnCode == 310)
        {


            // Code 310 places a single base object at x 4959, 23 past code 309.
            float a = 0.65f;
            spawnX = 4959f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;




            }
        }
        else if (SpawnCode == 311)
        {

            // Height 4.5 is used by codes 304, 311, 313, 319, 321, 327, 329 and 335 in this
            // method, each with one object.
            float a = 4.5f;
            spawnX = 4982f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;




            }

        }
        else if (SpawnCode == 312)
        {

            // Code 312 places a single base object at x 5005.
            float a = 0.65f;
            spawnX = 5005f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;




            }
        }
        else if (SpawnCode == 313)
        {

            // Code 313 places one object at height 4.5 and x 5028, two codes after code 311 used
            // the same height.
            float a = 4.5f;
            spawnX = 5028f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;




            }

        }
        else if (SpawnCode == 314)
        {

            float a = 0.65f;
            spawnX = 5051f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;




            }
        }
        else if (SpawnCode == 315)
        {

            // Code 315 uses height 3 at x 5074.
            float a = 3f;
            spawnX = 5074f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;




            }

        }
        else if (SpawnCode == 316)
        {

            // Code 316 builds the 0.65, 4.8, 8.5 column at x 5097. On return nextIndex is three
            // positions further on, wrapped if needed.
            float a = 0.65f;
            spawnX = 5097f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;




            }
            // Middle object of the column at x 5097.
            a = 4.8f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;




            }
            // Top object of the column at x 5097.
            a = 8.5f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;




            }
        }
        else if (SpawnCode == 317)
        {

            // Code 317 places a single base object at x 5120.
            float a = 0.65f;
            spawnX = 5120f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;




            }

        }
        else if (SpawnCode == 318)
        {

            float a = 0.65f;
            spawnX = 5143f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;




            }
        }
        else if (SpawnCode == 319)
        {

            // Code 319 places one object at height 4.5 and x 5166.
            float a = 4.5f;
            spawnX = 5166f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;




            }

        }
        else if (SpawnCode == 320)
        {

            // Code 320 places a single base object at x 5189.
            float a = 0.65f;
            spawnX = 5189f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;




            }
        }
        else if (SpawnCode == 321)
        {

            float a = 4.5f;
            spawnX = 5212f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;




            }

        }
        else if (SpawnCode == 322)
        {

            float a = 0.65f;
            spawnX = 5235f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;




            }
        }
        else if (SpawnCode == 323)
        {

            // Code 323 uses height 3 at x 5258.
            float a = 3f;
            spawnX = 5258f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;




            }

        }

        else if (SpawnCode == 324)
        {

            // Code 324 builds the three-object column at x 5281, with the same heights as code
            // 302.
            float a = 0.65f;
            spawnX = 5281f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;




            }
            a = 4.8f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;




            }
            a = 8.5f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;




            }
        }
        else if (SpawnCode == 325)
        {

            // Code 325 places a single base object at x 5304.
            float a = 0.65f;
            spawnX = 5304f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;




            }

        }     
        else if (SpawnCode == 326)
        {

            float a = 0.65f;
            spawnX = 5327f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;




            }
        }
        else if (SpawnCode == 327)
        {

            // Code 327 places one object at height 4.5 and x 5350.
            float a = 4.5f;
            spawnX = 5350f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;




            }

        }
        else if (SpawnCode == 328)
        {

            float a = 0.65f;
            spawnX = 5373f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;




            }
        }
        else if (SpawnCode == 329)
        {

            float a = 4.5f;
            spawnX = 5396f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;




            }

        }
        else if (SpawnCode == 330)
        {

            // Code 330 builds a column at x 5419. Code 333 builds another only three codes later,
            // at x 5488.
            float a = 0.65f;
            spawnX = 5419f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;




            }
            a = 4.8f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;




            }
            a = 8.5f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;




            }
        }
        else if (SpawnCode == 331)
        {

            // Code 331 uses height 3 at x 5442.
            float a = 3f;
            spawnX = 5442f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;




            }

        }
        else if (SpawnCode == 332)
        {

            float a = 0.65f;
            spawnX = 5465f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;




            }
        }
        else if (SpawnCode == 333)
        {

            // Code 333 builds the column at x 5488 with heights 0.65, 4.8 and 8.5.
            float a = 0.65f;
            spawnX = 5488f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;




            }
            a = 4.8f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;




            }
            a = 8.5f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;




            }

        }
        else if (SpawnCode == 334)
        {

            float a = 0.65f;
            spawnX = 5511f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;




            }

        }
        else if (SpawnCode == 335)
        {


            // Code 335 places one object at height 4.5 and x 5534, the last 4.5 placement in this
            // method.
            float a = 4.5f;
            spawnX = 5534f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;




            }
        }
        else if (SpawnCode == 336)
        {

            float a = 0.65f;
            spawnX = 5557f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;




            }

        }
        else if (SpawnCode == 337)
        {

            float a = 0.65f;
            spawnX = 5580f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;




            }
        }
        else if (SpawnCode == 338)
        {

            // Code 338 uses height 3 at x 5603, seven codes after code 331 rather than eight.
            float a = 3f;
            spawnX = 5603f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;




            }

        }
        else if (SpawnCode == 339)
        {
            // Code 339 places a single base object at x 5626.
            float a = 0.65f;
            spawnX = 5626f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;




            }
        }
        else if (SpawnCode == 340)
        {

            float a = 0.65f;
            spawnX = 5649f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;




            }
        }
        else if (SpawnCode == 341)
        {

            // Code 341 is the highest code handled here. Its x, 5670, is only 21 past code 340's
            // 5649, the smallest step in this method.
            float a = 0.65f;
            spawnX = 5670f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;




            }
        }
    }
    /// <summary>
    /// Handles codes 16 to 31, 58 and 75 to 82, with x from 257 to 1152. A code in the gaps, such
    /// as 40 or 60, matches no branch and leaves spawnX, nextIndex and the pool unchanged.
    /// </summary>
    void SpawnPatternsEarly()
    {

        // Codes 16 to 20 each use a different height: 4.5, 8, 5, 3 and 6.5.
        if (SpawnCode == 16)
        {

            float a = 4.5f;
            spawnX = 257f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {

                nextIndex = 0;




            }
        }
        else if (SpawnCode == 17)
        {

            // Code 17 places one object at height 8 and x 280, 23 past code 16.
            float a = 8f;
            spawnX = 280f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {

                nextIndex = 0;




            }
        }
        else if (SpawnCode == 18)
        {

            // Height 5 is used only by code 18, in any of these methods.
            float a = 5f;
            spawnX = 303f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {

                nextIndex = 0;




            }

        }
        else if (SpawnCode == 19)
        {

            // From code 18 at x 303 to code 26 at x 463, neighbouring codes step by exactly 20.
            float a = 3f;
            spawnX = 323f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {

                nextIndex = 0;




            }

        }
        else if (SpawnCode == 20)
        {


            // Height 6.5 is used only by code 20.
            float a = 6.5f;
            spawnX = 343f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {

                nextIndex = 0;




            }

        }
        else if (SpawnCode == 21)
        {


            // Code 21 places a single base object at x 363.
            float a = 0.65f;
            spawnX = 363f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;




            }
        }
        else if (SpawnCode == 22)
        {

            float a = 4.5f;
            spawnX = 383f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;




            }
        }
        else if (SpawnCode == 23)
        {

            // Code 23 places one object at height 8 and x 403.
            float a = 8f;
            spawnX = 403f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;




            }
        }
        else if (SpawnCode == 24)
        {

            // Code 24 builds a three-object column at x 423 with heights 0.65, 4.8 and 8.5, the
            // same layout as code 302 in SpawnPatternsLate.
            float a = 0.65f;
            spawnX = 423f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;




            }
            a = 4.8f;
            // The literal 423 is equal to the spawnX set above, so this middle object lines up
            // with the first and third.
            pooledObjects[nextIndex].transform.position = new Vector3(423f, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;




            }
            a = 8.5f;
            // Third object, at the same x. When the branch ends the cursor has moved three
            // positions, wrapping at poolSize.
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;




            }
        }
        else if (SpawnCode == 25)
        {

            // Code 25 places one object at height 4.5 and x 443.
            float a = 4.5f;
            spawnX = 443f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;




            }
        }
        else if (SpawnCode == 26)
        {

            float a = 0.65f;
            spawnX = 463f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;




            }
        }
        else if (SpawnCode == 27)
        {

            // x 486 is 23 past code 26's 463, which ends the run of 20-unit steps.
            float a = 4.5f;
            spawnX = 486f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;




            }
        }
        else if (SpawnCode == 28)
        {

            // Code 28 places a single base object at x 510, 24 past code 27.
            float a = 0.65f;
            spawnX = 510f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;




            }
        }
        else if (SpawnCode == 29)
        {

            // Code 29 uses height 3 at x 530.
            float a = 3f;
            spawnX = 530f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;




            }
        }
        else if (SpawnCode == 30)
        {

            float a = 0.65f;
            spawnX = 550f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;




            }


        }
        else if (SpawnCode == 31)
        {

            // Code 31 is the only branch that places two objects at different x: first here at
            // 573, then at 910.
            float a = 0.65f;
            spawnX = 573f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;




            }


            // The second placement changes spawnX to 910, the same x code 58 uses, so after code
            // 31 spawnX holds 910, not 573.
            a = 0.65f;
            spawnX = 910f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;




            }
        }
        else if (SpawnCode == 58)
        {

            // Code 58 moves one object to (910, 0.65, 0.1), the same position as the second object
            // of code 31.
            float a = 0.65f;
            spawnX = 910f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;




            }
        }
        else if (SpawnCode == 75)
        {

            // Height 1.2 is used only by code 75, at x 1004.
            float a = 1.2f;
            spawnX = 1004f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;




            }
        }
        else if (SpawnCode == 76)
        {

            // Code 76 places a single base object at x 1027.
            float a = 0.65f;
            spawnX = 1027f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;




            }
        }
        else if (SpawnCode == 77)
        {

            // Code 77 stacks three objects at x 1049 in height order 4.5, 0.65, 8. The first slot
            // gets the middle height, not the lowest as in code 24.
            float a = 4.5f;
            spawnX = 1049f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;




            }
            a = 0.65f;
            // The int literal 1049 is converted to float and equals spawnX, so this object shares
            // the column.
            pooledObjects[nextIndex].transform.position = new Vector3(1049, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;




            }
            // Worked example: with poolSize 6 and nextIndex 4 on entry, the three objects take
            // slots 4, 5 and 0, and nextIndex is 1 on return.
            a = 8f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;




            }
        }
        else if (SpawnCode == 78)
        {

            // Code 78 places a single base object at x 1072.
            float a = 0.65f;
            spawnX = 1072f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;




            }
        }
        else if (SpawnCode == 79)
        {

            // Code 79 repeats the 4.5, 0.65, 8 column of code 77 at x 1092, here passing spawnX
            // for all three objects.
            float a = 4.5f;
            spawnX = 1092f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;




            }
            // Middle placement of code 79, at the base height.
            a = 0.65f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;




            }
            // Top placement of code 79, at height 8.
            a = 8f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;




            }
        }
        else if (SpawnCode == 80)
        {

            // Code 80 places a single base object at x 1112. Codes 78 to 82 step by 20 in x.
            float a = 0.65f;
            spawnX = 1112f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;




            }
        }
        else if (SpawnCode == 81)
        {

            // Code 81 uses height 3 at x 1132.
            float a = 3f;
            spawnX = 1132f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;




            }
        }
        else if (SpawnCode == 82)
        {

            // Code 82 is the last branch of this method: one base object at x 1152.
            float a = 0.65f;
            spawnX = 1152f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;




            }
        }
    }
    /// <summary>
    /// Handles codes 101 to 116, with x from 1423 to 1773, plus code 150 at x 2238. Codes 117 to
    /// 149 match nothing here, and codes 151 to 166 have their branches in SpawnPatternsEnd.
    /// </summary>
    void SpawnPatternsMid()
    {
        // Code 101 places a single base object at x 1423.
        if (SpawnCode == 101)
        {

            float a = 0.65f;
            spawnX = 1423f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;




            }

        }
        else if (SpawnCode == 102)
        {


            // Code 102 is also a single base object, 23 further on at x 1446.
            float a = 0.65f;
            spawnX = 1446f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;




            }
        }
        else if (SpawnCode == 103)
        {

            // Code 103 builds a column at x 1470 with heights 4.5, 0.65 and 8, the same order as
            // code 77 in SpawnPatternsEarly.
            float a = 4.5f;
            spawnX = 1470f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;




            }
            a = 0.65f;
            // 1470f equals the spawnX set above, so all three objects share x.
            pooledObjects[nextIndex].transform.position = new Vector3(1470f, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;




            }
            // Top object. This branch uses three cursor positions, wrapping at poolSize.
            a = 8f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;




            }

        }
        else if (SpawnCode == 104)
        {

            // Code 104 places a single base object at x 1494.
            float a = 0.65f;
            spawnX = 1494f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;




            }

        }
        else if (SpawnCode == 105)
        {


            // Code 105 places one object at height 4.5 and x 1518.
            float a = 4.5f;
            spawnX = 1518f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;




            }
        }
        else if (SpawnCode == 106)
        {


            // Code 106 places a single base object at x 1541.
            float a = 0.65f;
            spawnX = 1541f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;




            }


        }
        else if (SpawnCode == 107)
        {


            // Code 107 uses height 3 at x 1564.
            float a = 3f;
            spawnX = 1564f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;




            }
        }
        else if (SpawnCode == 108)
        {

            // Code 108 places a single base object at x 1587.
            float a = 0.65f;
            spawnX = 1587f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;




            }

        }
        else if (SpawnCode == 109)
        {

            // Code 109 builds the column again at x 1610. Codes 103, 109 and 113 are the only
            // three-object branches in this method.
            float a = 4.5f;
            spawnX = 1610f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;




            }
            a = 0.65f;
            // The int literal 1610 is converted to float and equals spawnX.
            pooledObjects[nextIndex].transform.position = new Vector3(1610, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;




            }
            // Top object of the column at x 1610.
            a = 8f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;




            }

        }
        else if (SpawnCode == 110)
        {

            // Code 110 places a single base object at x 1633.
            float a = 0.65f;
            spawnX = 1633f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;




            }
        }
        else if (SpawnCode == 111)
        {

            // x 1658 is 25 past code 110's 1633, more than the 23 or 24 between the other
            // neighbouring codes here.
            float a = 4.5f;
            spawnX = 1658f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;




            }
        }
        else if (SpawnCode == 112)
        {

            // Code 112 places a single base object at x 1681.
            float a = 0.65f;
            spawnX = 1681f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;




            }


        }
        else if (SpawnCode == 113)
        {

            // Code 113 builds the 4.5, 0.65, 8 column at x 1704.
            float a = 4.5f;
            spawnX = 1704f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;




            }
            a = 0.65f;
            // The int literal 1704 equals spawnX, so the middle object stays in the column.
            pooledObjects[nextIndex].transform.position = new Vector3(1704, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;




            }
            // Top object of the column at x 1704.
            a = 8f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;




            }
        }
        else if (SpawnCode == 114)
        {


            // Code 114 places a single base object at x 1727.
            float a = 0.65f;
            spawnX = 1727f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;




            }
        }
        else if (SpawnCode == 115)
        {

            // Code 115 uses height 3 at x 1750.
            float a = 3f;
            spawnX = 1750f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;




            }

        }
        else if (SpawnCode == 116)
        {

            // Code 116 places a single base object at x 1773, the last of the 101 to 116 run.
            float a = 0.65f;
            spawnX = 1773f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;




            }
        }
        else if (SpawnCode == 150)
        {

            // Code 150 stands apart from the 101 to 116 run: its x, 2238, is 465 past code 116's
            // 1773.
            float a = 0.65f;
            spawnX = 2238f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;




            }
        }
    }
    /// <summary>
    /// Handles codes 151 to 166, with x from 2262 to 2615, going on from code 150's 2238 with a
    /// step of 24. Codes 152 and 160 place three objects; every other code places one.
    /// </summary>
    void SpawnPatternsEnd()
    {

        // Code 151 places a single base object at x 2262.
        if (SpawnCode == 151)
        {

            float a = 0.65f;
            spawnX = 2262f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            // Same wrap check as in the other methods: the cursor never stays at poolSize after a
            // placement.
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;

            }
        }
        else if (SpawnCode == 152)
        {

            // Code 152 builds a column at x 2286 with heights 4.5, 0.65 and 8.
            float a = 4.5f;
            spawnX = 2286f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;

            }
            a = 0.65f;
            // 2286f equals spawnX, so the middle object shares the column.
            pooledObjects[nextIndex].transform.position = new Vector3(2286f, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;

            }
            // Top object. With poolSize 3 and nextIndex 0 on entry, the branch fills slots 0, 1
            // and 2 and ends with nextIndex back at 0.
            a = 8f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;

            }
        }
        else if (SpawnCode == 153)
        {

            // Code 153 places a single base object at x 2310.
            float a = 0.65f;
            spawnX = 2310f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;

            }
        }
        else if (SpawnCode == 154)
        {

            // Code 154 places one object at height 4.5 and x 2334.
            float a = 4.5f;
            spawnX = 2334f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;

            }
        }
        else if (SpawnCode == 155)
        {


            // Code 155 places a single base object at x 2358, the last of four steps of 24 from
            // code 151.
            float a = 0.65f;
            spawnX = 2358f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;

            }

        }
        else if (SpawnCode == 156)
        {

            // Code 156 uses height 3 at x 2381.
            float a = 3f;
            spawnX = 2381f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;

            }
        }
        else if (SpawnCode == 157)
        {

            // Code 157 places a single base object at x 2404.
            float a = 0.65f;
            spawnX = 2404f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;

            }
        }
        else if (SpawnCode == 158)
        {

            // Code 158 places a single base object at x 2427.
            float a = 0.65f;
            spawnX = 2427f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;

            }
        }
        else if (SpawnCode == 159)
        {

            // x 2454 is 27 past code 158's 2427, the largest step between neighbouring codes in
            // this method.
            float a = 0.65f;
            spawnX = 2454f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;

            }
        }
        else if (SpawnCode == 160)
        {

            // Code 160 builds the second column of this method at x 2477, with heights 4.5, 0.65
            // and 8.
            float a = 4.5f;
            spawnX = 2477f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;

            }
            a = 0.65f;
            // 2477f equals spawnX, so this object lines up with the other two.
            pooledObjects[nextIndex].transform.position = new Vector3(2477f, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;

            }
            // Top object of the column at x 2477.
            a = 8f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;

            }
        }
        else if (SpawnCode == 161)
        {

            // Code 161 places a single base object at x 2500.
            float a = 0.65f;
            spawnX = 2500f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;

            }
        }
        else if (SpawnCode == 162)
        {

            // Code 162 places one object at height 4.5 and x 2523.
            float a = 4.5f;
            spawnX = 2523f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;

            }
        }
        else if (SpawnCode == 163)
        {

            // Code 163 places a single base object at x 2546.
            float a = 0.65f;
            spawnX = 2546f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;

            }
        }
        else if (SpawnCode == 164)
        {

            // Code 164 uses height 3 at x 2569.
            float a = 3f;
            spawnX = 2569f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;

            }
        }
        else if (SpawnCode == 165)
        {

            // Code 165 places a single base object at x 2592.
            float a = 0.65f;
            spawnX = 2592f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;

            }
        }
        else if (SpawnCode == 166)
        {

            // Code 166 is the highest code handled here. Any code above 166 matches no branch in
            // this method.
            float a = 0.65f;
            spawnX = 2615f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, a, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;

            }
        }
    }
}
