/*
 * Spawns a flying enemy ahead of Player in a repeating cycle, choosing which UFO by the level
 * number read at startup. Each level branch follows the same schedule on spawnTimer: at tick 200
 * UfoOne is parked 20 units below a point 23 ahead of the player, at tick 300 the level's UFO is
 * activated there and its Animation clip plays while it is pinned to the player, and once the clip
 * stops it is launched left at speed 9 and the timer restarts. spawnActive and spawnDone mark
 * whether a UFO is currently pinned or has been launched.
 */
using UnityEngine;

public class enemigosmiscontrolador : MonoBehaviour {

	public GameObject Player;
	private Rigidbody2D rb;
	public float playerX;
	public float playerY;
	public float playerZ;
	/// <summary>
	/// 1 from the tick-300 spawn until launch, then 0; gates both the pinning and the launch check.
	/// </summary>
	public int spawnActive;
	/// <summary>
	/// 0 while the UFO is pinned, 1 after it has been launched.
	/// </summary>
	public int spawnDone;
	public float ufoX;
	public GameObject UfoOne;
	public GameObject UfoTwo;
	public GameObject UfoFour;
	public GameObject UfoSwarm;
	public GameObject UfoSix;
	public GameObject UfoFive;
	public GameObject GameState;
	public GameObject SpareUfo;
	/// <summary>
	/// Level picked during the first four frames; values outside 0 to 9 spawn nothing.
	/// </summary>
	int currentLevel;
	private CapsuleCollider2D capsuleCollider;
	/// <summary>
	/// Index of the swarm child enabled last cycle, starting at 0, so the first level-4 spawn
	/// disables UFOs_0 before picking a new one.
	/// </summary>
	int swarmIndex;
	/// <summary>
	/// Counts frames since the last launch; it is reset to 0 on launch, so the next spawn comes 300
	/// frames after each launch.
	/// </summary>
	int spawnTimer;
	public Animation UfoTwoAnimation;
	public Animation UfoOneAnimation;
	public Animation UfoSwarmAnimation;
	public Animation UfoFiveAnimation;
	public Animation UfoSixAnimation;
	public Animation UfoFourAnimation;
	/// <summary>
	/// Frames since Start; only its first four values matter, for reading the level.
	/// </summary>
	int frameCount;


	// Use this for initialization
	void Start () {

		frameCount = 0;

	}
	
	// Update is called once per frame
	void Update () {


		gameObject.SetActive (true);

		frameCount++;

		// frameCount is 1 to 4 here, giving a missing GameState a few frames to be found by tag,
		// after which currentLevel is not updated again.
		if (frameCount < 5) {
			if(GameState != null){
				currentLevel= GameState.GetComponent<EstadoJuego>().LevelNumber;
			}else{
				GameState= GameObject.FindWithTag("estado");
				// Level 2 is used for this frame; if the tag search found an object, the next
				// frame reads its EstadoJuego.LevelNumber instead.
				currentLevel= 2;
			}

		}

		// Level 0 uses UfoOne and is the only branch that pins its UFO 1 unit below the player's
		// height.
		if ( currentLevel == 0) {
			spawnTimer ++;
			playerX= Player.transform.position.x;
			playerY= Player.transform.position.y;
			playerZ= Player.transform.position.z;
			ufoX = UfoOne.transform.position.x;
			if( spawnTimer==200){
				// Done in every level, even where another UFO spawns: UfoOne moves 20 units below
				// the spawn point.
				UfoOne.transform.position= new Vector3(playerX+23, playerY-20, playerZ);
			}
			if( spawnTimer==300){
				UfoOne.gameObject.SetActive(true);
				// Placed 23 units ahead of the player at its height; the pinning step below moves
				// it to z minus 3 in the same frame.
				UfoOne.transform.position= new Vector3(playerX+23, playerY, playerZ);
				UfoOneAnimation= UfoOne.GetComponent<Animation>();
				UfoOneAnimation.Play(UfoOneAnimation.clip.name);
				spawnActive = 1;
				spawnDone = 0;
			}
			if(spawnActive==1 && spawnDone==0){
				// Runs each frame while the clip plays, so the UFO keeps its 23-unit lead as the
				// player moves.
				UfoOne.transform.position= new Vector3(playerX+23, playerY-1, playerZ-3);
			}
			// Checked after the pin step, so on the frame the clip ends the UFO is placed once
			// more and then launched.
			if (UfoOneAnimation.isPlaying== false && spawnActive==1) {
				rb= UfoOne.GetComponent<Rigidbody2D>();
				// Launch leftward at 9 units per second; spawnActive 0 stops further pinning until
				// the next tick 300.
				rb.velocity= new Vector2(-9, 0);
				spawnTimer = 0;
				spawnActive=0;
				spawnDone=1;
			}
			
			
		}else if ( currentLevel == 1) {
			spawnTimer ++;
			playerX= Player.transform.position.x;
			playerY= Player.transform.position.y;
			playerZ= Player.transform.position.z;
			ufoX = UfoOne.transform.position.x;
			if( spawnTimer==200){
				UfoOne.transform.position= new Vector3(playerX+23, playerY-20, playerZ);
			}
			if( spawnTimer==300){
				UfoOne.gameObject.SetActive(true);
				UfoOne.transform.position= new Vector3(playerX+23, playerY, playerZ);
				UfoOneAnimation= UfoOne.GetComponent<Animation>();
				UfoOneAnimation.Play(UfoOneAnimation.clip.name);
				spawnActive = 1;
				spawnDone = 0;
			}
			if(spawnActive==1 && spawnDone==0){
				UfoOne.transform.position= new Vector3(playerX+23, playerY, playerZ-3);
			}
			if (UfoOneAnimation.isPlaying== false && spawnActive==1) {
				rb= UfoOne.GetComponent<Rigidbody2D>();
				rb.velocity= new Vector2(-9, 0);
				spawnTimer = 0;
				spawnActive=0;
				spawnDone=1;
			}

		}else if (currentLevel == 2 ) {
			spawnTimer ++;
			playerX= Player.transform.position.x;
			playerY= Player.transform.position.y;
			playerZ= Player.transform.position.z;
			ufoX = UfoTwo.transform.position.x;
			if( spawnTimer==200){
				UfoOne.transform.position= new Vector3(playerX+23, playerY-20, playerZ);
			}
			if( spawnTimer==300){
				UfoTwo.gameObject.SetActive(true);
				UfoTwo.transform.position= new Vector3(playerX+23, playerY, playerZ);
				UfoTwoAnimation= UfoTwo.GetComponent<Animation>();
				UfoTwoAnimation.Play(UfoTwoAnimation.clip.name);
				spawnActive = 1;
				spawnDone = 0;
			}
			if(spawnActive==1 && spawnDone==0){
				UfoTwo.transform.position= new Vector3(playerX+23, playerY, playerZ-3);
			}
			// UfoTwoAnimation is the component found at tick 300; the launch waits for its clip to
			// stop.
			if (UfoTwoAnimation.isPlaying== false && spawnActive==1) {
				rb= UfoTwo.GetComponent<Rigidbody2D>();
				rb.velocity= new Vector2(-9, 0);
				spawnTimer = 0;
				spawnActive=0;
				spawnDone=1;
			}

		}else if (currentLevel == 3 ) {
			spawnTimer ++;
			playerX= Player.transform.position.x;
			playerY= Player.transform.position.y;
			playerZ= Player.transform.position.z;
			ufoX = UfoOne.transform.position.x;
			if( spawnTimer==200){
				UfoOne.transform.position= new Vector3(playerX+23, playerY-20, playerZ);
			}
			if( spawnTimer==300){
				UfoOne.gameObject.SetActive(true);
				UfoOne.transform.position= new Vector3(playerX+23, playerY, playerZ);
				UfoOneAnimation= UfoOne.GetComponent<Animation>();
				UfoOneAnimation.Play(UfoOneAnimation.clip.name);
				spawnActive = 1;
				spawnDone = 0;
			}
			if(spawnActive==1 && spawnDone==0){
				UfoOne.transform.position= new Vector3(playerX+23, playerY, playerZ-3);
			}
			if (UfoOneAnimation.isPlaying== false && spawnActive==1) {
				rb= UfoOne.GetComponent<Rigidbody2D>();
				rb.velocity= new Vector2(-9, 0);
				spawnTimer = 0;
				spawnActive=0;
				spawnDone=1;
			}

		}else if (currentLevel == 4 ) {
			spawnTimer ++;
			playerX= Player.transform.position.x;
			playerY= Player.transform.position.y;
			playerZ= Player.transform.position.z;
			ufoX = UfoSwarm.transform.position.x;
			if( spawnTimer==200){
				UfoOne.transform.position= new Vector3(playerX+23, playerY-20, playerZ);
			}
			if( spawnTimer==300){
				// Hides the swarm child chosen in the previous cycle before a new one is drawn.
				UfoSwarm.transform.Find ("UFOs_"+swarmIndex).gameObject.SetActive(false);
				UfoSwarm.gameObject.SetActive(true);
				UfoSwarm.transform.position= new Vector3(playerX+23, playerY, playerZ);
				UfoSwarmAnimation= UfoSwarm.GetComponent<Animation>();
				UfoSwarmAnimation.Play(UfoSwarmAnimation.clip.name);
				spawnActive = 1;
				spawnDone = 0;
				// Random.Range with ints excludes the upper bound, so the child index is 0 to 9.
				swarmIndex = Random.Range(0,10);
				UfoSwarm.transform.Find ("UFOs_"+swarmIndex).gameObject.SetActive(true);
			}
			if(spawnActive==1 && spawnDone==0){
				UfoSwarm.transform.position= new Vector3(playerX+23, playerY, playerZ-3);
			}
			if (UfoSwarmAnimation.isPlaying== false && spawnActive==1) {
				rb= UfoSwarm.GetComponent<Rigidbody2D>();
				// The whole group is launched through the swarm root's Rigidbody2D.
				rb.velocity= new Vector2(-9, 0);
				spawnTimer = 0;
				spawnActive=0;
				spawnDone=1;
			}

		}else if (currentLevel == 5 ) {
			spawnTimer ++;
			playerX= Player.transform.position.x;
			playerY= Player.transform.position.y;
			playerZ= Player.transform.position.z;
			ufoX = UfoSix.transform.position.x;
			if( spawnTimer==200){
				UfoOne.transform.position= new Vector3(playerX+23, playerY-20, playerZ);
			}
			if( spawnTimer==300){
				UfoSix.gameObject.SetActive(true);
				UfoSix.transform.position= new Vector3(playerX+23, playerY, playerZ);
				UfoSixAnimation= UfoSix.GetComponent<Animation>();
				UfoSixAnimation.Play(UfoSixAnimation.clip.name);
				spawnActive = 1;
				spawnDone = 0;
			}
			if(spawnActive==1 && spawnDone==0){
				UfoSix.transform.position= new Vector3(playerX+23, playerY, playerZ-3);
			}
			if (UfoSixAnimation.isPlaying== false && spawnActive==1) {
				rb= UfoSix.GetComponent<Rigidbody2D>();
				rb.velocity= new Vector2(-9, 0);
				spawnTimer = 0;
				spawnActive=0;
				spawnDone=1;
			}

		}else if (currentLevel == 6 ) {
			spawnTimer ++;
			playerX= Player.transform.position.x;
			playerY= Player.transform.position.y;
			playerZ= Player.transform.position.z;
			ufoX = UfoFour.transform.position.x;
			if( spawnTimer==200){
				UfoOne.transform.position= new Vector3(playerX+23, playerY-20, playerZ);
			}
			if( spawnTimer==300){
				UfoFour.gameObject.SetActive(true);
				UfoFour.transform.position= new Vector3(playerX+23, playerY, playerZ);
				UfoFourAnimation= UfoFour.GetComponent<Animation>();
				UfoFourAnimation.Play(UfoFourAnimation.clip.name);
				spawnActive = 1;
				spawnDone = 0;
			}
			if(spawnActive==1 && spawnDone==0){
				UfoFour.transform.position= new Vector3(playerX+23, playerY, playerZ-3);
			}
			if (UfoFourAnimation.isPlaying== false && spawnActive==1) {
				rb= UfoFour.GetComponent<Rigidbody2D>();
				rb.velocity= new Vector2(-9, 0);
				spawnTimer = 0;
				spawnActive=0;
				spawnDone=1;
			}

		}else if (currentLevel == 7 ) {
			spawnTimer ++;
			playerX= Player.transform.position.x;
			playerY= Player.transform.position.y;
			playerZ= Player.transform.position.z;
			ufoX = UfoFive.transform.position.x;
			if( spawnTimer==200){
				UfoOne.transform.position= new Vector3(playerX+23, playerY-20, playerZ);
			}
			if( spawnTimer==300){
				UfoFive.gameObject.SetActive(true);
				UfoFive.transform.position= new Vector3(playerX+23, playerY, playerZ);
				UfoFiveAnimation= UfoFive.GetComponent<Animation>();
				UfoFiveAnimation.Play(UfoFiveAnimation.clip.name);
				spawnActive = 1;
				spawnDone = 0;
			}
			if(spawnActive==1 && spawnDone==0){
				UfoFive.transform.position= new Vector3(playerX+23, playerY, playerZ-3);
			}
			if (UfoFiveAnimation.isPlaying== false && spawnActive==1) {
				rb= UfoFive.GetComponent<Rigidbody2D>();
				rb.velocity= new Vector2(-9, 0);
				spawnTimer = 0;
				spawnActive=0;
				spawnDone=1;
			}

		}else if (currentLevel == 8 ) {
			spawnTimer ++;
			playerX= Player.transform.position.x;
			playerY= Player.transform.position.y;
			playerZ= Player.transform.position.z;
			ufoX = UfoTwo.transform.position.x;
			if( spawnTimer==200){
				UfoOne.transform.position= new Vector3(playerX+23, playerY-20, playerZ);
			}
			if( spawnTimer==300){
				UfoTwo.gameObject.SetActive(true);
				UfoTwo.transform.position= new Vector3(playerX+23, playerY, playerZ);
				UfoTwoAnimation= UfoTwo.GetComponent<Animation>();
				UfoTwoAnimation.Play(UfoTwoAnimation.clip.name);
				spawnActive = 1;
				spawnDone = 0;
			}
			if(spawnActive==1 && spawnDone==0){
				UfoTwo.transform.position= new Vector3(playerX+23, playerY, playerZ-3);
			}
			if (UfoTwoAnimation.isPlaying== false && spawnActive==1) {
				rb= UfoTwo.GetComponent<Rigidbody2D>();
				rb.velocity= new Vector2(-9, 0);
				spawnTimer = 0;
				spawnActive=0;
				spawnDone=1;
			}

		}else if ( currentLevel == 9) {
			spawnTimer ++;
			playerX= Player.transform.position.x;
			playerY= Player.transform.position.y;
			playerZ= Player.transform.position.z;
			ufoX = UfoSix.transform.position.x;
			if( spawnTimer==200){
				UfoOne.transform.position= new Vector3(playerX+23, playerY-20, playerZ);
			}
			if( spawnTimer==300){
				UfoSix.gameObject.SetActive(true);
				UfoSix.transform.position= new Vector3(playerX+23, playerY, playerZ);
				UfoSixAnimation= UfoSix.GetComponent<Animation>();
				UfoSixAnimation.Play(UfoSixAnimation.clip.name);
				spawnActive = 1;
				spawnDone = 0;
			}
			if(spawnActive==1 && spawnDone==0){
				UfoSix.transform.position= new Vector3(playerX+23, playerY, playerZ-3);
			}
			if (UfoSixAnimation.isPlaying== false && spawnActive==1) {
				rb= UfoSix.GetComponent<Rigidbody2D>();
				rb.velocity= new Vector2(-9, 0);
				spawnTimer = 0;
				spawnActive=0;
				spawnDone=1;
			}

		}

	}

}
