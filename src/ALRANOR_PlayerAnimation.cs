/*
 * Drives a player character's legacy Animation component. It picks the male or female rig, assigns
 * layers and speeds to named clips, cross-fades between moving and idle clips from a facing
 * direction, and eases the body and torso rotations each frame. SetAnimation should run before the
 * other calls, since it sets the clip layers and the torso2 and cloak references, which Awake
 * leaves unset. setAnimationToTurnTo, called directly or through ALRANOR_SetFacing, sets
 * rotationTarget, isSkating and justTurned, and LateUpdate reads them. Update times footsteps and
 * eases the torso angles that LateUpdate then writes onto the torso.
 */
using UnityEngine;

[System.Serializable]
public class ALRANOR_PlayerAnimation : MonoBehaviour {
	
	public bool cCall=false;
	public float aRad = 1;
	public float vRad = 1;
	public Box vBx;
	public ParticleEmitter vEm;
	/// <summary>
	/// SetAnimation overwrites this with its argument, and any value other than the Male name
	/// selects the female rig.
	/// </summary>
	string gender = PlayerMesh.Gender.Male.ToString();
	
	public Transform mainMale;
	public     Animation animationMeshMale;
	public Transform animationTorsoMale;
	public Transform animationTorsoMale2;
	public Transform animationCloakMale;
	
	public Transform mainFemale;
	public     Animation animationMeshFemale;
	public Transform animationTorsoFemale;
	public Transform animationTorsoFemale2;
	public Transform animationCloakFemale;
	
	public Animation animationMesh;
	private Transform animationTorso;
	private Transform animationTorso2;
	private Transform animationCloak;
	
	/// <summary>
	/// Nothing in this class assigns it, so LateUpdate writes its default of 0 into the torso's x
	/// angle.
	/// </summary>
	private float swingRot; 
	/// <summary>
	/// The current Y and Z torso angles start at -90; Update moves each one toward its target.
	/// </summary>
	private float swingTorsoY = -90;
	private float swingTorsoYTarget = -90;
	private float swingTorsoZ = -90;
	private float swingTorsoZTarget = -90;
	public Transform animationBody;
	
	[System.NonSerialized]
	public float chopSpeed = 5;
	/// <summary>
	/// Seconds between footsteps while isSkating is true. It is copied from the walk or run value
	/// in SetAnimationToUse.
	/// </summary>
	private float footstepTime = 1.0f; 
	private float runFootstepTime = 0.5f;
	private float walkFootstepTime = 1.0f;
	private float slidingWalk;
	private float footstepsVolume = 1.0f; 
	[System.NonSerialized]
	public float walkSpeed = 3.9f;
	[System.NonSerialized]
	public float baseRunSpeed = 8f;
	private int directionMod = 1;
	private PlayerMesh pMesh;
	private StateController stateController;
	private Transform swingTarget; 
	private Quaternion rotationTarget;
	
	/// <summary>
	/// Holds +1 or -1. When it is 1, setAnimationToTurnTo negates the direction and plays
	/// coCurAnim; otherwise it plays the "back_" variant.
	/// </summary>
	private int currentDir = 1;
	private int currentDirTorso = 1;
	/// <summary>
	/// The last non-zero move direction, reused when a zero vector asks for the idle pose.
	/// </summary>
	private Vector3 newDir = new Vector3(0, 0, -1);
	private bool isSkating = false;
	private string coCurAnim = "run_1.1";
	private int justTurned = 0;
	private int playerNum = 0;
	private float idleRotSpeed = 20;

	public void SetPlayerNum (object num) {
		playerNum = System.Convert.ToInt32(num);
	}

	/// <summary>
	/// Adds current and, by recursion, every descendant as mixing transforms. The overall result
	/// limits the clip to that whole subtree.
	/// </summary>
	public void Declab (AnimationState anim, Transform current) {
		anim.AddMixingTransform(current, false);
		foreach (Transform curr in current) {
		 Declab(anim, curr); 
		 }
 	}	

	/// <summary>
	/// Removes current and every descendant from the clip's mixing transforms, the reverse walk of
	/// Declab.
	/// </summary>
	public void Declen (AnimationState anim, Transform current) {
		anim.RemoveMixingTransform(current);
		foreach (Transform curr in current) {
		 Declen(anim, curr); 
		}
	}

	/// <summary>
	/// Limits the clip to the torso2 hierarchy; for the female rig it takes the cloak's transforms
	/// back out of the mix.
	/// </summary>
	public void BaseIdle (AnimationState anim) {
		Declab(anim, animationTorso2);
		if (gender != PlayerMesh.Gender.Male.ToString())
			Declen(anim, animationCloak);
	}

	public void Awake () {
		animationMesh = animationMeshMale;
		animationTorso = animationTorsoMale;
		rotationTarget = Quaternion.identity;
		pMesh = gameObject.GetComponent<PlayerMesh>();
		stateController = gameObject.GetComponent<StateController>();
		// pMesh ends up holding the mesh returned by the StateController on this GameObject,
		// replacing the GetComponent result.
		pMesh = stateController.GetPlayerMesh();
	}
	
	public void ALRANOR_SetSwingTorsoZ (float angle) {
		swingTorsoZTarget = angle;
	}
	
	public void ALRANOR_SetSwingTorsoY (float angle) {
		swingTorsoYTarget = angle;
	}
	
	public void Update () {
		// While moving, the accumulated time fires a footstep and resets. For example,
		// footstepTime 0.5 at 60 fps gives one step about every 30 frames.
		if (isSkating == true) {
			slidingWalk += Time.deltaTime;
			if (slidingWalk >= footstepTime) {
				slidingWalk = 0;
				stateController.GetPlayerMesh().PlayFootstep(footstepsVolume);
			}
		}
		
		else
			slidingWalk = 0;
		
		// Z moves at 30 degrees per second and is clamped so it never overshoots; going from -90
		// to -60 takes one second.
		if (swingTorsoZ > swingTorsoZTarget) {
			swingTorsoZ -= Time.deltaTime*30;

			if (swingTorsoZ < swingTorsoZTarget)
				swingTorsoZ = swingTorsoZTarget;
		}
		
		if (swingTorsoZ < swingTorsoZTarget) {
			swingTorsoZ += Time.deltaTime*30;
			if (swingTorsoZ > swingTorsoZTarget)
				swingTorsoZ = swingTorsoZTarget;
		}
		
		// Y eases the same way at 50 degrees per second.
		if (swingTorsoY > swingTorsoYTarget) {
			swingTorsoY -= Time.deltaTime*50;

			if (swingTorsoY < swingTorsoYTarget)
				swingTorsoY = swingTorsoYTarget;
		}
		
		if (swingTorsoY < swingTorsoYTarget) {
			swingTorsoY += Time.deltaTime*50;
			if (swingTorsoY > swingTorsoYTarget)
				swingTorsoY = swingTorsoYTarget;
		}
	}
	
	public void  SetAnimation (string type) {
		gender = type;
		// Destroys the other rig, so only the chosen one stays in the scene.
		if (gender == PlayerMesh.Gender.Male.ToString()) {
			animationMesh = animationMeshMale;
			// Also pushes the chosen Animation to the component that stateController returns.
			stateController.GetPlayerAnimation().animationMesh = animationMesh;
			animationTorso = animationTorsoMale;
			animationTorso2 = animationTorsoMale2;
			animationCloak = animationCloakMale;
			if (mainFemale != null)
				Destroy(mainFemale.gameObject);
		}
		else {
			animationMesh = animationMeshFemale;
			stateController.GetPlayerAnimation().animationMesh = animationMesh;
			animationTorso = animationTorsoFemale;
			animationTorso2 = animationTorsoFemale2;
			animationCloak = animationCloakFemale;
			if (mainMale != null)
				Destroy(mainMale.gameObject);
		}
			
		// These locomotion clips stay full-body on layer 1. The clips below get higher layers and
		// are limited to the torso2 hierarchy through BaseIdle.
		animationMesh["hang"].layer = 1;
		animationMesh["run_1.1"].layer = 1;
		animationMesh["StrideHell1to2"].layer = 1;
		animationMesh["StrideHell1/MallHell1BaseRunningThrustWood"].layer = 1;
		animationMesh["run_1.2"].layer = 1;
		animationMesh["50"].layer = 5;
		animationMesh["50b"].layer = 5;
		animationMesh["50c"].layer = 5;
		animationMesh["51a"].layer = 2;
		BaseIdle(animationMesh["51a"]);
		animationMesh["51b"].layer = 2;
		BaseIdle(animationMesh["51b"]);
		animationMesh["51c"].layer = 2;
		BaseIdle(animationMesh["51c"]);
		animationMesh["52a"].layer = 2;
		// A speed of 0.01 makes a one-second clip take 100 seconds, which almost holds a single
		// pose.
		animationMesh["52a"].speed = 0.01f;
		BaseIdle(animationMesh["52a"]);
		animationMesh["52b"].layer = 2;
		animationMesh["52b"].speed = 0.01f;
		BaseIdle(animationMesh["52b"]);
		animationMesh["52c"].layer = 2;
		animationMesh["52c"].speed = 0.01f;
		BaseIdle(animationMesh["52c"]);
		animationMesh["53a"].layer = 2;
		BaseIdle(animationMesh["53a"]);
		animationMesh["53b"].layer = 3;
		BaseIdle(animationMesh["53b"]);
		animationMesh["53b"].speed = 0.01f;
		animationMesh["55b"].layer = 4;
		BaseIdle(animationMesh["55b"]);
		animationMesh["restrained"].layer = 3;
		animationMesh["restrained"].speed = 0.5f;
		BaseIdle(animationMesh["restrained"]);
		animationMesh["3Axe1HPlayer"].layer = 4;
		BaseIdle(animationMesh["3Axe1HPlayer"]);
		animationMesh["34a"].layer = 4;
		BaseIdle(animationMesh["34a"]);
		animationMesh["33a"].layer = 3;
		animationMesh["33a"].speed = 0.5f;
		BaseIdle(animationMesh["33a"]);
		animationMesh["34b"].layer = 4;
		BaseIdle(animationMesh["34b"]);
		animationMesh["theif"].layer = 3;
		animationMesh["theif"].speed = 0.5f;
		BaseIdle(animationMesh["theif"]);
		animationMesh["31"].layer = 4;
		BaseIdle(animationMesh["31"]);
		animationMesh["35a"].layer = 4;
		BaseIdle(animationMesh["35a"]);
		animationMesh["36"].layer = 3;
		animationMesh["36"].speed = 0.01f;
		BaseIdle(animationMesh["36"]);
		animationMesh["run_1.3"].layer = 3;
		animationMesh["run_1.3"].speed = 0.01f;
		BaseIdle(animationMesh["run_1.3"]);
		animationMesh["run_1.4"].layer = 3;
		animationMesh["run_1.4"].speed = 0.01f;
		BaseIdle(animationMesh["run_1.4"]);
		animationMesh["32a"].layer = 3;
		animationMesh["32a"].speed = 0.01f;
		BaseIdle(animationMesh["32a"]);
		animationMesh["23a"].layer = 3;
		animationMesh["23a"].speed = 0.01f;
		BaseIdle(animationMesh["23a"]);
		animationMesh["33b"].layer = 3;
		animationMesh["33b"].speed = 0.5f;
		BaseIdle(animationMesh["33b"]);
		animationMesh["skating_front"].layer = 3;
		animationMesh["skating_front"].speed = 0.5f;
		BaseIdle(animationMesh["skating_front"]);
		animationMesh["35b"].layer = 4;
		BaseIdle(animationMesh["35b"]);
		animationMesh["talk_01"].layer = 2;
		animationMesh["talk_01"].speed = 0.1f;
		BaseIdle(animationMesh["talk_01"]);
		animationMesh["Match_DefaultOut"].layer = 3;
		animationMesh["Match_DefaultOut"].speed = 1;
		BaseIdle(animationMesh["Match_DefaultOut"]);
		animationMesh["21"].layer = 4;
		animationMesh["21"].speed = 0.005f;
		BaseIdle(animationMesh["21"]);
		animationMesh["22"].layer = 4;
		animationMesh["22"].speed = 0.005f;
		BaseIdle(animationMesh["22"]);
		animationMesh["20"].layer = 4;
		BaseIdle(animationMesh["20"]);
		animationMesh["28"].layer = 4;
		BaseIdle(animationMesh["28"]);
		animationMesh["02_Block_With_Sword_era1a"].layer = 4;
		animationMesh["02_Block_With_Sword_era1a"].speed = 0.01f;
		BaseIdle(animationMesh["02_Block_With_Sword_era1a"]);
		animationMesh["walk_01_fwd"].layer = 4;
		animationMesh["walk_01_fwd"].speed = 0.01f;
		BaseIdle(animationMesh["walk_01_fwd"]);
	}
	
	/// <summary>
	/// With currentDir 1, the input (1,0,0) becomes (-1,0,0) and FindDirection gives 270, so the
	/// body aims the opposite way and the forward clip plays.
	/// </summary>
	public void setAnimationToTurnTo (Vector3 dir) {
		
		string anim = "back_" + coCurAnim;
		justTurned = 0;
		if (currentDir == 1) {
			dir *= -1;
			anim = coCurAnim;
		}
		// A zero direction means stop: play "hang" and reuse newDir. If the torso direction
		// differs, the direction is flipped and justTurned is flagged.
		if (dir.x == 0 && dir.z == 0) {
			dir = newDir;
			animationMesh.CrossFade("hang");
			isSkating = false;
			if (currentDir != currentDirTorso) {
				dir *= -1;
				justTurned=1;
			}
			
		}
		else {
			isSkating = true;
			newDir = dir;
			
			if (currentDir != currentDirTorso) justTurned=1;
			currentDirTorso = currentDir;
			animationMesh.CrossFade(anim);
		}
		float angle = FindDirection(dir);
		rotationTarget = Quaternion.identity;
		rotationTarget.eulerAngles = new Vector3(0,angle,0);
		// A turn of more than 30 degrees while stopped cross-fades to the thrust clip.
		if (Quaternion.Angle(animationBody.rotation, rotationTarget) > 30 && isSkating != true) animationMesh.CrossFade("StrideHell1/MallHell1BaseRunningThrustWood");
	}
	
	public void setAnimationToDestory (Transform curr) {
		swingTarget = curr;
	}

	/// <summary>
	/// Runs after the Animation component has sampled the clips, so the rotations set here override
	/// the clip pose for this frame.
	/// </summary>
	public void LateUpdate () {
		
		// The one-frame turn nudges the body toward the reverse of swingTarget's yaw, at a fifth
		// of the normal rate. It needs swingTarget to be assigned.
		if (justTurned == 1) {
			Quaternion forw = swingTarget.rotation;
			float rotD = forw.eulerAngles.y+180;
			Vector3 tempr = forw.eulerAngles; tempr.y = rotD; forw.eulerAngles = tempr;
			animationBody.rotation = Quaternion.Slerp(animationBody.rotation, forw, Time.deltaTime * chopSpeed/5);
			justTurned = 0;
		}
		
		// Exponential easing: each frame covers deltaTime*chopSpeed of the remaining angle, about
		// 0.083 at 60 fps with chopSpeed 5.
		if (animationBody.rotation != rotationTarget) {
			animationBody.rotation = Quaternion.Slerp(animationBody.rotation, rotationTarget, Time.deltaTime * chopSpeed);
		}
		
		if (swingTarget) {
			Quaternion targetRotation = swingTarget.rotation;
			// Flips currentDir on every frame in which rotationTarget is within 90 degrees of
			// swingTarget.
			if (Quaternion.Angle(rotationTarget, targetRotation) <= 90) currentDir *= -1;

			// Each Euler axis is written back through a copy, because eulerAngles returns a value,
			// not a reference.
			Vector3 temp = animationTorso.eulerAngles; temp.x = swingRot; animationTorso.eulerAngles = temp;
			temp = animationTorso.eulerAngles; temp.z = swingTorsoZ; animationTorso.eulerAngles = temp;
			float roateBodyTo = swingTarget.eulerAngles.y + swingTorsoY;
			temp = animationTorso.eulerAngles; temp.y = roateBodyTo; animationTorso.eulerAngles = temp;
		}
	}

	/// <summary>
	/// Uses only the signs of x and z to pick one of eight compass angles. (1,0,-1) gives 135, and
	/// the zero vector gives 0.
	/// </summary>
	public float FindDirection(Vector3 dirVector) {
		float angle = 0;
		if (dirVector.z > 0) {
			angle = 0;
			if (dirVector.x > 0) angle = 45;
			if (dirVector.x < 0) angle = 315;
		}
		if (dirVector.z < 0) {
			angle = 180;
			if (dirVector.x > 0) angle = 135;
			if (dirVector.x < 0) angle = 225;
		}
		if (dirVector.z==0) {
			if (dirVector.x > 0) angle = 90;
			if (dirVector.x < 0) angle = 270;
		}
		return angle;
	}
	
	/// <summary>
	/// The clip speed is scaled by the ratio to walkSpeed. At speed 7.8 the ratio is 2, so a
	/// one-second run_1.1 gives footsteps every 0.25 seconds.
	/// </summary>
	public void ALRANOR_SetWalkAnimationSpeed (float speed) {
		animationMesh["StrideHell1/MallHell1BaseRunningThrustWood"].speed = speed/walkSpeed;
		animationMesh["run_1.1"].speed = speed/walkSpeed;
		walkFootstepTime = animationMesh["run_1.1"].length / (speed/walkSpeed) * 0.5f;
	}
	
	/// <summary>
	/// Run clips scale against baseRunSpeed in the same way.
	/// </summary>
	public void ALRANOR_SetRunAnimationSpeed (float speed) {
		animationMesh["run_1.2"].speed = speed/baseRunSpeed;
		animationMesh["StrideHell1to2"].speed = speed/baseRunSpeed;
		runFootstepTime = animationMesh["StrideHell1to2"].length / (speed/baseRunSpeed) * 0.5f;
	}
	
	/// <summary>
	/// Only these two clip names change the footstep settings, and the values are copied now. Later
	/// speed changes take effect only after the next call.
	/// </summary>
	public void SetAnimationToUse(string anim) {
		coCurAnim = anim;
		if (anim == "run_1.1") {
			footstepTime = walkFootstepTime;
			footstepsVolume = 0.75f;
		}
		if (anim == "StrideHell1to2") {
			footstepTime = runFootstepTime;
			footstepsVolume = 1;
		}
	}

	public void ALRANOR_SetFacing (int angle) {
		// Negative angles are wrapped once, so -30 becomes 330 and faces +z. Values below -360
		// stay negative and match no branch.
		if (angle < 0) angle = 360 + angle;
		if (angle >= 315 || angle < 45) setAnimationToTurnTo(new Vector3(0, 0, 1));
		if (angle >= 45 && angle < 135) setAnimationToTurnTo(new Vector3(1, 0, 0));
		if (angle >= 135 && angle < 225) setAnimationToTurnTo(new Vector3(0, 0, -1));
		if (angle >= 225 && angle < 315) setAnimationToTurnTo(new Vector3(-1, 0, 0));
	}

	public void SetDirectionMod (int dir) {
		directionMod = dir;
	}
}
