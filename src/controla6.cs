/*
 * Each frame reads the Triggered flags of seven sensor objects and, depending on which are set,
 * shows one of three linked items (ground, raised or front) next to this object. For some sensors
 * it also shrinks this object to zero scale and disables its collider while its Rigidbody2D is
 * kinematic. At frame 50 it picks one of nine item groups at random to fill the three item slots.
 * Clicks and drags are passed to the destrus component on the first child. The three item slots
 * must be assigned from the first frame, because the idle branch deactivates them on every frame
 * with no sensor set.
 */
using System;
using UnityEngine.SceneManagement;
using UnityEngine;

public class controla6 : MonoBehaviour
{
    public GameObject SensorFive;
    public GameObject SensorOne;
    public GameObject SensorTwo;
    public GameObject SensorThree;
    public GameObject SensorFour;
    public GameObject SensorSix;
    public GameObject SensorSeven;
    Rigidbody2D body;
    BoxCollider2D boxCollider;
    public GameObject GroundItem,RaisedItem,FrontItem;
    public GameObject Group0Ground,Group0Raised,Group0Front;
    public GameObject Group1Ground,Group1Raised,Group1Front;
    public GameObject Group2Ground,Group2Raised,Group2Front;
    public GameObject Group3Ground,Group3Raised,Group3Front;
    public GameObject Group4Ground,Group4Raised,Group4Front;
    public GameObject Group5Ground,Group5Raised,Group5Front;
    public GameObject Group6Ground,Group6Raised,Group6Front;
    public GameObject Group7Ground,Group7Raised,Group7Front;
    public GameObject Group8Ground,Group8Raised,Group8Front;
    public GameObject ChildObject;
    public bool TriggerOne,TriggerTwo,TriggerThree,TriggerFour,TriggerFive,TriggerSix,TriggerSeven;
    int randomGroup, frameCount;
    Vector3 originalScale;
    /// <summary>
    /// Caches the starting scale so the branches below can restore it after shrinking this object
    /// to zero. This must run before any shrink.
    /// </summary>
    void Start()
    {
        originalScale.x = transform.localScale.x;
        originalScale.y = transform.localScale.y;
        originalScale.z = transform.localScale.z;
    }
    /// <summary>
    /// Requires at least one child, because the click is handed to the destrus component on child
    /// 0.
    /// </summary>
    void OnMouseDown()
	{
        ChildObject = transform.GetChild(0).gameObject;
        ChildObject.GetComponent<destrus>().TriggerClick();
    }

	/// <summary>
	/// Runs every frame while the mouse button is held after a press on this object, so
	/// TriggerClick is called repeatedly.
	/// </summary>
	void OnMouseDrag()
	{
        ChildObject = transform.GetChild(0).gameObject;
        ChildObject.GetComponent<destrus>().TriggerClick();
    }

    void Update()
    {
        // The counter never resets, so the group choice below happens exactly once, on this
        // component's 50th Update.
        frameCount++;
        TriggerOne = SensorOne.GetComponent<TimedTrigger>().Triggered;
        TriggerTwo = SensorTwo.GetComponent<JailTrigger>().Triggered;
        TriggerThree = SensorThree.GetComponent<PitTrigger>().Triggered;
        TriggerFour = SensorFour.GetComponent<PitTrigger>().Triggered;
        TriggerFive = SensorFive.GetComponent<PitTrigger>().Triggered;
        TriggerSix = SensorSix.GetComponent<TimedTrigger>().Triggered;
        TriggerSeven= SensorSeven.GetComponent<TimedTrigger>().Triggered;
        // Both components are fetched every frame and must exist on this object, because every
        // branch below uses them.
        body = gameObject.GetComponent<Rigidbody2D>();
        boxCollider = gameObject.GetComponent<BoxCollider2D>();

        if (frameCount == 50)
        {
            // Int Range excludes 9, giving groups 0 to 8. Until frame 50, the three slots keep
            // whatever the inspector assigned.
            randomGroup = UnityEngine.Random.Range(0, 9);
            
            if (randomGroup == 0)
            {
                GroundItem = Group0Ground;
                FrontItem = Group0Front;
                RaisedItem = Group0Raised;
            }
            if (randomGroup == 1)
            {
                GroundItem = Group1Ground;
                FrontItem = Group1Front;
                RaisedItem = Group1Raised;
            }
            if (randomGroup == 2)
            {
                GroundItem = Group2Ground;
                FrontItem = Group2Front;
                RaisedItem = Group2Raised;
            }
            if (randomGroup == 3)
            {
                GroundItem = Group3Ground;
                FrontItem = Group3Front;
                RaisedItem = Group3Raised;
            }
            if (randomGroup == 4)
            {
                GroundItem = Group4Ground;
                FrontItem = Group4Front;
                RaisedItem = Group4Raised;
            }
            if (randomGroup == 5)
            {
                GroundItem = Group5Ground;
                FrontItem = Group5Front;
                RaisedItem = Group5Raised;
            }
            if (randomGroup == 6)
            {
                GroundItem = Group6Ground;
                FrontItem = Group6Front;
                RaisedItem = Group6Raised;
            }
            if (randomGroup == 7)
            {
                GroundItem = Group7Ground;
                FrontItem = Group7Front;
                RaisedItem = Group7Raised;
            }
            if (randomGroup == 8)
            {
                GroundItem = Group8Ground;
                FrontItem = Group8Front;
                RaisedItem = Group8Raised;
            }
        }

        // These blocks run in order, and each later true block deactivates the items an earlier
        // one showed. Precedence is therefore sensors three to seven over two, and two over one.
        // For example, with sensors one and four both set, the front item is shown and then
        // hidden, and the ground item stays.
        if(TriggerOne == true)
        {
            // Sensors one and two leave the scale alone and only tie the collider to the body: off
            // while kinematic, on otherwise.
            if (body.isKinematic)
            {
                boxCollider.enabled = false;
            }
            else
            {
                boxCollider.enabled = true;
            }
            
            GroundItem.SetActive(false);
            RaisedItem.SetActive(false);
            FrontItem.SetActive(true);
            // The front item is placed at this object's x and y, one unit lower on z.
            FrontItem.transform.position = new Vector3(gameObject.transform.position.x, gameObject.transform.position.y, gameObject.transform.position.z-1);
        }
        if (TriggerTwo == true)
        {
            if (body.isKinematic)
            {
                boxCollider.enabled = false;
            }
            else
            {
                boxCollider.enabled = true;
            }
            FrontItem.SetActive(false);
            GroundItem.SetActive(false);
            RaisedItem.SetActive(true);
            // The raised item goes 2.4 units above this object, also one unit lower on z.
            RaisedItem.transform.position = new Vector3(gameObject.transform.position.x, gameObject.transform.position.y + 2.4f, gameObject.transform.position.z-1);
        }
        if (TriggerThree == true)
        {
            // While the body is kinematic, this object is shrunk to zero scale with its collider
            // off. Once it is not kinematic, the cached scale and the collider return.
            if (body.isKinematic)
            {
                transform.localScale = new Vector3(0, 0, 0);
                boxCollider.enabled = false;
            }
            else
            {
                transform.localScale = new Vector3(originalScale.x,originalScale.y,originalScale.z);
                boxCollider.enabled = true;
            }
            FrontItem.SetActive(false);
            RaisedItem.SetActive(false);
            GroundItem.SetActive(true);
            // The ground item goes 0.2 below this object and one unit higher on z, the opposite z
            // offset from the front and raised items.
            GroundItem.transform.position = new Vector3(gameObject.transform.position.x, gameObject.transform.position.y-0.2f, gameObject.transform.position.z + 1);
        }
        if (TriggerFour == true)
        {
            if (body.isKinematic)
            {
                transform.localScale = new Vector3(0, 0, 0);
                boxCollider.enabled = false;
            }
            else
            {
                transform.localScale = new Vector3(originalScale.x, originalScale.y, originalScale.z);
                boxCollider.enabled = true;
            }
            FrontItem.SetActive(false);
            RaisedItem.SetActive(false);
            GroundItem.SetActive(true);
            GroundItem.transform.position = new Vector3(gameObject.transform.position.x, gameObject.transform.position.y - 0.2f, gameObject.transform.position.z + 1);
        }
        if (TriggerFive == true)
        {
            if (body.isKinematic)
            {
                transform.localScale = new Vector3(0, 0, 0);
                boxCollider.enabled = false;
            }
            else
            {
                transform.localScale = new Vector3(originalScale.x, originalScale.y, originalScale.z);
                boxCollider.enabled = true;
            }
            FrontItem.SetActive(false);
            RaisedItem.SetActive(false);
            GroundItem.SetActive(true);
            GroundItem.transform.position = new Vector3(gameObject.transform.position.x, gameObject.transform.position.y - 0.2f, gameObject.transform.position.z + 1);
        }
        if (TriggerSix == true)
        {
            if (body.isKinematic)
            {
                transform.localScale = new Vector3(0, 0, 0);
                boxCollider.enabled = false;
            }
            else
            {
                transform.localScale = new Vector3(originalScale.x, originalScale.y, originalScale.z);
                boxCollider.enabled = true;
            }
            FrontItem.SetActive(false);
            RaisedItem.SetActive(false);
            GroundItem.SetActive(true);
            GroundItem.transform.position = new Vector3(gameObject.transform.position.x, gameObject.transform.position.y - 0.2f, gameObject.transform.position.z + 1);
        }
        if (TriggerSeven == true)
        {
            if (body.isKinematic)
            {
                transform.localScale = new Vector3(0, 0, 0);
                boxCollider.enabled = false;
            }
            else
            {
                transform.localScale = new Vector3(originalScale.x, originalScale.y, originalScale.z);
                boxCollider.enabled = true;
            }
            FrontItem.SetActive(false);
            RaisedItem.SetActive(false);
            GroundItem.SetActive(true);
            GroundItem.transform.position = new Vector3(gameObject.transform.position.x, gameObject.transform.position.y - 0.2f, gameObject.transform.position.z + 1);
        }
        // With no sensor set, a kinematic object gets its scale and collider back and all three
        // items are hidden. A non-kinematic object keeps whatever scale and collider state the
        // last trigger left.
        if (TriggerOne == false && TriggerTwo == false && TriggerThree == false && TriggerFour == false && TriggerFive == false && TriggerSix == false && TriggerSeven == false)
        {
            if (body.isKinematic)
            {
                transform.localScale = new Vector3(originalScale.x, originalScale.y, originalScale.z);
                boxCollider.enabled = true;
            }
            GroundItem.SetActive(false);
            FrontItem.SetActive(false);
            RaisedItem.SetActive(false);

        }
    }
}
