/*
 * Opens an end panel once when triggerObject's x lies strictly between 6430 and 6434. Level 9 from
 * EstadoJuego gets the bonus panel, any other level gets the normal one, and game time is frozen.
 */
using UnityEngine;

public class camaraf : MonoBehaviour
{
    public GameObject normalPanel;
    public GameObject bonusPanel;
    bool game;
    public GameObject triggerObject;
    public int stageCode;
    public GameObject gameStateObject;
    // Start is called before the first frame update
    void Start()
    {
        game = false;
    }
    // Update is called once per frame
    void Update()
    {
        // The window is four units wide, so an object moving further than that in one frame can
        // pass it without opening a panel; the game flag limits this to one firing.
        if (triggerObject.transform.position.x < 6434)
        {
            if (triggerObject.transform.position.x > 6430 && game == false)
            {
                gameStateObject = GameObject.FindWithTag("estado");
                stageCode = gameStateObject.GetComponent<EstadoJuego>().LevelNumber;
                if (stageCode == 9)
                {
                    bonusPanel.SetActive(true);
                    Time.timeScale = 0;
                    game = true;
                }
                else
                {
                    normalPanel.SetActive(true);
                    Time.timeScale = 0;
                    game = true;
                }



            }
        }
    }
}
