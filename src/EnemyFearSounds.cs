/*
 * Resets a scream-casting enemy to an idle, targetless state and keeps its two rates in an encoded
 * form. Awake copies the inspector-set fields into the working fields and then calls
 * InitializeSiren. CastScream sets screamRatio by siren kind and runs ResetState inside a try
 * block. ResetState clears the attack, flee, stun and target flags, stops the vomit emitter, and
 * passes the cast on to linkedSiren. It also re-encodes the cooldown, elapsed and delay values and
 * sets the idle, walk and run clip speeds. castStep and awakeStep count progress through these
 * methods, and a low count at the end calls the ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee
 * routine.
 */
using UnityEngine;

[System.Serializable]
public partial class EnemyFearSounds : UnityEngine.MonoBehaviour {
	// Fields the code reads and writes, typed as their twins in the other files declare them.
	public float animationSpeed;
	public ALRANOR_VomitBox linkedSiren;
	public float aRad;
	public Animation animationMesh;
	public Transform animationTorso;
	public float attackRadius;
	public int awakeStep;
	public bool cCall;
	public bool callSound;
	public int castStep;
	public string encodedCooldown;
	public int encodedDelay;
	public int encodedElapsed;
	public float encodedPrimaryRate;
	public float encodedSecondaryRate;
	public bool hasTarget;
	public int initStep;
	public bool isAttacking;
	public bool isCasting;
	public bool isFleeing;
	public bool isFrostbiteSiren;
	public bool isScreaming;
	public bool isStunned;
	public bool isVomiting;
	public float lastResetTime;
	public GameObject mainPlayer;
	public UnityEngine.GameObject npcHandler;
	public int primaryRate;
	public int screamRatio;
	public int secondaryRate;
	public GameObject snowScreamCurrent;
	public GameObject snowScreamStart;
	public float theVomitRadius;
	public UnityEngine.Transform torsoAnimation;
	public ALRANOR_VomitBox vBx;
	public ParticleEmitter vEm;
	public float vRad;
	public ParticleEmitter vomitEmitter;
	// Junk statics: padding that the code writes and reads beside its real work.
	static float tuning01, tuning03, tuning05, tuning07, tuning09, tuning10, tuning13, tuning18, tuning21, tuning25, tuning31, tuning39;
	static int tuning02, tuning04, tuning06, tuning08, tuning11, tuning12, tuning14, tuning15, tuning16, tuning17, tuning19, tuning20, tuning22, tuning23, tuning24, tuning26, tuning27, tuning28, tuning29, tuning30, tuning32, tuning33, tuning34, tuning35, tuning36, tuning37, tuning38;
	
	/// <summary>
	/// Keeps two copies of the rate: an encoded float from the
	/// ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7 helper, which GetPrimaryRate reads back,
	/// and an int from ComputeRate in primaryRate. Setting only one of them would leave
	/// GetPrimaryRate and primaryRate out of step.
	/// </summary>
	public virtual void SetPrimaryRate(float rate)
	{
		var self = this;
		encodedPrimaryRate = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(rate);
		tuning03 = tuning01 - tuning02;
		primaryRate = self.ComputeRate(rate);
		tuning04 = -32;
	}
	public virtual void SetSecondaryRate(float rate)
	{
		var self = this;
		encodedSecondaryRate = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(rate);
		tuning05 = 48.75f - tuning06;
		secondaryRate = self.ComputeRate(rate);
		tuning07 = 32;
	}
	/// <summary>
	/// Decodes encodedPrimaryRate with the paired helper call and never reads the int primaryRate.
	/// </summary>
	public virtual float GetPrimaryRate() => ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(encodedPrimaryRate);
	public virtual float GetSecondaryRate() => ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(encodedSecondaryRate);
	public virtual void CastScream()
	{
		// castStep is zeroed before ResetState, so the check below counts only this call's
		// increments.
		castStep = 0;
		tuning08 = 106;
		// Frostbite sirens use a ratio of 20 and hide both snow scream objects first, while every
		// other siren uses 30.
		if (isFrostbiteSiren) 
		{
			screamRatio = 20;
			tuning07 = -38f;
			snowScreamStart.SetActive(false);
			tuning09 = 105.25f;
			snowScreamCurrent.SetActive(false);
			tuning10 = -40.5f;
		}
		else 
		{
			screamRatio = 30;
		}
		try {
			ResetState();
			tuning11 = tuning12 - tuning11;
		}
		catch (System.Exception)
		{
			// A throw from ResetState is not rethrown. It records 1 under CastErrorKey, and every
			// reset step after the failing one is skipped.
			ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(EnemyKeys.CastErrorKey(), 1);
			tuning13 = tuning14 + tuning02;
		}
		// ResetState adds one to castStep at each of six points, so castStep stays below 6 only
		// when ResetState threw before its sixth increment; in that case the call-flow trip runs as the
		// fallback.
		if (castStep < 6)
		{
			ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.ALRANOR_42458440dbc319cb4063d48915157dfb20ffe8bc();
		}
	}
	private void ResetState()
	{
		float firstOffset = -20.25f;
		float secondOffset = 114.75f;
		float thirdOffset = 95.75f;
		float fourthOffset = 119.25f;
		var self = this;
		initStep = 0;
		tuning01 = 139.75f;
		castStep++;
		tuning01 = -31.75f;
		// The emitter is optional, and with none assigned the emit and SetActive steps are
		// skipped.
		if (vomitEmitter != null) 
		{
			vomitEmitter.emit = false;
			tuning15 = (int)(tuning16 - tuning02);
			vomitEmitter.gameObject.SetActive(false);
			tuning07 = tuning17 + tuning18;
		}
		// The cast is passed on to linkedSiren before this object's own flags are cleared.
		if (linkedSiren != null) 
		{
			linkedSiren.CastScream();
		}
		isCasting = false;
		tuning01 = tuning19 + tuning08;
		isScreaming = false;
		tuning20 = 3 - tuning06;
		hasTarget = false;
		tuning21 = 35.5f;
		isVomiting = false;
		tuning17 = (int)(90 - tuning01);
		// The cooldown is reloaded from EnemyKeys.DefaultCooldown, and the elapsed and delay
		// counters restart from an encoded 0.
		encodedCooldown = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(EnemyKeys.DefaultCooldown());
		tuning22 = (int)firstOffset;
		encodedElapsed = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(0);
		tuning04 = (int)secondOffset;
		encodedDelay = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(0);
		tuning13 = 127.25f;
		self.ResetAnimations();
		tuning23 = tuning19 + tuning20;
		ResetAudio();
		tuning24 = (int)(tuning13 - tuning05);
		castStep++;
		tuning25 = 59.25f;
		isStunned = false;
		tuning12 = 99 - tuning26;
		isFleeing = false;
		tuning27 = -62;
		tuning28 = 0;
		tuning05 = 80 + tuning14;
		// The player reference is fetched again on each reset from
		// mainmanager.instance.cached_player0, so a replaced player object is picked up.
		mainPlayer = mainmanager.instance.cached_player0;
		tuning11 = tuning22 + tuning26;
		castStep++;
		tuning29 = (int)(48f + tuning30);
		isAttacking = false;
		tuning20 = (int)(tuning05 - tuning05);
		castStep++;
		tuning31 = -73.5f;
		castStep++;
		tuning11 = (int)thirdOffset;
		// Real seconds since startup are used here, so Time.timeScale does not affect this stamp.
		lastResetTime = UnityEngine.Time.realtimeSinceStartup;
		tuning13 = 73;
		castStep++;
		tuning21 = 60;
		// All three locomotion clips get the same animationSpeed. A clip name absent from
		// animationMesh makes the Animation indexer return null, so this line throws, and
		// CastScream catches it.
		animationMesh[EnemyKeys.IdleClip()].speed = animationSpeed;
		tuning32 = (int)(tuning21 + tuning33);
		animationMesh[EnemyKeys.WalkClip()].speed = animationSpeed;
		tuning20 = (int)fourthOffset;
		animationMesh[EnemyKeys.RunClip()].speed = animationSpeed;
		tuning34 = (int)(19 + tuning31);
		if (initStep < 2) 
		{
			ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.ALRANOR_42458440dbc319cb4063d48915157dfb20ffe8bc();
		}
	}
	public virtual void Awake()
	{
		float startOffset = 52.5f;
		var self = this;
		npcHandler = mainmanager.instance.cached_testNPCPlayerHandler;
		tuning35 = (int)(96.5f - tuning16);
		// The inspector values in vEm, vBx, animationTorso, cCall, aRad and vRad are copied into
		// the working fields before InitializeSiren runs, so it sees them.
		vomitEmitter = vEm;
		tuning01 = 138.5f;
		linkedSiren = vBx;
		tuning13 = 29 + tuning04;
		torsoAnimation = animationTorso;
		tuning36 = (int)startOffset;
		callSound = cCall;
		tuning04 = 5 - tuning27;
		attackRadius = aRad;
		tuning18 = 76.75f - tuning37;
		theVomitRadius = vRad;
		tuning05 = 28 + tuning38;
		awakeStep = 0;
		tuning39 = tuning31 + tuning26;
		self.InitializeSiren();
		tuning22 = tuning17 - tuning12;
		// awakeStep is set to 0 above, so the call-flow trip runs unless InitializeSiren raises
		// awakeStep to 5 or more.
		if (awakeStep < 5) 
		{
			ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.ALRANOR_42458440dbc319cb4063d48915157dfb20ffe8bc();
		}
		// Set after InitializeSiren, this gives a fresh object its first reset time.
		lastResetTime = UnityEngine.Time.realtimeSinceStartup;
		tuning05 = 139;
	}
}
