using UnityEngine;

// -----------------------------------------------------------
// This script belongs to a certain object pool. Objects will be spawn thru this object pool script.
// -----------------------------------------------------------
public partial class ObjectPool : MonoBehaviour
{
    /// <summary>
    /// Moves one pooled object for PatternIndex 130 through 149. At most one branch runs per call,
    /// so a call moves exactly one object or none. Any other PatternIndex leaves the pool,
    /// nextIndex and spawnX untouched. X runs from 1924 at pattern 130 to 2220 at pattern 149.
    /// </summary>
    void PlaceGroup130To149()
    {
        // Every branch keeps the same order. It picks the height, sets spawnX, moves the object at
        // nextIndex, and only then advances nextIndex. Because the move comes first, the object
        // placed is the one nextIndex pointed to on entry. If the increment came first, one slot
        // would be skipped, and the last slot would only be used after the wrap.
        if (PatternIndex == 130)
        {
            // Heights in this group take only three values: 0.65, 3 and 4.5.
            var posY = 0.65F;
            // spawnX is not declared in this method, so the value written here stays set after the
            // call returns. A call that matches no branch leaves the previous value in place. 4 *
            // 481f = 1924. Every factor in this file is a multiple of 0.25, so every spawnX is a
            // whole number, and a float holds numbers of this size exactly.
            spawnX = 4 * 481f;
            // nextIndex must be a valid index into pooledObjects when the method is entered. With
            // an empty pool this line throws before the wraparound below can run.
            // transform.position is a Vector3, so Unity's implicit conversion from Vector2 sets z
            // to 0 on every placement. The coordinates are world space, not relative to a parent.
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            
            // The check uses >= rather than ==, so nextIndex is also reset if it was already past
            // poolSize. For example, with poolSize 8, placing index 7 raises nextIndex to 8, which
            // resets to 0. The ninth placement then takes the first object away from wherever it
            // was put earlier.
            if (nextIndex >= poolSize)
            {
                // Wrapping to 0 means poolSize must not be larger than the number of entries in
                // pooledObjects. Otherwise the slots between the real count and poolSize are
                // indexed before the reset happens.
                nextIndex = 0;
            }
        } else if (PatternIndex == 131)
        {
            var posY = 0.65F;
            // 4 * 485.5f = 1942, which is 18 past pattern 130. The first steps in this group are
            // 18 apart. Later ones close to 17 and then 15.
            spawnX = 4 * 485.5f;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        } else if (PatternIndex == 132)
        {
            var posY = 4.5F;
            // Both operands are int literals, so the product 1960 is computed exactly as an int.
            // It gives the same number that 490f would.
            spawnX = 4 * 490;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        } else if (PatternIndex == 133)
        {
            var posY = 0.65F;
            // 4 * 494.5f = 1978, again 18 past the previous spot.
            spawnX = 4 * 494.5f;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        } else if (PatternIndex == 134)
        {
            var posY = 3f;
            // 4 * 498.75f = 1995. This is 17 past pattern 133 and the only 17-unit step in this
            // group.
            spawnX = 4 * 498.75f;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        } else if (PatternIndex == 135)
        {
            var posY = 0.65F;
            // 4 * 502.5f = 2010. From here to pattern 149 each pattern adds 3.75 to the factor, so
            // spots are 15 units apart in X.
            spawnX = 4 * 502.5f;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        } else if (PatternIndex == 136)
        {
            var posY = 4.5F;
            spawnX = 4 * 506.25f;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }

        }
        else if (PatternIndex == 137)
        {
            var posY = 0.65F;
            spawnX = 4 * 510.0f;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        } 
        else if (PatternIndex == 138)
        {
            var posY = 3f;
            spawnX = 4 * 513.75f;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        } 
        else if (PatternIndex == 139)
        {
            var posY = 0.65F;
            spawnX = 4 * 517.5f;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        } 
        else if (PatternIndex == 140)
        {
            var posY = 4.5F;
            spawnX = 4 * 521.25f;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        } 
        else if (PatternIndex == 141)
        {
            var posY = 0.65F;
            spawnX = 4 * 525f;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        } 
        
        else if (PatternIndex == 142)
        {
            var posY = 3f;
            spawnX = 4 * 528.75f;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 143)
        {
            var posY = 4.5F;
            spawnX = 4 * 532.5f;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        
        else if (PatternIndex == 144)
        {
            var posY = 0.65F;
            spawnX = 4 * 536.25f;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        
        else if (PatternIndex == 145)
        {
            // Patterns 144 and 145 are both at 0.65, 15 units apart, so two objects sit side by
            // side at the same height.
            var posY = 0.65F;
            spawnX = 4 * 540f;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        
        else if (PatternIndex == 146)
        {
            var posY = 3f;
            spawnX = 4 * 543.75f;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 147)
        {
            var posY = 4.5F;
            spawnX = 4 * 547.5f;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        
        else if (PatternIndex == 148)
        {
            var posY = 0.65F;
            spawnX = 4 * 551.25f;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        
        else if (PatternIndex == 149)
        {
            var posY = 0.65F;
            // 4 * 555f = 2220 is the furthest spot this method handles. PatternIndex 150 matches
            // no branch here and moves nothing.
            spawnX = 4 * 555f;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

    }
    /// <summary>
    /// Moves one pooled object for PatternIndex 184 through 200. It has no access modifier, so it
    /// is private to the class. X runs from 2804 to 3055, and heights use the same three values:
    /// 0.65, 3 and 4.5.
    /// </summary>
    void PlaceGroup184To200()
    {
        // If this runs twice with the same PatternIndex, the second call moves the next object to
        // the same coordinates. The two objects then overlap.
        if (PatternIndex == 184)
        {
            var posY = 0.65F;
            // 4 * 701f = 2804.
            spawnX = 4 * 701f;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        } else if (PatternIndex == 185)
        {
            var posY = 3f;
            // 4 * 705.5f = 2822, 18 past pattern 184. Patterns 185 to 187 keep the 18-unit step.
            spawnX = 4 * 705.5f;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        } else if (PatternIndex == 186)
        {
            var posY = 4.5F;
            spawnX = 4 * 710f;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        } else if (PatternIndex == 187)
        {
            var posY = 0.65F;
            spawnX = 4 * 714.5f;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        } else if (PatternIndex == 188)
        {
            var posY = 4.5F;
            // 4 * 718.75f = 2875, 17 past pattern 187's 2858. From pattern 189 on, the step is 15.
            spawnX = 4 * 718.75f;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        } else if (PatternIndex == 189)
        {
            var posY = 3f;
            // 4 * 722.5f = 2890.
            spawnX = 4 * 722.5f;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        } else if (PatternIndex == 190)
        {
            var posY = 0.65F;
            spawnX = 4 * 726.25f;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }

        }
        else if (PatternIndex == 191)
        {
            var posY = 0.65F;
            // 4 * 730.0f = 2920. Patterns 190 and 191 both sit at 0.65, 15 apart.
            spawnX = 4 * 730.0f;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        } 
        else if (PatternIndex == 192)
        {
            var posY = 4.5f;
            spawnX = 4 * 733.75f;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        } 
        else if (PatternIndex == 193)
        {
            var posY = 3f;
            spawnX = 4 * 737.5f;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        } 
        else if (PatternIndex == 194)
        {
            var posY = 0.65F;
            spawnX = 4 * 741.25f;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        } 
        else if (PatternIndex == 195)
        {
            var posY = 4.5F;
            spawnX = 4 * 745f;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        } 
        else if (PatternIndex == 196)
        {
            var posY = 0.65F;
            spawnX = 4 * 748.75f;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        
        else if (PatternIndex == 197)
        {
            var posY = 3f;
            spawnX = 4 * 752.5f;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 198)
        {
            var posY = 4.5F;
            spawnX = 4 * 756.25f;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        
        else if (PatternIndex == 199)
        {
            var posY = 0.65F;
            spawnX = 4 * 760f;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        
        else if (PatternIndex == 200)
        {
            var posY = 4.5f;
            // 4 * 763.75f = 3055. Pattern 201, handled in PlaceGroup201To215, continues at 3070.
            // The two methods together form one evenly spaced run across the split.
            spawnX = 4 * 763.75f;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
    }

    /// <summary>
    /// Moves one pooled object for PatternIndex 201 through 215. It is public, so other scripts can
    /// call it directly. Like the others, it acts only when PatternIndex is in its range and
    /// otherwise does nothing. X runs from 3070 to 3280.
    /// </summary>
    public void PlaceGroup201To215()
    {
        if (PatternIndex == 201)
        {
            var posY = 3F;
            // 4 * 767.5f = 3070, 15 past pattern 200. Every spot in this method is 15 from the
            // previous one.
            spawnX = 4 * 767.5f;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            
            // The reset is shared with every other group. Placements from different groups take
            // turns from one pool, so objects placed for earlier patterns are reused once poolSize
            // further placements have been made.
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 202)
        {
            var posY = 0.65f;
            spawnX = 4 * 771.25f;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        
        else if (PatternIndex == 203)
        {
            var posY = 4.5f;
            // 4 * 775f = 3100.
            spawnX = 4 * 775f;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
	
        else if (PatternIndex == 204)
        {
            var posY = 0.65F;
            spawnX = 4 * 778.75f;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        
        else if (PatternIndex == 205)
        {
            var posY = 3F;
            spawnX = 4 * 782.5f;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        
        else if (PatternIndex == 206)
        {
            var posY = 4.5f;
            spawnX = 4 * 786.25f;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
	
        else if (PatternIndex == 207)
        {
            var posY = 0.65F;
            spawnX = 4 * 790f;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        
        else if (PatternIndex == 208)
        {
            var posY = 4.5f;
            spawnX = 4 * 793.75f;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
	
        else if (PatternIndex == 209)
        {
            var posY = 3f;
            spawnX = 4 * 797.5f;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
	
        else if (PatternIndex == 210)
        {
            var posY = 0.65f;
            // 4 * 801.25f = 3205.
            spawnX = 4 * 801.25f;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        } 
	
        else if (PatternIndex == 211)
        {
            var posY = 4.5f;
            spawnX = 4 * 805f;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
                
        } 
        else if (PatternIndex == 212)
        {
            var posY = 0.65F;
            spawnX = 4 * 808.75f;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        } 
        else if (PatternIndex == 213)
        {
            var posY = 3f;
            spawnX = 4 * 812.5f;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        } 
        else if (PatternIndex == 214)
        {
            var posY = 4.5F;
            spawnX = 4 * 816.25f;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);

            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 215)
        {
            var posY = 0.65F;
            // 4 * 820f = 3280 is the furthest spot this method handles.
            spawnX = 4 * 820f;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);

            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;

            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
    }
    /// <summary>
    /// Moves one pooled object for PatternIndex 267 through 299, from X 4230 to 4715. Values 216
    /// through 266 are not handled by any method shown, so they move nothing.
    /// </summary>
    private void PlaceGroup267To299()
    {
        if (PatternIndex == 267)
        {
            var posY = 0.65F;
            // 4 * 1057.5f = 4230.
            spawnX = 4 * 1057.5f;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        } else if (PatternIndex == 268)
        {
            // var with the integer literal 3 makes posY an int. The Vector2 constructor widens it
            // to float, so the height is exactly 3, the same as 3f. Patterns 276, 280, 286 and
            // pattern 370 below do the same.
            var posY = 3;
            // 4 * 1062f = 4248, 18 past pattern 267.
            spawnX = 4 * 1062f;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        } else if (PatternIndex == 269)
        {
            var posY = 0.65F;
            // 4 * 1066.25f = 4265, 17 past pattern 268. From pattern 270 on, the step is 15 all
            // the way to pattern 299.
            spawnX = 4 * 1066.25f;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        } else if (PatternIndex == 270)
        {
            var posY = 4.5F;
            // 4 * 1070f = 4280.
            spawnX = 4 * 1070f;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        } else if (PatternIndex == 271)
        {
            var posY = 0.65F;
            spawnX = 4 * 1073.75f;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        } else if (PatternIndex == 272)
        {
            var posY = 3F;
            spawnX = 4 * 1077.5f;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        } else if (PatternIndex == 273)
        {
            var posY = 4.5F;
            spawnX = 4 * 1081.25f;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        
        else if (PatternIndex == 274)
        {
            var posY = 0.65F;
            spawnX = 4 * 1085f;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 275)
        {
            var posY = 0.65F;
            spawnX = 4 * 1088.75f;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        
        else if (PatternIndex == 276)
        {
            var posY = 3;
            spawnX = 4 * 1092.5f;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 277)
        {
            var posY = 4.5F;
            spawnX = 4 * 1096.25f;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        
        else if (PatternIndex == 278)
        {
            var posY = 0.65F;
            spawnX = 4 * 1100f;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        
        else if (PatternIndex == 279)
        {
            var posY = 0.65F;
            spawnX = 4 * 1103.75f;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        
        else if (PatternIndex == 280)
        {
            var posY = 3;
            spawnX = 4 * 1107.5f;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 281)
        {
            var posY = 4.5F;
            spawnX = 4 * 1111.25f;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        
        else if (PatternIndex == 282)
        {
            var posY = 0.65F;
            spawnX = 4 * 1115f;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        
        else if (PatternIndex == 283)
        {
            var posY = 0.65F;
            // Patterns 282 through 285 are four spots in a row at 0.65, 15 apart, from 4460 to
            // 4505.
            spawnX = 4 * 1118.75f;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        
        else if (PatternIndex == 284)
        {
            var posY = 0.65F;
            spawnX = 4 * 1122.5f;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }

        else if (PatternIndex == 285)
        {
            var posY = 0.65F;
            spawnX = 4 * 1126.25f;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        
        else if (PatternIndex == 286)
        {
            var posY = 3;
            spawnX = 4 * 1130f;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 287)
        {
            var posY = 4.5F;
            spawnX = 4 * 1133.75f;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        
        else if (PatternIndex == 288)
        {
            var posY = 0.65F;
            // 4 * 1137.5f = 4550.
            spawnX = 4 * 1137.5f;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        
        else if (PatternIndex == 289)
        {
            var posY = 4.5f;
            spawnX = 4 * 1141.25f;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        
        else if (PatternIndex == 290)
        {
            var posY = 3f;
            spawnX = 4 * 1145f;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        
        else if (PatternIndex == 291)
        {
            var posY = 0.65F;
            spawnX = 4 * 1148.75f;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        
        else if (PatternIndex == 292)
        {
            var posY = 4.5F;
            spawnX = 4 * 1152.5f;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        
        else if (PatternIndex == 293)
        {
            var posY = 0.65f;
            spawnX = 4 * 1156.25f;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        
        else if (PatternIndex == 294)
        {
            var posY = 3F;
            spawnX = 4 * 1160f;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        
        else if (PatternIndex == 295)
        {
            var posY = 0.65f;
            spawnX = 4 * 1163.75f;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        
        else if (PatternIndex == 296)
        {
            var posY = 0.65F;
            // Patterns 295 through 297 form another low run at 0.65, from 4655 to 4685.
            spawnX = 4 * 1167.5f;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        
        else if (PatternIndex == 297)
        {
            var posY = 0.65F;
            spawnX = 4 * 1171.25f;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        
        else if (PatternIndex == 298)
        {
            var posY = 3F;
            spawnX = 4 * 1175f;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        
        else if (PatternIndex == 299)
        {
            var posY = 0.65f;
            // 4 * 1178.75f = 4715. Pattern 300 in the next method continues at 4730.
            spawnX = 4 * 1178.75f;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
    }
    
    /// <summary>
    /// Handles PatternIndex 300 and 369 through 400 only. Values 301 through 368 match no branch
    /// and leave the pool, nextIndex and spawnX as they were. Heights here are not limited to three
    /// values. They climb in steps of 1 from 1 up to 6.
    /// </summary>
    private void PlaceGroup300To400()
    {
        if (PatternIndex == 300)
        {
            var posY = 0.65f;
            // 4 * 1182.5f = 4730, 15 past pattern 299.
            spawnX = 4 * 1182.5f;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        
        else if (PatternIndex == 369)
        {
            var posY = 0.65F;
            // 4 * 1490f = 5960, 1230 further than pattern 300.
            spawnX = 4 * 1490f;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        
        else if (PatternIndex == 370)
        {
            var posY = 3;
            // 4 * 1494.5f = 5978, 18 past pattern 369. Pattern 371 adds another 18 (5996), and so
            // does pattern 372 (6014).
            spawnX = 4 * 1494.5f;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        } 
        else if (PatternIndex == 371)
        {
            // Patterns 371 to 375 climb one unit per pattern, from height 1 to 5, forming a rising
            // line.
            var posY = 1F;
            spawnX = 4 * 1499f;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        } else if (PatternIndex == 372)
        {
            var posY = 2F;
            spawnX = 4 * 1503.5f;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        } else if (PatternIndex == 373)
        {
            var posY = 3f;
            // 4 * 1507.5f = 6030, only 16 past pattern 372.
            spawnX = 4 * 1507.5f;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        } else if (PatternIndex == 374)
        {
            var posY = 4F;
            // 4 * 1511.25f = 6045. From here to pattern 400 every step is 15.
            spawnX = 4 * 1511.25f;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        } else if (PatternIndex == 375)
        {
            var posY = 5f;
            // Both operands are int, so the product 6060 is exact. It matches the 15-unit spacing.
            spawnX = 4 * 1515;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        } else if (PatternIndex == 376)
        {
            // Pattern 376 drops back to height 1, and patterns 376 to 381 climb from 1 to 6.
            var posY = 1f;
            spawnX = 4 * 1518.75f;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        } else if (PatternIndex == 377)
        {
            var posY = 2f;
            spawnX = 4 * 1522.5f;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        } else if (PatternIndex == 378)
        {
            var posY = 3F;
            spawnX = 4 * 1526.25f;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 379)
        {
            var posY = 4F;
            spawnX = 4 * 1530f;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 380)
        {
            var posY = 5F;
            spawnX = 4 * 1533.75f;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 381)
        {
            // Height 6 is the highest used in this file, reached at patterns 381, 388 and 394.
            var posY = 6f;
            spawnX = 4 * 1537.5f;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 382)
        {
            // Pattern 382 sits at 3, between the end of one climb at 6 and the start of the next
            // at 1.
            var posY = 3f;
            spawnX = 4 * 1541.25f;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 383)
        {
            // Patterns 383 to 388 climb from 1 to 6 again, from X 6105 to 6180.
            var posY = 1f;
            spawnX = 4 * 1545f;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 384)
        {
            var posY = 2f;
            spawnX = 4 * 1548.75f;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 385)
        {
            var posY = 3f;
            spawnX = 4 * 1552.5f;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 386)
        {
            var posY = 4f;
            spawnX = 4 * 1556.25f;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 387)
        {
            var posY = 5F;
            spawnX = 4 * 1560f;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 388)
        {
            var posY = 6f;
            spawnX = 4 * 1563.75f;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 389)
        {
            // Patterns 389 to 394 repeat the same climb, from X 6195 to 6270.
            var posY = 1f;
            spawnX = 4 * 1567.5f;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 390)
        {
            var posY = 2f;
            spawnX = 4 * 1571.25f;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 391)
        {
            var posY = 3f;
            spawnX = 4 * 1575f;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 392)
        {
            var posY = 4F;
            spawnX = 4 * 1578.75f;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 393)
        {
            var posY = 5F;
            spawnX = 4 * 1582.5f;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 394)
        {
            var posY = 6f;
            spawnX = 4 * 1586.25f;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 395)
        {
            // Patterns 395 to 397 are a short climb from 1 to 3.
            var posY = 1f;
            spawnX = 4 * 1590f;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 396)
        {
            var posY = 2f;
            spawnX = 4 * 1593.75f;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 397)
        {
            var posY = 3f;
            spawnX = 4 * 1597.5f;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 398)
        {
            // Pattern 398 drops to 1. Patterns 399 and 400 then sit level at 4.5, 15 apart.
            var posY = 1f;
            spawnX = 4 * 1601.25f;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 399)
        {
            var posY = 4.5f;
            spawnX = 4 * 1605f;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
        else if (PatternIndex == 400)
        {
            var posY = 4.5f;
            // 4 * 1608.75f = 6435 is the furthest spot in this file.
            spawnX = 4 * 1608.75f;
            pooledObjects[nextIndex].transform.position =
                new Vector2(spawnX , posY);
            
            // But if it will exceed from maximum no. of pooled object:
            nextIndex++;
            
            if (nextIndex >= poolSize)
            {
                nextIndex = 0;
            }
        }
    }
}
