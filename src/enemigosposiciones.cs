/*
 * Spawns level enemies ahead of the player from a fixed pool and takes them back out of play.
 * Start reads the level number, picks one template from the enemy group, schedules the repeating
 * tick and clones the template into kgrupo. Each tick looks up the player's contact count and,
 * when it equals one of the counts in a long chain of tests, moves the slot under ncuenta to that
 * count's point and schedules desactivacion. Two cursors share the pool: ncuenta for placing and
 * ndesactivar for resetting. OnDisable destroys every clone and then this component.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using System.Xml.Serialization;

/// <summary>
/// This builds a pool of nine clones of one enemy template, picked from LevelNumber. Every 0.5 s it
/// reads the player's platform contact count, and at listed counts it places the next pooled enemy
/// at a fixed spot plus 6..8 on x. Half a second after each placement it makes the enemy from
/// that placement kinematic and non-blocking again.
/// </summary>
public class enemigosposiciones : MonoBehaviour
{

   

    /// <summary>
    /// The template that Start clones into the pool. It is first set to the summer enemy and may
    /// then be replaced by the level's own template, so it must be final before the pool loop runs.
    /// </summary>
    private GameObject kobjeto;


    /// <summary>
    /// The parent object that holds one template per level. Templates are looked up under it by
    /// child name, so renaming a child in the scene breaks the lookup for that level.
    /// </summary>
    private GameObject kgrupoenemigos;

    /// <summary>
    /// The game-state object. It is read once in Start, only to get LevelNumber.
    /// </summary>
    private GameObject kestado;
   
    /// <summary>
    /// Holds the player contact count read on the latest tick. Each tick overwrites it, so a value
    /// set in the Inspector lasts only until the first tick.
    /// </summary>
    public int platformType;
    /// <summary>
    /// The object that carries the observadorplatafromas component. Every tick reads
    /// PlayerContactCount from it.
    /// </summary>
    private GameObject kplataforma;
    public int SpawnCount;
    /// <summary>
    /// The pool of enemy clones, poolSize long. Start fills it, both cursors index it, and
    /// OnDisable destroys every entry.
    /// </summary>
    private GameObject[] kgrupo;

    /// <summary>
    /// Index of the slot to place next. It starts at 0 and moves forward only when a branch
    /// matches. It wraps from poolSize back to 0, so the tenth placement reuses slot 0.
    /// </summary>
    private int ncuenta;
    /// <summary>
    /// This is the index of the next slot for desactivacion to reset. It follows ncuenta in
    /// placement order.
    /// </summary>
    private int ndesactivar;
    /// <summary>
    /// Base x of the last placement. Only a matching branch sets it, and each branch overwrites it
    /// before use, so its old value never affects a placement.
    /// </summary>
    private float posicionx;
    /// <summary>
    /// Random x offset drawn on every tick. Random.Range with int bounds excludes the upper bound,
    /// so the value is 6, 7 or 8, stored as a float.
    /// </summary>
    private float itemrandom1;
    /// <summary>
    /// A second offset drawn the same way as itemrandom1 but separately. Each branch adds one or
    /// the other, and both have the same 6 to 8 range.
    /// </summary>
    private float itemrandom2;
    /// <summary>
    /// Pool length. It sizes kgrupo and sets the wrap point of both cursors and the bound of the
    /// OnDisable loop, so all of these stay consistent through this one value.
    /// </summary>
    private int poolSize = 9;
    public float InitialVelocity = -1f;
    public float MaxSpawnDelay = 3.5f;
    /// <summary>
    /// Where every clone is created. The Vector2 becomes a Vector3 with z = 0 when passed to
    /// Instantiate, so an enemy waits at (-15, -25, 0) until it is first placed.
    /// </summary>
    private Vector2 PosiciondeinstanciaActivar = new Vector2(-15f, -25f);
    /// <summary>
    /// kcolicion and krigid are shared across ticks and always point at the last placed enemy's
    /// components. desactivacion fetches its own.
    /// </summary>
    private BoxCollider2D kcolicion;
    private Rigidbody2D krigid;
    public bool AutoSpawn = true;

    /// <summary>
    /// Copy of LevelNumber. Values 0 to 9 pick a template. Any other value keeps the default set
    /// just before the chain.
    /// </summary>
    private int nmapa;
    /// <summary>
    /// Used as the z of every placement, so placed enemies sit at z = 0.3, while freshly created
    /// clones sit at z = 0.
    /// </summary>
    float yy = 0.3f;


    /// <summary>
    /// Runs once, before the first tick. It caches the tagged objects, chooses the template, starts
    /// the tick and builds the pool. The tick reads kgrupo, so the pool has to exist before the
    /// first call, which comes 0.5 s later.
    /// </summary>
    void Start()
    {
        // The three tagged objects are looked up once here and kept. Later code uses the cached
        // references without looking them up again, so each tag has to be on an object present
        // when Start runs.
        kgrupoenemigos = GameObject.FindWithTag("grupodeenemigos");
        kestado = GameObject.FindWithTag("estado");
        kplataforma = GameObject.FindWithTag("plataformao");
        // The level is read only here. A later change to LevelNumber does not change which
        // template this pool uses.
        nmapa = kestado.GetComponent<EstadoJuego>().LevelNumber;
        // The default template. It covers level 0 and any level number not matched below. The
        // level 0 branch then looks up the same child again.
        kobjeto = kgrupoenemigos.transform.Find("enemyverano1").gameObject;

        // An equality chain on nmapa, and at most one branch runs. Each branch names the child
        // template for its level under the same parent.
        if (nmapa == 0)
        {

            // Same child as the default above, so level 0 ends up with the default template.
            kobjeto = kgrupoenemigos.transform.Find("enemyverano1").gameObject;
        }
        
            else if (nmapa == 1)
        {

            // Level 1 swaps in its own template. The pool built below clones whatever kobjeto
            // holds at that point.
            kobjeto = kgrupoenemigos.transform.Find("enemybosque1").gameObject;
        }
        
        else if (nmapa == 2)
        {

            // Level 2 template, looked up under the same parent by its child name.
            kobjeto = kgrupoenemigos.transform.Find("enemyficcion1").gameObject;
        }
    
            else if (nmapa == 3)
        {    int numero=0;
            
            // Int Random.Range(0, 2) returns 0 or 1, so one of the two branches below always runs.
            // The choice is made once per Start, so all nine clones in level 3 share the same
            // template.
            numero= UnityEngine.Random.Range(0, 2);
            if (numero == 0)
            {
                // Result 0 picks this template for the whole pool.
                kobjeto = kgrupoenemigos.transform.Find("desierto3").gameObject;
            }
            else if(numero == 1) 
            {
                // Result 1 picks the other template. No third outcome is possible from the range
                // above.
                kobjeto = kgrupoenemigos.transform.Find("desierto4").gameObject;
            }
        }
             else if (nmapa == 4)
        {

            // Level 4 template.
            kobjeto = kgrupoenemigos.transform.Find("enemyinvierno1").gameObject;
        }
           
             else if (nmapa == 5)
        {

            // Level 5 template.
            kobjeto = kgrupoenemigos.transform.Find("enemyespacio1").gameObject;
        }
             else if (nmapa == 6)
        {

            // Level 6 template.
            kobjeto = kgrupoenemigos.transform.Find("enemylava1").gameObject;
        }
            else if (nmapa == 7)
        {

            // Level 7 template.
            kobjeto = kgrupoenemigos.transform.Find("enemyyard1").gameObject;
        }
            else if (nmapa == 8)
        {

            // Level 8 template.
            kobjeto = kgrupoenemigos.transform.Find("enemynoche1").gameObject;
        }
           else if (nmapa == 9)
        {

            // Level 9 is the last level tested, so higher numbers keep the default template.
            kobjeto = kgrupoenemigos.transform.Find("ciudadenemy1").gameObject;
        }

        // Starts the tick: first call after 0.5 s, then every 0.5 s. It is scheduled before the
        // pool is built, but invoked methods run only after Start returns, so kgrupo is full by
        // the first call. The method is named by a string, so renaming it stops the ticks without
        // a compile error.
        InvokeRepeating("posicionamientoenemigosextra", 0.5f, 0.5f);




        // The pool is created once and reused. Placements move existing clones and never create
        // new ones.
        kgrupo = new GameObject[poolSize];
        for (int i = 0; i < poolSize; i++)
        {
            // Each clone is a separate copy of the chosen template, with identity rotation and no
            // parent. Later code expects every clone to carry a BoxCollider2D and a Rigidbody2D.
            kgrupo[i] = Instantiate(kobjeto, PosiciondeinstanciaActivar, Quaternion.identity);

        }


    }
    
    /// <summary>
    /// The repeating tick. It samples the contact count, draws both offsets, activates the current
    /// slot and runs the equality chain. At most one branch matches per tick, so one tick places at
    /// most one enemy.
    /// </summary>
    void posicionamientoenemigosextra()
    {
        // The component is fetched on every tick and the count is compared by exact equality. Only
        // the listed values do anything. A value held for less than one 0.5 s interval can be
        // missed, so one of two adjacent listed counts such as 10 and 11 may never trigger.
        platformType = kplataforma.GetComponent<observadorplatafromas>().PlayerContactCount;

        // Both offsets are drawn on every tick, even when no branch matches and neither is used.
        itemrandom1 = UnityEngine.Random.Range(6, 9);
         itemrandom2 = UnityEngine.Random.Range(6, 9);

        // Runs on every tick before the count test, so the slot under ncuenta is active even when
        // nothing is placed. After a placement ncuenta has advanced, so the next tick activates
        // the next slot wherever that clone last was: its spawn point, or its old placement spot
        // once the pool has wrapped.
        kgrupo[ncuenta].SetActive(true);

        // If the count stays at 3 for several ticks, this branch matches on each of them and
        // places another enemy at the same base every 0.5 s, taking a new slot each time.
        if (platformType == 3)
        {
            
            // Height 10 is used by every branch except count 32.
            float posiciony = 10;
            posicionx = 57;
            // Components come from the slot being placed and go into the shared fields, which
            // replaces the references from the previous placement.
            kcolicion = kgrupo[ncuenta].GetComponent<BoxCollider2D>();
            krigid =kgrupo[ncuenta].GetComponent<Rigidbody2D>();
            // Physics and solid collision are switched on before the enemy is moved. desactivacion
            // switches both back half a second later.
            krigid.isKinematic = false;
            kcolicion.isTrigger = false;

            // For platformType 3 the enemy lands at x = 57 + 6..8, so 63, 64 or 65, with y = 10 and
            // z = 0.3.
            kgrupo[ncuenta].transform.position = new Vector3(posicionx + itemrandom1, posiciony, yy);

            // Each call schedules its own desactivacion. Several can be pending at once, and they
            // reset the pooled enemies in placement order.
            Invoke("desactivacion", 0.5f);
            // Advances the placement cursor. For example, slot 8 gives 9, which equals poolSize,
            // so the cursor resets to 0 and the oldest clone is reused next.
            ncuenta = ncuenta + 1;
            if (ncuenta >= poolSize)
            {
                ncuenta = 0;
            }

        }
        else if (platformType == 5)
        {
            
            float posiciony = 10;
            // Count 5: x = 92 plus 6 to 8, so 98, 99 or 100, at y = 10.
            posicionx = 92;
            kcolicion = kgrupo[ncuenta].GetComponent<BoxCollider2D>();
            krigid = kgrupo[ncuenta].GetComponent<Rigidbody2D>();
            krigid.isKinematic = false;
            kcolicion.isTrigger = false;

            // Uses itemrandom1, drawn at the top of this same tick.
            kgrupo[ncuenta].transform.position = new Vector3(posicionx + itemrandom1, posiciony, yy);

            Invoke("desactivacion", 0.5f);
            ncuenta = ncuenta + 1;
            if (ncuenta >= poolSize)
            {
                ncuenta = 0;
            }

        }
        else if (platformType == 7)
        {
            
            float posiciony = 10;
            // Count 7 uses base 122.
            posicionx = 122;
            kcolicion = kgrupo[ncuenta].GetComponent<BoxCollider2D>();
            krigid = kgrupo[ncuenta].GetComponent<Rigidbody2D>();
            krigid.isKinematic = false;
            kcolicion.isTrigger = false;

            // This branch adds itemrandom2, so x is 128, 129 or 130.
            kgrupo[ncuenta].transform.position = new Vector3(posicionx + itemrandom2, posiciony, yy);

            Invoke("desactivacion", 0.5f);
            ncuenta = ncuenta + 1;
            if (ncuenta >= poolSize)
            {
                ncuenta = 0;
            }

        }
        else if (platformType == 8)
        {
            
            float posiciony = 10;
            // Count 8: base 137 plus itemrandom1 gives x 143 to 145. Counts 7 and 8 are adjacent,
            // so the half-second sampling may catch only one of them.
            posicionx = 137;
            kcolicion = kgrupo[ncuenta].GetComponent<BoxCollider2D>();
            krigid = kgrupo[ncuenta].GetComponent<Rigidbody2D>();
            krigid.isKinematic = false;
            kcolicion.isTrigger = false;

            kgrupo[ncuenta].transform.position = new Vector3(posicionx + itemrandom1, posiciony, yy);

            Invoke("desactivacion", 0.5f);
            ncuenta = ncuenta + 1;
            if (ncuenta >= poolSize)
            {
                ncuenta = 0;
            }

        }
        else if (platformType == 10)
        {

            float posiciony = 10;
            // Count 10 uses base 167.
            posicionx = 167;
            kcolicion = kgrupo[ncuenta].GetComponent<BoxCollider2D>();
            krigid = kgrupo[ncuenta].GetComponent<Rigidbody2D>();
            krigid.isKinematic = false;
            kcolicion.isTrigger = false;

            // With itemrandom2 this gives x = 173, 174 or 175.
            kgrupo[ncuenta].transform.position = new Vector3(posicionx + itemrandom2, posiciony, yy);

            Invoke("desactivacion", 0.5f);
            ncuenta = ncuenta + 1;
            if (ncuenta >= poolSize)
            {
                ncuenta = 0;
            }

        }
        else if (platformType == 11)
        {
            
            float posiciony = 10;
            // Count 11: base 182, so x = 188 to 190 with itemrandom1.
            posicionx = 182;
            kcolicion = kgrupo[ncuenta].GetComponent<BoxCollider2D>();
            krigid = kgrupo[ncuenta].GetComponent<Rigidbody2D>();
            krigid.isKinematic = false;
            kcolicion.isTrigger = false;

            kgrupo[ncuenta].transform.position = new Vector3(posicionx + itemrandom1, posiciony, yy);

            Invoke("desactivacion", 0.5f);
            ncuenta = ncuenta + 1;
            if (ncuenta >= poolSize)
            {
                ncuenta = 0;
            }

        }
        else if (platformType == 12)
        {
            
            float posiciony = 10;
            // Count 12 uses base 197.
            posicionx = 197;
            kcolicion = kgrupo[ncuenta].GetComponent<BoxCollider2D>();
            krigid = kgrupo[ncuenta].GetComponent<Rigidbody2D>();
            krigid.isKinematic = false;
            kcolicion.isTrigger = false;

            // itemrandom2 gives x 203 to 205. Counts 10, 11 and 12 run in a row, so a count that
            // lasts under one tick can skip its enemy.
            kgrupo[ncuenta].transform.position = new Vector3(posicionx + itemrandom2, posiciony, yy);

            Invoke("desactivacion", 0.5f);
            ncuenta = ncuenta + 1;
            if (ncuenta >= poolSize)
            {
                ncuenta = 0;
            }

        }
        else if (platformType == 14)
        {
            
            float posiciony = 10;
            // Count 14: base 227, x = 233 to 235.
            posicionx = 227;
            kcolicion = kgrupo[ncuenta].GetComponent<BoxCollider2D>();
            krigid = kgrupo[ncuenta].GetComponent<Rigidbody2D>();
            krigid.isKinematic = false;
            kcolicion.isTrigger = false;

            kgrupo[ncuenta].transform.position = new Vector3(posicionx + itemrandom1, posiciony, yy);

            Invoke("desactivacion", 0.5f);
            ncuenta = ncuenta + 1;
            if (ncuenta >= poolSize)
            {
                ncuenta = 0;
            }

        }
        else if (platformType == 16)
        {
            
            float posiciony = 10;
            // Count 16 uses base 257.
            posicionx = 257;
            kcolicion = kgrupo[ncuenta].GetComponent<BoxCollider2D>();
            krigid = kgrupo[ncuenta].GetComponent<Rigidbody2D>();
            krigid.isKinematic = false;
            kcolicion.isTrigger = false;

            // itemrandom2 again, so x = 263, 264 or 265.
            kgrupo[ncuenta].transform.position = new Vector3(posicionx + itemrandom2, posiciony, yy);

            Invoke("desactivacion", 0.5f);
            ncuenta = ncuenta + 1;
            if (ncuenta >= poolSize)
            {
                ncuenta = 0;
            }

        }
        else if (platformType == 18)
        {
            
            float posiciony = 10;
            // Count 18: base 303, x = 309 to 311.
            posicionx = 303;
            kcolicion = kgrupo[ncuenta].GetComponent<BoxCollider2D>();
            krigid = kgrupo[ncuenta].GetComponent<Rigidbody2D>();
            krigid.isKinematic = false;
            kcolicion.isTrigger = false;

            kgrupo[ncuenta].transform.position = new Vector3(posicionx + itemrandom1, posiciony, yy);
            
            Invoke("desactivacion", 0.5f);
            ncuenta = ncuenta + 1;
            if (ncuenta >= poolSize)
            {
                ncuenta = 0;
            }

        }
        else if (platformType == 20)
        {
            
            float posiciony = 10;
            // Count 20: base 343, x = 349 to 351.
            posicionx = 343;
            kcolicion = kgrupo[ncuenta].GetComponent<BoxCollider2D>();
            krigid = kgrupo[ncuenta].GetComponent<Rigidbody2D>();
            krigid.isKinematic = false;
            kcolicion.isTrigger = false;

            kgrupo[ncuenta].transform.position = new Vector3(posicionx + itemrandom1, posiciony, yy);

            Invoke("desactivacion", 0.5f);
            ncuenta = ncuenta + 1;
            if (ncuenta >= poolSize)
            {
                ncuenta = 0;
            }
          
        }
        else if (platformType == 22)
        {
            
            float posiciony = 10;
            // Count 22 uses base 383.
            posicionx = 383;
            kcolicion = kgrupo[ncuenta].GetComponent<BoxCollider2D>();
            krigid = kgrupo[ncuenta].GetComponent<Rigidbody2D>();
            krigid.isKinematic = false;
            kcolicion.isTrigger = false;

            // With itemrandom2 the enemy lands at x 389 to 391.
            kgrupo[ncuenta].transform.position = new Vector3(posicionx + itemrandom2, posiciony, yy);

            Invoke("desactivacion", 0.5f);
            ncuenta = ncuenta + 1;
            if (ncuenta >= poolSize)
            {
                ncuenta = 0;
            }

        }
        else if (platformType == 23)
        {
            
            float posiciony = 10;
            // Count 23: base 403, x = 409 to 411.
            posicionx = 403;
            kcolicion = kgrupo[ncuenta].GetComponent<BoxCollider2D>();
            krigid = kgrupo[ncuenta].GetComponent<Rigidbody2D>();
            krigid.isKinematic = false;
            kcolicion.isTrigger = false;

            kgrupo[ncuenta].transform.position = new Vector3(posicionx + itemrandom1, posiciony, yy);

            Invoke("desactivacion", 0.5f);
            ncuenta = ncuenta + 1;
            if (ncuenta >= poolSize)
            {
                ncuenta = 0;
            }

        }
        else if (platformType == 25)
        {
            
            float posiciony = 10;
            // Count 25: base 443, x = 449 to 451.
            posicionx = 443;
            kcolicion = kgrupo[ncuenta].GetComponent<BoxCollider2D>();
            krigid = kgrupo[ncuenta].GetComponent<Rigidbody2D>();
            krigid.isKinematic = false;
            kcolicion.isTrigger = false;

            kgrupo[ncuenta].transform.position = new Vector3(posicionx + itemrandom1, posiciony, yy);

            Invoke("desactivacion", 0.5f);
            ncuenta = ncuenta + 1;
            if (ncuenta >= poolSize)
            {
                ncuenta = 0;
            }

        }
        else if (platformType == 27)
        {
            
            float posiciony = 10;
            // Count 27 uses base 486.
            posicionx = 486;

            kcolicion = kgrupo[ncuenta].GetComponent<BoxCollider2D>();
            krigid = kgrupo[ncuenta].GetComponent<Rigidbody2D>();
            krigid.isKinematic = false;
            kcolicion.isTrigger = false;

            // itemrandom2 gives x = 492, 493 or 494.
            kgrupo[ncuenta].transform.position = new Vector3(posicionx + itemrandom2, posiciony, yy);

            Invoke("desactivacion", 0.5f);
            ncuenta = ncuenta + 1;
            if (ncuenta >= poolSize)
            {
                ncuenta = 0;
            }

        }
        else if (platformType == 29)
        {
            
            // Count 29: base 530, x = 536 to 538.
            float posiciony = 10;
            posicionx = 530;

            kcolicion = kgrupo[ncuenta].GetComponent<BoxCollider2D>();
            krigid = kgrupo[ncuenta].GetComponent<Rigidbody2D>();
            krigid.isKinematic = false;
            kcolicion.isTrigger = false;

            kgrupo[ncuenta].transform.position = new Vector3(posicionx + itemrandom1, posiciony, yy);

            Invoke("desactivacion", 0.5f);
            ncuenta = ncuenta + 1;
            if (ncuenta >= poolSize)
            {
                ncuenta = 0;
            }

        }
        else if (platformType == 32)
        {
            
            // Count 32 is the only branch that does not use height 10. The enemy is placed at y =
            // 45.5.
            float posiciony = 45.5f;
            // Base 588, so x = 594 to 596 at the raised height.
            posicionx = 588;
            kcolicion = kgrupo[ncuenta].GetComponent<BoxCollider2D>();
            krigid = kgrupo[ncuenta].GetComponent<Rigidbody2D>();
            krigid.isKinematic = false;
            kcolicion.isTrigger = false ;

            kgrupo[ncuenta].transform.position = new Vector3(posicionx + itemrandom1, posiciony, yy);

            Invoke("desactivacion", 0.5f);
            ncuenta = ncuenta + 1;
            if (ncuenta >= poolSize)
            {
                ncuenta = 0;
            }

        }
        else if (platformType == 34)
        {
            
            float posiciony = 10;
            // Count 34 uses base 608.
            posicionx = 608;
            kcolicion = kgrupo[ncuenta].GetComponent<BoxCollider2D>();
            krigid = kgrupo[ncuenta].GetComponent<Rigidbody2D>();
            krigid.isKinematic = false;
            kcolicion.isTrigger = false;

            // itemrandom2 gives x = 614 to 616.
            kgrupo[ncuenta].transform.position = new Vector3(posicionx + itemrandom2, posiciony, yy);

            Invoke("desactivacion", 0.5f);
            ncuenta = ncuenta + 1;
            if (ncuenta >= poolSize)
            {
                ncuenta = 0;
            }

        }
        else if (platformType == 36)
        {
           
            float posiciony = 10;
            // Count 36: base 628, x = 634 to 636.
            posicionx = 628;
            kcolicion = kgrupo[ncuenta].GetComponent<BoxCollider2D>();
            krigid = kgrupo[ncuenta].GetComponent<Rigidbody2D>();
            krigid.isKinematic = false;
            kcolicion.isTrigger = false;

            kgrupo[ncuenta].transform.position = new Vector3(posicionx + itemrandom1, posiciony, yy);

            Invoke("desactivacion", 0.5f);
            ncuenta = ncuenta + 1;
            if (ncuenta >= poolSize)
            {
                ncuenta = 0;
            }

        }
        else if (platformType == 38)
        {
            
            float posiciony = 10;
            // Count 38: base 648, x = 654 to 656.
            posicionx = 648;
            kcolicion = kgrupo[ncuenta].GetComponent<BoxCollider2D>();
            krigid = kgrupo[ncuenta].GetComponent<Rigidbody2D>();
            krigid.isKinematic = false;
            kcolicion.isTrigger = false;

            kgrupo[ncuenta].transform.position = new Vector3(posicionx + itemrandom1, posiciony, yy);

            Invoke("desactivacion", 0.5f);
            ncuenta = ncuenta + 1;
            if (ncuenta >= poolSize)
            {
                ncuenta = 0;
            }

        }
        else if (platformType == 40)
        {
            
            float posiciony = 10;
            // Count 40 uses base 670.
            posicionx = 670;
            kcolicion = kgrupo[ncuenta].GetComponent<BoxCollider2D>();
            krigid = kgrupo[ncuenta].GetComponent<Rigidbody2D>();
            krigid.isKinematic = false;
            kcolicion.isTrigger = false;

            // With itemrandom2, x = 676 to 678.
            kgrupo[ncuenta].transform.position = new Vector3(posicionx + itemrandom2, posiciony, yy);

            Invoke("desactivacion", 0.5f);
            ncuenta = ncuenta + 1;
            if (ncuenta >= poolSize)
            {
                ncuenta = 0;
            }

        }
        else if (platformType == 41)
        {
            
            float posiciony = 10;
            // Count 41: base 680, x = 686 to 688. Its range lies 8 units past the range for count
            // 40.
            posicionx = 680;
            kcolicion = kgrupo[ncuenta].GetComponent<BoxCollider2D>();
            krigid = kgrupo[ncuenta].GetComponent<Rigidbody2D>();
            krigid.isKinematic = false;
            kcolicion.isTrigger = false;
            kgrupo[ncuenta].transform.position = new Vector3(posicionx + itemrandom1, posiciony, yy);

            Invoke("desactivacion", 0.5f);
            ncuenta = ncuenta + 1;
            if (ncuenta >= poolSize)
            {
                ncuenta = 0;
            }

        }
        else if (platformType == 43)
        {
            
            float posiciony = 10;
            // Count 43: base 701, x = 707 to 709.
            posicionx = 701;
            kcolicion = kgrupo[ncuenta].GetComponent<BoxCollider2D>();
            krigid = kgrupo[ncuenta].GetComponent<Rigidbody2D>();
            krigid.isKinematic = false;
            kcolicion.isTrigger = false;

            kgrupo[ncuenta].transform.position = new Vector3(posicionx + itemrandom1, posiciony, yy);

            Invoke("desactivacion", 0.5f);
            ncuenta = ncuenta + 1;
            if (ncuenta >= poolSize)
            {
                ncuenta = 0;
            }

        }
        else if (platformType == 44)
        {
            
            float posiciony = 10;
            // Count 44 uses base 713.
            posicionx = 713;
            kcolicion = kgrupo[ncuenta].GetComponent<BoxCollider2D>();
            krigid = kgrupo[ncuenta].GetComponent<Rigidbody2D>();
            krigid.isKinematic = false;
            kcolicion.isTrigger = false;

            // itemrandom2 gives x = 719 to 721.
            kgrupo[ncuenta].transform.position = new Vector3(posicionx + itemrandom2, posiciony, yy);

            Invoke("desactivacion", 0.5f);
            ncuenta = ncuenta + 1;
            if (ncuenta >= poolSize)
            {
                ncuenta = 0;
            }

        }
        else if (platformType == 46)
        {
            
            float posiciony = 10;
            // Count 46: base 735, x = 741 to 743.
            posicionx = 735;
            kcolicion = kgrupo[ncuenta].GetComponent<BoxCollider2D>();
            krigid = kgrupo[ncuenta].GetComponent<Rigidbody2D>();
            krigid.isKinematic = false;
            kcolicion.isTrigger = false;

            kgrupo[ncuenta].transform.position = new Vector3(posicionx + itemrandom1, posiciony, yy);
            
            Invoke("desactivacion", 0.5f);
            ncuenta = ncuenta + 1;
            if (ncuenta >= poolSize)
            {
                ncuenta = 0;
            }

        }
        else if (platformType == 47)
        {
            
            float posiciony = 10;
            // Count 47 uses base 748.
            posicionx = 748;
            kcolicion = kgrupo[ncuenta].GetComponent<BoxCollider2D>();
            krigid = kgrupo[ncuenta].GetComponent<Rigidbody2D>();
            krigid.isKinematic = false;
            kcolicion.isTrigger = false;

            // With itemrandom2, x = 754 to 756.
            kgrupo[ncuenta].transform.position = new Vector3(posicionx + itemrandom2, posiciony, yy);
            
            Invoke("desactivacion", 0.5f);
            ncuenta = ncuenta + 1;
            if (ncuenta >= poolSize)
            {
                ncuenta = 0;
            }

        }
        else if (platformType == 49)
        {
            
            float posiciony = 10;
            // Count 49: base 773, x = 779 to 781.
            posicionx = 773;
            kcolicion = kgrupo[ncuenta].GetComponent<BoxCollider2D>();
            krigid = kgrupo[ncuenta].GetComponent<Rigidbody2D>();
            krigid.isKinematic = false;
            kcolicion.isTrigger = false;

            kgrupo[ncuenta].transform.position = new Vector3(posicionx + itemrandom1, posiciony, yy);

            Invoke("desactivacion", 0.5f);
            ncuenta = ncuenta + 1;
            if (ncuenta >= poolSize)
            {
                ncuenta = 0;
            }

        }
        else if (platformType == 51)
        {
           
            float posiciony = 10;
            // Count 51: base 806, x = 812 to 814.
            posicionx = 806;
            kcolicion = kgrupo[ncuenta].GetComponent<BoxCollider2D>();
            krigid = kgrupo[ncuenta].GetComponent<Rigidbody2D>();
            krigid.isKinematic = false;
            kcolicion.isTrigger = false;

            kgrupo[ncuenta].transform.position = new Vector3(posicionx + itemrandom1, posiciony, yy);

            Invoke("desactivacion", 0.5f);
            ncuenta = ncuenta + 1;
            if (ncuenta >= poolSize)
            {
                ncuenta = 0;
            }

        }
        else if (platformType == 53)
        {
            
            float posiciony = 10;
            // Count 53 uses base 837.
            posicionx = 837;
            kcolicion = kgrupo[ncuenta].GetComponent<BoxCollider2D>();
            krigid = kgrupo[ncuenta].GetComponent<Rigidbody2D>();
            krigid.isKinematic = false;
            kcolicion.isTrigger = false;

            // itemrandom2 gives x = 843 to 845.
            kgrupo[ncuenta].transform.position = new Vector3(posicionx + itemrandom2, posiciony, yy);

            Invoke("desactivacion", 0.5f);
            ncuenta = ncuenta + 1;
            if (ncuenta >= poolSize)
            {
                ncuenta = 0;
            }

        }
        else if (platformType == 55)
        {
            
            float posiciony = 10;
            // Count 55: base 867, x = 873 to 875. No branch tests counts 56 to 88, so none of
            // those counts places an enemy.
            posicionx = 867;
            kcolicion = kgrupo[ncuenta].GetComponent<BoxCollider2D>();
            krigid = kgrupo[ncuenta].GetComponent<Rigidbody2D>();
            krigid.isKinematic = false;
            kcolicion.isTrigger = false;

            kgrupo[ncuenta].transform.position = new Vector3(posicionx + itemrandom1, posiciony, yy);

            Invoke("desactivacion", 0.5f);
            ncuenta = ncuenta + 1;
            if (ncuenta >= poolSize)
            {
                ncuenta = 0;
            }

        }
        else if (platformType == 89)
        {
           
            float posiciony = 10;
            // Count 89 is the first listed count after 55. Base 1231 gives x = 1237 to 1239.
            posicionx = 1231;
            kcolicion = kgrupo[ncuenta].GetComponent<BoxCollider2D>();
            krigid = kgrupo[ncuenta].GetComponent<Rigidbody2D>();
            krigid.isKinematic = false;
            kcolicion.isTrigger = false;

            kgrupo[ncuenta].transform.position = new Vector3(posicionx + itemrandom1, posiciony, yy);

            Invoke("desactivacion", 0.5f);
            ncuenta = ncuenta + 1;
            if (ncuenta >= poolSize)
            {
                ncuenta = 0;
            }
           
        }
        else if (platformType == 91)
        {
           
            float posiciony = 10;
            // Count 91: base 1267, x = 1273 to 1275.
            posicionx = 1267;
            kcolicion = kgrupo[ncuenta].GetComponent<BoxCollider2D>();
            krigid = kgrupo[ncuenta].GetComponent<Rigidbody2D>();
            krigid.isKinematic = false;
            kcolicion.isTrigger = false;

            kgrupo[ncuenta].transform.position = new Vector3(posicionx + itemrandom1, posiciony, yy);

            Invoke("desactivacion", 0.5f);
            ncuenta = ncuenta + 1;
            if (ncuenta >= poolSize)
            {
                ncuenta = 0;
            }

        }
        else if (platformType == 93)
        {
            
            float posiciony = 10;
            // Count 93 uses base 1300.
            posicionx = 1300;
            kcolicion = kgrupo[ncuenta].GetComponent<BoxCollider2D>();
            krigid = kgrupo[ncuenta].GetComponent<Rigidbody2D>();
            krigid.isKinematic = false;
            kcolicion.isTrigger = false;

            // With itemrandom2, x = 1306 to 1308.
            kgrupo[ncuenta].transform.position = new Vector3(posicionx + itemrandom2, posiciony, yy);

            Invoke("desactivacion", 0.5f);
            ncuenta = ncuenta + 1;
            if (ncuenta >= poolSize)
            {
                ncuenta = 0;
            }

        }
        else if (platformType == 95)
        {
            
            float posiciony = 10;
            // Count 95: base 1330, x = 1336 to 1338.
            posicionx = 1330;
            kcolicion = kgrupo[ncuenta].GetComponent<BoxCollider2D>();
            krigid = kgrupo[ncuenta].GetComponent<Rigidbody2D>();
            krigid.isKinematic = false;
            kcolicion.isTrigger = false;

            kgrupo[ncuenta].transform.position = new Vector3(posicionx + itemrandom1, posiciony, yy);

            Invoke("desactivacion", 0.5f);
            ncuenta = ncuenta + 1;
            if (ncuenta >= poolSize)
            {
                ncuenta = 0;
            }

        }
        else if (platformType == 97)
        {
           
            float posiciony = 10;
            // Count 97 uses base 1360.
            posicionx = 1360;
            kcolicion = kgrupo[ncuenta].GetComponent<BoxCollider2D>();
            krigid = kgrupo[ncuenta].GetComponent<Rigidbody2D>();
            krigid.isKinematic = false;
            kcolicion.isTrigger = false;

            // itemrandom2 gives x = 1366 to 1368.
            kgrupo[ncuenta].transform.position = new Vector3(posicionx + itemrandom2, posiciony, yy);

            Invoke("desactivacion", 0.5f);
            ncuenta = ncuenta + 1;
            if (ncuenta >= poolSize)
            {
                ncuenta = 0;
            }

        }
        else if (platformType == 99)
        {
            
            float posiciony = 10;
            // Count 99: base 1390, x = 1396 to 1398. Counts 100 to 132 are not tested.
            posicionx = 1390;
            kcolicion = kgrupo[ncuenta].GetComponent<BoxCollider2D>();
            krigid = kgrupo[ncuenta].GetComponent<Rigidbody2D>();
            krigid.isKinematic = false;
            kcolicion.isTrigger = false;

            kgrupo[ncuenta].transform.position = new Vector3(posicionx + itemrandom1, posiciony, yy);

            Invoke("desactivacion", 0.5f);
            ncuenta = ncuenta + 1;
            if (ncuenta >= poolSize)
            {
                ncuenta = 0;
            }

        }
        else if (platformType == 133)
        {
           
            float posiciony = 10;
            // Count 133 is the next listed count. Base 1978 gives x = 1984 to 1986.
            posicionx = 1978;
            kcolicion = kgrupo[ncuenta].GetComponent<BoxCollider2D>();
            krigid = kgrupo[ncuenta].GetComponent<Rigidbody2D>();
            krigid.isKinematic = false;
            kcolicion.isTrigger = false;

            kgrupo[ncuenta].transform.position = new Vector3(posicionx + itemrandom1, posiciony, yy);

            Invoke("desactivacion", 0.5f);
            ncuenta = ncuenta + 1;
            if (ncuenta >= poolSize)
            {
                ncuenta = 0;
            }

        }
        else if (platformType == 135)
        {
            
            float posiciony = 10;
            // Count 135: base 2010, x = 2016 to 2018.
            posicionx = 2010;
            kcolicion = kgrupo[ncuenta].GetComponent<BoxCollider2D>();
            krigid = kgrupo[ncuenta].GetComponent<Rigidbody2D>();
            krigid.isKinematic = false;
            kcolicion.isTrigger = false;

            kgrupo[ncuenta].transform.position = new Vector3(posicionx + itemrandom1, posiciony, yy);

            Invoke("desactivacion", 0.5f);
            ncuenta = ncuenta + 1;
            if (ncuenta >= poolSize)
            {
                ncuenta = 0;
            }

        }
        else if (platformType == 137)
        {
           
            float posiciony = 10;
            // Count 137 uses base 2040.
            posicionx = 2040;
            kcolicion = kgrupo[ncuenta].GetComponent<BoxCollider2D>();
            krigid = kgrupo[ncuenta].GetComponent<Rigidbody2D>();
            krigid.isKinematic = false;
            kcolicion.isTrigger = false;

            // With itemrandom2, x = 2046 to 2048.
            kgrupo[ncuenta].transform.position = new Vector3(posicionx + itemrandom2, posiciony, yy);

            Invoke("desactivacion", 0.5f);
            ncuenta = ncuenta + 1;
            if (ncuenta >= poolSize)
            {
                ncuenta = 0;
            }

        }
        else if (platformType == 139)
        {
            
            float posiciony = 10;
            // Count 139: base 2070, x = 2076 to 2078.
            posicionx = 2070;
            kcolicion = kgrupo[ncuenta].GetComponent<BoxCollider2D>();
            krigid = kgrupo[ncuenta].GetComponent<Rigidbody2D>();
            krigid.isKinematic = false;
            kcolicion.isTrigger = false;

            kgrupo[ncuenta].transform.position = new Vector3(posicionx + itemrandom1, posiciony, yy);

            Invoke("desactivacion", 0.5f);
            ncuenta = ncuenta + 1;
            if (ncuenta >= poolSize)
            {
                ncuenta = 0;
            }

        }
        else if (platformType == 141)
        {
            
            float posiciony = 10;
            // Count 141: base 2100, x = 2106 to 2108.
            posicionx = 2100;
            kcolicion = kgrupo[ncuenta].GetComponent<BoxCollider2D>();
            krigid = kgrupo[ncuenta].GetComponent<Rigidbody2D>();
            krigid.isKinematic = false;
            kcolicion.isTrigger = false;

            kgrupo[ncuenta].transform.position = new Vector3(posicionx + itemrandom1, posiciony, yy);

            Invoke("desactivacion", 0.5f);
            ncuenta = ncuenta + 1;
            if (ncuenta >= poolSize)
            {
                ncuenta = 0;
            }

        }
        else if (platformType == 143)
        {
            
            float posiciony = 10;
            // Count 143: base 2130, x = 2136 to 2138.
            posicionx = 2130;
            kcolicion = kgrupo[ncuenta].GetComponent<BoxCollider2D>();
            krigid = kgrupo[ncuenta].GetComponent<Rigidbody2D>();
            krigid.isKinematic = false;
            kcolicion.isTrigger = false;

            kgrupo[ncuenta].transform.position = new Vector3(posicionx + itemrandom1, posiciony, yy);

            Invoke("desactivacion", 0.5f);
            ncuenta = ncuenta + 1;
            if (ncuenta >= poolSize)
            {
                ncuenta = 0;
            }

        }
        else if (platformType == 145)
        {
           
            float posiciony = 10;
            // Count 145 uses base 2160.
            posicionx = 2160;
            kcolicion = kgrupo[ncuenta].GetComponent<BoxCollider2D>();
            krigid = kgrupo[ncuenta].GetComponent<Rigidbody2D>();
            krigid.isKinematic = false;
            kcolicion.isTrigger = false;

            // itemrandom2 gives x = 2166 to 2168.
            kgrupo[ncuenta].transform.position = new Vector3(posicionx + itemrandom2, posiciony, yy);

            Invoke("desactivacion", 0.5f);
            ncuenta = ncuenta + 1;
            if (ncuenta >= poolSize)
            {
                ncuenta = 0;
            }

        }
        else if (platformType == 147)
        {
           
            float posiciony = 10;
            // Count 147: base 2190, x = 2196 to 2198.
            posicionx = 2190;
            
            kcolicion = kgrupo[ncuenta].GetComponent<BoxCollider2D>();
            krigid = kgrupo[ncuenta].GetComponent<Rigidbody2D>();
            krigid.isKinematic = false;
            kcolicion.isTrigger = false;

            kgrupo[ncuenta].transform.position = new Vector3(posicionx + itemrandom1, posiciony, yy);

            Invoke("desactivacion", 0.5f);
            ncuenta = ncuenta + 1;
            if (ncuenta >= poolSize)
            {
                ncuenta = 0;
            }

        }
        else if (platformType == 149)
        {
           
            float posiciony = 10;
            // Count 149: base 2220, x = 2226 to 2228. Counts 150 to 183 are not tested.
            posicionx = 2220;
            
            kcolicion = kgrupo[ncuenta].GetComponent<BoxCollider2D>();
            krigid = kgrupo[ncuenta].GetComponent<Rigidbody2D>();
            krigid.isKinematic = false;
            kcolicion.isTrigger = false;
            kgrupo[ncuenta].transform.position = new Vector3(posicionx + itemrandom1, posiciony, yy);

            Invoke("desactivacion", 0.5f);
            ncuenta = ncuenta + 1;
            if (ncuenta >= poolSize)
            {
                ncuenta = 0;
            }
          
        }
        else if (platformType == 184)
        {
            
            float posiciony = 10;
            // Count 184 is the next listed count. Base 2804 gives x = 2810 to 2812.
            posicionx = 2804;
            kcolicion = kgrupo[ncuenta].GetComponent<BoxCollider2D>();
            krigid = kgrupo[ncuenta].GetComponent<Rigidbody2D>();
            krigid.isKinematic = false;
            kcolicion.isTrigger = false;

            kgrupo[ncuenta].transform.position = new Vector3(posicionx + itemrandom1, posiciony, yy);

            Invoke("desactivacion", 0.5f);
            ncuenta = ncuenta + 1;
            if (ncuenta >= poolSize)
            {
                ncuenta = 0;
            }

        }
        else if (platformType == 186)
        {
            
            float posiciony = 10;
            // Count 186: base 2840, x = 2846 to 2848.
            posicionx = 2840;
            kcolicion = kgrupo[ncuenta].GetComponent<BoxCollider2D>();
            krigid = kgrupo[ncuenta].GetComponent<Rigidbody2D>();
            krigid.isKinematic = false;
            kcolicion.isTrigger = false;

            kgrupo[ncuenta].transform.position = new Vector3(posicionx + itemrandom1, posiciony, yy);

            Invoke("desactivacion", 0.5f);
            ncuenta = ncuenta + 1;
            if (ncuenta >= poolSize)
            {
                ncuenta = 0;
            }

        }
        else if (platformType == 188)
        {
            
            float posiciony = 10;
            // Count 188 uses base 2875.
            posicionx = 2875;
            kcolicion = kgrupo[ncuenta].GetComponent<BoxCollider2D>();
            krigid = kgrupo[ncuenta].GetComponent<Rigidbody2D>();
            krigid.isKinematic = false;
            kcolicion.isTrigger = false;

            // With itemrandom2, x = 2881 to 2883.
            kgrupo[ncuenta].transform.position = new Vector3(posicionx + itemrandom2, posiciony, yy);

            Invoke("desactivacion", 0.5f);
            ncuenta = ncuenta + 1;
            if (ncuenta >= poolSize)
            {
                ncuenta = 0;
            }

        }
        else if (platformType == 190)
        {
           
            float posiciony = 10;
            // Count 190: base 2905, x = 2911 to 2913.
            posicionx = 2905;
            kcolicion = kgrupo[ncuenta].GetComponent<BoxCollider2D>();
            krigid = kgrupo[ncuenta].GetComponent<Rigidbody2D>();
            krigid.isKinematic = false;
            kcolicion.isTrigger = false;

            kgrupo[ncuenta].transform.position = new Vector3(posicionx + itemrandom1, posiciony, yy);

            Invoke("desactivacion", 0.5f);
            ncuenta = ncuenta + 1;
            if (ncuenta >= poolSize)
            {
                ncuenta = 0;
            }

        }
        else if (platformType == 192)
        {
            
            float posiciony = 10;
            // Count 192: base 2935, x = 2941 to 2943.
            posicionx = 2935;
            kcolicion = kgrupo[ncuenta].GetComponent<BoxCollider2D>();
            krigid = kgrupo[ncuenta].GetComponent<Rigidbody2D>();
            krigid.isKinematic = false;
            kcolicion.isTrigger = false;

            kgrupo[ncuenta].transform.position = new Vector3(posicionx + itemrandom1, posiciony, yy);

            Invoke("desactivacion", 0.5f);
            ncuenta = ncuenta + 1;
            if (ncuenta >= poolSize)
            {
                ncuenta = 0;
            }

        }
        else if (platformType == 194)
        {
            
            float posiciony = 10;
            // Count 194 uses base 2965.
            posicionx = 2965;
            kcolicion = kgrupo[ncuenta].GetComponent<BoxCollider2D>();
            krigid = kgrupo[ncuenta].GetComponent<Rigidbody2D>();
            krigid.isKinematic = false;
            kcolicion.isTrigger = false;

            // itemrandom2 gives x = 2971 to 2973.
            kgrupo[ncuenta].transform.position = new Vector3(posicionx + itemrandom2, posiciony, yy);

            Invoke("desactivacion", 0.5f);

            ncuenta = ncuenta + 1;
            if (ncuenta >= poolSize)
            {
                ncuenta = 0;
            }

        }
        else if (platformType == 196)
        {
            
            float posiciony = 10;
            // Count 196: base 2995, x = 3001 to 3003.
            posicionx = 2995;
            kcolicion = kgrupo[ncuenta].GetComponent<BoxCollider2D>();
            krigid = kgrupo[ncuenta].GetComponent<Rigidbody2D>();
            krigid.isKinematic = false;
            kcolicion.isTrigger = false;

            kgrupo[ncuenta].transform.position = new Vector3(posicionx + itemrandom1, posiciony, yy);

            Invoke("desactivacion", 0.5f);
            ncuenta = ncuenta + 1;
            if (ncuenta >= poolSize)
            {
                ncuenta = 0;
            }

        }
        else if (platformType == 198)
        {
            
            float posiciony = 10;
            // Count 198: base 3025, x = 3031 to 3033.
            posicionx = 3025;

            kcolicion = kgrupo[ncuenta].GetComponent<BoxCollider2D>();
            krigid = kgrupo[ncuenta].GetComponent<Rigidbody2D>();
            krigid.isKinematic = false;
            kcolicion.isTrigger = false;

            kgrupo[ncuenta].transform.position = new Vector3(posicionx + itemrandom1, posiciony, yy);

            Invoke("desactivacion", 0.5f);
            ncuenta = ncuenta + 1;
            if (ncuenta >= poolSize)
            {
                ncuenta = 0;
            }

        }
        else if (platformType == 200)
        {
            
            float posiciony = 10;
            // Count 200: base 3055, x = 3061 to 3063.
            posicionx = 3055;
            kcolicion = kgrupo[ncuenta].GetComponent<BoxCollider2D>();
            krigid = kgrupo[ncuenta].GetComponent<Rigidbody2D>();
            krigid.isKinematic = false;
            kcolicion.isTrigger = false;

            kgrupo[ncuenta].transform.position = new Vector3(posicionx + itemrandom1, posiciony, yy);

            Invoke("desactivacion", 0.5f);
            ncuenta = ncuenta + 1;
            if (ncuenta >= poolSize)
            {
                ncuenta = 0;
            }

        }
        else if (platformType == 202)
        {
           
            float posiciony = 10;
            // Count 202 uses base 3085.
            posicionx = 3085;
            kcolicion = kgrupo[ncuenta].GetComponent<BoxCollider2D>();
            krigid = kgrupo[ncuenta].GetComponent<Rigidbody2D>();
            krigid.isKinematic = false;
            kcolicion.isTrigger = false;

            // With itemrandom2, x = 3091 to 3093.
            kgrupo[ncuenta].transform.position = new Vector3(posicionx + itemrandom2, posiciony, yy);

            Invoke("desactivacion", 0.5f);
            ncuenta = ncuenta + 1;
            if (ncuenta >= poolSize)
            {
                ncuenta = 0;
            }

        }
        else if (platformType == 204)
        {
           
            float posiciony = 10;
            // Count 204: base 3115, x = 3121 to 3123.
            posicionx = 3115;
            kcolicion = kgrupo[ncuenta].GetComponent<BoxCollider2D>();
            krigid = kgrupo[ncuenta].GetComponent<Rigidbody2D>();
            krigid.isKinematic = false;
            kcolicion.isTrigger = false;

            kgrupo[ncuenta].transform.position = new Vector3(posicionx + itemrandom1, posiciony, yy);

            Invoke("desactivacion", 0.5f);
            ncuenta = ncuenta + 1;
            if (ncuenta >= poolSize)
            {
                ncuenta = 0;
            }

        }
        else if (platformType == 206)
        {
           
            float posiciony = 10;
            // Count 206: base 3145, x = 3151 to 3153.
            posicionx = 3145;
            kcolicion = kgrupo[ncuenta].GetComponent<BoxCollider2D>();
            krigid = kgrupo[ncuenta].GetComponent<Rigidbody2D>();
            krigid.isKinematic = false;
            kcolicion.isTrigger = false;

            kgrupo[ncuenta].transform.position = new Vector3(posicionx + itemrandom1, posiciony, yy);

            Invoke("desactivacion", 0.5f);
            ncuenta = ncuenta + 1;
            if (ncuenta >= poolSize)
            {
                ncuenta = 0;
            }

        }
        else if (platformType == 208)
        {
            
            float posiciony = 10;
            // Count 208: base 3175, x = 3181 to 3183.
            posicionx = 3175;
            kcolicion = kgrupo[ncuenta].GetComponent<BoxCollider2D>();
            krigid = kgrupo[ncuenta].GetComponent<Rigidbody2D>();
            krigid.isKinematic = false;
            kcolicion.isTrigger = false;

            kgrupo[ncuenta].transform.position = new Vector3(posicionx + itemrandom1, posiciony, yy);

            Invoke("desactivacion", 0.5f);
            ncuenta = ncuenta + 1;
            if (ncuenta >= poolSize)
            {
                ncuenta = 0;
            }

        }
        else if (platformType == 210)
        {
            
            float posiciony = 10;
            // Count 210 uses base 3205.
            posicionx = 3205;
            kcolicion = kgrupo[ncuenta].GetComponent<BoxCollider2D>();
            krigid = kgrupo[ncuenta].GetComponent<Rigidbody2D>();
            krigid.isKinematic = false;
            kcolicion.isTrigger = false;

            // itemrandom2 gives x = 3211 to 3213.
            kgrupo[ncuenta].transform.position = new Vector3(posicionx + itemrandom2, posiciony, yy);

            Invoke("desactivacion", 0.5f);
            ncuenta = ncuenta + 1;
            if (ncuenta >= poolSize)
            {
                ncuenta = 0;
            }

        }
        else if (platformType == 212)
        {
           
            float posiciony = 10;
            // Count 212: base 3235, x = 3241 to 3243.
            posicionx = 3235;
            kcolicion = kgrupo[ncuenta].GetComponent<BoxCollider2D>();
            krigid = kgrupo[ncuenta].GetComponent<Rigidbody2D>();
            krigid.isKinematic = false;
            kcolicion.isTrigger = false;

            kgrupo[ncuenta].transform.position = new Vector3(posicionx + itemrandom1, posiciony, yy);

            Invoke("desactivacion", 0.5f);
            ncuenta = ncuenta + 1;
            if (ncuenta >= poolSize)
            {
                ncuenta = 0;
            }

        }
        else if (platformType == 214)
        {
            
            float posiciony = 10;
            // Count 214: base 3265, x = 3271 to 3273.
            posicionx = 3265;
            kcolicion = kgrupo[ncuenta].GetComponent<BoxCollider2D>();
            krigid = kgrupo[ncuenta].GetComponent<Rigidbody2D>();
            krigid.isKinematic = false;
            kcolicion.isTrigger = false;

            kgrupo[ncuenta].transform.position = new Vector3(posicionx + itemrandom1, posiciony, yy);

            Invoke("desactivacion", 0.5f);
            ncuenta = ncuenta + 1;
            if (ncuenta >= poolSize)
            {
                ncuenta = 0;
            }

        }
        else if (platformType == 215)
        {
            
            float posiciony = 10;
            // Count 215 uses base 3280. It directly follows count 214, so only one of the two may
            // be sampled.
            posicionx = 3280;
            kcolicion = kgrupo[ncuenta].GetComponent<BoxCollider2D>();
            krigid = kgrupo[ncuenta].GetComponent<Rigidbody2D>();
            krigid.isKinematic = false;
            kcolicion.isTrigger = false;

            // With itemrandom2, x = 3286 to 3288. Counts 216 to 266 are not tested.
            kgrupo[ncuenta].transform.position = new Vector3(posicionx + itemrandom2, posiciony, yy);

            Invoke("desactivacion", 0.5f);
            ncuenta = ncuenta + 1;
            if (ncuenta >= poolSize)
            {
                ncuenta = 0;
            }
           
        }

        else if (platformType == 267)
        {
          
            float posiciony = 10;
            // Count 267 is the next listed count, with base 4230.
            posicionx = 4230;
            kcolicion = kgrupo[ncuenta].GetComponent<BoxCollider2D>();
            krigid = kgrupo[ncuenta].GetComponent<Rigidbody2D>();
            krigid.isKinematic = false;
            kcolicion.isTrigger = false;

            // itemrandom2 gives x = 4236 to 4238.
            kgrupo[ncuenta].transform.position = new Vector3(posicionx + itemrandom2, posiciony, yy);

            Invoke("desactivacion", 0.5f);
            ncuenta = ncuenta + 1;
            if (ncuenta >= poolSize)
            {
                ncuenta = 0;
            }

        }
        else if (platformType == 269)
        {
            
            float posiciony = 10;
            // Count 269: base 4265, x = 4271 to 4273.
            posicionx = 4265;
            kcolicion = kgrupo[ncuenta].GetComponent<BoxCollider2D>();
            krigid = kgrupo[ncuenta].GetComponent<Rigidbody2D>();
            krigid.isKinematic = false;
            kcolicion.isTrigger = false;

            kgrupo[ncuenta].transform.position = new Vector3(posicionx + itemrandom1, posiciony, yy);

            Invoke("desactivacion", 0.5f);
            ncuenta = ncuenta + 1;
            if (ncuenta >= poolSize)
            {
                ncuenta = 0;
            }

        }
        else if (platformType == 277)
        {
            
            float posiciony = 10;
            // Count 277 uses base 4385.
            posicionx = 4385;
            kcolicion = kgrupo[ncuenta].GetComponent<BoxCollider2D>();
            krigid = kgrupo[ncuenta].GetComponent<Rigidbody2D>();
            krigid.isKinematic = false;
            kcolicion.isTrigger = false;

            // With itemrandom2, x = 4391 to 4393.
            kgrupo[ncuenta].transform.position = new Vector3(posicionx + itemrandom2, posiciony, yy);

            Invoke("desactivacion", 0.5f);
            ncuenta = ncuenta + 1;
            if (ncuenta >= poolSize)
            {
                ncuenta = 0;
            }

        }
        else if (platformType == 279)
        {
            
            float posiciony = 10;
            // Count 279: base 4415, x = 4421 to 4423.
            posicionx = 4415;
            kcolicion = kgrupo[ncuenta].GetComponent<BoxCollider2D>();
            krigid = kgrupo[ncuenta].GetComponent<Rigidbody2D>();
            krigid.isKinematic = false;
            kcolicion.isTrigger = false;

            kgrupo[ncuenta].transform.position = new Vector3(posicionx + itemrandom1, posiciony, yy);

            Invoke("desactivacion", 0.5f);
            ncuenta = ncuenta + 1;
            if (ncuenta >= poolSize)
            {
                ncuenta = 0;
            }

        }
        else if (platformType == 280)
        {
            
            float posiciony = 10;
            // Count 280: base 4430, x = 4436 to 4438. Paired with 279, this is the start of a run
            // of adjacent counts that a half-second sample can step over.
            posicionx = 4430;
            kcolicion = kgrupo[ncuenta].GetComponent<BoxCollider2D>();
            krigid = kgrupo[ncuenta].GetComponent<Rigidbody2D>();
            krigid.isKinematic = false;
            kcolicion.isTrigger = false;

            kgrupo[ncuenta].transform.position = new Vector3(posicionx + itemrandom1, posiciony, yy);

            Invoke("desactivacion", 0.5f);
            ncuenta = ncuenta + 1;
            if (ncuenta >= poolSize)
            {
                ncuenta = 0;
            }

        }
        else if (platformType == 282)
        {
          
            float posiciony = 10;
            // Count 282 uses base 4460.
            posicionx = 4460;
            kcolicion = kgrupo[ncuenta].GetComponent<BoxCollider2D>();
            krigid = kgrupo[ncuenta].GetComponent<Rigidbody2D>();
            krigid.isKinematic = false;
            kcolicion.isTrigger = false;

            // itemrandom2 gives x = 4466 to 4468.
            kgrupo[ncuenta].transform.position = new Vector3(posicionx + itemrandom2, posiciony, yy);

            Invoke("desactivacion", 0.5f);
            ncuenta = ncuenta + 1;
            if (ncuenta >= poolSize)
            {
                ncuenta = 0;
            }

        }
        else if (platformType == 283)
        {
          
            float posiciony = 10;
            // Count 283: base 4475, x = 4481 to 4483.
            posicionx = 4475;
            kcolicion = kgrupo[ncuenta].GetComponent<BoxCollider2D>();
            krigid = kgrupo[ncuenta].GetComponent<Rigidbody2D>();
            krigid.isKinematic = false;
            kcolicion.isTrigger = false;

            kgrupo[ncuenta].transform.position = new Vector3(posicionx + itemrandom1, posiciony, yy);

            Invoke("desactivacion", 0.5f);
            ncuenta = ncuenta + 1;
            if (ncuenta >= poolSize)
            {
                ncuenta = 0;
            }

        }
        else if (platformType == 285)
        {
            
            float posiciony = 10;
            // Count 285: base 4505, x = 4511 to 4513.
            posicionx = 4505;
            kcolicion = kgrupo[ncuenta].GetComponent<BoxCollider2D>();
            krigid = kgrupo[ncuenta].GetComponent<Rigidbody2D>();
            krigid.isKinematic = false;
            kcolicion.isTrigger = false;

            kgrupo[ncuenta].transform.position = new Vector3(posicionx + itemrandom1, posiciony, yy);

            Invoke("desactivacion", 0.5f);
            ncuenta = ncuenta + 1;
            if (ncuenta >= poolSize)
            {
                ncuenta = 0;
            }

        }
        else if (platformType == 286)
        {
           
            float posiciony = 10;
            // Count 286 uses base 4520.
            posicionx = 4520;
            kcolicion = kgrupo[ncuenta].GetComponent<BoxCollider2D>();
            krigid = kgrupo[ncuenta].GetComponent<Rigidbody2D>();
            krigid.isKinematic = false;
            kcolicion.isTrigger = false;

            // With itemrandom2, x = 4526 to 4528.
            kgrupo[ncuenta].transform.position = new Vector3(posicionx + itemrandom2, posiciony, yy);

            Invoke("desactivacion", 0.5f);
            ncuenta = ncuenta + 1;
            if (ncuenta >= poolSize)
            {
                ncuenta = 0;
            }

        }
        else if (platformType == 288)
        {
            
            float posiciony = 10;
            // Count 288: base 4550, x = 4556 to 4558.
            posicionx = 4550;
            kcolicion = kgrupo[ncuenta].GetComponent<BoxCollider2D>();
            krigid = kgrupo[ncuenta].GetComponent<Rigidbody2D>();
            krigid.isKinematic = false;
            kcolicion.isTrigger = false;

            kgrupo[ncuenta].transform.position = new Vector3(posicionx + itemrandom1, posiciony, yy);

            Invoke("desactivacion", 0.5f);
            ncuenta = ncuenta + 1;
            if (ncuenta >= poolSize)
            {
                ncuenta = 0;
            }

        }
        else if (platformType == 289)
        {
           
            float posiciony = 10;
            // Count 289: base 4565, x = 4571 to 4573.
            posicionx = 4565;
            kcolicion = kgrupo[ncuenta].GetComponent<BoxCollider2D>();
            krigid = kgrupo[ncuenta].GetComponent<Rigidbody2D>();
            krigid.isKinematic = false;
            kcolicion.isTrigger = false;

            kgrupo[ncuenta].transform.position = new Vector3(posicionx + itemrandom1, posiciony, yy);

            Invoke("desactivacion", 0.5f);
            ncuenta = ncuenta + 1;
            if (ncuenta >= poolSize)
            {
                ncuenta = 0;
            }

        }
        else if (platformType == 291)
        {
           
            float posiciony = 10;
            // Count 291 uses base 4595.
            posicionx = 4595;
            kcolicion = kgrupo[ncuenta].GetComponent<BoxCollider2D>();
            krigid = kgrupo[ncuenta].GetComponent<Rigidbody2D>();
            krigid.isKinematic = false;
            kcolicion.isTrigger = false;

            // itemrandom2 gives x = 4601 to 4603.
            kgrupo[ncuenta].transform.position = new Vector3(posicionx + itemrandom2, posiciony, yy);

            Invoke("desactivacion", 0.5f);
            ncuenta = ncuenta + 1;
            if (ncuenta >= poolSize)
            {
                ncuenta = 0;
            }

        }
        else if (platformType == 293)
        {
           
            float posiciony = 10;
            // Count 293: base 4625, x = 4631 to 4633.
            posicionx = 4625;
            kcolicion = kgrupo[ncuenta].GetComponent<BoxCollider2D>();
            krigid = kgrupo[ncuenta].GetComponent<Rigidbody2D>();
            krigid.isKinematic = false;
            kcolicion.isTrigger = false;

            kgrupo[ncuenta].transform.position = new Vector3(posicionx + itemrandom1, posiciony, yy);

            Invoke("desactivacion", 0.5f);
            ncuenta = ncuenta + 1;
            if (ncuenta >= poolSize)
            {
                ncuenta = 0;
            }

        }
        else if (platformType == 295)
        {
            
            float posiciony = 10;
            // Count 295: base 4655, x = 4661 to 4663.
            posicionx = 4655;
            kcolicion = kgrupo[ncuenta].GetComponent<BoxCollider2D>();
            krigid = kgrupo[ncuenta].GetComponent<Rigidbody2D>();
            krigid.isKinematic = false;
            kcolicion.isTrigger = false;

            kgrupo[ncuenta].transform.position = new Vector3(posicionx + itemrandom1, posiciony, yy);

            Invoke("desactivacion", 0.5f);
            ncuenta = ncuenta + 1;
            if (ncuenta >= poolSize)
            {
                ncuenta = 0;
            }

        }
        else if (platformType == 297)
        {
           
            float posiciony = 10;
            // Count 297: base 4685, x = 4691 to 4693.
            posicionx = 4685;
            kcolicion = kgrupo[ncuenta].GetComponent<BoxCollider2D>();
            krigid = kgrupo[ncuenta].GetComponent<Rigidbody2D>();
            krigid.isKinematic = false;
            kcolicion.isTrigger = false;

            kgrupo[ncuenta].transform.position = new Vector3(posicionx + itemrandom1, posiciony, yy);

            Invoke("desactivacion", 0.5f);
            ncuenta = ncuenta + 1;
            if (ncuenta >= poolSize)
            {
                ncuenta = 0;
            }
            
        }
        else if (platformType == 299)
        {
           

            float posiciony = 10;
            // Count 299 is the highest count tested, with base 4715. Any higher count places
            // nothing.
            posicionx = 4715;
            kcolicion = kgrupo[ncuenta].GetComponent<BoxCollider2D>();
            krigid = kgrupo[ncuenta].GetComponent<Rigidbody2D>();
            krigid.isKinematic = false;
            kcolicion.isTrigger = false;

            // With itemrandom2, x = 4721 to 4723.
            kgrupo[ncuenta].transform.position = new Vector3(posicionx + itemrandom2, posiciony, yy);

            Invoke("desactivacion", 0.5f);
            ncuenta = ncuenta + 1;
            if (ncuenta >= poolSize)
            {
                ncuenta = 0;
            }

        }

    }

    /// <summary>
    /// Puts one pooled enemy back into a passive state. It does not deactivate the clone or move
    /// it, so the enemy stays where it was placed until the slot comes round again.
    /// </summary>
    void desactivacion()

    {
        // This runs 0.5 s after a placement. Calls fire in the order they were scheduled, so
        // ndesactivar walks the slots in the same order as ncuenta and reaches the enemy whose
        // placement scheduled this call.
        Rigidbody2D rigid = kgrupo[ndesactivar].GetComponent<Rigidbody2D>();
        BoxCollider2D colicion = kgrupo[ndesactivar].GetComponent<BoxCollider2D>();
        // With the body kinematic, gravity and forces stop acting on the enemy.
        rigid.isKinematic = true;
        // As a trigger, the collider stops blocking other bodies but still overlaps them.
        colicion.isTrigger = true;
        // A kinematic body keeps moving at its current velocity, so zeroing it here holds the
        // enemy still after the switch above.
        rigid.velocity = Vector3.zero;
        // Advances in step with ncuenta, which moves once per scheduled call. Slot 8 wraps to 0
        // exactly as the placement cursor does.
        ndesactivar = ndesactivar + 1;
        if (ndesactivar >= poolSize)
        {
            ndesactivar = 0;
        }
        
    }

    /// <summary>
    /// Unity calls this when the component or its object is disabled, and before destruction. It
    /// tears down the whole pool, so a later re-enable finds neither clones nor this component.
    /// </summary>
    void OnDisable()
    {
        for (int i = 0; i < poolSize; i++)
        {
            // Each pool entry is itself a GameObject, so this destroys the clone. Destroy takes
            // effect at the end of the frame.
            Destroy(kgrupo[i].gameObject);
        }

        // Removes only this component. The GameObject it sits on stays in the scene.
        Destroy(this);
    }
}
