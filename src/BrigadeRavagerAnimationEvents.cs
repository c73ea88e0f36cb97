/*
 * Runs a ravager's attack checks each frame. Initialize caches sibling components and sets clip
 * layers and speeds. Update first copies target and fade state from the movement and health
 * components through refreshTargetState, then checkForAttack reads those fields. When the gates
 * pass, it may start the attackDoneAfterSeconds coroutine and turns the body toward the target.
 * targetInFront casts a forward ray for a solid obstacle.
 */
using UnityEngine;
[System.Serializable]  

public partial class BrigadeRavagerAnimationEvents : MonoBehaviour {  
	// Fields the code reads and writes, typed as their twins in the other files declare them.
	public BrigadeRavagerAnimationController animComp;
	public Animation animationMesh;
	public float attackFollowSpeed;
	public bool attackFollowsPlayer;
	public bool attackInProgress;
	public float attackRateMulti;
	public bool canAttack;
	public bool canTarget;
	public float fadeAlpha;
	public int fadeDirection;
	public BrigadeRavagerHealthComponent hc;
	public int hitCount;
	public bool isAttacking;
	public bool isStunned;
	public GameObject lookNozzle;
	public BrigadeRavagerMovementScript movementComp;
	public Rigidbody rb;
	public int targetIndex;
	public GameObject targetPlayer;
	public bool wDbg;
	public BrigadeRavagerWeaponScript weaponScript;
 
	
  void Initialize () {     

	if (muzzleParticles)
	{
		Renderer muzzleRenderer = muzzleParticles.GetComponent<Renderer>();
		// When the muzzle material's shader cannot run on this device, the shader named by
		// TagManager.fallbackShaderName replaces it.
		if (!muzzleRenderer.material.shader.isSupported)
			muzzleRenderer.material.shader = Shader.Find(TagManager.fallbackShaderName);
	}

	//custom start to support pooling
	if (muzzleParticles)muzzleParticles.emit=false;

    // GetComponent gives null when a component is absent, so later steps check hc, movementComp
    // and animComp before use.
    hc = GetComponent<BrigadeRavagerHealthComponent>();

	movementComp = GetComponent<BrigadeRavagerMovementScript>();

    animComp = GetComponent<BrigadeRavagerAnimationController>();

    weaponScript = GetComponent<BrigadeRavagerWeaponScript>();

    rb = GetComponent<Rigidbody>();
 
	//Caching the animation channels for optimization
    if (animComp)
    {
        animationMesh = animComp.animationMesh;
    }
    
    if (animationMesh)
    {
        // Each clip is guarded because the indexer yields null for a clip the mesh lacks.
        if (animationMesh[AnimNames.WALK_ANIMATION])
        {
            animationMesh[AnimNames.WALK_ANIMATION].layer = 2;
            // Walk, dying and attack speeds scale with attackRateMulti, so a value of 1.5 plays
            // them at 1.5 times normal speed, while both strafes stay fixed at 0.7.
            animationMesh[AnimNames.WALK_ANIMATION].speed = 1 * attackRateMulti;

        }
        if (animationMesh[AnimNames.LEFT_STRAFE_ANIMATION])
        {
            animationMesh[AnimNames.LEFT_STRAFE_ANIMATION].layer = 2;
            animationMesh[AnimNames.LEFT_STRAFE_ANIMATION].speed = 0.7f;

        }
        if (animationMesh[AnimNames.RIGHT_STRAFE_ANIMATION])
        {
            animationMesh[AnimNames.RIGHT_STRAFE_ANIMATION].layer = 2;
            animationMesh[AnimNames.RIGHT_STRAFE_ANIMATION].speed = 0.7f;

        }
        if (animationMesh[AnimNames.DYING_ANIMATION])
        {
            animationMesh[AnimNames.DYING_ANIMATION].layer = 2;
            animationMesh[AnimNames.DYING_ANIMATION].speed = 1 * attackRateMulti;

        }

        if (animationMesh[AnimNames.ATTACK_ANIMATION])
        {

            animationMesh[AnimNames.ATTACK_ANIMATION].layer = 2;
            animationMesh[AnimNames.ATTACK_ANIMATION].speed = 1 * attackRateMulti;
 
        }
    }


  hitCount = 0;

  // Fills the target fields before the first Update.
  refreshTargetState();
 
	//Assign attack origin
  
  setAttackOrigin();

  }

  void refreshTargetState() {

    // initialTarget is only a default, and a movement component's target replaces it.
    targetPlayer = (GameObject)initialTarget;

    // Fully visible, not fading and targetable are the defaults, so without a health component the
    // fade gate in checkForAttack passes.
    fadeAlpha = 1f;
    fadeDirection = 0;
    canTarget = true;
    
    if (movementComp)
    {   
        //to support polymorphics through pooling, need this:
        targetPlayer = movementComp.targetPlayer;
       
        targetIndex = movementComp.targetIndex;
        lookNozzle = movementComp.lookNozzle;
    }


   if (hc) {
        fadeAlpha = hc.fadeAlpha;
        fadeDirection = hc.fadeDirection; 
    
     } 

	// Unless wDbg is set, targeting is allowed only while the debug targetState equals 1.
	if(!wDbg)canTarget = BrigadeRavagerWeaponDebug.targetState == 1;

  }

  public virtual void Update() {

    refreshTargetState();

    checkForAttack();
		
  }

  void checkForAttack() {

    // Acts only on a live, active target whose index fits the registry and which has fully faded
    // in (fadeAlpha at least 1 and fadeDirection 0).
    if (targetPlayer != null && targetIndex > -1 && targetIndex < BrigadeRavagerTargetRegistry.targetDead.Length && !(fadeAlpha < 1f) && fadeDirection == 0 && targetPlayer.activeSelf && targetPlayer != null && !BrigadeRavagerTargetRegistry.targetDead[targetIndex] && !BrigadeRavagerTargetRegistry.targetHidden[targetIndex])
    {
        if (protectedTargetName == ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(targetPlayer.name) && !isStunned && canAttack == true && !attackInProgress)
        {
            // The coroutine starts only when nothing solid lies within the ray distance.
            if (!targetInFront(attackDistance))
            {
                StartCoroutine(attackDoneAfterSeconds());
            }
        }

        if (isAttacking && attackFollowsPlayer)
        {
            Quaternion lookRotation = Quaternion.LookRotation(targetPlayer.transform.position - transform.position);
            // The turn fraction is deltaTime times attackFollowSpeed times cryoSpeedMulti, so 0.02
            // × 5 × 0.5 turns 5% of the remaining angle this frame.
            transform.rotation = Quaternion.Slerp(transform.rotation, lookRotation, Time.deltaTime * (attackFollowSpeed * (movementComp ? movementComp.cryoSpeedMulti : 1f)));
        }
    }

  }

  public virtual bool targetInFront(object lineLengthMulti) {
	
   bool blockingObject = false;
   RaycastHit DetectHit = new RaycastHit();
   int layerMask = 1793024; 

   // The inverted constant makes the ray hit every layer except those whose bits are set in it.
   layerMask = ~layerMask;
   
   // The ray reaches 1.1 times the given length, so 10 tests 11 units, and it ignores triggers and
   // colliders tagged for detection or no damage.
   if (Physics.Raycast(transform.position, transform.forward, out DetectHit, System.Convert.ToSingle(lineLengthMulti)*1.1f, layerMask) && !DetectHit.collider.isTrigger && !DetectHit.collider.CompareTag(TagManager.detectionTag) && !DetectHit.collider.CompareTag(TagManager.noDamageTakeTag))
   {


    blockingObject = true;

    

   }
   

    return blockingObject;
  }
}
