/*
 * Drives a bear's attack on its current target. Each Update first copies target, index and fade
 * state from sibling components, then checks that the target is usable. It starts AttackRoutine
 * only when a forward raycast finds nothing blocking the way. While an attack is ready and follows
 * the player, the bear turns toward the target. Setup should run before Update, because it caches
 * the sibling components that both later steps read.
 */
using UnityEngine;
using Boo.Lang.Runtime;

public partial class BearBehaviourAttackPerson : MonoBehaviour
{
	// Fields the code reads and writes, typed as their twins in the other files declare them.
	public BearBehaviourAnimation animationComp;
	public Animation animationMesh;
	public float attackFollowSpeed;
	public bool attackFollowsPlayer;
	public int attackRange;
	public float attackRateMulti;
	public bool attackReady;
	public bool attackTriggered;
	public bool canAttack;
	public float chargeTimer;
	public bool debugBool;
	public float fadeAlpha;
	public BearBehaviourFade fadeComp;
	public int fadeDirection;
	public Rigidbody hitComp;
	public bool isAttacking;
	public bool isStunned;
	public int lastFrameTime;
	public float localSecureCharge;
	public float localSecureLimit;
	public GameObject lookNozzle;
	public BearBehaviourMovement movementComp;
	public float secureCharge;
	public float secureLimit;
	public BearBehaviourSteer steerComp;
	public int targetIndex;
	public GameObject targetPlayer;
	public bool wDbg;
	void AttackPlayerUpdate()
	{
		// The bounds check on targetIndex must come before indexing PlayerStates.downed and
		// shielded. The target also has to be fully faded in, with fadeAlpha at 1 or more and no
		// fade in progress.
		if (targetPlayer != null && targetIndex > -1 && targetIndex < PlayerStates.downed.Length && !(fadeAlpha < 1f) && fadeDirection == 0 && targetPlayer.activeSelf && targetPlayer != null && !PlayerStates.downed[targetIndex] && !PlayerStates.shielded[targetIndex])
		{
			if (secureTargetName == ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(targetPlayer.name) && !isAttacking && canAttack && !isStunned)
			{
				// attackRange is passed boxed as object and scaled inside IsPathBlocked.
				if (!IsPathBlocked(attackRange))
					StartCoroutine_Auto(AttackRoutine());
				
				GameGuard.Verify();
			}
			
			if (attackReady && attackFollowsPlayer)
			{
				Quaternion lookRotation = Quaternion.LookRotation(targetPlayer.transform.position - transform.position);
				// The Slerp factor is the frame time multiplied by both speeds. With a deltaTime
				// of 0.02, a follow speed of 5 and a multiplier of 1, each frame covers a tenth of
				// the remaining angle.
				transform.rotation = Quaternion.Slerp(transform.rotation, lookRotation, Time.deltaTime * (attackFollowSpeed * movementComp.cryoSpeedMulti));
			}
		}
		
		// Cleared every frame, whichever branch ran.
		attackTriggered = false;
	}
	
	void Setup()
	{
		if (effectEmitter)
		{
			Renderer emitterRenderer = effectEmitter.GetComponent<Renderer>();
			// An unsupported shader is swapped for the fallback, and the effect level drops to 0.
			if (!emitterRenderer.material.shader.isSupported)
			{
				emitterRenderer.material.shader = Shader.Find(GameStrings.FallbackShader());
				GraphicsOptions.effectLevel = 0;
			}
		}
		
		secureLimit = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(1000f);
		localSecureLimit = EncodeLocal(1000f);
		secureCharge = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(0f);
		localSecureCharge = EncodeLocal(0f);
		
		if (effectEmitter)
			effectEmitter.emit = false;
		
		fadeComp = GetComponent<BearBehaviourFade>();
		movementComp = GetComponent<BearBehaviourMovement>();
		animationComp = GetComponent<BearBehaviourAnimation>();
		steerComp = GetComponent<BearBehaviourSteer>();
		hitComp = GetComponent<Rigidbody>();
		
		if (animationComp)
			animationMesh = animationComp.animationMesh;
		
		if (animationMesh)
		{
			// Clips missing from the Animation index as null and are skipped. Hook slash and both
			// roars scale with attackRateMulti, while bites stay at 0.7.
			if (animationMesh[attackScript.hookSlashString])
			{
				animationMesh[attackScript.hookSlashString].layer = 2;
				animationMesh[attackScript.hookSlashString].speed = 1f *  attackRateMulti;
			}
			
			if (animationMesh[attackScript.biteString])
			{
				animationMesh[attackScript.biteString].layer = 2;
				animationMesh[attackScript.biteString].speed = .7f;
			}
			
			if (animationMesh[attackScript.biteStaticString])
			{
				animationMesh[attackScript.biteStaticString].layer = 2;
				animationMesh[attackScript.biteStaticString].speed = .7f;
			}
			
			if (animationMesh[attackScript.roarStringString])
			{
				animationMesh[attackScript.roarStringString].layer = 2;
				animationMesh[attackScript.roarStringString].speed = 1f *  attackRateMulti;
			}
			
			if (animationMesh[attackScript.roarTwoStringString])
			{
				animationMesh[attackScript.roarTwoStringString].layer = 2;
				animationMesh[attackScript.roarTwoStringString].speed = 1f *  attackRateMulti;
			}
		}
		
		// Runs after the components are cached, so it can read from them.
		UpdateTargetState();
		InitializeAttack();
		
		GameGuard.Verify();
	}
	
	void UpdateTargetState()
	{
		// defaultTarget is coerced to GameObject by the Boo runtime when it is not one already.
		object target = defaultTarget;
		if (!(target is GameObject))
			target = RuntimeServices.Coerce(target, typeof(GameObject));
		targetPlayer = (GameObject)target;
		
		// These defaults stand only when no movement or fade component is present.
		targetIndex = 98;
		fadeAlpha = 1f;
		fadeDirection = 0;
		debugBool = true;
		
		if (movementComp)
		{
			targetPlayer = movementComp.targetPlayer;
			targetIndex = movementComp.targetIndex;
			lookNozzle = movementComp.lookNozzle;
		}
		
		if (fadeComp)
		{
			fadeAlpha = fadeComp.fadeAlpha;
			fadeDirection = fadeComp.fadeDirection;
		}
		
		if (!wDbg)
		{
			// When wDbg is set, debugBool stays true.
			debugBool = testFlags.enableDebugging == 1;
		}
	}
	
	public virtual void Update()
	{
		UpdateTargetState();
		AttackPlayerUpdate();
		
		// chargeTimer counts down only while both it and the decoded secureCharge are positive. It
		// can end up to one deltaTime below zero.
		if (!(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(secureCharge) <= 0) && !(chargeTimer <= 0))
			chargeTimer -= Time.deltaTime;
		
		// lastFrameTime is never updated here. Once more than 10 seconds have passed since it,
		// Verify runs every frame outside the editor.
		if (gameObject.activeSelf && !(Time.realtimeSinceStartup <= lastFrameTime + 10f) && !(Application.isEditor))
		{
			GameGuard.Verify();
		}
	}
	
	public virtual bool IsPathBlocked(object distance)
	{
		bool blocked = false;
		RaycastHit hit;
		// Inverting the constant makes the raycast hit every layer except those bits.
		int layerMask = ~1793024;
		// The range is the distance times 1.1, so an attackRange of 10 gives 11 units.
		float range = RuntimeServices.UnboxSingle(RuntimeServices.InvokeBinaryOperator("op_Multiply", distance, 1.1f));
		
		// A hit blocks the path only if its collider is not a trigger and carries neither ignore
		// tag.
		if (Physics.Raycast(transform.position, transform.forward, out hit, range, layerMask) && !hit.collider.isTrigger && !hit.collider.CompareTag(GameStrings.IgnoreTagOne()) && !hit.collider.CompareTag(GameStrings.IgnoreTagTwo()))
			blocked = true;
		
		return blocked;
	}
}
