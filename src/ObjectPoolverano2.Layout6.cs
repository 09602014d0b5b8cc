/*
 * Moves objects from a fixed-size pool to hard-coded world positions, chosen by the current value
 * of SpawnCode. Each of four methods checks SpawnCode against its own set of codes. A matching
 * branch writes a fixed x into the spawnX field, moves the pooled object at nextIndex to (spawnX,
 * y, 0.1), then advances nextIndex and wraps it to 0 once it reaches poolSize. Some codes place
 * two objects, so one call can use up two pool slots. Codes with no branch leave the pool,
 * nextIndex and spawnX unchanged, so the caller must set SpawnCode first and keep nextIndex a
 * valid slot below poolSize.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using UnityEngine.Networking;


public partial class ObjectPoolverano2 : MonoBehaviour
{

    /// <summary>
    /// Handles codes 16 through 31, code 58 and codes 75 through 82, 25 branches in all. The
    /// else-if chain lets at most one branch run per call. Any other value, such as 32 to 57 or 59
    /// to 74, matches nothing and the call has no effect. Across the 16 to 31 run, x climbs from
    /// 257 to 573.
    /// </summary>
    private void SpawnGroupOne()
    {
        // SpawnCode is only read here, never changed. Calling twice with the same code therefore
        // repeats the same placement and uses another slot each time.
        if (this.SpawnCode == 16)
        {
            // Apart from x, the height is the only value that changes between branches. In this
            // method it is 0.65, 1.2, 3, 4.5, 5, 6.5 or 8, and z stays 0.1 for every placement in
            // the file.
            float num = 4.5f;
            // spawnX is a field, so after the call it still holds the x of the last placement. The
            // height is a local and is dropped.
            this.spawnX = 257f;
            // Only the position of the slot's object is written. The pool is used as a ring, so
            // this slot may hold an object placed by an earlier call, and that object is simply
            // moved. pooledObjects must have an entry at nextIndex, or the indexed access throws.
            this.pooledObjects[this.nextIndex].transform.position = new Vector3(this.spawnX, num, 0.1f);
            // The index advances only after the move, so the next placement, in this call or a
            // later one, takes the following slot.
            this.nextIndex++;
            // Because the test is >= and not ==, any value at or above poolSize resets. poolSize,
            // not the length of pooledObjects, therefore decides how many slots take part in the
            // cycle.
            if (this.nextIndex >= this.poolSize)
            {
                // Worked wrap: with poolSize 10 and nextIndex 9, slot 9 is moved, nextIndex
                // becomes 10, and this line sets it to 0. After ten single placements the eleventh
                // moves the object placed first.
                this.nextIndex = 0;
            }
        }
        else if (this.SpawnCode == 17)
        {
            // Code 17 differs from code 16 only in its numbers. Its x of 280 is 23 beyond code
            // 16's 257, and its height of 8 is the highest used anywhere here.
            float num2 = 8f;
            this.spawnX = 280f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector3(this.spawnX, num2, 0.1f);
            this.nextIndex++;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.SpawnCode == 18)
        {
            // Height 5 belongs to code 18 alone; no other branch in the file uses it.
            float num3 = 5f;
            this.spawnX = 303f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector3(this.spawnX, num3, 0.1f);
            this.nextIndex++;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.SpawnCode == 19)
        {
            // From code 19 on, the step between neighbouring codes drops from 23 to 20: x goes
            // 303, 323, 343 and so on, up to 463 at code 26.
            float num4 = 3f;
            this.spawnX = 323f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector3(this.spawnX, num4, 0.1f);
            this.nextIndex++;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.SpawnCode == 20)
        {
            // Height 6.5 appears only in this branch for code 20.
            float num5 = 6.5f;
            this.spawnX = 343f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector3(this.spawnX, num5, 0.1f);
            this.nextIndex++;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.SpawnCode == 21)
        {
            // Height 0.65 is the lowest in the file and the most common. Most single placements in
            // all four methods use it.
            float num6 = 0.65f;
            this.spawnX = 363f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector3(this.spawnX, num6, 0.1f);
            this.nextIndex++;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.SpawnCode == 22)
        {
            // Code 22 repeats code 16's height of 4.5 at x 383. Equal heights across codes are
            // normal here, and only x tells them apart.
            float num7 = 4.5f;
            this.spawnX = 383f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector3(this.spawnX, num7, 0.1f);
            this.nextIndex++;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.SpawnCode == 23)
        {
            // Code 23 at x 403 uses the height 8 that code 17 also uses.
            float num8 = 8f;
            this.spawnX = 403f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector3(this.spawnX, num8, 0.1f);
            this.nextIndex++;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.SpawnCode == 24)
        {
            // Code 24 sits 20 beyond code 23, at x 423 and height 0.65.
            float num9 = 0.65f;
            this.spawnX = 423f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector3(this.spawnX, num9, 0.1f);
            this.nextIndex++;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.SpawnCode == 25)
        {
            // Code 25 at x 443 returns to height 4.5. Codes 21 to 26 alternate between a low
            // placement and a raised one.
            float num10 = 4.5f;
            this.spawnX = 443f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector3(this.spawnX, num10, 0.1f);
            this.nextIndex++;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.SpawnCode == 26)
        {
            // Code 26 at x 463 ends the run of 20-unit steps. The next code jumps 23, to 486.
            float num11 = 0.65f;
            this.spawnX = 463f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector3(this.spawnX, num11, 0.1f);
            this.nextIndex++;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.SpawnCode == 27)
        {
            // Code 27 is the first two-slot branch. It sets x once and makes two placements at
            // that x, at heights 4.5 and then 8.
            float num12 = 4.5f;
            this.spawnX = 486f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector3(this.spawnX, num12, 0.1f);
            this.nextIndex++;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
            // spawnX is not set again, so the second object shares x 486 with the first and
            // differs only in height. It goes into the slot the wrap above just chose. Example:
            // poolSize 5, nextIndex 4; slot 4 goes to (486, 4.5), nextIndex wraps to 0, slot 0
            // goes to (486, 8) and nextIndex ends at 1.
            num12 = 8f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector3(this.spawnX, num12, 0.1f);
            this.nextIndex++;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.SpawnCode == 28)
        {
            // Code 28 steps 24 past code 27, to x 510.
            float num13 = 0.65f;
            this.spawnX = 510f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector3(this.spawnX, num13, 0.1f);
            this.nextIndex++;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.SpawnCode == 29)
        {
            // Code 29 at x 530 uses the middle height of 3. The same height shows up at fixed
            // points in each method: codes 81, 107, 115, 156, 164, 232, 240 and 248.
            float num14 = 3f;
            this.spawnX = 530f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector3(this.spawnX, num14, 0.1f);
            this.nextIndex++;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.SpawnCode == 30)
        {
            // Code 30 at x 550 continues the 20-unit spacing seen at code 29.
            float num15 = 0.65f;
            this.spawnX = 550f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector3(this.spawnX, num15, 0.1f);
            this.nextIndex++;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.SpawnCode == 31)
        {
            // Code 31 also uses two slots, but unlike the stacked pairs its two placements have
            // different x values and the same height, 0.65.
            float num16 = 0.65f;
            this.spawnX = 573f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector3(this.spawnX, num16, 0.1f);
            this.nextIndex++;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
            // Setting the height to 0.65 again leaves it unchanged. Only the x changes for the
            // second object.
            num16 = 0.65f;
            // This moves the second object to x 910. spawnX is left at 910 after the call, not
            // 573. That x is the same one code 58 uses below.
            this.spawnX = 910f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector3(this.spawnX, num16, 0.1f);
            this.nextIndex++;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.SpawnCode == 58)
        {
            // Code 58 is a single placement at x 910, height 0.65. It is the only code between 32
            // and 74 that this method handles.
            float num17 = 0.65f;
            this.spawnX = 910f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector3(this.spawnX, num17, 0.1f);
            this.nextIndex++;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.SpawnCode == 75)
        {
            // Code 75 uses height 1.2, which no other branch in the file uses. Its x of 1004
            // starts the 75 to 82 run.
            float num18 = 1.2f;
            this.spawnX = 1004f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector3(this.spawnX, num18, 0.1f);
            this.nextIndex++;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.SpawnCode == 76)
        {
            // Code 76 steps 23, to x 1027.
            float num19 = 0.65f;
            this.spawnX = 1027f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector3(this.spawnX, num19, 0.1f);
            this.nextIndex++;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.SpawnCode == 77)
        {
            // Code 77 places a stacked pair at x 1049, a step of 22.
            float num20 = 4.5f;
            this.spawnX = 1049f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector3(this.spawnX, num20, 0.1f);
            this.nextIndex++;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
            // Edge case: with poolSize 1, both placements land in slot 0. The object moves to
            // height 4.5 and then straight to 8, so only the upper position remains and nextIndex
            // stays 0.
            num20 = 8f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector3(this.spawnX, num20, 0.1f);
            this.nextIndex++;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.SpawnCode == 78)
        {
            float num21 = 0.65f;
            // Code 78 at x 1072 is 23 past code 77.
            this.spawnX = 1072f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector3(this.spawnX, num21, 0.1f);
            this.nextIndex++;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.SpawnCode == 79)
        {
            float num22 = 4.5f;
            // Code 79 at x 1092 returns to 20-unit steps, which last through code 82.
            this.spawnX = 1092f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector3(this.spawnX, num22, 0.1f);
            this.nextIndex++;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.SpawnCode == 80)
        {
            float num23 = 0.65f;
            // Code 80 is a single low placement at x 1112.
            this.spawnX = 1112f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector3(this.spawnX, num23, 0.1f);
            this.nextIndex++;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.SpawnCode == 81)
        {
            float num24 = 3f;
            // Code 81 places at height 3, x 1132.
            this.spawnX = 1132f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector3(this.spawnX, num24, 0.1f);
            this.nextIndex++;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.SpawnCode == 82)
        {
            float num25 = 0.65f;
            // Code 82 at x 1152 is the last branch in this method. Codes from 83 upward reach a
            // later method or nothing.
            this.spawnX = 1152f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector3(this.spawnX, num25, 0.1f);
            this.nextIndex++;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
    }

    /// <summary>
    /// Handles codes 101 through 116 and code 150, 17 branches, using the same move-then-advance
    /// steps as SpawnGroupOne. x climbs from 1423 to 1773 across 101 to 116, mostly in steps of 23
    /// or 24, and code 150 places far beyond, at 2238.
    /// </summary>
    private void SpawnGroupTwo()
    {
        if (this.SpawnCode == 101)
        {
            // A single placement uses one slot. The two-slot branches in this method are codes 103
            // and 111.
            float num = 0.65f;
            // Code 101 places at x 1423, height 0.65. This is the lowest x this method writes into
            // spawnX.
            this.spawnX = 1423f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector3(this.spawnX, num, 0.1f);
            this.nextIndex++;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.SpawnCode == 102)
        {
            float num2 = 0.65f;
            // Code 102 steps 23, to x 1446.
            this.spawnX = 1446f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector3(this.spawnX, num2, 0.1f);
            this.nextIndex++;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.SpawnCode == 103)
        {
            // Code 103 starts a stacked pair at x 1470. The first object goes to height 4.5 in the
            // current slot.
            float num3 = 4.5f;
            this.spawnX = 1470f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector3(this.spawnX, num3, 0.1f);
            this.nextIndex++;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
            // Only the local height changes here. The x of 1470 stays in spawnX, so the second
            // object sits straight above the first in the next slot.
            num3 = 8f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector3(this.spawnX, num3, 0.1f);
            this.nextIndex++;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.SpawnCode == 104)
        {
            float num4 = 0.65f;
            // Code 104 at x 1494 continues the run of 24-unit steps from code 102 to code 105.
            this.spawnX = 1494f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector3(this.spawnX, num4, 0.1f);
            this.nextIndex++;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.SpawnCode == 105)
        {
            float num5 = 4.5f;
            // Code 105 is a single raised placement at 4.5, x 1518, with no upper partner.
            this.spawnX = 1518f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector3(this.spawnX, num5, 0.1f);
            this.nextIndex++;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.SpawnCode == 106)
        {
            float num6 = 0.65f;
            this.spawnX = 1541f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector3(this.spawnX, num6, 0.1f);
            this.nextIndex++;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.SpawnCode == 107)
        {
            float num7 = 3f;
            // Code 107 places at height 3, x 1564.
            this.spawnX = 1564f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector3(this.spawnX, num7, 0.1f);
            this.nextIndex++;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.SpawnCode == 108)
        {
            float num8 = 0.65f;
            // Codes 108, 109 and 110 each place one low object, at x 1587, 1610 and 1633, 23
            // apart.
            this.spawnX = 1587f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector3(this.spawnX, num8, 0.1f);
            this.nextIndex++;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.SpawnCode == 109)
        {
            float num9 = 0.65f;
            this.spawnX = 1610f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector3(this.spawnX, num9, 0.1f);
            this.nextIndex++;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.SpawnCode == 110)
        {
            float num10 = 0.65f;
            this.spawnX = 1633f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector3(this.spawnX, num10, 0.1f);
            this.nextIndex++;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.SpawnCode == 111)
        {
            float num11 = 4.5f;
            // Code 111 makes the widest step in this method, 25, to x 1658, and starts a stacked
            // pair.
            this.spawnX = 1658f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector3(this.spawnX, num11, 0.1f);
            this.nextIndex++;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
            // The second object of code 111 goes to height 8 at x 1658. If the first placement
            // wrapped nextIndex to 0, this one takes slot 0.
            num11 = 8f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector3(this.spawnX, num11, 0.1f);
            this.nextIndex++;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.SpawnCode == 112)
        {
            float num12 = 0.65f;
            // Code 112 returns to 23-unit steps, which last to code 116.
            this.spawnX = 1681f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector3(this.spawnX, num12, 0.1f);
            this.nextIndex++;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.SpawnCode == 113)
        {
            float num13 = 4.5f;
            // Code 113 at x 1704 is a single placement at 4.5.
            this.spawnX = 1704f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector3(this.spawnX, num13, 0.1f);
            this.nextIndex++;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.SpawnCode == 114)
        {
            float num14 = 0.65f;
            this.spawnX = 1727f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector3(this.spawnX, num14, 0.1f);
            this.nextIndex++;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.SpawnCode == 115)
        {
            float num15 = 3f;
            // Code 115 places at height 3, x 1750, 23 after code 114.
            this.spawnX = 1750f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector3(this.spawnX, num15, 0.1f);
            this.nextIndex++;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.SpawnCode == 116)
        {
            float num16 = 0.65f;
            // Code 116 at x 1773 ends the 101 to 116 run. Codes 117 to 149 match no branch here.
            this.spawnX = 1773f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector3(this.spawnX, num16, 0.1f);
            this.nextIndex++;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.SpawnCode == 150)
        {
            // Code 150 is a single low placement, separate from the run above.
            float num17 = 0.65f;
            // x 2238 lies 24 below the 2262 used by code 151, which SpawnGroupThree handles.
            this.spawnX = 2238f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector3(this.spawnX, num17, 0.1f);
            this.nextIndex++;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
    }

    /// <summary>
    /// Handles codes 151 through 166, 16 branches, with the same slot rules as the other methods. x
    /// rises from 2262 to 2615, mostly in steps of 23 or 24, and codes 152 and 160 each use two
    /// slots.
    /// </summary>
    private void SpawnGroupThree()
    {
        if (this.SpawnCode == 151)
        {
            float num = 0.65f;
            // Code 151 places at x 2262, height 0.65.
            this.spawnX = 2262f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector3(this.spawnX, num, 0.1f);
            this.nextIndex++;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.SpawnCode == 152)
        {
            float num2 = 4.5f;
            // Code 152 starts a stacked pair at x 2286, 24 past code 151.
            this.spawnX = 2286f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector3(this.spawnX, num2, 0.1f);
            this.nextIndex++;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
            // The second object goes to height 8 at the same x, 2286, in the following slot.
            num2 = 8f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector3(this.spawnX, num2, 0.1f);
            this.nextIndex++;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.SpawnCode == 153)
        {
            float num3 = 0.65f;
            // Code 153 at x 2310 keeps the 24-unit spacing.
            this.spawnX = 2310f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector3(this.spawnX, num3, 0.1f);
            this.nextIndex++;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.SpawnCode == 154)
        {
            float num4 = 4.5f;
            // Code 154 is a single placement at 4.5, x 2334.
            this.spawnX = 2334f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector3(this.spawnX, num4, 0.1f);
            this.nextIndex++;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.SpawnCode == 155)
        {
            float num5 = 0.65f;
            this.spawnX = 2358f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector3(this.spawnX, num5, 0.1f);
            this.nextIndex++;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.SpawnCode == 156)
        {
            float num6 = 3f;
            // Code 156 at x 2381 places at height 3. Steps shrink to 23 from here.
            this.spawnX = 2381f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector3(this.spawnX, num6, 0.1f);
            this.nextIndex++;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.SpawnCode == 157)
        {
            float num7 = 0.65f;
            // Code 157 places one low object at x 2404.
            this.spawnX = 2404f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector3(this.spawnX, num7, 0.1f);
            this.nextIndex++;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.SpawnCode == 158)
        {
            float num8 = 0.65f;
            this.spawnX = 2427f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector3(this.spawnX, num8, 0.1f);
            this.nextIndex++;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.SpawnCode == 159)
        {
            float num9 = 0.65f;
            // Code 159 steps 27, from 2427 to 2454, the widest step in this method.
            this.spawnX = 2454f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector3(this.spawnX, num9, 0.1f);
            this.nextIndex++;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.SpawnCode == 160)
        {
            float num10 = 4.5f;
            // Code 160 starts a stacked pair at x 2477.
            this.spawnX = 2477f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector3(this.spawnX, num10, 0.1f);
            this.nextIndex++;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
            // The upper object of code 160 shares x 2477 and lands in the next slot, after any
            // wrap.
            num10 = 8f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector3(this.spawnX, num10, 0.1f);
            this.nextIndex++;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.SpawnCode == 161)
        {
            float num11 = 0.65f;
            // Code 161 places one low object at x 2500.
            this.spawnX = 2500f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector3(this.spawnX, num11, 0.1f);
            this.nextIndex++;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.SpawnCode == 162)
        {
            float num12 = 4.5f;
            // Code 162 is a single raised placement at 4.5, x 2523.
            this.spawnX = 2523f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector3(this.spawnX, num12, 0.1f);
            this.nextIndex++;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.SpawnCode == 163)
        {
            float num13 = 0.65f;
            this.spawnX = 2546f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector3(this.spawnX, num13, 0.1f);
            this.nextIndex++;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.SpawnCode == 164)
        {
            float num14 = 3f;
            // Code 164 places at height 3, x 2569.
            this.spawnX = 2569f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector3(this.spawnX, num14, 0.1f);
            this.nextIndex++;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.SpawnCode == 165)
        {
            float num15 = 0.65f;
            this.spawnX = 2592f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector3(this.spawnX, num15, 0.1f);
            this.nextIndex++;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.SpawnCode == 166)
        {
            float num16 = 0.65f;
            // Code 166 at x 2615 ends this method. Codes 167 to 215 match nothing here.
            this.spawnX = 2615f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector3(this.spawnX, num16, 0.1f);
            this.nextIndex++;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
    }

    /// <summary>
    /// Handles codes 216 through 248, 33 branches, the longest chain in the file. Seven codes (218,
    /// 220, 224, 228, 233, 238 and 244) use two slots, so one call here moves one or two pooled
    /// objects. x runs from 3298 to 4039.
    /// </summary>
    private void SpawnGroupFour()
    {
        if (this.SpawnCode == 216)
        {
            float num = 0.65f;
            // Code 216 places at x 3298, height 0.65.
            this.spawnX = 3298f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector3(this.spawnX, num, 0.1f);
            this.nextIndex++;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.SpawnCode == 217)
        {
            float num2 = 0.65f;
            // Code 217 steps 24, to x 3322. Steps stay 24 through code 221.
            this.spawnX = 3322f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector3(this.spawnX, num2, 0.1f);
            this.nextIndex++;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.SpawnCode == 218)
        {
            float num3 = 4.5f;
            // Code 218 starts a stacked pair at x 3346.
            this.spawnX = 3346f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector3(this.spawnX, num3, 0.1f);
            this.nextIndex++;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
            // The second object of code 218 goes to height 8 at x 3346, in the slot after the
            // first.
            num3 = 8f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector3(this.spawnX, num3, 0.1f);
            this.nextIndex++;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.SpawnCode == 219)
        {
            float num4 = 0.65f;
            this.spawnX = 3370f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector3(this.spawnX, num4, 0.1f);
            this.nextIndex++;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.SpawnCode == 220)
        {
            float num5 = 4.5f;
            // Code 220 is another stacked pair, at x 3394, two codes after code 218.
            this.spawnX = 3394f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector3(this.spawnX, num5, 0.1f);
            this.nextIndex++;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
            // As in every stacked pair, only the height changes, so the two objects share x 3394
            // and fill two slots in a row.
            num5 = 8f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector3(this.spawnX, num5, 0.1f);
            this.nextIndex++;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.SpawnCode == 221)
        {
            float num6 = 0.65f;
            this.spawnX = 3418f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector3(this.spawnX, num6, 0.1f);
            this.nextIndex++;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.SpawnCode == 222)
        {
            float num7 = 4.5f;
            this.spawnX = 3441f;
            // From code 222 to code 248 every step is exactly 23. Code 222 sits at x 3441, and
            // code N here is at 3441 + 23 × (N − 222); for example code 248 is at 3441 + 23 × 26 =
            // 4039.
            this.pooledObjects[this.nextIndex].transform.position = new Vector3(this.spawnX, num7, 0.1f);
            this.nextIndex++;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.SpawnCode == 223)
        {
            float num8 = 0.65f;
            this.spawnX = 3464f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector3(this.spawnX, num8, 0.1f);
            this.nextIndex++;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.SpawnCode == 224)
        {
            float num9 = 4.5f;
            // Code 224 places a pair at x 3487.
            this.spawnX = 3487f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector3(this.spawnX, num9, 0.1f);
            this.nextIndex++;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
            // The upper object for code 224 takes the next slot at x 3487.
            num9 = 8f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector3(this.spawnX, num9, 0.1f);
            this.nextIndex++;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.SpawnCode == 225)
        {
            float num10 = 0.65f;
            this.spawnX = 3510f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector3(this.spawnX, num10, 0.1f);
            this.nextIndex++;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.SpawnCode == 226)
        {
            float num11 = 0.65f;
            this.spawnX = 3533f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector3(this.spawnX, num11, 0.1f);
            this.nextIndex++;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.SpawnCode == 227)
        {
            float num12 = 0.65f;
            // Codes 225, 226 and 227 each place a single low object, at x 3510, 3533 and 3556.
            this.spawnX = 3556f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector3(this.spawnX, num12, 0.1f);
            this.nextIndex++;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.SpawnCode == 228)
        {
            float num13 = 4.5f;
            // Code 228 places a stacked pair at x 3579.
            this.spawnX = 3579f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector3(this.spawnX, num13, 0.1f);
            this.nextIndex++;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
            // The second object of code 228 moves to height 8 at x 3579.
            num13 = 8f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector3(this.spawnX, num13, 0.1f);
            this.nextIndex++;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.SpawnCode == 229)
        {
            float num14 = 0.65f;
            this.spawnX = 3602f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector3(this.spawnX, num14, 0.1f);
            this.nextIndex++;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.SpawnCode == 230)
        {
            float num15 = 4.5f;
            this.spawnX = 3625f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector3(this.spawnX, num15, 0.1f);
            this.nextIndex++;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.SpawnCode == 231)
        {
            float num16 = 0.65f;
            this.spawnX = 3648f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector3(this.spawnX, num16, 0.1f);
            this.nextIndex++;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.SpawnCode == 232)
        {
            float num17 = 3f;
            this.spawnX = 3671f;
            // Code 232 places at height 3, x 3671.
            this.pooledObjects[this.nextIndex].transform.position = new Vector3(this.spawnX, num17, 0.1f);
            this.nextIndex++;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.SpawnCode == 233)
        {
            float num18 = 4.5f;
            // Code 233 starts a pair at x 3694, right after the height-3 placement of code 232.
            this.spawnX = 3694f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector3(this.spawnX, num18, 0.1f);
            this.nextIndex++;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
            // The upper object of code 233 shares x 3694. Calling codes 228 and 233 in turn uses
            // four slots in all.
            num18 = 8f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector3(this.spawnX, num18, 0.1f);
            this.nextIndex++;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.SpawnCode == 234)
        {
            float num19 = 0.65f;
            this.spawnX = 3717f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector3(this.spawnX, num19, 0.1f);
            this.nextIndex++;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.SpawnCode == 235)
        {
            float num20 = 0.65f;
            this.spawnX = 3740f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector3(this.spawnX, num20, 0.1f);
            this.nextIndex++;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.SpawnCode == 236)
        {
            float num21 = 4.5f;
            this.spawnX = 3763f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector3(this.spawnX, num21, 0.1f);
            this.nextIndex++;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.SpawnCode == 237)
        {
            float num22 = 0.65f;
            this.spawnX = 3786f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector3(this.spawnX, num22, 0.1f);
            this.nextIndex++;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.SpawnCode == 238)
        {
            float num23 = 4.5f;
            // Code 238 begins a stacked pair at x 3809.
            this.spawnX = 3809f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector3(this.spawnX, num23, 0.1f);
            this.nextIndex++;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
            // The second placement of code 238 lands at height 8, x 3809.
            num23 = 8f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector3(this.spawnX, num23, 0.1f);
            this.nextIndex++;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.SpawnCode == 239)
        {
            float num24 = 0.65f;
            this.spawnX = 3832f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector3(this.spawnX, num24, 0.1f);
            this.nextIndex++;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.SpawnCode == 240)
        {
            float num25 = 3f;
            // Code 240 places at height 3, x 3855.
            this.spawnX = 3855f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector3(this.spawnX, num25, 0.1f);
            this.nextIndex++;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.SpawnCode == 241)
        {
            float num26 = 0.65f;
            this.spawnX = 3878f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector3(this.spawnX, num26, 0.1f);
            this.nextIndex++;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.SpawnCode == 242)
        {
            float num27 = 0.65f;
            // Codes 241, 242 and 243 each place a single low object, 23 apart.
            this.spawnX = 3901f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector3(this.spawnX, num27, 0.1f);
            this.nextIndex++;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.SpawnCode == 243)
        {
            float num28 = 0.65f;
            this.spawnX = 3924f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector3(this.spawnX, num28, 0.1f);
            this.nextIndex++;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.SpawnCode == 244)
        {
            float num29 = 4.5f;
            // Code 244 is the last stacked pair in the file, at x 3947.
            this.spawnX = 3947f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector3(this.spawnX, num29, 0.1f);
            this.nextIndex++;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
            // The upper object of code 244 shares x 3947 in the next slot.
            num29 = 8f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector3(this.spawnX, num29, 0.1f);
            this.nextIndex++;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.SpawnCode == 245)
        {
            float num30 = 0.65f;
            this.spawnX = 3970f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector3(this.spawnX, num30, 0.1f);
            this.nextIndex++;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.SpawnCode == 246)
        {
            float num31 = 4.5f;
            // Code 246 is a single placement at 4.5, x 3993.
            this.spawnX = 3993f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector3(this.spawnX, num31, 0.1f);
            this.nextIndex++;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.SpawnCode == 247)
        {
            float num32 = 0.65f;
            this.spawnX = 4016f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector3(this.spawnX, num32, 0.1f);
            this.nextIndex++;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.SpawnCode == 248)
        {
            float num33 = 3f;
            // Code 248, the last branch, places at height 3, x 4039. Any higher code matches
            // nothing in this method.
            this.spawnX = 4039f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector3(this.spawnX, num33, 0.1f);
            this.nextIndex++;
            if (this.nextIndex >= this.poolSize)
            {
                // Even on the last placement the wrap keeps nextIndex below poolSize, ready for
                // the next call to any of the four methods.
                this.nextIndex = 0;
            }
        }
    }
}
