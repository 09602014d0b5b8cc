/*
 * Places pooled objects at fixed positions along the x axis, chosen by the integer in SpawnCode.
 * Each of the three methods tests SpawnCode against its own set of codes. On a match it writes
 * that code's x into the shared spawnX field and moves the object at pooledObjects[nextIndex] to
 * that x, at a preset height and a z of 0.1. It then steps nextIndex forward, wrapping to 0 at
 * poolSize. Most codes move one object and some stack three at one x, while a code that no branch
 * matches leaves the objects, spawnX and nextIndex unchanged.
 */
using UnityEngine;

public partial class ObjectPoolverano2 : MonoBehaviour
{
    /// <summary>
    /// Handles codes 101 to 116 and also 150, and every other value falls through all branches
    /// without effect. Consecutive codes from 101 to 116 sit 23 to 25 units apart in x, so 101 maps
    /// to 1423 and 116 to 1773.
    /// </summary>
    void SpawnSectionA()
    {
        // Branches are tested in sequence and at most one runs per call, since each later test
        // sits in an else if. A single call therefore moves no object, one object, or three.
        if (SpawnCode == 101)
        {
            // Heights come from a small set: 0.65 for the low row, 3 or 4.5 for raised single
            // objects, and 4.8 and 8.5 for the upper two objects of a stacked column.
            float yPos = 0.65f;
            // spawnX is a field, not a local, so the value written here remains after the method
            // returns until the next matching code overwrites it. A code that matches nothing
            // keeps the previous value.
            spawnX = 1423;
            // Only the position is changed here, and the object in this slot is moved from
            // wherever it was. Precondition: nextIndex must already lie in 0 to poolSize minus 1,
            // and pooledObjects must hold at least poolSize entries, or the indexing throws.
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yPos, 0.1f);
            // Advancing after each placement makes the pool a ring, so the following placement
            // takes the next slot instead of moving the same object again.
            nextIndex += 1;
            // Example with poolSize 20: nextIndex 19 places object 19, becomes 20 here, and this
            // check resets it to 0.
            if (nextIndex >= poolSize)
            {
                // Because of this reset, once more than poolSize objects have been placed, the
                // earliest placed one is moved to the new spot. With poolSize 5, the sixth
                // placement moves object 0 again.
                nextIndex = 0;
            }
        }
        else if (SpawnCode == 102)
        {
            float yPos = 0.65f;
            spawnX = 1446;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yPos, 0.1f);
            nextIndex += 1;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnCode == 103)
        {
            // Code 103 raises its object to 4.5 instead of the low row, while x keeps the spacing:
            // 1446 plus 24 gives 1470.
            float yPos = 4.5f;
            spawnX = 1470;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yPos, 0.1f);
            nextIndex += 1;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnCode == 104)
        {
            float yPos = 0.65f;
            spawnX = 1494;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yPos, 0.1f);
            nextIndex += 1;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnCode == 105)
        {
            float yPos = 4.5f;
            spawnX = 1518;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yPos, 0.1f);
            nextIndex += 1;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnCode == 106)
        {
            float yPos = 0.65f;
            spawnX = 1541;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yPos, 0.1f);
            nextIndex += 1;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnCode == 107)
        {
            // Code 107 uses the middle height 3, between the low row at 0.65 and the raised 4.5.
            float yPos = 3f;
            spawnX = 1564;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yPos, 0.1f);
            nextIndex += 1;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnCode == 108)
        {
            // Code 108 is a stacked case: three consecutive pool slots go to the same x at 0.65,
            // 4.8 and 8.5, so this one call uses three entries of the ring.
            float yPos = 0.65f;
            spawnX = 1587;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yPos, 0.1f);
            nextIndex += 1;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
            // Only yPos is reassigned and spawnX is kept, so the second object sits directly above
            // the first.
            yPos = 4.8f;
            // The index was already advanced and wrapped after the first placement, so this writes
            // the next slot even when the first placement used the last one. Example with poolSize
            // 10 and nextIndex 9: the three objects go to slots 9, 0 and 1, and nextIndex ends at
            // 2.
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yPos, 0.1f);
            nextIndex += 1;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
            // This is the top object of the column, placed last in the order low, middle, top.
            yPos = 8.5f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yPos, 0.1f);
            nextIndex += 1;
            if (nextIndex >= poolSize)
            {
                // Each of the three steps needs its own wrap check, because the wrap can fall
                // after any of them, not only after the last.
                nextIndex = 0;
            }
        }
        else if (SpawnCode == 109)
        {
            // After a stacked code the single codes continue at the next x step: 108 is at 1587
            // and 109 at 1610.
            float yPos = 0.65f;
            spawnX = 1610;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yPos, 0.1f);
            nextIndex += 1;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnCode == 110)
        {
            float yPos = 0.65f;
            spawnX = 1633;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yPos, 0.1f);
            nextIndex += 1;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnCode == 111)
        {
            // Code 111 steps 25 units from 110 (1633 to 1658), wider than the usual 23. Each x is
            // written as a literal and not computed from the code, so every step can differ.
            float yPos = 4.5f;
            spawnX = 1658;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yPos, 0.1f);
            nextIndex += 1;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnCode == 112)
        {
            float yPos = 0.65f;
            spawnX = 1681;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yPos, 0.1f);
            nextIndex += 1;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
            // Same three-level column as code 108, here at x 1681, and it also uses three pool
            // slots.
            yPos = 4.8f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yPos, 0.1f);
            nextIndex += 1;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
            yPos = 8.5f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yPos, 0.1f);
            nextIndex += 1;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnCode == 113)
        {
            float yPos = 4.5f;
            spawnX = 1704;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yPos, 0.1f);
            nextIndex += 1;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnCode == 114)
        {
            float yPos = 0.65f;
            spawnX = 1727;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yPos, 0.1f);
            nextIndex += 1;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnCode == 115)
        {
            // x values are absolute positions, not offsets from the previous spawn, so codes
            // handled out of order still put each object at its own fixed spot.
            float yPos = 3f;
            spawnX = 1750;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yPos, 0.1f);
            nextIndex += 1;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnCode == 116)
        {
            float yPos = 0.65f;
            spawnX = 1773;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yPos, 0.1f);
            nextIndex += 1;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnCode == 150)
        {
            // Code 150 is handled in this method even though 151 to 166 are in SpawnSectionB. Its
            // x of 2238 is 465 units past code 116 and 24 short of code 151, and SpawnSectionB
            // ignores 150, so it takes effect only through this method.
            float yPos = 0.65f;
            spawnX = 2238;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yPos, 0.1f);
            nextIndex += 1;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
    }
    /// <summary>
    /// Handles codes 151 to 166, with x from 2262 up to 2615. Codes outside that range, 150
    /// included, cause no change here.
    /// </summary>
    void SpawnSectionB()
    {
        // Spacing here is 24 units for codes 151 to 155, then 23. The one exception is a step of
        // 27 between 158 at 2427 and 159 at 2454.
        if (SpawnCode == 151)
        {
            float yPos = 0.65f;
            spawnX = 2262;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yPos, 0.1f);
            nextIndex += 1;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnCode == 152)
        {
            float yPos = 4.5f;
            spawnX = 2286;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yPos, 0.1f);
            nextIndex += 1;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        } else if (SpawnCode == 153)
        {
            // Code 153 is a stacked column at 2310. It moves three pool slots, so afterwards
            // nextIndex is three ahead of its start, taken modulo poolSize.
            float yPos = 0.65f;
            spawnX = 2310;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yPos, 0.1f);
            nextIndex += 1;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
            // The rise from 0.65 to 4.8 to 8.5 is the same in every stacked code, giving gaps of
            // 4.15 and then 3.7 between the objects.
            yPos = 4.8f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yPos, 0.1f);
            nextIndex += 1;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
            // As with the lower two objects, x is unchanged, so the top object lines up over them.
            yPos = 8.5f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yPos, 0.1f);
            nextIndex += 1;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        } else if (SpawnCode == 154)
        {
            float yPos = 4.5f;
            spawnX = 2334;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yPos, 0.1f);
            nextIndex += 1;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnCode == 155)
        {
            float yPos = 0.65f;
            spawnX = 2358;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yPos, 0.1f);
            nextIndex += 1;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnCode == 156)
        {
            // Code 156 uses the middle height 3 and, like every single-object branch, moves one
            // pool slot.
            float yPos = 3f;
            spawnX = 2381;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yPos, 0.1f);
            nextIndex += 1;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnCode == 157)
        {
            float yPos = 0.65f;
            spawnX = 2404;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yPos, 0.1f);
            nextIndex += 1;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
            yPos = 4.8f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yPos, 0.1f);
            nextIndex += 1;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
            yPos = 8.5f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yPos, 0.1f);
            nextIndex += 1;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnCode == 158)
        {
            // Code 158 is followed by 159 at 2454, the widest x step in this method at 27 units.
            float yPos = 0.65f;
            spawnX = 2427;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yPos, 0.1f);
            nextIndex += 1;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnCode == 159)
        {
            float yPos = 0.65f;
            spawnX = 2454;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yPos, 0.1f);
            nextIndex += 1;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnCode == 160)
        {
            float yPos = 4.5f;
            spawnX = 2477;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yPos, 0.1f);
            nextIndex += 1;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnCode == 161)
        {
            float yPos = 0.65f;
            spawnX = 2500;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yPos, 0.1f);
            nextIndex += 1;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnCode == 162)
        {
            float yPos = 4.5f;
            spawnX = 2523;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yPos, 0.1f);
            nextIndex += 1;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }

        }
        else if (SpawnCode == 163)
        {
            // Another three-object column, at 2546. With a small pool, runs of stacked codes reuse
            // slots quickly: with poolSize 6, codes 157 to 163 place nine objects, so the first
            // three slots are moved twice.
            float yPos = 0.65f;
            spawnX = 2546;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yPos, 0.1f);
            nextIndex += 1;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
            yPos = 4.8f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yPos, 0.1f);
            nextIndex += 1;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
            yPos = 8.5f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yPos, 0.1f);
            nextIndex += 1;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnCode == 164)
        {
            // Code 164 sits at height 3, 23 units after the column at 2546.
            float yPos = 3f;
            spawnX = 2569;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yPos, 0.1f);
            nextIndex += 1;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnCode == 165)
        {
            float yPos = 0.65f;
            spawnX = 2592;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yPos, 0.1f);
            nextIndex += 1;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnCode == 166)
        {
            float yPos = 0.65f;
            spawnX = 2615;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yPos, 0.1f);
            nextIndex += 1;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
            // Code 166 is the last branch here, so any SpawnCode above 166 returns from this
            // method with no changes.
            yPos = 4.8f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yPos, 0.1f);
            nextIndex += 1;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
            yPos = 8.5f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yPos, 0.1f);
            nextIndex += 1;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        
        
    }
    
    /// <summary>
    /// Handles codes 216 to 248 at x 3298 to 4039, the longest chain of the three. An unmatched
    /// code again changes nothing.
    /// </summary>
    void SpawnSectionC()
    {
        // Codes 216 to 222 step by 24 in x and every later step is 23, so 222 is at 3441 and 248
        // at 3441 + 26 × 23 = 4039.
        if (SpawnCode == 216)
        {
            float yPos = 0.65f;
            spawnX = 3298;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yPos, 0.1f);
            nextIndex += 1;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnCode == 217)
        {
            float yPos = 0.65f;
            spawnX = 3322;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yPos, 0.1f);
            nextIndex += 1;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnCode == 218)
        {
            float yPos = 0.65f;
            spawnX = 3346;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yPos, 0.1f);
            nextIndex += 1;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
            // Code 218 places its column at 3346, directly after two low single objects at 3298
            // and 3322.
            yPos = 4.8f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yPos, 0.1f);
            nextIndex += 1;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
            yPos = 8.5f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yPos, 0.1f);
            nextIndex += 1;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnCode == 219)
        {
            float yPos = 0.65f;
            spawnX = 3370;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yPos, 0.1f);
            nextIndex += 1;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnCode == 220)
        {
            // Raised single object at 4.5, slightly below the 4.8 used for the middle of a column.
            float yPos = 4.5f;
            spawnX = 3394;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yPos, 0.1f);
            nextIndex += 1;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnCode == 221)
        {
            float yPos = 0.65f;
            spawnX = 3418;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yPos, 0.1f);
            nextIndex += 1;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnCode == 222)
        {
            float yPos = 4.5f;
            spawnX = 3441;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yPos, 0.1f);
            nextIndex += 1;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnCode == 223)
        {
            // Code 223 is a stacked column at 3464. Together with 218, 233, 237, 241 and 245 it
            // makes six three-object codes in this method.
            float yPos = 0.65f;
            spawnX = 3464;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yPos, 0.1f);
            nextIndex += 1;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
            yPos = 4.8f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yPos, 0.1f);
            nextIndex += 1;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
            yPos = 8.5f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yPos, 0.1f);
            nextIndex += 1;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnCode == 224)
        {
            // Code 224 uses height 3 at x 3487, 23 units after the column.
            float yPos = 3f;
            spawnX = 3487;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yPos, 0.1f);
            nextIndex += 1;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnCode == 225)
        {
            float yPos = 0.65f;
            spawnX = 3510;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yPos, 0.1f);
            nextIndex += 1;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnCode == 226)
        {
            float yPos = 0.65f;
            spawnX = 3533;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yPos, 0.1f);
            nextIndex += 1;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnCode == 227)
        {
            float yPos = 0.65f;
            spawnX = 3556;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yPos, 0.1f);
            nextIndex += 1;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnCode == 228)
        {
            float yPos = 4.5f;
            spawnX = 3579;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yPos, 0.1f);
            nextIndex += 1;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnCode == 229)
        {
            float yPos = 0.65f;
            spawnX = 3602;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yPos, 0.1f);
            nextIndex += 1;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnCode == 230)
        {
            float yPos = 4.5f;
            spawnX = 3625;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yPos, 0.1f);
            nextIndex += 1;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnCode == 231)
        {
            float yPos = 0.65f;
            spawnX = 3648;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yPos, 0.1f);
            nextIndex += 1;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnCode == 232)
        {
            // Code 232 is another height-3 single object, at 3671.
            float yPos = 3f;
            spawnX = 3671;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yPos, 0.1f);
            nextIndex += 1;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnCode == 233)
        {
            float yPos = 0.65f;
            spawnX = 3694;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yPos, 0.1f);
            nextIndex += 1;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
            yPos = 4.8f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yPos, 0.1f);
            nextIndex += 1;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
            yPos = 8.5f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yPos, 0.1f);
            nextIndex += 1;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnCode == 234)
        {
            // Code 234 follows the column at 3694 and returns to the low row at 0.65.
            float yPos = 0.65f;
            spawnX = 3717;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yPos, 0.1f);
            nextIndex += 1;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }

        }
        else if (SpawnCode == 235)
        {
            float yPos = 0.65f;
            spawnX = 3740;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yPos, 0.1f);
            nextIndex += 1;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }

        }
        else if (SpawnCode == 236)
        {
            float yPos = 4.5f;
            spawnX = 3763;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yPos, 0.1f);
            nextIndex += 1;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }

        }
        else if (SpawnCode == 237)
        {
            // From 233 on, a stacked code comes every fourth code (233, 237, 241, 245), so each
            // group from a column through the next three singles moves six pool slots.
            float yPos = 0.65f;
            spawnX = 3786;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yPos, 0.1f);
            nextIndex += 1;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
            yPos = 4.8f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yPos, 0.1f);
            nextIndex += 1;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
            yPos = 8.5f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yPos, 0.1f);
            nextIndex += 1;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnCode == 238)
        {
            float yPos = 4.5f;
            spawnX = 3809;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yPos, 0.1f);
            nextIndex += 1;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }

        }
        else if (SpawnCode == 239)
        {
            float yPos = 0.65f;
            spawnX = 3832;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yPos, 0.1f);
            nextIndex += 1;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnCode == 240)
        {
            // Code 240 at height 3 is the last single object before the column of 241.
            float yPos = 3f;
            spawnX = 3855;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yPos, 0.1f);
            nextIndex += 1;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnCode == 241)
        {
            float yPos = 0.65f;
            spawnX = 3878;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yPos, 0.1f);
            nextIndex += 1;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
            yPos = 4.8f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yPos, 0.1f);
            nextIndex += 1;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
            yPos = 8.5f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yPos, 0.1f);
            nextIndex += 1;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnCode == 242)
        {
            float yPos = 0.65f;
            spawnX = 3901;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yPos, 0.1f);
            nextIndex += 1;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnCode == 243)
        {
            float yPos = 0.65f;
            spawnX = 3924;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yPos, 0.1f);
            nextIndex += 1;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnCode == 244)
        {
            float yPos = 4.5f;
            spawnX = 3947;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yPos, 0.1f);
            nextIndex += 1;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnCode == 245)
        {
            float yPos = 0.65f;
            spawnX = 3970;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yPos, 0.1f);
            nextIndex += 1;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
            // Middle object of the last column in the method, at x 3970 and height 4.8.
            yPos = 4.8f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yPos, 0.1f);
            nextIndex += 1;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
            yPos = 8.5f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yPos, 0.1f);
            nextIndex += 1;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }

        }
        else if (SpawnCode == 246)
        {
            float yPos = 4.5f;
            spawnX = 3993;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yPos, 0.1f);
            nextIndex += 1;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnCode == 247)
        {
            float yPos = 0.65f;
            spawnX = 4016;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yPos, 0.1f);
            nextIndex += 1;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (SpawnCode == 248)
        {
            // Code 248 is the final branch. SpawnCode values above 248, below 101, or in the gaps
            // 117 to 149 and 167 to 215 match no branch in any of the three methods.
            float yPos = 3f;
            spawnX = 4039;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, yPos, 0.1f);
            nextIndex += 1;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
    }
}
