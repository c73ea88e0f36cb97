/*
 * Runs one melee attack of an enemy as a Unity coroutine: either it only plays a cast animation,
 * or, when no attack is running and damage is positive, it locks movement, picks an attack clip,
 * waits part of that clip, tests reach with distance and a forward raycast, and applies damage to
 * the target's PlayerHealth. Numeric fields such as damage, numberOfAttacks and
 * attackScratchNumber are stored encoded and read through ValueGuard.Decode. isAttacking, hasFired
 * and movement are restored after a recovery wait. attackCount and the local checkCount are raised
 * at each stage, and IntegrityGuard.Trip is called when checkCount ends below three.
 */
using UnityEngine;
using System.Collections;

public partial class UE4_SirenAttack : MonoBehaviour
{
    /// <summary>
    /// Unity runs an IEnumerator Start as a coroutine, so every yield pauses across frames and
    /// fields can change meanwhile; that is why the target and activity checks are repeated after
    /// each wait.
    /// </summary>
    public IEnumerator Start()
    {
        // When the ability reports a cast, only the cast clip plays (if it exists), and none of
        // the damage path runs.
        if (this.abilityComp && this.abilityComp.wasCast)
        {
            if (this.animationMesh[GameStrings.CastAnim()])
            {
                this.animationMesh.Play(GameStrings.CastAnim());
            }
        }
        else
        {
            // numberOfAttacks is filled from the ability's combo attribute only while it decodes
            // to zero; the string is parsed as an int and stored encoded. Without that key it
            // stays zero and the fixed combo sequence below is skipped.
            if (ValueGuard.Decode(this.numberOfAttacks) == 0 && this.abilityComp && this.abilityComp.eUniqueAttributes.ContainsKey(GameStrings.ComboCountKey()))
            {
                this.numberOfAttacks = ValueGuard.Encode(UnityScript.Lang.UnityBuiltins.parseInt(this.abilityComp.eUniqueAttributes[GameStrings.ComboCountKey()]));
            }

            int checkCount = 0;
            // Each path adds to attackCount so it totals five per call, or nine when the
            // first-attack delay ran: the full path adds 1+1+1+1+1, the early exits add 1+4.
            this.attackCount = this.attackCount + 1;

            // Re-entry guard: a call while an attack is in progress, or with damage of zero or
            // less, only bumps attackCount.
            if (!this.isAttacking && ValueGuard.Decode(this.damage) > 0)
            {
                this.isAttacking = true;

                // Only the first attack of this component waits 0.25 s; isPrimed is set further
                // down, after the target check, so an abandoned first attack waits again next
                // time.
                if (!this.isPrimed)
                {
                    this.attackCount = this.attackCount + 4;
                    yield return new WaitForSeconds(0.25f);
                }

                // targetId holds the encoded name of the intended target; if targetPlayer now has
                // another name, the attack is abandoned and isAttacking cleared so a later call
                // can start.
                if (this.targetPlayer != null && this.targetId != ValueGuard.Encode(this.targetPlayer.name))
                {
                    this.isAttacking = false;
                    this.attackCount = this.attackCount + 4;
                    yield break;
                }

                this.isPrimed = true;

                if (!this.wDbg && this.mainCamComponent.GetPlayerView().GetAlert())
                    this.mainCamComponent.GetPlayerView().GetAlert().Trigger();

                this.hasFired = true;
                string s11 = "";

                // Random clip pick: in each of 100 rounds, each existing clip can be drawn, and
                // side arms only while that arm's damage is zero. Later checks overwrite earlier
                // ones, so within a round Right beats Left beats Main, and s11 stays empty if no
                // draw hits.
                if (!this.wDbg && (this.animationMesh[AttackAnims.Main] || this.animationMesh[AttackAnims.Right] || this.animationMesh[AttackAnims.Left]))
                {
                    for (int it = 1; it <= 100; it++)
                    {
                        if (this.animationMesh[AttackAnims.Main] && Randomizer.Rand(1, 3) == 1) s11 = AttackAnims.Main;
                        if (this.animationMesh[AttackAnims.Left] && this.abilityComp.leftArmDamage == 0 && Randomizer.Rand(1, 3) == 1) s11 = AttackAnims.Left;
                        if (this.animationMesh[AttackAnims.Right] && this.abilityComp.rightArmDamage == 0 && Randomizer.Rand(1, 3) == 1) s11 = AttackAnims.Right;
                    }
                }

                // Combo mode replaces the random pick: the step number plays Left, Right, Main,
                // and Left for any step past three, wrapping to zero once it reaches
                // numberOfAttacks. Example: with 2 attacks it cycles Left, Right; with 5 it plays
                // Left, Right, Main, Left, Left.
                if (ValueGuard.Decode(this.numberOfAttacks) > 0)
                {
                    this.attackScratchNumber = ValueGuard.Decode(this.attackScratchNumber) + 1;
                    int iter10 = this.attackScratchNumber;

                    if (iter10 == 1)
                    {
                        s11 = AttackAnims.Left;
                    }
                    else if (iter10 == 2)
                    {
                        s11 = AttackAnims.Right;
                    }
                    else if (iter10 == 3)
                    {
                        s11 = AttackAnims.Main;
                    }
                    else
                    {
                        s11 = AttackAnims.Left;
                    }

                    if (this.attackScratchNumber >= ValueGuard.Decode(this.numberOfAttacks))
                    {
                        this.attackScratchNumber = 0;
                    }

                    this.attackScratchNumber = ValueGuard.Encode(this.attackScratchNumber);
                }

                // The camera fade is sampled once here, so a fade below 1 at the start blocks
                // every damage check of this attack, even if it ends during the waits.
                float dynScaleC = 1;

                if (this.mainCamComponent)
                {
                    dynScaleC = this.mainCamComponent.fadeAlpha;
                }

                this.attackCount = this.attackCount + 1;
                float offX12 = 0f;
                string s5 = null;

                if (!this.wDbg)
                {
                    // movementClampNum is zeroed here, and the hit checks need it still zero after
                    // the wait, so a nonzero value set during the wait cancels the hit.
                    this.movementClampNum = 0;
                    if (this.movementComp) this.movementComp.SetCanMove(false, 0);
                    // The movement state is saved so it can be restored at the end when
                    // attackWhileMoving is set.
                    if (this.movementComp) s5 = this.movementComp.state;

                    if (this.attackWhileMoving && this.movementComp)
                    {
                        this.movementComp.SetCanMove(true, 0);
                        this.movementComp.state = GameStrings.IdleState();
                    }

                    if (this.abilityComp && this.abilityComp.wasCast)
                    {
                        s11 = GameStrings.CastAnim();

                        if (this.animationMesh[GameStrings.CastAnim()])
                        {
                            this.animationMesh.Play(GameStrings.CastAnim());
                        }
                    }

                    this.animationMesh.CrossFade(s11);

                    if (this.rdyTime < 0.5f)
                    {
                        this.rdyTime = 0.5f;
                    }

                    // offX12 is the delay before the hit: half the clip length over speed plus
                    // 0.025, or the full length for the Frostbite variant. Example: length 1.2 and
                    // speed 1 gives 0.625, or 1.225 for Frostbite.
                    offX12 = this.animationMesh[s11].length / 2 / this.animationMesh[s11].speed + 0.025f;

                    if (this.isFrostbiteSiren)
                        offX12 = this.animationMesh[s11].length / this.animationMesh[s11].speed + 0.025f;

                    if (this.rdyTime != 1f)
                    {
                        // When rdyTime is not exactly 1, the delay becomes length × max(0, 2 −
                        // speed) + 0.025. Example: length 1.2 and speed 1.5 gives 1.2 × 0.5 +
                        // 0.025 = 0.625, and any speed of 2 or more gives 0.025.
                        float px13 = Mathf.Max(0, 1 - (this.animationMesh[s11].speed - 1));
                        offX12 = this.animationMesh[s11].length * px13 + 0.025f;
                    }

                    // Frostbite grabs before hitting: after 15% of offX12 it runs the same reach
                    // test, and on success player 0 is marked grabbed, and both its body and the
                    // siren ragdoll get mass 99999.
                    if (this.isFrostbiteSiren)
                    {
                        yield return new WaitForSeconds(offX12 * 0.15f);

                        if (this.targetPlayer && this.targetId == ValueGuard.Encode(this.targetPlayer.name) && !this.isDead &&
                            this.isActive && this.movementClampNum == 0 &&
                            this.gameObject.activeSelf && !(dynScaleC < 1f))
                        {
                            float offX14 = 9999f;
                            float px15 = 9999f;

                            if (this.lookNozzle && this.targetPlayer)
                            {
                                // The distance is Manhattan on the XZ plane and ignores height.
                                // Example: dx 3 and dz 4 give 7.
                                px15 = Mathf.Abs(this.targetPlayer.transform.position.x - this.lookNozzle.transform.position.x) + Mathf.Abs(this.targetPlayer.transform.position.z - this.lookNozzle.transform.position.z);
                                Vector3 z16 = this.lookNozzle.transform.TransformDirection(new Vector3(0, 0, 1));
                                RaycastHit r17 = new RaycastHit();
                                // The mask is the bitwise complement of the constant, so the ray
                                // hits every layer except those bits.
                                int rn18 = 1793024;
                                rn18 = ~rn18;
                                checkCount++;

                                // The ray looks for blockers straight ahead up to 1.5 ×
                                // attackRange. Trigger colliders and the two ignored tags don't
                                // count, and offX14 becomes the XZ distance to the hit point.
                                if (Physics.Raycast(this.lookNozzle.transform.position, z16, out r17, this.attackRange * 1.5f, rn18) && !r17.collider.isTrigger && !((Component)r17.collider).CompareTag(GameStrings.IgnoreTagA()) && !((Component)r17.collider).CompareTag(GameStrings.IgnoreTagB()))
                                {
                                    offX14 = Mathf.Abs(r17.point.x - this.lookNozzle.transform.position.x) + Mathf.Abs(r17.point.z - this.lookNozzle.transform.position.z);
                                }
                            }

                            // The test passes only when no blocker is at or nearer than the target
                            // and the target is under 2.5 × attackRange. Without lookNozzle both
                            // values stay 9999, so it fails. Example: attackRange 2, target at 4
                            // and no ray hit gives 9999 > 4 and 4 < 5, so the test passes.
                            if (!(offX14 <= px15) && !(px15 >= this.attackRange * 2.5f))
                            {
                                if (this.targetPlayer)
                                {
                                    var hp18 = this.targetPlayer.GetComponent<PlayerHealth>();
                                    if (hp18)
                                    {
                                        var pc19 = hp18.GetBodyController();
                                        if (hp18.playerNum == 0 && pc19)
                                        {
                                            hp18.GetStatControl().isGrabbed = true;
                                            pc19.mass = (float)99999;

                                            this.hitPlayer = hp18;

                                            if (this.siren_ragdoll) this.siren_ragdoll.mass = (float)99999;
                                        }
                                    }
                                }
                            }
                        }
                    }

                    if (this.isFrostbiteSiren)
                    {
                        yield return new WaitForSeconds(offX12 * 0.22f);
                    }
                    else
                    {
                        // Non-Frostbite attacks wait the whole offX12 before the hit check.
                        yield return new WaitForSeconds(offX12);
                    }
                }

                this.attackCount = this.attackCount + 1;
                bool fireExtra12 = false;

                if (this.targetPlayer && this.targetId == ValueGuard.Encode(this.targetPlayer.name) && !this.isDead &&
                    this.isActive && this.movementClampNum == 0 && this.gameObject.activeSelf && !(dynScaleC < 1f))
                {
                    // Each branch below adds exactly three to checkCount, so any completed attack
                    // passes the final check.
                    checkCount++;
                    float offX35 = 9999f;
                    float px36 = 9999f;

                    if (this.lookNozzle && this.targetPlayer)
                    {
                        px36 = Mathf.Abs(this.targetPlayer.transform.position.x - this.lookNozzle.transform.position.x) + Mathf.Abs(this.targetPlayer.transform.position.z - this.lookNozzle.transform.position.z);
                        Vector3 z37 = this.lookNozzle.transform.TransformDirection(new Vector3(0, 0, 1));
                        RaycastHit r38 = new RaycastHit();
                        int rn39 = 1793024;
                        rn39 = ~rn39;
                        checkCount++;

                        if (Physics.Raycast(this.lookNozzle.transform.position, z37, out r38, this.attackRange * 1.5f, rn39) && !r38.collider.isTrigger && !((Component)r38.collider).CompareTag(GameStrings.IgnoreTagA()) && !((Component)r38.collider).CompareTag(GameStrings.IgnoreTagB()))
                        {
                            offX35 = Mathf.Abs(r38.point.x - this.lookNozzle.transform.position.x) + Mathf.Abs(r38.point.z - this.lookNozzle.transform.position.z);
                        }
                    }
                    else
                    {
                        checkCount++;
                    }

                    if (!(offX35 <= px36) && !(px36 >= this.attackRange * 2.5f))
                    {
                        // hitCounter is zeroed before every ApplyDamage, so the value tested after
                        // the block reflects only the last call.
                        var hh36 = (PlayerHealth)this.targetPlayer.GetComponent(typeof(PlayerHealth));
                        var bc37 = hh36.GetBodyController();

                        hh36.hitCounter = 0;

                        if (hh36.playerNum == 0)
                        {
                            // The shared damage total grows only when the stored hit time is
                            // earlier than the current realtime, so it counts at most once per
                            // realtime value.
                            if (ValueGuard.Decode(ValueGuard.lastHitTime) < Time.realtimeSinceStartup)
                            {
                                ValueGuard.lastHitTime = ValueGuard.Encode(Time.realtimeSinceStartup);
                                ValueGuard.totalDamage = ValueGuard.Encode(ValueGuard.Decode(ValueGuard.totalDamage) + ValueGuard.Decode(this.damage));
                            }

                            // The ability may override the player's maximum health with a float
                            // parsed from its attribute string.
                            if (this.abilityComp.eUniqueAttributes.ContainsKey(GameStrings.MaxHealthKey()))
                            {
                                hh36.GetStatControl().OverrideMaxHealth(UnityScript.Lang.UnityBuiltins.parseFloat(this.abilityComp.eUniqueAttributes[GameStrings.MaxHealthKey()]));
                            }

                            if (ValueGuard.Decode(this.effectAmount) > 0)
                            {
                                hh36.GetStatControl().SetEffectAmount(ValueGuard.Decode(this.effectAmount), 0f, false);
                                hh36.GetStatControl().SetEffectDuration(ValueGuard.Decode(this.effectDuration), 1f, false);
                                hh36.GetConsts().ShowEffectAmount(hh36.GetStatControl().GetEffectAmount());
                                hh36.GetConsts().ShowEffectDuration(hh36.GetStatControl().GetEffectDuration());
                            }
                        }

                        checkCount++;
                        hh36.ApplyDamage(ValueGuard.Decode(this.damage), 1, true, 0, -1, false);

                        // Frostbite lands three more hits at 30%, 33% and 57% of offX12 after the
                        // first. These rechecks skip isDead and movementClampNum, and fireExtra12
                        // selects the shorter recovery wait.
                        if (this.isFrostbiteSiren)
                        {
                            fireExtra12 = true;
                            yield return new WaitForSeconds(offX12 * 0.3f);

                            if (this.targetPlayer && this.targetId == ValueGuard.Encode(this.targetPlayer.name) && this.isActive && this.gameObject.activeSelf && !(dynScaleC < 1f))
                            {
                                hh36.hitCounter = 0;
                                hh36.ApplyDamage(ValueGuard.Decode(this.damage), 1, true, 0, -1, false);
                            }

                            yield return new WaitForSeconds(offX12 * 0.03f);

                            if (this.targetPlayer && this.targetId == ValueGuard.Encode(this.targetPlayer.name) && this.isActive && this.gameObject.activeSelf && !(dynScaleC < 1f))
                            {
                                hh36.hitCounter = 0;
                                hh36.ApplyDamage(ValueGuard.Decode(this.damage), 1, true, 0, -1, false);
                            }

                            yield return new WaitForSeconds(offX12 * 0.24f);

                            if (this.targetPlayer && this.targetId == ValueGuard.Encode(this.targetPlayer.name) && this.isActive && this.gameObject.activeSelf && !(dynScaleC < 1f))
                            {
                                hh36.hitCounter = 0;
                                hh36.ApplyDamage(ValueGuard.Decode(this.damage), 1, true, 0, -1, false);
                            }
                        }

                        if (hh36.hitCounter < 4) IntegrityGuard.Trip();
                    }
                    else
                    {
                        checkCount++;
                    }
                }
                else
                {
                    checkCount += 3;
                }

                this.attackCount = this.attackCount + 1;
                // The ragdoll mass raised by the grab returns to the camera's default mass after
                // OnAttackEnd.
                this.OnAttackEnd();

                if (this.siren_ragdoll && this.mainCamComponent)
                    this.siren_ragdoll.mass = this.mainCamComponent.defaultRagdollMass;

                // With a bioLepTimer, the recover clip crossfades in and the recovery wait is 0.5
                // − attAnimWait.
                if (this.bioLepTimer)
                {
                    this.bioLepTimer.Fire();
                    s11 = GameStrings.RecoverAnim();
                    this.animationMesh.CrossFade(s11);
                }

                // Recovery wait: 1 s in debug mode, half the clip plus 0.1 for normal sirens. For
                // Frostbite the total after the clip starts is 0.98 × offX12 + 0.1 with extra hits
                // (0.15+0.22+0.3+0.03+0.24+0.04) or 0.94 × offX12 + 0.1 without (0.15+0.22+0.57).
                if (this.bioLepTimer)
                {
                    yield return new WaitForSeconds(0.5f - this.attAnimWait);
                }
                else if (this.wDbg)
                {
                    yield return new WaitForSeconds(1f);
                }
                else if (!this.isFrostbiteSiren)
                {
                    yield return new WaitForSeconds(this.animationMesh[s11].length / 2 + 0.1f);
                }
                else if (fireExtra12)
                {
                    yield return new WaitForSeconds(offX12 * 0.04f + 0.1f);
                }
                else
                {
                    yield return new WaitForSeconds(offX12 * 0.57f + 0.1f);
                }

                // Two frames pass before movement is re-enabled and the saved state restored.
                yield return null;
                yield return null;
                if (this.movementComp) this.movementComp.SetCanMove(true, 0);
                if (this.attackWhileMoving && this.movementComp) this.movementComp.state = s5;
                this.hasFired = false;
                this.isAttacking = false;
                // checkCount below three means the damage stage was not fully passed through, so
                // IntegrityGuard.Trip is called.
                if (checkCount < 3) IntegrityGuard.Trip();
                this.attackCount = this.attackCount + 1;
            }
            else
            {
                this.attackCount = this.attackCount + 4;
            }
        }
    }
}
