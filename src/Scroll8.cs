/*
 * Scrolls a fifth background layer at 0.137 per second, and only for level 6. On the second Update
 * it reads EstadoJuego.LevelNumber from the object tagged estado. Level 5 gets its texture but
 * stays still, level 6 gets its texture and scrolls, and levels 0 to 4 and 7 to 9 are left as they
 * are.
 */
using UnityEngine;

public class Scroll8 : MonoBehaviour {

	private bool isRunning;
	private float startTime;
	private float scrollSpeed = 0.137f;
	private bool destructorActive = true;

	public GameObject Player;
	public GameObject ScoreObject;
	public GameObject DestructorObject;

	public bool ScrollStopped = false;
	public int ScoreValue;
	private bool isStarting;
	public int LevelIndex;
	private int scrollState = 0;

	public GameObject StateObject;

	public Texture2D TextureLevel5;
	public Texture2D TextureLevel6;

	public Renderer LayerRenderer;
	private int frameCount;

	// Use this for initialization
	void Start()
	{
		frameCount = 0;
	}

	// Update is called once per frame
	void Update()
	{
		frameCount++;
		if (frameCount == 2)
		{
			if (StateObject != null)
			{
				LevelIndex = 0;
			}
			else
			{
				StateObject = GameObject.FindWithTag("estado");
			}

			LayerRenderer = GetComponent<Renderer>();
			LevelIndex = StateObject.GetComponent<EstadoJuego>().LevelNumber;

			// Levels outside 0 to 9 leave scrollState at 0, so the layer scrolls with its existing
			// texture.
			if (LevelIndex == 0)
			{
				scrollState = 1;
			}
			else if (LevelIndex == 1)
			{
				scrollState = 1;
			}
			else if (LevelIndex == 2)
			{
				scrollState = 1;
			}
			else if (LevelIndex == 3)
			{
				scrollState = 1;
			}
			else if (LevelIndex == 4)
			{
				scrollState = 1;
			}
			else if (LevelIndex == 5)
			{
				LayerRenderer.material.mainTexture = TextureLevel5;
				scrollState = 1;
			}
			else if (LevelIndex == 6)
			{
				LayerRenderer.material.mainTexture = TextureLevel6;
				scrollState = 0;
			}
			else if (LevelIndex == 7)
			{
				scrollState = 1;
			}
			else if (LevelIndex == 8)
			{
				scrollState = 1;
			}
			else if (LevelIndex == 9)
			{
				scrollState = 1;
			}

		}
		if (scrollState == 0)
		{
			destructorActive = DestructorObject.GetComponent<destructor>().aep;
			isStarting = Player.GetComponent<ControladorPersonaje>().km;
			ScoreValue = ScoreObject.GetComponent<puntaje>().Score;

			if (isStarting == true && ScoreValue < 0.1)
			{
				startTime = Time.time;
			}


			isRunning = Player.GetComponent<ControladorPersonaje>().kk;

			if (isRunning == true)
			{
				if (destructorActive == false)
				{
					ScrollStopped = true;
				}
				else
				{
					// Offset x = elapsed seconds * 0.137, wrapped into 0 to 1; 10 s gives 1.37,
					// shown as 0.37. startTime is reset while km is true and Score is 0 or below.
					GetComponent<Renderer>().material.mainTextureOffset =
					new Vector2((Time.time - startTime) * scrollSpeed % 1, 0f);
				}

			}

		}

	}
}
