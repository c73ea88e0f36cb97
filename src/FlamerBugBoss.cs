/*
 * Drives the boss's ranged special attack and its scream trigger. SpecialAttack starts the
 * SpecialAttackAction coroutine. The coroutine checks for a blocked forward path and for target
 * range, then stops navigation and plays the attack animation. After the wind-up wait, it spawns a
 * pooled acid or flame projectile aimed at the target and restores the movement state. The
 * inSpecialAttack and isAttacking flags are shared with Scream, and they stay set for the whole
 * coroutine.
 */
using UnityEngine;
using System.Collections;

public partial class FlamerBugBoss : MonoBehaviour {
    private void SpecialAttack () {
        // Both handled types start the same coroutine, which later picks the projectile pool from
        // specialAttackType. Any other value starts nothing.
        switch(specialAttackType) {
            case _crossFade.melee:
                StartCoroutine(SpecialAttackAction());
                break;
            case _crossFade.flame:
                StartCoroutine(SpecialAttackAction());
                break;
        }
    }

    public virtual IEnumerator SpecialAttackAction () {
        bool _continue = true;
        // inSpecialAttack prevents overlapping runs while a previous attack's waits are still
        // pending.
        if(!inSpecialAttack && specialAttackState == _continue && gameObject.activeSelf) {
            // Aborts when CantSpecialAttack finds a blocking collider within 13.2 units (12 × 1.1)
            // ahead, or when CantSpecialAttackByTooClose returns true.
            if(CantSpecialAttack(12) || CantSpecialAttackByTooClose(12)) {
                yield break;
            }
            if(movementComp) {
                movementComp.StopNavMovement(false, 0);
            }
            // The state is saved here so that it can be put back after the attack.
            string tempMovementCompState = movementComp ? movementComp.state : null;
            if(attackWhileMoving && movementComp) {
                movementComp.StopNavMovement(true, 0);
                movementComp.state = "Moving";
            }
            isAttacking = true;
            inSpecialAttack = true;
            if (animationMesh[BossAnimations.specialAttackAnim]) {
                animationMesh.CrossFade(BossAnimations.specialAttackAnim);
            }
            if(MusicManager.GetInstance().GetBossMusic()) {
                MusicManager.GetInstance().GetBossMusic().StartBossMusic();
            }
            // The target's position is read only after this wind-up, so the shot aims where the
            // target has moved to.
            yield return new WaitForSeconds(specialAttackAnimDuration);
            // 9999 means no obstacle was found. The range check below then passes for any nearer
            // target.
            float spewWidth = 9999;
            float tempDis = 9999;
            if(lookNozzle && movementComp.target) {
                Transform tempT = movementComp.target.transform;
                // This is the x + z (Manhattan) distance on the ground plane, and it ignores
                // height.
                tempDis = Mathf.Abs(tempT.position.x - lookNozzle.transform.position.x) + Mathf.Abs(tempT.position.z - lookNozzle.transform.position.z);
                Vector3 forward = transform.TransformDirection(Vector3.forward);
                RaycastHit hit;
                hit = new RaycastHit();
                // Inverting the mask makes the raycast hit every layer except those set in this
                // constant.
                int layerMask = 1793024;
                layerMask = ~layerMask;
                // The ray follows the boss's facing rather than the line to the target. It is cast
                // only to find how far ahead a solid obstacle lies.
                if(Physics.Raycast(lookNozzle.transform.position, forward, out hit, theVomitRadius * 1.5f,layerMask)) {
                    if(!hit.collider.isTrigger && !hit.collider.CompareTag(tagString.dontSpewUpFlamesTag) && !hit.collider.CompareTag(tagString.inflamableTag)) {
                        spewWidth = Mathf.Abs(hit.point.x - lookNozzle.transform.position.x) + Mathf.Abs(hit.point.z - lookNozzle.transform.position.z);
                    }
                }
                // Fires only if the target is no farther than the obstacle. For example, a wall at
                // x 2, z 4 gives 6, so a target at distance 8 gets no projectile.
                if(tempDis <= spewWidth) {
                    Vector3 spawnPos = lookNozzle.transform.position;
                    Vector3 targetPos = tempT.position;
                    
                    // Both points are flattened to the same height, so the projectile travels
                    // horizontally.
                    spawnPos.y = 1.5f;
                    targetPos.y = 1.5f;
                    Vector3 dir = targetPos - spawnPos;
                    dir.y = 0;
                    dir.Normalize();
                    
                    GameObject flames = null;
                    switch(specialAttackType) {
                        case _crossFade.melee:
                            flames = LevelPool.instance.Get(LevelPool.instance.enemyAcidProjectilePool, LevelPool.instance.enemyAcidProjectilePrefab, LevelPool.instance.enemyAcidProjectilePoolTransform);
                            break;
                        case _crossFade.flame:
                            flames = LevelPool.instance.Get(LevelPool.instance.enemyFlameProjectilePool, LevelPool.instance.enemyFlameProjectilePrefab, LevelPool.instance.enemyFlameProjectilePoolTransform);
                            break;
                    }
                    flames.transform.position = spawnPos;
                    // LookRotation is skipped for a zero vector, which happens when the target
                    // shares the nozzle's x and z.
                    if(dir != Vector3.zero) {
                        flames.transform.rotation = Quaternion.LookRotation(dir);
                    }
                    Flames flamesComp = (Flames)flames.GetComponent(typeof(Flames));
                    if(flamesComp != null) {
                        flamesComp.SetFlames(dir, specialAttackDamage,specialAttackSpeed, specialAttackDuration, specialAttackSize, gameObject, playerLayer);
                    }
                }
            }
            // The wait is the animation length minus 0.75 s, or 1 s when the clip is missing.
            if(animationMesh[BossAnimations.specialAttackAnim]) {
                yield return new WaitForSeconds(animationMesh[BossAnimations.specialAttackAnim].length - .75f);
            } else {
                yield return new WaitForSeconds(1);
            }
            if(attackWhileMoving && movementComp) {
                movementComp.state = tempMovementCompState;
            }
            if(movementComp) {
                movementComp.StopNavMovement(true, 0);
            }
            // The flags are cleared last, so no new special attack can start before the movement
            // state is restored.
            isAttacking = false;
            inSpecialAttack = false;
        }
    }
    
    public virtual bool CantSpecialAttack (object distance) {
        bool retVal = false;
        RaycastHit hit;
        hit = new RaycastHit();
        int layerMask = 1793024;
        layerMask = ~layerMask;
        // The distance object is converted to float, so any numeric type works.
        if(Physics.Raycast(transform.position, transform.forward, out hit, System.Convert.ToSingle(distance) * 1.1f, layerMask)) {
            if(!hit.collider.isTrigger && !hit.collider.CompareTag(tagString.dontSpewUpFlamesTag) && !hit.collider.CompareTag(tagString.inflamableTag)) {
                retVal = true;
            }
        }
        return retVal;
    }
    
    public virtual bool CantSpecialAttackByTooClose (float tooCloseDistance) {
        bool retVal = true;
        if(movementComp && movementComp.target != null) {
            Transform targetT = movementComp.target.transform;
            // Uses the same x + z distance as the attack. For example, an offset of 5 and 8 gives
            // 13 > 12, which returns true. A missing movementComp or target also returns true.
            float distance = Mathf.Abs(targetT.position.x - lookNozzle.transform.position.x) + Mathf.Abs(targetT.position.z - lookNozzle.transform.position.z);
            retVal = distance > tooCloseDistance;
        }
        return retVal;
    }

    private void Scream () {
        bool _continue = true;
        // The counter is incremented at both the start and the end, so it rises by 2 per call.
        vomitBoomTimer++;
        // && binds tighter than ||, so a scream happens on a random roll of 1 or when
        // deathBlowingApartTimer is 0 with no delay pending. The player index must be in range
        // before allPlayersDead is read.
        if(targetPlayer && randomPlayerToScreamAt > -1 && randomPlayerToScreamAt < _player.allPlayers.Length) if(ALRANOR_Utility.Rand(1,screamRatio) == 1 || deathBlowingApartTimer == 0 && !deathBlowingApartDelayTimer) if(!isAttacking && specialAttackState == _continue && targetPlayer && targetPlayer.activeSelf && !_player.allPlayersDead[randomPlayerToScreamAt] && !blowye) {
            inPreSpecialAttackState = 0;
            StartCoroutine(ScreamAction());
            // StartCoroutine runs ScreamAction up to its first yield, so it can raise
            // inPreSpecialAttackState before this check.
            if(inPreSpecialAttackState < 1) _audio.StopAudio();
        }
        vomitBoomTimer++;
    }
}
