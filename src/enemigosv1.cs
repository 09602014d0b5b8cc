/*
 * Spawns enemies for the current level from a fixed pool of eight instances. On the second frame
 * it reads the level number from EstadoJuego and picks eight child objects of enemyRoot as
 * templates. Once the player's x enters the spawn range, it clones all eight and starts a timed
 * cycle. spawnEnemy places the current pool slot at this object's position as a solid physics
 * body; half a second later releaseEnemy turns it back into a kinematic trigger and advances the
 * slot. The two methods keep scheduling each other through Invoke.
 */
using UnityEngine;

public class enemigosv1 : MonoBehaviour
{
    public int platformState;
    public GameObject platformObject;
    public GameObject reserveObject;
    public int reserveCount;
    /// <summary>
    /// Sets the size of the pool array and the wrap point for spawnIndex in releaseEnemy;
    /// spawnEnemy uses the literal 8 for its random range and wrap test.
    /// </summary>
    int maxEnemies = 8;
    GameObject[] enemies;
    /// <summary>
    /// Slot in enemies that the next spawnEnemy call activates.
    /// </summary>
    int spawnIndex;
    GameObject enemyPrefab1, enemyPrefab2, enemyPrefab3, enemyPrefab4, enemyPrefab5;
    GameObject enemyPrefab6, enemyPrefab7, enemyPrefab8;
    /// <summary>
    /// Position where all eight clones are created; spawnEnemy later moves each one to this
    /// spawner.
    /// </summary>
    Vector2 spawnPosition = new Vector2(-50, -25);
    public GameObject enemyRoot;
    public GameObject gameStateObject;
    /// <summary>
    /// Hold the collider and body of the most recently spawned enemy, so releaseEnemy reverses the
    /// physics change on the same instance that spawnEnemy set up.
    /// </summary>
    BoxCollider2D enemyCollider;
    Rigidbody2D enemyBody;
    public int stageCode;
    /// <summary>
    /// spawnRounds counts releases since the last random pick, and randomIndex holds that pick.
    /// </summary>
    int spawnRounds, randomIndex, frameCount;
    bool spawned;
    public GameObject playerObject;
    public float playerX;
    public bool spawnEnabled = true;
    // Start is called before the first frame update
    void Start()
    {
        frameCount = 0;
    }
    // Update is called once per frame
    void Update()
    {
        frameCount++;
        // Setup runs only on the second Update, and the spawn check below needs frameCount of at
        // least 2, so the templates are chosen before any cloning.
        if (frameCount == 2)
        {
            // An already assigned state object only gets stageCode set to zero, which the
            // LevelNumber read below overwrites; otherwise the object tagged estado is looked up.
            // Either way, that object must exist by the second frame, because the read below uses
            // it without a check.
            if (gameStateObject != null)
            {

                stageCode = 0;


            }
            else
            {

                gameStateObject = GameObject.FindWithTag("estado");

            }
            // Snapshot of the platform watcher's contact count, taken only during this setup
            // frame.
            platformState = platformObject.GetComponent<observadorplatafromas>().PlayerContactCount;


            stageCode = gameStateObject.GetComponent<EstadoJuego>().LevelNumber;
            // Each level code maps to a family of child names. Transform.Find searches only direct
            // children of enemyRoot unless given a path, and a missing name returns null, so every
            // listed child must exist. Levels 0 to 7 and 9, except 8, reuse four templates twice,
            // so the pool holds two clones of each. A level code outside 0 to 9 leaves all
            // templates unset.
            if (stageCode == 0)
            {
                enemyPrefab1 = enemyRoot.transform.Find("enemyverano1").gameObject;
                enemyPrefab2 = enemyRoot.transform.Find("enemyverano2").gameObject;
                enemyPrefab3 = enemyRoot.transform.Find("enemyverano3").gameObject;
                enemyPrefab4 = enemyRoot.transform.Find("enemyverano4").gameObject;
                enemyPrefab5 = enemyRoot.transform.Find("enemyverano1").gameObject;
                enemyPrefab6 = enemyRoot.transform.Find("enemyverano2").gameObject;
                enemyPrefab7 = enemyRoot.transform.Find("enemyverano3").gameObject;
                enemyPrefab8 = enemyRoot.transform.Find("enemyverano4").gameObject;
            }
            else if (stageCode == 1)
            {
                enemyPrefab1 = enemyRoot.transform.Find("enemybosque1").gameObject;
                enemyPrefab2 = enemyRoot.transform.Find("enemybosque2").gameObject;
                enemyPrefab3 = enemyRoot.transform.Find("enemybosque3").gameObject;
                enemyPrefab4 = enemyRoot.transform.Find("enemybosque4").gameObject;
                enemyPrefab5 = enemyRoot.transform.Find("enemybosque1").gameObject;
                enemyPrefab6 = enemyRoot.transform.Find("enemybosque2").gameObject;
                enemyPrefab7 = enemyRoot.transform.Find("enemybosque3").gameObject;
                enemyPrefab8 = enemyRoot.transform.Find("enemybosque4").gameObject;
            }
            else if (stageCode == 2)
            {
                enemyPrefab1 = enemyRoot.transform.Find("enemyficcion1").gameObject;
                enemyPrefab2 = enemyRoot.transform.Find("enemyficcion2").gameObject;
                enemyPrefab3 = enemyRoot.transform.Find("enemyficcion3").gameObject;
                enemyPrefab4 = enemyRoot.transform.Find("enemyficcion4").gameObject;
                enemyPrefab5 = enemyRoot.transform.Find("enemyficcion1").gameObject;
                enemyPrefab6 = enemyRoot.transform.Find("enemyficcion2").gameObject;
                enemyPrefab7 = enemyRoot.transform.Find("enemyficcion3").gameObject;
                enemyPrefab8 = enemyRoot.transform.Find("enemyficcion4").gameObject;
            }
            else if (stageCode == 8)
            {

                // Level 8 flips a coin: Random.Range with int bounds excludes the upper bound, so
                // rnd is 0 or 1. Both orders use the same eight desert templates once each, with
                // the two halves of the pool swapped.
                int rnd = 0;

                rnd = Random.Range(0, 2);
                if (rnd == 0)
                {
                    enemyPrefab1 = enemyRoot.transform.Find("desierto0").gameObject;
                    enemyPrefab2 = enemyRoot.transform.Find("desierto1").gameObject;
                    enemyPrefab3 = enemyRoot.transform.Find("desierto6").gameObject;
                    enemyPrefab4 = enemyRoot.transform.Find("desierto4").gameObject;
                    enemyPrefab5 = enemyRoot.transform.Find("desierto5").gameObject;
                    enemyPrefab6 = enemyRoot.transform.Find("desierto8").gameObject;
                    enemyPrefab7 = enemyRoot.transform.Find("desierto9").gameObject;
                    enemyPrefab8 = enemyRoot.transform.Find("desierto3").gameObject;
                }
                else
                {
                    enemyPrefab1 = enemyRoot.transform.Find("desierto5").gameObject;
                    enemyPrefab2 = enemyRoot.transform.Find("desierto8").gameObject;
                    enemyPrefab3 = enemyRoot.transform.Find("desierto9").gameObject;
                    enemyPrefab4 = enemyRoot.transform.Find("desierto3").gameObject;
                    enemyPrefab5 = enemyRoot.transform.Find("desierto0").gameObject;
                    enemyPrefab6 = enemyRoot.transform.Find("desierto1").gameObject;
                    enemyPrefab7 = enemyRoot.transform.Find("desierto6").gameObject;
                    enemyPrefab8 = enemyRoot.transform.Find("desierto4").gameObject;
                }


            }
            else if (stageCode == 3)
            {
                enemyPrefab1 = enemyRoot.transform.Find("enemyinvierno1").gameObject;
                enemyPrefab2 = enemyRoot.transform.Find("enemyinvierno2").gameObject;
                enemyPrefab3 = enemyRoot.transform.Find("enemyinvierno3").gameObject;
                enemyPrefab4 = enemyRoot.transform.Find("enemyinvierno4").gameObject;
                enemyPrefab5 = enemyRoot.transform.Find("enemyinvierno1").gameObject;
                enemyPrefab6 = enemyRoot.transform.Find("enemyinvierno2").gameObject;
                enemyPrefab7 = enemyRoot.transform.Find("enemyinvierno3").gameObject;
                enemyPrefab8 = enemyRoot.transform.Find("enemyinvierno4").gameObject;
            }

            else if (stageCode == 4)
            {
                enemyPrefab1 = enemyRoot.transform.Find("enemyespacio1").gameObject;
                enemyPrefab2 = enemyRoot.transform.Find("enemyespacio2").gameObject;
                enemyPrefab3 = enemyRoot.transform.Find("enemyespacio3").gameObject;
                enemyPrefab4 = enemyRoot.transform.Find("enemyespacio4").gameObject;
                enemyPrefab5 = enemyRoot.transform.Find("enemyespacio1").gameObject;
                enemyPrefab6 = enemyRoot.transform.Find("enemyespacio2").gameObject;
                enemyPrefab7 = enemyRoot.transform.Find("enemyespacio3").gameObject;
                enemyPrefab8 = enemyRoot.transform.Find("enemyespacio4").gameObject;
            }
            else if (stageCode == 6)
            {
                enemyPrefab1 = enemyRoot.transform.Find("enemylava1").gameObject;
                enemyPrefab2 = enemyRoot.transform.Find("enemylava2").gameObject;
                enemyPrefab3 = enemyRoot.transform.Find("enemylava3").gameObject;
                enemyPrefab4 = enemyRoot.transform.Find("enemylava4").gameObject;
                enemyPrefab5 = enemyRoot.transform.Find("enemylava1").gameObject;
                enemyPrefab6 = enemyRoot.transform.Find("enemylava2").gameObject;
                enemyPrefab7 = enemyRoot.transform.Find("enemylava3").gameObject;
                enemyPrefab8 = enemyRoot.transform.Find("enemylava4").gameObject;
            }

            else if (stageCode == 7)
            {
                enemyPrefab1 = enemyRoot.transform.Find("enemyyard1").gameObject;
                enemyPrefab2 = enemyRoot.transform.Find("enemyyard2").gameObject;
                enemyPrefab3 = enemyRoot.transform.Find("enemyyard3").gameObject;
                enemyPrefab4 = enemyRoot.transform.Find("enemyyard4").gameObject;
                enemyPrefab5 = enemyRoot.transform.Find("enemyyard1").gameObject;
                enemyPrefab6 = enemyRoot.transform.Find("enemyyard2").gameObject;
                enemyPrefab7 = enemyRoot.transform.Find("enemyyard3").gameObject;
                enemyPrefab8 = enemyRoot.transform.Find("enemyyard4").gameObject;
            }
            else if (stageCode == 5)
            {
                enemyPrefab1 = enemyRoot.transform.Find("enemynoche1").gameObject;
                enemyPrefab2 = enemyRoot.transform.Find("enemynoche2").gameObject;
                enemyPrefab3 = enemyRoot.transform.Find("enemynoche3").gameObject;
                enemyPrefab4 = enemyRoot.transform.Find("enemynoche4").gameObject;
                enemyPrefab5 = enemyRoot.transform.Find("enemynoche1").gameObject;
                enemyPrefab6 = enemyRoot.transform.Find("enemynoche2").gameObject;
                enemyPrefab7 = enemyRoot.transform.Find("enemynoche3").gameObject;
                enemyPrefab8 = enemyRoot.transform.Find("enemynoche4").gameObject;
            }

            else if (stageCode == 9)
            {
                enemyPrefab1 = enemyRoot.transform.Find("ciudadenemy1").gameObject;
                enemyPrefab2 = enemyRoot.transform.Find("ciudadenemy2").gameObject;
                enemyPrefab3 = enemyRoot.transform.Find("ciudadenemy3").gameObject;
                enemyPrefab4 = enemyRoot.transform.Find("ciudadenemy4").gameObject;
                enemyPrefab5 = enemyRoot.transform.Find("ciudadenemy1").gameObject;
                enemyPrefab6 = enemyRoot.transform.Find("ciudadenemy2").gameObject;
                enemyPrefab7 = enemyRoot.transform.Find("ciudadenemy3").gameObject;
                enemyPrefab8 = enemyRoot.transform.Find("ciudadenemy4").gameObject;
            }
        }
        // Read every frame so the spawn range check sees the current position.
        playerX = playerObject.transform.position.x;



        // Spawning starts once, after the second-frame setup, when the player x is strictly between
        // 3 and 6000. The spawned flag keeps the pool from being built twice.
        if (playerX > 3 && !spawned && playerX < 6000 && frameCount >= 2)
        {
            // Set before cloning so later frames in range skip this block; the pool is built at
            // most once per component lifetime.
            spawned = true;
            enemies = new GameObject[maxEnemies];
            enemies[0] = Instantiate(enemyPrefab1, spawnPosition, Quaternion.identity);
            enemies[1] = Instantiate(enemyPrefab2, spawnPosition, Quaternion.identity);
            enemies[2] = Instantiate(enemyPrefab3, spawnPosition, Quaternion.identity);
            enemies[3] = Instantiate(enemyPrefab4, spawnPosition, Quaternion.identity);
            enemies[4] = Instantiate(enemyPrefab5, spawnPosition, Quaternion.identity);
            enemies[5] = Instantiate(enemyPrefab6, spawnPosition, Quaternion.identity);
            enemies[6] = Instantiate(enemyPrefab7, spawnPosition, Quaternion.identity);
            enemies[7] = Instantiate(enemyPrefab8, spawnPosition, Quaternion.identity);
            // The first spawn comes half a second after the pool is built. From then on the chain
            // continues through releaseEnemy whatever the player's position. Invoke counts scaled
            // time, so the chain waits while Time.timeScale is 0.
            Invoke(nameof(spawnEnemy), 0.5f);
        }




    }

    /// <summary>
    /// Activates the enemy in slot spawnIndex at this object's x and y with z -0.21, and makes it a
    /// dynamic, non-trigger body until releaseEnemy runs half a second later. Three calls in a row
    /// use the slot order left by releaseEnemy. On the fourth call spawnRounds is 3, so a random
    /// slot may be chosen instead.
    /// </summary>
    void spawnEnemy()
    {

        if (spawnRounds == 3)
        {
            randomIndex = Random.Range(0, 8); // crea numero aleatorio
            spawnRounds = 0;
            // The pick is rejected if it equals spawnIndex or one of the three slots below it, or
            // if it is 5, 6 or 7; a rejection just advances spawnIndex by one. Example: with
            // spawnIndex 2, pick 4 jumps to slot 4 and pick 1 gives slot 3. With spawnIndex 6,
            // only picks 0, 1 and 2 are accepted.
            if (randomIndex == spawnIndex || randomIndex == spawnIndex - 1 || randomIndex == spawnIndex - 2 || randomIndex == 5 || randomIndex == 7 || randomIndex == spawnIndex - 3 || randomIndex == 6)
            {
                randomIndex = 0;
                spawnIndex = spawnIndex + 1;
                // Keeps spawnIndex within 0 to 7 after the increment, so 7 plus one wraps to 0.
                if (spawnIndex == 8 || spawnIndex > 8 || spawnIndex < 0)
                {

                    spawnIndex = 0;
                }
            }
            else
            {
                spawnIndex = randomIndex;
            }
        }
        // If this slot's enemy is already active, it is only moved back to the spawner.
        enemies[spawnIndex].SetActive(true);
        enemies[spawnIndex].transform.position = new Vector3(transform.position.x, transform.position.y, -0.21f);
        enemyCollider = enemies[spawnIndex].GetComponent<BoxCollider2D>();
        enemyBody = enemies[spawnIndex].GetComponent<Rigidbody2D>();
        enemyBody.isKinematic = false;
        enemyCollider.isTrigger = false;
        Invoke(nameof(releaseEnemy), 0.5f);



    }
    /// <summary>
    /// Ends the placement started by spawnEnemy, moves to the next slot with wrap at maxEnemies,
    /// and schedules the next spawn one second later. This gives one spawn every 1.5 seconds of
    /// scaled time. spawnRounds is incremented after the Invoke call, which only schedules the
    /// call, so the next spawnEnemy already sees the new count.
    /// </summary>
    void releaseEnemy()
    {

        enemyCollider.isTrigger = true;
        enemyBody.isKinematic = true;
        spawnIndex++;
        if (spawnIndex >= maxEnemies)
        {

            spawnIndex = 0;
        }
        Invoke(nameof(spawnEnemy), 1);
        spawnRounds = spawnRounds + 1;

    }





}
