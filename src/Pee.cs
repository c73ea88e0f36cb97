/*
 * Decides, on a repeating timer, whether an enemy may start a scream, vomit or pee attack against
 * its target. StartChecking launches CheckRoutine, which loops forever, calls the scream and vomit
 * checks, and recomputes canAttack on each tick. CheckRoutine does not call CheckPeeAttack. The
 * checks share the target, the enemy slot index into the enemiesCon arrays, the fade state, and
 * flags such as canAttack and frozenEnemySeePlayer. Attacks begin by starting timer coroutines,
 * and pee and vomit also need a clear forward ray from IsPathBlocked.
 */
using UnityEngine;
using System.Collections;

public partial class Pee : MonoBehaviour
{
    public float attackFollowSpeed;
    public int screamRatio;
    public int targetTagIndex;
    public float vomitAmount;
    public ALRANOR_EnemyBody enemyBody;
    public EnemyAI movementComp;
    public UnityEngine.GameObject targetPlayer;
    public bool activateMasterFreeze;
    public int activeEnemyIndex;
    public bool attackAllowed;
    public bool attackDisabled;
    public int attackDisabledCount;
    public bool attackFollowsPlayer;
    public bool bodyScaleActive;
    public bool canAttack;
    public float fadeAlpha;
    public int fadeDirection;
    public bool frozenEnemySeePlayer;
    public float lastCheckTime;
    public object peeDistance;
    public bool peeing;
    public bool preventLookOnStartTouch;
    public bool screamBlocked;
    public int screamCount;
    public float speedMultiplier;
    public object theVomitRadius;
    public int vomitCooldown;
    public bool vomitEnabled;
    public bool vomitObj;
    public bool vomitSpawnPoint;
    void CheckPeeAttack()
    {
        // Requires a valid slot index, a finished fade (alpha at least 1, direction 0) and an
        // active target, with the slot neither AI-active nor blinking.
        if (targetPlayer && activeEnemyIndex > -1 && activeEnemyIndex < enemiesCon.aiActive.Length && !(fadeAlpha < 1f) && fadeDirection == 0 && targetPlayer.activeSelf && targetPlayer && !enemiesCon.aiActive[activeEnemyIndex] && !enemiesCon.enemyBlink[activeEnemyIndex])
        {
            // Only the assigned target can be hit by this attack.
            if (targetTagIndex == ScriptUtil.IndexOfTag(targetPlayer.name) && !preventLookOnStartTouch && canAttack && !frozenEnemySeePlayer)
            {
                // The ray length comes from peeDistance, so the attack starts only when nothing
                // solid lies ahead within that reach.
                if (!IsPathBlocked(peeDistance))
                    StartCoroutine(PeeTimer());
            }

            if (peeing && attackFollowsPlayer)
            {
                // While peeing with following on, the enemy turns toward the target; each Slerp
                // step scales with frame time, attackFollowSpeed and cryoSpeedMulti, so a lower
                // multiplier slows the turn.
                Quaternion look = Quaternion.LookRotation(targetPlayer.transform.position - transform.position);
                transform.rotation = Quaternion.Slerp(transform.rotation, look, Time.deltaTime * (attackFollowSpeed * movementComp.cryoSpeedMulti));
            }
        }

        // Cleared on every call, whether or not an attack began.
        screamBlocked = false;
    }

    /// <summary>
    /// Casts from the enemy along its forward axis; trigger colliders and the two ignored tags
    /// never count as blocking.
    /// </summary>
    public virtual bool IsPathBlocked(object distance)
    {
        bool blocked = false;
        RaycastHit hit = new RaycastHit();
        int layerMask = 1793024;

        // Inverting the mask makes the ray test every layer except the bits set in the constant.
        layerMask = ~layerMask;
        // The reach is padded by 10%: a distance of 10 tests up to 11 units.
        if (Physics.Raycast(transform.position, transform.forward, out hit, System.Convert.ToSingle(distance) * 1.1f, layerMask) && !hit.collider.isTrigger && !hit.collider.CompareTag(GameStrings.IgnoreTagA()) && !hit.collider.CompareTag(GameStrings.IgnoreTagB()))
        {
            blocked = true;
        }

        return blocked;
    }

    void CheckScreamAttack()
    {
        if (targetPlayer && activeEnemyIndex > -1 && activeEnemyIndex < enemiesCon.aiActive.Length)
        {
            // Passes when the random roll returns 1, or when no scream has happened yet and
            // screaming isn't blocked.
            if (tRand.Rand(1, screamRatio) == 1 || (screamCount == 0 && !screamBlocked))
            {
                if (!preventLookOnStartTouch && canAttack && targetPlayer && targetPlayer.activeSelf && !enemiesCon.enemyBlink[activeEnemyIndex] && !frozenEnemySeePlayer)
                {
                    StartCoroutine(ScreamTimer());
                }
            }
        }
    }

    void CheckVomitAttack()
    {
        if (targetPlayer)
        {
            // A head scaled down to 0.01 or less disables vomiting.
            if (!(enemyBody.HeadBone.localScale.x <= .01f) && activeEnemyIndex > -1 && activeEnemyIndex < enemiesCon.aiActive.Length)
            {
                // Slot 0 is also skipped when friends are disabled or the intro setting value is
                // 0.
                if (activeEnemyIndex == 0)
                {
                    if (friendGenerator.disableFriends || ScriptUtil.ValueOf(mainMenuData.introSetting) == 0)
                        return;
                }

                // Besides the shared target and fade checks, this needs vomit left, no cooldown,
                // and the vomit object, spawn point and vomitEnabled flags set.
                if (!(fadeAlpha < 1f) && fadeDirection == 0 && !(ScriptUtil.ValueOf(vomitAmount) <= 0) && !(vomitCooldown > 0) && vomitObj && vomitSpawnPoint && vomitEnabled && !preventLookOnStartTouch && canAttack && targetPlayer.activeSelf && targetPlayer && !enemiesCon.enemyBlink[activeEnemyIndex] && !enemiesCon.aiActive[activeEnemyIndex] && !frozenEnemySeePlayer)
                {
                    if (!IsPathBlocked(theVomitRadius))
                        StartCoroutine(VomitTimer());
                }
            }
        }
    }

    public virtual void SetAttackDisabled(object temp, object other)
    {
        // The flag follows temp, but the counter rises only when temp is the boxed boolean true.
        attackDisabled = System.Convert.ToBoolean(temp);

        if (Equals(temp, true))
            attackDisabledCount++;
    }

    public virtual void StartChecking()
    {
        StartCoroutine(CheckRoutine());
    }

    IEnumerator CheckRoutine()
    {
        while (true)
        {
            // The tick gets shorter as speedMultiplier grows: at 2 the wait is 0.175 seconds.
            float wait = .35f / speedMultiplier;
            yield return new WaitForSeconds(wait);

            UpdateState();
            // Real time is used, so the stamp ignores time scale.
            lastCheckTime = Time.realtimeSinceStartup;

            if (gameObject.activeSelf)
            {
                activateMasterFreeze = false;
                // The target tag index is refreshed on every tick before the attack checks run.
                targetTagIndex = ScriptUtil.IndexOfTag(GameStrings.TargetName());

                if (bodyScaleActive)
                    CheckScreamAttack();

                // Vomit checks are skipped entirely once vomitAmount reaches zero or below.
                if (!(ScriptUtil.ValueOf(vomitAmount) <= 0))
                    CheckVomitAttack();

                if (targetPlayer && activeEnemyIndex > -1 && activeEnemyIndex < enemiesCon.aiActive.Length)
                {
                    // canAttack is recomputed after the checks, so the scream and vomit checks on
                    // this tick see the previous tick's value.
                    if (targetPlayer && targetPlayer.activeSelf && !enemiesCon.enemyBlink[activeEnemyIndex] && !enemiesCon.aiActive[activeEnemyIndex] && attackAllowed && !attackDisabled)
                        canAttack = true;
                    else
                        canAttack = false;
                }
                else
                {
                    canAttack = false;
                }
            }
            else
            {
                // An inactive object never keeps canAttack set.
                canAttack = false;
            }
        }
    }
}
