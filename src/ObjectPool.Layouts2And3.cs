/*
 * Moves pre-made pool objects to fixed world positions picked by the current PatternIndex, using
 * if-else tables split across five methods that each cover their own index ranges, with no index
 * listed in more than one method. Each matched branch writes a constant x into the spawnX field,
 * places pooledObjects[nextIndex] at that x and a branch-specific y, then advances nextIndex and
 * wraps it to 0 once it reaches poolSize. The pool is therefore reused as a ring, and the object
 * placed longest ago is the next one moved. The methods share pooledObjects, nextIndex, poolSize
 * and spawnX with the rest of the partial class and read PatternIndex without ever changing it. An
 * index that no branch lists leaves every object and field as it was.
 */
using UnityEngine;

public partial class ObjectPool : MonoBehaviour
{
    /// <summary>
    /// Covers index 300 and the run 369 to 400, with x climbing with the index from 4730 at 300 to
    /// 6435 at 400. The chain is tested top to bottom and stops at the first match, so a call moves
    /// one object at most. Indices 301 to 368, or any above 400, fall through without moving
    /// anything.
    /// </summary>
    private void SpawnLateWave()
    {
        // Index 300 stands alone here. Nothing between it and 369 is listed, and its x of 4730 is
        // 1230 short of the next entry at 5960.
        if (this.PatternIndex == 300)
        {
            // yPos is a local, so the height is not kept after the call, unlike the x written to
            // spawnX.
            float yPos = 0.65f;
            // spawnX is a field rather than a local, so after this branch it still holds 4730, and
            // any other member reading it sees the last x this method placed.
            this.spawnX = 4730f;
            // Only the transform is moved; nothing here enables, activates or resets the object.
            // Unity converts the Vector2 to a Vector3 with z set to 0, so any earlier z of the
            // pooled object is overwritten. An element must exist at nextIndex or the indexer
            // throws, and because the wrap below compares against poolSize rather than the
            // collection's length, poolSize must not exceed that length.
            this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, yPos);
            // Advancing after the write means nextIndex names the slot the next placement will
            // use, not the one just filled.
            this.nextIndex += 1;
            // The wrap keeps nextIndex in the range 0 to poolSize minus 1, provided it started
            // there. With poolSize 10 and nextIndex 9, the increment gives 10, which is not below
            // 10, so it resets to 0. Using >= rather than == also pulls back a value that is
            // already above poolSize.
            if (this.nextIndex >= this.poolSize)
            {
                // Restarting at 0 means that in a pool of 10, the eleventh placement moves the
                // object the first placement used, taking it away from its earlier spot.
                this.nextIndex = 0;
            }
        }
        else if (this.PatternIndex == 369)
        {
            float yPos = 0.65f;
            // Indices 369 to 372 are spaced 18 apart in x (5960, 5978, 5996, 6014). That is closer
            // together than the 15-unit steps used from 373 onward.
            this.spawnX = 5960f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, yPos);
            this.nextIndex += 1;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.PatternIndex == 370)
        {
            float yPos = 0.65f;
            this.spawnX = 5978f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, yPos);
            this.nextIndex += 1;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.PatternIndex == 371)
        {
            float yPos = 0.65f;
            this.spawnX = 5996f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, yPos);
            this.nextIndex += 1;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.PatternIndex == 372)
        {
            // Index 372 lifts y to 4.5 after three entries at 0.65, the first height change in the
            // 369 run.
            float yPos = 4.5f;
            this.spawnX = 6014f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, yPos);
            this.nextIndex += 1;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.PatternIndex == 373)
        {
            float yPos = 0.65f;
            // The step from 6014 to 6030 is 16. From here to index 400 each x is exactly 15 more
            // than the one before, so 6030 + 15 × 27 = 6435 at index 400.
            this.spawnX = 6030f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, yPos);
            this.nextIndex += 1;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.PatternIndex == 374)
        {
            float yPos = 3f;
            this.spawnX = 6045f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, yPos);
            this.nextIndex += 1;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.PatternIndex == 375)
        {
            float yPos = 4.5f;
            this.spawnX = 6060f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, yPos);
            this.nextIndex += 1;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.PatternIndex == 376)
        {
            float yPos = 0.65f;
            this.spawnX = 6075f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, yPos);
            this.nextIndex += 1;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.PatternIndex == 377)
        {
            // Heights in this stretch run 1, 3, 4, 6 over indices 377 to 380, rising with each
            // index before dropping back to 1 at 381.
            float yPos = 1f;
            this.spawnX = 6090f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, yPos);
            this.nextIndex += 1;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.PatternIndex == 378)
        {
            float yPos = 3f;
            this.spawnX = 6105f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, yPos);
            this.nextIndex += 1;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.PatternIndex == 379)
        {
            float yPos = 4f;
            this.spawnX = 6120f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, yPos);
            this.nextIndex += 1;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.PatternIndex == 380)
        {
            float yPos = 6f;
            this.spawnX = 6135f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, yPos);
            this.nextIndex += 1;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.PatternIndex == 381)
        {
            float yPos = 1f;
            this.spawnX = 6150f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, yPos);
            this.nextIndex += 1;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.PatternIndex == 382)
        {
            float yPos = 3f;
            this.spawnX = 6165f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, yPos);
            this.nextIndex += 1;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.PatternIndex == 383)
        {
            // Indices 381 to 385 climb again through 1, 3, 5, 8, 9. The 9 at index 385 is the
            // highest y this method places.
            float yPos = 5f;
            this.spawnX = 6180f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, yPos);
            this.nextIndex += 1;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.PatternIndex == 384)
        {
            float yPos = 8f;
            this.spawnX = 6195f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, yPos);
            this.nextIndex += 1;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.PatternIndex == 385)
        {
            float yPos = 9f;
            this.spawnX = 6210f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, yPos);
            this.nextIndex += 1;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.PatternIndex == 386)
        {
            // After the peak at 385 the heights restart at 3 and rise 3, 4, 6, 8 over indices 386
            // to 389.
            float yPos = 3f;
            this.spawnX = 6225f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, yPos);
            this.nextIndex += 1;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.PatternIndex == 387)
        {
            float yPos = 4f;
            this.spawnX = 6240f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, yPos);
            this.nextIndex += 1;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.PatternIndex == 388)
        {
            float yPos = 6f;
            this.spawnX = 6255f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, yPos);
            this.nextIndex += 1;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.PatternIndex == 389)
        {
            float yPos = 8f;
            this.spawnX = 6270f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, yPos);
            this.nextIndex += 1;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.PatternIndex == 390)
        {
            // Index 390 drops to y 1 and index 391 to 0.65, the lowest height used in any of these
            // tables.
            float yPos = 1f;
            this.spawnX = 6285f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, yPos);
            this.nextIndex += 1;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.PatternIndex == 391)
        {
            float yPos = 0.65f;
            this.spawnX = 6300f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, yPos);
            this.nextIndex += 1;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.PatternIndex == 392)
        {
            float yPos = 1f;
            this.spawnX = 6315f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, yPos);
            this.nextIndex += 1;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.PatternIndex == 393)
        {
            float yPos = 3f;
            this.spawnX = 6330f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, yPos);
            this.nextIndex += 1;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.PatternIndex == 394)
        {
            // This is a third, shorter climb, 1, 3, 6, across indices 392 to 394, followed by 1 at
            // 395.
            float yPos = 6f;
            this.spawnX = 6345f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, yPos);
            this.nextIndex += 1;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.PatternIndex == 395)
        {
            float yPos = 1f;
            this.spawnX = 6360f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, yPos);
            this.nextIndex += 1;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.PatternIndex == 396)
        {
            float yPos = 0.65f;
            this.spawnX = 6375f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, yPos);
            this.nextIndex += 1;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.PatternIndex == 397)
        {
            float yPos = 3f;
            this.spawnX = 6390f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, yPos);
            this.nextIndex += 1;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.PatternIndex == 398)
        {
            // Indices 398, 399 and 400 all use 0.65 and sit 15 apart, so three consecutive calls
            // place a level row at 6405, 6420 and 6435.
            float yPos = 0.65f;
            this.spawnX = 6405f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, yPos);
            this.nextIndex += 1;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.PatternIndex == 399)
        {
            float yPos = 0.65f;
            this.spawnX = 6420f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, yPos);
            this.nextIndex += 1;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.PatternIndex == 400)
        {
            // Index 400 is the last entry, and there is no trailing else. A PatternIndex of 401 or
            // more returns with spawnX and nextIndex unchanged.
            float yPos = 0.65f;
            this.spawnX = 6435f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, yPos);
            this.nextIndex += 1;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
    }

    /// <summary>
    /// Public, unlike the other four, and covers indices 0 to 15 and 48 to 50. Its x values start
    /// at 17.5 and rise to 789, lower than every x in the other methods, whose smallest is 806 at
    /// index 51.
    /// </summary>
    public void SpawnEarlyWave()
    {
        // Each branch compares the index for exact equality, so it fires for one value only and a
        // call places at most one object here.
        if (this.PatternIndex == 0)
        {
            float yPos = 0.65f;
            // 17.5 is the only fractional x in the tables. If nextIndex is 0 when this runs, the
            // entry fills slot 0 and leaves nextIndex at 1.
            this.spawnX = 17.5f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, yPos);
            this.nextIndex += 1;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.PatternIndex == 1)
        {
            // A y of 20 is the highest height anywhere in these tables, more than double the next
            // largest, which is 9 at index 385.
            float yPos = 20f;
            this.spawnX = 32f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, yPos);
            this.nextIndex += 1;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.PatternIndex == 2)
        {
            float yPos = 0.65f;
            // Index 2 is only 6 units past index 1 in x (32 to 38), the tightest gap in this
            // method.
            this.spawnX = 38f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, yPos);
            this.nextIndex += 1;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.PatternIndex == 3)
        {
            float yPos = 3f;
            // Gaps widen to 19 and 20 for indices 3 and 4 (38 to 57 to 77). From index 4 to 15 the
            // x rises in even steps of 15, so index 15 lands at 77 + 15 × 11 = 242.
            this.spawnX = 57f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, yPos);
            this.nextIndex += 1;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.PatternIndex == 4)
        {
            float yPos = 2f;
            this.spawnX = 77f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, yPos);
            this.nextIndex += 1;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.PatternIndex == 5)
        {
            float yPos = 3f;
            this.spawnX = 92f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, yPos);
            this.nextIndex += 1;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.PatternIndex == 6)
        {
            float yPos = 1f;
            this.spawnX = 107f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, yPos);
            this.nextIndex += 1;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.PatternIndex == 7)
        {
            float yPos = 3f;
            this.spawnX = 122f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, yPos);
            this.nextIndex += 1;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.PatternIndex == 8)
        {
            float yPos = 4f;
            this.spawnX = 137f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, yPos);
            this.nextIndex += 1;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.PatternIndex == 9)
        {
            // 3.5 at index 9 is the only place that height appears in any of the tables.
            float yPos = 3.5f;
            this.spawnX = 152f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, yPos);
            this.nextIndex += 1;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.PatternIndex == 10)
        {
            float yPos = 4f;
            this.spawnX = 167f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, yPos);
            this.nextIndex += 1;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.PatternIndex == 11)
        {
            float yPos = 5f;
            this.spawnX = 182f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, yPos);
            this.nextIndex += 1;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.PatternIndex == 12)
        {
            float yPos = 0.65f;
            this.spawnX = 197f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, yPos);
            this.nextIndex += 1;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.PatternIndex == 13)
        {
            float yPos = 3f;
            this.spawnX = 212f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, yPos);
            this.nextIndex += 1;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.PatternIndex == 14)
        {
            float yPos = 4.5f;
            this.spawnX = 227f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, yPos);
            this.nextIndex += 1;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.PatternIndex == 15)
        {
            float yPos = 0.65f;
            this.spawnX = 242f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, yPos);
            this.nextIndex += 1;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.PatternIndex == 48)
        {
            // None of the five methods lists indices 16 to 47, so calls with those values move
            // nothing. The tables resume at 48 with x 758, far past index 15's 242.
            float yPos = 0.65f;
            this.spawnX = 758f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, yPos);
            this.nextIndex += 1;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.PatternIndex == 49)
        {
            float yPos = 3f;
            // Indices 48 to 50 step 15 and then 16 in x (758, 773, 789). The sequence carries
            // straight on into SpawnMidWave, which takes up at index 51.
            this.spawnX = 773f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, yPos);
            this.nextIndex += 1;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.PatternIndex == 50)
        {
            float yPos = 0.65f;
            this.spawnX = 789f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, yPos);
            this.nextIndex += 1;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
    }

    /// <summary>
    /// Handles indices 51 to 57, 68 and 89 to 100, continuing the x sequence from 789 at index 50
    /// to 806 at 51. Branch 57 is the one place in these tables that moves two objects in a single
    /// call.
    /// </summary>
    private void SpawnMidWave()
    {
        // Picks up at 51 right where SpawnEarlyWave stops at 50, so together the two methods cover
        // 0 to 15 and 48 to 57 with no overlap.
        if (this.PatternIndex == 51)
        {
            float yPos = 2f;
            // Gaps shrink across indices 51 to 53 (789 to 806 to 822 to 837, steps of 17, 16 and
            // 15). They then hold at 15 through index 57's first placement at 897.
            this.spawnX = 806f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, yPos);
            this.nextIndex += 1;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.PatternIndex == 52)
        {
            float yPos = 5f;
            this.spawnX = 822f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, yPos);
            this.nextIndex += 1;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.PatternIndex == 53)
        {
            float yPos = 3f;
            this.spawnX = 837f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, yPos);
            this.nextIndex += 1;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.PatternIndex == 54)
        {
            float yPos = 0.65f;
            this.spawnX = 852f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, yPos);
            this.nextIndex += 1;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.PatternIndex == 55)
        {
            float yPos = 4.5f;
            this.spawnX = 867f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, yPos);
            this.nextIndex += 1;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.PatternIndex == 56)
        {
            float yPos = 0.65f;
            this.spawnX = 882f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, yPos);
            this.nextIndex += 1;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.PatternIndex == 57)
        {
            float yPos = 3f;
            this.spawnX = 897f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, yPos);
            this.nextIndex += 1;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
            // This is the branch's second placement: yPos is reused and spawnX is overwritten, so
            // the call moves two consecutive pool slots and leaves spawnX at 984, not 897. With
            // poolSize 5 and nextIndex 4, the first object goes to slot 4, the index wraps to 0,
            // this one goes to slot 0, and nextIndex ends at 1. The wrap check between the two
            // writes is what keeps the second index in range.
            yPos = 0.65f;
            this.spawnX = 984f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, yPos);
            this.nextIndex += 1;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.PatternIndex == 68)
        {
            // Indices 58 to 67 have no branch. Index 68 places an object at (984, 0.65), the same
            // point as the second placement of index 57, so if both run, two pool objects occupy
            // that spot.
            float yPos = 0.65f;
            this.spawnX = 984f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, yPos);
            this.nextIndex += 1;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.PatternIndex == 89)
        {
            // Nothing is listed for 69 to 88. Index 89 restarts at x 1231 with 18-unit steps
            // (1231, 1249, 1267, 1285) for indices 89 to 92.
            float yPos = 0.65f;
            this.spawnX = 1231f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, yPos);
            this.nextIndex += 1;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.PatternIndex == 90)
        {
            float yPos = 4.5f;
            this.spawnX = 1249f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, yPos);
            this.nextIndex += 1;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.PatternIndex == 91)
        {
            float yPos = 0.65f;
            this.spawnX = 1267f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, yPos);
            this.nextIndex += 1;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.PatternIndex == 92)
        {
            float yPos = 0.65f;
            this.spawnX = 1285f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, yPos);
            this.nextIndex += 1;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.PatternIndex == 93)
        {
            // From index 93 the spacing is 15, counting the step from 1285, and it stays at 15
            // through 1405 at index 100.
            float yPos = 3f;
            this.spawnX = 1300f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, yPos);
            this.nextIndex += 1;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.PatternIndex == 94)
        {
            float yPos = 4.5f;
            this.spawnX = 1315f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, yPos);
            this.nextIndex += 1;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.PatternIndex == 95)
        {
            float yPos = 0.65f;
            this.spawnX = 1330f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, yPos);
            this.nextIndex += 1;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.PatternIndex == 96)
        {
            // Indices 94, 96 and 98 all use 4.5, alternating with lower heights (0.65 at 95, 3 at
            // 97), so consecutive placements switch between high and low.
            float yPos = 4.5f;
            this.spawnX = 1345f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, yPos);
            this.nextIndex += 1;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.PatternIndex == 97)
        {
            float yPos = 3f;
            this.spawnX = 1360f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, yPos);
            this.nextIndex += 1;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.PatternIndex == 98)
        {
            float yPos = 4.5f;
            this.spawnX = 1375f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, yPos);
            this.nextIndex += 1;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.PatternIndex == 99)
        {
            float yPos = 0.65f;
            this.spawnX = 1390f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, yPos);
            this.nextIndex += 1;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.PatternIndex == 100)
        {
            // Index 100 is the highest handled here. Indices 101 to 129 have no branch in any of
            // these methods, and the next entry is 130 in SpawnLateMidWave.
            float yPos = 1f;
            this.spawnX = 1405f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, yPos);
            this.nextIndex += 1;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
    }

    /// <summary>
    /// Covers the contiguous run 130 to 149. x starts at 1924 with 18-unit steps to 1978, moves 17
    /// to 1995, then steps by 15 up to 1995 + 15 × 15 = 2220 at index 149.
    /// </summary>
    private void SpawnLateMidWave()
    {
        // Entries run without gaps from 130 through 149, so every index in that span moves exactly
        // one object and advances nextIndex by one.
        if (this.PatternIndex == 130)
        {
            float yPos = 0.65f;
            this.spawnX = 1924f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, yPos);
            this.nextIndex += 1;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.PatternIndex == 131)
        {
            // Indices 130 to 133 climb 0.65, 3, 4, 5 while x steps by 18.
            float yPos = 3f;
            this.spawnX = 1942f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, yPos);
            this.nextIndex += 1;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.PatternIndex == 132)
        {
            float yPos = 4f;
            this.spawnX = 1960f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, yPos);
            this.nextIndex += 1;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.PatternIndex == 133)
        {
            float yPos = 5f;
            this.spawnX = 1978f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, yPos);
            this.nextIndex += 1;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.PatternIndex == 134)
        {
            // Index 134 drops to 3 and 135 to 1 before 136 returns to 0.65. Indices 137 to 139
            // then repeat the 3, 4, 5 climb of 131 to 133.
            float yPos = 3f;
            this.spawnX = 1995f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, yPos);
            this.nextIndex += 1;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.PatternIndex == 135)
        {
            float yPos = 1f;
            this.spawnX = 2010f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, yPos);
            this.nextIndex += 1;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.PatternIndex == 136)
        {
            float yPos = 0.65f;
            this.spawnX = 2025f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, yPos);
            this.nextIndex += 1;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.PatternIndex == 137)
        {
            float yPos = 3f;
            this.spawnX = 2040f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, yPos);
            this.nextIndex += 1;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.PatternIndex == 138)
        {
            float yPos = 4f;
            this.spawnX = 2055f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, yPos);
            this.nextIndex += 1;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.PatternIndex == 139)
        {
            float yPos = 5f;
            this.spawnX = 2070f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, yPos);
            this.nextIndex += 1;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.PatternIndex == 140)
        {
            float yPos = 0.65f;
            this.spawnX = 2085f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, yPos);
            this.nextIndex += 1;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.PatternIndex == 141)
        {
            float yPos = 4.5f;
            this.spawnX = 2100f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, yPos);
            this.nextIndex += 1;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.PatternIndex == 142)
        {
            float yPos = 3f;
            this.spawnX = 2115f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, yPos);
            this.nextIndex += 1;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.PatternIndex == 143)
        {
            float yPos = 4.5f;
            this.spawnX = 2130f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, yPos);
            this.nextIndex += 1;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.PatternIndex == 144)
        {
            float yPos = 0.65f;
            this.spawnX = 2145f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, yPos);
            this.nextIndex += 1;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.PatternIndex == 145)
        {
            float yPos = 4.5f;
            this.spawnX = 2160f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, yPos);
            this.nextIndex += 1;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.PatternIndex == 146)
        {
            float yPos = 3f;
            this.spawnX = 2175f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, yPos);
            this.nextIndex += 1;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.PatternIndex == 147)
        {
            float yPos = 0.65f;
            this.spawnX = 2190f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, yPos);
            this.nextIndex += 1;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.PatternIndex == 148)
        {
            // Indices 147 and 148 both use 0.65, so two placements in a row share a height and sit
            // 15 apart at 2190 and 2205.
            float yPos = 0.65f;
            this.spawnX = 2205f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, yPos);
            this.nextIndex += 1;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.PatternIndex == 149)
        {
            // Index 149 is the last in this method. Indices 150 to 183 have no branch here or in
            // any of the other four methods.
            float yPos = 4.5f;
            this.spawnX = 2220f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, yPos);
            this.nextIndex += 1;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
    }

    /// <summary>
    /// Covers 184 to 200 with the same spacing shape as SpawnLateMidWave: 18-unit steps from 2804
    /// to 2858, 17 to 2875, then 15 per index to 2875 + 15 × 12 = 3055.
    /// </summary>
    private void SpawnFinalWave()
    {
        // The chain stops at 200, so 201 to 299 place nothing. The x gap from here to index 300's
        // 4730 in SpawnLateWave is 1675.
        if (this.PatternIndex == 184)
        {
            float yPos = 0.65f;
            this.spawnX = 2804f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, yPos);
            this.nextIndex += 1;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.PatternIndex == 185)
        {
            float yPos = 3f;
            this.spawnX = 2822f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, yPos);
            this.nextIndex += 1;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.PatternIndex == 186)
        {
            float yPos = 0.65f;
            this.spawnX = 2840f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, yPos);
            this.nextIndex += 1;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.PatternIndex == 187)
        {
            // Index 187 at y 5 is the highest height in this method; every other entry uses 0.65,
            // 3 or 4.5.
            float yPos = 5f;
            this.spawnX = 2858f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, yPos);
            this.nextIndex += 1;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.PatternIndex == 188)
        {
            float yPos = 0.65f;
            // Index 188 is where spacing settles at 15, after the 17-unit step from 2858.
            this.spawnX = 2875f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, yPos);
            this.nextIndex += 1;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.PatternIndex == 189)
        {
            float yPos = 3f;
            this.spawnX = 2890f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, yPos);
            this.nextIndex += 1;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.PatternIndex == 190)
        {
            float yPos = 4.5f;
            this.spawnX = 2905f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, yPos);
            this.nextIndex += 1;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.PatternIndex == 191)
        {
            float yPos = 0.65f;
            this.spawnX = 2920f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, yPos);
            this.nextIndex += 1;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.PatternIndex == 192)
        {
            // Like 147 and 148, indices 191 and 192 both sit at 0.65, 15 apart at 2920 and 2935.
            float yPos = 0.65f;
            this.spawnX = 2935f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, yPos);
            this.nextIndex += 1;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.PatternIndex == 193)
        {
            float yPos = 3f;
            this.spawnX = 2950f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, yPos);
            this.nextIndex += 1;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.PatternIndex == 194)
        {
            float yPos = 4.5f;
            this.spawnX = 2965f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, yPos);
            this.nextIndex += 1;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.PatternIndex == 195)
        {
            // Heights for 195 to 200 (0.65, 4.5, 3, 4.5, 0.65, 4.5) repeat those of indices 140 to
            // 145 in SpawnLateMidWave, at x values 855 higher.
            float yPos = 0.65f;
            this.spawnX = 2980f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, yPos);
            this.nextIndex += 1;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.PatternIndex == 196)
        {
            float yPos = 4.5f;
            this.spawnX = 2995f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, yPos);
            this.nextIndex += 1;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.PatternIndex == 197)
        {
            float yPos = 3f;
            this.spawnX = 3010f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, yPos);
            this.nextIndex += 1;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.PatternIndex == 198)
        {
            float yPos = 4.5f;
            this.spawnX = 3025f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, yPos);
            this.nextIndex += 1;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.PatternIndex == 199)
        {
            float yPos = 0.65f;
            this.spawnX = 3040f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, yPos);
            this.nextIndex += 1;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
        else if (this.PatternIndex == 200)
        {
            // Index 200 is the final branch, and spawnX holds 3055 after it. That is still below
            // every x placed by SpawnLateWave.
            float yPos = 4.5f;
            this.spawnX = 3055f;
            this.pooledObjects[this.nextIndex].transform.position = new Vector2(this.spawnX, yPos);
            this.nextIndex += 1;
            if (this.nextIndex >= this.poolSize)
            {
                this.nextIndex = 0;
            }
        }
    }
}
