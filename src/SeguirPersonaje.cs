/*
 * Each frame, sets this object's x to the target's x plus OffsetX, keeping its own y and z.
 */
using UnityEngine;

public class SeguirPersonaje : MonoBehaviour
{
    public Transform TargetTransform;

    public float OffsetX = 6;

    void Update()
    {
        transform.position = new Vector3(TargetTransform.position.x + OffsetX, transform.position.y, transform.position.z);
    }
}
