/*
 * Moves one pooled object to a fixed world position chosen by PatternIndex, then advances a ring
 * cursor through the pool. Each branch sets the shared spawnX field and a local Y value, writes
 * both into the transform of the object at nextIndex, and steps nextIndex forward, wrapping to 0
 * at poolSize. Pattern 300 sits alone at X 4730, while patterns 369 to 400 form one contiguous run
 * from X 5960 to 6435. Y is always one of four heights: 0.65, 2, 3 or 4.5. A PatternIndex with no
 * branch leaves every object, spawnX and the cursor unchanged.
 */
using UnityEngine;

public partial class ObjectPool : MonoBehaviour
{
    /// <summary>
    /// Takes no arguments and returns nothing, so the caller must set PatternIndex before calling.
    /// nextIndex must already lie in 0 to poolSize - 1 and pooledObjects must have an entry there,
    /// or the indexing below throws.
    /// </summary>
    private void PlaceNextObject()
    {
        // The branches are tested one after another and at most one runs. The order does not
        // matter, because every test is an exact match on a different value.
        if (PatternIndex == 300)
        {
            float chainTecY = 3;
            // spawnX is a field, not a local, so after the call it keeps the X of whichever branch
            // ran last for other code in the class. chainTecY is discarded when the branch ends.
            spawnX = 4730f;
            // Only the position changes. Rotation, active state and every component on the object
            // keep their old values, so the object is reused exactly as it was left.
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, chainTecY);
            // The cursor moves once per placement, so objects are handed out in array order and
            // the oldest one is reused first.
            nextIndex++;
            // Using >= rather than == also pulls an out-of-range cursor back to 0 on the next
            // placement, once it has been used once. Example: poolSize 5 and nextIndex 4 gives 5,
            // which fails the check and resets to 0.
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 369)
        {
            // The run for 369 to 400 starts here at X 5960 and the low height 0.65.
            float chainTecY = 0.65f;
            spawnX = 5960f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, chainTecY);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 370)
        {
            float chainTecY = 3;
            // The first steps of the run are 18 units apart: 5960, 5978, 5996, 6014.
            spawnX = 5978f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, chainTecY);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 371)
        {
            // This is the only branch that uses height 2.
            float chainTecY = 2;
            spawnX = 5996f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, chainTecY);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 372)
        {
            float chainTecY = 0.65f;
            spawnX = 6014f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, chainTecY);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 373)
        {
            float chainTecY = 3;
            // The gap here narrows to 16, from 6014 to 6030, before settling at 15.
            spawnX = 6030f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, chainTecY);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 374)
        {
            float chainTecY = 3;
            // From pattern 374 on, every step is 15 units, so X = 6045 + 15 × (PatternIndex −
            // 374). For example, pattern 390 gives 6045 + 240 = 6285, which matches its branch.
            spawnX = 6045f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, chainTecY);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 375)
        {
            float chainTecY = 3;
            spawnX = 6060f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, chainTecY);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 376)
        {
            float chainTecY = 0.65f;
            spawnX = 6075f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, chainTecY);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 377)
        {
            // 4.5 is the highest of the four heights. From here the Y values mostly swap between
            // 0.65 and 4.5, with 3 in a few places.
            float chainTecY = 4.5f;
            spawnX = 6090f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, chainTecY);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 378)
        {
            float chainTecY = 3;
            spawnX = 6105f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, chainTecY);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 379)
        {
            float chainTecY = 4.5f;
            spawnX = 6120f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, chainTecY);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 380)
        {
            float chainTecY = 0.65f;
            spawnX = 6135f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, chainTecY);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 381)
        {
            // Patterns 379, 380 and 381 go high, low, high (4.5, 0.65, 4.5), 15 units apart.
            float chainTecY = 4.5f;
            spawnX = 6150f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, chainTecY);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 382)
        {
            float chainTecY = 3;
            spawnX = 6165f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, chainTecY);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 383)
        {
            float chainTecY = 0.65f;
            spawnX = 6180f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, chainTecY);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 384)
        {
            // Patterns 383 to 387 keep swapping between 0.65 and 4.5 at each step.
            float chainTecY = 4.5f;
            spawnX = 6195f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, chainTecY);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 385)
        {
            float chainTecY = 0.65f;
            spawnX = 6210f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, chainTecY);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 386)
        {
            float chainTecY = 4.5f;
            spawnX = 6225f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, chainTecY);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 387)
        {
            float chainTecY = 0.65f;
            spawnX = 6240f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, chainTecY);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 388)
        {
            // Pattern 388 repeats the low height of 387, so two objects sit side by side at 0.65,
            // 6240 and 6255.
            float chainTecY = 0.65f;
            spawnX = 6255f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, chainTecY);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 389)
        {
            float chainTecY = 4.5f;
            spawnX = 6270f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, chainTecY);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 390)
        {
            // Pattern 390 repeats the 4.5 height of 389, the same kind of pair as 387–388 but
            // high.
            float chainTecY = 4.5f;
            spawnX = 6285f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, chainTecY);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 391)
        {
            float chainTecY = 0.65f;
            // The pattern of pairs goes on from here. 391 is low, 392 and 393 are high, and 394
            // and 395 are low.
            spawnX = 6300f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, chainTecY);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 392)
        {
            float chainTecY = 4.5f;
            spawnX = 6315f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, chainTecY);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 393)
        {
            float chainTecY = 4.5f;
            spawnX = 6330f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, chainTecY);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 394)
        {
            float chainTecY = 0.65f;
            spawnX = 6345f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, chainTecY);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 395)
        {
            float chainTecY = 0.65f;
            // Pattern 395 ends the second low pair at X 6360.
            spawnX = 6360f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, chainTecY);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 396)
        {
            float chainTecY = 4.5f;
            spawnX = 6375f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, chainTecY);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 397)
        {
            // Pattern 397 goes back to the middle height 3 between two high placements.
            float chainTecY = 3;
            spawnX = 6390f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, chainTecY);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 398)
        {
            float chainTecY = 4.5f;
            spawnX = 6405f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, chainTecY);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 399)
        {
            // Pattern 399 is the last low placement, at X 6420.
            float chainTecY = 0.65f;
            spawnX = 6420f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, chainTecY);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 400)
        {
            // Pattern 400 is the last branch, placing the final object at 6435. Any larger value
            // matches nothing, and the call returns without moving an object.
            float chainTecY = 4.5f;
            spawnX = 6435f;
            pooledObjects[nextIndex].transform.position = new Vector2(spawnX, chainTecY);
            nextIndex++;
            // This wrap works as in every branch, so after the last placement the cursor is still
            // valid for the next call, whatever pattern it uses.
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
    }
}
