/*
 * Toggles mute on eleven audio sources. A click flips between volume 0 and the slider value and
 * records the choice in muteState: 1 for muted and 2 for sound on. During the first three frames
 * Update loads the saved choice from EstadoJuego. After that it reapplies whichever state
 * muteState holds every frame, so slider moves take effect at once while sound is on.
 */
using UnityEngine;
using UnityEngine.UI;


public class boton3 : MonoBehaviour
{
    public Slider volumeSlider;
    public AudioSource audioSource1;
    public AudioSource audioSource2;
    public AudioSource audioSource3;
    public AudioSource audioSource4;
    public AudioSource audioSource5;
    public AudioSource audioSource6;
    public AudioSource audioSource7;
    public AudioSource audioSource8;
    public AudioSource audioSource9;
    public AudioSource audioSource10;
    public AudioSource audioSource11;
    bool onOff;
    public int muteState;
    public int toggleState = 0;
    public GameObject gameStateObject;
    int frameCount;
    // Start is called before the first frame update
    void Start()
    {

        toggleState = 0;
        onOff = false;
    }
    void OnMouseDown()
    {
        onOff = true;
        Debug.Log(toggleState);

        // onOff is cleared inside this branch so the unmute check just below cannot also run on
        // the same click and undo the mute.
        if (toggleState == 0 && onOff == true)
        {
            audioSource1.volume = 0;
            audioSource2.volume = 0;
            audioSource3.volume = 0;
            audioSource4.volume = 0;
            audioSource5.volume = 0;
            audioSource6.volume = 0;
            audioSource7.volume = 0;
            audioSource8.volume = 0;
            audioSource9.volume = 0;
            audioSource10.volume = 0;
            audioSource11.volume = 0;
            toggleState = 1;
            onOff = false;
            muteState = 1;
        }
        // Runs only when the click started with toggleState 1, and restores every source to the
        // current slider value.
        if (toggleState == 1 && onOff == true)
        {
            audioSource1.volume = volumeSlider.value;
            audioSource2.volume = volumeSlider.value;
            audioSource3.volume = volumeSlider.value;
            audioSource4.volume = volumeSlider.value;
            audioSource5.volume = volumeSlider.value;
            audioSource6.volume = volumeSlider.value;
            audioSource7.volume = volumeSlider.value;
            audioSource8.volume = volumeSlider.value;
            audioSource9.volume = volumeSlider.value;
            audioSource10.volume = volumeSlider.value;
            audioSource11.volume = volumeSlider.value;
            toggleState = 0;
            onOff = false;
            muteState = 2;
        }

    }
    void Update()
    {
        // For frameCount values 0, 1 and 2, this copies ButtonValue from the object tagged estado,
        // looking it up by tag if none was assigned. The stored choice therefore overrides
        // muteState at scene start.
        if (frameCount < 3)
        {
            if (gameStateObject == null)

            {
                gameStateObject = GameObject.FindWithTag("estado");
            }

            muteState = gameStateObject.GetComponent<EstadoJuego>().ButtonValue;

        }
        frameCount++;
        // A muteState other than 1 or 2, such as the default 0, changes no volume here.
        // toggleState is kept in step with muteState so the next click does the opposite of the
        // current state.
        if (muteState == 2)
        {
            audioSource1.volume = volumeSlider.value;
            audioSource2.volume = volumeSlider.value;
            audioSource3.volume = volumeSlider.value;
            audioSource4.volume = volumeSlider.value;
            audioSource5.volume = volumeSlider.value;
            audioSource6.volume = volumeSlider.value;
            audioSource7.volume = volumeSlider.value;
            audioSource8.volume = volumeSlider.value;
            audioSource9.volume = volumeSlider.value;
            audioSource10.volume = volumeSlider.value;
            audioSource11.volume = volumeSlider.value;
            toggleState = 0;
            onOff = false;

        }
        if (muteState == 1)
        {
            audioSource1.volume = 0;
            audioSource2.volume = 0;
            audioSource3.volume = 0;
            audioSource4.volume = 0;
            audioSource5.volume = 0;
            audioSource6.volume = 0;
            audioSource7.volume = 0;
            audioSource8.volume = 0;
            audioSource9.volume = 0;
            audioSource10.volume = 0;
            audioSource11.volume = 0;
            toggleState = 1;
            onOff = false;

        }
    }
}
