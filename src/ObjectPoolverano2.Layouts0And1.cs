/*
 * Moves already-created pooled objects to fixed world positions chosen by the integer in
 * SpawnCode, using one lookup chain per range of codes. In each of the four methods, a matching
 * branch writes a hard-coded X into the spawnX field and a Y into a local. It then sets the
 * transform of pooledObjects[nextIndex] to (spawnX, Y, 0.1), advances nextIndex, and wraps it to 0
 * at poolSize. The methods share state: they read SpawnCode, pooledObjects and poolSize, and they
 * write spawnX and nextIndex. The code ranges of the four methods do not overlap, and a code a
 * method does not list changes nothing.
 */
using UnityEngine;

public partial class ObjectPoolverano2 :MonoBehaviour
{

    /// <summary>
    /// Handles codes 301 to 341, and each of them places exactly one object. X climbs from 4748 to
    /// 5670, and Y is one of 0.65, 3 or 4.5. SpawnCode must be set before the call. nextIndex must
    /// already lie between 0 and poolSize - 1, because it is used as an array index before it is
    /// checked.
    /// </summary>
    private void PlaceLateSection()
    {
        // The chain is tested top to bottom, and at most one branch runs. Any code outside 301 to
        // 341, including 0 or a negative value, falls through: no object moves and nextIndex stays
        // the same.
        if (SpawnCode == 301)
        {


            // Y is a local, but X is stored in the spawnX field. After the call, spawnX still
            // holds the X of the last object placed, which is 4748 for this branch.
            float newY = 0.65f;
            spawnX = 4748f;
            // Only the position is set here; nothing else on the object is changed, so any other
            // state from its earlier placement carries over. Z is 0.1 in every branch of this
            // file.
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, newY, 0.1f);
            // Moves the ring cursor to the following slot. The slot just used is not marked as
            // taken, so once the cursor has gone all the way round, this same object is moved
            // again.
            nextIndex++;
            // Wraps at poolSize. With poolSize 10 and nextIndex 9, the increment gives 10, which
            // is reset to 0, so the next placement reuses slot 0, the oldest one.
            if (nextIndex >= poolSize)
            {
                // Resetting to 0 keeps the index in range only because it is checked after every
                // single increment; two increments without a check could step past the end.
                nextIndex = 0;
            }

        }
        else if (SpawnCode == 302)
        {

            float newY = 0.65f;
            // Code 302 sits 24 units past code 301 (4772 - 4748) at the same height 0.65.
            spawnX = 4772f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, newY, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }



        }
        else if (SpawnCode == 303)
        {

            float newY = 0.65f;
            // 4796 keeps the 24-unit step of the first late codes.
            spawnX = 4796f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, newY, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }


        }
        else if (SpawnCode == 304)
        {

            // Code 304 raises Y to 4.5 at X 4820, again 24 past the previous code. It is the first
            // late code that leaves 0.65.
            float newY = 4.5f;
            spawnX = 4820f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, newY, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }

        }
        else if (SpawnCode == 305)
        {

            float newY = 0.65f;
            // From code 305 to code 306 the X step shrinks to 23 (4844 to 4867). Most of the
            // remaining late codes keep that 23-unit step.
            spawnX = 4844f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, newY, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }









        }

        else if (SpawnCode == 306)
        {


            float newY = 0.65f;
            spawnX = 4867f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, newY, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }







        }
        else if (SpawnCode == 307)
        {


            // Y 3 is the middle of the three heights this method uses. The codes that use it are
            // 307, 315, 323, 331 and 338, mostly eight codes apart.
            float newY = 3f;
            spawnX = 4890f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, newY, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }




        }
        else if (SpawnCode == 308)
        {


            float newY = 0.65f;
            spawnX = 4913f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, newY, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }





        }
        else if (SpawnCode == 309)
        {




            // Codes 308 to 310 each place one object at 0.65, at X 4913, 4936 and 4959, 23 apart.
            float newY = 0.65f;
            spawnX = 4936f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, newY, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }




        }
        else if (SpawnCode == 310)
        {





            float newY = 0.65f;
            spawnX = 4959f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, newY, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }




        }
        else if (SpawnCode == 311)
        {



            // Y 4.5 is used by codes 304, 311, 313, 319, 321, 327, 329 and 335. The 4.5 codes come
            // in pairs two apart, with one 0.65 code between them.
            float newY = 4.5f;
            spawnX = 4982f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, newY, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }




        }

        else if (SpawnCode == 312)
        {


            // Code 312 is the 0.65 code between the 4.5 placements of codes 311 and 313.
            float newY = 0.65f;
            spawnX = 5005f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, newY, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }






        }
        else if (SpawnCode == 313)
        {


            float newY = 4.5f;
            spawnX = 5028f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, newY, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }

        }
        else if (SpawnCode == 314)
        {


            float newY = 0.65f;
            spawnX = 5051f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, newY, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }



        }
        else if (SpawnCode == 315)
        {

            // Code 315 repeats the height 3 of code 307 eight codes later, at X 5074.
            float newY = 3f;
            spawnX = 5074f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, newY, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }

        }
        else if (SpawnCode == 316)
        {




            // Codes 316 to 318 repeat the run of three 0.65 objects seen at 308 to 310, eight
            // codes later and 184 units further on (5097 - 4913).
            float newY = 0.65f;
            spawnX = 5097f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, newY, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }



        }
        else if (SpawnCode == 317)
        {




            float newY = 0.65f;
            spawnX = 5120f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, newY, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }




        }
        else if (SpawnCode == 318)
        {




            float newY = 0.65f;
            spawnX = 5143f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, newY, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }



        }
        else if (SpawnCode == 319)
        {



            // Code 319 starts the next 4.5/0.65/4.5 group, the same shape as codes 311 to 313.
            float newY = 4.5f;
            spawnX = 5166f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, newY, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }




        }

        else if (SpawnCode == 320)
        {


            float newY = 0.65f;
            spawnX = 5189f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, newY, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }






        }
        else if (SpawnCode == 321)
        {


            float newY = 4.5f;
            spawnX = 5212f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, newY, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }

        }
        else if (SpawnCode == 322)
        {


            float newY = 0.65f;
            spawnX = 5235f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, newY, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }



        }
        else if (SpawnCode == 323)
        {

            // Code 323 continues the every-eighth placement at height 3, at X 5258.
            float newY = 3f;
            spawnX = 5258f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, newY, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }

        }
        else if (SpawnCode == 324)
        {




            float newY = 0.65f;
            spawnX = 5281f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, newY, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }



        }
        else if (SpawnCode == 325)
        {




            float newY = 0.65f;
            spawnX = 5304f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, newY, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }




        }
        else if (SpawnCode == 326)
        {




            float newY = 0.65f;
            spawnX = 5327f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, newY, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }



        }
        else if (SpawnCode == 327)
        {



            float newY = 4.5f;
            // Code 327 opens another 4.5/0.65/4.5 group at X 5350.
            spawnX = 5350f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, newY, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }




        }

        else if (SpawnCode == 328)
        {


            float newY = 0.65f;
            spawnX = 5373f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, newY, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }






        }
        else if (SpawnCode == 329)
        {


            float newY = 4.5f;
            spawnX = 5396f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, newY, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }

        }
        else if (SpawnCode == 330)
        {


            float newY = 0.65f;
            spawnX = 5419f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, newY, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }



        }
        else if (SpawnCode == 331)
        {

            // The literal 3 here is an int that C# converts to 3f, so this object ends up at the
            // same height as the branches written with 3f.
            float newY = 3;
            spawnX = 5442f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, newY, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }

        }
        else if (SpawnCode == 332)
        {




            float newY = 0.65f;
            spawnX = 5465f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, newY, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }



        }
        else if (SpawnCode == 333)
        {




            float newY = 0.65f;
            spawnX = 5488f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, newY, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }




        }
        else if (SpawnCode == 334)
        {




            float newY = 0.65f;
            spawnX = 5511f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, newY, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }



        }
        else if (SpawnCode == 335)
        {



            // Code 335 is the last code in this method with Y 4.5. After it, only 0.65 and one
            // height-3 placement remain.
            float newY = 4.5f;
            spawnX = 5534f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, newY, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }




        }

        else if (SpawnCode == 336)
        {


            float newY = 0.65f;
            spawnX = 5557f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, newY, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }






        }
        else if (SpawnCode == 337)
        {


            float newY = 0.65f;
            spawnX = 5580f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, newY, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }

        }
        else if (SpawnCode == 338)
        {


            // Code 338 uses height 3 only seven codes after 331, where the earlier height-3 codes
            // were eight apart.
            float newY = 3f;
            spawnX = 5603f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, newY, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }



        }
        else if (SpawnCode == 339)
        {

            float newY = 0.65f;
            spawnX = 5626f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, newY, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }

        }
        else if (SpawnCode == 340)
        {




            float newY = 0.65f;
            spawnX = 5649f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, newY, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }



        }
        else if (SpawnCode == 341)
        {




            // Code 341 steps X by 21 (5649 to 5670) rather than the usual 23. Its wrap check
            // leaves nextIndex in range for the next call.
            float newY = 0.65f;
            spawnX = 5670f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, newY, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }




        }






    }


    /// <summary>
    /// Handles codes 16 to 31, 58 and 75 to 82, and any other code leaves all state unchanged.
    /// Heights here range more widely, from 0.65 up to 8. Several codes place two objects, and each
    /// object takes its own pool slot, so one call can advance nextIndex by one or two.
    /// </summary>
    private void PlaceEarlySection()
    {
        // Codes 16 to 18 step X by 23 (257, 280, 303). From 303 the steps drop to 20 (323, 343,
        // 363).
        if (SpawnCode == 16)
        {


            float newY = 4.5f;
            spawnX = 257f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, newY, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }

        }
        else if (SpawnCode == 17)
        {


            // Y 8 is the highest value in this file; code 23 uses it too.
            float newY = 8f;
            spawnX = 280f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, newY, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }

        }
        else if (SpawnCode == 18)
        {


            // Code 18 uses Y 5, a height that no other branch in this file uses.
            float newY = 5f;
            spawnX = 303f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, newY, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }



        }
        else if (SpawnCode == 19)
        {

            float newY = 3f;
            spawnX = 323f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, newY, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }

        }
        else if (SpawnCode == 20)
        {


            // Code 20 uses Y 6.5, also unique to this branch.
            float newY = 6.5f;
            spawnX = 343f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, newY, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }





        }

        else if (SpawnCode == 21)
        {






            // Code 21 places two objects at the same X 363, first at Y 0.65 and then at 4.8, so it
            // takes two consecutive pool slots.
            float newY = 0.65f;
            spawnX = 363f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, newY, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }

            // newY is reassigned, not redeclared, because the local from the first placement is
            // still in scope. nextIndex has already been advanced and wrapped, so this object
            // takes the following slot. For example, with poolSize 4 and nextIndex 3 on entry, the
            // first object goes to slot 3 and this one to slot 0, leaving nextIndex at 1.
            newY = 4.8f;
            spawnX = 363f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, newY, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }







        }
        else if (SpawnCode == 22)
        {



            float newY = 4.5f;
            spawnX = 383f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, newY, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }

        }
        else if (SpawnCode == 23)
        {


            float newY = 8f;
            spawnX = 403f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, newY, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }



        }
        else if (SpawnCode == 24)
        {




            // Code 24 repeats the 0.65/4.8 pair of code 21 at X 423.
            float newY = 0.65f;
            spawnX = 423f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, newY, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }

            newY = 4.8f;
            spawnX = 423f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, newY, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }





        }
        else if (SpawnCode == 25)
        {


            float newY = 4.5f;
            spawnX = 443f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, newY, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }

        }
        else if (SpawnCode == 26)
        {




            float newY = 0.65f;
            spawnX = 463f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, newY, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }



        }

        else if (SpawnCode == 27)
        {




            // Code 27 places its pair in the opposite order, the higher object (4.5) first and
            // then 0.8. The upper object therefore gets the earlier pool slot.
            float newY = 4.5f;
            spawnX = 486f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, newY, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }




            newY = 0.8f;
            spawnX = 486f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, newY, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }





        }

        else if (SpawnCode == 28)
        {



            // Code 28 lands 24 units past code 27 (510 - 486). Codes 29 and 30 go back to 20-unit
            // steps (530, 550).
            float newY = 0.65f;
            spawnX = 510f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, newY, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }

        }
        else if (SpawnCode == 29)
        {

            float newY = 3f;
            spawnX = 530f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, newY, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }

        }
        else if (SpawnCode == 30)
        {

            // Code 30 pairs 0.65 with 4.5 at X 550, rather than the 4.8 used by the other stacked
            // pairs.
            float newY = 0.65f;
            spawnX = 550f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, newY, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }


            newY = 4.5f;
            spawnX = 550f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, newY, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }

        }
        else if (SpawnCode == 31)
        {



            // Code 31 is the one two-object branch whose objects differ in X. The first goes to
            // (573, 1) and the second to (910, 0.65), which is the position code 58 also uses.
            // spawnX therefore ends at 910.
            float newY = 1f;
            spawnX = 573f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, newY, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }

            newY = 0.65f;
            spawnX = 910f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, newY, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }

        }
        else if (SpawnCode == 58)
        {

            // Code 58 places a single object at (910, 0.65). Codes 32 to 57 and 59 to 74 have no
            // branch and move nothing.
            float newY = 0.65f;
            spawnX = 910f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, newY, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }

        }
        else if (SpawnCode == 75)
        {


            // Y 1.2 at X 1004 is a height that only code 75 uses.
            float newY = 1.2f;
            spawnX = 1004f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, newY, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }

        }

        else if (SpawnCode == 76)
        {


            float newY = 0.65f;
            spawnX = 1027f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, newY, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }







        }
        else if (SpawnCode == 77)
        {


            float newY = 4.5f;
            spawnX = 1049f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, newY, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }

        }
        else if (SpawnCode == 78)
        {




            // Code 78 places the same 0.65/4.8 pair as codes 21 and 24, at X 1072, using two
            // slots.
            float newY = 0.65f;
            spawnX = 1072f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, newY, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }



            newY = 4.8f;
            spawnX = 1072f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, newY, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }




        }

        else if (SpawnCode == 79)
        {



            // Codes 79 to 82 step X by 20 (1092, 1112, 1132, 1152). Code 81 uses the height 3.
            float newY = 4.5f;
            spawnX = 1092f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, newY, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }




        }
        else if (SpawnCode == 80)
        {


            float newY = 0.65f;
            spawnX = 1112f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, newY, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }







        }
        else if (SpawnCode == 81)
        {




            float newY = 3f;
            spawnX = 1132f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, newY, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }




        }

        else if (SpawnCode == 82)
        {




            float newY = 0.65f;
            spawnX = 1152f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, newY, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }


            // Upper object of code 82's pair. This is the last placement in this method, so spawnX
            // is left at 1152.
            newY = 4.8f;
            spawnX = 1152f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, newY, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }








        }






    }

    /// <summary>
    /// Handles codes 101 to 116, then jumps to 150. X runs from 1423 to 1773, then 2238 for code
    /// 150. Codes 117 to 149 are not listed and do nothing. Codes 106, 110 and 116 each take two
    /// slots for a 0.65/4.8 pair at one X.
    /// </summary>
    private void PlaceMidSection()
    {
        // Codes 101 and 102 are 23 apart in X (1423, 1446). Codes 103 to 105 then step by 24 each
        // (1470, 1494, 1518).
        if (SpawnCode == 101)
        {


            float newY = 0.65f;
            spawnX = 1423f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, newY, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }

        }
        else if (SpawnCode == 102)
        {


            float newY = 0.65f;
            spawnX = 1446f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, newY, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }

        }
        else if (SpawnCode == 103)
        {

            float newY = 4.5f;
            spawnX = 1470f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, newY, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }

        }
        else if (SpawnCode == 104)
        {



            float newY = 0.65f;
            spawnX = 1494f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, newY, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }

        }
        else if (SpawnCode == 105)
        {



            float newY = 4.5f;
            spawnX = 1518f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, newY, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }

        }
        else if (SpawnCode == 106)
        {



            // First object of code 106's pair at X 1541. Its slot is taken and nextIndex is
            // wrapped before the upper object is placed.
            float newY = 0.65f;
            spawnX = 1541f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, newY, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }


            // Upper object of the pair, at the same X 1541 and Y 4.8, in the slot that follows the
            // first object after any wrap.
            newY = 4.8f;
            spawnX = 1541f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, newY, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }








        }
        else if (SpawnCode == 107)
        {


            // The object is moved before nextIndex is advanced. Swapping the two steps would move
            // the object one slot ahead and skip the slot the cursor pointed at.
            float newY = 3f;
            spawnX = 1564f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, newY, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (SpawnCode == 108)
        {


            float newY = 0.65f;
            spawnX = 1587f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, newY, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }

        }
        else if (SpawnCode == 109)
        {




            float newY = 0.65f;
            spawnX = 1610f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, newY, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }

        }
        else if (SpawnCode == 110)
        {



            float newY = 0.65f;
            spawnX = 1633f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, newY, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }



            // Upper object of code 110's pair at X 1633.
            newY = 4.8f;
            spawnX = 1633f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, newY, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }




        }
        else if (SpawnCode == 111)
        {


            // Code 111 is 25 units past code 110 (1658 - 1633). It is the only 25-unit step in
            // this method; the others are 23 or 24.
            float newY = 4.5f;
            spawnX = 1658f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, newY, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }

        }
        else if (SpawnCode == 112)
        {


            float newY = 0.65f;
            spawnX = 1681f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, newY, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }

        }
        else if (SpawnCode == 113)
        {


            float newY = 4.5f;
            spawnX = 1704f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, newY, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }

        }
        else if (SpawnCode == 114)
        {


            float newY = 0.65f;
            spawnX = 1727f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, newY, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }




        }

        else if (SpawnCode == 115)
        {

            // Code 115 places one object at height 3, at X 1750.
            float newY = 3f;
            spawnX = 1750f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, newY, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }





        }

        else if (SpawnCode == 116)
        {


            float newY = 0.65f;
            spawnX = 1773f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, newY, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }





            // Upper object of code 116's pair at X 1773, the last X before the jump to 2238.
            newY = 4.8f;
            spawnX = 1773f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, newY, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }





        }
        else if (SpawnCode == 150)
        {

            // Code 150 is the only code in this method above 116. Its X 2238 is 24 below code
            // 151's 2262, and code 151 is handled by PlaceFinalSection.
            float newY = 0.65f;
            spawnX = 2238f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, newY, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }

        }
    }

    /// <summary>
    /// Handles codes 151 to 166, with X from 2262 to 2615. Codes 151, 155, 158, 161 and 165 each
    /// place a 0.65/4.8 pair and take two slots; the rest take one. The single objects between the
    /// pairs use Y 0.65, 3 or 4.5.
    /// </summary>
    private void PlaceFinalSection()
    {

        // Matching uses exact equality on SpawnCode, so a code such as 150 or 167 passes through
        // this method with no effect.
        if (SpawnCode == 151)
        {



            float newY = 0.65f;
            spawnX = 2262f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, newY, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }





            // Second slot of code 151's pair. If the first placement wrapped nextIndex to 0, this
            // object lands in slot 0.
            newY = 4.8f;
            spawnX = 2262f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, newY, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }





        }
        else if (SpawnCode == 152)
        {


            float newY = 4.5f;
            spawnX = 2286f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, newY, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }







        }

        else if (SpawnCode == 153)
        {



            float newY = 0.65f;
            spawnX = 2310f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, newY, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }

        }
        else if (SpawnCode == 154)
        {



            // Codes 151 to 155 step X by 24 each (2262, 2286, 2310, 2334, 2358).
            float newY = 4.5f;
            spawnX = 2334f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, newY, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }

        }

        else if (SpawnCode == 155)
        {


            float newY = 0.65f;
            spawnX = 2358f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, newY, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }





            // Upper object of code 155's pair at X 2358.
            newY = 4.8f;
            spawnX = 2358f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, newY, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }





        }
        else if (SpawnCode == 156)
        {


            // Code 156 places its object at height 3, and the X step drops to 23 (2381).
            float newY = 3f;
            spawnX = 2381f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, newY, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (SpawnCode == 157)
        {


            float newY = 0.65f;
            spawnX = 2404f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, newY, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }

        }
        else if (SpawnCode == 158)
        {





            float newY = 0.65f;
            spawnX = 2427f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, newY, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }


            // Upper object of code 158's pair at X 2427.
            newY = 4.8f;
            spawnX = 2427f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, newY, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }





        }

        else if (SpawnCode == 159)
        {




            // Code 159 is 27 units past code 158 (2454 - 2427), the widest step in this method.
            float newY = 0.65f;
            spawnX = 2454f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, newY, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }

        }
        else if (SpawnCode == 160)
        {


            float newY = 4.5f;
            spawnX = 2477f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, newY, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }

        }
        else if (SpawnCode == 161)
        {



            float newY = 0.65f;
            spawnX = 2500f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, newY, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }




            // Upper object of code 161's pair at X 2500.
            newY = 4.8f;
            spawnX = 2500f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, newY, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }






        }
        else if (SpawnCode == 162)
        {


            float newY = 4.5f;
            spawnX = 2523f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, newY, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (SpawnCode == 163)
        {


            float newY = 0.65f;
            spawnX = 2546f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, newY, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }

        }
        else if (SpawnCode == 164)
        {



            // Code 164 uses height 3, eight codes after code 156 does.
            float newY = 3f;
            spawnX = 2569f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, newY, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }

        }
        else if (SpawnCode == 165)
        {



            float newY = 0.65f;
            spawnX = 2592f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, newY, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }



            // Upper object of code 165's pair at X 2592. This is the last pair in the file.
            newY = 4.8f;
            spawnX = 2592f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, newY, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }





        }
        else if (SpawnCode == 166)
        {



            // Code 166 is the last code here and places one object at (2615, 0.65). Its wrap check
            // leaves nextIndex in range for whichever method runs next.
            float newY = 0.65f;
            spawnX = 2615f;
            pooledObjects[nextIndex].transform.position = new Vector3(spawnX, newY, 0.1f);
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }


    }
}
