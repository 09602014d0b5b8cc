/*
 * Each frame polls the countdown timers of the jail, six pit and power objects to drive a staged
 * warning display and per-hazard indicators. It then spawns hazards ahead of the scroll tracker
 * when the tracker's x falls inside fixed windows. Timers rise by one per frame from -1000 after a
 * hit, so each threshold below matches for a single frame. The pit spawns at 1000 and 3000 pick
 * one of three objects at random. spawnLock keeps each of those windows to one spawn until a later
 * range clears it.
 */
using UnityEngine;

public class LevelManager : MonoBehaviour
{
    public GameObject ScrollTracker;
    public GameObject SpawnJailA,SpawnPitA,SpawnPitB,SpawnPitC,SpawnPitD,SpawnPitE,SpawnPitF,SpawnPower;
    public float ScrollX;
    public int SpawnChoice;
    int spawnLock;
    public int JailCounter, PitCounterA, PitCounterB, PitCounterC, PitCounterD, PitCounterE, PitCounterF, PowerCounter, ExtraCounter;
    public GameObject WarningStage3,WarningStage2, WarningStage1,IndicatorJail,IndicatorPitB,IndicatorPitA;
    // Start is called before the first frame update
    public void Start()
    {
        


    }

    // Update is called once per frame
    void Update()
    {
        // B, D and F carry TimedTrigger, and A, C and E carry PitTrigger. Each object needs the
        // component named here, or the read fails.
        JailCounter = SpawnJailA.GetComponent<JailTrigger>().Timer;
        PitCounterA = SpawnPitA.GetComponent<PitTrigger>().Timer;
        PitCounterB = SpawnPitB.GetComponent<TimedTrigger>().Timer;
        PitCounterC = SpawnPitC.GetComponent<PitTrigger>().Timer;
        PitCounterD = SpawnPitD.GetComponent<TimedTrigger>().Timer;
        PitCounterE = SpawnPitE.GetComponent<PitTrigger>().Timer;
        PitCounterF = SpawnPitF.GetComponent<TimedTrigger>().Timer;

        PowerCounter = SpawnPower.GetComponent<power>().Timer;


       
        // Warning sequence: -450 (550 frames after a hit) shows stage 1, -400 swaps to stage 2,
        // -350 swaps to stage 3, and -300 hides all three, on the frame the trigger clears
        // Triggered.
        if (JailCounter == -450 || PitCounterA == -450 || PitCounterB == -450 || PitCounterC == -450 || PitCounterD == -450 || PitCounterE == -450 || PitCounterF == -450 || PowerCounter == -450)
        {
            WarningStage1.SetActive(true);
        }

        if (JailCounter == -400 || PitCounterA == -400 || PitCounterB == -400 || PitCounterC == -400 || PitCounterD == -400 || PitCounterE == -400 || PitCounterF == -400 || PowerCounter == -400)
        {
            WarningStage1.SetActive(false);
            WarningStage2.SetActive(true);
        }
        if (JailCounter == -350 || PitCounterA == -350 || PitCounterB == -350 || PitCounterC == -350 || PitCounterD == -350 || PitCounterE == -350 || PitCounterF == -350 || PowerCounter == -350)
        {
            WarningStage2.SetActive(false);
            WarningStage3.SetActive(true);
        }
        if (JailCounter == -300 || PitCounterA == -300 || PitCounterB == -300 || PitCounterC == -300 || PitCounterD == -300 || PitCounterE == -300 || PitCounterF == -300 || PowerCounter == -300)
        {
            WarningStage2.SetActive(false);
            WarningStage3.SetActive(false);
            WarningStage1.SetActive(false);
        }

        // An indicator is hidden just after a hit (timer at -1000 or -990) and shown again once
        // the countdown reaches -300 or -280. Between those values it keeps its last state.
        if (PitCounterA == -1000 || PitCounterA == -990 || PitCounterC == -1000 || PitCounterC == -990 || PitCounterE == -1000 || PitCounterE == -990)
        {
            IndicatorPitA.SetActive(false);
        }
        else if (PitCounterA == -300 || PitCounterA == -280 || PitCounterC == -300 || PitCounterC == -280 || PitCounterE == -300 || PitCounterE == -280)
        {
            IndicatorPitA.SetActive(true);
        }

        if (PitCounterD == -1000 || PitCounterD == -990 || PitCounterF == -1000 || PitCounterF == -990)
        {
            IndicatorPitA.SetActive(false);
        }
        else if (PitCounterD == -300 || PitCounterD == -280 || PitCounterF == -300 || PitCounterF == -280)
        {
            IndicatorPitA.SetActive(true);
        }

        if (JailCounter == -1000 || JailCounter == -990)
        {
            IndicatorJail.SetActive(false);
        }
        else if (JailCounter == -300 || JailCounter == -280)
        {
            IndicatorJail.SetActive(true);
        }

        if (PitCounterB == -1000 || PitCounterB == -990)
        {
            IndicatorPitB.SetActive(false);
        }
        else if (PitCounterB == -300 || PitCounterB == -280)
        {
            IndicatorPitB.SetActive(true);
        }

        // Random.Range with int bounds excludes the maximum, so SpawnChoice is 0, 1 or 2 and is
        // rerolled every frame.
        SpawnChoice = UnityEngine.Random.Range(0, 3);
        
        ScrollX = ScrollTracker.transform.position.x;

        // Each window is an open interval five units wide. If the tracker passes one in a single
        // frame, nothing spawns there. The jail and power spawns have no lock and are moved to
        // ScrollX + 50 on every frame inside their window.
        if (ScrollX > 300 && ScrollX<305)
        {
            SpawnJailA.SetActive(true);
            SpawnJailA.transform.position = new Vector3(ScrollX + 50, 7, -3);
        }
        // The first frame inside the window spawns whichever pit SpawnChoice names and sets
        // spawnLock, so later frames with a fresh roll add no second pit.
        if(ScrollX>1000 && ScrollX < 1005 && SpawnChoice==0 && spawnLock==0)
        {
            SpawnPitA.SetActive(true);
            SpawnPitA.transform.position = new Vector3(ScrollX + 50, 6, -3);
            spawnLock = 1;
        }
        if (ScrollX > 1000 && ScrollX < 1005 && SpawnChoice == 1 && spawnLock == 0)
        {
            SpawnPitB.SetActive(true);
            SpawnPitB.transform.position = new Vector3(ScrollX + 50, 6, -3);
            spawnLock = 1;
        }
        if (ScrollX > 1000 && ScrollX < 1005 && SpawnChoice == 2 && spawnLock == 0)
        {
            SpawnPitC.SetActive(true);
            SpawnPitC.transform.position = new Vector3(ScrollX + 50, 6, -3);
            spawnLock = 1;
        }
        if (ScrollX > 3000 && ScrollX < 3005 && SpawnChoice == 0 && spawnLock == 0)
        {
            SpawnPitD.SetActive(true);
            SpawnPitD.transform.position = new Vector3(ScrollX + 50, 5, -3);
            spawnLock = 1;
        }
        if (ScrollX > 3000 && ScrollX < 3005 && SpawnChoice == 1 && spawnLock == 0)
        {
            SpawnPitE.SetActive(true);
            SpawnPitE.transform.position = new Vector3(ScrollX + 50, 5, -3);
            spawnLock = 1;
        }
        if (ScrollX > 3000 && ScrollX < 3005 && SpawnChoice == 2 && spawnLock == 0)
        {
            SpawnPitF.SetActive(true);
            SpawnPitF.transform.position = new Vector3(ScrollX + 50, 5, -3);
            spawnLock = 1;
        }
        if(ScrollX > 4800 && ScrollX<4805)
        {
            SpawnPower.SetActive(true);
            SpawnPower.transform.position = new Vector3(ScrollX + 50, 5, -3);
        }
        // Clearing spawnLock just past each pit window lets the next window spawn. If the tracker
        // skips this range, the lock stays set and the next pit window spawns nothing.
        if (ScrollX > 1009 && ScrollX < 1015)
        {
            spawnLock = 0;
        }
        if (ScrollX > 3009 && ScrollX < 3015)
        {
            spawnLock = 0;
        }
    }
}
