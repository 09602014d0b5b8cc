/*
 * Scores hits each frame by combining trigger contacts with the pressed state of two disco2
 * inputs. Update first polls contact flags from the disco4, disco5, disc6, disco10 and disco8
 * components. It then runs two mirrored checks: input B with the Zone1 flags and the f1 tag, and
 * input A with the Zone2 flags and the f2 tag. A scoring branch lights one effect object, changes
 * score, sets hitState and lockState, and rewinds resetTimer so the effect stays visible briefly.
 */
using UnityEngine;
public class DISC1 : MonoBehaviour
{
    public bool isReady;
    public int score = 0;
    int resetTimer, frameCount;
    bool sensorActivated;
    public GameObject disco8Object, disco2ObjectB, disco2ObjectA, disc0Object, discObject;
    public bool disco2AActive, disco2BActive;
    public GameObject disco10Object, disco08Object, disco4Object, disco5Object, disc6Object;
    public bool f1Touching, f2Touching, disco5Flag, disco5Contact, disco4Flag, disco4Contact, disc6Flag, disc6Contact, disco10Flag, disco10Contact;
    public int disco08Flag;
    public int disco8Mode, disco8State, hitState;
    public GameObject effectObjectA, effectObjectB, effectObjectC, effectObjectD;
    public int lockState = 1;

    // Start is called before the first frame update
    void Start()
    {
        lockState = 1;
    }
    /// <summary>
    /// Tracks whether objects tagged f1 or f2 overlap this trigger; OnTriggerExit2D clears the same
    /// flags, so each flag is true only between a matching enter and exit.
    /// </summary>
    public void OnTriggerEnter2D(Collider2D other)
    {
        if (other.gameObject.tag == "f1")
        {
            f1Touching = true;
        }
        if (other.gameObject.tag == "f2")
        {
            f2Touching = true;
        }
    }
    public void OnTriggerExit2D(Collider2D other)
    {
        if (other.gameObject.tag == "f1")
        {
            f1Touching = false;
        }
        if (other.gameObject.tag == "f2")
        {
            f2Touching = false;
        }

    }
    void Update()
    {
        sensorActivated = discObject.GetComponent<DiscSensor>().Activated;
        resetTimer++;
        frameCount++;
        // Hides all four effects every frame unless a hit has rewound resetTimer to -200. From
        // there it takes eleven increments to reach -189, so an effect lit by a hit stays shown
        // for about ten frames before this clears it.
        if (resetTimer > -190)
        {
            effectObjectA.SetActive(false);
            effectObjectB.SetActive(false);
            effectObjectC.SetActive(false);
            effectObjectD.SetActive(false);
        }
        // While disc0 reports State 1 the score is held at 0; this runs before the scoring checks,
        // so a hit in the same frame is still added on top of the zero.
        if (disc0Object.GetComponent<disc0>().State == 1)
        {
            score = 0;
        }
        disco4Flag = disco4Object.GetComponent<disco4>().Zone1Contact;
        disco4Contact = disco4Object.GetComponent<disco4>().Zone2Contact;
        disco5Flag = disco5Object.GetComponent<disco5>().Zone1Contact;
        disco5Contact = disco5Object.GetComponent<disco5>().Zone2Contact;
        disc6Flag = disc6Object.GetComponent<disc6>().Zone1Contact;
        disc6Contact = disc6Object.GetComponent<disc6>().Zone2Contact;
        disco10Flag = disco10Object.GetComponent<disco10>().Zone1Contact;
        disco10Contact = disco10Object.GetComponent<disco10>().Zone2Contact;
        disco2AActive = disco2ObjectA.GetComponent<disco2>().Pressed;
        disco2BActive = disco2ObjectB.GetComponent<disco2>().Pressed;
        disco8State = disco8Object.GetComponent<disco8>().Zone1Hit;
        disco8Mode = disco8Object.GetComponent<disco8>().Zone2Hit;
        disco08Flag = disco08Object.GetComponent<disco08>().Active;
        Debug.Log(disco8Mode);
        Debug.Log(disco8State);
        Debug.Log(hitState);
        Debug.Log(disco2BActive);
        Debug.Log(disc6Flag);
        // Scoring needs disco8 Zone1Hit at 0 and hitState at 0. The else-if chain gives disc6
        // priority, so with disc6 and disco4 both touching the result is -1, not +1. The f1
        // contact scores +2, and disco4, disco5 and disco10 each score +1.
        if (disco8State == 0 && hitState == 0)
        {
            if (disc6Flag == true && disco2BActive == true)
            {
                effectObjectA.SetActive(true);
                score = score - 1;
                // Setting hitState to 1 keeps the second block below from also scoring in this
                // frame, so at most one hit counts per Update.
                hitState = 1;
                lockState = 0;
                resetTimer = -200;
            }
            else if (disco4Flag == true && disco2BActive == true)
            {
                effectObjectB.SetActive(true);
                score = score + 1;
                hitState = 1;
                lockState = 0;
                resetTimer = -200;
            }
            else if (f1Touching == true && disco2BActive == true)
            {
                effectObjectC.SetActive(true);
                score = score + 2;
                hitState = 1;
                lockState = 0;
                resetTimer = -200;

            }
            else if (disco5Flag == true && disco2BActive == true)
            {
                effectObjectB.SetActive(true);
                score = score + 1;
                hitState = 1;
                lockState = 0;
                resetTimer = -200;
            }
            else if (disco10Flag == true && disco2BActive == true)
            {
                effectObjectB.SetActive(true);
                score = score + 1;
                hitState = 1;
                lockState = 0;
                resetTimer = -200;
            }
        }
        // Mirrors the block above using disco8 Zone2Hit, input A, the Zone2 contacts and the f2
        // tag, with the same priority order and score values.
        if (disco8Mode == 0 && hitState == 0)
        {
            if (disc6Contact == true && disco2AActive == true)
            {
                effectObjectA.SetActive(true);
                score = score - 1;
                hitState = 1;
                lockState = 0;
                resetTimer = -200;
            }
            else if (disco4Contact == true && disco2AActive == true)
            {
                effectObjectB.SetActive(true);
                score = score + 1;
                hitState = 1;
                lockState = 0;
                resetTimer = -200;
            }
            else if (f2Touching == true && disco2AActive == true)
            {
                effectObjectC.SetActive(true);
                score = score + 2;
                hitState = 1;
                lockState = 0;
                resetTimer = -200;

            }
            else if (disco5Contact == true && disco2AActive == true)
            {
                effectObjectB.SetActive(true);
                score = score + 1;
                hitState = 1;
                lockState = 0;
                resetTimer = -200;
            }
            else if (disco10Contact == true && disco2AActive == true)
            {
                effectObjectB.SetActive(true);
                score = score + 1;
                hitState = 1;
                lockState = 0;
                resetTimer = -200;
            }

        }
    }


}
