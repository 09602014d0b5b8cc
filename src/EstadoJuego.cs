/*
 * Game state that survives scene loads: it tracks lives, level and background choice, and saves a
 * small record to disk. Awake makes the first instance the shared one and loads the save. Each
 * frame, Update finds scene objects by tag and runs a state machine in StateCode: 0 for the play
 * and death checks, 1 while the lives panel waits for a choice, and 3 while no tag3 object is
 * found. Update also calls Guardar on timers and on death, and schedules avanzarnivel through
 * Invoke to move LevelNumber on. Guardar writes the DatosAGuardar record, and CargarDatos reads it
 * back through DatosBinder.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using System.Runtime.Serialization.Formatters.Binary;
using System.IO;
using System.Runtime.Serialization;
using UnityEngine.UI;

public class EstadoJuego : MonoBehaviour {

	/// <summary>
	/// Set to -900 after the rewarded ad is requested. While it holds that value, every Update sets
	/// kd to 1 on the player. It returns to 0 when EventCode next reaches 1.
	/// </summary>
	public int ResumeCode = 0;

	/// <summary>
	/// Stays 0 until the first timed save at frame 400. After that it is 1 or 4, and either value
	/// switches the autosave period to 4000 frames.
	/// </summary>
	public int SaveStage = 0;

	public bool IsAlive = true;
	public int PendingEvent = 0;
	public int Lives = 3; //vidas
	public int StartLives = 6; //vidas guardadas 
	/// <summary>
	/// Keeps one death to one lost life. It is cleared when StateCode goes from 1 to 0 through ln
	/// == 6, or when nivelnumero.Ready is 0.
	/// </summary>
	public int LifeDecremented = 0;
	public GameObject GameRoot; //objeto que se va llenar de cora5

	public int FrameTimer = 0;
	public int TimerLy = 0;
	public int TimerMa = 0;
	public int TimerLz = 0;
	public int ItemLx = 0;
	public int FlagLy = 0;
	public int FlagMa = 0;
	public int FlagLz = 0;

	public GameObject PoolA; //cactus grande padre
	public GameObject PoolB;
	public GameObject PoolC;
	public int ModeSet = 0;
	public int ModeFlag = 0;
	public int ExtraFlag = 0;
	public float PoolSpeedA;
	public float PoolSpeedB;
	public float PoolSpeedC;
	public int HighScore; //puntuacion maxima
	private string savePath; //la ruta donde se guarda el texto
	public GameObject AdRequest;
	public int LevelNumber = 0; //fondo que el jugador tiene seleccionado
	public int CurrentLevel = 0;
	public GameObject LevelController;
	public GameObject Player; //player

	public GameObject GameVictory;

	public GameObject GameClearView; //vidas pantalla
	public GameObject GameClear; //texto vidas
	public bool PlayerHoldFlag;
	public bool IsPaused = false;

	public int StateCode = 0;

	public bool HasAd;
	public bool HasBonus;
	public float Volume = 1f; //velocidad
	public float SavedVolume = 1f; //velocidad guardada
	public GameObject Destructor; //destructor 

	/// <summary>
	/// The first instance to wake; later copies destroy themselves in Awake.
	/// </summary>
	public static EstadoJuego Instance;
	public int ResetPending = 0;
	public GameObject ButtonObject; //botn 

	public int ButtonValue; //tema guardado 
	public int PreviousLives; //vidas 

	public bool LimitReached = false;
	public bool LastLifeUsed = false;

	public int InvokeCount = 0;

	/// <summary>
	/// Cycles from 0 to 400 frames. Lives is sampled into LivesAtStart at 100 and compared at 400.
	/// </summary>
	public int CheckTimer = 0;
	public int LivesAtStart = 0;

	public int ScoreTick = 0;
	public int EventCode = 0;
	public bool DeathHandled = false;
	public int SegmentCount = 0;
	public bool IsInZone = false;
	public float SavedSpeed = 0f;

	public GameObject Track;
	/// <summary>
	/// Added to LevelNumber on each advance inside the zone, and used as the starting value when
	/// LevelNumber is 0.
	/// </summary>
	public int LevelStep = 0;

	/// <summary>
	/// Each frame in the zone, Update replaces this with one of five three-value sets chosen from
	/// SegmentCount.
	/// </summary>
	public float FactorA = 0.9f; //velocidad del fondo
	public float FactorB = 1.3f;
	public float FactorC = 0.7f;

	public bool BonusReady = false;

    public bool BonusTriggered = false;
	public bool IsGameOver = false;
	public GameObject PauseMenu;


	void Awake()
	{
		// Must be set before CargarDatos below, which reads from this path.
		savePath = Application.persistentDataPath + "/datos.dat";

		// The first instance survives scene loads and a later copy is destroyed. Destroy only
		// takes effect at the end of the frame, so that copy still runs CargarDatos.
		if (Instance == null)
		{

			Instance = this;
			DontDestroyOnLoad(gameObject);
		}
		else if (Instance != this)
		{
			Destroy(gameObject);
		}
		CargarDatos();
	}

	public void Start()
	{
		PendingEvent = 0;
		// StartLives has just been loaded by Awake, so the session begins with the saved life
		// count.
		Lives = StartLives;
		LifeDecremented = 0;
		Volume = SavedVolume;
		ResetPending = 0;
		StateCode = 0;


	}

	void Update()
	{

		// The player is looked up by tag if missing, and its kd is forced to 1 on every frame
		// until ResumeCode is cleared.
		if (ResumeCode == -900)
		{
			if (Player == null)
			{
				Player = GameObject.FindWithTag("Player");
				Debug.Log("hgfh");

			}

			if (Player != null)
			{
				Player.GetComponent<ControladorPersonaje>().kd = 1;
				Debug.Log("hgfhg");

				Debug.Log("hgfhgp");



			}

		}

		// EventCode becomes 1 on the first death counted after the ad, which ends the -900 mode.
		if (EventCode == 1)
		{
			ResumeCode = 0;
		}
		FrameTimer++;

		// FrameTimer counts frames, not seconds, so the real interval depends on frame rate. The
		// first save comes at frame 400 and later saves every 4000 frames. vidah runs first so the
		// current Lives is what gets written.
		if (FrameTimer == 400 && SaveStage < 1)
		{
			SaveStage++;

			vidah();
			Guardar();
			FrameTimer = 0;
		}

		if(SaveStage>=1 && FrameTimer == 4000)
		{
			vidah();
			Guardar();
			FrameTimer = 0;
			SaveStage = 4;
		}

			// The pause object is found by tag before the key checks below, which all call
			// Onpauses on it.
			if (PauseMenu == null)
		{
			PauseMenu = GameObject.FindWithTag("pausa1");
		}

		if (Input.GetKey(KeyCode.Home))
		{

			PauseMenu.GetComponent<pausa>().Onpauses();

		}

		if (Input.GetKey(KeyCode.Escape))
		{

			PauseMenu.GetComponent<pausa>().Onpauses();

		}

		if (Input.GetKey(KeyCode.Menu))
		{

			PauseMenu.GetComponent<pausa>().Onpauses();

		}


		if (Input.GetKeyDown(KeyCode.Home))
		{

			PauseMenu.GetComponent<pausa>().Onpauses();

		}

		if (Input.GetKeyDown(KeyCode.Escape))
		{

			PauseMenu.GetComponent<pausa>().Onpauses();

		}

	
		if (Input.GetKeyDown(KeyCode.Menu))
		{

			PauseMenu.GetComponent<pausa>().Onpauses();

		}


		if (Input.GetKeyUp(KeyCode.Home))
		{

			PauseMenu.GetComponent<pausa>().Onpauses();

		}

		if (Input.GetKeyUp(KeyCode.Escape))
		{

			PauseMenu.GetComponent<pausa>().Onpauses();

		}

		
		if (Input.GetKeyUp(KeyCode.Menu))
		{

			PauseMenu.GetComponent<pausa>().Onpauses();

		}


		// EventCode counts deaths, at most once per death through DeathHandled. On the fifth it is
		// reset, a rewarded ad is requested from the object tagged ads if one exists, and
		// ResumeCode enters its -900 mode.
		if (EventCode == 5)
		{
			EventCode = 0;
			if (AdRequest == null)
			{
				AdRequest = GameObject.FindWithTag("ads");

			}

			if (AdRequest != null)
			{
				AdRequest.GetComponent<adsmanager>().ShowRewardBasedAd2();
			}
			ResumeCode = -900;
		}
		// ScoreTick stays between 0 and 10000, wrapping on the frame it would reach 10001.
		ScoreTick++;
		if (ScoreTick > 10000)
		{
			ScoreTick = 0;
		}
		// Reaching LevelNumber 10 sets BonusReady once per instance, since BonusTriggered stays
		// true. Each time 10 is reached, LevelNumber is reset to 0 and saved.
		if (LevelNumber == 10 && !BonusTriggered)
		{
			BonusTriggered = true;
			BonusReady = true;
		}
		if (LevelNumber == 10)
		{
			LevelNumber = 0;
			Guardar();
		}
		// Once BonusReady is set, lo is forced true on the player every frame the player exists.
		if (BonusReady == true && Player != null)
		{
			Player.GetComponent<ControladorPersonaje>().lo = true;
		}
		if (ButtonObject == null)
		{
			ButtonObject = GameObject.FindWithTag("bl");
		}
		if (ButtonObject != null)
		{
			// Mirrors muteState every frame so that Guardar writes the current value.
			ButtonValue = ButtonObject.GetComponent<boton3>().muteState;
		}
		// While ResetPending is 0, the save file is reloaded every frame, overwriting LevelNumber,
		// HighScore and the rest. A change to LevelNumber therefore lasts only because each path
		// that changes it calls Guardar straight after. StartLives and SavedVolume are then copied
		// back from the live values.
		if (ResetPending == 0)
		{
			CargarDatos();
			PendingEvent = 0;
			Volume = SavedVolume;
			ResetPending = 0;
		}
		SavedVolume = Volume;
		StartLives = Lives;



		// A missing tag3 object sets StateCode to 3. It moves to 1 once a Player exists, and back
		// to 0 when the player's ln reaches 6.
		if (Track == null)
		{
			Track = GameObject.FindWithTag("tag3");
			if (Track == null)
			{
				StateCode = 3;
			}
		}


		if (Player == null)
		{
			Player = GameObject.FindWithTag("Player");
		}



		if (StateCode == 3 && Player != null)
		{
			StateCode = 1;
		}
		if (StateCode == 1 && Player.GetComponent<ControladorPersonaje>().ln == 6)
		{

			StateCode = 0;
			LifeDecremented = 0;
		}

		if (StateCode == 0) // si muere
		{
			IsGameOver = false;
			// If any of the three references is missing, all three are looked up again by tag.
			if (LevelController == null || Player == null || Track == null)
			{
				LevelController = GameObject.FindWithTag("nivf");
				Player = GameObject.FindWithTag("Player");
				Track = GameObject.FindWithTag("tag3");
			}
			if (LevelController != null && Player != null)
			{
				IsAlive = Player.GetComponent<ControladorPersonaje>().lc; //carga el verdadero o falso de la eliminacion
				PlayerHoldFlag = Player.GetComponent<ControladorPersonaje>().lh; //carga el verdadero o falso del impacto con el espinos
				CurrentLevel = LevelController.GetComponent<nivelnumero>().Triggered;

			}
			// IsInZone turns true while Track is active and false only when Track sits at exactly
			// z = 30; otherwise it keeps its last value. avanzarnivel reads it to decide how
			// LevelNumber advances.
			if (Track.activeSelf)
            {
				IsInZone = true;
            }
			if (Track.transform.position.z == 30f)
            {
				IsInZone = false;
            }

			if (IsInZone == true)
            {
				// Entering the zone with LevelNumber 0 starts at LevelStep, with 2 mapped to 1.
				if (LevelNumber == 0)
                {
					LevelNumber = LevelStep;
					if (LevelNumber == 2)
                    {
						LevelNumber = 1;
                    }
                }
				if (LevelController == null || Player == null || PoolA == null || PoolB == null || PoolC == null || Track == null)
				{
					LevelController = GameObject.FindWithTag("nivf");
					Player = GameObject.FindWithTag("Player");
					PoolA = GameObject.FindWithTag("cg");
					PoolB = GameObject.FindWithTag("tag1");
					PoolC = GameObject.FindWithTag("tag2");
					Track = GameObject.FindWithTag("tag3");
				}
				// The three spawn intervals and the player's current kl are copied into fields
				// before kl is overwritten from SegmentCount.
				PoolSpeedA = PoolA.GetComponent<ObjectPool>().SpawnInterval;
				PoolSpeedB = PoolB.GetComponent<ObjectPoolverano2>().SpawnInterval;
				PoolSpeedC = PoolC.GetComponent<ObjectPoolverano5>().SpawnRate;

				SavedSpeed = Player.GetComponent<ControladorPersonaje>().kl;
				// kl = 0.5 * SegmentCount + 10, so 4 segments give 12. From 16 segments on, kl is
				// fixed at 20 below, where the formula would give 18.
				Player.GetComponent<ControladorPersonaje>().kl = (0.5f * SegmentCount + 10);
				// SegmentCount picks a factor set from the ranges 0-2, 3-7, 8-10, 11-15 and 16 or
				// more; for example, 9 selects 0.48, 0.69 and 0.49. A negative count leaves the
				// previous set in place.
				if (SegmentCount > -1 && SegmentCount < 3)
                {
					FactorA = 0.9f;
					FactorB = 1.3f;
					FactorC = 0.7f;
                }
				if (SegmentCount > 2 && SegmentCount < 8)
				{
					FactorA = 0.57f;
					FactorB = 0.89f;
					FactorC = 0.63f;
				}
				if (SegmentCount > 7 && SegmentCount < 11)
				{
					FactorA = 0.48f;
					FactorB = 0.69f;
					FactorC = 0.49f;
				}
				if (SegmentCount > 10 && SegmentCount < 16)
				{
					FactorA = 0.38f;
					FactorB = 0.62f;
					FactorC = 0.47f;
				}
				if (SegmentCount > 15)
				{
					FactorA = 0.30f;
					FactorB = 0.54f;
					FactorC = 0.43f;
					Player.GetComponent<ControladorPersonaje>().kl = 20;
				}
			}



			// InvokeCount blocks any further scheduling until avanzarnivel runs 0.1 s later and resets
			// both CurrentLevel and InvokeCount.
			if (CurrentLevel == 1 && InvokeCount == 0)
			{
				InvokeCount++;

				Invoke("avanzarnivel", 0.1f);
			}

			// This branch runs every frame while IsAlive is false. EventCode counts the death
			// once, the background is reset and saved if in the zone, SegmentCount restarts and
			// the player is deactivated.
			if (IsAlive == false)
			{
				if (DeathHandled == false)
				{
					EventCode = EventCode + 1;
				}


				DeathHandled = true;
				ResetPending = 0; //recargar la velocidad la proxima partida que se juegue
				if (IsInZone == true)
				{
					LevelNumber = 0; // recargar el fondo la proxima partida que se juegue
					Guardar();

				}
			
				SegmentCount = 0;

				
		
				Player.SetActive(false);

				// This branch repeats each frame, but LifeDecremented limits the loss to one life
				// per death: 3 lives become 2 and PreviousLives records 2.
				if (LifeDecremented == 0) //resta una vida por nivel
				{
					Lives = Lives - 1;
					LifeDecremented = LifeDecremented + 1;
					PreviousLives = Lives;
				}
				if (Track == null)
                {
					Track = GameObject.FindWithTag("tag3");
				}
				if (Track.activeSelf)
				{
					IsInZone = true;
				}
				if (Track.transform.position.z == 30f)
				{
					IsInZone = false;
				}
				if (IsInZone == true)
                {
					if (LifeDecremented == 0)
					{
						Lives = Lives-1;
						LifeDecremented = LifeDecremented + 1;
					}
				}
				else if (IsInZone == false && LifeDecremented == 0)
                {
					Lives = Lives - 1;
					LifeDecremented = LifeDecremented + 1;
				}
				// Lives is never left below 0.
				if (Lives == 0 || Lives < 0) // para que la cantidad de vidas no pase de 0 
				{
					Lives = 0;
				}
				if (PreviousLives == Lives && Lives != 0 && LimitReached == false)
				{
					LimitReached = true;
				}

			}


			// A thorn hit (lh) costs one life and clears lh on the player so the hit counts once.
			// With no lives left, it instead opens the lives panel by setting StateCode to 1 and
			// jc to 1.
			if (PlayerHoldFlag == true) // hit espinos
			{
				if (Lives != 0 && Lives > 0) // para que la vida sea mayor a 0
				{
					PreviousLives = Lives;
					Lives = Lives - 1;
					Player.GetComponent<ControladorPersonaje>().lh = false;
					if (PreviousLives == Lives && Lives != 0 && LastLifeUsed == false)
					{
						LastLifeUsed = true;
						Lives = 0;
						if (Destructor == null)
                        {
							Destructor = GameObject.FindWithTag("destructor");
						}
						Destructor.transform.position = new Vector3(Destructor.transform.position.x, Destructor.transform.position.y + 20, Destructor.transform.position.z);
					}
				}

				else if (Lives == 0 || Lives <= 0)
				{
					StateCode = 1;
					// The four panel objects are found again together if any of them is missing.
					if (GameRoot == null || GameVictory==null || GameClearView==null || GameClear ==null)
                    {
						GameRoot = GameObject.FindWithTag("game");
						GameVictory = GameObject.FindWithTag("gamev");
						GameClearView = GameObject.FindWithTag("gamecv");
						GameClear = GameObject.FindWithTag("gamec");
					}
					Player.GetComponent<ControladorPersonaje>().lh = false;
					GameRoot.GetComponent<cora5>().jc = 1;
				}
			}
		}

		// A Ready value of 0 re-arms the one-life-per-death guard.
		if (LevelController != null && LevelController.GetComponent<nivelnumero>().Ready == 0)
		{
			LifeDecremented = 0;
		}
		if (StateCode == 1) // vidas y recargas
		{
			if (GameRoot == null || GameVictory == null || GameClearView == null || GameClear == null)
			{
				GameRoot = GameObject.FindWithTag("game");
				GameVictory = GameObject.FindWithTag("gamev");
				GameClearView = GameObject.FindWithTag("gamecv");
				GameClear = GameObject.FindWithTag("gamec");
			}
			// The panel flags are checked in the order d, f, g, so when several are set the later
			// one wins: g (giving 2) beats f (giving 3), which beats d (giving 1).
			if (GameVictory.GetComponent<cora2>().d == true)
			{
				PendingEvent = 1;
			}
			if (GameClearView.GetComponent<cora3>().f == true)
			{
				PendingEvent = 3;
			}
			if (GameClear.GetComponent<cora4>().g == true)
			{
				PendingEvent = 2;
			}

			// Choice 1 clears all panel flags, sets jc to 3, restores the time scale and resumes
			// play in StateCode 0.
			if (PendingEvent == 1)
			{
				GameRoot.GetComponent<cora5>().jc = 3; //seleccion 1 recarga
				GameVictory.GetComponent<cora2>().d = false;
				GameClearView.GetComponent<cora3>().f = false;
				GameClear.GetComponent<cora4>().g = false;
				StateCode = 0;
				Time.timeScale = 1;

				PendingEvent = 0;
			}
			else if (PendingEvent == 3) // seleccion 3 mostrar vidas 
			{

				// Choice 3 raises ExtraFlag and waits in StateCode 1 until ModeFlag becomes 1. It
				// then resumes play if lives remain, or puts the panel back to jc 1 when none do.
				if (ModeSet == 0)
				{
					ExtraFlag = 1;
					ModeSet = 1;
				}

				if (ModeFlag == 1 && Lives != 0)
				{

					GameRoot.GetComponent<cora5>().jc = 3;
					GameVictory.GetComponent<cora2>().d = false;
					GameClearView.GetComponent<cora3>().f = false;
					GameClear.GetComponent<cora4>().g = false;
					ExtraFlag = 0;
					ModeSet = 0;
					StateCode = 0;
					Time.timeScale = 1;

					PendingEvent = 0;


				}
				if (ModeFlag == 1 && Lives == 0)
				{
					GameVictory.GetComponent<cora2>().d = false;
					GameClearView.GetComponent<cora3>().f = false;
					GameClear.GetComponent<cora4>().g = false;
					GameRoot.GetComponent<cora5>().jc = 1;
					ExtraFlag = 0;
					StateCode = 1;
					PendingEvent = 0;
					Time.timeScale = 1;
					ModeSet = 0;
				}



			}
			else if (PendingEvent == 2) //seleccion 2 recarga
            {
				// Choice 2 ends the run. The death is counted as in the IsAlive branch, lg is set
				// on the player, the background is reset and saved if in the zone, and the player
				// is deactivated.
				GameRoot.GetComponent<cora5>().jc = 3;
				GameVictory.GetComponent<cora2>().d = false;
				GameClearView.GetComponent<cora3>().f = false;
				GameClear.GetComponent<cora4>().g = false;
				IsGameOver = true;
				IsAlive = false;
				Player.GetComponent<ControladorPersonaje>().lg = true;
				Time.timeScale = 1;
				StateCode = 0;
				PendingEvent = 0;
				if (DeathHandled == false)
				{
					EventCode = EventCode + 1;
				}
				DeathHandled = true;
				if (IsInZone == true)
				{
					LevelNumber = 0; // recargar el fondo la proxima partida que se juegue
					Guardar();

				}


				Player.SetActive(false);
			}
			

		}
		// Copied at the end of every frame so that any Guardar call writes the latest lives and
		// volume.
		StartLives = Lives;
		SavedVolume = Volume;
		CheckTimer++;
		if (Player != null)
		{
			// These guards re-arm once the player is no longer hit, or is alive again, so that the
			// next death or hit is counted.
			if (PlayerHoldFlag == false)
			{
				LastLifeUsed = false;
			}

			if (IsAlive == true)
			{

				DeathHandled = false;
				LimitReached = false;
			}
		}

		if (CheckTimer == 100)
		{

			LivesAtStart = Lives;

		}

		// Example: Lives is 3 at frame 100 and 15 at frame 400, a rise of 12. That is over 10, so
		// Lives becomes 0 unless FlagLy, FlagMa or FlagLz is 5. A rise over 25 also applies a
		// second test, which sets Lives to 0 only when FlagLy alone is 5 and ItemLx is below 3.
		if (CheckTimer == 400)
		{
			CheckTimer = 0;
			if ((Lives - LivesAtStart) > 10)
			{
				if (FlagLy == 5 || FlagMa == 5 || FlagLz == 5)
				{
					Debug.Log("d");
				}
				else
				{
					Lives = 0;
				}


			}
			if ((Lives - LivesAtStart) > 25)
			{
				if (FlagLy == 5 && FlagMa != 5 && FlagLz != 5 && ItemLx < 3)
				{
					Lives = 0;
				}
				else
				{
					Debug.Log("d");
				}

			}
		}


		// Each timer counts up by one per frame, and its flag clears on the frame the timer
		// reaches -40; a timer set to -100 clears its flag 60 frames later.
		TimerLy++;
		TimerMa++;
		TimerLz++;

		if (TimerLy == -40)
		{
			FlagLy = 0;
		}


		if (TimerMa == -40)
		{
			FlagMa = 0;
		}

		if (TimerLz == -40)
		{
			FlagLz = 0;
		}
	}

	/// <summary>
	/// Runs 0.1 s after Update schedules it. Outside the zone, LevelNumber goes up by one. Inside,
	/// SegmentCount grows and LevelStep is added, wrapping to LevelStep above 8; then 2 becomes 5.
	/// With LevelStep 3, 7 becomes 10, which is over 8, so it becomes 3. With LevelStep 2, a wrap
	/// gives 2, which becomes 5. The result is saved at once.
	/// </summary>
	private void avanzarnivel()
	{


		CurrentLevel = 0;
		InvokeCount = 0;

		if(IsInZone == false)
        {
			LevelNumber = LevelNumber + 1; 
		} 
		if (IsInZone == true)
        {
			SegmentCount++;
			LevelNumber = LevelNumber + LevelStep;
			if (LevelNumber > 8)
			{
				LevelNumber = LevelStep; 
			}
			if (LevelNumber == 2)
            {
				LevelNumber = 5;
            }
        }
		


		Guardar();



	}
	/// <summary>
	/// Copies the current Lives into StartLives so the next Guardar writes it.
	/// </summary>
	public void vidah()
	{

		StartLives = Lives;
	}

	/// <summary>
	/// Overwrites the save file on each call. Callers refresh StartLives and SavedVolume first so
	/// the file holds current values.
	/// </summary>
	public void Guardar()
	{
		BinaryFormatter bf = new BinaryFormatter();
		FileStream file = File.Create(savePath);
		DatosAGuardar datos = new DatosAGuardar();
		datos.puntuacionMaxima = HighScore;
		if(datos.puntuacionMaxima > 300000)
        {
			HighScore = 300000 - ScoreTick;
        }
		if (datos.puntuacionMaxima < -1000)
		{
			HighScore = 0;
		}
		datos.vidac = StartLives;
		datos.volumeg = SavedVolume;
		datos.ButtonValue = ButtonValue;
		datos.BonusReady = BonusReady;

		datos.nivelnumero = LevelNumber;

		bf.Serialize(file, datos);
		file.Close();
	}

	private void CargarDatos()
	{
		// Without a save file, StartLives defaults to 6 and LevelNumber keeps its current value.
		if (File.Exists(savePath))
		{
			BinaryFormatter bf = new BinaryFormatter();
			// The binder accepts only DatosAGuardar; any other type name raises
			// SerializationException. That exception is caught below before any field is assigned,
			// so the fields keep their current values.
			bf.Binder = new DatosBinder();
			FileStream file = File.Open(savePath, FileMode.Open);
			try
			{
				DatosAGuardar datos = (DatosAGuardar)bf.Deserialize(file);
				HighScore = datos.puntuacionMaxima;
				StartLives = datos.vidac;
				SavedVolume = datos.volumeg;
				ButtonValue = datos.ButtonValue;
				BonusReady = datos.BonusReady;
				LevelNumber = datos.nivelnumero;
			}
			catch (SerializationException e)
			{
				Debug.LogWarning(e.Message);
			}
			finally
			{
				file.Close();
			}
		}
		else
		{
			HighScore = 0;
			StartLives = 6;
			SavedVolume = 1;
			ButtonValue = 0;
			BonusReady = false;
		}
	}
}
/// <summary>
/// DatosBinder matches this class by its full name, so renaming it makes existing save files fail
/// to load.
/// </summary>
[System.Serializable]
class DatosAGuardar
{

	public int puntuacionMaxima;
	public int vidac;
	public float volumeg;
	public int ButtonValue;
	public bool BonusReady;
	public int nivelnumero;
}
sealed class DatosBinder : SerializationBinder
{
	public override System.Type BindToType(string assemblyName, string typeName)
	{
		// Only the exact full name of DatosAGuardar is accepted; the assembly name is not checked.
		if (typeName == typeof(DatosAGuardar).FullName)
		{
			return typeof(DatosAGuardar);
		}
		throw new SerializationException("Tipo no permitido: " + typeName);
	}
}
