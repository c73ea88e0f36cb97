/*
 * Sets up and drives a boss NPC's vomit attack state on a Unity object. Awake copies the short
 * inspector fields into working fields, then InitComponents prepares the emitter shader, stores
 * encoded vomit times, finds sibling components and sets up the attack animations. SyncTargetState
 * runs both during setup and at the start of every Update, pulling the target, aim and fade values
 * from the movement and fade components. Counters are reset and then checked after InitComponents,
 * FinishSetup and UpdateState, and the ALRANOR_e76ab7de… call runs whenever a count falls short.
 */
using UnityEngine;
using Boo.Lang.Runtime;

[System.Serializable]
public partial class DontGoThroughThings : MonoBehaviour
{
	// Fields the code reads and writes, typed as their twins in the other files declare them.
	public float aRad;
	public BossAdvancedAIScript aiComp;
	public int aimMode;
	public Animation animationMesh;
	public Transform animationTorso;
	public float attackRadius;
	public float attackRateMulti;
	public badOrBuddyScript badGuyOrBuddy;
	public bool cCall;
	public GameObject cached_testNPCPlayerHandler;
	public bool chompAudio;
	public float encodedMaxVomitTime;
	public float encodedVomitTime;
	public float fadeAlpha;
	public NpcFadeScript fadeComp;
	public int fadeDirection;
	public bool fadeEnabled;
	public int initCheckCount;
	public float lastUpdateTime;
	public GameObject lookNozzle;
	public float maxVomitTimeChecksum;
	public BossAdvancedMovementScript movementComp;
	public Rigidbody rigidBodyComponent;
	public int setupCheckCount;
	public GameObject targetPlayer;
	public float theVomitRadius;
	public UnityEngine.Transform torsoAnimation;
	public int updateCheckCount;
	public ALRANOR_VomitBox vBx;
	public ParticleEmitter vEm;
	public float vRad;
	public ParticleEmitter vomitEmitter;
	public ALRANOR_VomitBox vomitRenderer;
	public float vomitTimeChecksum;
	public float vomitTimer;
	public bool wDbg;
	public virtual void  Awake()
	{
		cached_testNPCPlayerHandler = mainmanager.instance.cached_testNPCPlayerHandler;
		// These copies must come before InitComponents, which reads vomitEmitter, attackRateMulti
		// and the copied radii instead of the raw inspector fields.
		vomitEmitter = vEm;
		vomitRenderer = vBx;
		torsoAnimation = animationTorso;
		chompAudio = cCall;
		attackRadius = aRad;
		theVomitRadius = vRad;
		initCheckCount = 0;
		InitComponents();
		// InitComponents raises initCheckCount by exactly 5 when it returns normally, so this call
		// is skipped unless that path is cut short.
		if (initCheckCount < 5) ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.ALRANOR_42458440dbc319cb4063d48915157dfb20ffe8bc();
		// This is the only place in this code that sets lastUpdateTime, which Update compares
		// against.
		lastUpdateTime = Time.realtimeSinceStartup;
	}
	
	private void InitComponents()
	{
		initCheckCount++;
		if (vomitEmitter) {
			Renderer vomitRend = vomitEmitter.GetComponent<Renderer>();
			// If the emitter's shader is unsupported, it is swapped for the fallback shader and
			// the global shader level is dropped to 0.
			if(!vomitRend.material.shader.isSupported) {
				vomitRend.material.shader = Shader.Find(ShaderNames.GetFallbackShader());
				EffectSettings.shaderLevel = 0;
			}
		}
		initCheckCount++;
		// The maximum and current vomit times are stored in encoded form, each alongside a
		// checksum of its plain value.
		encodedMaxVomitTime = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(1000f);
		maxVomitTimeChecksum = ComputeChecksum(1000f);
		encodedVomitTime = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(0f);
		vomitTimeChecksum = ComputeChecksum(0f);
		if (vomitEmitter) vomitEmitter.emit = false;
		fadeComp = GetComponent<NpcFadeScript>();
		movementComp = GetComponent<BossAdvancedMovementScript>();
		aiComp = GetComponent<BossAdvancedAIScript>();
		badGuyOrBuddy = GetComponent<badOrBuddyScript>();
		rigidBodyComponent = GetComponent<Rigidbody>();
		// Without an AI component, animationMesh keeps whatever the inspector assigned.
		if (aiComp) animationMesh = aiComp.animationMesh;
		initCheckCount++;
		initCheckCount++;
		// Each listed clip, if present, moves to layer 2. The attack and pre-attack clips scale
		// with attackRateMulti, so 1.5 plays them at 1.5x and 0 freezes them. The spasm and end
		// clips are fixed at 0.7.
		if (animationMesh) {
			if (animationMesh[gameState.vcAttackAnim]) {
				animationMesh[gameState.vcAttackAnim].layer = 2;
				animationMesh[gameState.vcAttackAnim].speed = 1f*attackRateMulti;
			}
			if (animationMesh[gameState.vomitSpas]) {
				animationMesh[gameState.vomitSpas].layer = 2;
				animationMesh[gameState.vomitSpas].speed = 0.7f;
			}
			if (animationMesh[gameState.vomitEnd]) {
				animationMesh[gameState.vomitEnd].layer = 2;
				animationMesh[gameState.vomitEnd].speed = 0.7f;
			}
			if (animationMesh[gameState.vomitPreAttack]) {
				animationMesh[gameState.vomitPreAttack].layer = 2;
				animationMesh[gameState.vomitPreAttack].speed = 1f*attackRateMulti;
			}
			if (animationMesh[gameState.vomitPreSpasDelay]) {
				animationMesh[gameState.vomitPreSpasDelay].layer = 2;
				animationMesh[gameState.vomitPreSpasDelay].speed = 1f*attackRateMulti;
			}
		}
		setupCheckCount = 0;
		SyncTargetState();
		FinishSetup();
		// The call is skipped only if FinishSetup raises setupCheckCount to at least 2, since
		// SyncTargetState leaves that counter alone.
		if (setupCheckCount < 2) ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.ALRANOR_42458440dbc319cb4063d48915157dfb20ffe8bc();
		initCheckCount++;
	}
	
	private void SyncTargetState()
	{
		object handler = cached_testNPCPlayerHandler;
		// The cached handler is converted through the Boo runtime when it is not already a
		// GameObject.
		if (!(handler is GameObject)) handler = RuntimeServices.Coerce(handler, typeof(GameObject));
		targetPlayer = (GameObject)handler;
		// These are defaults. A movement or fade component, if present, overrides them.
		aimMode = 98;
		fadeAlpha = 1f;
		fadeDirection = 0;
		fadeEnabled = true;
		if (movementComp) {
			targetPlayer = movementComp.targetPlayer;
			aimMode = movementComp.aimMode;
			lookNozzle = movementComp.lookNozzle;
		}
		if (fadeComp) {
			fadeAlpha = fadeComp.fadeAlpha;
			fadeDirection = fadeComp.fadeDirection;
		}
		// With wDbg set, fading stays enabled whatever the game option says.
		if (!wDbg) {
			fadeEnabled = GameOptions.fadeSetting == 1;
		}
	}
	
	public virtual void  Update()
	{
		SyncTargetState();
		updateCheckCount = 0;
		UpdateState();
		// The timer counts down only while the decoded vomit time is positive. It is not clamped,
		// so it can end slightly below zero.
		if (!(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(encodedVomitTime) <= 0) && !(vomitTimer <= 0)) vomitTimer = vomitTimer - Time.deltaTime;
		// UpdateState must raise updateCheckCount to at least 3 to skip this call.
		if (updateCheckCount < 3) ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.ALRANOR_42458440dbc319cb4063d48915157dfb20ffe8bc();
		// This call fires outside the editor when the object is active and more than 10 real
		// seconds have passed since lastUpdateTime.
		if (gameObject.activeSelf && !(Time.realtimeSinceStartup <= lastUpdateTime + 10f) && !Application.isEditor) ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.ALRANOR_42458440dbc319cb4063d48915157dfb20ffe8bc();
	}
}
