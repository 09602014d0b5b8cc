/*
 * Runs ten stage-specific boss fights as frame-counted state machines inside one component. On its
 * second Update it reads the stage number from the EstadoJuego component on the game-state object.
 * From then on, each frame it copies the Finished flag of controljefes1, and while that flag is
 * true it enables bossRoot, copies the d flag of jefe2 into bossReady and calls the routine for
 * that stage. Every routine reads and writes the same counters and flags, and this class writes
 * currentStage only on that second Update. Each routine raises its boss into view, fires five
 * randomly chosen attacks spaced by frameCounter, then runs a final phase that either starts the
 * exit sequence or punishes the player and restarts the cycle.
 */
using UnityEngine;

public class controladorjefes : MonoBehaviour
{


    /// <summary>
    /// Its transform is read at the top of every stage routine, and every spawn and cleanup
    /// position in this class is an offset from the player's coordinates.
    /// </summary>
    public GameObject player;
    /// <summary>
    /// Scratch reference reassigned just before each velocity change, so it points at whichever
    /// body was moved last: a boss, projectileA, the dash object or the beam object.
    /// </summary>
    private Rigidbody2D rb;
    /// <summary>
    /// Refreshed from the player transform at the top of each routine. Start does not read the
    /// player, so it places the bosses from whatever values these three fields hold at that moment.
    /// </summary>
    public float playerX;
    public float playerY;
    public float playerZ;
    /// <summary>
    /// 1 while an attack or final phase is under way and 0 otherwise. Every completion check
    /// requires 1 and then sets 0, so each attack or phase finishes exactly once.
    /// </summary>
    public int animationState;
    /// <summary>
    /// 0 right after a trigger, 3 once the attack's opening action has run, and 1 after completion.
    /// The opening checks require 0, so the opening action fires once per attack even though its
    /// block is visited every call.
    /// </summary>
    public int actionStep;
    public float bossX;
    /// <summary>
    /// The first ten are the bosses for stages 0 through 9 in declaration order. gameState is the
    /// object whose EstadoJuego component supplies the stage; when it is not assigned, Update
    /// searches for it by the tag estado.
    /// </summary>
    public GameObject jungleBoss, springBoss, thirdBoss, fourthBoss, spaceBoss, fifthBoss, sixthBoss, seventhBoss, desertBoss, shipBoss, gameState;
    private CapsuleCollider2D capsule;
    /// <summary>
    /// Selects the attack started at the next trigger frame: 0 launches projectileA upward, 1 fires
    /// the dash object and 2 fires the beam object. It is redrawn after every attack and forced to
    /// 0 when a final phase ends.
    /// </summary>
    private int attackIndex;
    /// <summary>
    /// Number of attacks finished since the last final phase. When it is 5, the trigger frame
    /// starts the final phase instead of an attack, and the end of the final phase sets it back to
    /// 0.
    /// </summary>
    private int attackCount;
    /// <summary>
    /// Set on any final-phase call where bossReady is true. If it is still false when the phase
    /// ends, the routine places projectileA at the player and sets the player's lg field.
    /// </summary>
    public bool bossHitPlayer;
    /// <summary>
    /// Copied from the d field of jefe2 on bossRoot by Update before each routine call; the
    /// routines consult it only during a final phase.
    /// </summary>
    public bool bossReady;
    /// <summary>
    /// True from the final-phase trigger until the phase's end check or the exit sequence clears
    /// it; while true, every call may count a hit.
    /// </summary>
    public bool finalPhase;
    /// <summary>
    /// Set to 1 on every final-phase call, cleared in the same call when bossReady is true, and
    /// reset to 0 when the phase ends.
    /// </summary>
    public int hitCounter;
    /// <summary>
    /// The three pending flags belong to attacks 0, 1 and 2. Each is set by its trigger and cleared
    /// on completion, which keeps the attack's per-call checks running after frameCounter has moved
    /// past the trigger value.
    /// </summary>
    public bool slamPending;
    /// <summary>
    /// Suffix of the beams_ child enabled for the current shot, drawn from Random.Range(0, 6), so 0
    /// to 5. The cleanup step disables the child with the same suffix, so the value must stay
    /// unchanged while a beam is travelling.
    /// </summary>
    public int beamIndex;
    /// <summary>
    /// Counts final-phase calls on which bossReady was true. The exit sequence runs only when this
    /// equals exactly 1 and exitStep is still 0.
    /// </summary>
    public int playerHitCount;
    /// <summary>
    /// 0 until the exit sequence runs. The sequence stores 1 in stages 0 and 1 and 5 elsewhere;
    /// either non-zero value keeps it from running a second time.
    /// </summary>
    public int exitStep;
    public bool beamPending;
    /// <summary>
    /// Tested only by the stage 0 routine, which places and launches its boss on the first call
    /// where this is false. The other routines set it but use their own flags or bossLanded
    /// instead.
    /// </summary>
    public bool bossEntered;
    /// <summary>
    /// Set when the rising boss passes its stage's landing height, which also stops its upward
    /// motion. Stages 2, 3, 5, 6 and 7 push their boss upward on every call until this is set.
    /// </summary>
    public bool bossLanded;
    public bool meteorPending;
    public GameObject projectileA, beamObject, dashObject, decorA, decorB, decorC, decorD, exitEffect;
    /// <summary>
    /// Main clock of every routine, incremented once per call. Attacks trigger at 400 or 500 and
    /// idle clips play below 485. It resets to 0 after an attack, to -600 after a final phase and
    /// to -90000 on exit; from -89949 to -801 the boss and aura are hidden.
    /// </summary>
    private int frameCounter;
    /// <summary>
    /// Per-call counter. It times the final phase (more than 200 calls after a reset to 0, or a
    /// value above 5200 after a reset to 5000) and the timed steps of some attacks. In Animator
    /// stages, values above 5000 also drive the b0 parameter.
    /// </summary>
    public int timerA;
    /// <summary>
    /// Used only by stages 3, 5, 6 and 7. A dash trigger sets it to 10000; values above that drive
    /// the b03 parameter, and in stages 5 to 7 an exact later value launches the dash.
    /// </summary>
    public int timerB;
    /// <summary>
    /// Legacy Animation components of the five bosses whose attacks wait for a clip to stop. Each
    /// is fetched again with GetComponent before the clip is played; the other five bosses use the
    /// Animator field.
    /// </summary>
    public Animation jungleAnimation, springAnimation, spaceAnimation, desertAnimation, shipAnimation;
    /// <summary>
    /// Animator of whichever Animator-driven boss is active. Its bool parameters b0, b02 and b03
    /// are written from flag0, flag02 and flag03 with one call of lag.
    /// </summary>
    public Animator animator;
    public int reservedCounter;
    /// <summary>
    /// Value written to b02 on the next call. It is set while frameCounter is above 30 and cleared
    /// once it passes 450.
    /// </summary>
    public bool flag02;
    /// <summary>
    /// Value written to b0 on the next call. It is set while timerA is above 5000 and cleared once
    /// timerA passes 5200.
    /// </summary>
    public bool flag0;
    /// <summary>
    /// Value written to b03 on the next call. It is set while timerB is above 10000 and cleared
    /// once timerB passes the stage's limit.
    /// </summary>
    public bool flag03;
    /// <summary>
    /// Shown from a final-phase trigger until that phase ends. The visibility check at the top of
    /// each routine also hides it whenever frameCounter is in the hidden band.
    /// </summary>
    public GameObject warningEffect;
    /// <summary>
    /// Shown and hidden together with the active boss by the visibility check at the top of each
    /// routine, and turned off by the exit cleanup.
    /// </summary>
    public GameObject auraEffect;
    /// <summary>
    /// Counts Update calls. The tag lookup and stage read happen only when it equals 2, and
    /// Finished is polled only once it is above 3.
    /// </summary>
    private int updateCount;
    /// <summary>
    /// Copy of controljefes1.Finished. While it is false Update calls no routine, so frameCounter,
    /// the timers and all other fight state stay frozen.
    /// </summary>
    private bool bossActive;
    /// <summary>
    /// Enabled on every Update while the fight is active and disabled by the exit cleanup. It also
    /// carries the jefe2 component whose d field feeds bossReady.
    /// </summary>
    public GameObject bossRoot;
    /// <summary>
    /// Object carrying the controljefes1 component whose Finished flag starts the fight. When it is
    /// not assigned, Update searches for it by the tag jefek.
    /// </summary>
    public GameObject bossManager;
    /// <summary>
    /// Stage number that picks the routine. Only 0 to 9 have a routine, so the initial -6, or any
    /// other value, leaves the fight inactive even while Finished is true.
    /// </summary>
    public int currentStage = -6;
    /// <summary>
    /// One-shot intro flags for stages 9, 8, 4 and 1. Each starts true, so that stage places its
    /// boss below the player and launches it upward on its first call, then clears the flag.
    /// </summary>
    private bool shipIntroPending = true;
    private bool desertIntroPending = true;
    private bool spaceIntroPending = true;
    private bool springIntroPending = true;
    /// <summary>
    /// 1 allows the tag lookup on the second Update. It is set to 0 when no object tagged jefek is
    /// found.
    /// </summary>
    public int searchState = 1;

    /// <summary>
    /// Parks every boss below and to the right of the stored player coordinates before any routine
    /// runs. Stages with a one-shot intro move their boss again on their first call; the others
    /// start rising from these spots.
    /// </summary>
    void Start()
    {
        updateCount = 0;
        // With the player fields at 0, this puts the jungle boss at (5.5, -9, -3); most bosses get
        // the same offsets.
        jungleBoss.transform.position = new Vector3(playerX + 5.5f, playerY - 9, playerZ - 3);
        springBoss.transform.position = new Vector3(playerX + 5.5f, playerY - 9, playerZ - 3);
        thirdBoss.transform.position = new Vector3(playerX + 5.5f, playerY - 9, playerZ - 3);
        fourthBoss.transform.position = new Vector3(playerX + 5.5f, playerY - 9, playerZ - 3);
        // The space boss keeps the stored x here, and the stage 4 intro later moves it to 7.2
        // right of the player.
        spaceBoss.transform.position = new Vector3(playerX + 0.0f, playerY - 9, playerZ - 3);
        fifthBoss.transform.position = new Vector3(playerX + 5.5f, playerY - 9, playerZ - 3);
        sixthBoss.transform.position = new Vector3(playerX + 5.5f, playerY - 9, playerZ - 3);
        // Only five units down instead of nine. With playerY at 0 it starts at y -5, and stage 7
        // pushes it up at 1.5 units per second until it passes y 4, which takes about six seconds.
        seventhBoss.transform.position = new Vector3(playerX + 5.5f, playerY - 5, playerZ - 3);
        desertBoss.transform.position = new Vector3(playerX + 5.5f, playerY - 9, playerZ - 3);
        shipBoss.transform.position = new Vector3(playerX + 5.5f, playerY - 9, playerZ - 3);
        // Clearing these three fields lets the stage 0 intro run on its first call and keeps the
        // fight inactive until Finished has been read.
        bossEntered = false;
        bossLanded = false;
        bossActive = false;
    }



    /// <summary>
    /// Polls the fight-start flag and calls at most one stage routine per frame. Nothing in the
    /// fight advances before bossActive turns true.
    /// </summary>
    void Update()
    {

        updateCount++;

        // Because updateCount only grows, this block runs exactly once, on the second frame.
        if (updateCount == 2)
        {
            if (gameState != null)
            {
                // The LevelNumber read below always overwrites this value, so even when gameState
                // was assigned in advance the stage comes from EstadoJuego.
                currentStage = -6;
            }
            else if (searchState == 1)
            {
                // Searches by tag when either reference is missing. A search that finds nothing
                // leaves that field null.
                if (bossManager == null || gameState == null)
                {
                    gameState = GameObject.FindWithTag("estado");
                    bossManager = GameObject.FindWithTag("jefek");
                    if (bossManager == null)
                    {
                        // With no object tagged jefek found, searchState 0 closes this branch.
                        // bossManager stays null, so Finished is never polled and bossActive stays
                        // false.
                        searchState = 0;
                    }
                }
            }
            // Runs on the second frame whichever branch above was taken, and fixes the stage for
            // the rest of this component's life.
            currentStage = gameState.GetComponent<EstadoJuego>().LevelNumber;
        }
        // From the fourth frame on, bossActive follows Finished every frame. If Finished turns
        // false, the routines stop being called wherever the fight happens to be.
        if (updateCount > 3 && bossManager != null)
        {
            bossActive = bossManager.GetComponent<controljefes1>().Finished;
        }
        if (bossActive)
        {
            // Re-enabled on every active frame, so the exit cleanup's disable of bossRoot lasts
            // only until the next Update.
            bossRoot.SetActive(true);
            // Read before the routine runs, so the final-phase check in this frame sees this
            // frame's value of d.
            bossReady = bossRoot.GetComponent<jefe2>().d;

            // Stage 0 is jungle, 1 spring, 2 third, 3 fourth, 4 space, 5 fifth, 6 sixth, 7
            // seventh, 8 desert and 9 ship; the conditions are exclusive, so at most one routine
            // runs.
            if (currentStage == 0) { Admiravo(); }
            if (currentStage == 1) { Admiravom(); }
            if (currentStage == 2) { Admiravom2(); }
            if (currentStage == 3) { Admiravom3(); }
            if (currentStage == 4) { Admiranov(); }
            if (currentStage == 5) { Admiranovm(); }
            if (currentStage == 6) { Mundo6m(); }
            if (currentStage == 7) { Mundo6m2(); }
            if (currentStage == 8) { Mundo6m3(); }
            if (currentStage == 9) { Mundo6(); }

        }
    }

    /// <summary>
    /// Stage 0 fight with the jungle boss, timed by its legacy Animation component. Each attack
    /// finishes only when its clip has stopped, and the final phase also needs more than 200 calls.
    /// </summary>
    private void Admiravo()
    {

        // Incremented before any check, so a 0 stored at the end of one call is read as 1 on the
        // next; a 500-call gap means 500 calls.
        ++frameCounter;
        // One snapshot of the player per call, so every position computed later in this call uses
        // the same coordinates.
        playerX = player.transform.position.x;
        playerY = player.transform.position.y;
        playerZ = player.transform.position.z;
        bossX = jungleBoss.transform.position.x;

        // Visibility band. At -600 after a final phase the boss stays shown; after the exit, the
        // 50 calls from -89999 to -89950 still show it, and every value from -89949 to -801 hides
        // it with the aura and warning.
        if (frameCounter >= -800 || frameCounter <= -89950) { auraEffect.SetActive(true); jungleBoss.SetActive(true); }
        else { auraEffect.SetActive(false); jungleBoss.SetActive(false); warningEffect.SetActive(false); }
        // Runs once, because Start clears bossEntered and this block sets it. The boss starts 10.5
        // right of and 9.3 below the player and rises at 6 units per second.
        if (bossEntered == false)
        {
            jungleBoss.transform.position = new Vector3(playerX + 10.5f, playerY - 9.3f, playerZ - 3);
            rb = jungleBoss.GetComponent<Rigidbody2D>();
            rb.velocity = new Vector2(0, 6);
            jungleBoss.SetActive(true);
            bossEntered = true;
        }
        // All fight logic below runs only while the boss object is active after the visibility
        // check, so in the hidden band frameCounter keeps counting but nothing else moves.
        if (jungleBoss.activeSelf)
        {

            // Stops the rise once y passes 4.6. From 9.3 below a player at y 0, that is a
            // 13.9-unit climb, a little over 2.3 seconds at 6 units per second.
            if (jungleBoss.transform.position.y > 4.6f && bossLanded == false)
            {
                rb = jungleBoss.GetComponent<Rigidbody2D>();
                rb.velocity = new Vector3(0, 0, 0);
                bossLanded = true;
            }
            // During the exit the boss sinks at 6 units per second; once it is at y -80 or lower
            // it is stopped and deactivated.
            if (jungleBoss.transform.position.y <= -80)
            {
                rb = jungleBoss.GetComponent<Rigidbody2D>();
                rb.velocity = new Vector3(0, 0, 0);
                jungleBoss.SetActive(false);
            }
            // The rising projectile is hidden once it is more than 0.5 above the player's y; every
            // other stage uses 0.5 below instead.
            if (projectileA.transform.position.y > player.transform.position.y + 0.5f) { projectileA.SetActive(false); }
            // Unity's Vector3 equality allows a difference of about 1e-5, so the dash object is
            // hidden only when it lies within that distance of the point 8 left of the player.
            if (dashObject.transform.position == new Vector3(playerX - 8, playerY, playerZ - 3)) { dashObject.SetActive(false); }
            // A beam launched 9 right of the player at 10 units per second crosses 5 left of the
            // player after about 1.4 seconds if the player stays still. The beams_ child chosen at
            // launch is disabled first, then the parent.
            if (beamObject.transform.position.x < (player.transform.position.x - 5))
            {
                beamObject.transform.Find("beams_" + beamIndex).gameObject.SetActive(false);
                beamObject.SetActive(false);
            }
            // x and z are copied from the boss itself, so only y is compared: the boss is hidden
            // when its y matches -10 within Vector3 tolerance.
            if (jungleBoss.transform.position == new Vector3(jungleBoss.transform.position.x, -10, jungleBoss.transform.position.z))
            {
                jungleBoss.SetActive(false);
            }
            // Counts calls since its last reset; in this stage only the final-phase trigger resets
            // it.
            timerA++;
            // After five finished attacks, frameCounter 500 starts the final phase with clip
            // selva2. The attack triggers below require attackCount other than 5, so only one
            // thing starts at 500.
            if (frameCounter == 500 && attackCount == 5)
            {
                warningEffect.SetActive(true);
                jungleAnimation = jungleBoss.GetComponent<Animation>();
                jungleAnimation.Play("selva2");
                animationState = 1;
                actionStep = 0;
                finalPhase = true;
                timerA = 0;
            }
            // Lasts at least 201 calls, because the end check needs timerA above 200 as well as a
            // stopped clip.
            if (finalPhase == true)
            {
                // On any call where bossReady is true, the hit is recorded and counted. The exit
                // block later in this same call then sees playerHitCount 1 and ends the phase.
                hitCounter = 1;
                if (bossReady == true && hitCounter == 1)
                {
                    bossHitPlayer = true;
                    hitCounter = 0;
                    playerHitCount++;
                }

                // Normal end of the final phase, with no hit: the clip has stopped and more than
                // 200 calls have passed since the trigger.
                if (jungleAnimation.isPlaying == false && animationState == 1 && timerA > 200)
                {
                    warningEffect.SetActive(false);
                    // With no hit recorded, projectileA is placed 0.501 below the player and the
                    // lg field of the player's ControladorPersonaje is set.
                    if (bossHitPlayer == false)
                    {
                        projectileA.SetActive(true);
                        projectileA.transform.position = new Vector3(playerX, playerY - 0.501f, playerZ - 3);
                        player.GetComponent<ControladorPersonaje>().lg = true;
                    }

                    jungleAnimation.Stop();
                    // Restarting at -600 puts 1100 calls before the next trigger at 500, and
                    // attackIndex 0 makes that first attack the rising projectile.
                    frameCounter = -600;
                    animationState = 0;
                    actionStep = 1;
                    attackIndex = 0;
                    finalPhase = false;
                    hitCounter = 0;
                    bossHitPlayer = false;
                    attackCount = 0;
                }
            }

            // Attack 0 trigger plays selva3. The pending flag keeps the two checks below active on
            // later calls, after frameCounter has passed 500.
            if (frameCounter == 500 && attackIndex == 0 && attackCount != 5)
            {
                jungleAnimation = jungleBoss.GetComponent<Animation>();
                jungleAnimation.Play("selva3");
                animationState = 1;
                actionStep = 0;
                slamPending = true;
            }
            if (slamPending)
            {
                if (animationState == 1 && actionStep == 0 && attackIndex == 0)
                {
                    actionStep = 3;
                    projectileA.SetActive(true);
                    projectileA.transform.position = new Vector3(playerX, playerY - 6, playerZ - 3);
                    rb = projectileA.GetComponent<Rigidbody2D>();
                    rb.velocity = new Vector2(0, 5);

                }



                // Completes when selva3 stops. frameCounter 0 puts the next trigger 500 calls
                // away, and the idle clip plays in between.
                if (jungleAnimation.isPlaying == false && animationState == 1 && attackIndex == 0)
                {
                    attackCount++;
                    frameCounter = 0;
                    animationState = 0;
                    actionStep = 1;
                    // Random.Range with int arguments excludes the upper bound, so the next attack
                    // is 0, 1 or 2 with equal odds, repeats included.
                    attackIndex = Random.Range(0, 3);
                    slamPending = false;
                }

            }

            // Attack 1 trigger; it plays selva4, the same clip as attack 2.
            if (frameCounter == 500 && attackIndex == 1 && attackCount != 5)
            {

                jungleAnimation = jungleBoss.GetComponent<Animation>();
                jungleAnimation.Play("selva4");
                animationState = 1;
                actionStep = 0;
                meteorPending = true;
            }
            if (meteorPending)
            {
                // In the trigger call the dash object is parked 50 left of the player and enabled
                // while the clip plays.
                if (animationState == 1 && actionStep == 0 && attackIndex == 1)
                {
                    dashObject.transform.position = new Vector3(playerX - 50, playerY, playerZ - 3);
                    actionStep = 3;
                    dashObject.SetActive(true);
                }

                // When selva4 stops, the dash object jumps to 9 right of the player and moves left
                // at 10 units per second, then the next attack is chosen.
                if (jungleAnimation.isPlaying == false && animationState == 1 && attackIndex == 1)
                {

                    dashObject.transform.position = new Vector3(playerX + 9, playerY, playerZ - 3);
                    rb = dashObject.GetComponent<Rigidbody2D>();
                    rb.velocity = new Vector2(-10, 0);
                    attackCount++;
                    frameCounter = 0;
                    animationState = 0;
                    actionStep = 1;
                    attackIndex = Random.Range(0, 3);
                    meteorPending = false;
                }

            }
            // Attack 2 trigger, again with clip selva4.
            if (frameCounter == 500 && attackIndex == 2 && attackCount != 5)
            {
                jungleAnimation = jungleBoss.GetComponent<Animation>();
                jungleAnimation.Play("selva4");
                animationState = 1;
                actionStep = 0;
                beamPending = true;
            }
            if (beamPending)
            {
                // The beam parent is enabled in the trigger call but is not moved until the clip
                // ends.
                if (animationState == 1 && actionStep == 0 && attackIndex == 2)
                {
                    actionStep = 3;
                    beamObject.SetActive(true);
                }

                // Launch after the clip: one random child from beams_0 to beams_5 is enabled, and
                // the beam starts 9 right of the player moving left at 10 units per second.
                if (jungleAnimation.isPlaying == false && animationState == 1 && attackIndex == 2)
                {
                    beamObject.SetActive(true);
                    beamIndex = Random.Range(0, 6);
                    beamObject.transform.Find("beams_" + beamIndex).gameObject.SetActive(true);
                    beamObject.transform.position = new Vector3(playerX + 9, playerY, playerZ - 3);
                    rb = beamObject.GetComponent<Rigidbody2D>();
                    rb.velocity = new Vector2(-10, 0);
                    attackCount++;
                    frameCounter = 0;
                    animationState = 0;
                    actionStep = 1;
                    attackIndex = Random.Range(0, 3);
                    beamPending = false;
                }

            }

            // Exit sequence after the first counted hit. exitEffect appears 1.5 right of the boss,
            // and the boss is nudged 0.1 down and sent down at 6 units per second. frameCounter
            // jumps to -90000, inside the visible band.
            if (playerHitCount == 1 && exitStep == 0)
            {
                exitEffect.transform.position = new Vector3(jungleBoss.transform.position.x + 1.5f, jungleBoss.transform.position.y, jungleBoss.transform.position.z - 1);
                exitEffect.SetActive(true);
                exitStep = 1;
                jungleBoss.SetActive(true);
                jungleBoss.transform.position = new Vector3(jungleBoss.transform.position.x, jungleBoss.transform.position.y - .1f, playerZ - 3);
                rb = jungleBoss.GetComponent<Rigidbody2D>();
                rb.velocity = new Vector2(0, -6);
                frameCounter = -90000;
                finalPhase = false;
            }
            // Fifty calls after the exit starts, the four decor objects, exit effect, aura and
            // bossRoot are turned off. The next call puts frameCounter into the hidden band for
            // about 89,000 calls.
            if (frameCounter == -89950)
            {
                decorA.SetActive(false);
                decorB.SetActive(false);
                decorC.SetActive(false);
                decorD.SetActive(false);
                exitEffect.SetActive(false);
                auraEffect.SetActive(false);
                bossRoot.SetActive(false);
            }


            // Play is called with the idle clip selva1 on every call while frameCounter is below
            // 485, including the negative stretches after a final phase or an exit.
            if (frameCounter < 485)
            {
                jungleAnimation = jungleBoss.GetComponent<Animation>();
                jungleAnimation.Play("selva1");
            }
            // From 485 to 499 the idle clip is no longer played, and at 490 the component is
            // stopped, ten calls before the next trigger.
            if (frameCounter == 490)
            {
                jungleAnimation.Stop();
            }
        }
    }




    /// <summary>
    /// Stage 1 fight with the spring boss. It runs the same clip-timed cycle as stage 0 with
    /// primavera clips, its own one-shot intro flag and stage-specific cleanup points.
    /// </summary>
    private void Admiravom()
    {

        ++frameCounter;
        playerX = player.transform.position.x;
        playerY = player.transform.position.y;
        playerZ = player.transform.position.z;
        bossX = springBoss.transform.position.x;
        // The jungle boss is disabled on every call, so only the spring boss can show in this
        // stage.
        jungleBoss.SetActive(false);


        // Same visibility band as stage 0, applied to the spring boss.
        if (frameCounter >= -800 || frameCounter <= -89950) { auraEffect.SetActive(true); springBoss.SetActive(true); }
        else { auraEffect.SetActive(false); springBoss.SetActive(false); warningEffect.SetActive(false); }
        // springIntroPending starts true and is cleared here, so only the first call places the
        // boss directly below the player, at x offset 0, and launches it upward at 6.
        if (springIntroPending == true)
        {
            springBoss.transform.position = new Vector3(playerX, playerY - 9.3f, playerZ - 3);
            rb = springBoss.GetComponent<Rigidbody2D>();
            rb.velocity = new Vector2(0, 6);
            springBoss.SetActive(true);

            // This routine never reads bossEntered; the intro is gated only by springIntroPending.
            bossEntered = true;
            springIntroPending = false;
        }
        if (springBoss.activeSelf)
        {

            // Landing height 4.6, the same as stage 0.
            if (springBoss.transform.position.y > 4.6f && bossLanded == false)
            {
                rb = springBoss.GetComponent<Rigidbody2D>();
                rb.velocity = new Vector3(0, 0, 0);
                bossLanded = true;
            }
            // Strictly below -80 here, where stage 0 uses -80 or below.
            if (springBoss.transform.position.y < -80)
            {
                rb = springBoss.GetComponent<Rigidbody2D>();
                rb.velocity = new Vector3(0, 0, 0);
                springBoss.SetActive(false);
            }
            // The cutoff is 0.5 below the player. A projectile starting 6 below and rising at 5
            // units per second is hidden after about 1.1 seconds.
            if (projectileA.transform.position.y > player.transform.position.y - 0.5f) { projectileA.SetActive(false); }

            // Hidden only within the Vector3 tolerance of the point 8 left of the player, as in
            // stage 0.
            if (dashObject.transform.position == new Vector3(playerX - 8, playerY, playerZ - 3)) { dashObject.SetActive(false); }
            // Beam cleanup once it is more than 5 left of the player's current x.
            if (beamObject.transform.position.x < (player.transform.position.x - 5))
            {
                beamObject.transform.Find("beams_" + beamIndex).gameObject.SetActive(false);
                beamObject.SetActive(false);
            }
            // Hides the boss only when it is within tolerance of the point 11.6 right of and 10
            // below the player.
            if (springBoss.transform.position == new Vector3(playerX + 11.6f, playerY - 10, playerZ - 3))
            {
                springBoss.SetActive(false);
            }
            // Reset only by the final-phase trigger in this stage.
            timerA++;
            // Final phase at frameCounter 500 with clip primavera6; timerA is reset here for the
            // 200-call minimum.
            if (frameCounter == 500 && attackCount == 5)
            {
                springAnimation = springBoss.GetComponent<Animation>();
                springAnimation.Play("primavera6");
                animationState = 1;
                actionStep = 0;
                finalPhase = true;
                timerA = 0;
                warningEffect.SetActive(true);
            }
            // While true, a true bossReady on any call is recorded and counted once toward the
            // exit.
            if (finalPhase == true)
            {
                hitCounter = 1;
                if (bossReady == true && hitCounter == 1)
                {
                    bossHitPlayer = true;
                    hitCounter = 0;
                    playerHitCount++;
                }

                // Ends once primavera6 has stopped and more than 200 calls have passed. The
                // punishment and the reset to frameCounter -600 match stage 0.
                if (springAnimation.isPlaying == false && animationState == 1 && timerA > 200)
                {
                    warningEffect.SetActive(false);
                    // A missed phase places projectileA 0.501 below the player. Here the
                    // projectile cleanup above hides anything higher than 0.5 below the player, so
                    // only 0.001 separates the two.
                    if (bossHitPlayer == false)
                    {
                        projectileA.SetActive(true);
                        projectileA.transform.position = new Vector3(playerX, playerY - 0.501f, playerZ - 3);
                        player.GetComponent<ControladorPersonaje>().lg = true;
                    }

                    springAnimation.Stop();
                    frameCounter = -600;
                    animationState = 0;
                    actionStep = 1;
                    attackIndex = 0;
                    finalPhase = false;
                    hitCounter = 0;
                    bossHitPlayer = false;
                    attackCount = 0;
                }
            }

            // Attack 0 trigger with clip primavera1.
            if (frameCounter == 500 && attackIndex == 0 && attackCount != 5)
            {
                springAnimation = springBoss.GetComponent<Animation>();
                springAnimation.Play("primavera1");
                animationState = 1;
                actionStep = 0;
                slamPending = true;
            }
            // The opening action runs in the trigger call. Completion waits for primavera1 to stop
            // on a later call.
            if (slamPending)
            {
                if (animationState == 1 && actionStep == 0 && attackIndex == 0)
                {
                    actionStep = 3;
                    projectileA.SetActive(true);
                    projectileA.transform.position = new Vector3(playerX, playerY - 6, playerZ - 3);
                    rb = projectileA.GetComponent<Rigidbody2D>();
                    rb.velocity = new Vector2(0, 5);

                }



                // Completes attack 0 and draws the next attack.
                if (springAnimation.isPlaying == false && animationState == 1 && attackIndex == 0)
                {
                    attackCount++;
                    frameCounter = 0;
                    animationState = 0;
                    actionStep = 1;
                    attackIndex = Random.Range(0, 3);
                    slamPending = false;
                }

            }

            // Attack 1 trigger with clip primavera2. Unlike stage 0, each attack in this stage has
            // its own clip.
            if (frameCounter == 500 && attackIndex == 1 && attackCount != 5)
            {

                springAnimation = springBoss.GetComponent<Animation>();
                springAnimation.Play("primavera2");
                animationState = 1;
                actionStep = 0;
                meteorPending = true;
            }
            if (meteorPending)
            {
                // The dash object waits 50 left of the player while primavera2 plays.
                if (animationState == 1 && actionStep == 0 && attackIndex == 1)
                {
                    dashObject.transform.position = new Vector3(playerX - 50, playerY, playerZ - 3);
                    actionStep = 3;
                    dashObject.SetActive(true);
                }

                // After the clip, launch from 9 right of the player at 10 units per second to the
                // left.
                if (springAnimation.isPlaying == false && animationState == 1 && attackIndex == 1)
                {

                    dashObject.transform.position = new Vector3(playerX + 9, playerY, playerZ - 3);
                    rb = dashObject.GetComponent<Rigidbody2D>();
                    rb.velocity = new Vector2(-10, 0);
                    attackCount++;
                    frameCounter = 0;
                    animationState = 0;
                    actionStep = 1;
                    attackIndex = Random.Range(0, 3);
                    meteorPending = false;
                }

            }
            // Attack 2 trigger with clip primavera3.
            if (frameCounter == 500 && attackIndex == 2 && attackCount != 5)
            {
                springAnimation = springBoss.GetComponent<Animation>();
                springAnimation.Play("primavera3");
                animationState = 1;
                actionStep = 0;
                beamPending = true;
            }
            if (beamPending)
            {
                // The beam parent is enabled at the trigger and left where it is until the clip
                // ends.
                if (animationState == 1 && actionStep == 0 && attackIndex == 2)
                {
                    actionStep = 3;
                    beamObject.SetActive(true);
                }

                // The beams_ child and the launch position are chosen only after primavera3 stops.
                if (springAnimation.isPlaying == false && animationState == 1 && attackIndex == 2)
                {
                    beamObject.SetActive(true);
                    beamIndex = Random.Range(0, 6);
                    beamObject.transform.Find("beams_" + beamIndex).gameObject.SetActive(true);
                    beamObject.transform.position = new Vector3(playerX + 9, playerY, playerZ - 3);
                    rb = beamObject.GetComponent<Rigidbody2D>();
                    rb.velocity = new Vector2(-10, 0);
                    attackCount++;
                    frameCounter = 0;
                    animationState = 0;
                    actionStep = 1;
                    attackIndex = Random.Range(0, 3);
                    beamPending = false;
                }

            }

            // Exit sequence as in stage 0; exitStep 1 blocks any rerun.
            if (playerHitCount == 1 && exitStep == 0)
            {
                exitEffect.transform.position = new Vector3(springBoss.transform.position.x + 1.5f, springBoss.transform.position.y, springBoss.transform.position.z - 1);
                exitEffect.SetActive(true);
                exitStep = 1;
                springBoss.SetActive(true);
                springBoss.transform.position = new Vector3(springBoss.transform.position.x, springBoss.transform.position.y - .1f, playerZ - 3);
                rb = springBoss.GetComponent<Rigidbody2D>();
                rb.velocity = new Vector2(0, -6);
                frameCounter = -90000;
                finalPhase = false;
            }
            // Cleanup 50 calls into the exit, after which the hidden band begins.
            if (frameCounter == -89950)
            {
                decorA.SetActive(false);
                decorB.SetActive(false);
                decorC.SetActive(false);
                decorD.SetActive(false);
                exitEffect.SetActive(false);
                auraEffect.SetActive(false);
                bossRoot.SetActive(false);

            }


            // Play is called with the idle clip primvera5 on every call below 485.
            if (frameCounter < 485)
            {
                springAnimation = springBoss.GetComponent<Animation>();
                springAnimation.Play("primvera5");
            }
            // Stopped at 490, ten calls before the next trigger.
            if (frameCounter == 490)
            {
                springAnimation.Stop();
            }
        }

    }

    /// <summary>
    /// Stage 2 fight with the third boss, driven by an Animator. Attacks do not wait for clips, the
    /// final phase lasts until timerA passes 5200, and the b0 and b02 parameters are fed from
    /// counters.
    /// </summary>
    private void Admiravom2()
    {

        ++frameCounter;
        playerX = player.transform.position.x;
        playerY = player.transform.position.y;
        playerZ = player.transform.position.z;
        bossX = thirdBoss.transform.position.x;
        jungleBoss.SetActive(false);


        // Same visibility band as the other stages, applied to the third boss.
        if (frameCounter >= -800 || frameCounter <= -89950) { auraEffect.SetActive(true); thirdBoss.SetActive(true); }
        else { auraEffect.SetActive(false); thirdBoss.SetActive(false); warningEffect.SetActive(false); }
        // No one-shot intro. On every call before landing, the boss is enabled and given an upward
        // velocity of 1.5, starting from the spot Start gave it.
        if (bossLanded == false)
        {
            rb = thirdBoss.GetComponent<Rigidbody2D>();
            rb.velocity = new Vector2(0, 1.5f);
            thirdBoss.SetActive(true);

            bossEntered = true;

        }
        // The rest runs only while the third boss is active.
        if (thirdBoss.activeSelf)
        {

            // Landing height 5.1, the highest of the ten stages.
            if (thirdBoss.transform.position.y > 5.1f && bossLanded == false)
            {
                rb = thirdBoss.GetComponent<Rigidbody2D>();
                rb.velocity = new Vector3(0, 0, 0);
                bossLanded = true;
            }
            // Sinking boss removed once it is below -80.
            if (thirdBoss.transform.position.y < -80)
            {
                rb = thirdBoss.GetComponent<Rigidbody2D>();
                rb.velocity = new Vector3(0, 0, 0);
                thirdBoss.SetActive(false);
            }
            // Projectile, dash, beam and sinking-boss cleanup use the same thresholds as stage 1.
            if (projectileA.transform.position.y > player.transform.position.y - 0.5f) { projectileA.SetActive(false); }

            if (dashObject.transform.position == new Vector3(playerX - 8, playerY, playerZ - 3)) { dashObject.SetActive(false); }
            if (beamObject.transform.position.x < (player.transform.position.x - 5))
            {
                beamObject.transform.Find("beams_" + beamIndex).gameObject.SetActive(false);
                beamObject.SetActive(false);
            }
            // Same sinking-boss check as stage 1: within tolerance of 11.6 right of and 10 below
            // the player.
            if (thirdBoss.transform.position == new Vector3(playerX + 11.6f, playerY - 10, playerZ - 3))
            {
                thirdBoss.SetActive(false);
            }
            timerA++;
            // Final phase at frameCounter 400, 100 calls earlier than in the clip-timed stages.
            // timerA is set to 5000 so that the b0 block at the end of the routine raises that
            // parameter.
            if (frameCounter == 400 && attackCount == 5)
            {
                // This only fetches the Animator; parameter writes happen in the blocks at the end
                // of the routine.
                animator = thirdBoss.GetComponent<Animator>();

                animationState = 1;
                actionStep = 0;
                finalPhase = true;
                timerA = 5000;
                warningEffect.SetActive(true);
            }
            // While the phase lasts, a true bossReady is counted toward the exit.
            if (finalPhase == true)
            {
                hitCounter = 1;
                if (bossReady == true && hitCounter == 1)
                {
                    bossHitPlayer = true;
                    hitCounter = 0;
                    playerHitCount++;
                }

                // No clip state is checked. timerA is raised before this point, so after the
                // trigger set it to 5000 the phase ends 201 calls later, at 5201.
                if (animationState == 1 && timerA > 5200)
                {
                    warningEffect.SetActive(false);
                    if (bossHitPlayer == false)
                    {
                        projectileA.SetActive(true);
                        projectileA.transform.position = new Vector3(playerX, playerY - 0.501f, playerZ - 3);
                        player.GetComponent<ControladorPersonaje>().lg = true;
                    }

                    // Back to -600, 1100 calls before the next trigger at 500.
                    frameCounter = -600;
                    animationState = 0;
                    actionStep = 1;
                    attackIndex = 0;
                    finalPhase = false;
                    hitCounter = 0;
                    bossHitPlayer = false;
                    attackCount = 0;
                }
            }

            // Attack 0 trigger at 500. Setting timerA to 0 also ends any b0 pulse still running.
            if (frameCounter == 500 && attackIndex == 0 && attackCount != 5)
            {
                animator = thirdBoss.GetComponent<Animator>();
                timerA = 0;
                animationState = 1;
                actionStep = 0;
                slamPending = true;
            }
            if (slamPending)
            {
                // Launches projectileA the same way as the clip-timed stages.
                if (animationState == 1 && actionStep == 0 && attackIndex == 0)
                {
                    actionStep = 3;
                    projectileA.SetActive(true);
                    projectileA.transform.position = new Vector3(playerX, playerY - 6, playerZ - 3);
                    rb = projectileA.GetComponent<Rigidbody2D>();
                    rb.velocity = new Vector2(0, 5);

                }

                // With no clip to wait for, this completion runs in the trigger call itself.
                // Attack 0 starts and finishes together and frameCounter drops back to 0.
                if (animationState == 1 && attackIndex == 0)
                {
                    attackCount++;
                    frameCounter = 0;
                    animationState = 0;
                    actionStep = 1;
                    attackIndex = Random.Range(0, 3);
                    slamPending = false;
                }

            }
            // Attack 1 trigger at 500, with timerA reset to 0.
            if (frameCounter == 500 && attackIndex == 1 && attackCount != 5)
            {

                animator = thirdBoss.GetComponent<Animator>();
                timerA = 0;
                animationState = 1;
                actionStep = 0;
                meteorPending = true;
            }
            if (meteorPending)
            {
                // This opening step needs timerA to be exactly 60.
                if (animationState == 1 && actionStep == 0 && attackIndex == 1 && timerA == 60)
                {
                    dashObject.transform.position = new Vector3(playerX - 50, playerY, playerZ - 3);
                    actionStep = 3;
                    dashObject.SetActive(true);
                }

                // The completion check has no timer, so it runs in the trigger call. The dash is
                // sent from 9 right of the player at once, and attackIndex is redrawn.
                if (animationState == 1 && attackIndex == 1)
                {

                    dashObject.transform.position = new Vector3(playerX + 9, playerY, playerZ - 3);
                    rb = dashObject.GetComponent<Rigidbody2D>();
                    rb.velocity = new Vector2(-10, 0);
                    attackCount++;
                    frameCounter = 0;
                    animationState = 0;
                    actionStep = 1;
                    attackIndex = Random.Range(0, 3);
                    meteorPending = false;
                }

            }
            // Attack 2 trigger at 500, with timerA reset to 0.
            if (frameCounter == 500 && attackIndex == 2 && attackCount != 5)
            {
                animator = thirdBoss.GetComponent<Animator>();

                animationState = 1;
                actionStep = 0;
                beamPending = true;
                timerA = 0;
            }
            if (beamPending)
            {
                // This opening step is also tied to timerA reaching exactly 60.
                if (animationState == 1 && actionStep == 0 && attackIndex == 2 && timerA == 60)
                {
                    actionStep = 3;
                    beamObject.SetActive(true);
                }

                // No timer on completion, so the beam is launched in the trigger call with a
                // random beams_ child.
                if (animationState == 1 && attackIndex == 2)
                {
                    beamObject.SetActive(true);
                    beamIndex = Random.Range(0, 6);
                    beamObject.transform.Find("beams_" + beamIndex).gameObject.SetActive(true);
                    beamObject.transform.position = new Vector3(playerX + 9, playerY, playerZ - 3);
                    rb = beamObject.GetComponent<Rigidbody2D>();
                    rb.velocity = new Vector2(-10, 0);
                    attackCount++;
                    frameCounter = 0;
                    animationState = 0;
                    actionStep = 1;
                    attackIndex = Random.Range(0, 3);
                    beamPending = false;
                }

            }

            // Exit sequence. exitStep 5 blocks a rerun just as 1 does in stages 0 and 1.
            if (playerHitCount == 1 && exitStep == 0)
            {
                exitEffect.transform.position = new Vector3(thirdBoss.transform.position.x + 1.5f, thirdBoss.transform.position.y, thirdBoss.transform.position.z - 1);
                exitEffect.SetActive(true);
                exitStep = 5;
                thirdBoss.SetActive(true);
                thirdBoss.transform.position = new Vector3(thirdBoss.transform.position.x, thirdBoss.transform.position.y - .1f, playerZ - 3);
                rb = thirdBoss.GetComponent<Rigidbody2D>();
                rb.velocity = new Vector2(0, -6);
                frameCounter = -90000;
                finalPhase = false;
            }
            // Exit cleanup 50 calls in.
            if (frameCounter == -89950)
            {
                decorA.SetActive(false);
                decorB.SetActive(false);
                decorC.SetActive(false);
                decorD.SetActive(false);
                exitEffect.SetActive(false);
                auraEffect.SetActive(false);
                bossRoot.SetActive(false);

            }
            // SetBool writes the value flag0 held before this call, so b0 lags one call. After the
            // trigger sets timerA to 5000, b0 is written false at 5001, true from 5002 through
            // 5201, and false from 5202 on.
            if (timerA > 5000)
            {
                animator = thirdBoss.GetComponent<Animator>();
                animator.SetBool("b0", flag0);
                flag0 = true;
            }

            // The clear comes after the write above, which is why b0 drops one call later. While
            // timerA keeps climbing after the phase, b0 is written false on every call.
            if (timerA > 5200)
            {
                flag0 = false;

            }
            // Same pattern on frameCounter for b02: true from 32 through 451 and false after that.
            // Below 31 the block is skipped, so b02 keeps its last written value.
            if (frameCounter > 30)
            {
                animator = thirdBoss.GetComponent<Animator>();
                animator.SetBool("b02", flag02);
                flag02 = true;
            }

            // Cleared past 450, so a trigger at 500 finds b02 already written false.
            if (frameCounter > 450)
            {
                flag02 = false;

            }
        }

    }

    /// <summary>
    /// Stage 3 fight with the fourth boss. It is the Animator-driven cycle of stage 2, with a
    /// landing height of 1, its dash attack triggered at 400, and timerB driving a third parameter,
    /// b03.
    /// </summary>
    private void Admiravom3()
    {

        ++frameCounter;
        playerX = player.transform.position.x;
        playerY = player.transform.position.y;
        playerZ = player.transform.position.z;
        bossX = fourthBoss.transform.position.x;
        jungleBoss.SetActive(false);


        if (frameCounter >= -800 || frameCounter <= -89950) { auraEffect.SetActive(true); fourthBoss.SetActive(true); }
        else { auraEffect.SetActive(false); fourthBoss.SetActive(false); warningEffect.SetActive(false); }
        // Before landing, the boss is pushed upward at 1.5 on every call from its Start position.
        if (bossLanded == false)
        {
            rb = fourthBoss.GetComponent<Rigidbody2D>();
            rb.velocity = new Vector2(0, 1.5f);
            fourthBoss.SetActive(true);

            bossEntered = true;

        }
        if (fourthBoss.activeSelf)
        {

            // Lands once y passes 1.
            if (fourthBoss.transform.position.y > 1f && bossLanded == false)
            {
                rb = fourthBoss.GetComponent<Rigidbody2D>();
                rb.velocity = new Vector3(0, 0, 0);
                bossLanded = true;
            }
            if (fourthBoss.transform.position.y < -80)
            {
                rb = fourthBoss.GetComponent<Rigidbody2D>();
                rb.velocity = new Vector3(0, 0, 0);
                fourthBoss.SetActive(false);
            }
            if (projectileA.transform.position.y > player.transform.position.y - 0.5f) { projectileA.SetActive(false); }

            if (dashObject.transform.position == new Vector3(playerX - 8, playerY, playerZ - 3)) { dashObject.SetActive(false); }
            if (beamObject.transform.position.x < (player.transform.position.x - 5))
            {
                beamObject.transform.Find("beams_" + beamIndex).gameObject.SetActive(false);
                beamObject.SetActive(false);
            }
            // Sinking-boss check against 11.6 right of and 10 below the player.
            if (fourthBoss.transform.position == new Vector3(playerX + 11.6f, playerY - 10, playerZ - 3))
            {
                fourthBoss.SetActive(false);
            }
            timerA++;
            // Final phase at 400 with timerA set to 5000, the same timing as stage 2.
            if (frameCounter == 400 && attackCount == 5)
            {
                animator = fourthBoss.GetComponent<Animator>();

                animationState = 1;
                actionStep = 0;
                finalPhase = true;
                timerA = 5000;
                warningEffect.SetActive(true);
            }
            if (finalPhase == true)
            {
                hitCounter = 1;
                if (bossReady == true && hitCounter == 1)
                {
                    bossHitPlayer = true;
                    hitCounter = 0;
                    playerHitCount++;
                }

                // Ends at timerA 5201, 201 calls after the trigger.
                if (animationState == 1 && timerA > 5200)
                {
                    warningEffect.SetActive(false);
                    if (bossHitPlayer == false)
                    {
                        projectileA.SetActive(true);
                        projectileA.transform.position = new Vector3(playerX, playerY - 0.501f, playerZ - 3);
                        player.GetComponent<ControladorPersonaje>().lg = true;
                    }
                    // Back to -600; attack 0 is next, at 500.
                    frameCounter = -600;
                    animationState = 0;
                    actionStep = 1;
                    attackIndex = 0;
                    finalPhase = false;
                    hitCounter = 0;
                    bossHitPlayer = false;
                    attackCount = 0;
                }
            }

            // Attack 0 at 500. Its opening and completion both run in this trigger call.
            if (frameCounter == 500 && attackIndex == 0 && attackCount != 5)
            {
                animator = fourthBoss.GetComponent<Animator>();
                timerA = 0;
                animationState = 1;
                actionStep = 0;
                slamPending = true;
            }
            if (slamPending)
            {
                if (animationState == 1 && actionStep == 0 && attackIndex == 0)
                {
                    actionStep = 3;
                    projectileA.SetActive(true);
                    projectileA.transform.position = new Vector3(playerX, playerY - 6, playerZ - 3);
                    rb = projectileA.GetComponent<Rigidbody2D>();
                    rb.velocity = new Vector2(0, 5);

                }

                // Completion has no clip or timer check and runs right after the opening action.
                if (animationState == 1 && attackIndex == 0)
                {
                    attackCount++;
                    frameCounter = 0;
                    animationState = 0;
                    actionStep = 1;
                    attackIndex = Random.Range(0, 3);
                    slamPending = false;
                }

            }
            // timerB advances on every call; the dash trigger below sets it to 10000.
            timerB++;
            // Attack 1 triggers at 400, not 500, so a dash comes 400 calls after the previous
            // attack ends.
            if (frameCounter == 400 && attackIndex == 1 && attackCount != 5)
            {

                animator = fourthBoss.GetComponent<Animator>();
                timerA = 0;
                animationState = 1;
                actionStep = 0;
                meteorPending = true;
                timerB = 10000;
            }
            if (meteorPending)
            {
                // This opening step needs timerA to be exactly 60.
                if (animationState == 1 && actionStep == 0 && attackIndex == 1 && timerA == 60)
                {
                    dashObject.transform.position = new Vector3(playerX - 50, playerY, playerZ - 3);
                    actionStep = 3;
                    dashObject.SetActive(true);
                }

                // Completion has no timer, so the dash launches in the trigger call, while timerB
                // keeps counting for the b03 pulse.
                if (animationState == 1 && attackIndex == 1)
                {

                    dashObject.transform.position = new Vector3(playerX + 9, playerY, playerZ - 3);
                    rb = dashObject.GetComponent<Rigidbody2D>();
                    rb.velocity = new Vector2(-10, 0);
                    attackCount++;
                    frameCounter = 0;
                    animationState = 0;
                    actionStep = 1;
                    attackIndex = Random.Range(0, 3);
                    meteorPending = false;
                }

            }
            // Attack 2 at 500, with timerA reset to 0.
            if (frameCounter == 500 && attackIndex == 2 && attackCount != 5)
            {
                animator = fourthBoss.GetComponent<Animator>();

                animationState = 1;
                actionStep = 0;
                beamPending = true;
                timerA = 0;
            }
            if (beamPending)
            {
                // Beam opening step tied to timerA reaching exactly 60.
                if (animationState == 1 && actionStep == 0 && attackIndex == 2 && timerA == 60)
                {
                    actionStep = 3;
                    beamObject.SetActive(true);
                }

                // Launches the beam in the trigger call, since no timer is checked.
                if (animationState == 1 && attackIndex == 2)
                {
                    beamObject.SetActive(true);
                    beamIndex = Random.Range(0, 6);
                    beamObject.transform.Find("beams_" + beamIndex).gameObject.SetActive(true);
                    beamObject.transform.position = new Vector3(playerX + 9, playerY, playerZ - 3);
                    rb = beamObject.GetComponent<Rigidbody2D>();
                    rb.velocity = new Vector2(-10, 0);
                    attackCount++;
                    frameCounter = 0;
                    animationState = 0;
                    actionStep = 1;
                    attackIndex = Random.Range(0, 3);
                    beamPending = false;
                }

            }

            // Exit sequence after the first counted hit.
            if (playerHitCount == 1 && exitStep == 0)
            {
                exitEffect.transform.position = new Vector3(fourthBoss.transform.position.x + 1.5f, fourthBoss.transform.position.y, fourthBoss.transform.position.z - 1);
                exitEffect.SetActive(true);
                exitStep = 5;
                fourthBoss.SetActive(true);
                fourthBoss.transform.position = new Vector3(fourthBoss.transform.position.x, fourthBoss.transform.position.y - .1f, playerZ - 3);
                rb = fourthBoss.GetComponent<Rigidbody2D>();
                rb.velocity = new Vector2(0, -6);
                frameCounter = -90000;
                finalPhase = false;
            }
            // Cleanup 50 calls into the exit.
            if (frameCounter == -89950)
            {
                decorA.SetActive(false);
                decorB.SetActive(false);
                decorC.SetActive(false);
                decorD.SetActive(false);
                exitEffect.SetActive(false);
                auraEffect.SetActive(false);
                bossRoot.SetActive(false);

            }
            // b0 pulse for the final phase, written one call behind flag0.
            if (timerA > 5000)
            {
                animator = fourthBoss.GetComponent<Animator>();
                animator.SetBool("b0", flag0);
                flag0 = true;
            }

            if (timerA > 5200)
            {
                flag0 = false;

            }
            // After a dash trigger sets timerB to 10000, b03 is written false at 10001, true from
            // 10002 through 10201, then false.
            if (timerB > 10000)
            {
                animator = fourthBoss.GetComponent<Animator>();
                animator.SetBool("b03", flag03);
                flag03 = true;
            }

            // Clearing after the write gives b03 its one-call lag at the end of the pulse.
            if (timerB > 10200)
            {
                flag03 = false;

            }
            // b02 follows frameCounter between 30 and 450 with one call of lag.
            if (frameCounter > 30)
            {
                animator = fourthBoss.GetComponent<Animator>();
                animator.SetBool("b02", flag02);
                flag02 = true;
            }

            if (frameCounter > 450)
            {
                flag02 = false;

            }
        }

    }

    /// <summary>
    /// Stage 4 fight with the space boss. It runs the clip-timed cycle of stage 0 with espacioenemy
    /// clips and an intro 7.2 right of the player.
    /// </summary>
    private void Admiranov()
    {

        ++frameCounter;
        playerX = player.transform.position.x;
        playerY = player.transform.position.y;
        playerZ = player.transform.position.z;
        bossX = spaceBoss.transform.position.x;
        jungleBoss.SetActive(false);


        // Same visibility band, applied to the space boss.
        if (frameCounter >= -800 || frameCounter <= -89950) { auraEffect.SetActive(true); spaceBoss.SetActive(true); }
        else { auraEffect.SetActive(false); spaceBoss.SetActive(false); warningEffect.SetActive(false); }
        // One-shot intro gated by spaceIntroPending. The boss starts 7.2 right of and 9.3 below
        // the player and rises at 6 units per second.
        if (spaceIntroPending == true)
        {
            spaceBoss.transform.position = new Vector3(playerX + 7.2f, playerY - 9.3f, playerZ - 3);
            rb = spaceBoss.GetComponent<Rigidbody2D>();
            rb.velocity = new Vector2(0, 6);
            spaceBoss.SetActive(true);

            bossEntered = true;
            spaceIntroPending = false;
        }
        if (spaceBoss.activeSelf)
        {

            // Landing height 4.6.
            if (spaceBoss.transform.position.y > 4.6f && bossLanded == false)
            {
                rb = spaceBoss.GetComponent<Rigidbody2D>();
                rb.velocity = new Vector3(0, 0, 0);
                bossLanded = true;
            }
            if (spaceBoss.transform.position.y < -80)
            {
                rb = spaceBoss.GetComponent<Rigidbody2D>();
                rb.velocity = new Vector3(0, 0, 0);
                spaceBoss.SetActive(false);
            }
            if (projectileA.transform.position.y > player.transform.position.y - 0.5f) { projectileA.SetActive(false); }

            if (dashObject.transform.position == new Vector3(playerX - 8, playerY, playerZ - 3)) { dashObject.SetActive(false); }
            if (beamObject.transform.position.x < (player.transform.position.x - 5))
            {
                beamObject.transform.Find("beams_" + beamIndex).gameObject.SetActive(false);
                beamObject.SetActive(false);
            }
            // Sinking-boss check against 11.6 right of and 10 below the player.
            if (spaceBoss.transform.position == new Vector3(playerX + 11.6f, playerY - 10, playerZ - 3))
            {
                spaceBoss.SetActive(false);
            }
            // Reset only by the final-phase trigger here.
            timerA++;
            // Final phase at frameCounter 500 with clip espacioenemy5.
            if (frameCounter == 500 && attackCount == 5)
            {
                warningEffect.SetActive(true);
                spaceAnimation = spaceBoss.GetComponent<Animation>();
                spaceAnimation.Play("espacioenemy5");
                animationState = 1;
                actionStep = 0;
                finalPhase = true;
                timerA = 0;
            }
            if (finalPhase == true)
            {
                // Any call with bossReady true counts a hit toward the exit.
                hitCounter = 1;
                if (bossReady == true && hitCounter == 1)
                {
                    bossHitPlayer = true;
                    hitCounter = 0;
                    playerHitCount++;
                }

                // Ends after espacioenemy5 stops and more than 200 calls have passed.
                if (spaceAnimation.isPlaying == false && animationState == 1 && timerA > 200)
                {
                    warningEffect.SetActive(false);
                    if (bossHitPlayer == false)
                    {
                        projectileA.SetActive(true);
                        projectileA.transform.position = new Vector3(playerX, playerY - 0.501f, playerZ - 3);
                        player.GetComponent<ControladorPersonaje>().lg = true;
                    }

                    // The clip is stopped before the counters are reset to start a new cycle.
                    spaceAnimation.Stop();
                    frameCounter = -600;
                    animationState = 0;
                    actionStep = 1;
                    attackIndex = 0;
                    finalPhase = false;
                    hitCounter = 0;
                    bossHitPlayer = false;
                    attackCount = 0;
                }
            }

            // Attack 0 trigger with clip espacioenemy1.
            if (frameCounter == 500 && attackIndex == 0 && attackCount != 5)
            {
                spaceAnimation = spaceBoss.GetComponent<Animation>();
                spaceAnimation.Play("espacioenemy1");
                animationState = 1;
                actionStep = 0;
                slamPending = true;
            }
            if (slamPending)
            {
                // The rising projectile starts in the trigger call.
                if (animationState == 1 && actionStep == 0 && attackIndex == 0)
                {
                    actionStep = 3;
                    projectileA.SetActive(true);
                    projectileA.transform.position = new Vector3(playerX, playerY - 6, playerZ - 3);
                    rb = projectileA.GetComponent<Rigidbody2D>();
                    rb.velocity = new Vector2(0, 5);

                }



                // Completion waits for espacioenemy1 to stop.
                if (spaceAnimation.isPlaying == false && animationState == 1 && attackIndex == 0)
                {
                    attackCount++;
                    frameCounter = 0;
                    animationState = 0;
                    actionStep = 1;
                    attackIndex = Random.Range(0, 3);
                    slamPending = false;
                }

            }

            // Attacks 1 and 2 both play espacioenemy2.
            if (frameCounter == 500 && attackIndex == 1 && attackCount != 5)
            {

                spaceAnimation = spaceBoss.GetComponent<Animation>();
                spaceAnimation.Play("espacioenemy2");
                animationState = 1;
                actionStep = 0;
                meteorPending = true;
            }
            if (meteorPending)
            {
                // The dash object waits 50 left of the player during the clip.
                if (animationState == 1 && actionStep == 0 && attackIndex == 1)
                {
                    dashObject.transform.position = new Vector3(playerX - 50, playerY, playerZ - 3);
                    actionStep = 3;
                    dashObject.SetActive(true);
                }

                // After the clip, the dash launches from 9 right of the player.
                if (spaceAnimation.isPlaying == false && animationState == 1 && attackIndex == 1)
                {

                    dashObject.transform.position = new Vector3(playerX + 9, playerY, playerZ - 3);
                    rb = dashObject.GetComponent<Rigidbody2D>();
                    rb.velocity = new Vector2(-10, 0);
                    attackCount++;
                    frameCounter = 0;
                    animationState = 0;
                    actionStep = 1;
                    attackIndex = Random.Range(0, 3);
                    meteorPending = false;
                }

            }
            // Attack 2 trigger, sharing espacioenemy2.
            if (frameCounter == 500 && attackIndex == 2 && attackCount != 5)
            {
                spaceAnimation = spaceBoss.GetComponent<Animation>();
                spaceAnimation.Play("espacioenemy2");
                animationState = 1;
                actionStep = 0;
                beamPending = true;
            }
            if (beamPending)
            {
                // The beam parent is enabled at the trigger without being moved.
                if (animationState == 1 && actionStep == 0 && attackIndex == 2)
                {
                    actionStep = 3;
                    beamObject.SetActive(true);
                }

                // A random beams_ child is enabled and the beam launched after the clip stops.
                if (spaceAnimation.isPlaying == false && animationState == 1 && attackIndex == 2)
                {
                    beamObject.SetActive(true);
                    beamIndex = Random.Range(0, 6);
                    beamObject.transform.Find("beams_" + beamIndex).gameObject.SetActive(true);
                    beamObject.transform.position = new Vector3(playerX + 9, playerY, playerZ - 3);
                    rb = beamObject.GetComponent<Rigidbody2D>();
                    rb.velocity = new Vector2(-10, 0);
                    attackCount++;
                    frameCounter = 0;
                    animationState = 0;
                    actionStep = 1;
                    attackIndex = Random.Range(0, 3);
                    beamPending = false;
                }

            }

            // Exit sequence after the first counted hit.
            if (playerHitCount == 1 && exitStep == 0)
            {
                exitEffect.transform.position = new Vector3(spaceBoss.transform.position.x + 1.5f, spaceBoss.transform.position.y, spaceBoss.transform.position.z - 1);
                exitEffect.SetActive(true);
                exitStep = 5;
                spaceBoss.SetActive(true);
                spaceBoss.transform.position = new Vector3(spaceBoss.transform.position.x, spaceBoss.transform.position.y - .1f, playerZ - 3);
                rb = spaceBoss.GetComponent<Rigidbody2D>();
                rb.velocity = new Vector2(0, -6);
                frameCounter = -90000;
                finalPhase = false;
            }
            // Exit cleanup 50 calls in.
            if (frameCounter == -89950)
            {
                decorA.SetActive(false);
                decorB.SetActive(false);
                decorC.SetActive(false);
                decorD.SetActive(false);
                exitEffect.SetActive(false);
                auraEffect.SetActive(false);
                bossRoot.SetActive(false);

            }


            // Play is called with the idle clip espacioenemy4 on every call below 485.
            if (frameCounter < 485)
            {
                spaceAnimation = spaceBoss.GetComponent<Animation>();
                spaceAnimation.Play("espacioenemy4");
            }
            // Stopped at 490, ten calls before the next trigger.
            if (frameCounter == 490)
            {
                spaceAnimation.Stop();
            }
        }

    }

    /// <summary>
    /// Stage 5 fight with the fifth boss. It is Animator-driven like stage 3, but its dash and beam
    /// wait on timers, finishing 100 and 30 calls after their triggers.
    /// </summary>
    private void Admiranovm()
    {

        ++frameCounter;
        playerX = player.transform.position.x;
        playerY = player.transform.position.y;
        playerZ = player.transform.position.z;
        bossX = fifthBoss.transform.position.x;
        jungleBoss.SetActive(false);


        if (frameCounter >= -800 || frameCounter <= -89950) { auraEffect.SetActive(true); fifthBoss.SetActive(true); }
        else { auraEffect.SetActive(false); fifthBoss.SetActive(false); warningEffect.SetActive(false); }
        // Before landing, the boss is pushed upward at 1.5 on every call.
        if (bossLanded == false)
        {
            rb = fifthBoss.GetComponent<Rigidbody2D>();
            rb.velocity = new Vector2(0, 1.5f);
            fifthBoss.SetActive(true);

            bossEntered = true;

        }
        if (fifthBoss.activeSelf)
        {

            // Lands once y passes 1.
            if (fifthBoss.transform.position.y > 1f && bossLanded == false)
            {
                rb = fifthBoss.GetComponent<Rigidbody2D>();
                rb.velocity = new Vector3(0, 0, 0);
                bossLanded = true;
            }
            if (fifthBoss.transform.position.y < -80)
            {
                rb = fifthBoss.GetComponent<Rigidbody2D>();
                rb.velocity = new Vector3(0, 0, 0);
                fifthBoss.SetActive(false);
            }
            if (projectileA.transform.position.y > player.transform.position.y - 0.5f) { projectileA.SetActive(false); }

            if (dashObject.transform.position == new Vector3(playerX - 8, playerY, playerZ - 3)) { dashObject.SetActive(false); }
            if (beamObject.transform.position.x < (player.transform.position.x - 5))
            {
                beamObject.transform.Find("beams_" + beamIndex).gameObject.SetActive(false);
                beamObject.SetActive(false);
            }
            if (fifthBoss.transform.position == new Vector3(playerX + 11.6f, playerY - 10, playerZ - 3))
            {
                fifthBoss.SetActive(false);
            }
            timerA++;
            // Final phase at 400 with timerA set to 5000.
            if (frameCounter == 400 && attackCount == 5)
            {
                animator = fifthBoss.GetComponent<Animator>();

                animationState = 1;
                actionStep = 0;
                finalPhase = true;
                timerA = 5000;
                warningEffect.SetActive(true);
            }
            if (finalPhase == true)
            {
                hitCounter = 1;
                if (bossReady == true && hitCounter == 1)
                {
                    bossHitPlayer = true;
                    hitCounter = 0;
                    playerHitCount++;
                }

                // Ends when timerA passes 5200, 201 calls after the trigger.
                if (animationState == 1 && timerA > 5200)
                {
                    warningEffect.SetActive(false);
                    if (bossHitPlayer == false)
                    {
                        projectileA.SetActive(true);
                        projectileA.transform.position = new Vector3(playerX, playerY - 0.501f, playerZ - 3);
                        player.GetComponent<ControladorPersonaje>().lg = true;
                    }

                    frameCounter = -600;
                    animationState = 0;
                    actionStep = 1;
                    attackIndex = 0;
                    finalPhase = false;
                    hitCounter = 0;
                    bossHitPlayer = false;
                    attackCount = 0;
                }
            }

            // Attack 0 at 500; it starts and completes in this call.
            if (frameCounter == 500 && attackIndex == 0 && attackCount != 5)
            {
                animator = fifthBoss.GetComponent<Animator>();
                timerA = 0;
                animationState = 1;
                actionStep = 0;
                slamPending = true;
            }
            if (slamPending)
            {
                if (animationState == 1 && actionStep == 0 && attackIndex == 0)
                {
                    actionStep = 3;
                    projectileA.SetActive(true);
                    projectileA.transform.position = new Vector3(playerX, playerY - 6, playerZ - 3);
                    rb = projectileA.GetComponent<Rigidbody2D>();
                    rb.velocity = new Vector2(0, 5);

                }



                // No timer check, so the completion follows the opening action directly.
                if (animationState == 1 && attackIndex == 0)
                {
                    attackCount++;
                    frameCounter = 0;
                    animationState = 0;
                    actionStep = 1;
                    attackIndex = Random.Range(0, 3);
                    slamPending = false;
                }

            }
            // timerB advances on every call.
            timerB++;
            // The dash trigger at 400 sets timerA to 0 and timerB to 10000, starting both waits in
            // the same call.
            if (frameCounter == 400 && attackIndex == 1 && attackCount != 5)
            {
                animator = fifthBoss.GetComponent<Animator>();
                timerA = 0;
                animationState = 1;
                actionStep = 0;
                meteorPending = true;
                timerB = 10000;
            }
            if (meteorPending)
            {
                // On the 100th call after the trigger, timerA is 100 and the dash object is parked
                // 50 left of the player.
                if (animationState == 1 && actionStep == 0 && attackIndex == 1 && timerA == 100)
                {
                    dashObject.transform.position = new Vector3(playerX - 50, playerY, playerZ - 3);
                    actionStep = 3;
                    dashObject.SetActive(true);
                }

                // timerB reaches 10100 on that same 100th call, so the parked dash is moved to 9
                // right of the player and launched a few lines later in the same call.
                if (animationState == 1 && attackIndex == 1 && timerB == 10100)
                {

                    dashObject.transform.position = new Vector3(playerX + 9, playerY, playerZ - 3);
                    rb = dashObject.GetComponent<Rigidbody2D>();
                    rb.velocity = new Vector2(-10, 0);
                    attackCount++;
                    frameCounter = 0;
                    animationState = 0;
                    actionStep = 1;
                    attackIndex = Random.Range(0, 3);
                    meteorPending = false;
                }

            }
            // Attack 2 at 500 with timerA reset to 0.
            if (frameCounter == 500 && attackIndex == 2 && attackCount != 5)
            {
                animator = fifthBoss.GetComponent<Animator>();

                animationState = 1;
                actionStep = 0;
                beamPending = true;
                timerA = 0;
            }
            if (beamPending)
            {
                // The beam parent is enabled in the trigger call.
                if (animationState == 1 && actionStep == 0 && attackIndex == 2)
                {
                    actionStep = 3;

                    beamObject.SetActive(true);
                }

                // The launch waits until timerA is 30, the 30th call after the trigger.
                if (animationState == 1 && attackIndex == 2 && timerA == 30)
                {
                    beamObject.SetActive(true);
                    beamIndex = Random.Range(0, 6);
                    beamObject.transform.Find("beams_" + beamIndex).gameObject.SetActive(true);
                    beamObject.transform.position = new Vector3(playerX + 9, playerY, playerZ - 3);
                    rb = beamObject.GetComponent<Rigidbody2D>();
                    rb.velocity = new Vector2(-10, 0);
                    attackCount++;
                    frameCounter = 0;
                    animationState = 0;
                    actionStep = 1;
                    attackIndex = Random.Range(0, 3);
                    beamPending = false;
                }

            }

            // Exit sequence after the first counted hit.
            if (playerHitCount == 1 && exitStep == 0)
            {
                exitEffect.transform.position = new Vector3(fifthBoss.transform.position.x + 1.5f, fifthBoss.transform.position.y, fifthBoss.transform.position.z - 1);
                exitEffect.SetActive(true);
                exitStep = 5;
                fifthBoss.SetActive(true);
                fifthBoss.transform.position = new Vector3(fifthBoss.transform.position.x, fifthBoss.transform.position.y - .1f, playerZ - 3);
                rb = fifthBoss.GetComponent<Rigidbody2D>();
                rb.velocity = new Vector2(0, -6);
                frameCounter = -90000;
                finalPhase = false;
            }
            // Exit cleanup 50 calls in.
            if (frameCounter == -89950)
            {
                decorA.SetActive(false);
                decorB.SetActive(false);
                decorC.SetActive(false);
                decorD.SetActive(false);
                exitEffect.SetActive(false);
                auraEffect.SetActive(false);
                bossRoot.SetActive(false);

            }
            // b0 pulse for the final phase, written one call behind flag0.
            if (timerA > 5000)
            {
                animator = fifthBoss.GetComponent<Animator>();
                animator.SetBool("b0", flag0);
                flag0 = true;
            }

            if (timerA > 5200)
            {
                flag0 = false;

            }
            // b03 pulse starts after the dash trigger.
            if (timerB > 10000)
            {
                animator = fifthBoss.GetComponent<Animator>();
                animator.SetBool("b03", flag03);
                flag03 = true;
            }

            // Cleared past 10100, so b03 is true from 10002 through 10101, a 100-call pulse.
            if (timerB > 10100)
            {
                flag03 = false;

            }
            // b02 follows frameCounter between 30 and 450 with one call of lag.
            if (frameCounter > 30)
            {
                animator = fifthBoss.GetComponent<Animator>();
                animator.SetBool("b02", flag02);
                flag02 = true;
            }

            if (frameCounter > 450)
            {
                flag02 = false;

            }
        }

    }

    /// <summary>
    /// Stage 6 fight with the sixth boss. It follows the stage 5 pattern, except the dash launches
    /// 200 calls after its trigger and the beam launches in its trigger call.
    /// </summary>
    private void Mundo6m()
    {

        ++frameCounter;
        playerX = player.transform.position.x;
        playerY = player.transform.position.y;
        playerZ = player.transform.position.z;
        bossX = sixthBoss.transform.position.x;
        jungleBoss.SetActive(false);


        if (frameCounter >= -800 || frameCounter <= -89950) { auraEffect.SetActive(true); sixthBoss.SetActive(true); }
        else { auraEffect.SetActive(false); sixthBoss.SetActive(false); warningEffect.SetActive(false); }
        // Before landing, the boss is pushed upward at 1.5 on every call.
        if (bossLanded == false)
        {
            rb = sixthBoss.GetComponent<Rigidbody2D>();
            rb.velocity = new Vector2(0, 1.5f);
            sixthBoss.SetActive(true);

            bossEntered = true;

        }
        if (sixthBoss.activeSelf)
        {

            // Lands once y passes 1.
            if (sixthBoss.transform.position.y > 1f && bossLanded == false)
            {
                rb = sixthBoss.GetComponent<Rigidbody2D>();
                rb.velocity = new Vector3(0, 0, 0);
                bossLanded = true;
            }
            if (sixthBoss.transform.position.y < -80)
            {
                rb = sixthBoss.GetComponent<Rigidbody2D>();
                rb.velocity = new Vector3(0, 0, 0);
                sixthBoss.SetActive(false);
            }
            if (projectileA.transform.position.y > player.transform.position.y - 0.5f) { projectileA.SetActive(false); }

            if (dashObject.transform.position == new Vector3(playerX - 8, playerY, playerZ - 3)) { dashObject.SetActive(false); }
            if (beamObject.transform.position.x < (player.transform.position.x - 5))
            {
                beamObject.transform.Find("beams_" + beamIndex).gameObject.SetActive(false);
                beamObject.SetActive(false);
            }
            if (sixthBoss.transform.position == new Vector3(playerX + 11.6f, playerY - 10, playerZ - 3))
            {
                sixthBoss.SetActive(false);
            }
            timerA++;
            // Final phase at 400 with timerA set to 5000.
            if (frameCounter == 400 && attackCount == 5)
            {
                animator = sixthBoss.GetComponent<Animator>();

                animationState = 1;
                actionStep = 0;
                finalPhase = true;
                timerA = 5000;
                warningEffect.SetActive(true);
            }
            if (finalPhase == true)
            {
                hitCounter = 1;
                if (bossReady == true && hitCounter == 1)
                {
                    bossHitPlayer = true;
                    hitCounter = 0;
                    playerHitCount++;
                }

                // Ends at timerA 5201.
                if (animationState == 1 && timerA > 5200)
                {
                    warningEffect.SetActive(false);
                    if (bossHitPlayer == false)
                    {
                        projectileA.SetActive(true);
                        projectileA.transform.position = new Vector3(playerX, playerY - 0.501f, playerZ - 3);
                        player.GetComponent<ControladorPersonaje>().lg = true;
                    }

                    frameCounter = -600;
                    animationState = 0;
                    actionStep = 1;
                    attackIndex = 0;
                    finalPhase = false;
                    hitCounter = 0;
                    bossHitPlayer = false;
                    attackCount = 0;
                }
            }

            // Attack 0 at 500, completed in the same call.
            if (frameCounter == 500 && attackIndex == 0 && attackCount != 5)
            {
                animator = sixthBoss.GetComponent<Animator>();
                timerA = 0;
                animationState = 1;
                actionStep = 0;
                slamPending = true;
            }
            if (slamPending)
            {
                if (animationState == 1 && actionStep == 0 && attackIndex == 0)
                {
                    actionStep = 3;
                    projectileA.SetActive(true);
                    projectileA.transform.position = new Vector3(playerX, playerY - 6, playerZ - 3);
                    rb = projectileA.GetComponent<Rigidbody2D>();
                    rb.velocity = new Vector2(0, 5);

                }



                // Runs right after the opening action, since nothing is awaited.
                if (animationState == 1 && attackIndex == 0)
                {
                    attackCount++;
                    frameCounter = 0;
                    animationState = 0;
                    actionStep = 1;
                    attackIndex = Random.Range(0, 3);
                    slamPending = false;
                }

            }
            // timerB advances on every call.
            timerB++;
            // Dash trigger at 400 sets timerA to 0 and timerB to 10000.
            if (frameCounter == 400 && attackIndex == 1 && attackCount != 5)
            {
                animator = sixthBoss.GetComponent<Animator>();
                timerA = 0;
                animationState = 1;
                actionStep = 0;
                meteorPending = true;
                timerB = 10000;
            }
            if (meteorPending)
            {
                // At timerA 100, halfway through the wait, the dash object is parked 50 left of
                // the player.
                if (animationState == 1 && actionStep == 0 && attackIndex == 1 && timerA == 100)
                {
                    dashObject.transform.position = new Vector3(playerX - 50, playerY, playerZ - 3);
                    actionStep = 3;
                    dashObject.SetActive(true);
                }

                // Launch at timerB 10200, on the 200th call after the trigger; frameCounter has
                // then reached 600 and is reset to 0.
                if (animationState == 1 && attackIndex == 1 && timerB == 10200)
                {

                    dashObject.transform.position = new Vector3(playerX + 9, playerY, playerZ - 3);
                    rb = dashObject.GetComponent<Rigidbody2D>();
                    rb.velocity = new Vector2(-10, 0);
                    attackCount++;
                    frameCounter = 0;
                    animationState = 0;
                    actionStep = 1;
                    attackIndex = Random.Range(0, 3);
                    meteorPending = false;
                }

            }
            // Attack 2 at 500 with timerA reset to 0.
            if (frameCounter == 500 && attackIndex == 2 && attackCount != 5)
            {
                animator = sixthBoss.GetComponent<Animator>();

                animationState = 1;
                actionStep = 0;
                beamPending = true;
                timerA = 0;
            }
            if (beamPending)
            {
                // This beam opening step needs timerA to be exactly 60.
                if (animationState == 1 && actionStep == 0 && attackIndex == 2 && timerA == 60)
                {
                    actionStep = 3;

                    beamObject.SetActive(true);
                }

                // No timer on completion, so the beam launches in the trigger call.
                if (animationState == 1 && attackIndex == 2)
                {
                    beamObject.SetActive(true);
                    beamIndex = Random.Range(0, 6);
                    beamObject.transform.Find("beams_" + beamIndex).gameObject.SetActive(true);
                    beamObject.transform.position = new Vector3(playerX + 9, playerY, playerZ - 3);
                    rb = beamObject.GetComponent<Rigidbody2D>();
                    rb.velocity = new Vector2(-10, 0);
                    attackCount++;
                    frameCounter = 0;
                    animationState = 0;
                    actionStep = 1;
                    attackIndex = Random.Range(0, 3);
                    beamPending = false;
                }

            }

            // Exit sequence after the first counted hit.
            if (playerHitCount == 1 && exitStep == 0)
            {
                exitEffect.transform.position = new Vector3(sixthBoss.transform.position.x + 1.5f, sixthBoss.transform.position.y, sixthBoss.transform.position.z - 1);
                exitEffect.SetActive(true);
                exitStep = 5;
                sixthBoss.SetActive(true);
                sixthBoss.transform.position = new Vector3(sixthBoss.transform.position.x, sixthBoss.transform.position.y - .1f, playerZ - 3);
                rb = sixthBoss.GetComponent<Rigidbody2D>();
                rb.velocity = new Vector2(0, -6);
                frameCounter = -90000;
                finalPhase = false;
            }
            if (frameCounter == -89950)
            {
                decorA.SetActive(false);
                decorB.SetActive(false);
                decorC.SetActive(false);
                decorD.SetActive(false);
                exitEffect.SetActive(false);
                auraEffect.SetActive(false);
                bossRoot.SetActive(false);

            }
            if (timerA > 5000)
            {
                animator = sixthBoss.GetComponent<Animator>();
                animator.SetBool("b0", flag0);
                flag0 = true;
            }

            if (timerA > 5200)
            {
                flag0 = false;

            }
            // b03 pulse driven by timerB after a dash trigger.
            if (timerB > 10000)
            {
                animator = sixthBoss.GetComponent<Animator>();
                animator.SetBool("b03", flag03);
                flag03 = true;
            }

            // Cleared past 10200, so b03 is true from 10002 through 10201.
            if (timerB > 10200)
            {
                flag03 = false;

            }
            // b02 follows frameCounter between 30 and 450 with one call of lag.
            if (frameCounter > 30)
            {
                animator = sixthBoss.GetComponent<Animator>();
                animator.SetBool("b02", flag02);
                flag02 = true;
            }

            if (frameCounter > 450)
            {
                flag02 = false;

            }
        }

    }




    /// <summary>
    /// Stage 7 fight with the seventh boss. It matches stage 6 except for a landing height of 4 and
    /// a start five units below the stored player y, set in Start.
    /// </summary>
    private void Mundo6m2()
    {

        ++frameCounter;
        playerX = player.transform.position.x;
        playerY = player.transform.position.y;
        playerZ = player.transform.position.z;
        bossX = seventhBoss.transform.position.x;
        jungleBoss.SetActive(false);


        if (frameCounter >= -800 || frameCounter <= -89950) { auraEffect.SetActive(true); seventhBoss.SetActive(true); }
        else { auraEffect.SetActive(false); seventhBoss.SetActive(false); warningEffect.SetActive(false); }
        // Before landing, the boss is pushed upward at 1.5 on every call.
        if (bossLanded == false)
        {
            rb = seventhBoss.GetComponent<Rigidbody2D>();
            rb.velocity = new Vector2(0, 1.5f);
            seventhBoss.SetActive(true);

            bossEntered = true;

        }
        if (seventhBoss.activeSelf)
        {

            // Lands once y passes 4.
            if (seventhBoss.transform.position.y > 4 && bossLanded == false)
            {
                rb = seventhBoss.GetComponent<Rigidbody2D>();
                rb.velocity = new Vector3(0, 0, 0);
                bossLanded = true;
            }
            if (seventhBoss.transform.position.y < -80)
            {
                rb = seventhBoss.GetComponent<Rigidbody2D>();
                rb.velocity = new Vector3(0, 0, 0);
                seventhBoss.SetActive(false);
            }
            if (projectileA.transform.position.y > player.transform.position.y - 0.5f) { projectileA.SetActive(false); }

            if (dashObject.transform.position == new Vector3(playerX - 8, playerY, playerZ - 3)) { dashObject.SetActive(false); }
            if (beamObject.transform.position.x < (player.transform.position.x - 5))
            {
                beamObject.transform.Find("beams_" + beamIndex).gameObject.SetActive(false);
                beamObject.SetActive(false);
            }
            if (seventhBoss.transform.position == new Vector3(playerX + 11.6f, playerY - 10, playerZ - 3))
            {
                seventhBoss.SetActive(false);
            }
            timerA++;
            // Final phase at 400 with timerA set to 5000.
            if (frameCounter == 400 && attackCount == 5)
            {
                animator = seventhBoss.GetComponent<Animator>();
                // The warning is shown before the state fields are set; within one call the order
                // makes no difference.
                warningEffect.SetActive(true);
                animationState = 1;
                actionStep = 0;
                finalPhase = true;
                timerA = 5000;
            }
            if (finalPhase == true)
            {
                hitCounter = 1;
                if (bossReady == true && hitCounter == 1)
                {
                    bossHitPlayer = true;
                    hitCounter = 0;
                    playerHitCount++;
                }

                // Ends at timerA 5201, 201 calls after the trigger.
                if (animationState == 1 && timerA > 5200)
                {
                    warningEffect.SetActive(false);
                    if (bossHitPlayer == false)
                    {
                        projectileA.SetActive(true);
                        projectileA.transform.position = new Vector3(playerX, playerY - 0.501f, playerZ - 3);
                        player.GetComponent<ControladorPersonaje>().lg = true;
                    }

                    frameCounter = -600;
                    animationState = 0;
                    actionStep = 1;
                    attackIndex = 0;
                    finalPhase = false;
                    hitCounter = 0;
                    bossHitPlayer = false;
                    attackCount = 0;
                }
            }

            // Attack 0 at 500, completed in this call.
            if (frameCounter == 500 && attackIndex == 0 && attackCount != 5)
            {
                animator = seventhBoss.GetComponent<Animator>();
                timerA = 0;
                animationState = 1;
                actionStep = 0;
                slamPending = true;
            }
            if (slamPending)
            {
                if (animationState == 1 && actionStep == 0 && attackIndex == 0)
                {
                    actionStep = 3;
                    projectileA.SetActive(true);
                    projectileA.transform.position = new Vector3(playerX, playerY - 6, playerZ - 3);
                    rb = projectileA.GetComponent<Rigidbody2D>();
                    rb.velocity = new Vector2(0, 5);

                }

                // No wait on completion for attack 0.
                if (animationState == 1 && attackIndex == 0)
                {
                    attackCount++;
                    frameCounter = 0;
                    animationState = 0;
                    actionStep = 1;
                    attackIndex = Random.Range(0, 3);
                    slamPending = false;
                }

            }
            timerB++;
            // Dash trigger at 400 starts the timerA and timerB waits.
            if (frameCounter == 400 && attackIndex == 1 && attackCount != 5)
            {

                animator = seventhBoss.GetComponent<Animator>();
                timerA = 0;
                animationState = 1;
                actionStep = 0;
                meteorPending = true;
                timerB = 10000;
            }
            if (meteorPending == true)
            {
                // Parks the dash 50 left of the player at timerA 100.
                if (animationState == 1 && actionStep == 0 && attackIndex == 1 && timerA == 100)
                {
                    dashObject.transform.position = new Vector3(playerX - 50, playerY, playerZ - 3);
                    actionStep = 3;
                    dashObject.SetActive(true);
                }

                // Launches at timerB 10200, 200 calls after the trigger.
                if (animationState == 1 && attackIndex == 1 && timerB == 10200)
                {

                    dashObject.transform.position = new Vector3(playerX + 9, playerY, playerZ - 3);
                    rb = dashObject.GetComponent<Rigidbody2D>();
                    rb.velocity = new Vector2(-10, 0);
                    attackCount++;
                    frameCounter = 0;
                    animationState = 0;
                    actionStep = 1;
                    attackIndex = Random.Range(0, 3);
                    meteorPending = false;
                }

            }
            // Attack 2 at 500 with timerA reset to 0.
            if (frameCounter == 500 && attackIndex == 2 && attackCount != 5)
            {
                animator = seventhBoss.GetComponent<Animator>();

                animationState = 1;
                actionStep = 0;
                beamPending = true;
                timerA = 0;
            }
            if (beamPending)
            {
                // This beam opening step needs timerA to be exactly 60.
                if (animationState == 1 && actionStep == 0 && attackIndex == 2 && timerA == 60)
                {
                    actionStep = 3;
                    beamObject.SetActive(true);
                }

                // The beam launches in the trigger call.
                if (animationState == 1 && attackIndex == 2)
                {
                    beamObject.SetActive(true);
                    beamIndex = Random.Range(0, 6);
                    beamObject.transform.Find("beams_" + beamIndex).gameObject.SetActive(true);
                    beamObject.transform.position = new Vector3(playerX + 9, playerY, playerZ - 3);
                    rb = beamObject.GetComponent<Rigidbody2D>();
                    rb.velocity = new Vector2(-10, 0);
                    attackCount++;
                    frameCounter = 0;
                    animationState = 0;
                    actionStep = 1;
                    attackIndex = Random.Range(0, 3);
                    beamPending = false;
                }

            }

            // Exit sequence after the first counted hit.
            if (playerHitCount == 1 && exitStep == 0)
            {
                exitEffect.transform.position = new Vector3(seventhBoss.transform.position.x + 1.5f, seventhBoss.transform.position.y, seventhBoss.transform.position.z - 1);
                exitEffect.SetActive(true);
                exitStep = 5;
                seventhBoss.SetActive(true);
                seventhBoss.transform.position = new Vector3(seventhBoss.transform.position.x, seventhBoss.transform.position.y - .1f, playerZ - 3);
                rb = seventhBoss.GetComponent<Rigidbody2D>();
                rb.velocity = new Vector2(0, -6);
                frameCounter = -90000;
                finalPhase = false;
            }
            // Exit cleanup 50 calls in.
            if (frameCounter == -89950)
            {
                decorA.SetActive(false);
                decorB.SetActive(false);
                decorC.SetActive(false);
                decorD.SetActive(false);
                exitEffect.SetActive(false);
                auraEffect.SetActive(false);
                bossRoot.SetActive(false);

            }
            // b0 pulse for the final phase.
            if (timerA > 5000)
            {
                animator = seventhBoss.GetComponent<Animator>();
                animator.SetBool("b0", flag0);
                flag0 = true;
            }

            if (timerA > 5200)
            {
                flag0 = false;

            }
            // b03 pulse, cleared once timerB passes 10200.
            if (timerB > 10000)
            {
                animator = seventhBoss.GetComponent<Animator>();
                animator.SetBool("b03", flag03);
                flag03 = true;
            }

            if (timerB > 10200)
            {
                flag03 = false;

            }
            // b02 follows frameCounter between 30 and 450.
            if (frameCounter > 30)
            {
                animator = seventhBoss.GetComponent<Animator>();
                animator.SetBool("b02", flag02);
                flag02 = true;
            }

            if (frameCounter > 450)
            {
                flag02 = false;

            }
        }

    }

    /// <summary>
    /// Stage 8 fight with the desert boss. It runs the clip-timed cycle of stage 0 with
    /// desiertoenemyl clips and an intro 8 right of the player.
    /// </summary>
    private void Mundo6m3()
    {

        ++frameCounter;
        playerX = player.transform.position.x;
        playerY = player.transform.position.y;
        playerZ = player.transform.position.z;
        bossX = desertBoss.transform.position.x;
        jungleBoss.SetActive(false);


        if (frameCounter >= -800 || frameCounter <= -89950) { auraEffect.SetActive(true); desertBoss.SetActive(true); }
        else { auraEffect.SetActive(false); desertBoss.SetActive(false); warningEffect.SetActive(false); }
        // One-shot intro gated by desertIntroPending.
        if (desertIntroPending == true)
        {
            // Starts 8 right of and 9.3 below the player, then rises at 6 units per second.
            desertBoss.transform.position = new Vector3(playerX + 8, playerY - 9.3f, playerZ - 3);
            rb = desertBoss.GetComponent<Rigidbody2D>();
            rb.velocity = new Vector2(0, 6);
            desertBoss.SetActive(true);

            bossEntered = true;
            desertIntroPending = false;
        }
        if (desertBoss.activeSelf)
        {

            // Landing height 4.6.
            if (desertBoss.transform.position.y > 4.6f && bossLanded == false)
            {
                rb = desertBoss.GetComponent<Rigidbody2D>();
                rb.velocity = new Vector3(0, 0, 0);
                bossLanded = true;
            }
            if (desertBoss.transform.position.y < -80)
            {
                rb = desertBoss.GetComponent<Rigidbody2D>();
                rb.velocity = new Vector3(0, 0, 0);
                desertBoss.SetActive(false);
            }
            if (projectileA.transform.position.y > player.transform.position.y - 0.5f) { projectileA.SetActive(false); }

            if (dashObject.transform.position == new Vector3(playerX - 8, playerY, playerZ - 3)) { dashObject.SetActive(false); }
            if (beamObject.transform.position.x < (player.transform.position.x - 5))
            {
                beamObject.transform.Find("beams_" + beamIndex).gameObject.SetActive(false);
                beamObject.SetActive(false);
            }
            if (desertBoss.transform.position == new Vector3(playerX + 11.6f, playerY - 10, playerZ - 3))
            {
                desertBoss.SetActive(false);
            }
            timerA++;
            // Final phase at 500 with clip desiertoenemyl4.
            if (frameCounter == 500 && attackCount == 5)
            {
                warningEffect.SetActive(true);
                desertAnimation = desertBoss.GetComponent<Animation>();
                desertAnimation.Play("desiertoenemyl4");
                animationState = 1;
                actionStep = 0;
                finalPhase = true;
                timerA = 0;
            }
            if (finalPhase == true)
            {
                // Any call with bossReady true counts a hit toward the exit.
                hitCounter = 1;
                if (bossReady == true && hitCounter == 1)
                {
                    bossHitPlayer = true;
                    hitCounter = 0;
                    playerHitCount++;
                }

                // Ends after the clip stops and more than 200 calls have passed.
                if (desertAnimation.isPlaying == false && animationState == 1 && timerA > 200)
                {
                    warningEffect.SetActive(false);
                    if (bossHitPlayer == false)
                    {
                        projectileA.SetActive(true);
                        projectileA.transform.position = new Vector3(playerX, playerY - 0.501f, playerZ - 3);
                        player.GetComponent<ControladorPersonaje>().lg = true;
                    }

                    desertAnimation.Stop();
                    frameCounter = -600;
                    animationState = 0;
                    actionStep = 1;
                    attackIndex = 0;
                    finalPhase = false;
                    hitCounter = 0;
                    bossHitPlayer = false;
                    attackCount = 0;
                }
            }

            // Attack 0 trigger with clip desiertoenemyl1.
            if (frameCounter == 500 && attackIndex == 0 && attackCount != 5)
            {
                desertAnimation = desertBoss.GetComponent<Animation>();
                desertAnimation.Play("desiertoenemyl1");
                animationState = 1;
                actionStep = 0;
                slamPending = true;
            }
            if (slamPending)
            {
                if (animationState == 1 && actionStep == 0 && attackIndex == 0)
                {
                    actionStep = 3;
                    projectileA.SetActive(true);
                    projectileA.transform.position = new Vector3(playerX, playerY - 6, playerZ - 3);
                    rb = projectileA.GetComponent<Rigidbody2D>();
                    rb.velocity = new Vector2(0, 5);

                }



                // Completion waits for desiertoenemyl1 to stop.
                if (desertAnimation.isPlaying == false && animationState == 1 && attackIndex == 0)
                {
                    attackCount++;
                    frameCounter = 0;
                    animationState = 0;
                    actionStep = 1;
                    attackIndex = Random.Range(0, 3);
                    slamPending = false;
                }

            }

            // Attacks 1 and 2 both play desiertoenemyl3.
            if (frameCounter == 500 && attackIndex == 1 && attackCount != 5)
            {

                desertAnimation = desertBoss.GetComponent<Animation>();
                desertAnimation.Play("desiertoenemyl3");
                animationState = 1;
                actionStep = 0;
                meteorPending = true;
            }
            if (meteorPending)
            {
                // Parks the dash 50 left of the player during the clip.
                if (animationState == 1 && actionStep == 0 && attackIndex == 1)
                {
                    dashObject.transform.position = new Vector3(playerX - 50, playerY, playerZ - 3);
                    actionStep = 3;
                    dashObject.SetActive(true);
                }

                // After the clip, the dash launches from 9 right of the player.
                if (desertAnimation.isPlaying == false && animationState == 1 && attackIndex == 1)
                {

                    dashObject.transform.position = new Vector3(playerX + 9, playerY, playerZ - 3);
                    rb = dashObject.GetComponent<Rigidbody2D>();
                    rb.velocity = new Vector2(-10, 0);
                    attackCount++;
                    frameCounter = 0;
                    animationState = 0;
                    actionStep = 1;
                    attackIndex = Random.Range(0, 3);
                    meteorPending = false;
                }

            }
            // Attack 2 trigger, sharing desiertoenemyl3.
            if (frameCounter == 500 && attackIndex == 2 && attackCount != 5)
            {
                desertAnimation = desertBoss.GetComponent<Animation>();
                desertAnimation.Play("desiertoenemyl3");
                animationState = 1;
                actionStep = 0;
                beamPending = true;
            }
            if (beamPending)
            {
                if (animationState == 1 && actionStep == 0 && attackIndex == 2)
                {
                    actionStep = 3;
                    beamObject.SetActive(true);
                }

                // Beam child chosen and beam launched after the clip.
                if (desertAnimation.isPlaying == false && animationState == 1 && attackIndex == 2)
                {
                    beamObject.SetActive(true);
                    beamIndex = Random.Range(0, 6);
                    beamObject.transform.Find("beams_" + beamIndex).gameObject.SetActive(true);
                    beamObject.transform.position = new Vector3(playerX + 9, playerY, playerZ - 3);
                    rb = beamObject.GetComponent<Rigidbody2D>();
                    rb.velocity = new Vector2(-10, 0);
                    attackCount++;
                    frameCounter = 0;
                    animationState = 0;
                    actionStep = 1;
                    attackIndex = Random.Range(0, 3);
                    beamPending = false;
                }

            }

            // Exit sequence after the first counted hit.
            if (playerHitCount == 1 && exitStep == 0)
            {
                exitEffect.transform.position = new Vector3(desertBoss.transform.position.x + 1.5f, desertBoss.transform.position.y, desertBoss.transform.position.z - 1);
                exitEffect.SetActive(true);
                exitStep = 5;
                desertBoss.SetActive(true);
                desertBoss.transform.position = new Vector3(desertBoss.transform.position.x, desertBoss.transform.position.y - .1f, playerZ - 3);
                rb = desertBoss.GetComponent<Rigidbody2D>();
                rb.velocity = new Vector2(0, -6);
                frameCounter = -90000;
                finalPhase = false;
            }
            // Exit cleanup 50 calls in.
            if (frameCounter == -89950)
            {
                decorA.SetActive(false);
                decorB.SetActive(false);
                decorC.SetActive(false);
                decorD.SetActive(false);
                exitEffect.SetActive(false);
                auraEffect.SetActive(false);
                bossRoot.SetActive(false);

            }


            // Play is called with the idle clip desiertoenemyl on every call below 485.
            if (frameCounter < 485)
            {
                desertAnimation = desertBoss.GetComponent<Animation>();
                desertAnimation.Play("desiertoenemyl");
            }
            // Stopped at 490, ten calls before the next trigger.
            if (frameCounter == 490)
            {
                desertAnimation.Stop();
            }
        }

    }




    /// <summary>
    /// Stage 9 fight with the ship boss. It runs the clip-timed cycle with ship clips and an intro
    /// 11.5 right of the player, and parks the dash 30000 left instead of 50 during its clip.
    /// </summary>
    private void Mundo6()
    {

        ++frameCounter;
        playerX = player.transform.position.x;
        playerY = player.transform.position.y;
        playerZ = player.transform.position.z;
        bossX = shipBoss.transform.position.x;
        jungleBoss.SetActive(false);


        // Same visibility band, applied to the ship boss.
        if (frameCounter >= -800 || frameCounter <= -89950) { auraEffect.SetActive(true); shipBoss.SetActive(true); }
        else { auraEffect.SetActive(false); shipBoss.SetActive(false); warningEffect.SetActive(false); }
        // One-shot intro gated by shipIntroPending.
        if (shipIntroPending == true)
        {
            // Starts 11.5 right of and 9.3 below the player, then rises at 6 units per second.
            shipBoss.transform.position = new Vector3(playerX + 11.5f, playerY - 9.3f, playerZ - 3);
            rb = shipBoss.GetComponent<Rigidbody2D>();
            rb.velocity = new Vector2(0, 6);
            shipBoss.SetActive(true);

            bossEntered = true;
            shipIntroPending = false;
        }
        if (shipBoss.activeSelf)
        {

            // Landing height 4.6.
            if (shipBoss.transform.position.y > 4.6f && bossLanded == false)
            {
                rb = shipBoss.GetComponent<Rigidbody2D>();
                rb.velocity = new Vector3(0, 0, 0);
                bossLanded = true;
            }
            if (shipBoss.transform.position.y < -80)
            {
                rb = shipBoss.GetComponent<Rigidbody2D>();
                rb.velocity = new Vector3(0, 0, 0);
                shipBoss.SetActive(false);
            }
            if (projectileA.transform.position.y > player.transform.position.y - 0.5f) { projectileA.SetActive(false); }

            // Dash hidden only within tolerance of the point 8 left of the player.
            if (dashObject.transform.position == new Vector3(playerX - 8, playerY, playerZ - 3)) { dashObject.SetActive(false); }
            if (beamObject.transform.position.x < (player.transform.position.x - 5))
            {
                beamObject.transform.Find("beams_" + beamIndex).gameObject.SetActive(false);
                beamObject.SetActive(false);
            }
            if (shipBoss.transform.position == new Vector3(playerX + 11.6f, playerY - 10, playerZ - 3))
            {
                shipBoss.SetActive(false);
            }
            timerA++;
            // Final phase at 500 with clip ship3.
            if (frameCounter == 500 && attackCount == 5)
            {
                warningEffect.SetActive(true);
                shipAnimation = shipBoss.GetComponent<Animation>();
                shipAnimation.Play("ship3");
                animationState = 1;
                actionStep = 0;
                finalPhase = true;
                timerA = 0;
            }
            if (finalPhase == true)
            {
                hitCounter = 1;
                if (bossReady == true && hitCounter == 1)
                {
                    bossHitPlayer = true;
                    hitCounter = 0;
                    playerHitCount++;
                }

                // Ends after ship3 stops and more than 200 calls have passed.
                if (shipAnimation.isPlaying == false && animationState == 1 && timerA > 200)
                {
                    warningEffect.SetActive(false);
                    if (bossHitPlayer == false)
                    {
                        projectileA.SetActive(true);
                        projectileA.transform.position = new Vector3(playerX, playerY - 0.501f, playerZ - 3);
                        player.GetComponent<ControladorPersonaje>().lg = true;
                    }

                    shipAnimation.Stop();
                    frameCounter = -600;
                    animationState = 0;
                    actionStep = 1;
                    attackIndex = 0;
                    finalPhase = false;
                    hitCounter = 0;
                    bossHitPlayer = false;
                    attackCount = 0;
                }
            }

            // Attack 0 trigger with clip ship1.
            if (frameCounter == 500 && attackIndex == 0 && attackCount != 5)
            {
                shipAnimation = shipBoss.GetComponent<Animation>();
                shipAnimation.Play("ship1");
                animationState = 1;
                actionStep = 0;
                slamPending = true;
            }
            if (slamPending)
            {
                if (animationState == 1 && actionStep == 0 && attackIndex == 0)
                {
                    actionStep = 3;
                    projectileA.SetActive(true);
                    projectileA.transform.position = new Vector3(playerX, playerY - 6, playerZ - 3);
                    rb = projectileA.GetComponent<Rigidbody2D>();
                    rb.velocity = new Vector2(0, 5);

                }



                // Completion waits for ship1 to stop.
                if (shipAnimation.isPlaying == false && animationState == 1 && attackIndex == 0)
                {
                    attackCount++;
                    frameCounter = 0;
                    animationState = 0;
                    actionStep = 1;
                    attackIndex = Random.Range(0, 3);
                    slamPending = false;
                }

            }

            // Attacks 1 and 2 both play ship2.
            if (frameCounter == 500 && attackIndex == 1 && attackCount != 5)
            {

                shipAnimation = shipBoss.GetComponent<Animation>();
                shipAnimation.Play("ship2");
                animationState = 1;
                actionStep = 0;
                meteorPending = true;
            }
            if (meteorPending)
            {
                // The opening action runs once, in the trigger call.
                if (animationState == 1 && actionStep == 0 && attackIndex == 1)
                {
                    // Parked 30000 left of the player while ship2 plays; the launch below still
                    // starts from 9 right.
                    dashObject.transform.position = new Vector3(playerX - 30000, playerY, playerZ - 3);
                    actionStep = 3;
                    dashObject.SetActive(true);
                }

                // After the clip, the dash moves left at 10 units per second.
                if (shipAnimation.isPlaying == false && animationState == 1 && attackIndex == 1)
                {

                    dashObject.transform.position = new Vector3(playerX + 9, playerY, playerZ - 3);
                    rb = dashObject.GetComponent<Rigidbody2D>();
                    rb.velocity = new Vector2(-10, 0);
                    attackCount++;
                    frameCounter = 0;
                    animationState = 0;
                    actionStep = 1;
                    attackIndex = Random.Range(0, 3);
                    meteorPending = false;
                }

            }
            // Attack 2 trigger, sharing ship2.
            if (frameCounter == 500 && attackIndex == 2 && attackCount != 5)
            {
                shipAnimation = shipBoss.GetComponent<Animation>();
                shipAnimation.Play("ship2");
                animationState = 1;
                actionStep = 0;
                beamPending = true;
            }
            if (beamPending)
            {
                if (animationState == 1 && actionStep == 0 && attackIndex == 2)
                {
                    actionStep = 3;
                    beamObject.SetActive(true);
                }

                // Beam child chosen and beam launched after the clip.
                if (shipAnimation.isPlaying == false && animationState == 1 && attackIndex == 2)
                {
                    beamObject.SetActive(true);
                    beamIndex = Random.Range(0, 6);
                    beamObject.transform.Find("beams_" + beamIndex).gameObject.SetActive(true);
                    beamObject.transform.position = new Vector3(playerX + 9, playerY, playerZ - 3);
                    rb = beamObject.GetComponent<Rigidbody2D>();
                    rb.velocity = new Vector2(-10, 0);
                    attackCount++;
                    frameCounter = 0;
                    animationState = 0;
                    actionStep = 1;
                    attackIndex = Random.Range(0, 3);
                    beamPending = false;
                }

            }

            // Exit sequence after the first counted hit.
            if (playerHitCount == 1 && exitStep == 0)
            {
                exitEffect.transform.position = new Vector3(shipBoss.transform.position.x + 1.5f, shipBoss.transform.position.y, shipBoss.transform.position.z - 1);
                exitEffect.SetActive(true);
                exitStep = 5;
                shipBoss.SetActive(true);
                shipBoss.transform.position = new Vector3(shipBoss.transform.position.x, shipBoss.transform.position.y - .1f, playerZ - 3);
                rb = shipBoss.GetComponent<Rigidbody2D>();
                rb.velocity = new Vector2(0, -6);
                frameCounter = -90000;
                finalPhase = false;
            }
            // Exit cleanup 50 calls in.
            if (frameCounter == -89950)
            {
                decorA.SetActive(false);
                decorB.SetActive(false);
                decorC.SetActive(false);
                decorD.SetActive(false);
                exitEffect.SetActive(false);
                auraEffect.SetActive(false);
                bossRoot.SetActive(false);

            }


            // Play is called with the idle clip ship4 on every call below 485.
            if (frameCounter < 485)
            {
                shipAnimation = shipBoss.GetComponent<Animation>();
                shipAnimation.Play("ship4");
            }
            // Stopped at 490, ten calls before the next trigger.
            if (frameCounter == 490)
            {
                shipAnimation.Stop();
            }
        }
    }
}
