/*
 * Runs a timed enemy sequence, with all timing counted in frames. At frame 2000 it spawns the
 * runner beside the anchor, enables this object's tap collider and starts a repeating attack cycle
 * that fires three projectiles leftward at three heights. Clicking the collider adds to a tap
 * count. Five taps play the flinch pose, hide the runner 27 frames later and restart the frame
 * count at -30, so the runner reappears 2030 frames after the flinch.
 */
using UnityEngine;

public class ObstacleSequence : MonoBehaviour {

	int conTap=0;
	
	int frameCount;
	public GameObject runnerObject;
	
	public GameObject FirstProjectile;
	public GameObject SecondProjectile;
	public GameObject ThirdProjectile;
	int cycleFrame;
	public bool isJumping=false;
	public bool isRaised=false;
	public bool isFlinching=false;
	public bool isDucking=false;
	float xps;
	float yps;
	float zps;
	public GameObject anchorObject;
	Rigidbody2D rigids;
	public Animator runnerAnimator;
	
	BoxCollider2D tapCollider;
	int poseTimer;

	// Use this for initialization
	void Start () {
		frameCount = 0;
		conTap=0;
	}
	
	// Update is called once per frame
	void Update () {
		
		// The anchor position is cached only while the anchor is active; otherwise the last cached
		// values are used for placement.
		if(anchorObject.activeSelf){
			xps=anchorObject.transform.position.x;
			yps=anchorObject.transform.position.y;
			zps=anchorObject.transform.position.z;
		}

		// Every frame this replaces any Animator assigned in the Inspector with the runner's own.
		runnerAnimator = runnerObject.GetComponent<Animator> ();
		
		frameCount++;

		
		if(frameCount==2000){
			// tapCollider is first assigned here, and the frame -3 step reuses it.
			tapCollider=gameObject.GetComponent<BoxCollider2D>();
			tapCollider.enabled=true;
			// The runner spawns 50 units below the anchor and is moved to y = 1.5 two frames
			// later, while px0 stays true in the animator until then.
			runnerObject.transform.position=new Vector3(xps+10.5f,yps-50f,zps-3f);
			
			runnerObject.SetActive(true);
			
			isJumping=true;
			runnerAnimator.SetBool("px0",isJumping);
			
			cycleFrame=0;
			poseTimer=0;
			// Clearing the count here discards clicks made before this spawn.
			conTap=0;
			isJumping=false;
			isRaised=false;
			isFlinching=false;
			isDucking=false;
			SecondProjectile.SetActive(false);
			

			ThirdProjectile.SetActive(false);

			FirstProjectile.SetActive(false);
		}
		if(frameCount==2002){
			runnerObject.transform.position=new Vector3(xps+10.5f,1.5f,zps-3f);
			isJumping=false;
			runnerAnimator.SetBool("px0",isJumping);
		}
		if(frameCount==2005){
			
			isJumping=false;
			runnerAnimator.SetBool("px0",isJumping);
			
		}
		
		// Each tap adds 2, so five taps hit 10 exactly; frameCount restarts at -30 and hides the
		// runner at -3.
		if(conTap==10){
			isFlinching=true;
			runnerAnimator.SetBool("px3",isFlinching);
			frameCount=-30;
			conTap=0;
			cycleFrame=0;
		}
		
		if(frameCount==-3){
			isFlinching=false;
			runnerAnimator.SetBool("px3",isFlinching);
			runnerObject.SetActive(false);
			tapCollider.enabled=false;
			
		}
		
		
		
		
		
		if(runnerObject.activeSelf){
			cycleFrame++;
			poseTimer++;
		

			// One attack cycle is 280 active frames, because cycleFrame returns to 0 at 280.
			if(cycleFrame==200){
				isRaised=true;
				runnerAnimator.SetBool("px",isRaised);
				
			}
			if(cycleFrame==209){
				// Each projectile starts 14 units right of the anchor and moves left at 3 units
				// per second; the second and third are offset 4 up and 4 down.
				FirstProjectile.transform.position=new Vector3(xps+14f,yps,zps-3f);
				FirstProjectile.SetActive(true);
				rigids=FirstProjectile.GetComponent<Rigidbody2D>();
				rigids.velocity= new Vector2 (-3f,0);
		
				
			}
			if(cycleFrame==236){
				isDucking=true;
				runnerAnimator.SetBool("px4",isDucking);
			}
			if(cycleFrame==240){
				SecondProjectile.transform.position=new Vector3(xps+14f,yps+4f,zps-3f);
				SecondProjectile.SetActive(true);
				rigids=SecondProjectile.GetComponent<Rigidbody2D>();
				rigids.velocity= new Vector2 (-3f,0);
				
			}
			if(cycleFrame==280){
				ThirdProjectile.transform.position=new Vector3(xps+14f,yps-4f,zps-3f);
				ThirdProjectile.SetActive(true);
				rigids=ThirdProjectile.GetComponent<Rigidbody2D>();
				rigids.velocity= new Vector2 (-3f,0);
				cycleFrame=0;
			}
			
			// poseTimer clears the poses every 295 frames, so it drifts against the 280-frame cycle.
			if(cycleFrame==295||poseTimer==295){
				isRaised=false;
				runnerAnimator.SetBool("px",isRaised);
				poseTimer=0;
				isDucking=false;
				runnerAnimator.SetBool("px4",isDucking);
				
			}
		}
		
	}
	
	void OnMouseDown(){
		conTap=conTap+2;
	}
}
