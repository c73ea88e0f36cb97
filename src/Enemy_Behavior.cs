/*
 * Drives an enemy's attack behaviour. Setup caches sibling components, seeds the secured and
 * checked level values, and configures the attack, hit and stagger animation clips before calling
 * RefreshTarget and ResetAttackState. Each Update first copies target and fade state from the
 * movement and fader components, then counts down the special attack timer, runs UpdateAttack, and
 * counts down levelTimer while the secured level reads above zero. UpdateAttack starts the attack
 * coroutine only for a visible, living, unhidden target that matches the locked key, and turns the
 * enemy toward that target during a following attack.
 */
using UnityEngine;
using Boo.Lang.Runtime;

public partial class Enemy_Behavior : MonoBehaviour
{
	// Fields the code reads and writes, typed as their twins in the other files declare them.
	public Animation animationMesh;
	public Enemy_Animator animationSource;
	public float attackFollowSpeed;
	public bool attackFollowsPlayer;
	public bool attackInProgress;
	public float attackRateMulti;
	public bool attacksAllowed;
	public bool canAttack;
	public float checkedLevel;
	public float checkedMaximum;
	public GameObject enemyHazardObj;
	public float fadeAlpha;
	public int fadeDirection;
	public Enemy_Fader fader;
	public Enemy_Format form;
	public bool hasSpecialAttack;
	public bool hitRegistered;
	public bool isAttacking;
	public bool isHalloweenMother;
	public bool isStunned;
	public float levelTimer;
	public GameObject lookNozzle;
	public Enemy_Movement_New movementComp;
	public Rigidbody myBody;
	public int playerIndex;
	public float securedLevel;
	public float securedMaximum;
	public float specialAttackTimer;
	public GameObject targetPlayer;
	public bool wDbg;
    private void Setup()
    {
        hazardLocalPosition = new Vector3(0, 0.1f, 0);

        if (particlesLowFX)
        {
            Renderer fxRenderer = particlesLowFX.GetComponent<Renderer>();
            // If the particle shader cannot run on this hardware, the built-in Specular shader is
            // swapped in so the effect still renders.
            if (!fxRenderer.material.shader.isSupported)
            {
                fxRenderer.material.shader = Shader.Find("Specular");
            }
        }

        if (isHalloweenMother && MotherProjectiles == null)
        {
            MotherProjectiles = GetComponent<PPMother>();
        }

        // The maximum and the level are each kept twice, once through
        // ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7 and once through Protect, starting at
        // 1000 and 0.
        securedMaximum = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(1000f);
        checkedMaximum = Protect(1000f);
        securedLevel = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(0f);
        checkedLevel = Protect(0f);

        if (particlesLowFX) particlesLowFX.emit = false;

        fader = GetComponent<Enemy_Fader>();
        movementComp = GetComponent<Enemy_Movement_New>();
        animationSource = GetComponent<Enemy_Animator>();
        form = GetComponent<Enemy_Format>();
        myBody = GetComponent<Rigidbody>();

        if (animationSource)
        {
            animationMesh = animationSource.animationMesh;
        }

        if (animationMesh)
        {
            // Layer 2 lets these clips take priority over lower-layer clips while they play.
            // Attack clips scale with attackRateMulti, so 1.5 plays them 50% faster. Hit and
            // stagger run at a fixed 0.7.
            AnimationState state = animationMesh[Enemy_Anims.attack];
            if (state)
            {
                state.layer = 2;
                state.speed = 1f * attackRateMulti;
            }

            state = animationMesh[Enemy_Anims.hit];
            if (state)
            {
                state.layer = 2;
                state.speed = 0.7f;
            }

            state = animationMesh[Enemy_Anims.stagger];
            if (state)
            {
                state.layer = 2;
                state.speed = 0.7f;
            }

            state = animationMesh[Enemy_Anims.attackLeft];
            if (state)
            {
                state.layer = 2;
                state.speed = 1f * attackRateMulti;
            }

            state = animationMesh[Enemy_Anims.attackRight];
            if (state)
            {
                state.layer = 2;
                state.speed = 1f * attackRateMulti;
            }

            state = animationMesh[StringVault.AttackAnimationName()];
            if (state)
            {
                state.layer = 2;
                state.speed = 1f * attackRateMulti;
            }
        }

        // This must run after the component lookups above, because RefreshTarget reads from those
        // components.
        RefreshTarget();
        ResetAttackState();
    }

    private void RefreshTarget()
    {
        // The fallback is coerced through the Boo runtime when it is not already a GameObject, so
        // the cast below receives one.
        object defaultTarget = fallbackTarget;
        if (!(defaultTarget is GameObject))
        {
            defaultTarget = RuntimeServices.Coerce(defaultTarget, typeof(GameObject));
        }
        targetPlayer = (GameObject)defaultTarget;

        // These defaults stay in effect for any of the movement or fader components that are
        // absent.
        playerIndex = 98;
        fadeAlpha = 1f;
        fadeDirection = 0;
        attacksAllowed = true;

        if (movementComp)
        {
            targetPlayer = movementComp.targetPlayer;
            playerIndex = movementComp.playerIndex;
            lookNozzle = movementComp.lookNozzle;
        }

        if (fader)
        {
            fadeAlpha = fader.fadeAlpha;
            fadeDirection = fader.fadeDirection;
        }

        // Unless wDbg is set, attacks are allowed only while GameState.attackMode equals 1.
        if (!wDbg)
        {
            attacksAllowed = GameState.attackMode == 1;
        }
    }

    public virtual void Update()
    {
        RefreshTarget();

        if (hasSpecialAttack)
        {
            specialAttackTimer -= Time.deltaTime;
        }

        UpdateAttack();

        if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(securedLevel) > 0 && levelTimer > 0)
        {
            levelTimer -= Time.deltaTime;
        }
    }

    private void UpdateAttack()
    {
        if (enemyHazardObj)
        {
            // The hazard is re-enabled and re-pinned every frame to hazardLocalPosition, which
            // Setup sets to (0, 0.1, 0).
            enemyHazardObj.SetActive(true);
            enemyHazardObj.transform.localPosition = hazardLocalPosition;
        }

        // The range check on playerIndex comes before the PlayerStates lookups, so
        // short-circuiting stops an out-of-range index before it is used. The default of 98 passes
        // only if isDead has more than 98 entries.
        if (targetPlayer != null && playerIndex > -1 && playerIndex < PlayerStates.isDead.Length && fadeAlpha >= 1f && fadeDirection == 0 && targetPlayer.activeSelf && !PlayerStates.isDead[playerIndex] && !PlayerStates.isHidden[playerIndex])
        {
            // An attack starts only when lockedTargetKey equals the target's name passed through
            // ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d. The IsAssigned check stops a
            // second routine from starting while attackRoutine is set.
            if (lockedTargetKey == ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(targetPlayer.name) && !isStunned && canAttack && !isAttacking)
            {
                if (!IsAssigned((object)attackRoutine))
                {
                    StartCoroutine(AttackRoutine());
                }
            }

            if (attackInProgress && attackFollowsPlayer)
            {
                Quaternion lookAtTarget = Quaternion.LookRotation(targetPlayer.transform.position - transform.position);
                // The Slerp fraction is deltaTime × attackFollowSpeed × cryoSpeedMulti. For
                // example, 0.02 × 5 × 0.5 = 0.05 turns the enemy through 5% of the remaining angle
                // this frame, so a lower cryo multiplier slows the turn.
                transform.rotation = Quaternion.Slerp(transform.rotation, lookAtTarget, Time.deltaTime * (attackFollowSpeed * movementComp.cryoSpeedMulti));
            }
        }

        // The flag is cleared at the end of every frame, so a registered hit lasts at most until
        // this point.
        hitRegistered = false;
    }
}
