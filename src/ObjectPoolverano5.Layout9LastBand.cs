/*
 * Positions pooled objects along a fixed layout, one per call. For each SpawnStep from 342 to 368
 * it moves the pool entry at nextIndex to a hard-coded x and y with z 0.1, records that x in
 * spawnX, and advances nextIndex around the pool. The pool is used as a ring, so after poolSize
 * placements the earliest-placed object is moved again. Objects are only repositioned here, never
 * created, activated or deactivated. Step values outside that range leave every field untouched.
 */
using UnityEngine;

public partial class ObjectPoolverano5 : MonoBehaviour {

    /// <summary>
    /// Each branch does the same three things and only the x and y literals differ, so adding a
    /// step means copying a branch with a new SpawnStep value. Nothing here changes SpawnStep, so
    /// two calls without advancing it move two successive pool entries to the same spot.
    /// </summary>
    void PlaceNextObject()
    {
        if (SpawnStep == 342)
        {
            float spawnY = 0.65f;
            // spawnX is a field, so it keeps the last placed x after the call; here that is 5695,
            // the leftmost x of this band.
            spawnX = 5695;

            // Requires nextIndex to be a valid index into pooledObjects on entry, which holds only
            // if poolSize does not exceed the number of entries.
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, spawnY, 0.1f);

            nextIndex++;
            // Wraps the ring cursor: with poolSize 10, nextIndex 9 becomes 10 and is reset to 0,
            // so the next step reuses the first entry. Using >= also resets any larger value.
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 343)
        {
            float spawnY = 4;
            // x grows by 9 across steps 342, 343 and 344, by 7 to step 345, then by exactly 10 per
            // step up to 5950 at step 368.
            spawnX = 5704;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, spawnY, 0.1f);

            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 344)
        {
            float spawnY = 0.65f;
            spawnX = 5713;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, spawnY, 0.1f);

            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 345)
        {
            float spawnY = 3f;
            // From here on x equals 5720 plus 10 times (SpawnStep minus 345). For step 350 that
            // gives 5720 + 50 = 5770, matching its branch below.
            spawnX = 5720;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, spawnY, 0.1f);

            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 346)
        {
            float spawnY = 5;
            spawnX = 5730;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, spawnY, 0.1f);

            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 347)
        {
            // y ranges from 0.65 to 6 across this band. The lowest value, 0.65, recurs at steps
            // 342, 344, 348, 366 and 368.
            float spawnY = 6f;
            spawnX = 5740;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, spawnY, 0.1f);

            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 348)
        {
            float spawnY = 0.65f;
            spawnX = 5750;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, spawnY, 0.1f);

            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 349)
        {
            // Steps 349 to 352 lift y by one each (3, 4, 5, 6), and steps 353 to 355 bring it back
            // down to 3.
            float spawnY = 3f;
            spawnX = 5760;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, spawnY, 0.1f);

            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (SpawnStep == 350)
        {
            float spawnY = 4;
            spawnX = 5770;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, spawnY, 0.1f);

            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (SpawnStep == 351)
        {
            float spawnY = 5;
            spawnX = 5780;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, spawnY, 0.1f);

            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (SpawnStep == 352)
        {
            float spawnY = 6f;
            spawnX = 5790;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, spawnY, 0.1f);

            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (SpawnStep == 353)
        {
            float spawnY = 5f;
            spawnX = 5800;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, spawnY, 0.1f);

            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (SpawnStep == 354)
        {
            float spawnY = 4;
            spawnX = 5810;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, spawnY, 0.1f);

            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (SpawnStep == 355)
        {
            float spawnY = 3f;
            spawnX = 5820;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, spawnY, 0.1f);

            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (SpawnStep == 356)
        {
            // Step 356 drops y to 1. Steps 357 to 361 then climb one unit each back to 6, and step
            // 362 returns to 5.
            float spawnY = 1;
            spawnX = 5830;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, spawnY, 0.1f);

            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (SpawnStep == 357)
        {
            float spawnY = 2;
            spawnX = 5840;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, spawnY, 0.1f);

            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (SpawnStep == 358)
        {
            float spawnY = 3;
            spawnX = 5850;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, spawnY, 0.1f);

            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (SpawnStep == 359)
        {
            float spawnY = 4;
            spawnX = 5860;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, spawnY, 0.1f);

            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (SpawnStep == 360)
        {
            float spawnY = 5;
            spawnX = 5870;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, spawnY, 0.1f);

            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (SpawnStep == 361)
        {
            float spawnY = 6;
            spawnX = 5880;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, spawnY, 0.1f);

            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (SpawnStep == 362)
        {
            float spawnY = 5;
            spawnX = 5890;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, spawnY, 0.1f);

            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (SpawnStep == 363)
        {
            // Steps 363 to 365 stay between 3 and 4, and the final three steps alternate 0.65, 3,
            // 0.65.
            float spawnY = 3;
            spawnX = 5900;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, spawnY, 0.1f);

            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (SpawnStep == 364)
        {
            float spawnY = 4;
            spawnX = 5910;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, spawnY, 0.1f);

            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (SpawnStep == 365)
        {
            float spawnY = 3;
            spawnX = 5920;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, spawnY, 0.1f);

            // The cursor moves by exactly one per placement, so a single comparison against
            // poolSize is enough to keep it in range.
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (SpawnStep == 366)
        {
            float spawnY = 0.65f;
            spawnX = 5930;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, spawnY, 0.1f);

            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (SpawnStep == 367)
        {
            float spawnY = 3;
            spawnX = 5940;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, spawnY, 0.1f);

            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (SpawnStep == 368)
        {
            // Step 368 is the last handled value. Once SpawnStep passes it, calls to this method
            // stop moving anything and spawnX stays at 5950.
            float spawnY = 0.65f;
            spawnX = 5950;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, spawnY, 0.1f);

            nextIndex++;
            if (nextIndex >= poolSize)
            {
                // The cursor wraps here as in every branch, so if nextIndex reached poolSize the
                // next placement goes to the first pool element.
                nextIndex = 0;
            }
        }
    }

}
