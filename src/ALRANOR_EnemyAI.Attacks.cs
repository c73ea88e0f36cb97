/*
 * Two coroutine attacks for the enemy AI. Both start only after similar guard checks, including
 * isAttacking, isActive, an active GameObject and an enemyBase fade of at least 1. Each sets
 * isBusy and isAttacking while it runs and clears them at the end. The vomit attack stops
 * movement, starts the emitter and animation, waits, then damages the target only if the player is
 * nearer than any obstacle ahead of lookNozzle and within range. The scream attack plays its clip,
 * may run the frostbite snow effects with repeated area blasts, then may start a rush and alerts
 * nearby enemies before movement resumes.
 */
using System.Collections;
using UnityEngine;

public partial class ALRANOR_EnemyAI : MonoBehaviour
{
    IEnumerator VomitAttack()
    {
        // fade defaults to 1, so an enemy without enemyBase passes the opacity check.
        float fade = 1f;
        if (enemyBase)
            fade = enemyBase.fadeAlpha;

        if (isAttacking || !isActive || !canAttack || !gameObject.activeSelf || fade < 1f)
            yield break;

        idleTimer = 0;
        if (movementComp)
            movementComp.SetMoving(false, 0);
        // The state is saved before it is overwritten, so it can be restored after the attack when
        // attackWhileMoving is set.
        string previousState = movementComp ? movementComp.state : null;
        if (attackWhileMoving && movementComp)
        {
            movementComp.SetMoving(true, 0);
            movementComp.state = StringTable.AttackMoveState();
        }

        isBusy = true;
        isAttacking = true;

        if (animationMesh[EnemyManager.VomitAnimation])
            animationMesh.CrossFade(EnemyManager.VomitAnimation);
        if (enemyBase && enemyBase.GetModel().GetVoice())
            enemyBase.GetModel().GetVoice().PlayVomit();

        vomitEmitter.gameObject.SetActive(true);
        vomitEmitter.emit = true;
        LookAtTarget();

        // Damage is judged 0.9s into the attack, not when it starts.
        yield return new WaitForSeconds(0.9f);

        LookAtTarget();
        if (!isDead && gameObject.activeSelf)
        {
            float obstacleDistance = 9999f;
            float playerDistance = 9999f;
            if (lookNozzle && targetPlayer)
            {
                // Distance is summed over x and z and ignores height. A player offset by 3 on x
                // and 4 on z is 7 away, not 5.
                playerDistance = Mathf.Abs(targetPlayer.transform.position.x - lookNozzle.transform.position.x) +
                                 Mathf.Abs(targetPlayer.transform.position.z - lookNozzle.transform.position.z);
                Vector3 forward = lookNozzle.transform.TransformDirection(new Vector3(0, 0, 1));
                RaycastHit hit;
                int layerMask = ~1793024;
                // The ray reaches 1.5 times theVomitRadius. A hit on a trigger or on either
                // ignored tag leaves obstacleDistance at 9999.
                if (Physics.Raycast(lookNozzle.transform.position, forward, out hit, theVomitRadius * 1.5f, layerMask) &&
                    !hit.collider.isTrigger &&
                    !hit.collider.CompareTag(StringTable.IgnoredTagA()) &&
                    !hit.collider.CompareTag(StringTable.IgnoredTagB()))
                {
                    obstacleDistance = Mathf.Abs(hit.point.x - lookNozzle.transform.position.x) +
                                       Mathf.Abs(hit.point.z - lookNozzle.transform.position.z);
                }
            }

            // The obstacle must be strictly farther than the player, and the player nearer than
            // 2.5 times theVomitRadius. With radius 4, a player 9 away is hit unless a wall is 9
            // or nearer, and a player 10 away is not. With no target or nozzle, both values stay
            // 9999, so no damage is dealt.
            if (!(obstacleDistance <= playerDistance) && !(playerDistance >= theVomitRadius * 2.5f))
                targetStatus.ApplyDamage(NumberUtil.ToInt(vomitDamage), 0);
        }

        // The rest of the clip, less 0.35s, is waited out, or 1s if the clip is missing.
        if (animationMesh[EnemyManager.VomitAnimation])
            yield return new WaitForSeconds(animationMesh[EnemyManager.VomitAnimation].length - 0.35f);
        else
            yield return new WaitForSeconds(1);

        LookAtTarget();
        nextAttackDelay = baseAttackDelay;
        targetStatus.ClearEffect(0, 0);
        vomitEmitter.emit = false;
        if (attackWhileMoving && movementComp)
            movementComp.state = previousState;
        if (movementComp)
            movementComp.SetMoving(true, 0);
        isBusy = false;
        // isAttacking is cleared last, so the guard at the top rejects a new attack until cleanup
        // is done.
        isAttacking = false;
    }

    IEnumerator ScreamAttack()
    {
        float fade = 1f;
        if (enemyBase)
            fade = enemyBase.fadeAlpha;

        // The scream clip is required because its length sets every later wait.
        if (!animationMesh[EnemyManager.ScreamAnimation] || isAttacking || !isActive || !gameObject.activeSelf || fade < 1f)
            yield break;

        screamCount++;
        idleTimer = 0;
        isBusy = true;
        isAttacking = true;

        if (isFrostbiteSiren)
        {
            snowScreamStart.SetActive(true);
            // snowScreamStart stays visible for one frame plus 2s before the animation begins.
            yield return null;
            yield return new WaitForSeconds(2f);
        }

        if (movementComp)
            movementComp.SetMoving(false, 0);
        animationMesh.CrossFade(EnemyManager.ScreamAnimation);
        if (enemyBase.GetModel().GetVoice())
            enemyBase.GetModel().GetVoice().PlayScream();

        if (isFrostbiteSiren)
        {
            snowScreamStart.SetActive(false);
            snowScreamCurrent.SetActive(true);
            float interval = 0.25f + animationMesh[EnemyManager.ScreamAnimation].length * 0.7f / 4f;
            yield return new WaitForSeconds(0.15f);

            if (NumberUtil.ToInt(stats.explodeDamage) > 0)
                AreaDamage.Explode(transform.position, 0, NumberUtil.ToInt(stats.explodeDamage), 4f, true, enemyBase);
            // The blast before the loop and one after each of the loop's four waits give five
            // blasts. With a 2s clip the interval is 0.25 + 2 * 0.7 / 4 = 0.6s.
            for (int i = 0; i < 4; i++)
            {
                yield return new WaitForSeconds(interval);
                if (NumberUtil.ToInt(stats.explodeDamage) > 0)
                    AreaDamage.Explode(transform.position, 0, NumberUtil.ToInt(stats.explodeDamage), 4f, true, enemyBase);
            }
        }
        else
        {
            // The wait here covers 70% of the clip and the wait after the alerts covers the other
            // 30%, so together they span the whole clip.
            yield return new WaitForSeconds(animationMesh[EnemyManager.ScreamAnimation].length * 0.7f);
        }

        // A rush of 3 starts only while rushes are enabled and rushSize is below 15.
        if (!GameState.rushDisabled && EnemyManager.rushSize < 15)
            EnemyManager.StartRush(3);
        EnemyManager.AlertEnemies(targetPlayer, 30f, alertLayer);
        EnemyManager.AlertEnemies(targetPlayer, 30f, alertLayer);

        if (isFrostbiteSiren)
        {
            snowScreamStart.SetActive(false);
            snowScreamCurrent.SetActive(false);
        }

        yield return new WaitForSeconds(animationMesh[EnemyManager.ScreamAnimation].length * 0.3f);

        if (movementComp)
            movementComp.SetMoving(true, 0);
        isBusy = false;
        isAttacking = false;
    }
}
