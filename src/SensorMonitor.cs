/*
 * Each frame copies the Triggered flags of seven sensor objects into public bools. Sensors one,
 * six and seven read TimedTrigger, two reads JailTrigger, and three to five read PitTrigger, so
 * each sensor must carry that component.
 */
using UnityEngine;

public class SensorMonitor : MonoBehaviour
{
    public GameObject SensorFive,SensorOne,SensorTwo,SensorThree,SensorFour,SensorSix,SensorSeven;
    Rigidbody2D body;
    BoxCollider2D boxCollider;
    public bool FlagOne, FlagTwo, FlagThree, FlagFour, FlagFive, FlagSix,FlagSeven;
    int frameCount;
    void Update()
    {
        frameCount++;
        FlagOne = SensorOne.GetComponent<TimedTrigger>().Triggered;
        FlagTwo = SensorTwo.GetComponent<JailTrigger>().Triggered;
        FlagThree = SensorThree.GetComponent<PitTrigger>().Triggered;
        FlagFour = SensorFour.GetComponent<PitTrigger>().Triggered;
        FlagFive = SensorFive.GetComponent<PitTrigger>().Triggered;
        FlagSix = SensorSix.GetComponent<TimedTrigger>().Triggered;
        FlagSeven = SensorSeven.GetComponent<TimedTrigger>().Triggered;

    }
}
