using UnityEngine;

public class carga1 : MonoBehaviour
{

    int frameCount;
    public GameObject loadingObject;
    // Start is called before the first frame update
    void Start()
    {
        frameCount = 0;
    }

    // Update is called once per frame
    void Update()
    {
        frameCount++;
        // Counts frames, not seconds, so how long the loading object stays visible depends on the
        // frame rate.
        if (frameCount > 30)
        {
            loadingObject.SetActive(false);
        }
    }
}
