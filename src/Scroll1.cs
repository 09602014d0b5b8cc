/*
 * Scrolls a second background layer at 0.13 texture widths per second, for the level held in
 * EstadoJuego.LevelNumber. On the second Update it finds the state object by tag estado and
 * assigns a texture for levels 1 to 8, but scrolls only levels 1 to 6. Levels 7 and 8 get a still
 * texture, and levels 0 and 9 keep the current texture and stay still. Start, stop and offset
 * follow the same rules as Scroll.
 */
using UnityEngine;

public class Scroll1 : MonoBehaviour {

	private bool isRunning;
	private float startTime;
	private float scrollSpeed = 0.13f;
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

	public Texture2D TextureLevel1;
	public Texture2D TextureLevel2;
	public Texture2D TextureLevel3;
	public Texture2D TextureLevel4;
	public Texture2D TextureLevel5;
	public Texture2D TextureLevel6;
	public Texture2D TextureLevel7;
	public Texture2D TextureLevel8;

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

			// Unlike Scroll, level 0 stays still here. Levels outside 0 to 9 keep scrollState 0
			// and scroll the existing texture.
			if (LevelIndex == 0)
			{
				scrollState = 1;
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
				scrollState = 1;
			}
			else if (LevelIndex == 8)
			{
				LayerRenderer.material.mainTexture = TextureLevel8;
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

			// With Score at 0 or below and km true, startTime is reset each frame, holding the
			// offset at 0.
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
					// Offset x = (seconds since startTime) * 0.13, wrapped into 0 to 1; 10 s gives
					// 1.3, shown as 0.3.
					GetComponent<Renderer>().material.mainTextureOffset =
					new Vector2((Time.time - startTime) * scrollSpeed % 1, 0f);
				}

			}

		}

	}
}
