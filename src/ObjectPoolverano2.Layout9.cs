/*
 * Lays out one stretch of a level by moving objects from a shared pool to fixed positions chosen
 * by SpawnCode. Each of the three methods checks whether the code is one of its own and, if so,
 * moves the object at nextIndex, or three consecutive objects, to a hard-coded (x, y, 0.1)
 * position. In each method x rises with the code, and y is one of a few heights: 0.65, 3.0, 4.5,
 * or a column at 0.65, 4.0 and 8.0. Every placement shares the ring cursor nextIndex, which
 * advances after each object and wraps to 0 at poolSize, so the pool is reused in slot order. The
 * three methods cover separate code sets (101–116 and 150, 151–166, 216–248), so calling all of
 * them for one code moves objects at most once, and a code none of them matches changes nothing.
 */
using UnityEngine;

public partial class ObjectPoolverano2 : MonoBehaviour
{
    /// <summary>
    /// Handles codes 101 to 116 and 150. Any other value falls through the whole else-if chain and
    /// leaves spawnX, nextIndex and the pool objects untouched. Within 101–116 the x position
    /// climbs by 23 to 25 per code, from 1423 to 1773, so consecutive codes lay objects out left to
    /// right.
    /// </summary>
    private void SpawnFirstGroup()
    {
        // Only the first matching branch runs, so one call places either a single object or, for
        // the column codes, three. Branches are never combined.
        if (SpawnCode == 101)
        {
            // yp is local to each branch. 0.65 is the lowest height used in this file, and most
            // single placements share it.
            float yp = 0.65f;
            // spawnX is a class field rather than a local, so after the call it still holds the x
            // of the last matched code (1423 here) until another branch overwrites it.
            spawnX = 1423f;
            // Whatever object currently sits in slot nextIndex is moved, whether or not an earlier
            // code already placed it. On entry nextIndex must be in 0..poolSize-1 and
            // pooledObjects must have at least poolSize entries, because the slot is read before
            // any wrap check.
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yp, 0.1f);
            // The cursor advances once per object, not once per call, so the next placement by any
            // of the three methods uses the following slot.
            nextIndex++;
            // Wrap-around example: with poolSize 10 and nextIndex 9, the object in slot 9 is
            // moved, nextIndex becomes 10, and this check resets it to 0, so the pool is walked as
            // a ring.
            if (nextIndex >= poolSize)
            {
                // Resetting to 0 reuses the first pooled object. The pool size therefore caps how
                // many objects stay where this code put them before earlier ones get moved again.
                nextIndex = 0;
            }
        }

        else if (SpawnCode == 102)
        {
            float yp = 0.65f;
            spawnX = 1446f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yp, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (SpawnCode == 103)
        {
            // 4.5 is the highest height for a single object. The column codes reach 8.0 only by
            // stacking three objects.
            float yp = 4.5f;
            spawnX = 1470f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yp, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (SpawnCode == 104)
        {
            // Code 104 builds a column: three objects share x = 1494 and are stacked at y 0.65,
            // 4.0 and 8.0, each in its own pool slot.
            float yp = 0.65f;
            spawnX = 1494f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yp, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
            // yp is reassigned rather than redeclared because the branch's local is still in
            // scope. spawnX is reused so the three objects line up vertically.
            yp = 4.0f;
            // Each stacked object relies on the cursor step and wrap check just above it. If
            // nextIndex started at poolSize-2, the three objects land in slots poolSize-2,
            // poolSize-1 and 0, and the cursor ends at 1.
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yp, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
            // Top of the column; after this step the call has used three slots. With poolSize 2
            // the third object would reuse the first object's slot and move it up to y 8.0.
            yp = 8.0f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yp, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (SpawnCode == 105)
        {
            // Single raised placement at 4.5, higher than the 3.0 used by codes 107 and 115.
            float yp = 4.5f;
            spawnX = 1518f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yp, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (SpawnCode == 106)
        {
            float yp = 0.65f;
            spawnX = 1541f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yp, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (SpawnCode == 107)
        {
            // 3.0 is the middle height. In this group it appears only at codes 107 and 115, eight
            // codes apart.
            float yp = 3.0f;
            spawnX = 1564f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yp, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (SpawnCode == 108)
        {
            // Second column of this group, with the same 0.65/4.0/8.0 stack as code 104 but at x =
            // 1587.
            float yp = 0.65f;
            spawnX = 1587f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yp, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
            yp = 4.0f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yp, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
            yp = 8.0f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yp, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (SpawnCode == 109)
        {
            // From here x keeps stepping by 23, except that 110 to 111 jumps by 25 (1633 to 1658).
            float yp = 0.65f;
            spawnX = 1610f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yp, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (SpawnCode == 110)
        {
            float yp = 0.65f;
            spawnX = 1633f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yp, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (SpawnCode == 111)
        {
            float yp = 4.5f;
            spawnX = 1658f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yp, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (SpawnCode == 112)
        {
            float yp = 0.65f;
            spawnX = 1681f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yp, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (SpawnCode == 113)
        {
            float yp = 4.5f;
            spawnX = 1704f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yp, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (SpawnCode == 114)
        {
            float yp = 0.65f;
            spawnX = 1727f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yp, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (SpawnCode == 115)
        {
            float yp = 3.0f;
            spawnX = 1750f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yp, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (SpawnCode == 116)
        {
            float yp = 0.65f;
            spawnX = 1773f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yp, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (SpawnCode == 150)
        {
            // Code 150 stands apart from 101–116. Its x of 2238 lies 465 beyond code 116's 1773,
            // and code 151 in SpawnSecondGroup2 continues from it at 2262.
            float yp = 0.65f;
            spawnX = 2238f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yp, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
    }

    /// <summary>
    /// Handles codes 151 to 166 with the same placement steps and shared cursor as SpawnFirstGroup.
    /// x rises mostly by 23 or 24 from 2262 to 2615, with a 27 step between codes 158 and 159. An
    /// unmatched code returns without touching any state.
    /// </summary>
    private void SpawnSecondGroup2()
    {
        // Each test is an exact equality and the codes are distinct, so reordering the branches
        // would not change which one runs.
        if (SpawnCode == 151)
        {
            float yp = 0.65f;
            spawnX = 2262f;
            // The object is moved first and the cursor advanced afterwards, so nextIndex always
            // points at the slot the next placement will take.
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yp, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (SpawnCode == 152)
        {
            float yp = 4.5f;
            spawnX = 2286f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yp, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (SpawnCode == 153)
        {
            // Code 153 is this group's first column, at x = 2310. Columns recur every four codes
            // here: 153, 157, 161 and 165.
            float yp = 0.65f;
            spawnX = 2310f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yp, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
            yp = 4.0f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yp, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
            yp = 8.0f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yp, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (SpawnCode == 154)
        {
            float yp = 4.5f;
            spawnX = 2334f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yp, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (SpawnCode == 155)
        {
            float yp = 0.65f;
            spawnX = 2358f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yp, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (SpawnCode == 156)
        {
            // The 3.0 height appears in this group at codes 156 and 164.
            float yp = 3.0f;
            spawnX = 2381f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yp, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (SpawnCode == 157)
        {
            float yp = 0.65f;
            spawnX = 2404f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yp, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
            yp = 4.0f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yp, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
            yp = 8.0f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yp, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (SpawnCode == 158)
        {
            float yp = 0.65f;
            spawnX = 2427f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yp, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (SpawnCode == 159)
        {
            float yp = 0.65f;
            // 2454 is 27 past code 158's 2427, the only step in this group above 24.
            spawnX = 2454f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yp, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (SpawnCode == 160)
        {
            float yp = 4.5f;
            spawnX = 2477f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yp, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (SpawnCode == 161)
        {
            float yp = 0.65f;
            spawnX = 2500f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yp, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
            // A stack like code 161's can straddle the end of the pool. The wrap check just above
            // keeps the middle object's slot inside 0..poolSize-1 before it is read.
            yp = 4.0f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yp, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
            yp = 8.0f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yp, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (SpawnCode == 162)
        {
            float yp = 4.5f;
            spawnX = 2523f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yp, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (SpawnCode == 163)
        {
            float yp = 0.65f;
            spawnX = 2546f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yp, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (SpawnCode == 164)
        {
            float yp = 3.0f;
            spawnX = 2569f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yp, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (SpawnCode == 165)
        {
            float yp = 0.65f;
            spawnX = 2592f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yp, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
            yp = 4.0f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yp, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
            yp = 8.0f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yp, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (SpawnCode == 166)
        {
            // Last code of this group. After it, spawnX holds 2615 and nextIndex points to the
            // slot after this object, or 0 if this one took the last slot.
            float yp = 0.65f;
            spawnX = 2615f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yp, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
    }

    /// <summary>
    /// Handles codes 216 to 248, the longest run in the file, from x = 3298 to 4039. The step is 24
    /// up to code 221 (3418) and 23 from there on. No branch in this file matches codes 117–149 or
    /// 167–215.
    /// </summary>
    private void SpawnThirdGroup2()
    {
        // The group opens with two ground-level singles, at 3298 and 3322, before its first column
        // at code 218.
        if (SpawnCode == 216)
        {
            float yp = 0.65f;
            spawnX = 3298f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yp, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (SpawnCode == 217)
        {
            float yp = 0.65f;
            spawnX = 3322f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yp, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (SpawnCode == 218)
        {
            // Columns in this group sit at codes 218, 221, 226, 229, 233, 239 and 243. Unlike the
            // second group they are not evenly spaced, so each must be checked individually when
            // changing the layout.
            float yp = 0.65f;
            spawnX = 3346f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yp, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
            yp = 4.0f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yp, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
            yp = 8.0f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yp, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (SpawnCode == 219)
        {
            float yp = 0.65f;
            spawnX = 3370f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yp, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (SpawnCode == 220)
        {
            float yp = 4.5f;
            spawnX = 3394f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yp, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (SpawnCode == 221)
        {
            // Code 221 places a column only three codes after 218, so those two columns stand 72
            // units apart in x (3346 and 3418).
            float yp = 0.65f;
            spawnX = 3418f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yp, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
            yp = 4.0f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yp, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
            yp = 8.0f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yp, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (SpawnCode == 222)
        {
            // From code 222 the x step drops to 23 and stays there through code 248.
            float yp = 4.5f;
            spawnX = 3441f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yp, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (SpawnCode == 223)
        {
            float yp = 0.65f;
            spawnX = 3464f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yp, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (SpawnCode == 224)
        {
            // The 3.0 height occurs in this group at codes 224, 232, 240 and 248, every eight
            // codes.
            float yp = 3.0f;
            spawnX = 3487f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yp, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (SpawnCode == 225)
        {
            float yp = 0.65f;
            spawnX = 3510f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yp, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (SpawnCode == 226)
        {
            float yp = 0.65f;
            // Column at 3533, consuming three slots like the others. A run of column codes uses
            // the pool three times faster than singles do.
            spawnX = 3533f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yp, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
            yp = 4.0f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yp, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
            yp = 8.0f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yp, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (SpawnCode == 227)
        {
            float yp = 0.65f;
            spawnX = 3556f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yp, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (SpawnCode == 228)
        {
            float yp = 4.5f;
            spawnX = 3579f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yp, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (SpawnCode == 229)
        {
            float yp = 0.65f;
            spawnX = 3602f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yp, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
            yp = 4.0f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yp, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
            yp = 8.0f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yp, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (SpawnCode == 230)
        {
            float yp = 4.5f;
            spawnX = 3625f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yp, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (SpawnCode == 231)
        {
            float yp = 0.65f;
            spawnX = 3648f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yp, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (SpawnCode == 232)
        {
            float yp = 3.0f;
            spawnX = 3671f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yp, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (SpawnCode == 233)
        {
            float yp = 0.65f;
            spawnX = 3694f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yp, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
            yp = 4.0f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yp, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
            yp = 8.0f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yp, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (SpawnCode == 234)
        {
            float yp = 0.65f;
            // Codes 234 and 235 are consecutive ground-level singles, 23 apart at 3717 and 3740.
            spawnX = 3717f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yp, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (SpawnCode == 235)
        {
            float yp = 0.65f;
            spawnX = 3740f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yp, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (SpawnCode == 236)
        {
            float yp = 4.5f;
            spawnX = 3763f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yp, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (SpawnCode == 237)
        {
            float yp = 0.65f;
            spawnX = 3786f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yp, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (SpawnCode == 238)
        {
            float yp = 4.5f;
            spawnX = 3809f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yp, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (SpawnCode == 239)
        {
            float yp = 0.65f;
            // Column at 3832. Its bottom, middle and top occupy three consecutive ring slots, in
            // that order.
            spawnX = 3832f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yp, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
            yp = 4.0f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yp, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
            yp = 8.0f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yp, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (SpawnCode == 240)
        {
            float yp = 3.0f;
            // Code 240 follows the column at 239 with a 3.0 single, 23 units further along at
            // 3855.
            spawnX = 3855f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yp, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (SpawnCode == 241)
        {
            // Codes 241 and 242 are two ground-level singles just ahead of the column at 243.
            float yp = 0.65f;
            spawnX = 3878f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yp, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (SpawnCode == 242)
        {
            float yp = 0.65f;
            spawnX = 3901f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yp, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (SpawnCode == 243)
        {
            float yp = 0.65f;
            spawnX = 3924f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yp, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
            yp = 4.0f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yp, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
            yp = 8.0f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yp, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (SpawnCode == 244)
        {
            float yp = 4.5f;
            spawnX = 3947f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yp, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (SpawnCode == 245)
        {
            float yp = 0.65f;
            spawnX = 3970f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yp, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (SpawnCode == 246)
        {
            float yp = 4.5f;
            // A 4.5 single at 3993. The 4.5 heights here alternate with ground singles from code
            // 244 to 246.
            spawnX = 3993f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yp, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (SpawnCode == 247)
        {
            float yp = 0.65f;
            spawnX = 4016f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yp, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (SpawnCode == 248)
        {
            // Final code in the file. Code 248 sets spawnX to 4039, the largest x placed here;
            // higher codes match nothing and leave every field as it is.
            float yp = 3.0f;
            spawnX = 4039f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yp, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
    }
}
