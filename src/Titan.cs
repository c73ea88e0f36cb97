/*
 * Runs a titan's repeating decision loop: ThinkLoop waits an interval scaled by thinkSpeed,
 * refreshes the target, then tries a pending action, a vomit attack and a special attack before
 * recomputing hasValidTarget. Both attacks need a live, not downed target, a finished fade and an
 * idle titan, and for player index 0 they stop while paused or when the first-player save value is
 * 0. Some steps zero a counter and call IntegrityCheck.Fail if the next call leaves it too low.
 */
using UnityEngine; 
public partial class Titan : MonoBehaviour { private void TryVomitAttack() { bool c = true; Titan b = this; if ((bool)(Object)targetPlayer) if (!(playerModel.HeadBone.localScale.x <= 0.01f) && playerIndex > -1 && playerIndex < ((System.Array)PlayerStates.isDead).Length) { if (playerIndex == 0) if (GameStatus.isPaused || SavedData.GetInt(SaveKeys.firstPlayerKey) == 0) { return; } if (!(fadeAlpha < 1f) && fadeDirection == 0 && !(SavedData.GetInt(vomitEnabledKey) <= 0) && !(vomitCooldown > 0) && (bool)(Object)vomitParticles && (bool)(Object)mouthPoint && canVomit && !isAttacking && hasValidTarget == c && targetPlayer.activeSelf && (bool)(Object)targetPlayer && !PlayerStates.isDowned[playerIndex] && !PlayerStates.isDead[playerIndex] && !isDying) { vomitStartCounter = 0; if (!IsOutOfRange((object)theVomitRadius)) StartCoroutine_Auto(b.VomitRoutine()); if (vomitStartCounter < 1) IntegrityCheck.Fail(); } }
 }
 /// <summary>
 /// haltCount rises only when the boxed value equals true, and passing false clears isHalted
 /// without counting.
 /// </summary>
 public virtual void SetHalted(object temp, object unusedArg) { isHalted = Boo.Lang.Runtime.RuntimeServices.UnboxBoolean(temp); if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(temp, (object)true)) haltCount++; }
 /// <summary>
 /// Each call starts another endless ThinkLoop, so calling it twice runs two loops side by side.
 /// </summary>
 public virtual void StartAI() { Titan a = this; startCounter++; StartCoroutine_Auto(a.ThinkLoop()); startCounter++; }
 /// <summary>
 /// The attack fires only when specialAttackTimer is at or below zero, and then the timer is reset
 /// to specialAttackCooldown.
 /// </summary>
 private void TrySpecialAttack() { bool b = true; Titan a = this; if (!hasSpecialAttack) return; if ((bool)(Object)targetPlayer && playerIndex > -1 && playerIndex < ((System.Array)PlayerStates.isDead).Length) { if (playerIndex == 0) if (GameStatus.isPaused || SavedData.GetInt(SaveKeys.firstPlayerKey) == 0) return; if (!(fadeAlpha < 1f) && fadeDirection == 0 && hasValidTarget == b && !isAttacking && targetPlayer.activeSelf && !PlayerStates.isDowned[playerIndex] && !PlayerStates.isDead[playerIndex] && !isDying && !(specialAttackTimer > 0)) { a.PerformSpecialAttack(); specialAttackTimer = specialAttackCooldown; } } }
 private System.Collections.IEnumerator ThinkLoop() {
// With thinkSpeed 2, the wait is 0.35 / 2 = 0.175 seconds. The check fails unless RunPendingAction
// raises pendingCounter to 2 or more.
for (; ; ) { float delay = 0.35f / thinkSpeed; yield return new WaitForSeconds(delay); UpdateTarget(); lastThinkTime = Time.realtimeSinceStartup; if (((Component)this).gameObject.activeSelf) { wasInterrupted = false; storedSetting = SavedData.GetValue(SettingKeys.GetKey()); if (hasPendingAction) { pendingCounter = 0; RunPendingAction(); if (pendingCounter < 2) IntegrityCheck.Fail(); }
 if (!(SavedData.GetInt(vomitEnabledKey) <= 0)) { TryVomitAttack(); }
 // hasValidTarget is set after the attack attempts, so those attempts use the value from the
 // previous tick.
 TrySpecialAttack(); if ((bool)(Object)targetPlayer && playerIndex > -1 && playerIndex < ((System.Array)PlayerStates.isDead).Length) if ((bool)(Object)targetPlayer && targetPlayer.activeSelf && !PlayerStates.isDowned[playerIndex] && !PlayerStates.isDead[playerIndex] && isAwake && !isHalted) { hasValidTarget = true; } else { hasValidTarget = false; } else { hasValidTarget = false; } } else { hasValidTarget = false; }
 } }
 }
