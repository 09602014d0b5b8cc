/*
 * Scrolls a background layer's texture sideways for the level chosen in EstadoJuego. On the second
 * Update it reads LevelNumber from the object tagged estado and assigns one of ten textures for
 * levels 0 to 9. Levels 0 to 8 scroll and level 9 stays still. While scrolling, each frame it
 * reads the player's km and kk, the destructor's aep and the score, and sets the texture offset
 * from elapsed time.
 */
using UnityEngine;

public class Scroll : MonoBehaviour {

	private bool isRunning;
	private float startTime;
	private float scrollSpeed = 0.11f;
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

	public Texture2D TextureLevel0;
	public Texture2D TextureLevel1;
	public Texture2D TextureLevel2;
	public Texture2D TextureLevel3;
	public Texture2D TextureLevel4;
	public Texture2D TextureLevel5;
	public Texture2D TextureLevel6;
	public Texture2D TextureLevel7;
	public Texture2D TextureLevel8;
	public Texture2D TextureLevel9;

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
		// The level is read once, on the second frame. Levels outside 0 to 9 change no texture and
		// leave scrollState at 0, so the layer scrolls its existing texture.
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
			LevelIndex = StateObject.GetComponent<EstadoJuego>().LevelNumber;

			LayerRenderer = GetComponent<Renderer>();

			if (LevelIndex == 0)
			{
				LayerRenderer.material.mainTexture = TextureLevel0;
				scrollState = 0;
			}
			else if (LevelIndex == 1)
			{
				LayerRenderer.material.mainTexture = TextureLevel1;
				scrollState = 0;
			}
			else if (LevelIndex == 2)
			{
				LayerRenderer.material.mainTexture = TextureLevel2;
				scrollState = 0;
			}
			else if (LevelIndex == 3)
			{
				LayerRenderer.material.mainTexture = TextureLevel3;
				scrollState = 0;
			}
			else if (LevelIndex == 4)
			{
				LayerRenderer.material.mainTexture = TextureLevel4;
				scrollState = 0;
			}
			else if (LevelIndex == 5)
			{
				LayerRenderer.material.mainTexture = TextureLevel5;
				scrollState = 0;
			}
			else if (LevelIndex == 6)
			{
				LayerRenderer.material.mainTexture = TextureLevel6;
				scrollState = 0;
			}
			else if (LevelIndex == 7)
			{
				LayerRenderer.material.mainTexture = TextureLevel7;
				scrollState = 0;
			}
			else if (LevelIndex == 8)
			{
				LayerRenderer.material.mainTexture = TextureLevel8;
				scrollState = 0;
			}
			else if (LevelIndex == 9)
			{
				LayerRenderer.material.mainTexture = TextureLevel9;
				scrollState = 1;
			}
		}
		if (scrollState == 0)
		{


			destructorActive = DestructorObject.GetComponent<destructor>().aep;
			isStarting = Player.GetComponent<ControladorPersonaje>().km;
			ScoreValue = ScoreObject.GetComponent<puntaje>().Score;

			// Score is an int, so this holds only at 0 or below. While km is true there, startTime
			// moves to now, restarting the offset from 0.
			if (isStarting == true && ScoreValue < 0.1)
			{
				startTime = Time.time;
			}


			isRunning = Player.GetComponent<ControladorPersonaje>().kk;

			if (isRunning == true)
			{
				// When aep is false, ScrollStopped is set and the offset stops changing; nothing
				// here clears it.
				if (destructorActive == false)
				{
					ScrollStopped = true;
				}
				else
				{
					// Offset x is elapsed time times 0.11, wrapped into 0 to 1: 5 s gives 0.55,
					// and 10 s gives 1.1, shown as 0.1.
					GetComponent<Renderer>().material.mainTextureOffset =
					new Vector2((Time.time - startTime) * scrollSpeed % 1, 0f);
				}

			}

		}

	}

}
