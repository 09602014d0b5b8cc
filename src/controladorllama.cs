/*
 * Keeps the Animator bool activadollam true for the first 20 frames after each enable. Update
 * sends isActive before the count check, so false is sent from frame 21 on.
 */
using UnityEngine;

public class controladorllama : MonoBehaviour
{
    Animator anim;
    public int activeFrames;
    public bool isActive;
    private void Awake()
    {
        anim = GetComponent<Animator>();
    }
    private void OnEnable()
    {
        isActive = true;
        activeFrames = 0;
    }
    private void OnDisable()
    {

        isActive = false;
        activeFrames = 0;
    }
    // Update is called once per frame
    void Update()
    {
        activeFrames++;
        anim.SetBool("activadollam", isActive);

        if (activeFrames == 20)
        {
            isActive = false;

        }
    }
}
