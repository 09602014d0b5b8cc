/*
 * Scrolls a third background layer at 0.115 per second, chosen by EstadoJuego.LevelNumber on the
 * second Update. Levels 2, 4, 5 and 6 get a texture and scroll. Level 1 gets a texture but stays
 * still, and levels 0, 3, 7, 8 and 9 keep the current texture and stay still.
 */
using UnityEngine;

public class Scroll3 : MonoBehaviour {

	private bool isRunning;
	private float startTime;
	private float scrollSpeed = 0.115f;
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
		public Texture2D TextureLevel4;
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

			// Levels outside 0 to 9 leave scrollState at 0, so the existing texture scrolls.
			if (LevelIndex == 0)
			{
				scrollState = 1;
			}
			else if (LevelIndex == 1)
			{
				LayerRenderer.material.mainTexture = TextureLevel1;
				scrollState = 1;
			}
			else if (LevelIndex == 2)
			{
				LayerRenderer.material.mainTexture = TextureLevel2;
				scrollState = 0;
			}
			else if (LevelIndex == 3)
			{
				scrollState = 1;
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

			// startTime is reset to now on each frame that km is true with Score at 0 or below.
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
					// Offset x = elapsed seconds * 0.115, wrapped into 0 to 1; 8 s gives 0.92, and
					// 10 s gives 1.15, shown as 0.15.
					GetComponent<Renderer>().material.mainTextureOffset =
					new Vector2((Time.time - startTime) * scrollSpeed % 1, 0f);
				}

			}
		}

	}

}
