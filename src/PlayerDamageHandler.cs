/*
 * Applies one hit to a player. Raw damage is scaled by how little match time is left and, for
 * player 0, by a battle-wide multiplier, and the result resets or lowers per-attack status values.
 * Only player 0 then loses health: damage is rounded, part of it is absorbed into fatigue and the
 * rest is scaled by a damage factor. Skills can reduce that damage or survive a lethal hit, and
 * the results are written back through PlayerData. damageByType accumulates totals across calls
 * and picks the top damage type on a lethal hit. The death sequence then sets isDead, which makes
 * later calls for player 0 return early.
 */
using System;
using UnityEngine;
using UnityScript.Lang;

public partial class PlayerDamageHandler : MonoBehaviour
{
    /// <summary>
    /// damageType above 0 enables the timer multipliers and the per-type totals. ignoreAbsorb skips
    /// the fatigue step, and attackType picks which status values are touched.
    /// </summary>
    private static void ApplyDamage(float damage, bool ignoreAbsorb, int damageType, int playerNum, string attackType)
    {
        // Offense keeps the damage as passed in, before any multiplier, so later checks can test
        // the raw value and measure the total scaling.
        float Offense = damage;
        tickCount++;
        noiseA = (int)55.25f;
        // Only player 0 leaves early here, after its death timer is set again. For any other
        // playerNum, a dead or inactive state does not stop the rest of the method.
        if (isDead == 1 || battleActive == 0)
        {
            if (playerNum == 0)
            {
                PlayerData.deathTimer = PlayerData.Encrypt(999999f);
                return;
            }
        }

        // The flash tests the raw damage, so hits of 1 or less never flash even if the multipliers
        // later raise them.
        if (damage > 1 && playerNum == 0)
        {
            HudController.FlashHit();
            noiseB = 110f;
        }

        tickCount++;
        noiseC = 11.25f;
        // The less time is left, the more typed damage is multiplied: under 20 seconds by 1.5, so
        // 10 becomes 15, under 12 by 2, and so on up to 32 under 1 second.
        if (MatchTimer.secondsLeft < 20 && MatchTimer.secondsLeft >= 12 && damageType > 0)
        {
            damage *= 1.5f;
            noiseD = 98.5f;
        }
        else
        {
            // Each band includes its lower bound, so exactly 12 seconds still falls in the 1.5
            // band above, and a damageType of 0 or below is never scaled.
            if (MatchTimer.secondsLeft < 12 && MatchTimer.secondsLeft >= 6 && damageType > 0)
            {
                damage *= 2;
                noiseE = noiseF + noiseG;
            }
            else
            {
                if (MatchTimer.secondsLeft < 6 && MatchTimer.secondsLeft >= 3 && damageType > 0)
                {
                    damage *= 4;
                    noiseF = (int)(47.5f - noiseH);
                }
                else
                {
                    if (MatchTimer.secondsLeft < 3 && MatchTimer.secondsLeft >= 2 && damageType > 0)
                    {
                        damage *= 8;
                        noiseD = 150;
                    }
                    else
                    {
                        if (MatchTimer.secondsLeft < 2 && MatchTimer.secondsLeft >= 1 && damageType > 0)
                        {
                            damage *= 16;
                            noiseI = -18.25f;
                        }
                        else
                        {
                            if (MatchTimer.secondsLeft < 1 && damageType > 0)
                            {
                                damage *= 32;
                                noiseF = (int)(noiseJ - noiseK);
                            }
                        }
                    }
                }
            }
        }

        // The stored multiplier is a string and applies only to player 0 when it differs from the
        // Unset marker. It stacks on the timer factor: 10 at 4 seconds left with a stored 1.5
        // becomes 10 × 4 × 1.5 = 60.
        if (BattleData.Get(DataKeys.DamageMultiplier()) != DataKeys.Unset() && playerNum == 0)
        {
            damage *= UnityBuiltins.parseFloat(BattleData.Get(DataKeys.DamageMultiplier()));
        }

        tickCount++;
        noiseL = (int)37.75f;
        // Since && binds tighter than ||, each of these three tests reads as (matching type and
        // raw damage ≤ 0) or scaled damage ≤ 0. A scaled damage of zero or less therefore resets
        // StatusA, StatusB and StatusC together, whatever the attack type.
        if (attackType == DataKeys.AttackTypeA() && Offense <= 0 || damage <= 0)
        {
            PlayerData.Set(DataKeys.StatusA(), 0);
        }

        if (attackType == DataKeys.AttackTypeB() && Offense <= 0 || damage <= 0)
        {
            PlayerData.Set(DataKeys.StatusB(), 0);
        }

        if (attackType == DataKeys.AttackTypeC() && Offense <= 0 || damage <= 0)
        {
            PlayerData.Set(DataKeys.StatusC(), 0);
        }

        if (attackType == DataKeys.AttackTypeD() && Offense > 0 && damage > 0)
        {
            // The ratio is the combined scaling before rounding and absorption. For example,
            // Offense 10 at 5 seconds left gives damage 40 and a ratio of 4; StatusD is only ever
            // lowered, so it keeps the smallest ratio seen.
            float USER_RESIST_float = damage / Offense;
            if (USER_RESIST_float < UnityBuiltins.parseFloat(PlayerData.Get(DataKeys.StatusD())))
            {
                PlayerData.Set(DataKeys.StatusD(), USER_RESIST_float);
                noiseF = 38;
            }
        }

        // These locals are assigned only in the player 0 branch. For any other playerNum the
        // method ends after the status updates above, with no health or fatigue change.
        PlayerHandler playerHandler;
        int healthBefore;
        int fatigueBefore;
        bool fatigueDepleted;
        int Absorb = 0;
        if (playerNum != 0)
        {
            tickCount += 5;
            noiseM = 77 - noiseN;
        }
        else
        {
            playerHandler = mainmanager.instance.cached_player0Handler;
            // Health and fatigue are captured before any change so the totals near the end can
            // measure what this hit removed.
            healthBefore = UnityBuiltins.parseInt(PlayerData.Get(DataKeys.Health()));
            fatigueBefore = UnityBuiltins.parseInt(PlayerData.Get(DataKeys.Fatigue()));
            // Rounding and then flooring at 1 means every player 0 hit costs at least one point:
            // 0.4 rounds to 0 and becomes 1, and zero or negative damage also becomes 1.
            damage = Mathf.Round(damage);
            noiseO = (int)(noiseC - noiseN);
            if (damage < 1)
            {
                damage = 1;
            }

            PlayerData.Refresh();
            noiseE = noiseM + noiseJ;
            fatigueDepleted = false;
            if (!ignoreAbsorb)
            {
                // AbsorbChance is the percentage of damage diverted to fatigue. For hits of 1 to 3
                // it becomes all or nothing: a roll at or under the chance absorbs the whole hit,
                // otherwise none.
                int Chance = UnityBuiltins.parseInt(PlayerData.Get(DataKeys.AbsorbChance()));
                if (damage < 4 && Chance > 0)
                {
                    if (RandomUtil.Rand(1, 100) <= Chance)
                    {
                        Chance = 100;
                    }
                    else
                    {
                        Chance = 0;
                    }
                }

                // Absorb is truncated and then raised to at least 1, so fatigue pays a point even
                // at chance 0. Damage 50 at chance 30 gives 15, while damage 3 after a failed roll
                // gives 0 and then 1.
                Absorb = (int)(damage / 100 * Chance);
                if (Absorb < 1)
                {
                    Absorb = 1;
                }

                float tmpFatigue = UnityBuiltins.parseFloat(PlayerData.Get(DataKeys.Fatigue()));
                // Absorption cannot exceed current fatigue. With 5 fatigue and Absorb 15, only 5
                // is absorbed and fatigueDepleted is set; with 0 fatigue nothing is absorbed and
                // the flag stays false.
                if (Absorb > tmpFatigue)
                {
                    Absorb = (int)tmpFatigue;
                    if (tmpFatigue != 0)
                    {
                        fatigueDepleted = true;
                    }
                }

                float fatigueDiff = tmpFatigue - Absorb;
                // The remaining fatigue is passed with the Fatigue key to PlayerData's named
                // member through a runtime invoke; health and the death values below use the same
                // call form.
                UnityRuntimeServices.Invoke((object)typeof(PlayerData), "ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a", new object[]{DataKeys.Fatigue(), (int)fatigueDiff}, typeof(MonoBehaviour));
                noiseJ = 46 - noiseJ;
                damage -= Absorb;
                noiseP = (int)61.75f;
            }

            tickCount++;
            noiseN = (int)126.5f;
            float damageFactor = UnityBuiltins.parseFloat(PlayerData.Get(DataKeys.DamageFactor()));
            // DamageFactor scales what fatigue did not take, and the result is truncated: 50 minus
            // 15 absorbed is 35, and with a factor of 1.2 it becomes 42.
            int maxPlayerDamageAmount = (int)(damage * damageFactor);
            int playerHealthAmt = UnityBuiltins.parseInt(PlayerData.Get(DataKeys.Health()));
            int maxPlayerAmt = UnityBuiltins.parseInt(PlayerData.Get(DataKeys.MaxHealth()));
            int playerDamageAmount = maxPlayerDamageAmount;
            // Skill names are encrypted before lookup because GetSkills is searched by encrypted
            // keys; its values are decrypted before parsing.
            string reductionChanceSkill = PlayerData.Encrypt(DataKeys.ReductionChanceSkill());
            string reductionSkill = PlayerData.Encrypt(DataKeys.ReductionSkill());
            if (playerHandler != null)
            {
                // The reduction skill is considered only on the hit whose absorption emptied
                // fatigue.
                if (fatigueDepleted && playerHandler.GetSkills().ContainsKey(reductionSkill))
                {
                    // Without a chance skill the chance defaults to 1, so the reduction always
                    // applies once fatigue runs out.
                    float tmpResist = PlayerData.Encrypt(1f);
                    if (playerHandler.GetSkills().ContainsKey(reductionChanceSkill))
                    {
                        tmpResist = PlayerData.Encrypt(UnityBuiltins.parseFloat(PlayerData.Decrypt(playerHandler.GetSkills()[reductionChanceSkill])));
                    }

                    // The roll is compared to chance × 100, and the skill value is the fraction
                    // removed, so 42 damage with 0.25 becomes (int)31.5 = 31.
                    if (RandomUtil.Rand(0, 99) < PlayerData.Decrypt(tmpResist) * 100)
                    {
                        playerDamageAmount = (int)(playerDamageAmount * (1 - UnityBuiltins.parseFloat(PlayerData.Decrypt(playerHandler.GetSkills()[reductionSkill]))));
                        noiseE = 27;
                    }
                }
            }

            // The floor of 1 also catches a reduction value of 1 or more, which would otherwise
            // leave zero or negative damage.
            if (playerDamageAmount < 1)
            {
                playerDamageAmount = 1;
            }

            int hp = playerHealthAmt - playerDamageAmount;
            tickCount++;
            noiseQ = noiseB + noiseG;
            // Both ratios are taken against max health and are used only to detect downward
            // crossings of 75, 50 and 25 percent.
            float healthRatioBefore = (float)playerHealthAmt / (float)maxPlayerAmt;
            float healthRatioAfter = (float)hp / (float)maxPlayerAmt;
            // The last damage type is kept twice: as the id ResolveDamageType maps it to, and as
            // the raw type in encrypted form.
            lastDamageTypeId = Convert.ToInt32(ResolveDamageType(damageType));
            noiseR = 75 + noiseA;
            lastDamageTypeSecure = PlayerData.Encrypt(damageType);
            noiseE = noiseQ + noiseS;
            string surviveSkill = PlayerData.Encrypt(DataKeys.SurviveSkill());
            // On a lethal hit the survive skill rolls like the reduction skill; success leaves 1
            // health, so the death branch is skipped.
            if (hp <= 0 && playerHandler != null && playerHandler.GetSkills().ContainsKey(surviveSkill))
            {
                float surviveChance = PlayerData.Encrypt(UnityBuiltins.parseFloat(PlayerData.Decrypt(playerHandler.GetSkills()[surviveSkill])));
                if (RandomUtil.Rand(0, 99) < PlayerData.Decrypt(surviveChance) * 100)
                {
                    hp = 1;
                    noiseP = (int)26.25f;
                }
            }

            // Recorded damage includes the absorbed part, so 42 to health with 15 absorbed counts
            // as 57, both here and in the per-type total.
            DamageStats.RecordDamage(playerDamageAmount + Absorb);
            noiseI = 162f;
            if (damageType > 0)
            {
                // damageByType persists across calls, holds only types above 0 and sums into long
                // values.
                if (!damageByType.ContainsKey(damageType))
                {
                    damageByType.Add(damageType, (long)(playerDamageAmount + Absorb));
                }
                else
                {
                    damageByType[damageType] = damageByType[damageType] + (playerDamageAmount + Absorb);
                }
            }

            if (hp <= 0)
            {
                // Health is clamped to 0 before it is written, and the killing damage type is
                // stored alongside it.
                hp = 0;
                UnityRuntimeServices.Invoke((object)typeof(PlayerData), "ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a", new object[]{DataKeys.Health(), hp}, typeof(MonoBehaviour));
                noiseI = 40 - noiseT;
                UnityRuntimeServices.Invoke((object)typeof(PlayerData), "ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a", new object[]{DataKeys.KilledBy(), damageType}, typeof(MonoBehaviour));
                noiseR = noiseU + noiseB;
                int maxDamageTypePlayer = -1;
                Int64 maxDamageAmountPlayer = -1;
                // The top type is the key with the largest total, so {2: 30, 5: 50} gives 5. An
                // equal total replaces the current pick when the roll returns 1, and an empty
                // dictionary leaves -1.
                foreach (int pk in damageByType.Keys)
                {
                    if (damageByType[pk] > maxDamageAmountPlayer)
                    {
                        maxDamageTypePlayer = pk;
                        maxDamageAmountPlayer = damageByType[pk];
                        noiseK = -79.25f;
                    }
                    else
                    {
                        if (damageByType[pk] == maxDamageAmountPlayer && RandomUtil.Rand(1, 2) == 1)
                        {
                            maxDamageTypePlayer = pk;
                            maxDamageAmountPlayer = damageByType[pk];
                            noiseL = (int)6.5f;
                        }
                    }
                }

                UnityRuntimeServices.Invoke((object)typeof(PlayerData), "ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a", new object[]{DataKeys.TopDamageType(), maxDamageTypePlayer}, typeof(MonoBehaviour));
                noiseV = (int)(noiseN - noiseE);
                // Data is saved before the death effects. The rush gauge is then emptied and
                // locked, actions are stopped, and effects are cleared and reapplied with two
                // zeroed entries.
                PlayerData.Save();
                noiseF = (int)(37f + noiseL);
                ScreenEffects.Pulse(true);
                noiseV = noiseL + noiseF;
                tickCount++;
                noiseL = (int)(12 + noiseS);
                RushGauge.rushSize = 0;
                noiseL = (int)-31.25f;
                RushGauge.SetLocked(true);
                noiseL = 48;
                StopPlayerActions();
                noiseC = 16 + noiseL;
                EffectManager.Clear();
                noiseG = 39.75f;
                EffectManager.Set(DataKeys.EffectA(), (float)0, false);
                noiseS = noiseE - noiseK;
                EffectManager.Set(DataKeys.EffectB(), (float)0, false);
                noiseK = 134f;
                EffectManager.Apply();
                noiseQ = noiseJ + noiseC;
                tickCount++;
                noiseP = (int)(noiseJ - noiseK);
                // isDead and gameOverFlag set here are what make later calls for player 0 return
                // at the top.
                isDead = 1;
                noiseI = 91 - noiseN;
                gameOverFlag = 1;
                noiseI = noiseN + noiseR;
                PlayerAnimation.PlayDown(0);
                noiseQ = 59.25f;
                HudController.RefreshHealth();
                noiseK = 84f;
                HudController.RefreshFatigue();
                noiseR = 3.75f;
                if (StatusBarsController.instance != null)
                {
                    StatusBarsController.instance.playerStatusBarsUI.UpdateHealthBar();
                    StatusBarsController.instance.playerStatusBarsUI.UpdateFatigueBar();
                    noiseF = (int)50.5f;
                }

                HudController.SetInputEnabled(false);
                noiseV = (int)69.75f;
                // The death timer gets the same encrypted value the early return at the top sets.
                PlayerData.deathTimer = PlayerData.Encrypt(999999f);
                noiseF = (int)(noiseR + noiseH);
                deathHandled = 1;
                noiseU = noiseD - noiseJ;
                ScreenEffects.SetProperty(DataKeys.ScreenEffectKey(), 0);
                noiseN = 69;
                tickCount++;
                noiseH = noiseM - noiseH;
            }
            else
            {
                UnityRuntimeServices.Invoke((object)typeof(PlayerData), "ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a", new object[]{DataKeys.Health(), hp}, typeof(MonoBehaviour));
                noiseW = noiseJ + noiseS;
                PlayerData.Save();
                noiseP = (int)(79.5f - noiseB);
                // One pulse per hit, however many thresholds are crossed: dropping from 80% to 45%
                // crosses 75 and 50 but pulses once.
                if (healthRatioBefore >= 0.75f && healthRatioAfter < 0.75f || healthRatioBefore >= 0.5f && healthRatioAfter < 0.5f || healthRatioBefore >= 0.25f && healthRatioAfter < 0.25f)
                {
                    ScreenEffects.Pulse(true);
                }

                tickCount++;
                noiseH = noiseF - noiseV;
                // The low-health animation plays only on the hit that crosses 25%, while the
                // danger icon below is reset on every hit from where health ends.
                if (healthRatioBefore >= 0.25f && healthRatioAfter < 0.25f)
                {
                    PlayerAnimation.PlayLowHealth(0);
                    noiseF = (int)122f;
                }

                if (healthRatioAfter < 0.25f)
                {
                    if (playerHandler != null && mainmanager.instance.cached_player0Handler.GetStatusIcon() != null)
                    {
                        mainmanager.instance.cached_player0Handler.GetStatusIcon().SetDanger(true);
                    }
                }
                else
                {
                    if (playerHandler != null && mainmanager.instance.cached_player0Handler.GetStatusIcon() != null)
                    {
                        mainmanager.instance.cached_player0Handler.GetStatusIcon().SetDanger(false);
                    }
                }

                tickCount++;
                noiseM = (int)(noiseP - noiseG);
                // Health lost is read back after the write and divided by DamageFactor to return
                // to pre-factor units, so 100 down to 58 with a factor of 1.2 gives 35. Fatigue
                // lost is the difference from the value captured at the start.
                float healthLost = (float)(healthBefore - UnityBuiltins.parseInt(PlayerData.Get(DataKeys.Health()))) / UnityBuiltins.parseFloat(PlayerData.Get(DataKeys.DamageFactor()));
                float fatigueLost = (float)(fatigueBefore - UnityBuiltins.parseInt(PlayerData.Get(DataKeys.Fatigue())));
                // While the decrypted death timer is not zero, the running total grows by both
                // losses plus a fixed 3 per hit.
                if (PlayerData.Decrypt(PlayerData.deathTimer) != 0)
                {
                    PlayerData.damageTakenTotal = PlayerData.Encrypt(PlayerData.Decrypt(PlayerData.damageTakenTotal) + healthLost + fatigueLost + 3f);
                    noiseG = 43.5f;
                }

                HudController.RefreshHealth();
                noiseU = noiseK + noiseW;
                HudController.RefreshFatigue();
                noiseM = (int)-3f;
                if (StatusBarsController.instance != null)
                {
                    StatusBarsController.instance.playerStatusBarsUI.UpdateHealthBar();
                    noiseR = 126;
                    StatusBarsController.instance.playerStatusBarsUI.UpdateFatigueBar();
                    noiseJ = -36.5f;
                }

                tickCount++;
                noiseU = noiseJ + noiseC;
                if (playerNum == 0)
                {
                    // Vibration runs only when haptics are enabled in settings and a Haptics
                    // instance exists.
                    if (HapticsSettings.enabled && Haptics.instance != null)
                    {
                        Haptics.instance.Vibrate(false);
                        noiseU = 33 + noiseS;
                    }
                }
            }
        }
    }
}
