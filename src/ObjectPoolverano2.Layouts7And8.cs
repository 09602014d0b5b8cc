/*
 * Places pooled scene objects at fixed level coordinates chosen by the numeric SpawnCode, reusing
 * the pooledObjects array as a ring. Each of the four methods handles its own band of codes
 * (16–31, 58 and 75–82; 101–116 and 150; 216–248; 301–341). Any other code falls through every
 * if/else chain and leaves the pool, nextIndex and spawnX untouched. A matching branch writes the
 * shared spawnX field and moves the object at nextIndex to (spawnX, a local height, 0.1). It then
 * advances nextIndex, wrapping to 0 at poolSize. Only transform positions change, so a slot is
 * simply moved again when the cursor returns to it.
 */
using UnityEngine;
public partial class ObjectPoolverano2 : MonoBehaviour
{
    /// <summary>
    /// Handles codes 216 through 248, and because they form one if/else chain at most one branch
    /// runs per call. The x positions climb from 3298 in steps of 24 up to 3418, then in steps of
    /// 23 from 3441 to 4039. For example, code 230 is 3441 plus 8 steps of 23, giving 3625. Heights
    /// come only from 0.65, 3 and 4.5, plus a 3-then-7 pair for codes 219, 230, 234 and 242, so a
    /// call uses one or two pool slots.
    /// </summary>
    private void SpawnLateSection()
    {
        // The code is compared by exact equality, so a value such as 215 or 249 matches no branch
        // here and the method returns without moving anything or changing nextIndex.
        if (SpawnCode == 216)
        {
            // The height is a local variable rebuilt in each branch, while spawnX is a class
            // field, so the x written here stays visible to other members after the call returns.
            float y3 = 0.65f;
            spawnX = 3298;

            // nextIndex must already be a valid index into pooledObjects when this runs, because
            // the wrap check comes only after the increment and does not inspect the index used on
            // this line. The depth of 0.1 is the same in every branch of the file.
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            // Advancing the cursor makes the next placement take the following slot; without this
            // step every call would keep moving the same object.
            nextIndex++;

            // Example: with poolSize 20 and nextIndex 19, this branch moves object 19, the
            // increment gives 20, and this check resets the cursor to 0 so the next spawn reuses
            // the first slot.
            if (nextIndex >= poolSize)
                nextIndex = 0;
        }

        else if (SpawnCode == 217)
        {
            // Same 24-unit step as the previous code: 3298 + 24 = 3322.
            float y3 = 0.65f;
            spawnX = 3322;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
        }

        else if (SpawnCode == 218)
        {
            float y3 = 0.65f;
            // 3346 continues the 24-unit spacing, and the height stays at the 0.65 used by the
            // first three codes of this range.
            spawnX = 3346;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
        }

        else if (SpawnCode == 219)
        {
            // Places two objects in one column, first at height 3 and then at 7, so this code uses
            // two consecutive pool slots and advances nextIndex twice.
            float y3 = 3f;
            spawnX = 3370;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            // The wrap check has to run between the two placements. Example: poolSize 10 and
            // nextIndex 9 put the lower object in slot 9 and the upper one in slot 0, leaving
            // nextIndex at 1. Without the check, the second placement would index pooledObjects at
            // 10.
            if (nextIndex >= poolSize)
                nextIndex = 0;
            // Only the height changes for the second placement; spawnX keeps 3370, so both objects
            // share one x.
            y3 = 7;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
        }

        else if (SpawnCode == 220)
        {
            // 4.5 is the third of the three single heights used in this range; x keeps the 24-unit
            // step from 3370.
            float y3 = 4.5f;
            spawnX = 3394;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
        }

        else if (SpawnCode == 221)
        {
            float y3 = 0.65f;
            // 3418 is the last x reached by a 24-unit step; from the next code on the spacing is
            // 23.
            spawnX = 3418;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
        }

        else if (SpawnCode == 222)
        {
            float y3 = 4.5f;
            // 3441 is 3418 + 23, the first of the 23-unit steps that hold through code 248.
            spawnX = 3441;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
        }

        else if (SpawnCode == 223)
        {
            float y3 = 0.65f;
            spawnX = 3464;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
        }

        else if (SpawnCode == 224)
        {
            // Unlike codes 219 and 230, height 3 here places a single object with no partner at 7.
            float y3 = 3f;
            spawnX = 3487;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
        }
        else if (SpawnCode == 225)
        {
            // Codes 225 to 227 put three objects at height 0.65 in a row, 23 units apart: 3510,
            // 3533 and 3556.
            float y3 = 0.65f;
            spawnX = 3510;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
        }

        else if (SpawnCode == 226)
        {
            float y3 = 0.65f;
            spawnX = 3533;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
        }

        else if (SpawnCode == 227)
        {
            float y3 = 0.65f;
            spawnX = 3556;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
        }

        else if (SpawnCode == 228)
        {
            // Height 4.5 between two 0.65 codes; x 3579 is 3556 + 23.
            float y3 = 4.5f;
            spawnX = 3579;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
        }

        else if (SpawnCode == 229)
        {
            float y3 = 0.65f;
            spawnX = 3602;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
        }

        else if (SpawnCode == 230)
        {
            // Second paired column of the range, following the same two-slot sequence as code 219,
            // here at x 3625.
            float y3 = 3f;
            spawnX = 3625;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
            // Reassigning the local y3 keeps one height variable per branch, and the second
            // Vector3 is built from the updated value.
            y3 = 7;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
        }

        else if (SpawnCode == 231)
        {
            float y3 = 0.65f;
            spawnX = 3648;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
        }

        else if (SpawnCode == 232)
        {
            // Single object at height 3, at 3671 = 3648 + 23.
            float y3 = 3f;
            spawnX = 3671;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
        }

        else if (SpawnCode == 233)
        {
            float y3 = 0.65f;
            spawnX = 3694;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
        }

        else if (SpawnCode == 234)
        {
            // Third paired column, at x 3717; it again consumes two slots.
            float y3 = 3f;
            spawnX = 3717;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
            // The upper object reuses x 3717; only the height moves from 3 to 7.
            y3 = 7;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
        }

        else if (SpawnCode == 235)
        {
            float y3 = 0.65f;
            spawnX = 3740;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
        }

        else if (SpawnCode == 236)
        {
            // Codes 236 and 238 both use height 4.5, with code 237 at 0.65 between them, giving
            // 3763, 3786 and 3809.
            float y3 = 4.5f;
            spawnX = 3763;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
        }

        else if (SpawnCode == 237)
        {
            float y3 = 0.65f;
            spawnX = 3786;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
        }

        else if (SpawnCode == 238)
        {
            float y3 = 4.5f;
            spawnX = 3809;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
        }

        else if (SpawnCode == 239)
        {
            float y3 = 0.65f;
            spawnX = 3832;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
        }

        else if (SpawnCode == 240)
        {
            // Single object at height 3 at 3855, the same pattern as code 224 and code 232.
            float y3 = 3f;
            spawnX = 3855;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
        }
        else if (SpawnCode == 241)
        {
            float y3 = 0.65f;
            spawnX = 3878;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
        }

        else if (SpawnCode == 242)
        {
            // Fourth and last paired column of this method, at x 3901.
            float y3 = 3f;
            spawnX = 3901;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
            // After this second placement nextIndex has moved two slots past where the branch
            // began, wrapping if needed.
            y3 = 7;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
        }

        else if (SpawnCode == 243)
        {
            float y3 = 0.65f;
            spawnX = 3924;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
        }

        else if (SpawnCode == 244)
        {
            // Codes 244 to 246 alternate 4.5, 0.65, 4.5 at x 3947, 3970 and 3993.
            float y3 = 4.5f;
            spawnX = 3947;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
        }

        else if (SpawnCode == 245)
        {
            float y3 = 0.65f;
            spawnX = 3970;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
        }

        else if (SpawnCode == 246)
        {
            float y3 = 4.5f;
            spawnX = 3993;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
        }

        else if (SpawnCode == 247)
        {
            float y3 = 0.65f;
            spawnX = 4016;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
        }

        else if (SpawnCode == 248)
        {
            // Last code of this method: x 4039 is 3441 + 26 × 23, matching codes 222 through 248.
            float y3 = 3f;
            spawnX = 4039;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
        }
    }
    /// <summary>
    /// Handles codes 301 through 341 with the same per-branch steps as SpawnLateSection. The x
    /// position starts at 4748 and rises by 24 to 4844, then by 23 through 5649, and the final code
    /// 341 steps by 21 to 5670. Paired 3-and-7 columns appear at codes 303, 309, 315, 320, 323,
    /// 328, 331 and 336, and each of these calls uses two pool slots.
    /// </summary>
    private void SpawnFinalSection()
    {
        // Codes 249 to 300 match no branch in this chain or in the other three methods, so they
        // produce no placement.
        if (SpawnCode == 301)
        {
            float y3 = 0.65f;
            // First x of this range, 4748; the next three codes add 24 each.
            spawnX = 4748;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
        }

        else if (SpawnCode == 302)
        {
            float y3 = 0.65f;
            spawnX = 4772;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
        }

        else if (SpawnCode == 303)
        {
            // First paired column here: the object at height 3 and the one at 7 both sit at x
            // 4796.
            float y3 = 3f;
            spawnX = 4796;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            // As in the late section, the check between placements stops the second write from
            // indexing past the end when the first used the last slot.
            if (nextIndex >= poolSize)
                nextIndex = 0;
            // Only y3 changes; spawnX still holds 4796 for the upper object.
            y3 = 7;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
        }

        else if (SpawnCode == 304)
        {
            float y3 = 4.5f;
            spawnX = 4820;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
        }

        else if (SpawnCode == 305)
        {
            float y3 = 0.65f;
            // 4844 = 4748 + 4 × 24, the last 24-unit step; code 306 moves to 23.
            spawnX = 4844;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
        }

        else if (SpawnCode == 306)
        {
            float y3 = 0.65f;
            // 4867 = 4844 + 23; the 23-unit spacing holds from here through code 340.
            spawnX = 4867;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
        }

        else if (SpawnCode == 307)
        {
            // Height 3 with a single object; compare code 303, which pairs height 3 with 7.
            float y3 = 3f;
            spawnX = 4890;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
        }

        else if (SpawnCode == 308)
        {
            float y3 = 0.65f;
            spawnX = 4913;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
        }

        else if (SpawnCode == 309)
        {
            // Paired column at x 4936; a full call advances nextIndex by 2 modulo poolSize.
            float y3 = 3f;
            spawnX = 4936;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
            // The second object shares x 4936 and sits 4 units above the first.
            y3 = 7;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
        }

        else if (SpawnCode == 310)
        {
            float y3 = 0.65f;
            spawnX = 4959;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
        }

        else if (SpawnCode == 311)
        {
            // Codes 311 to 313 alternate 4.5, 0.65, 4.5 at x 4982, 5005 and 5028.
            float y3 = 4.5f;
            spawnX = 4982;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
        }

        else if (SpawnCode == 312)
        {
            float y3 = 0.65f;
            spawnX = 5005;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
        }

        else if (SpawnCode == 313)
        {
            float y3 = 4.5f;
            spawnX = 5028;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
        }

        else if (SpawnCode == 314)
        {
            float y3 = 0.65f;
            spawnX = 5051;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
        }

        else if (SpawnCode == 315)
        {
            // Paired column at x 5074, six codes after the one at 309.
            float y3 = 3f;
            spawnX = 5074;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
            // Upper object of the pair, placed in the slot after the lower one.
            y3 = 7;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
        }

        else if (SpawnCode == 316)
        {
            // Codes 316 to 318 place three objects at height 0.65 in a row: 5097, 5120 and 5143.
            float y3 = 0.65f;
            spawnX = 5097;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
        }

        else if (SpawnCode == 317)
        {
            float y3 = 0.65f;
            spawnX = 5120;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
        }

        else if (SpawnCode == 318)
        {
            float y3 = 0.65f;
            spawnX = 5143;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
        }

        else if (SpawnCode == 319)
        {
            float y3 = 4.5f;
            spawnX = 5166;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
        }

        else if (SpawnCode == 320)
        {
            // Paired column at x 5189; with poolSize 8 and nextIndex 7 the two objects would land
            // in slots 7 and 0.
            float y3 = 3f;
            spawnX = 5189;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
            // Same x, height 7, in the next slot after the one just used.
            y3 = 7;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
        }

        else if (SpawnCode == 321)
        {
            float y3 = 4.5f;
            spawnX = 5212;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
        }

        else if (SpawnCode == 322)
        {
            float y3 = 0.65f;
            spawnX = 5235;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
        }

        else if (SpawnCode == 323)
        {
            // Paired column at x 5258, only three codes after the one at 320.
            float y3 = 3f;
            spawnX = 5258;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
            // Upper object of the 5258 pair.
            y3 = 7;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
        }

        else if (SpawnCode == 324)
        {
            // Codes 324 to 326 repeat the three-in-a-row pattern at 0.65: 5281, 5304 and 5327.
            float y3 = 0.65f;
            spawnX = 5281;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
        }

        else if (SpawnCode == 325)
        {
            float y3 = 0.65f;
            spawnX = 5304;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
        }

        else if (SpawnCode == 326)
        {
            float y3 = 0.65f;
            spawnX = 5327;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
        }

        else if (SpawnCode == 327)
        {
            float y3 = 4.5f;
            spawnX = 5350;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
        }

        else if (SpawnCode == 328)
        {
            // Paired column at x 5373, following a height 4.5 object at 5350.
            float y3 = 3f;
            spawnX = 5373;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
            // Upper object of the 5373 pair.
            y3 = 7;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
        }

        else if (SpawnCode == 329)
        {
            float y3 = 4.5f;
            spawnX = 5396;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
        }

        else if (SpawnCode == 330)
        {
            float y3 = 0.65f;
            spawnX = 5419;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
        }

        else if (SpawnCode == 331)
        {
            // Paired column at x 5442, three codes after the previous pair.
            float y3 = 3f;
            spawnX = 5442;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
            // Upper object of the 5442 pair.
            y3 = 7;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
        }

        else if (SpawnCode == 332)
        {
            // Codes 332 to 334 again place three objects at 0.65: 5465, 5488 and 5511.
            float y3 = 0.65f;
            spawnX = 5465;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
        }

        else if (SpawnCode == 333)
        {
            float y3 = 0.65f;
            spawnX = 5488;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
        }

        else if (SpawnCode == 334)
        {
            float y3 = 0.65f;
            spawnX = 5511;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
        }

        else if (SpawnCode == 335)
        {
            float y3 = 4.5f;
            spawnX = 5534;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
        }

        else if (SpawnCode == 336)
        {
            // Last paired column of this method, at x 5557.
            float y3 = 3f;
            spawnX = 5557;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
            // Upper object of the 5557 pair; after it the cursor has moved two slots.
            y3 = 7;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
        }

        else if (SpawnCode == 337)
        {
            float y3 = 0.65f;
            spawnX = 5580;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
        }

        else if (SpawnCode == 338)
        {
            // Single object at height 3 at 5603.
            float y3 = 3f;
            spawnX = 5603;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
        }

        else if (SpawnCode == 339)
        {
            // Codes 339 and 340 place 0.65 objects at 5626 and 5649, the last two 23-unit steps.
            float y3 = 0.65f;
            spawnX = 5626;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
        }

        else if (SpawnCode == 340)
        {
            float y3 = 0.65f;
            spawnX = 5649;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
        }

        else if (SpawnCode == 341)
        {
            float y3 = 0.65f;
            // 5670 is 21 past code 340's 5649, the one step in this method smaller than 23. This
            // is the highest code and x handled in the file.
            spawnX = 5670;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
        }
    }
	
	/// <summary>
	/// Handles codes 16 to 31, 58 and 75 to 82, using a wider spread of heights (0.65, 1, 1.2, 2,
	/// 3, 4, 4.5, 5, 6.5 and 8) and spacing of 20 to 24 units. Every branch here places one object
	/// except code 31, which places two at different x positions. Codes 32 to 57 and 59 to 74 reach
	/// no branch and change nothing.
	/// </summary>
	private void SpawnEarlySection()
    {
        // 257 is the smallest x set anywhere in these four methods.
        if (SpawnCode == 16)
        {
            float y3 = 4.5f;
            spawnX = 257;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
        }

        else if (SpawnCode == 17)
        {
            // The integer literal 8 is converted to float for y3; the same holds for the other
            // whole-number heights in this method.
            float y3 = 8;
            spawnX = 280;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
        }

        else if (SpawnCode == 18)
        {
            float y3 = 5;
            // 303 is 23 past 280, and the next code drops to a 20-unit step.
            spawnX = 303;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
        }

        else if (SpawnCode == 19)
        {
            float y3 = 3;
            // 323 is 20 past 303; from here to code 26 the spacing stays at 20, giving 323, 343
            // and so on up to 463.
            spawnX = 323;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
        }

        else if (SpawnCode == 20)
        {
            // 6.5 appears only in this branch.
            float y3 = 6.5f;
            spawnX = 343;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
        }

        else if (SpawnCode == 21)
        {
            float y3 = 0.65f;
            spawnX = 363;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
        }

        else if (SpawnCode == 22)
        {
            float y3 = 4.5f;
            spawnX = 383;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
        }

        else if (SpawnCode == 23)
        {
            // Height 8 for the second time, after code 17, at 403.
            float y3 = 8;
            spawnX = 403;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
        }
        else if (SpawnCode == 24)
        {
            float y3 = 0.65f;
            spawnX = 423;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
        }

        else if (SpawnCode == 25)
        {
            float y3 = 4.5f;
            spawnX = 443;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
        }

        else if (SpawnCode == 26)
        {
            float y3 = 0.65f;
            spawnX = 463;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
        }

        else if (SpawnCode == 27)
        {
            float y3 = 1;
            // 486 is 23 past 463, which ends the run of 20-unit steps; height 1 is used here and
            // again by code 116.
            spawnX = 486;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
        }

        else if (SpawnCode == 28)
        {
            float y3 = 2;
            // 510 is 24 past 486; codes 28 to 30 then return to 20-unit steps (510, 530, 550).
            spawnX = 510;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
        }

        else if (SpawnCode == 29)
        {
            float y3 = 3;
            spawnX = 530;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
        }

        else if (SpawnCode == 30)
        {
            float y3 = 0.65f;
            spawnX = 550;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
        }

        else if (SpawnCode == 31)
        {
            // Places two objects far apart, one at x 573 and then one at 910, both at height 0.65,
            // so this code uses two slots.
            float y3 = 0.65f;
            spawnX = 573;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            // The cursor is advanced and wrapped before the second placement, exactly as in the
            // paired-height branches.
            if (nextIndex >= poolSize)
                nextIndex = 0;
            // y3 is set to the value it already holds; only spawnX changes, so the second object
            // lands 337 units right of the first, and spawnX is left at 910 when the method
            // returns.
            y3 = 0.65f;
            spawnX = 910;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
        }
        else if (SpawnCode == 58)
        {
            float y3 = 0.65f;
            // Uses the same (910, 0.65, 0.1) as the second half of code 31, so running both codes
            // leaves two pool objects at one position.
            spawnX = 910;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
        }
        else if (SpawnCode == 75)
        {
            // 1.2 is used only here; x 1004 begins the 75 to 82 run.
            float y3 = 1.2f;
            spawnX = 1004;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
        }

        else if (SpawnCode == 76)
        {
            float y3 = 3;
            spawnX = 1027;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
        }

        else if (SpawnCode == 77)
        {
            float y3 = 4.5f;
            // 1049 is 22 past 1027, then 1072 is 23 past that.
            spawnX = 1049;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
        }

        else if (SpawnCode == 78)
        {
            float y3 = 0.65f;
            spawnX = 1072;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
        }

        else if (SpawnCode == 79)
        {
            float y3 = 4.5f;
            // 1092 is 20 past 1072; codes 79 to 82 keep 20-unit steps, ending at 1152.
            spawnX = 1092;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
        }

        else if (SpawnCode == 80)
        {
            float y3 = 4;
            spawnX = 1112;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
        }

        else if (SpawnCode == 81)
        {
            float y3 = 3;
            spawnX = 1132;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
        }

        else if (SpawnCode == 82)
        {
            // Last code of this method; codes 83 to 100 match nothing here or in SpawnMidSection.
            float y3 = 5;
            spawnX = 1152;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
        }
    }
    /// <summary>
    /// Handles codes 101 to 116 and 150, and each branch places one object; no branch here uses the
    /// two-slot pattern. Heights range from 0.65 to 6, and x runs from 1423 to 1773 in steps of 23
    /// to 25. It then jumps to 2238 for code 150.
    /// </summary>
    private void SpawnMidSection()
    {
        // 1423 is the first x of this method, at the lowest height of 0.65.
        if (SpawnCode == 101)
        {
            float y3 = 0.65f;
            spawnX = 1423;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
        }

        else if (SpawnCode == 102)
        {
            float y3 = 3;
            spawnX = 1446;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
        }

        else if (SpawnCode == 103)
        {
            float y3 = 4.5f;
            // 1470 is 24 past 1446; codes 103 to 105 keep that 24-unit step (1470, 1494, 1518).
            spawnX = 1470;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
        }

        else if (SpawnCode == 104)
        {
            float y3 = 0.65f;
            spawnX = 1494;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
        }

        else if (SpawnCode == 105)
        {
            float y3 = 4.5f;
            spawnX = 1518;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
        }
        else if (SpawnCode == 106)
        {
            float y3 = 4;
            // 1541 is 23 past 1518; codes 106 to 110 step by 23, with heights rising 4, 3, 4, 5,
            // 6.
            spawnX = 1541;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
        }

        else if (SpawnCode == 107)
        {
            float y3 = 3;
            spawnX = 1564;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
        }

        else if (SpawnCode == 108)
        {
            float y3 = 4;
            spawnX = 1587;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
        }

        else if (SpawnCode == 109)
        {
            float y3 = 5;
            spawnX = 1610;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
        }

        else if (SpawnCode == 110)
        {
            // Height 6 begins an alternation: codes 110 to 114 go 6, 4.5, 6, 4.5, 6.
            float y3 = 6;
            spawnX = 1633;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
        }
        else if (SpawnCode == 111)
        {
            float y3 = 4.5f;
            // 1658 is 25 past 1633, the widest step in this method's run; afterwards the spacing
            // returns to 23.
            spawnX = 1658;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
        }

        else if (SpawnCode == 112)
        {
            float y3 = 6;
            spawnX = 1681;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
        }

        else if (SpawnCode == 113)
        {
            float y3 = 4.5f;
            spawnX = 1704;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
        }

        else if (SpawnCode == 114)
        {
            float y3 = 6;
            spawnX = 1727;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
        }

        else if (SpawnCode == 115)
        {
            float y3 = 3;
            spawnX = 1750;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
        }

        else if (SpawnCode == 116)
        {
            // Height 1 at x 1773 ends the 101 to 116 run.
            float y3 = 1;
            spawnX = 1773;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
        }
        else if (SpawnCode == 150)
        {
            float y3 = 0.65f;
            // 2238 is 465 past code 116's 1773; codes 117 to 149 and 151 to 215 match no branch in
            // these four methods.
            spawnX = 2238;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y3, 0.1f);

            nextIndex++;

            if (nextIndex >= poolSize)
                nextIndex = 0;
        }
    }
}
