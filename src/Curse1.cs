/*
 * Drives an enemy's attack: Start sets up the attack effect and the animation clips, then each
 * frame Update copies target and fade state from sibling components, checks whether an attack may
 * start and turns the enemy toward its target while it attacks. CheckAttack starts AttackRoutine
 * only when the target is alive, unprotected and unobstructed. Counters and limits are stored
 * through valueCodec and EncodeLocal rather than as raw values.
 */
using System;
using UnityEngine;
[Serializable]
public partial class Curse1 : MonoBehaviour
{
	// Fields the code reads and writes, typed as their twins in the other files declare them.
	public Curse2_Animation animationComp;
	public Animation animationMesh;
	public float attackFollowSpeed;
	public bool attackFollowsPlayer;
	public float attackRateMulti;
	public bool attackStarted;
	public bool canAttack;
	public int codedCount;
	public float codedLimit;
	public float cooldown;
	public Curse6_Enemy enemyComp;
	public EnemyManager enemyManager;
	public float fadeAlpha;
	public int fadeDirection;
	public bool isAttacking;
	public bool isOnline;
	public int localCount;
	public float localLimit;
	public GameObject lookNozzle;
	public Curse5_Movement_Enemy movementComp;
	public Rigidbody rigidBody;
	public int targetIndex;
	public GameObject targetPlayer;
	public bool wDbg;
	private void Start()
	{
        if ((bool)this.attackEmitter)
        {
            Renderer emitterRenderer = this.attackEmitter.GetComponent<Renderer>();
            // Only replaces the shader when the current one can't run, using the shader found by
            // name from protectedStrings.
            if (!emitterRenderer.material.shader.isSupported)
            {
                emitterRenderer.material.shader = Shader.Find(protectedStrings.FallbackShader());
            }
        }
        // Each value is kept twice, once through valueCodec and once through EncodeLocal.
        this.codedLimit = valueCodec.Encode(1000f);
        this.localLimit = this.EncodeLocal(1000f);
        this.codedCount = valueCodec.Encode((float)0);
        this.localCount = this.EncodeLocal((float)0);
        if ((bool)this.attackEmitter) this.attackEmitter.emit = false;
        // These lookups must come before GetVars, which reads movementComp and enemyComp.
        this.enemyComp = GetComponent<Curse6_Enemy>();
        this.movementComp = GetComponent<Curse5_Movement_Enemy>();
        this.animationComp = GetComponent<Curse2_Animation>();
        this.enemyManager = GetComponent<EnemyManager>();
        this.rigidBody = GetComponent<Rigidbody>();
        if ((bool)this.animationComp)
        {
            this.animationMesh = this.animationComp.animationMesh;
        }
        if ((bool)this.animationMesh)
        {
            // Every clip goes on layer 2. Clips A, D and E scale with attackRateMulti, so a
            // multiplier of 1.5 gives speed 1.5, while B and C stay at 0.7.
            if ((bool)this.animationMesh[animNames.clipA])
            {
                this.animationMesh[animNames.clipA].layer = 2;
                this.animationMesh[animNames.clipA].speed = 1f * this.attackRateMulti;
            }
            if ((bool)this.animationMesh[animNames.clipB])
            {
                this.animationMesh[animNames.clipB].layer = 2;
                this.animationMesh[animNames.clipB].speed = 0.7f;
            }
            if ((bool)this.animationMesh[animNames.clipC])
            {
                this.animationMesh[animNames.clipC].layer = 2;
                this.animationMesh[animNames.clipC].speed = 0.7f;
            }
            if ((bool)this.animationMesh[animNames.clipD])
            {
                this.animationMesh[animNames.clipD].layer = 2;
                this.animationMesh[animNames.clipD].speed = 1f * this.attackRateMulti;
            }
            if ((bool)this.animationMesh[animNames.clipE])
            {
                this.animationMesh[animNames.clipE].layer = 2;
                this.animationMesh[animNames.clipE].speed = 1f * this.attackRateMulti;
            }
        }
        this.GetVars();
        this.InitializeAttack();
	}
	private void GetVars()
	{
        // Defaults are reset on every call and then overwritten by whichever components exist, so
        // values don't carry over from the last frame when a component is gone.
        this.targetPlayer = (GameObject)this.defaultTarget;
        this.targetIndex = 98;
        this.fadeAlpha = 1f;
        this.fadeDirection = 0;
        this.isOnline = true;
        if ((bool)this.movementComp)
        {
            this.targetPlayer = this.movementComp.targetPlayer;
            this.targetIndex = this.movementComp.targetIndex;
            this.lookNozzle = this.movementComp.lookNozzle;
        }
        if ((bool)this.enemyComp)
        {
            this.fadeAlpha = this.enemyComp.fadeAlpha;
            this.fadeDirection = this.enemyComp.fadeDirection;
        }
        // With wDbg set, isOnline stays true whatever gameSettings.mode holds.
        if (!this.wDbg)
        {
            this.isOnline = gameSettings.mode == 1;
        }
	}
	public virtual void Update()
	{
        this.GetVars();
        this.CheckAttack();
        // The cooldown only counts down while the decoded count is above zero and the cooldown is
        // still positive.
        if (!(valueCodec.Decode(this.codedCount) <= 0) && !(this.cooldown <= 0f))
        {
            this.cooldown -= Time.deltaTime;
        }
	}
	private void CheckAttack()
	{
        // The index is checked against the array bounds before isDead and isProtected are read, so
        // the default index of 98 just blocks attacks when it is out of range. The fade must be
        // finished, with alpha at least 1 and direction 0.
        if ((UnityEngine.Object)this.targetPlayer != (UnityEngine.Object)null && this.targetIndex > -1 && this.targetIndex < playerStates.isDead.Length && !(this.fadeAlpha < 1f) && this.fadeDirection == 0 && this.targetPlayer.activeSelf && (UnityEngine.Object)this.targetPlayer != (UnityEngine.Object)null && !playerStates.isDead[this.targetIndex] && !playerStates.isProtected[this.targetIndex])
        {
            // An attack only starts if the encoded target name matches targetNameCode and no
            // attack is started or locked.
            if (this.targetNameCode == valueCodec.Encode(this.targetPlayer.name) && !this.attackStarted && this.canAttack && !this.attackLocked)
            {
                if (!this.IsBlocked(this.attackDistance))
                {
                    StartCoroutine_Auto(this.AttackRoutine());
                }
            }
            if (this.isAttacking && this.attackFollowsPlayer)
            {
                Quaternion lookRotation = Quaternion.LookRotation(this.targetPlayer.transform.position - base.transform.position);
                // The blend factor is deltaTime × attackFollowSpeed × cryoSpeedMulti. For example,
                // 0.02 × 5 × 1 = 0.1 closes 10% of the remaining angle each frame.
                base.transform.rotation = Quaternion.Slerp(base.transform.rotation, lookRotation, Time.deltaTime * (this.attackFollowSpeed * this.movementComp.cryoSpeedMulti));
            }
        }
	}
	public virtual bool IsBlocked(object distance)
	{
        bool blocked = false;
        RaycastHit hit;
        hit = default(RaycastHit);
        int layerMask = 1793024;
        // Inverting the mask makes the ray hit every layer except the ones set in the constant.
        layerMask = ~layerMask;
        // The ray reaches 10% past the given distance, so 4 becomes 4.4. Trigger colliders and the
        // two tags from protectedStrings don't count as blocking.
        if (Physics.Raycast(base.transform.position, base.transform.forward, out hit, Convert.ToSingle(distance) * 1.1f, layerMask) && !hit.collider.isTrigger && !hit.collider.CompareTag(protectedStrings.IgnoreTagA()) && !hit.collider.CompareTag(protectedStrings.IgnoreTagB()))
        {
            blocked = true;
        }
        return blocked;
	}
}
