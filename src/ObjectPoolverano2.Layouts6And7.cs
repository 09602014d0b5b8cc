/*
 * Moves pooled obstacle objects to fixed world positions chosen by the integer SpawnCode, with
 * four methods that each handle their own code range: 16–31, 58 and 75–82; 101–116 and 150;
 * 151–166; and 301–341. Each method is a chain of if/else-if tests. A matching branch sets spawnX
 * to a base plus an offset, picks one or two heights, writes the position of
 * pooledObjects[nextIndex] at depth 0.1, and advances nextIndex as a ring that wraps to 0 at
 * poolSize. The code ranges do not overlap, so for any one SpawnCode value at most one of the four
 * methods moves anything. SpawnCode, spawnX, nextIndex, pooledObjects and poolSize are class
 * members that all four methods share. No object is created here, and only transform positions are
 * written.
 */
using UnityEngine;

public partial class ObjectPoolverano2 : MonoBehaviour
{
	 
	/// <summary>
	/// Handles codes 301 to 341 from base x 4748. Every obstacle sits at height 0.65, except for
	/// these codes: a single object at 3 for 307, 315, 323, 331 and 338; a single object at 4.5 for
	/// 313, 321 and 329; and a stacked pair at 4.5 and 8 for 304, 311, 319, 327 and 335. The method
	/// has no return value. Its effects are the moved objects, the advanced nextIndex and spawnX,
	/// which is left holding the x of the last placement.
	/// </summary>
	void SpawnLateObstacles2(){
    // The tests run in order and only the first equal branch runs. A value outside 301 to 341
    // falls through every branch and leaves spawnX, nextIndex and all pooled objects as they were.
    if (SpawnCode == 301)
        {
            // Every branch in this method starts from 4748 and adds its own offset. With an offset
            // of 0, x stays 4748 for code 301.
            spawnX = 4748;
            spawnX += 0;
           
            float y = 0.65f;

            // Only the position is written, at the fixed depth 0.1 that every placement in this
            // file uses. The object moved is whatever sits in the slot nextIndex names, so an
            // object placed by an earlier call is moved again once the ring comes back round to
            // its slot.
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y, 0.1f);
            // Advance the ring cursor and restart at 0 when it reaches poolSize. This keeps
            // nextIndex in 0..poolSize-1 as long as it was in that range on entry and
            // pooledObjects has at least poolSize entries.
            nextIndex++; if (nextIndex >= poolSize) { nextIndex = 0; }

        }

        else if (SpawnCode == 302)
        {
            
            spawnX = 4748;
            // From here the offsets climb in steps of 24 (24, 48, 72, 96), then 23 (119, 142, 165,
            // ...), with a final step of 21. Here x = 4748 + 24 = 4772.
            spawnX += 24;
            float y = 0.65f;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y, 0.1f);
            nextIndex++; if (nextIndex >= poolSize) { nextIndex = 0; }
        }

        else if (SpawnCode == 303)
        {
            spawnX = 4748;
            spawnX += 48;
            float y = 0.65f;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y, 0.1f);
            nextIndex++; if (nextIndex >= poolSize) { nextIndex = 0; }
        }

        else if (SpawnCode == 304)
        {
            spawnX = 4748;
            spawnX += 72;
            // First of two objects stacked at one x: 4748 + 72 = 4820, at height 4.5 and then at
            // 8.
            float y = 4.5f;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y, 0.1f);
            nextIndex++; if (nextIndex >= poolSize) { nextIndex = 0; }
            // The cursor has already moved on, so the second object comes from the next slot. For
            // example, if the first object used slot poolSize-1, the second uses slot 0 and
            // nextIndex ends at 1. Each two-object branch therefore uses two slots per call.
            y = 8f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y, 0.1f);
            nextIndex++; if (nextIndex >= poolSize) { nextIndex = 0; }

        }
        else if (SpawnCode == 305)
        {
            spawnX = 4748;
            spawnX += 96;
            float y = 0.65f;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y, 0.1f);
            nextIndex++; if (nextIndex >= poolSize) { nextIndex = 0; }
        }
        else if (SpawnCode == 306)
        {
            spawnX = 4748;
            // The step drops from 24 to 23 here, so x = 4748 + 119 = 4867 rather than 4868.
            spawnX += 119;
           
            float y = 0.65f;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y, 0.1f);
            nextIndex++; if (nextIndex >= poolSize) { nextIndex = 0; }

        }

        else if (SpawnCode == 307)
        {

            spawnX = 4748;
            spawnX += 142;
          

            // Height 3 is used in this method only for single objects, at codes 307, 315, 323, 331
            // and 338.
            float y = 3f;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y, 0.1f);
            nextIndex++; if (nextIndex >= poolSize) { nextIndex = 0; }
        }

        else if (SpawnCode == 308)
        {
            spawnX = 4748;
            spawnX += 165;
            float y = 0.65f;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y, 0.1f);
            nextIndex++; if (nextIndex >= poolSize) { nextIndex = 0; }
        }

        else if (SpawnCode == 309)
        {
            spawnX = 4748;
            spawnX += 188;
            float y = 0.65f;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y, 0.1f);
            nextIndex++; if (nextIndex >= poolSize) { nextIndex = 0; }

        }
        else if (SpawnCode == 310)
        {

            spawnX = 4748;
            spawnX += 211;
            float y = 0.65f;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y, 0.1f);
            nextIndex++; if (nextIndex >= poolSize) { nextIndex = 0; }
        }
        else if (SpawnCode == 311)
        {
            spawnX = 4748;
            spawnX += 234;
            // Same 4.5-then-8 pair as code 304, here at x = 4748 + 234 = 4982.
            float y = 4.5f;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y, 0.1f);
            nextIndex++; if (nextIndex >= poolSize) { nextIndex = 0; }
            y = 8f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y, 0.1f);
            nextIndex++; if (nextIndex >= poolSize) { nextIndex = 0; }

        }

        else if (SpawnCode == 312)
        {
            spawnX = 4748;
            spawnX += 257;
            float y = 0.65f;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y, 0.1f);
            nextIndex++; if (nextIndex >= poolSize) { nextIndex = 0; }
        }


        else if (SpawnCode == 313)
        {
            spawnX = 4748;
            spawnX += 280;
            // Only the 4.5 object is placed here, without the 8 above it, so a single slot is
            // used. Codes 321 and 329 follow the same pattern.
            float y = 4.5f;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y, 0.1f);
            nextIndex++; if (nextIndex >= poolSize) { nextIndex = 0; }

        }


        else if (SpawnCode == 314)
        {
            spawnX = 4748;
            spawnX += 303;
            float y = 0.65f;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y, 0.1f);
            nextIndex++; if (nextIndex >= poolSize) { nextIndex = 0; }
        }

        else if (SpawnCode == 315)
        {

            spawnX = 4748;
            spawnX += 326;
            
            float y = 3f;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y, 0.1f);
            nextIndex++; if (nextIndex >= poolSize) { nextIndex = 0; }
        }

        else if (SpawnCode == 316)
        {
            spawnX = 4748;
            spawnX += 349;

            float y = 0.65f;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y, 0.1f);
            nextIndex++; if (nextIndex >= poolSize) { nextIndex = 0; }
        }

        else if (SpawnCode == 317)
        {
            spawnX = 4748;
            spawnX += 372;

            float y = 0.65f;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y, 0.1f);
            nextIndex++; if (nextIndex >= poolSize) { nextIndex = 0; }

        }
        else if (SpawnCode == 318)
        {

            spawnX = 4748;
            spawnX += 395;
           
            float y = 0.65f;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y, 0.1f);
            nextIndex++; if (nextIndex >= poolSize) { nextIndex = 0; }
        }
        else if (SpawnCode == 319)
        {
            spawnX = 4748;
            spawnX += 418;
            // Stacked pair at x = 4748 + 418 = 5166, using two slots.
            float y = 4.5f;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y, 0.1f);
            nextIndex++; if (nextIndex >= poolSize) { nextIndex = 0; }
            y = 8f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y, 0.1f);
            nextIndex++; if (nextIndex >= poolSize) { nextIndex = 0; }

        }


        else if (SpawnCode == 320)
        {
            spawnX = 4748;
            spawnX += 441;
            float y = 0.65f;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y, 0.1f);
            nextIndex++; if (nextIndex >= poolSize) { nextIndex = 0; }
        }


        else if (SpawnCode == 321)
        {
            spawnX = 4748;
            spawnX += 464;
            
            float y = 4.5f;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y, 0.1f);
            nextIndex++; if (nextIndex >= poolSize) { nextIndex = 0; }

        }


        else if (SpawnCode == 322)
        {
            spawnX = 4748;
            spawnX += 487;
            float y = 0.65f;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y, 0.1f);
            nextIndex++; if (nextIndex >= poolSize) { nextIndex = 0; }
        }

        else if (SpawnCode == 323)
        {

            spawnX = 4748;
            spawnX += 510;
           
            float y = 3f;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y, 0.1f);
            nextIndex++; if (nextIndex >= poolSize) { nextIndex = 0; }
        }

        else if (SpawnCode == 324)
        {
            spawnX = 4748;
            spawnX += 533;
            
            float y = 0.65f;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y, 0.1f);
            nextIndex++; if (nextIndex >= poolSize) { nextIndex = 0; }
        }

        else if (SpawnCode == 325)
        {
            spawnX = 4748;
            spawnX += 556;
            
            float y = 0.65f;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y, 0.1f);
            nextIndex++; if (nextIndex >= poolSize) { nextIndex = 0; }

        }
        else if (SpawnCode == 326)
        {

            spawnX = 4748;
            spawnX += 579;
            

            float y = 0.65f;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y, 0.1f);
            nextIndex++; if (nextIndex >= poolSize) { nextIndex = 0; }
        }
        else if (SpawnCode == 327)
        {
            spawnX = 4748;
            spawnX += 602;
            // Stacked pair at x = 4748 + 602 = 5350.
            float y = 4.5f;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y, 0.1f);
            nextIndex++; if (nextIndex >= poolSize) { nextIndex = 0; }
            y = 8f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y, 0.1f);
            nextIndex++; if (nextIndex >= poolSize) { nextIndex = 0; }

        }

        else if (SpawnCode == 328)
        {
            spawnX = 4748;
            spawnX += 625;
            float y = 0.65f;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y, 0.1f);
            nextIndex++; if (nextIndex >= poolSize) { nextIndex = 0; }
        }


        else if (SpawnCode == 329)
        {
            spawnX = 4748;
            spawnX += 648;
            float y = 4.5f;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y, 0.1f);
            nextIndex++; if (nextIndex >= poolSize) { nextIndex = 0; }

        }


        else if (SpawnCode == 330)
        {
            spawnX = 4748;
            spawnX += 671;
            float y = 0.65f;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y, 0.1f);
            nextIndex++; if (nextIndex >= poolSize) { nextIndex = 0; }
        }

        else if (SpawnCode == 331)
        {

            spawnX = 4748;
            spawnX += 694;
           

            float y = 3f;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y, 0.1f);
            nextIndex++; if (nextIndex >= poolSize) { nextIndex = 0; }
        }

        else if (SpawnCode == 332)
        {
            spawnX = 4748;
            spawnX += 717;
            float y = 0.65f;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y, 0.1f);
            nextIndex++; if (nextIndex >= poolSize) { nextIndex = 0; }
        }

        else if (SpawnCode == 333)
        {
            spawnX = 4748;
            spawnX += 740;
            float y = 0.65f;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y, 0.1f);
            nextIndex++; if (nextIndex >= poolSize) { nextIndex = 0; }

        }
        else if (SpawnCode == 334)
        {

            spawnX = 4748;
            spawnX += 763;
            float y = 0.65f;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y, 0.1f);
            nextIndex++; if (nextIndex >= poolSize) { nextIndex = 0; }
        }
        else if (SpawnCode == 335)
        {
            spawnX = 4748;
            spawnX += 786;
            // Last stacked pair in this method, at x = 4748 + 786 = 5534.
            float y = 4.5f;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y, 0.1f);
            nextIndex++; if (nextIndex >= poolSize) { nextIndex = 0; }
            y = 8f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y, 0.1f);
            nextIndex++; if (nextIndex >= poolSize) { nextIndex = 0; }

        }

        else if (SpawnCode == 336)
        {
            spawnX = 4748;
            spawnX += 809;
            float y = 0.65f;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y, 0.1f);
            nextIndex++; if (nextIndex >= poolSize) { nextIndex = 0; }
        }


        else if (SpawnCode == 337)
        {
            spawnX = 4748;
            spawnX += 832;
            

            float y = 0.65f;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y, 0.1f);
            nextIndex++; if (nextIndex >= poolSize) { nextIndex = 0; }

        }


        else if (SpawnCode == 338)
        {
            spawnX = 4748;
            spawnX += 855;
           

            float y = 3f;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y, 0.1f);
            nextIndex++; if (nextIndex >= poolSize) { nextIndex = 0; }
        }

        else if (SpawnCode == 339)
        {

            spawnX = 4748;
            spawnX += 878;
            

            float y = 0.65f;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y, 0.1f);
            nextIndex++; if (nextIndex >= poolSize) { nextIndex = 0; }
        }

        else if (SpawnCode == 340)
        {
            spawnX = 4748;
            spawnX += 901;
            float y = 0.65f;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y, 0.1f);
            nextIndex++; if (nextIndex >= poolSize) { nextIndex = 0; }
        }

        else if (SpawnCode == 341)
        {
            spawnX = 4748;
            // The step from code 340 is 21 instead of 23, giving 4748 + 922 = 5670, the largest x
            // this method sets.
            spawnX += 922;

            float y = 0.65f;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y, 0.1f);
            nextIndex++; if (nextIndex >= poolSize) { nextIndex = 0; }

        }
    }
		
	/// <summary>
	/// Handles codes 16 to 31, 58 and 75 to 82 from base x 254. It gives no result for codes 32 to
	/// 57 or 59 to 74. Single-object heights vary more than in the other methods (0.65, 1.2, 3,
	/// 4.5, 5, 6.5 and 8). Codes 26, 29, 77 and 81 stack a pair at 3 and 7 on one x.
	/// </summary>
	void SpawnEarlyObstacles2(){

        // A code outside the listed values matches no branch and changes nothing, including spawnX
        // and nextIndex.
        if (SpawnCode == 16)
        {
            
            // x = 254 + 3 = 257 at height 4.5. Offsets then rise by 23 for the next two codes and
            // mostly by 20 after that.
            spawnX = 254;
            spawnX += 3;
            float y = 4.5f;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y, 0.1f);
            nextIndex++; if (nextIndex >= poolSize) { nextIndex = 0; }

        }

        else if (SpawnCode == 17)
        {
            spawnX = 254;
            spawnX += 26;
            // The integer 8 converts implicitly to float here. Other branches write whole-number
            // heights the same way.
            float y = 8;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y, 0.1f);
            nextIndex++; if (nextIndex >= poolSize) { nextIndex = 0; }
        }
        else if (SpawnCode == 18)
        {
            spawnX = 254;
            spawnX += 49;
            float y = 5;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y, 0.1f);
            nextIndex++; if (nextIndex >= poolSize) { nextIndex = 0; }
        }
        else if (SpawnCode == 19)
        {
            spawnX = 254;
            spawnX += 69;
            float y = 3;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y, 0.1f);
            nextIndex++; if (nextIndex >= poolSize) { nextIndex = 0; }
        }

        else if (SpawnCode == 20)
        {

            spawnX = 254;
            spawnX += 89;
            float y = 6.5f;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y, 0.1f);
            nextIndex++; if (nextIndex >= poolSize) { nextIndex = 0; }
        }
        else if (SpawnCode == 21)

        {
            spawnX = 254;
            spawnX += 109;
            float y = 0.65f;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y, 0.1f);
            nextIndex++; if (nextIndex >= poolSize) { nextIndex = 0; }
        }
        else if (SpawnCode == 22)
        {
            spawnX = 254;
            spawnX += 129;
            float y = 4.5f;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y, 0.1f);
            nextIndex++; if (nextIndex >= poolSize) { nextIndex = 0; }
        }

        else if (SpawnCode == 23)
        {
            spawnX = 254;
            spawnX += 149;

            float y = 8f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y, 0.1f);
            nextIndex++; if (nextIndex >= poolSize) { nextIndex = 0; }

        }

        else if (SpawnCode == 24)
        {
            spawnX = 254;
            spawnX += 169;
            float y = 0.65f;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y, 0.1f);
            nextIndex++; if (nextIndex >= poolSize) { nextIndex = 0; }
        }
        else if (SpawnCode == 25)
        {
            spawnX = 254;
            spawnX += 189;

            float y = 4.5f;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y, 0.1f);
            nextIndex++; if (nextIndex >= poolSize) { nextIndex = 0; }
        }
        else if (SpawnCode == 26)
        {
            spawnX = 254;
            spawnX += 209;
            // Pair at x = 254 + 209 = 463. The object at 3 is placed first and the one at 7
            // second, so they use consecutive slots.
            float y = 3;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y, 0.1f);
            nextIndex++; if (nextIndex >= poolSize) { nextIndex = 0; }

            // Only y changes, so the second object shares x 463 with the first.
            y = 7;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y, 0.1f);
            nextIndex++; if (nextIndex >= poolSize) { nextIndex = 0; }
        }

        else if (SpawnCode == 27)
        {
            spawnX = 254;
            spawnX += 232;
            float y = 4.5f;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y, 0.1f);
            nextIndex++; if (nextIndex >= poolSize) { nextIndex = 0; }
        }


        else if (SpawnCode == 28)
        {
            spawnX = 254;
            // The step here is 24 (232 to 256), so x = 510.
            spawnX += 256;



            float y = 0.65f;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y, 0.1f);
            nextIndex++; if (nextIndex >= poolSize) { nextIndex = 0; }
        }

        else if (SpawnCode == 29)
        {
            spawnX = 254;
            spawnX += 276;
           

            float y = 3f;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y, 0.1f);
            nextIndex++; if (nextIndex >= poolSize) { nextIndex = 0; }
            y = 7f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y, 0.1f);
            nextIndex++; if (nextIndex >= poolSize) { nextIndex = 0; }

        }


        else if (SpawnCode == 30)
        {
            spawnX = 254;
            spawnX += 296;
            
            float y = 0.65f;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y, 0.1f);
            nextIndex++; if (nextIndex >= poolSize) { nextIndex = 0; }
        }


        else if (SpawnCode == 31)
        {

            // Code 31 places two objects at different x positions. The first is at 254 + 319 =
            // 573.
            spawnX = 254;
            spawnX += 319;
            

            float y = 0.65f;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y, 0.1f);
            nextIndex++; if (nextIndex >= poolSize) { nextIndex = 0; }


            // spawnX is rebuilt from the base instead of offset from 573, giving 254 + 656 = 910.
            // spawnX still holds 910 after the call. Code 58 below puts its object at this same x
            // and height.
            spawnX = 254;
            spawnX += 656;
            

            y = 0.65f;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y, 0.1f);
            nextIndex++; if (nextIndex >= poolSize) { nextIndex = 0; }
        }

        else if (SpawnCode == 58)
        {
            spawnX = 254;
            spawnX += 656;
            


            float y = 0.65f;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y, 0.1f);
            nextIndex++; if (nextIndex >= poolSize) { nextIndex = 0; }
        }
        else if (SpawnCode == 75)
        {
            spawnX = 254;
            // x = 254 + 750 = 1004 at height 1.2, the only place that height appears in this file.
            spawnX += 750;


            

            float y = 1.2f;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y, 0.1f);
            nextIndex++; if (nextIndex >= poolSize) { nextIndex = 0; }
        }
		
		 else if (SpawnCode == 76)
        {
            spawnX = 254;
            spawnX += 773;
            

            

            float y = 0.65f;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y, 0.1f);
            nextIndex++; if (nextIndex >= poolSize) { nextIndex = 0; }
        }

        else if (SpawnCode == 77)
        {

            spawnX = 254;
            // Pair at 3 and 7 on x = 254 + 795 = 1049, using two slots.
            spawnX += 795;
           

            float y = 3f;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y, 0.1f);
            nextIndex++; if (nextIndex >= poolSize) { nextIndex = 0; }
            y = 7f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y, 0.1f);
            nextIndex++; if (nextIndex >= poolSize) { nextIndex = 0; }

        }

        else if (SpawnCode == 78)
        {
            spawnX = 254;
            spawnX += 818;
            

            float y = 0.65f;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y, 0.1f);
            nextIndex++; if (nextIndex >= poolSize) { nextIndex = 0; }
        }


        else if (SpawnCode == 79)
        {

            spawnX = 254;
            spawnX += 838;
            


            float y = 4.5f;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y, 0.1f);
            nextIndex++; if (nextIndex >= poolSize) { nextIndex = 0; }
        }

        else if (SpawnCode == 80)
        {
            spawnX = 254;
            spawnX += 858;
           


            float y = 0.65f;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y, 0.1f);
            nextIndex++; if (nextIndex >= poolSize) { nextIndex = 0; }
        }

        else if (SpawnCode == 81)
        {

            spawnX = 254;
            // Pair at x = 254 + 878 = 1132. It is the last two-object branch in this method.
            spawnX += 878;
           


            float y = 3f;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y, 0.1f);
            nextIndex++; if (nextIndex >= poolSize) { nextIndex = 0; }

            y = 7f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y, 0.1f);
            nextIndex++; if (nextIndex >= poolSize) { nextIndex = 0; }


        }
        else if (SpawnCode == 82)
        {

            spawnX = 254;
            // x = 254 + 898 = 1152, the largest x set in this method.
            spawnX += 898;
            


            float y = 0.65f;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y, 0.1f);
            nextIndex++; if (nextIndex >= poolSize) { nextIndex = 0; }
        }
		 
		}
		
	/// <summary>
	/// Handles codes 101 to 116 and code 150 from base x 1423. Most placements are at 0.65. Codes
	/// 105, 111 and 113 use 4.5, and codes 107 and 115 use 3. Codes 103 and 109 stack a pair at 3
	/// and 7. Any other code changes nothing.
	/// </summary>
	void SpawnMidObstacles(){

        // The chain matches at most one code per call, and the first equal test wins.
        if (SpawnCode == 101)
        {
            // Adding 0 leaves x at the base, 1423. The next codes add roughly 23 or 24 each.
            spawnX = 1423;
            spawnX += 0;

            float y = 0.65f;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y, 0.1f);
            nextIndex++; if (nextIndex >= poolSize) { nextIndex = 0; }

        }

        else if (SpawnCode == 102)
        {

            spawnX = 1423;
            spawnX += 23;

            float y = 0.65f;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y, 0.1f);
            nextIndex++; if (nextIndex >= poolSize) { nextIndex = 0; }
        }

        else if (SpawnCode == 103)
        {
            spawnX = 1423;
            spawnX += 47;
            // Pair at x = 1423 + 47 = 1470. The object at 3 goes in first, and the one at 7 goes
            // in the following slot.
            float y = 3;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y, 0.1f);
            nextIndex++; if (nextIndex >= poolSize) { nextIndex = 0; }


            y = 7;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y, 0.1f);
            nextIndex++; if (nextIndex >= poolSize) { nextIndex = 0; }

        }
        else if (SpawnCode == 104)
        {
            spawnX = 1423;
            spawnX += 71;
            float y = 0.65f;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y, 0.1f);
            nextIndex++; if (nextIndex >= poolSize) { nextIndex = 0; }
        }


        else if (SpawnCode == 105)
        {
            spawnX = 1423;
            spawnX += 95;
            // A single object at 4.5 on x = 1423 + 95 = 1518.
            float y = 4.5f;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y, 0.1f);
            nextIndex++; if (nextIndex >= poolSize) { nextIndex = 0; }
        }

        else if (SpawnCode == 106)
        {
            spawnX = 1423;
            spawnX += 118;
            float y = 0.65f;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y, 0.1f);
            nextIndex++; if (nextIndex >= poolSize) { nextIndex = 0; }
        }


        else if (SpawnCode == 107)
        {
            spawnX = 1423;
            spawnX += 141;
           


            // A single object at height 3 on x = 1423 + 141 = 1564, with no partner above it.
            float y = 3f;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y, 0.1f);
            nextIndex++; if (nextIndex >= poolSize) { nextIndex = 0; }
        }

        else if (SpawnCode == 108)
        {
            spawnX = 1423;
            spawnX += 164;
            


            float y = 0.65f;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y, 0.1f);
            nextIndex++; if (nextIndex >= poolSize) { nextIndex = 0; }
        }

        else if (SpawnCode == 109)
        {

            spawnX = 1423;
            // Pair at 3 and 7 on x = 1423 + 187 = 1610, using two slots.
            spawnX += 187;
            

            float y = 3f;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y, 0.1f);
            nextIndex++; if (nextIndex >= poolSize) { nextIndex = 0; }
            y = 7;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y, 0.1f);
            nextIndex++; if (nextIndex >= poolSize) { nextIndex = 0; }

        }

        else if (SpawnCode == 110)
        {
            spawnX = 1423;
            spawnX += 210;
            float y = 0.65f;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y, 0.1f);
            nextIndex++; if (nextIndex >= poolSize) { nextIndex = 0; }
        }

        else if (SpawnCode == 111)
        {

            spawnX = 1423;
            // The step from code 110 is 25 (210 to 235), so x = 1658.
            spawnX += 235;
            float y = 4.5f;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y, 0.1f);
            nextIndex++; if (nextIndex >= poolSize) { nextIndex = 0; }
        }


        else if (SpawnCode == 112)
        {
            spawnX = 1423;
            spawnX += 258;
            float y = 0.65f;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y, 0.1f);
            nextIndex++; if (nextIndex >= poolSize) { nextIndex = 0; }
        }

        else if (SpawnCode == 113)
        {
            spawnX = 1423;
            spawnX += 281;



            float y = 4.5f;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y, 0.1f);
            nextIndex++; if (nextIndex >= poolSize) { nextIndex = 0; }
        }


        else if (SpawnCode == 114)
        {
            spawnX = 1423;
            spawnX += 304;
           

            float y = 0.65f;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y, 0.1f);
            nextIndex++; if (nextIndex >= poolSize) { nextIndex = 0; }
        }
        else if (SpawnCode == 115)
        {
            spawnX = 1423;
            spawnX += 327;
           
            float y = 3f;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y, 0.1f);
            nextIndex++; if (nextIndex >= poolSize) { nextIndex = 0; }
        }
        else if (SpawnCode == 116)
        {

            spawnX = 1423;
            spawnX += 350;
            

            float y = 0.65f;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y, 0.1f);
            nextIndex++; if (nextIndex >= poolSize) { nextIndex = 0; }
        }

        else if (SpawnCode == 150)
        {
            spawnX = 1423;
            // Code 150 jumps to offset 815, x = 2238. The codes from 151 up in SpawnFinalObstacles
            // continue from this same base with offsets 839, 863 and so on.
            spawnX += 815;


            

            float y = 0.65f;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y, 0.1f);
            nextIndex++; if (nextIndex >= poolSize) { nextIndex = 0; }
        }
		
		}
		/// <summary>
		/// Handles codes 151 to 166 from the same base 1423 as SpawnMidObstacles, with offsets
		/// running from 839 to 1192. Code 150 is not matched here. Pairs at 3 and 7 appear at codes
		/// 153, 161 and 164, each using two pool slots. Any other code changes nothing.
		/// </summary>
		void SpawnFinalObstacles(){
			if (SpawnCode == 151)
        {
            // x = 1423 + 839 = 2262, 24 past the 2238 that code 150 uses.
            spawnX = 1423;
            spawnX += 839;
            float y = 0.65f;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y, 0.1f);
            nextIndex++; if (nextIndex >= poolSize) { nextIndex = 0; }
        }

        else if (SpawnCode == 152)
        {
            spawnX = 1423;
            spawnX += 863;
            float y = 4.5f;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y, 0.1f);
            nextIndex++; if (nextIndex >= poolSize) { nextIndex = 0; }
        }
        else if (SpawnCode == 153)
        {
            spawnX = 1423;
            spawnX += 887;
            // Pair at x = 1423 + 887 = 2310. Height 3 goes first, and then height 7 in the next
            // ring slot.
            float y = 3;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y, 0.1f);
            nextIndex++; if (nextIndex >= poolSize) { nextIndex = 0; }
            y = 7;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y, 0.1f);
            nextIndex++; if (nextIndex >= poolSize) { nextIndex = 0; }
        }

        else if (SpawnCode == 154)
        {
            spawnX = 1423;
            spawnX += 911;
            float y = 4.5f;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y, 0.1f);
            nextIndex++; if (nextIndex >= poolSize) { nextIndex = 0; }
        }

        else if (SpawnCode == 155)
        {
            spawnX = 1423;
            spawnX += 935;
            float y = 0.65f;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y, 0.1f);
            nextIndex++; if (nextIndex >= poolSize) { nextIndex = 0; }
        }


        else if (SpawnCode == 156)
        {
            spawnX = 1423;
            // The step shrinks to 23 here (935 to 958), giving x = 2381 at height 3.
            spawnX += 958;
            

            float y = 3f;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y, 0.1f);
            nextIndex++; if (nextIndex >= poolSize) { nextIndex = 0; }
        }

        else if (SpawnCode == 157)
        {
            spawnX = 1423;
            spawnX += 981;

            float y = 0.65f;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y, 0.1f);
            nextIndex++; if (nextIndex >= poolSize) { nextIndex = 0; }
        }

        else if (SpawnCode == 158)
        {
            spawnX = 1423;
            spawnX += 1004;

            float y = 0.65f;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y, 0.1f);
            nextIndex++; if (nextIndex >= poolSize) { nextIndex = 0; }
        }

        else if (SpawnCode == 159)
        {
            spawnX = 1423;
            // The step from code 158 is 27 (1004 to 1031), giving x = 2454.
            spawnX += 1031;

            float y = 0.65f;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y, 0.1f);
            nextIndex++; if (nextIndex >= poolSize) { nextIndex = 0; }
        }


        else if (SpawnCode == 160)
        {
            spawnX = 1423;
            spawnX += 1054;
            float y = 4.5f;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y, 0.1f);
            nextIndex++; if (nextIndex >= poolSize) { nextIndex = 0; }
        }

        else if (SpawnCode == 161)
        {
            spawnX = 1423;
            spawnX += 1077;
            // Pair at x = 1423 + 1077 = 2500. Both objects share this x, and only y changes
            // between them.
            float y = 3;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y, 0.1f);
            nextIndex++; if (nextIndex >= poolSize) { nextIndex = 0; }
            y = 7;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y, 0.1f);
            nextIndex++; if (nextIndex >= poolSize) { nextIndex = 0; }
        }

        else if (SpawnCode == 162)
        {
            spawnX = 1423;
            spawnX += 1100;
            float y = 4.5f;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y, 0.1f);
            nextIndex++; if (nextIndex >= poolSize) { nextIndex = 0; }
        }
        else if (SpawnCode == 163)
        {
            spawnX = 1423;
            spawnX += 1123;
            float y = 0.65f;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y, 0.1f);
            nextIndex++; if (nextIndex >= poolSize) { nextIndex = 0; }
        }
        else if (SpawnCode == 164)
        {
            spawnX = 1423;
            spawnX += 1146;
            // Last pair in this file, at x = 1423 + 1146 = 2569. When nextIndex starts at
            // poolSize-1, the second object wraps into slot 0.
            float y = 3f;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y, 0.1f);
            nextIndex++; if (nextIndex >= poolSize) { nextIndex = 0; }

            y = 7f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y, 0.1f);
            nextIndex++; if (nextIndex >= poolSize) { nextIndex = 0; }
        }

        else if (SpawnCode == 165)
        {
            spawnX = 1423;
            spawnX += 1169;
            float y = 0.65f;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y, 0.1f);
            nextIndex++; if (nextIndex >= poolSize) { nextIndex = 0; }
        }


        else if (SpawnCode == 166)
        {
            spawnX = 1423;
            // x = 1423 + 1192 = 2615, the largest x this method sets.
            spawnX += 1192;

            float y = 0.65f;

            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, y, 0.1f);
            nextIndex++; if (nextIndex >= poolSize) { nextIndex = 0; }
        }
		}
}
