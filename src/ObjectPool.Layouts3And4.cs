/*
 * Positions pooled objects at fixed, hand-set coordinates chosen by the current PatternIndex. Each
 * method covers a band of index values with an if/else-if chain. A matching branch writes a world
 * x into the shared spawnX field and pairs it with a local y. It then moves the object at the
 * nextIndex cursor to that point and advances the cursor, wrapping to 0 at poolSize. The cursor,
 * spawnX, pooledObjects and poolSize are class state shared by all five methods, so placements
 * from different methods feed the same ring of objects in call order, and index values a method
 * does not list leave that state untouched.
 */
using UnityEngine;

public partial class ObjectPool : MonoBehaviour
{
    /// <summary>
    /// Handles PatternIndex 201 through 215, placing one object per index, with x rising by 15 from
    /// 3070 to 3280. Any other index value matches no branch, so neither spawnX nor the cursor
    /// changes.
    /// </summary>
    public void PlaceSpawnsGroup201To215()
    {
        // At most one branch runs per call because every test compares the same value with
        // else-if. Each branch tests a distinct number, so the order of the branches does not
        // change which one runs.
        if (PatternIndex == 201)
        {
            float y = 3f;
            // spawnX is a class field, not a local, so after the call it still holds the x of the
            // last object placed; y is local and is gone once the branch ends.
            spawnX = 3070;
            // Moves whatever object sits at the cursor without checking whether it is in use; only
            // its transform position changes. nextIndex must already be a valid index into
            // pooledObjects on entry, because the read happens before any bounds check.
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            // Advance first, then wrap: the cursor is left pointing at the slot the next placement
            // will take, so the next call moves a different object.
            nextIndex++;
            // Wrapping keeps the cursor in 0..poolSize-1. Example with poolSize 8: placing into
            // slot 7 makes nextIndex 8, which is reset to 0, so the following placement reuses the
            // object placed eight placements earlier. With poolSize 1 every placement moves the
            // same object.
            if (nextIndex >= poolSize)
            {
                // The reset happens only on reaching poolSize, so slot 0 is reused only after
                // every slot up to poolSize-1 has taken a placement since the last wrap.
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 202)
        {
            // x is 3085, 15 past pattern 201. The y values in this group vary per index rather
            // than following a formula, so each has to be edited on its own.
            float y = 1f;
            spawnX = 3085;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 203)
        {
            float y = 2f;
            // 3100 = 3070 + 2 × 15; every branch in this method keeps that 15-unit spacing.
            spawnX = 3100;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 204)
        {
            float y = 3f;
            // Patterns 204 and 205 both use y 3 at 3115 and 3130; heights in this group repeat
            // without a fixed cycle.
            spawnX = 3115;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 205)
        {
            float y = 3f;
            spawnX = 3130;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 206)
        {
            float y = 5f;
            // Patterns 206 and 207 climb to 5 and 6 before 208 drops to 0.65.
            spawnX = 3145;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 207)
        {
            float y = 6f;
            spawnX = 3160;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 208)
        {
            // 0.65 is the lowest y in this group, and the same value recurs in every layout method
            // here.
            float y = 0.65f;
            spawnX = 3175;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 209)
        {
            float y = 3f;
            // Patterns 209 to 212 repeat the 3, 1, 2, 3 heights of 201 to 204, 120 units further
            // along (3190 against 3070).
            spawnX = 3190;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 210)
        {
            float y = 1f;
            spawnX = 3205;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 211)
        {
            float y = 2f;
            spawnX = 3220;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 212)
        {
            float y = 3f;
            spawnX = 3235;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 213)
        {
            float y = 3f;
            spawnX = 3250;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 214)
        {
            float y = 2f;
            spawnX = 3265;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 215)
        {
            // Last branch of the group: 3280 = 3070 + 14 × 15. A PatternIndex of 216 or more falls
            // past it and places nothing in this method.
            float y = 4f;
            spawnX = 3280;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
    }

    /// <summary>
    /// Handles PatternIndex 267 through 299, one object per index, from x 4230 to 4715. The x step
    /// is 18, then 17, then 15 for the rest. Indexes outside 267 to 299 leave the pool and spawnX
    /// unchanged.
    /// </summary>
    private void PlaceSpawnsGroup267To299()
    {
        if (PatternIndex == 267)
        {
            float y = 0.65f;
            // 4230 starts the group; the next branch is 18 further at 4248 and the one after is 17
            // further at 4265.
            spawnX = 4230;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 268)
        {
            float y = 3f;
            spawnX = 4248;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 269)
        {
            float y = 4f;
            // From here the spacing settles at 15: 4265, 4280, 4295 and so on up to pattern 299.
            spawnX = 4265;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 270)
        {
            float y = 5f;
            // Patterns 268 to 270 climb 3, 4, 5 before 271 drops back to 0.65; 276 to 278 repeat
            // that climb.
            spawnX = 4280;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 271)
        {
            float y = 0.65f;
            spawnX = 4295;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 272)
        {
            float y = 3f;
            spawnX = 4310;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 273)
        {
            float y = 6f;
            // y 6 is the highest height set in this method.
            spawnX = 4325;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 274)
        {
            float y = 1f;
            spawnX = 4340;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 275)
        {
            float y = 2f;
            spawnX = 4355;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 276)
        {
            float y = 3f;
            spawnX = 4370;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 277)
        {
            float y = 4f;
            spawnX = 4385;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 278)
        {
            float y = 5f;
            spawnX = 4400;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 279)
        {
            float y = 0.65f;
            spawnX = 4415;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 280)
        {
            float y = 3f;
            spawnX = 4430;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 281)
        {
            // First use of 4.5 in this method; patterns 281 to 285 mix it with 0.65 before a
            // regular cycle starts at 286.
            float y = 4.5f;
            spawnX = 4445;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 282)
        {
            float y = 0.65f;
            spawnX = 4460;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 283)
        {
            float y = 4.5f;
            spawnX = 4475;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 284)
        {
            float y = 0.65f;
            spawnX = 4490;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 285)
        {
            float y = 0.65f;
            spawnX = 4505;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 286)
        {
            // From pattern 286 to 299 the heights follow a four-index cycle of 3, 4.5, 0.65, 4.5
            // while x keeps its 15-unit spacing. Each branch is independent, so editing one entry
            // breaks the cycle only at that index.
            float y = 3f;
            spawnX = 4520;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 287)
        {
            float y = 4.5f;
            spawnX = 4535;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 288)
        {
            float y = 0.65f;
            spawnX = 4550;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 289)
        {
            float y = 4.5f;
            spawnX = 4565;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 290)
        {
            float y = 3f;
            spawnX = 4580;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 291)
        {
            float y = 4.5f;
            spawnX = 4595;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 292)
        {
            float y = 0.65f;
            spawnX = 4610;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 293)
        {
            float y = 4.5f;
            spawnX = 4625;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 294)
        {
            float y = 3f;
            spawnX = 4640;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 295)
        {
            float y = 4.5f;
            spawnX = 4655;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 296)
        {
            float y = 0.65f;
            spawnX = 4670;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 297)
        {
            float y = 4.5f;
            spawnX = 4685;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 298)
        {
            float y = 3f;
            spawnX = 4700;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 299)
        {
            float y = 4.5f;
            // Last branch: 4715 = 4280 + 29 × 15, counting patterns 270 to 299. The next method's
            // pattern 300 sits at 4730, one more 15-unit step on.
            spawnX = 4715;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
    }

    /// <summary>
    /// Handles PatternIndex 300 and 369 through 400. Values 301 to 368 match no branch here, so a
    /// call with one of them changes nothing. x is 4730 for pattern 300, then runs 5960 to 6435 for
    /// the rest.
    /// </summary>
    private void PlaceSpawnsGroup300To400()
    {
        if (PatternIndex == 300)
        {
            float y = 0.65f;
            // 4730 is 15 beyond pattern 299's 4715 in the 267-299 method, so the spacing carries
            // across the method boundary.
            spawnX = 4730;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 369)
        {
            float y = 0.65f;
            // Jumps to 5960 after the unhandled range. Patterns 369 to 372 step by 18 (5960, 5978,
            // 5996, 6014), then a 16 step reaches 6030, and every step after that is 15.
            spawnX = 5960;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 370)
        {
            float y = 3f;
            // Pattern 370 lifts to y 3 between two 0.65 heights; 371 and 372 then stay at 0.65 for
            // two indexes in a row.
            spawnX = 5978;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 371)
        {
            float y = 0.65f;
            spawnX = 5996;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
}

        else if (PatternIndex == 372)
        {
            float y = 0.65f;
            spawnX = 6014;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 373)
        {
            float y = 4.5f;
            // 6030 is 16 past pattern 372's 6014; from pattern 374 on every step is 15.
            spawnX = 6030;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 374)
        {
            float y = 3f;
            spawnX = 6045;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 375)
        {
            float y = 4.5f;
            spawnX = 6060;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 376)
        {
            float y = 0.65f;
            spawnX = 6075;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 377)
        {
            float y = 0.65f;
            spawnX = 6090;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 378)
        {
            float y = 3f;
            spawnX = 6105;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 379)
        {
            float y = 5f;
            spawnX = 6120;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 380)
        {
            float y = 6f;
            spawnX = 6135;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 381)
        {
            float y = 7f;
            // y 7 is the highest height set in this method, reached by the climb 5, 6, 7 across
            // patterns 379 to 381.
            spawnX = 6150;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 382)
        {
            float y = 3f;
            spawnX = 6165;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 383)
        {
            // Patterns 383 to 388 climb one unit per index from 1 to 6, and 389 to 394 repeat the
            // same climb 90 units further along.
            float y = 1f;
            spawnX = 6180;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 384)
        {
            float y = 2f;
            spawnX = 6195;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 385)
        {
            float y = 3f;
            spawnX = 6210;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 386)
        {
            float y = 4f;
            spawnX = 6225;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 387)
        {
            float y = 5f;
            spawnX = 6240;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 388)
        {
            float y = 6f;
            spawnX = 6255;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 389)
        {
            // Drops back to 1 to start the second 1-to-6 climb.
            float y = 1f;
            spawnX = 6270;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 390)
        {
            float y = 2f;
            spawnX = 6285;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 391)
        {
            float y = 3f;
            spawnX = 6300;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 392)
        {
            float y = 4f;
            spawnX = 6315;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 393)
        {
            float y = 5f;
            spawnX = 6330;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 394)
        {
            float y = 6f;
            spawnX = 6345;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 395)
        {
            // Patterns 395 to 400 return to the 4.5, 0.65 and 3 heights used near the end of the
            // 267-299 group.
            float y = 4.5f;
            spawnX = 6360;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 396)
        {
            float y = 0.65f;
            spawnX = 6375;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 397)
        {
            float y = 3f;
            spawnX = 6390;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 398)
        {
            float y = 4.5f;
            spawnX = 6405;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 399)
        {
            float y = 0.65f;
            spawnX = 6420;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 400)
        {
            float y = 4.5f;
            // Final branch: 6435 = 6045 + 26 × 15, counting patterns 374 to 400. An index of 401
            // or above does nothing here.
            spawnX = 6435;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
    }

    /// <summary>
    /// Handles PatternIndex 0 through 15 and 48 through 50; values 16 to 47 match no branch. x
    /// climbs from 17.5 with uneven gaps at first, then by 15 per index from pattern 4, then
    /// resumes at 758 for pattern 48.
    /// </summary>
    public void PlaceSpawnsGroup0To50()
    {
        if (PatternIndex == 0)
        {
            float y = 0.65f;
            // The only non-integer x in these methods. spawnX holds a float, as the Vector2
            // constructor takes floats.
            spawnX = 17.5f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 1)
        {
            // 20 is an int literal converted to float on assignment. It sits far above the other
            // heights, which stay at 7 or below.
            float y = 20;
            spawnX = 32f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 2)
        {
            float y = 0.65f;
            // x goes 17.5, 32, 38, 57, 77: gaps of 14.5, 6, 19 and 20 before the regular 15-unit
            // spacing from pattern 4.
            spawnX = 38f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 3)
        {
            float y = 3f;
            spawnX = 57f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 4)
        {
            float y = 0.65f;
            spawnX = 77f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 5)
        {
            float y = 3f;
            // 92 = 77 + 15. Each branch from here to pattern 15 adds 15, ending at 242 = 77 + 11 ×
            // 15.
            spawnX = 92f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 6)
        {
            float y = 0.65f;
            spawnX = 107f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 7)
        {
            float y = 3f;
            spawnX = 122f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 8)
        {
            float y = 5f;
            spawnX = 137f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 9)
        {
            float y = 3.5f;
            // 3.5 is the only height of that value in these methods.
            spawnX = 152f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 10)
        {
            float y = 4f;
            spawnX = 167f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 11)
        {
            float y = 5f;
            spawnX = 182f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 12)
        {
            float y = 4f;
            spawnX = 197f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 13)
        {
            float y = 5f;
            spawnX = 212f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 14)
        {
            float y = 6f;
            spawnX = 227f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 15)
        {
            float y = 5f;
            spawnX = 242f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 48)
        {
            float y = 0.65f;
            // 758 picks up after the unhandled 16-to-47 range; the next branches are 773 (+15) and
            // 789 (+16).
            spawnX = 758f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 49)
        {
            float y = 3f;
            spawnX = 773f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 50)
        {
            float y = 1f;
            // Pattern 50 at 789 is followed by pattern 51 at 806 in the next method, a step of 17.
            spawnX = 789f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
    }

    /// <summary>
    /// Handles PatternIndex 51 to 57, 68 and 89 to 100. Pattern 57 is the only branch in these
    /// methods that places two objects, using two pool slots in one call. Indexes not listed leave
    /// all state unchanged.
    /// </summary>
    private void PlaceSpawnsGroup51To100()
    {
        if (PatternIndex == 51)
        {
            float y = 2f;
            // Patterns 51 to 57 space their first objects 806, 822 (+16), then 15 per index up to
            // 897.
            spawnX = 806f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 52)
        {
            float y = 3f;
            spawnX = 822f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 53)
        {
            float y = 3f;
            spawnX = 837f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 54)
        {
            float y = 0.65f;
            spawnX = 852f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 55)
        {
            float y = 3f;
            spawnX = 867f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 56)
        {
            float y = 1f;
            spawnX = 882f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 57)
        {
            float y = 3f;
            // First of two placements for pattern 57.
            spawnX = 897f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                // This wrap has to run before the second placement. Without it, a cursor that just
                // reached poolSize would index past the pool on the next line.
                nextIndex = 0;
            }

            // The second placement reuses the y local and the spawnX field and takes the slot
            // after the first. Example with poolSize 10 and nextIndex 9: the first object goes to
            // slot 9, the cursor wraps to 0, the second goes to slot 0, and the cursor ends at 1.
            // spawnX is left at 984.
            y = 0.65f;
            // (984, 0.65) is also the position pattern 68 uses.
            spawnX = 984f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 68)
        {
            float y = 0.65f;
            // Same coordinates as pattern 57's second object; each call still takes its own pool
            // slot.
            spawnX = 984f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 89)
        {
            float y = 0.65f;
            // Patterns 89 to 92 step by 18 (1231, 1249, 1267, 1285), then 15 per index from 1300.
            spawnX = 1231f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 90)
        {
            float y = 0.65f;
            spawnX = 1249f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 91)
        {
            float y = 0.65f;
            spawnX = 1267f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 92)
        {
            float y = 1f;
            // 1285 = 1231 + 3 × 18. The height lifts to 1 after the three 0.65 entries of patterns
            // 89 to 91.
            spawnX = 1285f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 93)
        {
            float y = 3f;
            // First 15-unit step of the run: 1300 = 1285 + 15.
            spawnX = 1300f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 94)
        {
            float y = 3f;
            spawnX = 1315f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 95)
        {
            float y = 0.65f;
            spawnX = 1330f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 96)
        {
            float y = 2f;
            // Patterns 96 to 98 climb 2, 3, 4 before 99 drops to 0.65.
            spawnX = 1345f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 97)
        {
            float y = 3f;
            spawnX = 1360f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 98)
        {
            float y = 4f;
            spawnX = 1375f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 99)
        {
            float y = 0.65f;
            spawnX = 1390f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 100)
        {
            float y = 3f;
            // Last branch: 1405 = 1285 + 8 × 15. Any index from 101 upward does nothing in this
            // method.
            spawnX = 1405f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, y);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
    }
}
