/*
 * Moves recycled pooled objects to fixed, hand-set coordinates, one object per call, picked by the
 * current SpawnStep value. Each of the five methods is an if/else-if chain over its own range of
 * step numbers. The matching branch sets the shared spawnX field and a local height, moves
 * pooledObjects[nextIndex] to (spawnX, height, 0.1), then advances nextIndex as a ring cursor that
 * wraps to 0 at poolSize. A step with no branch leaves every field and object untouched. All the
 * methods read and write the same cursor, so calling several of them for one step moves that many
 * distinct objects in turn. PlaceFirstSpawnBand and PlaceSecondSpawnBand match the same steps
 * 249–266 with the same X values but different heights.
 */
using UnityEngine;

public partial class ObjectPoolverano5 : MonoBehaviour
{
    /// <summary>
    /// Covers steps 249 through 266 with no gaps: eighteen branches, X climbing from 4064 to 4220.
    /// Heights start irregular, rise in whole units from 1 to 9 across steps 254–262 as X advances
    /// 8 to 11 per step, then drop back to the 0.65 and 3 values for the last four steps. Because
    /// this is an else-if chain, at most one branch runs per call, so one call never moves more
    /// than one object.
    /// </summary>
    private void PlaceFirstSpawnBand()
    {
        // SpawnStep is tested by exact equality, so only these step values trigger a placement.
        // Any other value falls through every branch, and the method returns without moving an
        // object or changing nextIndex or spawnX.
        if (SpawnStep == 249)
        {

            // Posiciony is local to this branch. It becomes the object's Y coordinate and is kept
            // nowhere else, unlike spawnX, which is written to the class field.
            float Posiciony = 0.65f;
            // spawnX is a class field, not a local, so this value outlives the call. After step
            // 249 runs, spawnX stays 4064 until another branch in any of these methods overwrites
            // it.
            spawnX = 4064;
            // Moves the object at the cursor by setting its Transform position directly, and Z is
            // fixed at 0.1 in every branch of the file. The object's previous position is simply
            // replaced. If nextIndex were outside pooledObjects' bounds, the indexer would throw
            // here, before the wrap check below could correct it.
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            // Advancing straight after the move makes the next call, from any of these methods,
            // use the following slot. Consecutive placements therefore reuse objects in a fixed
            // round-robin order.
            nextIndex++;
            // The >= test, rather than ==, also resets a cursor that has somehow gone past
            // poolSize. Example: with poolSize 20 and nextIndex 19, step 249 moves object 19, the
            // increment makes it 20, and this check resets it to 0, so slot 0 is reused next.
            if (nextIndex >= poolSize)
            {
                // Wrapping to 0 recycles the pool rather than growing it. Once poolSize placements
                // have been made, the first-moved object is pulled from its spot to serve the next
                // step.
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 250)
        {

            // Step 250 sits 7 units right of step 249 (4071 − 4064) and 2.35 units higher. The X
            // gaps between neighbouring steps in this method range from 7 to 11.
            float Posiciony = 3f;
            spawnX = 4071;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 251)
        {

            float Posiciony = 4f;
            spawnX = 4079;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 252)
        {

            float Posiciony = 3f;
            spawnX = 4086;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 253)
        {

            float Posiciony = 3f;
            spawnX = 4093;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 254)
        {

            // From here to step 262 the height climbs by exactly 1 per step, from 1 at step 254 to
            // 9 at step 262, while X grows by 8 to 11. Each placement therefore lands a little
            // further right and one unit higher than the one before.
            float Posiciony = 1f;
            spawnX = 4102;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 255)
        {
            float Posiciony = 2f;
            spawnX = 4110;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 256)
        {
            float Posiciony = 3f;
            spawnX = 4119;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 257)
        {
            float Posiciony = 4f;
            spawnX = 4130;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 258)
        {
            float Posiciony = 5f;
            spawnX = 4140;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 259)
        {
            float Posiciony = 6f;
            spawnX = 4150;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 260)
        {
            float Posiciony = 7f;
            spawnX = 4160;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 261)
        {
            float Posiciony = 8f;
            spawnX = 4170;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 262)
        {
            float Posiciony = 9f;
            spawnX = 4180;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 263)
        {
            // Step 263 returns to height 0.65 after the climb peaked at 9 on step 262. Steps
            // 263–266 go 0.65, 3, 0.65, 0.65.
            float Posiciony = 0.65f;
            spawnX = 4190;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 264)
        {
            float Posiciony = 3f;
            spawnX = 4200;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 265)
        {
            float Posiciony = 0.65f;
            spawnX = 4210;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 266)
        {
            // Step 266 is the last branch and there is no final else, so any later step, such as
            // 267, does nothing in this method.
            float Posiciony = 0.65f;
            spawnX = 4220;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
    }
    /// <summary>
    /// Covers steps 342 through 368 continuously, X from 5695 to 5950. After an irregular start at
    /// heights 0.65 to 4, the heights rise 0.65, 1, 2 … 6 over steps 348–354, restart at 3 and rise
    /// to 8 over steps 355–360, then fall back to values between 0.65 and 4 for the closing steps.
    /// </summary>
    private void PlaceFarSpawnBand()
    {
        // None of these steps overlaps the range of any other method in this file. For steps
        // 342–368, this is the only one of the five methods that moves an object.
        if (SpawnStep == 342)
        {

            float Posiciony = 0.65f;
            // The first steps are 9 apart (5695 → 5704 → 5713), then 5713 → 5720 is 7. From step
            // 345 onward every step adds exactly 10, reaching 5950 at step 368: 5720 + 23 × 10.
            spawnX = 5695;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            // The cursor is shared with the other four methods, so which pooled object receives X
            // 5695 depends on how many placements came before, not on the step number itself.
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 343)
        {

            float Posiciony = 4f;
            spawnX = 5704;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 344)
        {

            float Posiciony = 3f;
            spawnX = 5713;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 345)
        {

            float Posiciony = 4f;
            spawnX = 5720;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 346)
        {

            float Posiciony = 3f;
            spawnX = 5730;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 347)
        {

            float Posiciony = 3f;
            spawnX = 5740;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 348)
        {

            float Posiciony = 0.65f;
            spawnX = 5750;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 349)
        {
            // Step 349 starts the first climb: heights 1, 2 … 6 through step 354, while X advances
            // 10 per step. Each placement is 10 right and 1 higher than the previous one.
            float Posiciony = 1f;
            spawnX = 5760;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 350)
        {
            float Posiciony = 2f;
            spawnX = 5770;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 351)
        {
            float Posiciony = 3f;
            spawnX = 5780;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 352)
        {
            float Posiciony = 4f;
            spawnX = 5790;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 353)
        {
            float Posiciony = 5f;
            spawnX = 5800;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 354)
        {
            float Posiciony = 6f;
            spawnX = 5810;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 355)
        {
            // Step 355 drops the height from 6 back to 3 at X 5820. A second climb of 1 per step
            // then reaches 8 at step 360, X 5870.
            float Posiciony = 3f;
            spawnX = 5820;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 356)
        {
            float Posiciony = 4f;
            spawnX = 5830;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 357)
        {
            float Posiciony = 5f;
            spawnX = 5840;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 358)
        {
            float Posiciony = 6f;
            spawnX = 5850;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 359)
        {
            float Posiciony = 7f;
            spawnX = 5860;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 360)
        {
            float Posiciony = 8f;
            spawnX = 5870;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 361)
        {

            // Step 361 cuts from 8 to 4, ending the second climb before the low run that closes
            // the method.
            float Posiciony = 4f;
            spawnX = 5880;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 362)
        {

            float Posiciony = 0.65f;
            spawnX = 5890;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 363)
        {

            float Posiciony = 3f;
            spawnX = 5900;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 364)
        {

            float Posiciony = 0.65f;
            spawnX = 5910;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 365)
        {
            // Steps 364, 365 and 366 all use height 0.65 with X 10 apart (5910, 5920, 5930), so
            // they form a level row.
            float Posiciony = 0.65f;
            spawnX = 5920;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 366)
        {
            float Posiciony = 0.65f;
            spawnX = 5930;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 367)
        {
            float Posiciony = 1f;
            spawnX = 5940;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 368)
        {
            // Step 368 is the highest step handled anywhere in this file. Larger values leave
            // every method here idle.
            float Posiciony = 0.65f;
            spawnX = 5950;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
    }
    /// <summary>
    /// Handles three separate runs of steps: 32–47 (X 588–748), 63–67 (X 937–974) and 83–88 (X
    /// 1172–1221). Steps between the runs, such as 48–62 or 68–82, match no branch, so the call
    /// changes neither the cursor nor any object. X jumps to match, for example from 748 to 937
    /// across the first gap.
    /// </summary>
    private void PlaceNearSpawnBand()
    {
        // No step value appears twice in this chain. Because every test is an exact match, the
        // branch order only changes how many comparisons run, not which branch is chosen.
        if (SpawnStep == 32)
        {

            // Step 32 uses a height of 45.5, the largest Y in the file. Every other height here
            // lies between 0.65 and 9.
            float Posiciony = 45.5f;
            spawnX = 588;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            // Nothing here checks whether the object at the cursor is active or currently in use.
            // The slot at nextIndex is moved unconditionally.
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 33)
        {

            // X spacing in the first run is 10 through step 39 (588, 598 … 658). From step 40 it
            // widens to 11–13 in places, for example 735 → 748 at step 47.
            float Posiciony = 0.65f;
            spawnX = 598;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 34)
        {

            float Posiciony = 4f;
            spawnX = 608;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 35)
        {

            float Posiciony = 3f;
            spawnX = 618;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 36)
        {
            // Steps 36–41 switch between heights 4.5 and 0.65, except step 39, which rises to 8.
            float Posiciony = 4.5f;
            spawnX = 628;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 37)
        {
            float Posiciony = 0.65f;
            spawnX = 638;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 38)
        {
            float Posiciony = 4.5f;
            spawnX = 648;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 39)
        {
            float Posiciony = 8f;
            spawnX = 658;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 40)
        {
            float Posiciony = 0.65f;
            spawnX = 670;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 41)
        {
            float Posiciony = 4.5f;
            spawnX = 680;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 42)
        {
            float Posiciony = 0.65f;
            spawnX = 691;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 43)
        {

            float Posiciony = 2f;
            spawnX = 701;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 44)
        {

            float Posiciony = 0.65f;
            spawnX = 713;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 45)
        {

            float Posiciony = 3f;
            spawnX = 723;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 46)
        {

            float Posiciony = 0.65f;
            spawnX = 735;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 47)
        {
            // Step 47 closes the first run at X 748. Steps 48 to 62 have no branch, so nothing is
            // placed until step 63.
            float Posiciony = 1f;
            spawnX = 748;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 63)
        {
            // Step 63 opens the second run at X 937 with height 1.2. The five steps 63–67 are 9 or
            // 10 apart and, after it, alternate 3 and 0.65.
            float Posiciony = 1.2f;
            spawnX = 937;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 64)
        {
            float Posiciony = 3f;
            spawnX = 946;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 65)
        {
            float Posiciony = 0.65f;
            spawnX = 955;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 66)
        {
            float Posiciony = 3f;
            spawnX = 965;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 67)
        {
            float Posiciony = 0.65f;
            spawnX = 974;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 83)
        {
            // Step 83 starts the third run at X 1172, after steps 68–82 placed nothing. Its six
            // placements, steps 83–88, span X 1172 to 1221, 9 then 10 apart.
            float Posiciony = 0.65f;
            spawnX = 1172;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 84)
        {
            float Posiciony = 3f;
            spawnX = 1181;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 85)
        {
            float Posiciony = 0.65f;
            spawnX = 1191;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 86)
        {
            float Posiciony = 3f;
            spawnX = 1201;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 87)
        {
            float Posiciony = 4.5f;
            spawnX = 1211;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 88)
        {
            // Step 88 is this method's last branch, so from step 89 on the method does nothing.
            float Posiciony = 0.65f;
            spawnX = 1221;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
    }
    /// <summary>
    /// Handles two runs: steps 117–129 at X 1798–1914 and steps 167–183 at X 2640–2795. The 37
    /// steps from 130 to 166 have no branch, so X leaps from 1914 to 2640 across that gap. Heights
    /// use only 0.65, 1, 3, 4 and 4.5.
    /// </summary>
    private void PlaceMidSpawnBand()
    {
        // Steps 117 and 118 both use height 0.65, 9 apart in X (1798, 1807). After gaps of 9 and
        // 8, the first run spaces placements exactly 10 apart from step 121 (1834) onward.
        if (SpawnStep == 117)
        {
            float Posiciony = 0.65f;
            spawnX = 1798;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            // Each branch advances the cursor once. A full pass through steps 117–129 consumes 13
            // slots, wrapping whenever nextIndex reaches poolSize along the way.
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 118)
        {
            float Posiciony = 0.65f;
            spawnX = 1807;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 119)
        {
            float Posiciony = 3f;
            spawnX = 1816;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 120)
        {
            float Posiciony = 0.65f;
            spawnX = 1824;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 121)
        {
            float Posiciony = 3f;
            spawnX = 1834;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 122)
        {
            // Step 122 at height 4, and steps 123 and 125 at 4.5, are the highest points of the
            // first run. Step 124 between them dips to 3.
            float Posiciony = 4f;
            spawnX = 1844;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 123)
        {
            float Posiciony = 4.5f;
            spawnX = 1854;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 124)
        {
            float Posiciony = 3f;
            spawnX = 1864;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 125)
        {
            float Posiciony = 4.5f;
            spawnX = 1874;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 126)
        {
            float Posiciony = 0.65f;
            spawnX = 1884;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 127)
        {
            float Posiciony = 3f;
            spawnX = 1894;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 128)
        {
            float Posiciony = 0.65f;
            spawnX = 1904;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 129)
        {
            // Step 129 ends the first run at X 1914. SpawnStep values 130 to 166 fall through
            // every branch of this method.
            float Posiciony = 3f;
            spawnX = 1914;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 167)
        {
            // Step 167 resumes at X 2640. X advances 9 per step through step 172 (2685), then 10
            // per step to 2795 at step 183: 2685 + 11 × 10.
            float Posiciony = 0.65f;
            spawnX = 2640;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 168)
        {
            float Posiciony = 1f;
            spawnX = 2649;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 169)
        {
            float Posiciony = 3f;
            spawnX = 2658;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 170)
        {
            float Posiciony = 4.5f;
            spawnX = 2667;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 171)
        {
            float Posiciony = 0.65f;
            spawnX = 2676;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 172)
        {
            float Posiciony = 3f;
            spawnX = 2685;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 173)
        {
            float Posiciony = 0.65f;
            spawnX = 2695;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 174)
        {
            float Posiciony = 3f;
            spawnX = 2705;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 175)
        {
            // Steps 174 and 175 repeat height 3 at X 2705 and 2715. Steps 181 and 182 likewise
            // repeat 0.65 at X 2775 and 2785.
            float Posiciony = 3f;
            spawnX = 2715;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 176)
        {
            float Posiciony = 4.5f;
            spawnX = 2725;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 177)
        {
            float Posiciony = 3f;
            spawnX = 2735;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 178)
        {
            float Posiciony = 4.5f;
            spawnX = 2745;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 179)
        {
            float Posiciony = 0.65f;
            spawnX = 2755;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 180)
        {
            float Posiciony = 3f;
            spawnX = 2765;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 181)
        {
            float Posiciony = 0.65f;
            spawnX = 2775;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 182)
        {
            float Posiciony = 0.65f;
            spawnX = 2785;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 183)
        {
            // Step 183 is the final branch, and no else follows it, so later steps are ignored
            // here.
            float Posiciony = 3f;
            spawnX = 2795;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

    }
    /// <summary>
    /// Matches the same steps 249–266, with the same X per step, as PlaceFirstSpawnBand. Only the
    /// heights differ: they stay among 0.65, 1, 3 and 4.5 instead of climbing to 9. Each call uses
    /// a pool slot, so running both methods for one step moves two different objects to the same X
    /// and advances nextIndex by 2.
    /// </summary>
    private void PlaceSecondSpawnBand()
    {
        // At step 249 both this method and PlaceFirstSpawnBand produce (4064, 0.65, 0.1), so if
        // both run, two pooled objects end up at the identical position. Steps 250, 253, 256 and
        // 263–265 also match exactly. At the other steps only Y differs.
        if (SpawnStep == 249)
        {

            float Posiciony = 0.65f;
            spawnX = 4064;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            // The cursor advanced here is the same one PlaceFirstSpawnBand advances. The object
            // this branch moves is therefore the slot after whichever one that method moved last,
            // wrapped at poolSize.
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 250)
        {

            float Posiciony = 3f;
            spawnX = 4071;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 251)
        {

            // Step 251 places the object at height 4.5, where PlaceFirstSpawnBand uses 4 for the
            // same X of 4079.
            float Posiciony = 4.5f;
            spawnX = 4079;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 252)
        {

            float Posiciony = 0.65f;
            spawnX = 4086;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 253)
        {

            float Posiciony = 3f;
            spawnX = 4093;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 254)
        {

            float Posiciony = 0.65f;
            spawnX = 4102;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 255)
        {
            float Posiciony = 0.65f;
            spawnX = 4110;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 256)
        {
            float Posiciony = 3f;
            spawnX = 4119;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 257)
        {
            // Steps 257 to 262 here stay between 0.65 and 4.5, going 0.65, 3, 3, 4.5, 3, 4.5. The
            // first band instead climbs 1 per step from 4 to 9 at the same X values.
            float Posiciony = 0.65f;
            spawnX = 4130;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 258)
        {
            float Posiciony = 3f;
            spawnX = 4140;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 259)
        {
            float Posiciony = 3f;
            spawnX = 4150;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 260)
        {
            float Posiciony = 4.5f;
            spawnX = 4160;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 261)
        {
            float Posiciony = 3f;
            spawnX = 4170;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 262)
        {
            float Posiciony = 4.5f;
            spawnX = 4180;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 263)
        {
            float Posiciony = 0.65f;
            spawnX = 4190;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 264)
        {
            float Posiciony = 3f;
            spawnX = 4200;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 265)
        {
            float Posiciony = 0.65f;
            spawnX = 4210;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnStep == 266)
        {
            // Step 266, the final branch, rises to height 1, where the first band stays at 0.65.
            // Its X of 4220 is the largest reached by either of the two methods that cover steps
            // 249–266.
            float Posiciony = 1f;
            spawnX = 4220;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, Posiciony, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
    }
}
