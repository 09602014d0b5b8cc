/*
 * Moves a fixed ring of nine FoodPrefab copies along the x axis as a count read from another
 * component rises, and freezes each one in place as a trigger shortly after it is dropped. Start
 * creates the copies at a parking spot and begins a 0.5 s poll. Each poll copies
 * PlayerContactCount into Progress, draws two random x offsets, and calls one of three stage
 * methods, chosen by the range Progress falls in. Each stage method matches Progress against a
 * table of exact values, moves the next ring item to that value's base position plus an offset,
 * advances the ring index and schedules congelar. The ring index, the offsets and the cached rb
 * and col2D are fields shared by all of these calls, so correct behaviour depends on the timing
 * between the poll and the delayed freeze.
 */
using UnityEngine;

public class comidaposiciones1 : MonoBehaviour
{
    /// <summary>
    /// Template for every ring item. Start clones it numeroaparienciaspadre times and never again,
    /// so changing this reference after Start does not affect the ring.
    /// </summary>
    public GameObject FoodPrefab;
    /// <summary>
    /// Start disables the objectpoolc it finds on this GameObject through GetComponent, not through
    /// this reference.
    /// </summary>
    public objectpoolc Pool;
    /// <summary>
    /// Overwritten on every poll with PlatformSource's PlayerContactCount, so a value set in the
    /// Inspector lasts only until the first poll. The stage methods read this field instead of
    /// taking an argument, so calling them from elsewhere uses whatever value is stored here.
    /// </summary>
    public int Progress;
    /// <summary>
    /// Must carry an observadorplatafromas component. The poll looks that component up again on
    /// every call instead of caching it.
    /// </summary>
    public GameObject PlatformSource;
    public GameObject Target;
    public int SpawnLimit;
    // posiscion de los objetos padre//
    public float ResetOffset = -1f;
    public float LaneSpacing = 3.5f;
    public bool AutoSpawn = true;
    /// <summary>
    /// Ring size. It is private with an initializer, so the Inspector cannot change it. Start sizes
    /// comidas from it and the wrap check compares against it, so both follow any change to this
    /// value.
    /// </summary>
    private int numeroaparienciaspadre = 9;
    /// <summary>
    /// Ring of reusable items, filled once in Start. This class moves entries but never destroys or
    /// replaces them, so the same objects are reused for the whole session.
    /// </summary>
    private GameObject[] comidas;
    /// <summary>
    /// Slot of the next item to move. It starts at the int default of 0, rises by one after each
    /// placement and wraps back to 0 when it reaches numeroaparienciaspadre, so with the current
    /// size it stays between 0 and 8.
    /// </summary>
    private int lugardeaparicionpadre;
    /// <summary>
    /// Base x of the matched case. Every case writes both base fields just before it uses them, so
    /// values left from an earlier placement never carry into the next one.
    /// </summary>
    private float xasignadopadre;
    /// <summary>
    /// Base y of the matched case: 10 in every case except count 32 (45.5) and count 75 (1.2).
    /// </summary>
    private float yasignadopadre;
    /// <summary>
    /// Random whole-number offset added to the base x. It is redrawn on every poll, so each
    /// placement, including a repeat at the same count, gets a fresh value from -1 to 3.
    /// </summary>
    private float aux;
    /// <summary>
    /// Second offset, drawn the same way in the same poll. Cases read either aux or aux2. Only one
    /// case runs per poll and both offsets share the same range, so the choice does not change the
    /// spread of positions.
    /// </summary>
    private float aux2;
    private float profundidad;
    /// <summary>
    /// Parking spot for new copies. The Vector2 widens to a Vector3 with z 0 when it is passed to
    /// Instantiate, so copies wait at (-15, -25, 0) until their first placement.
    /// </summary>
    private Vector2 poscioninicialpadre = new Vector2(-15, -25);//posiscion inicial de los objetos padre
    /// <summary>
    /// Holds the collider of the most recently placed item. congelar reads it 0.3 s after
    /// placement, so it must not be reassigned in between.
    /// </summary>
    private CapsuleCollider2D col2D;
    /// <summary>
    /// Paired with col2D. Between a placement and its congelar call, both point at the same item.
    /// </summary>
    private Rigidbody2D rb;
    // Start is called before the first frame update
    void Start()
    {
        // Polls every 0.5 s, with the first call 0.5 s after Start. Start has finished filling
        // comidas by then, so the first tick always finds the pool ready even though this line runs
        // first. The method name is a string, so a rename breaks this silently. Invoke calls keep
        // running while this component is disabled; CancelInvoke or deactivating the GameObject
        // stops them.
        InvokeRepeating("creadordelosumbrales", 0.5f, 0.5f);
        // Requires an objectpoolc on this same GameObject. Without one, GetComponent returns null
        // and this line throws, which ends Start before comidas is built. The repeating call
        // registered above still runs, and the first tick that matches a listed value then throws
        // on the null array.
        GetComponent<objectpoolc>().enabled = false;
        // One slot per ring position. With the size 9, indices run from 0 to 8, matching the wrap
        // check in the stage methods.
        comidas = new GameObject[numeroaparienciaspadre];
        for (int j = 0; j < numeroaparienciaspadre; j++)
        {
            // Each copy gets identity rotation and keeps whatever Rigidbody2D and collider
            // settings FoodPrefab has; the code changes those settings only when the copy is
            // placed. No parent is passed, so the copies sit at the scene root.
            comidas[j] = Instantiate(FoodPrefab, poscioninicialpadre, Quaternion.identity);
        }
    }

    /// <summary>
    /// Poll body run by InvokeRepeating. It refreshes Progress, draws the offsets, then picks one
    /// stage by range: up to 140 goes to stage one, 141 to 279 to stage two, and 280 or more to
    /// stage three. The ranges do not overlap, so each poll runs at most one stage and moves at
    /// most one item. A case matches whenever Progress equals its value, so a count that holds for
    /// 2 s (four polls) places up to four items around the same base.
    /// </summary>
    private void creadordelosumbrales()
    {
        // If PlatformSource is unset or lacks observadorplatafromas, this line throws, and nothing
        // is placed on that poll.
        Progress = PlatformSource.GetComponent<observadorplatafromas>().PlayerContactCount;


        // The int overload of Random.Range excludes its upper bound, so the result is one of -1,
        // 0, 1, 2 or 3, stored as a float. The draws happen before the range checks, so they also
        // run on polls that place nothing.
        aux = Random.Range(-1, 4);
        aux2 = Random.Range(-1, 4);
        // A count of exactly 140 routes here, but stage one has no case for 140, so that count
        // places nothing.
        if (Progress <= 140)
        {
            // Runs on every poll in this range, including repeated polls at an unchanged count.
            // Each matching poll moves one more item.
            SpawnStageOne();

        }



        // Both bounds are exclusive here, which leaves 140 to the first branch and 280 to the
        // third.
        if (Progress > 140 && Progress < 280)
        {
            SpawnStageTwo();
        }

        // This branch has no upper bound. Counts above 359 still enter stage three, but no case
        // there matches them, so placement stops.
        if (Progress >= 280)
        {
            SpawnStageThree();
        }


    }


    /// <summary>
    /// Handles counts from 0 to 140 with a chain of exact matches. Only the listed values place an
    /// item; any other count, such as 1, 2, 4 or 56 through 74, leaves the ring untouched. Every
    /// matching branch runs the same steps with its own base x and y: cache the slot's collider and
    /// body, make them dynamic and solid, move the item, schedule congelar and advance the slot
    /// index. The method is public and reads Progress and the offsets from fields, so a caller must
    /// set those first or it reuses the last poll's values.
    /// </summary>
    public void SpawnStageOne()
    {

        // Count 3 is the lowest count with a case: base (57, 10), offset from aux, so the item
        // lands between x 56 and 60.
        if (Progress == 3)
        {
            yasignadopadre = 10f;
            xasignadopadre = 57f;
            // These are cached in fields because congelar reads them 0.3 s later. FoodPrefab must
            // carry a CapsuleCollider2D and a Rigidbody2D; otherwise GetComponent returns null and
            // the next lines throw.
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            // Undoes what congelar set the last time this item was used, so the item falls under
            // gravity and lands on colliders instead of passing through them. Its velocity was
            // zeroed at that freeze, so a reused item starts its fall from rest.
            rb.isKinematic = false;
            col2D.isTrigger = false;
            // profundidad is never assigned in this class, so z is always 0. With aux = 2 the item
            // appears at (59, 10, 0). Moving the transform pulls the item away from where it was
            // left, so an item placed nine placements earlier disappears from its old spot.
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            // congelar acts on the rb and col2D fields, not on this item directly, so it freezes
            // whichever item was set up most recently. The 0.3 s delay is shorter than the 0.5 s
            // repeat set in Start, so no other placement can overwrite those fields before it
            // fires. If the delay reaches 0.5 s or more, or the repeat drops below 0.3 s, an
            // earlier item is left falling and only the newest one is frozen. The method name is a
            // string, so renaming congelar stops the freeze without any compile error.
            Invoke("congelar", 0.3f);


            // Moves to the next slot so the following placement uses a different item. The freeze
            // scheduled above still reaches this item through rb and col2D.
            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            // Wraps after the last slot. With 9 slots, index 8 becomes 9 here and is reset to 0,
            // so the tenth placement reuses the first item. The >= test also pulls the index back
            // if it were ever past the end.
            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 5)
        {
            // Count 5: base (92, 10) with aux, so x falls between 91 and 95; the base is 35 units
            // past count 3's.
            yasignadopadre = 10f;
            xasignadopadre = 92f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 7)
        {
            // Count 7: base 122 with aux2, x from 121 to 125; 30 units past count 5's base. Count
            // 6 has no case.
            yasignadopadre = 10f;
            xasignadopadre = 122f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux2, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 8)
        {
            // Count 8: base 137 with aux, x from 136 to 140; only 15 past count 7, and the two
            // ranges still do not overlap.
            yasignadopadre = 10f;
            xasignadopadre = 137f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 10)
        {
            // Count 10: base 167 with aux2, x from 166 to 170; 30 past count 8. Count 9 places
            // nothing.
            yasignadopadre = 10f;
            xasignadopadre = 167f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux2, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 11)
        {
            // Count 11: base 182 with aux, x from 181 to 185; 15 past count 10.
            yasignadopadre = 10f;
            xasignadopadre = 182f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 12)
        {
            // Count 12: base 197 with aux2, x from 196 to 200; 15 past count 11.
            yasignadopadre = 10f;
            xasignadopadre = 197f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux2, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 14)
        {
            // Count 14: base 227 with aux, x from 226 to 230; 30 past count 12.
            yasignadopadre = 10f;
            xasignadopadre = 227f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 16)
        {
            // Count 16: base 257 with aux2, x from 256 to 260; 30 past count 14.
            yasignadopadre = 10f;
            xasignadopadre = 257f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux2, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 18)
        {
            // Count 18: base 303 with aux, x from 302 to 306; 46 past count 16.
            yasignadopadre = 10f;
            xasignadopadre = 303f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 20)
        {
            // Count 20: base 343 with aux, x from 342 to 346; 40 past count 18.
            yasignadopadre = 10f;
            xasignadopadre = 343f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 22)
        {
            // Count 22: base 383 with aux2, x from 382 to 386; 40 past count 20.
            yasignadopadre = 10f;
            xasignadopadre = 383f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux2, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 23)
        {
            // Count 23: base 403 with aux, x from 402 to 406; 20 past count 22.
            yasignadopadre = 10f;
            xasignadopadre = 403f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 25)
        {
            // Count 25: base 443 with aux, x from 442 to 446; 40 past count 23.
            yasignadopadre = 10f;
            xasignadopadre = 443f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 27)
        {
            // Count 27: base 486 with aux2, x from 485 to 489; 43 past count 25.
            yasignadopadre = 10f;
            xasignadopadre = 486f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux2, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 29)
        {
            // Count 29: base 530 with aux, x from 529 to 533; 44 past count 27.
            yasignadopadre = 10f;
            xasignadopadre = 530f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 32)
        {
            // Count 32 drops from y 45.5 instead of 10, at base 588 with aux, so x falls from 587
            // to 591. Counts 30 and 31 have no case, and this base is 58 past count 29's.
            yasignadopadre = 45.5f;
            xasignadopadre = 588f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 34)
        {
            // Count 34 returns to y 10: base 608 with aux2, x from 607 to 611; 20 past count 32.
            yasignadopadre = 10f;
            xasignadopadre = 608f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux2, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 36)
        {
            // Count 36: base 628 with aux, x from 627 to 631; 20 past count 34.
            yasignadopadre = 10f;
            xasignadopadre = 628f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 38)
        {
            // Count 38: base 648 with aux, x from 647 to 651; 20 past count 36.
            yasignadopadre = 10f;
            xasignadopadre = 648f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 40)
        {
            // Count 40: base 670 with aux2, x from 669 to 673; 22 past count 38.
            yasignadopadre = 10f;
            xasignadopadre = 670f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux2, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 41)
        {
            // Count 41: base 680 with aux, x from 679 to 683. Only 10 past count 40, the smallest
            // step in this method, yet 673 and 679 still leave a gap.
            yasignadopadre = 10f;
            xasignadopadre = 680f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 43)
        {
            // Count 43: base 701 with aux, x from 700 to 704; 21 past count 41.
            yasignadopadre = 10f;
            xasignadopadre = 701f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 44)
        {
            // Count 44: base 713 with aux2, x from 712 to 716; 12 past count 43.
            yasignadopadre = 10f;
            xasignadopadre = 713f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux2, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 46)
        {
            // Count 46: base 735 with aux, x from 734 to 738; 22 past count 44.
            yasignadopadre = 10f;
            xasignadopadre = 735f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 47)
        {
            // Count 47: base 748 with aux2, x from 747 to 751; 13 past count 46.
            yasignadopadre = 10f;
            xasignadopadre = 748f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux2, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 49)
        {
            // Count 49: base 773 with aux, x from 772 to 776; 25 past count 47.
            yasignadopadre = 10f;
            xasignadopadre = 773f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 51)
        {
            // Count 51: base 806 with aux, x from 805 to 809; 33 past count 49.
            yasignadopadre = 10f;
            xasignadopadre = 806f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 53)
        {
            // Count 53: base 837 with aux2, x from 836 to 840; 31 past count 51.
            yasignadopadre = 10f;
            xasignadopadre = 837f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux2, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 55)
        {
            // Count 55: base 867 with aux, x from 866 to 870; 30 past count 53. Nothing else
            // matches until count 75.
            yasignadopadre = 10f;
            xasignadopadre = 867f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 75)
        {
            // Count 75 drops from y 1.2, well below the usual 10. The base 1004 is an int literal
            // widened to float, so with aux, x falls from 1003 to 1007. Counts 56 to 74 have no
            // case, so the base jumps 137 units past count 55's.
            yasignadopadre = 1.2f;
            xasignadopadre = 1004;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 77)
        {
            // Count 77 returns to y 10: base 1049 with aux2, x from 1048 to 1052; 45 past count
            // 75.
            yasignadopadre = 10f;
            xasignadopadre = 1049f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux2, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 79)
        {
            // Count 79: base 1092 with aux, x from 1091 to 1095; 43 past count 77.
            yasignadopadre = 10f;
            xasignadopadre = 1092f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 81)
        {
            // Count 81: base 1132 with aux2, x from 1131 to 1135; 40 past count 79. Counts 82 to
            // 88 then place nothing.
            yasignadopadre = 10f;
            xasignadopadre = 1132f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux2, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 89)
        {
            // Count 89: base 1231 with aux, x from 1230 to 1234; 99 past count 81 because of the
            // unlisted counts before it.
            yasignadopadre = 10f;
            xasignadopadre = 1231f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 91)
        {
            // Count 91: base 1267 with aux, x from 1266 to 1270; 36 past count 89.
            yasignadopadre = 10f;
            xasignadopadre = 1267f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 93)
        {
            // Count 93: base 1300 with aux2, x from 1299 to 1303; 33 past count 91.
            yasignadopadre = 10f;
            xasignadopadre = 1300f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux2, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 95)
        {
            // Count 95: base 1330 with aux, x from 1329 to 1333; 30 past count 93.
            yasignadopadre = 10f;
            xasignadopadre = 1330f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 97)
        {
            // Count 97: base 1360 with aux2, x from 1359 to 1363; 30 past count 95.
            yasignadopadre = 10f;
            xasignadopadre = 1360f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux2, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 99)
        {
            // Count 99: base 1390 with aux, x from 1389 to 1393; 30 past count 97.
            yasignadopadre = 10f;
            xasignadopadre = 1390f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 101)
        {
            // Count 101: base 1423 with aux2, x from 1422 to 1426; 33 past count 99.
            yasignadopadre = 10f;
            xasignadopadre = 1423f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux2, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 103)
        {
            // Count 103: base 1470 with aux, x from 1469 to 1473; 47 past count 101.
            yasignadopadre = 10f;
            xasignadopadre = 1470f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 105)
        {
            // Count 105: base 1518 with aux2, x from 1517 to 1521; 48 past count 103.
            yasignadopadre = 10f;
            xasignadopadre = 1518f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux2, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 107)
        {
            // Count 107: base 1564 with aux, x from 1563 to 1567; 46 past count 105.
            yasignadopadre = 10f;
            xasignadopadre = 1564f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 109)
        {
            // Count 109: base 1610 with aux2, x from 1609 to 1613; 46 past count 107.
            yasignadopadre = 10f;
            xasignadopadre = 1610f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux2, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 111)
        {
            // Count 111: base 1658 with aux, x from 1657 to 1661; 48 past count 109.
            yasignadopadre = 10f;
            xasignadopadre = 1658f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 113)
        {
            // Count 113: base 1704 with aux, x from 1703 to 1707; 46 past count 111.
            yasignadopadre = 10f;
            xasignadopadre = 1704f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 115)
        {
            // Count 115: base 1750 with aux2, x from 1749 to 1753; 46 past count 113.
            yasignadopadre = 10f;
            xasignadopadre = 1750f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux2, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 117)
        {
            // Count 117: base 1798 with aux, x from 1797 to 1801; 48 past count 115.
            yasignadopadre = 10f;
            xasignadopadre = 1798f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 119)
        {
            // Count 119: base 1816 with aux, x from 1815 to 1819; 18 past count 117.
            yasignadopadre = 10f;
            xasignadopadre = 1816f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 121)
        {
            // Count 121: base 1834 with aux, x from 1833 to 1837; 18 past count 119.
            yasignadopadre = 10f;
            xasignadopadre = 1834f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 123)
        {
            // Count 123: base 1854 with aux2, x from 1853 to 1857; 20 past count 121.
            yasignadopadre = 10f;
            xasignadopadre = 1854f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux2, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 125)
        {
            // Count 125: base 1874 with aux, x from 1873 to 1877; 20 past count 123.
            yasignadopadre = 10f;
            xasignadopadre = 1874f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 127)
        {
            // Count 127: base 1894 with aux, x from 1893 to 1897; 20 past count 125.
            yasignadopadre = 10f;
            xasignadopadre = 1894f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 129)
        {
            // Count 129: base 1914 with aux, x from 1913 to 1917; 20 past count 127.
            yasignadopadre = 10f;
            xasignadopadre = 1914f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 131)
        {
            // Count 131: base 1942 with aux2, x from 1941 to 1945; 28 past count 129.
            yasignadopadre = 10f;
            xasignadopadre = 1942f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux2, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 133)
        {
            // Count 133: base 1978 with aux, x from 1977 to 1981; 36 past count 131.
            yasignadopadre = 10f;
            xasignadopadre = 1978f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 135)
        {
            // Count 135: base 2010 with aux, x from 2009 to 2013; 32 past count 133.
            yasignadopadre = 10f;
            xasignadopadre = 2010f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 137)
        {
            // Count 137: base 2040 with aux2, x from 2039 to 2043; 30 past count 135.
            yasignadopadre = 10f;
            xasignadopadre = 2040f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux2, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 139)
        {
            // Count 139 is the last case in this method: base 2070 with aux, x from 2069 to 2073;
            // 30 past count 137. Count 140 routes here too, but nothing matches it.
            yasignadopadre = 10f;
            xasignadopadre = 2070f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }
    }

    /// <summary>
    /// Same per-case steps as SpawnStageOne, for counts 141 to 279. It shares the ring index, so
    /// placements continue from whatever slot stage one reached instead of restarting at 0. Every
    /// base here uses y 10. The listed counts stop at 241 and resume at 248, so counts 242 to 247,
    /// 253 to 256 and 270 to 276, among others, place nothing.
    /// </summary>
    public void SpawnStageTwo()
    {
        if (Progress == 141)
        {
            // Count 141 is the first case in this method: base 2100 with aux, x from 2099 to 2103;
            // 30 past count 139, the last base in stage one.
            yasignadopadre = 10f;
            xasignadopadre = 2100f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 143)
        {
            // Count 143: base 2130 with aux, x from 2129 to 2133; 30 past count 141.
            yasignadopadre = 10f;
            xasignadopadre = 2130f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 145)
        {
            // Count 145: base 2160 with aux2, x from 2159 to 2163; 30 past count 143.
            yasignadopadre = 10f;
            xasignadopadre = 2160f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux2, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 147)
        {
            // Count 147: base 2190 with aux, x from 2189 to 2193; 30 past count 145.
            yasignadopadre = 10f;
            xasignadopadre = 2190f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 149)
        {
            // Count 149: base 2220 with aux, x from 2219 to 2223; 30 past count 147.
            yasignadopadre = 10f;
            xasignadopadre = 2220f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 151)
        {
            // Count 151: base 2262 with aux, x from 2261 to 2265; 42 past count 149.
            yasignadopadre = 10f;
            xasignadopadre = 2262f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 152)
        {
            // Count 152: base 2286 with aux, x from 2285 to 2289; 24 past count 151.
            yasignadopadre = 10f;
            xasignadopadre = 2286f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 154)
        {
            // Count 154: base 2334 with aux2, x from 2333 to 2337; 48 past count 152.
            yasignadopadre = 10f;
            xasignadopadre = 2334f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux2, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 156)
        {
            // Count 156: base 2381 with aux, x from 2380 to 2384; 47 past count 154.
            yasignadopadre = 10f;
            xasignadopadre = 2381f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 158)
        {
            // Count 158: base 2427 with aux, x from 2426 to 2430; 46 past count 156.
            yasignadopadre = 10f;
            xasignadopadre = 2427f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 160)
        {
            // Count 160: base 2477 with aux, x from 2476 to 2480; 50 past count 158.
            yasignadopadre = 10f;
            xasignadopadre = 2477f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 162)
        {
            // Count 162: base 2523 with aux, x from 2522 to 2526; 46 past count 160.
            yasignadopadre = 10f;
            xasignadopadre = 2523f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 164)
        {
            // Count 164: base 2569 with aux2, x from 2568 to 2572; 46 past count 162.
            yasignadopadre = 10f;
            xasignadopadre = 2569f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux2, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 166)
        {
            // Count 166: base 2615 with aux, x from 2614 to 2618; 46 past count 164.
            yasignadopadre = 10f;
            xasignadopadre = 2615f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 168)
        {
            // Count 168: base 2649 with aux, x from 2648 to 2652; 34 past count 166.
            yasignadopadre = 10f;
            xasignadopadre = 2649f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 170)
        {
            // Count 170: base 2667 with aux, x from 2666 to 2670; 18 past count 168.
            yasignadopadre = 10f;
            xasignadopadre = 2667f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 172)
        {
            // Count 172: base 2685 with aux2, x from 2684 to 2688; 18 past count 170.
            yasignadopadre = 10f;
            xasignadopadre = 2685f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux2, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 174)
        {
            // Count 174: base 2705 with aux, x from 2704 to 2708; 20 past count 172.
            yasignadopadre = 10f;
            xasignadopadre = 2705f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }



        else if (Progress == 176)
        {
            // Count 176: base 2725 with aux, x from 2724 to 2728; 20 past count 174.
            yasignadopadre = 10f;
            xasignadopadre = 2725f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 178)
        {
            // Count 178: base 2745 with aux2, x from 2744 to 2748; 20 past count 176.
            yasignadopadre = 10f;
            xasignadopadre = 2745f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux2, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 180)
        {
            // Count 180: base 2765 with aux, x from 2764 to 2768; 20 past count 178.
            yasignadopadre = 10f;
            xasignadopadre = 2765f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 182)
        {
            // Count 182: base 2785 with aux, x from 2784 to 2788; 20 past count 180.
            yasignadopadre = 10f;
            xasignadopadre = 2785f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 184)
        {
            // Count 184: base 2804 with aux, x from 2803 to 2807; 19 past count 182.
            yasignadopadre = 10f;
            xasignadopadre = 2804f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 186)
        {
            // Count 186: base 2840 with aux, x from 2839 to 2843; 36 past count 184.
            yasignadopadre = 10f;
            xasignadopadre = 2840f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 188)
        {
            // Count 188: base 2875 with aux2, x from 2874 to 2878; 35 past count 186.
            yasignadopadre = 10f;
            xasignadopadre = 2875f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux2, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 190)
        {
            // Count 190: base 2905 with aux, x from 2904 to 2908; 30 past count 188.
            yasignadopadre = 10f;
            xasignadopadre = 2905f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 192)
        {
            // Count 192: base 2935 with aux, x from 2934 to 2938; 30 past count 190.
            yasignadopadre = 10f;
            xasignadopadre = 2935f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 194)
        {
            // Count 194: base 2965 with aux2, x from 2964 to 2968; 30 past count 192.
            yasignadopadre = 10f;
            xasignadopadre = 2965f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux2, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 196)
        {
            // Count 196: base 2995 with aux, x from 2994 to 2998; 30 past count 194.
            yasignadopadre = 10f;
            xasignadopadre = 2995f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 198)
        {
            // Count 198: base 3025 with aux, x from 3024 to 3028; 30 past count 196.
            yasignadopadre = 10f;
            xasignadopadre = 3025f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);



            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 200)
        {
            // Count 200: base 3055 with aux, x from 3054 to 3058; 30 past count 198.
            yasignadopadre = 10f;
            xasignadopadre = 3055f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 202)
        {
            // Count 202: base 3085 with aux2, x from 3084 to 3088; 30 past count 200.
            yasignadopadre = 10f;
            xasignadopadre = 3085f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux2, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 204)
        {
            // Count 204: base 3115 with aux, x from 3114 to 3118; 30 past count 202.
            yasignadopadre = 10f;
            xasignadopadre = 3115f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 206)
        {
            // Count 206: base 3145 with aux, x from 3144 to 3148; 30 past count 204.
            yasignadopadre = 10f;
            xasignadopadre = 3145f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 208)
        {
            // Count 208: base 3175 with aux, x from 3174 to 3178; 30 past count 206.
            yasignadopadre = 10f;
            xasignadopadre = 3175f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 210)
        {
            // Count 210: base 3205 with aux2, x from 3204 to 3208; 30 past count 208.
            yasignadopadre = 10f;
            xasignadopadre = 3205f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux2, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 212)
        {
            // Count 212: base 3235 with aux, x from 3234 to 3238; 30 past count 210.
            yasignadopadre = 10f;
            xasignadopadre = 3235f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 214)
        {
            // Count 214: base 3265 with aux, x from 3264 to 3268; 30 past count 212.
            yasignadopadre = 10f;
            xasignadopadre = 3265f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 215)
        {
            // Count 215: base 3280 with aux2, x from 3279 to 3283; 15 past count 214, so 3268 and
            // 3279 still leave a gap.
            yasignadopadre = 10f;
            xasignadopadre = 3280f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux2, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 217)
        {
            // Count 217: base 3322 with aux, x from 3321 to 3325; 42 past count 215.
            yasignadopadre = 10f;
            xasignadopadre = 3322f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 218)
        {
            // Count 218: base 3346 with aux, x from 3345 to 3349; 24 past count 217.
            yasignadopadre = 10f;
            xasignadopadre = 3346f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 220)
        {
            // Count 220: base 3394 with aux2, x from 3393 to 3397; 48 past count 218.
            yasignadopadre = 10f;
            xasignadopadre = 3394f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux2, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 221)
        {
            // Count 221: base 3418 with aux, x from 3417 to 3421; 24 past count 220.
            yasignadopadre = 10f;
            xasignadopadre = 3418f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 223)
        {
            // Count 223: base 3464 with aux, x from 3463 to 3467; 46 past count 221.
            yasignadopadre = 10f;
            xasignadopadre = 3464f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 224)
        {
            // Count 224: base 3487 with aux, x from 3486 to 3490; 23 past count 223.
            yasignadopadre = 10f;
            xasignadopadre = 3487f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 226)
        {
            // Count 226: base 3533 with aux2, x from 3532 to 3536; 46 past count 224.
            yasignadopadre = 10f;
            xasignadopadre = 3533f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux2, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 227)
        {
            // Count 227: base 3556 with aux, x from 3555 to 3559; 23 past count 226.
            yasignadopadre = 10f;
            xasignadopadre = 3556f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 229)
        {
            // Count 229: base 3602 with aux, x from 3601 to 3605; 46 past count 227.
            yasignadopadre = 10f;
            xasignadopadre = 3602f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 230)
        {
            // Count 230: base 3625 with aux, x from 3624 to 3628; 23 past count 229.
            yasignadopadre = 10f;
            xasignadopadre = 3625f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 232)
        {
            // Count 232: base 3671 with aux, x from 3670 to 3674; 46 past count 230.
            yasignadopadre = 10f;
            xasignadopadre = 3671f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 233)
        {
            // Count 233: base 3694 with aux2, x from 3693 to 3697; 23 past count 232.
            yasignadopadre = 10f;
            xasignadopadre = 3694f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux2, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 235)
        {
            // Count 235: base 3740 with aux, x from 3739 to 3743; 46 past count 233.
            yasignadopadre = 10f;
            xasignadopadre = 3740f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 236)
        {
            // Count 236: base 3763 with aux, x from 3762 to 3766; 23 past count 235.
            yasignadopadre = 10f;
            xasignadopadre = 3763f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 238)
        {
            // Count 238: base 3809 with aux, x from 3808 to 3812; 46 past count 236.
            yasignadopadre = 10f;
            xasignadopadre = 3809f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 239)
        {
            // Count 239: base 3832 with aux2, x from 3831 to 3835; 23 past count 238.
            yasignadopadre = 10f;
            xasignadopadre = 3832f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux2, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }
        else if (Progress == 241)
        {
            // Count 241: base 3878 with aux, x from 3877 to 3881; 46 past count 239. Counts 242 to
            // 247 that follow have no case.
            yasignadopadre = 10f;
            xasignadopadre = 3878f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }
        else if (Progress == 248)
        {
            // Count 248: base 4039 with aux, x from 4038 to 4042; 161 past count 241 because of
            // the unlisted counts before it.
            yasignadopadre = 10f;
            xasignadopadre = 4039f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }
        else if (Progress == 250)
        {
            // Count 250: base 4071 with aux2, x from 4070 to 4074; 32 past count 248.
            yasignadopadre = 10f;
            xasignadopadre = 4071f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux2, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }
        else if (Progress == 252)
        {
            // Count 252: base 4086 with aux, x from 4085 to 4089; 15 past count 250. Counts 253 to
            // 256 then place nothing.
            yasignadopadre = 10f;
            xasignadopadre = 4086f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }
        else if (Progress == 257)
        {
            // Count 257: base 4130 with aux, x from 4129 to 4133; 44 past count 252.
            yasignadopadre = 10f;
            xasignadopadre = 4130f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }
        else if (Progress == 259)
        {
            // Count 259: base 4150 with aux, x from 4149 to 4153; 20 past count 257.
            yasignadopadre = 10f;
            xasignadopadre = 4150f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }
        else if (Progress == 261)
        {
            // Count 261: base 4170 with aux2, x from 4169 to 4173; 20 past count 259.
            yasignadopadre = 10f;
            xasignadopadre = 4170f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux2, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }
        else if (Progress == 263)
        {
            // Count 263: base 4190 with aux, x from 4189 to 4193; 20 past count 261.
            yasignadopadre = 10f;
            xasignadopadre = 4190f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }
        else if (Progress == 265)
        {
            // Count 265: base 4210 with aux, x from 4209 to 4213; 20 past count 263.
            yasignadopadre = 10f;
            xasignadopadre = 4210f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 267)
        {
            // Count 267: base 4230 with aux2, x from 4229 to 4233; 20 past count 265.
            yasignadopadre = 10f;
            xasignadopadre = 4230f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux2, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 269)
        {
            // Count 269: base 4265 with aux, x from 4264 to 4268; 35 past count 267. Counts 270 to
            // 276 that follow have no case.
            yasignadopadre = 10f;
            xasignadopadre = 4265f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }



        else if (Progress == 277)
        {
            // Count 277: base 4385 with aux2, x from 4384 to 4388; 120 past count 269 because of
            // the unlisted counts before it.
            yasignadopadre = 10f;
            xasignadopadre = 4385f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux2, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 279)
        {
            // Count 279 is the last case in this method: base 4415 with aux, x from 4414 to 4418;
            // 30 past count 277. Count 278 places nothing.
            yasignadopadre = 10f;
            xasignadopadre = 4415f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

    }

    /// <summary>
    /// Same per-case steps for counts of 280 and above, continuing from the shared ring slot. Every
    /// base here uses y 10, and the last listed count is 359, so higher counts reach this method
    /// but move nothing. Placing a new item still depends on the 0.3 s freeze firing before the
    /// next 0.5 s poll, as in the other stages.
    /// </summary>
    public void SpawnStageThree()
    {
        if (Progress == 280)
        {
            // Count 280 is the first case here: base 4430 with aux, x from 4429 to 4433; 15 past
            // count 279, the last base in stage two.
            yasignadopadre = 10f;
            xasignadopadre = 4430f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 282)
        {
            // Count 282: base 4460 with aux2, x from 4459 to 4463; 30 past count 280.
            yasignadopadre = 10f;
            xasignadopadre = 4460f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux2, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 283)
        {
            // Count 283: base 4475 with aux, x from 4474 to 4478; 15 past count 282.
            yasignadopadre = 10f;
            xasignadopadre = 4475f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 285)
        {
            // Count 285: base 4505 with aux, x from 4504 to 4508; 30 past count 283.
            yasignadopadre = 10f;
            xasignadopadre = 4505f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 286)
        {
            // Count 286: base 4520 with aux2, x from 4519 to 4523; 15 past count 285.
            yasignadopadre = 10f;
            xasignadopadre = 4520f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux2, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 288)
        {
            // Count 288: base 4550 with aux, x from 4549 to 4553; 30 past count 286.
            yasignadopadre = 10f;
            xasignadopadre = 4550f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 289)
        {
            // Count 289: base 4565 with aux, x from 4564 to 4568; 15 past count 288.
            yasignadopadre = 10f;
            xasignadopadre = 4565f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 291)
        {
            // Count 291: base 4595 with aux2, x from 4594 to 4598; 30 past count 289.
            yasignadopadre = 10f;
            xasignadopadre = 4595f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux2, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 293)
        {
            // Count 293: base 4625 with aux, x from 4624 to 4628; 30 past count 291.
            yasignadopadre = 10f;
            xasignadopadre = 4625f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 295)
        {
            // Count 295: base 4655 with aux, x from 4654 to 4658; 30 past count 293.
            yasignadopadre = 10f;
            xasignadopadre = 4655f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 297)
        {
            // Count 297: base 4685 with aux, x from 4684 to 4688; 30 past count 295.
            yasignadopadre = 10f;
            xasignadopadre = 4685f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 299)
        {
            // Count 299: base 4715 with aux2, x from 4714 to 4718; 30 past count 297.
            yasignadopadre = 10f;
            xasignadopadre = 4715f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux2, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 301)
        {
            // Count 301: base 4748 with aux, x from 4747 to 4751; 33 past count 299.
            yasignadopadre = 10f;
            xasignadopadre = 4748f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 303)
        {
            // Count 303: base 4796 with aux, x from 4795 to 4799; 48 past count 301.
            yasignadopadre = 10f;
            xasignadopadre = 4796f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 305)
        {
            // Count 305: base 4844 with aux, x from 4843 to 4847; 48 past count 303.
            yasignadopadre = 10f;
            xasignadopadre = 4844f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 307)
        {
            // Count 307: base 4890 with aux, x from 4889 to 4893; 46 past count 305.
            yasignadopadre = 10f;
            xasignadopadre = 4890f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 309)
        {
            // Count 309: base 4936 with aux2, x from 4935 to 4939; 46 past count 307.
            yasignadopadre = 10f;
            xasignadopadre = 4936f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux2, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 311)
        {
            // Count 311: base 4982 with aux, x from 4981 to 4985; 46 past count 309.
            yasignadopadre = 10f;
            xasignadopadre = 4982f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 313)
        {
            // Count 313: base 5028 with aux, x from 5027 to 5031; 46 past count 311.
            yasignadopadre = 10f;
            xasignadopadre = 5028f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 315)
        {
            // Count 315: base 5074 with aux, x from 5073 to 5077; 46 past count 313.
            yasignadopadre = 10f;
            xasignadopadre = 5074f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 317)
        {
            // Count 317: base 5120 with aux2, x from 5119 to 5123; 46 past count 315.
            yasignadopadre = 10f;
            xasignadopadre = 5120f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux2, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 319)
        {
            // Count 319: base 5166 with aux, x from 5165 to 5169; 46 past count 317.
            yasignadopadre = 10f;
            xasignadopadre = 5166f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 321)
        {
            // Count 321: base 5212 with aux, x from 5211 to 5215; 46 past count 319.
            yasignadopadre = 10f;
            xasignadopadre = 5212f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 323)
        {
            // Count 323: base 5258 with aux, x from 5257 to 5261; 46 past count 321.
            yasignadopadre = 10f;
            xasignadopadre = 5258f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 325)
        {
            // Count 325: base 5304 with aux2, x from 5303 to 5307; 46 past count 323.
            yasignadopadre = 10f;
            xasignadopadre = 5304f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux2, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 327)
        {
            // Count 327: base 5350 with aux, x from 5349 to 5353; 46 past count 325.
            yasignadopadre = 10f;
            xasignadopadre = 5350f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }
        else if (Progress == 329)
        {
            // Count 329: base 5396 with aux, x from 5395 to 5399; 46 past count 327.
            yasignadopadre = 10f;
            xasignadopadre = 5396f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 331)
        {
            // Count 331: base 5442 with aux2, x from 5441 to 5445; 46 past count 329.
            yasignadopadre = 10f;
            xasignadopadre = 5442f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux2, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 333)
        {
            // Count 333: base 5488 with aux, x from 5487 to 5491; 46 past count 331.
            yasignadopadre = 10f;
            xasignadopadre = 5488f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 335)
        {
            // Count 335: base 5534 with aux, x from 5533 to 5537; 46 past count 333.
            yasignadopadre = 10f;
            xasignadopadre = 5534f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 337)
        {
            // Count 337: base 5580 with aux, x from 5579 to 5583; 46 past count 335.
            yasignadopadre = 10f;
            xasignadopadre = 5580f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 339)
        {
            // Count 339: base 5626 with aux2, x from 5625 to 5629; 46 past count 337.
            yasignadopadre = 10f;
            xasignadopadre = 5626f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux2, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 341)
        {
            // Count 341: base 5670 with aux, x from 5669 to 5673; 44 past count 339.
            yasignadopadre = 10f;
            xasignadopadre = 5670f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 343)
        {
            // Count 343: base 5704 with aux, x from 5703 to 5707; 34 past count 341.
            yasignadopadre = 10f;
            xasignadopadre = 5704f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }
        else if (Progress == 344)
        {
            // Count 344: base 5713 with aux2, x from 5712 to 5716. Only 9 past count 343, the
            // smallest step in this method, yet 5707 and 5712 still leave a gap.
            yasignadopadre = 10f;
            xasignadopadre = 5713f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux2, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }
        else if (Progress == 346)
        {
            // Count 346: base 5730 with aux, x from 5729 to 5733; 17 past count 344.
            yasignadopadre = 10f;
            xasignadopadre = 5730f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 348)
        {
            // Count 348: base 5750 with aux2, x from 5749 to 5753; 20 past count 346.
            yasignadopadre = 10f;
            xasignadopadre = 5750f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux2, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 350)
        {
            // Count 350: base 5770 with aux, x from 5769 to 5773; 20 past count 348.
            yasignadopadre = 10f;
            xasignadopadre = 5770f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 352)
        {
            // Count 352: base 5790 with aux2, x from 5789 to 5793; 20 past count 350.
            yasignadopadre = 10f;
            xasignadopadre = 5790f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux2, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 354)
        {
            // Count 354: base 5810 with aux, x from 5809 to 5813; 20 past count 352.
            yasignadopadre = 10f;
            xasignadopadre = 5810f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 356)
        {
            // Count 356: base 5830 with aux, x from 5829 to 5833; 20 past count 354.
            yasignadopadre = 10f;
            xasignadopadre = 5830f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }

        else if (Progress == 358)
        {
            // Count 358: base 5850 with aux2, x from 5849 to 5853; 20 past count 356.
            yasignadopadre = 10f;
            xasignadopadre = 5850f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux2, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }
        else if (Progress == 359)
        {
            // Count 359 is the last case in the whole chain: base 5860 with aux, x from 5859 to
            // 5863; 10 past count 358. Any higher count moves nothing.
            yasignadopadre = 10f;
            xasignadopadre = 5860f;
            col2D = comidas[lugardeaparicionpadre].GetComponent<CapsuleCollider2D>();
            rb = comidas[lugardeaparicionpadre].GetComponent<Rigidbody2D>();
            rb.isKinematic = false;
            col2D.isTrigger = false;
            comidas[lugardeaparicionpadre].transform.position = new Vector3(xasignadopadre + aux, yasignadopadre, profundidad);
            Invoke("congelar", 0.3f);


            lugardeaparicionpadre = lugardeaparicionpadre + 1;

            if (lugardeaparicionpadre >= numeroaparienciaspadre)
            {
                lugardeaparicionpadre = 0;
            }
        }
    }






    /// <summary>
    /// Delayed second half of every placement, scheduled only by the stage methods, so rb and col2D
    /// are already set when it runs. It stops the most recently placed item and turns its collider
    /// into a trigger. If 2D gravity is 9.81 and the prefab's gravity scale is 1, an item released
    /// from rest falls about 0.44 units (0.5 × 9.81 × 0.3²) before this runs, unless something
    /// stops it sooner.
    /// </summary>
    private void congelar()
    {

        // A kinematic body no longer responds to gravity or to pushes from other bodies, so the
        // item stays where physics left it after 0.3 s.
        rb.isKinematic = true;
        // As a trigger, the collider stops blocking other colliders; overlaps are reported as
        // trigger events instead.
        col2D.isTrigger = true;
        // Rigidbody2D.velocity is a Vector2, so z is dropped from Vector3.zero. Zeroing is needed
        // because a kinematic body keeps moving at its set velocity; without this line, the
        // falling speed at the moment of the freeze would carry the item onward.
        rb.velocity = Vector3.zero;

    }
}
