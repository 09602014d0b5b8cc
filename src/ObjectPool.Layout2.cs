/*
 * Places recycled pool objects at fixed world positions chosen by the current pattern number. Each
 * of the six methods covers its own band of PatternIndex values through an if/else chain in which
 * at most one branch matches. A matching branch stores an x coordinate in spawnX, moves the object
 * in pooledObjects at slot nextIndex to that x and a branch-specific height, then advances
 * nextIndex and wraps it to zero when it reaches poolSize. The caller must set PatternIndex first,
 * and nextIndex must already be a valid slot. Any value a method does not list leaves every field
 * and object unchanged.
 */
using UnityEngine;

public partial class ObjectPool : MonoBehaviour
{
    /// <summary>
    /// Covers PatternIndex 0 through 15 and 48 through 50; 16 to 47 match nothing here and the call
    /// changes nothing. For example, PatternIndex 3 sets spawnX to 57 and moves the slot at
    /// nextIndex to (57, 3).
    /// </summary>
    public void SpawnFirstGroup()
    {
       // Every test is an equality check on a distinct constant, so the order of the branches does
       // not change which one runs. Adding a case needs a value no other branch in the same method
       // uses.
       if(PatternIndex == 0) 
       {
           // mt is only the y coordinate given to the Vector2 below. 0.65f is the smallest height
           // used anywhere in these methods.
           float mt = 0.65f;

           // spawnX is a class field, not a local, so the last x placed stays readable by other
           // code after the call returns. 17.5 is the only fractional x in the file; every other
           // branch uses a whole number.
           spawnX = 17.5f;
           // Unity converts the Vector2 to a Vector3 with z set to 0 when it is assigned to
           // transform.position. Any depth the recycled object had is therefore replaced by 0, and
           // the position is in world space. Only the position changes: active state, rotation and
           // other components stay as they were.
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           // The pool is used as a ring, so the slot moved next is the one moved poolSize
           // placements ago, counting only placements that go through this index.
           nextIndex++;
           
           // The check runs after the increment so that nextIndex never stays equal to poolSize
           // for the next read of pooledObjects. With poolSize 5 and nextIndex 4, slot 4 is moved,
           // nextIndex becomes 5, and this resets it to 0.
           if (nextIndex >= poolSize)
           {
               // Resetting to zero, not subtracting poolSize, is enough here because each branch
               // advances by exactly one between checks.
               nextIndex = 0;
           }
       }

       else if(PatternIndex == 1)
       {
           // 20 is by far the largest height in the file; every other branch stays between 0.65
           // and 9.
           float mt = 20f;

           // The gap from pattern 0 is 32 - 17.5 = 14.5 units along x.
           spawnX = 32f;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }

       else if(PatternIndex == 2)
       {
           // This branch differs from pattern 0 only in its x value, 38 instead of 17.5.
           float mt = 0.65f;

           // The gap from pattern 1 is 38 - 32 = 6 units, the smallest step between consecutive
           // patterns in this method.
           spawnX = 38f;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }

       else if(PatternIndex == 3)
       {
           // Heights in this method repeat from a small set (0.65, 3, 4, 5 and higher), so several
           // patterns share a y value and differ only in x.
           float mt = 3f;

           spawnX = 57f;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }

       else if(PatternIndex == 4)
       {
           // Pattern 4 lies 20 units past pattern 3 (77 - 57); from pattern 5 on, the steps narrow
           // to 15.
           float mt = 0.65f;

           spawnX = 77f;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }		

       else if(PatternIndex == 5)
       {
           // From here through pattern 15 each x is exactly 15 more than the one before: 92, 107,
           // 122 and so on up to 242.
           float mt = 3f;

           spawnX = 92f;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }

       else if(PatternIndex == 6)
       {
           // Patterns 6 to 9 raise the height by one unit per pattern (4, 5, 6, 7) while x
           // advances by 15 each time.
           float mt = 4f;

           spawnX = 107f;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }

       else if(PatternIndex == 7)
       {
           // Same shape as pattern 6, one unit higher and 15 units further right.
           float mt = 5f;

           spawnX = 122f;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }

       else if(PatternIndex == 8)
       {
           float mt = 6f;

           spawnX = 137f;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }

       else if(PatternIndex == 9)
       {
           float mt = 7f;

           spawnX = 152f;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }

       else if(PatternIndex == 10)
       {
           // Pattern 10 drops back to height 4 after pattern 9 reached 7, restarting the climb at
           // 167.
           float mt = 4f;

           spawnX = 167f;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }
       
       else if(PatternIndex == 11)
       {
           float mt = 5f;

           spawnX = 182f;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }

       else if(PatternIndex == 12)
       {
           // Back at the lowest height of 0.65; x continues the 15-unit steps at 197.
           float mt = 0.65f;

           spawnX = 197f;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }

       else if(PatternIndex == 13)
       {
           float mt = 3f;

           spawnX = 212f;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }

       else if(PatternIndex == 14)
       {
           float mt = 4f;

           spawnX = 227f;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }    

       else if(PatternIndex == 15)
       {
           // Pattern 15 ends the run of consecutive values; the chain next tests 48, so
           // PatternIndex 16 to 47 falls through without moving anything.
           float mt = 5f;

           spawnX = 242f;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }

       else if(PatternIndex == 48)
       {
           // Pattern 48 jumps to x 758, far past the 242 of pattern 15. The next two steps are 15
           // (to 773) and 16 (to 789).
           float mt = 0.65f;

           spawnX = 758f;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }

       else if(PatternIndex == 49)
       {
           float mt = 3f;

           spawnX = 773f;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }

       else if(PatternIndex == 50)
       {
           float mt = 0.65f;

           spawnX = 789f;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }   
    }

    /// <summary>
    /// Private, unlike SpawnFirstGroup, so it is reachable only from inside ObjectPool. Covers
    /// PatternIndex 51 to 57, 68 and 89 to 100; every other value leaves the state untouched.
    /// </summary>
    void SpawnSecondGroup()
    {
       // Patterns 51 to 56 climb one unit per pattern, heights 1 through 6, while x grows by 16
       // and then 15 per step (806, 822, 837, 852, 867, 882).
       if(PatternIndex == 51)
       {
           float mt = 1f;

           spawnX = 806f;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }

       else if(PatternIndex == 52)
       {
           // The only 16-unit step in this run, from 806 to 822; the steps after it are all 15.
           float mt = 2f;

           spawnX = 822f;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }

       else if(PatternIndex == 53)
       {
           float mt = 3f;

           spawnX = 837f;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }

       else if(PatternIndex == 54)
       {
           float mt = 4f;

           spawnX = 852f;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }        

       else if(PatternIndex == 55)
       {
           float mt = 5f;

           spawnX = 867f;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }

       else if(PatternIndex == 56)
       {
           float mt = 6f;

           spawnX = 882f;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }

       else if(PatternIndex == 57)
       {
           // Pattern 57 is the only branch that places two objects in one call, so it consumes two
           // pool slots. The first goes to (897, 3) and the second to (984, 0.65).
           float mt = 3f;

           spawnX = 897f;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               // This wrap must run before the second placement; without it, the second write
               // could index pooledObjects at poolSize. With poolSize 4 and nextIndex 3, the first
               // object uses slot 3, the index wraps to 0, the second uses slot 0, and nextIndex
               // ends at 1.
               nextIndex = 0;
           }

           // Reassigning the existing local mt instead of declaring a new one, since mt is already
           // in scope within this branch.
           mt = 0.65f;
           // The integer literal converts implicitly to float. After this call spawnX holds 984,
           // the second placement, not the first x of 897.
           spawnX = 984;
           // A slot only a few positions behind the first one is reused here, so with a very small
           // pool both placements can land on recently moved objects.
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }
     
       else if(PatternIndex == 68)
       {
           // Puts an object at (984, 0.65), the same point used by the second placement of pattern
           // 57.
           float mt = 0.65f;

           spawnX = 984;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       } 
       
       else if(PatternIndex == 89)
       {
           // Patterns 89 to 92 advance x by 18 per step (1231, 1249, 1267, 1285). From 93 onward
           // the step is 15 up to 1405.
           float mt = 0.65f;

           spawnX = 1231;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }     
       
       else if(PatternIndex == 90)
       {
           float mt = 3f;

           // Heights rise from 3 at pattern 90 to 9 at pattern 96, one unit per pattern.
           spawnX = 1249;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }  
       
       else if(PatternIndex == 91)
       {
           float mt = 4f;

           spawnX = 1267;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }
       
       else if(PatternIndex == 92)
       {
           float mt = 5f;

           spawnX = 1285;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }
       
       else if(PatternIndex == 93)
       {
           float mt = 6f;

           // The step from 1285 to 1300 is 15, ending the 18-unit spacing of the previous four
           // patterns.
           spawnX = 1300;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }               
       
       else if(PatternIndex == 94)
       {
           float mt = 7f;

           spawnX = 1315;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }    
       
       else if(PatternIndex == 95)
       {
           float mt = 8f;

           spawnX = 1330;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }       
       
       else if(PatternIndex == 96)
       {
           float mt = 9f;

           spawnX = 1345;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }
       
       else if(PatternIndex == 97)
       {
           // After height 9 at pattern 96, pattern 97 drops to 3 and patterns 98 to 100 sit at the
           // lowest height, 0.65.
           float mt = 3f;

           spawnX = 1360;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }       
       
       else if(PatternIndex == 98)
       {
           // Patterns 98, 99 and 100 share height 0.65 and differ only in x, each 15 further
           // along.
           float mt = 0.65f;

           spawnX = 1375;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }      
       
       else if(PatternIndex == 99)
       {
           float mt = 0.65f;

           spawnX = 1390;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }                 
       
       else if(PatternIndex == 100)
       {
           float mt = 0.65f;

           spawnX = 1405;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }    
    }

    /// <summary>
    /// Private; covers PatternIndex 130 to 149 only. x starts at 1924 and steps by 18 up to 1978,
    /// then by 17 to 1995, then by 15 per pattern up to 2220.
    /// </summary>
    void SpawnThirdGroup()
    {
       if(PatternIndex == 130)
       {
           // Patterns 130 to 133 raise the height from 0.65 to 3, passing through 1 and 2.
           float mt = 0.65f;

           spawnX = 1924f;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }

       else if(PatternIndex == 131)
       {
           float mt = 1f;

           // 1942 is 18 more than 1924, the same step as in the opening run of SpawnSecondGroup.
           spawnX = 1942f;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }

       else if(PatternIndex == 132)
       {
           float mt = 2f;

           spawnX = 1960f;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }    

       else if(PatternIndex == 133)
       {
           float mt = 3f;

           // Patterns 133 and 134 share height 3; only x moves, by 17 from 1978 to 1995.
           spawnX = 1978f;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }   

       else if(PatternIndex == 134)
       {
           float mt = 3f;

           // The 17-unit step to 1995 is the only one of that size in this method; every later
           // step is 15.
           spawnX = 1995f;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }   

       else if(PatternIndex == 135)
       {
           float mt = 0.65f;

           spawnX = 2010f;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }    

       else if(PatternIndex == 136)
       {
           float mt = 0.65f;

           spawnX = 2025f;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }          

       else if(PatternIndex == 137)
       {
           // 4.5f is the only half-unit height used; it appears in several methods from this one
           // onward.
           float mt = 4.5f;

           spawnX = 2040;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }                                          
      
       else if(PatternIndex == 138)
       {
           float mt = 3f;

           spawnX = 2055;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }                               

       else if(PatternIndex == 139)
       {
           float mt = 0.65f;

           spawnX = 2070f;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }    

       else if(PatternIndex == 140)
       {
           float mt = 3f;

           // Heights jump between 3, 4.5 and 3 for patterns 140 to 142 while x keeps its 15-unit
           // spacing.
           spawnX = 2085f;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }     

       else if(PatternIndex == 141)
       {
           float mt = 4.5f;

           spawnX = 2100f;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }    

       else if(PatternIndex == 142)
       {
           float mt = 3f;

           spawnX = 2115f;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }        

      else if(PatternIndex == 143)
       {
           float mt = 5f;

           spawnX = 2130f;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }         
       
       else if(PatternIndex == 144)
       {
           float mt = 6f;

           spawnX = 2145f;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }        

       else if(PatternIndex == 145)
       {
           float mt = 7f;

           spawnX = 2160f;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }   
       
       else if(PatternIndex == 146)
       {
           float mt = 8f;

           spawnX = 2175f;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }          
       
       else if(PatternIndex == 147)
       {
           // Patterns 147 to 149 all sit at height 0.65, ending the climb from 5 to 8 in patterns
           // 143 to 146.
           float mt = 0.65f;

           spawnX = 2190f;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }        
       
       else if(PatternIndex == 148)
       {
           float mt = 0.65f;

           spawnX = 2205f;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }            

       else if(PatternIndex == 149)
       {
           float mt = 0.65f;

           spawnX = 2220f;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }                
    }

    /// <summary>
    /// Private; covers PatternIndex 184 to 200. x starts at 2804, steps by 18 to 2858, by 17 to
    /// 2875, then by 15 to 3055.
    /// </summary>
    void SpawnFourthGroup()
    {
       // 2804 and the other whole-number x values in this method are integer literals that convert
       // implicitly to float when assigned to spawnX.
       if(PatternIndex == 184)
       {
           float mt = 0.65f;

           spawnX = 2804;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }

       else if(PatternIndex == 185)
       {
           float mt = 3f;

           // Heights in this method cycle through 0.65, 3, 4 and 5 in blocks of four patterns.
           spawnX = 2822;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }

       else if(PatternIndex == 186)
       {
           float mt = 4f;

           spawnX = 2840;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }    

       else if(PatternIndex == 187)
       {
           float mt = 5f;

           spawnX = 2858;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }   

       else if(PatternIndex == 188)
       {
           float mt = 0.65f;

           // Pattern 188 returns to 0.65 and starts the second block of the 0.65, 3, 4, 5 cycle.
           spawnX = 2875;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }  

       else if(PatternIndex == 189)
       {
           float mt = 3f;

           spawnX = 2890;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }              

       else if(PatternIndex == 190)
       {
           float mt = 4f;

           spawnX = 2905;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }          

       else if(PatternIndex == 191)
       {
           float mt = 5f;

           spawnX = 2920f;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }   

       else if(PatternIndex == 192)
       {
           float mt = 0.65f;

           // Third start of the cycle at height 0.65; x is 2935, 15 past pattern 191.
           spawnX = 2935f;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }   

       else if(PatternIndex == 193)
       {
           float mt = 3f;

           spawnX = 2950;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }     

      else if(PatternIndex == 194)
       {
           float mt = 4f;

           spawnX = 2965;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }           
       
       else if(PatternIndex == 195)
       {
           float mt = 5f;

           spawnX = 2980;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }          
       
       else if(PatternIndex == 196)
       {
           float mt = 0.65f;

           spawnX = 2995;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }        

       else if(PatternIndex == 197)
       {
           float mt = 3f;

           spawnX = 3010;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }   
       
       else if(PatternIndex == 198)
       {
           float mt = 0.65f;

           spawnX = 3025;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }          
       
       else if(PatternIndex == 199)
       {
           // Patterns 199 and 200 climb to 1 and 2 after the return to 0.65 at pattern 198.
           float mt = 1f;

           spawnX = 3040;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }        
       
       else if(PatternIndex == 200)
       {
           float mt = 2f;

           spawnX = 3055;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }            
    }

    /// <summary>
    /// Public like SpawnFirstGroup; covers PatternIndex 201 to 215. Its x values continue the
    /// 15-unit spacing from pattern 200 (3055 + 15 = 3070) and run to 3280 (3070 + 14 × 15).
    /// </summary>
    public void SpawnFifthGroup()
    {
       if(PatternIndex == 201)
       {
           float mt = 3f;

           // Height 3 continues the climb of patterns 198 to 200 (0.65, 1, 2).
           spawnX = 3070;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }

       else if(PatternIndex == 202)
       {
           float mt = 0.65f;

           spawnX = 3085;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }

       else if(PatternIndex == 203)
       {
           // Pattern 203 uses the half-unit height 4.5 between two patterns at 0.65.
           float mt = 4.5f;

           spawnX = 3100;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }    

       else if(PatternIndex == 204)
       {
           float mt = 0.65f;

           spawnX = 3115;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }   

       else if(PatternIndex == 205)
       {
           float mt = 3f;

           spawnX = 3130;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       } 
       
       else if(PatternIndex == 206)
       {
           // Patterns 206 and 207 share height 0.65 and differ only by 15 in x.
           float mt = 0.65f;

           spawnX = 3145;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }        

       else if(PatternIndex == 207)
       {
           float mt = 0.65f;

           spawnX = 3160;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }          

       else if(PatternIndex == 208)
       {
           float mt = 1f;

           spawnX = 3175;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }   

       else if(PatternIndex == 209)
       {
           float mt = 3f;

           spawnX = 3190;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }   

       else if(PatternIndex == 210)
       {
           float mt = 5f;

           spawnX = 3205;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }    

      else if(PatternIndex == 211)
       {
           float mt = 0.65f;

           spawnX = 3220;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }           
       
       else if(PatternIndex == 212)
       {
           float mt = 3f;

           spawnX = 3235;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }          
       
       else if(PatternIndex == 213)
       {
           float mt = 3f;

           spawnX = 3250;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }        

       else if(PatternIndex == 214)
       {
           float mt = 0.65f;

           spawnX = 3265;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }   
       
       else if(PatternIndex == 215)
       {
           float mt = 0.65f;


           // Pattern 215 is the last value this method handles; the next method in the file starts
           // at 267, so 216 to 266 match no branch here.
           spawnX = 3280;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }                
    }

    /// <summary>
    /// Private; covers PatternIndex 267 to 299. x starts at 4230, steps by 18 to 4248 and by 17 to
    /// 4265, then by 15 per pattern from 4280 up to 4715 (4280 + 29 × 15).
    /// </summary>
    void SpawnSixthGroup()
    {
       if(PatternIndex == 267)
       {
           float mt = 0.65f;;

           // The integer literal becomes float on assignment; the Vector2 below receives 4230
           // exactly.
           spawnX = 4230;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }

       else if(PatternIndex == 268)
       {
           float mt = 3f;

           // 18-unit step from 4230, matching the opening step of the second, third and fourth
           // groups.
           spawnX = 4248;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }

       else if(PatternIndex == 269)
       {
           float mt = 4.5f;

           // The 17-unit step to 4265 ends the irregular spacing; each later x is 15 more than the
           // one before.
           spawnX = 4265;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }    

       else if(PatternIndex == 270)
       {
           float mt = 0.65f;

           spawnX = 4280;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }   

       else if(PatternIndex == 271)
       {
           // Patterns 271 to 278 climb one unit per pattern, heights 2 through 9.
           float mt = 2f;

           spawnX = 4295;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }                 
       
       else if(PatternIndex == 272)
       {
           float mt = 3f;

           spawnX = 4310;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }      
       
       else if(PatternIndex == 273)
       {
           float mt = 4f;

           spawnX = 4325;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }  
       
       else if(PatternIndex == 274)
       {
           float mt = 5f;

           spawnX = 4340;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }               
       
       else if(PatternIndex == 275)
       {
           float mt = 6f;

           spawnX = 4355;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }              
       
       else if(PatternIndex == 276)
       {
           float mt = 7f;

           spawnX = 4370;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }         
       
       else if(PatternIndex == 277)
       {
           float mt = 8f;

           spawnX = 4385;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }                  
       
       else if(PatternIndex == 278)
       {
           // Height 9 at pattern 278 is the peak of this method; pattern 279 drops to 5.
           float mt = 9f;

           spawnX = 4400;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }                             
       
       else if(PatternIndex == 279)
       {
           float mt = 5f;

           spawnX = 4415;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }            
       
       else if(PatternIndex == 280)
       {
           float mt = 3f;

           spawnX = 4430;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }        
       
       else if(PatternIndex == 281)
       {
           // Patterns 281 and 282 share height 4.5 and differ only by 15 in x.
           float mt = 4.5f;

           spawnX = 4445;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       } 

       else if(PatternIndex == 282)
       {
           float mt = 4.5f;

           spawnX = 4460;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }       

       else if(PatternIndex == 283)
       {
           float mt = 5f;

           spawnX = 4475;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }

       else if(PatternIndex == 284)
       {
           float mt = 6f;

           spawnX = 4490;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }   

       else if(PatternIndex == 285)
       {
           float mt = 0.65f;

           spawnX = 4505;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }

       else if(PatternIndex == 286)
       {
           float mt = 3f;

           spawnX = 4520;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }   

       else if(PatternIndex == 287)
       {
           float mt = 4.5f;

           spawnX = 4535;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }   

       else if(PatternIndex == 288)
       {
           float mt = 0.65f;

           spawnX = 4550;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }  

       else if(PatternIndex == 289)
       {
           float mt = 4.5f;

           spawnX = 4565;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }              

       else if(PatternIndex == 290)
       {
           float mt = 3f;

           spawnX = 4580;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }          

       else if(PatternIndex == 291)
       {
           // The integer literal 4 converts to float, so this height is the same as writing 4f;
           // patterns 291 to 294 use integer heights in the same way.
           float mt = 4;

           spawnX = 4595;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }   

       else if(PatternIndex == 292)
       {
           float mt = 5;

           spawnX = 4610;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }     

      else if(PatternIndex == 293)
       {
           float mt = 6;

           spawnX = 4625;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }           
       
       else if(PatternIndex == 294)
       {
           float mt = 3;

           spawnX = 4640;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }          
       
       else if(PatternIndex == 295)
       {
           // Patterns 295 and 299 both use height 4.5, each after a climb that starts from 0.65 or
           // 3.
           float mt = 4.5f;

           spawnX = 4655f;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }        

       else if(PatternIndex == 296)
       {
           float mt = 0.65f;

           spawnX = 4670;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }   
       
       else if(PatternIndex == 297)
       {
           float mt = 1f;

           spawnX = 4685;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }          
       
       else if(PatternIndex == 298)
       {
           float mt = 3f;

           spawnX = 4700;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               nextIndex = 0;
           }
       }        
       
       else if(PatternIndex == 299)
       {
           float mt = 4.5f;

           spawnX = 4715f;
           pooledObjects[nextIndex].transform.position = new Vector2(spawnX,mt);

           nextIndex++;
           
           if (nextIndex >= poolSize)
           {
               // After the last branch the state rules hold as in every branch: spawnX holds the
               // last x placed, and nextIndex has advanced by one and wrapped to zero if it
               // reached poolSize.
               nextIndex = 0;
           }
       }            
    }
}
