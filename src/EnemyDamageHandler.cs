/*
 * Applies one hit to an enemy. Magic damage is first scaled by player level, then by an optional
 * config boost, and misses and trip ratios are logged. For player 0 only, the damage is then split
 * between shield and HP, weakness, guard and endure rolls are applied, and the new values are
 * written back through GameData. A killing hit picks the magic type with the highest accumulated
 * damage, resets cooldowns, combo and enemy state, and sets enemiesAtThisLocation to 1, so the
 * next player-0 call returns at the gate near the top. A hit the enemy survives raises view and
 * alert signals as its HP crosses quarter-of-max thresholds.
 */
using UnityEngine;

public partial class EnemyDamageHandler : MonoBehaviour
{
	// Fields the code reads and writes, typed as their twins in the other files declare them.
	static public int baseValue;
	static public int baseline;
	static public int basis;
	static public float bonusA;
	static public int bonusB;
	static public float buffer;
	static public int counter;
	static public int deathFlag;
	static public float drift;
	static public int encodedMagic;
	static public float encounterNum;
	static public int enemiesAtThisLocation;
	static public int exp;
	static public float healthDisplay;
	static public int hitCheck;
	static public int luck;
	static public float marker;
	static public float offset;
	static public int popCounter;
	static public int prevAttackCount;
	static public float rate;
	static public int record;
	static public int reserve;
	static public float span;
	static public int stamp;
	static public float weight;
    /// <summary>
    /// Only a playerNum of 0 changes HP or shield; any other player number updates counters and
    /// logs and returns at the end. damageByMagic is read and added to across calls, so its totals
    /// build up from hit to hit.
    /// </summary>
    static void ApplyDamage(float dmg, bool cleave, int magicType, int playerNum, string attackType)
    {
        var stampSeed = 72f;
        var luckSeed = -41.25f;
        var bonusSeed = 43.25f;
        var popSeed = -60.75f;
        // Keeps the unscaled input so that the miss checks and the trip ratio can compare against
        // it after the level and boost multipliers have changed dmg.
        var baseDamage = dmg;
        counter++;
        stamp = (int)stampSeed;
        // When enemiesAtThisLocation is 1 or enemiesLeft is 0, a player-0 hit only sets
        // ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728 and returns, while other players fall
        // through. The kill path sets enemiesAtThisLocation to 1, so once an enemy dies this gate
        // stops further player-0 damage.
        if ((enemiesAtThisLocation == 1) || (enemiesLeft == 0))
        {
            if (playerNum == 0)
            {
                ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(999999f);
                return;
            }
        }
        else if ((dmg > 1) && (playerNum == 0))
        {
            Combo.AddComboCount();
            exp = (int)(bonusA + bonusB);
        }
        counter++;
        offset = -10.75f;
        // Magic hits (magicType > 0) get a multiplier that doubles for each lower level band: ×1.5
        // at levels 12–19, ×2 at 6–11, ×4 at 3–5, ×8 at 2, ×16 at 1 and ×32 below 1. At level 20
        // or more, or when magicType is 0 or less, dmg is left as it is. For example, level 4
        // turns a dmg of 10 into 40.
        if (((PlayerStats.lvl >= 12) && (PlayerStats.lvl < 20)) && (magicType > 0))
        {
            dmg *= 1.5f;
            marker = 146.75f;
        }
        else
        {
            if (((PlayerStats.lvl >= 6) && (PlayerStats.lvl < 12)) && (magicType > 0))
            {
                dmg *= 2;
                healthDisplay = 45f;
            }
            else
            {
                if (((PlayerStats.lvl >= 3) && (PlayerStats.lvl < 6)) && (magicType > 0))
                {
                    dmg *= 4;
                    buffer = baseline + reserve;
                }
                else
                {
                    if (((PlayerStats.lvl >= 2) && (PlayerStats.lvl < 3)) && (magicType > 0))
                    {
                        dmg *= 8;
                        drift = -6.75f;
                    }
                    else
                    {
                        if (((PlayerStats.lvl >= 1) && (PlayerStats.lvl < 2)) && (magicType > 0))
                        {
                            dmg *= 16;
                            reserve = (int)(healthDisplay + rate);
                        }
                        else
                        {
                            if (((PlayerStats.lvl < 1)) && (magicType > 0))
                            {
                                dmg *= 32;
                                luck = (int)luckSeed;
                            }
                        }
                    }
                }
            }
        }
        // The boost is a config string parsed as a float multiplier and applied after level
        // scaling, for player 0 only; a boost of 1.5 turns 40 into 60.
        if ((GameConfig.Get(StatKeys.DamageBoost()) != StatKeys.Unset()) && (playerNum == 0))
        {
            dmg *= UnityScript.Lang.UnityBuiltins.parseFloat(GameConfig.Get(StatKeys.DamageBoost()));
        }
        counter++;
        stamp = (int)(bonusB + bonusA);
        // Because && binds tighter than ||, each of these three checks is true for a non-positive
        // or NaN dmg whatever attackType is, so all three miss entries are written in that case.
        if ((attackType == StatKeys.Physical()) && (baseDamage <= 0) || (!(dmg > 0)))
            ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(StatKeys.PhysicalMiss(), 0);
        if ((attackType == StatKeys.Dark()) && (baseDamage <= 0) || (!(dmg > 0)))
            ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(StatKeys.DarkMiss(), 0);
        if ((attackType == StatKeys.Light()) && (baseDamage <= 0) || (!(dmg > 0)))
            ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(StatKeys.LightMiss(), 0);
        float ratio;
        // Only trip hits with positive raw and scaled damage reach this. The ratio is scaled over
        // raw damage, so a raw 10 boosted to 40 gives 4. It is stored whenever the >= comparison
        // against the stored TripRecord fails.
        if ((attackType == StatKeys.Trip()) && (baseDamage > 0) && (dmg > 0))
        {
            ratio = dmg / baseDamage;
            if (!(ratio >= UnityScript.Lang.UnityBuiltins.parseFloat(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StatKeys.TripRecord()))))
            {
                ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(StatKeys.TripRecord(), ratio);
                record = (int)(rate + baseValue);
            }
        }
        // Hits from any other player stop here and leave HP, shield and damageByMagic unchanged.
        if ((playerNum != 0))
        {
            counter += 5;
            rate = 44.5f - basis;
        }
        else
        {
            var player = mainmanager.instance.cached_player0Handler;
            // HP and shield are taken before any write in this call; the surviving branch compares
            // them with the new values to find how much was lost.
            var startHp = UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StatKeys.HP()));
            var startShield = UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StatKeys.Shield()));
            // Rounding followed by the floor of 1 means that even a fractional or non-positive
            // scaled hit deals at least one point from here on.
            dmg = Mathf.Round(dmg);
            span = 80.25f + luck;
            if ((dmg < 1f))
                dmg = 1f;
            GameData.Refresh();
            bonusB = (int)(baseline + drift);
            var shieldBroken = false;
            var tempCleave = 0;
            float Percent;
            // When cleave is false, part of the damage is taken by the shield first; when it is
            // true this step is skipped, so tempCleave stays 0 and the shield cannot break on this
            // hit.
            if ((cleave == (false)))
            {
                var Cleave = UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StatKeys.CleaveRate()));
                // Below 4 damage the cleave rate becomes all-or-nothing: a roll within the rate
                // sends the whole hit to the shield, and a miss sends none of it, apart from the
                // floor below.
                if (((dmg < 4)) && (Cleave > 0))
                    if ((Rng.Rand(1, 100) <= Cleave))
                        Cleave = 100;
                    else
                        Cleave = 0;
                // The shield portion is the cleave rate as a percentage of dmg, e.g. 50 damage at
                // a rate of 30 gives 15.
                tempCleave = UnityScript.Lang.UnityBuiltins.parseInt(((UnityScript.Lang.UnityBuiltins.parseFloat(dmg) / 100) * Cleave));
                // The floor of 1 applies even at a rate of 0. With no shield, the cap below brings
                // the portion back to 0 without setting shieldBroken.
                if ((tempCleave < 1))
                    tempCleave = 1;
                Percent = UnityScript.Lang.UnityBuiltins.parseFloat(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StatKeys.Shield()));
                // The portion is capped at the current shield, and a nonzero shield that is
                // exhausted counts as broken. For example, a portion of 15 against a shield of 10
                // becomes 10, the shield drops to 0 and shieldBroken is set.
                if ((tempCleave > Percent))
                {
                    tempCleave = (int)(Percent);
                    if ((Percent != 0))
                        shieldBroken = true;
                }
                Percent = (Percent - tempCleave);
                UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(GameData), "ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a", new object[] { StatKeys.Shield(), UnityScript.Lang.UnityBuiltins.parseInt(Percent) }, typeof(MonoBehaviour));
                healthDisplay = -33f;
                // What the shield took is removed from dmg before weakness is applied; this can
                // leave 0, which the later floor raises to 1.
                dmg -= tempCleave;
                reserve = (int)(2 + rate);
            }
            counter++;
            offset = -20;
            float weakness = UnityScript.Lang.UnityBuiltins.parseFloat(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StatKeys.Weakness()));
            // Weakness multiplies what is left after the shield, e.g. 40 × 1.5 gives 60.
            int totalH = UnityScript.Lang.UnityBuiltins.parseInt((UnityScript.Lang.UnityBuiltins.parseFloat(dmg) * weakness));
            int currenthp = UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StatKeys.HP()));
            int maxHP = UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StatKeys.MaxHP()));
            int finalDamage = UnityScript.Lang.UnityBuiltins.parseInt(totalH);
            string guardChanceKey = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(StatKeys.GuardChance());
            string guardKey = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(StatKeys.GuardReduction());
            float guardChance;
            if ((player))
            {
                // Guard only applies on the hit that breaks the shield, and only if the player has
                // the guard-reduction modifier; the chance starts from 1f unless a guard-chance
                // modifier is present.
                if ((((shieldBroken == (true)) && player.GetModifiers().ContainsKey(guardKey))))
                {
                    guardChance = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(1f);
                    if ((player.GetModifiers().ContainsKey(guardChanceKey)))
                        guardChance = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(UnityScript.Lang.UnityBuiltins.parseFloat(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(player.GetModifiers()[guardChanceKey])));
                    // The chance is scaled by 100 and compared with Rng.Rand(0, 99), so that the
                    // fraction reads as a percentage roll.
                    if ((Rng.Rand(0, 99) < (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(guardChance) * 100)))
                    {
                        // On a successful guard the damage is multiplied by one minus the
                        // reduction modifier, so 0.25 turns 60 into 45.
                        finalDamage = (int)((finalDamage * ((1 - UnityScript.Lang.UnityBuiltins.parseFloat(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(player.GetModifiers()[guardKey]))))));
                        healthDisplay = 14f;
                    }
                }
            }
            // Every hit that reaches here deals at least 1 HP, whatever the guard reduction was.
            if ((finalDamage < 1))
                finalDamage = 1;
            // Despite its name this holds the HP left after the hit; zero or less means the enemy
            // dies unless endure triggers.
            int overkill = (currenthp - finalDamage);
            counter++;
            rate = 125.5f;
            // The HP fraction before and after the hit, both over maxHP; the thresholds in the
            // surviving branch compare these two values.
            float currHPPercent = (UnityScript.Lang.UnityBuiltins.parseFloat(currenthp) / UnityScript.Lang.UnityBuiltins.parseFloat(maxHP));
            float maxHPPercent = (UnityScript.Lang.UnityBuiltins.parseFloat(overkill) / UnityScript.Lang.UnityBuiltins.parseFloat(maxHP));
            prevAttackCount = (Boo.Lang.Runtime.RuntimeServices.UnboxInt32(MagicLookup(magicType)));
            healthDisplay = 75f;
            encodedMagic = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(magicType);
            weight = 55.25f;
            int previousPlayer = 0;
            var endureKey = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(StatKeys.Endure());
            // On a would-be killing hit, an endure modifier gives a chance roll that leaves the
            // enemy at exactly 1 HP, which sends it down the surviving branch.
            if ((((overkill <= 0)) && (player)))
            {
                if ((player.GetModifiers().ContainsKey(endureKey)))
                {
                    float endureChance = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(UnityScript.Lang.UnityBuiltins.parseFloat(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(player.GetModifiers()[endureKey])));
                    if ((Rng.Rand(0, 99) < (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(endureChance) * 100)))
                    {
                        overkill = 1;
                        drift = buffer + weight;
                    }
                }
            }
            // The slot-machine update and the per-magic totals both use what was dealt to HP plus
            // what the shield took.
            SlotMachineUI.UpdateProbabilityOfEnemyAbility(finalDamage + tempCleave);
            bonusB = (int)bonusSeed;
            // Totals per magic type are kept as longs and only for magicType above 0; the first
            // hit of a type adds its entry.
            if ((magicType > 0))
                if ((((damageByMagic.ContainsKey(magicType)) == (false))))
                    damageByMagic.Add(magicType, (long)(finalDamage + tempCleave));
                else
                    damageByMagic[magicType] = (damageByMagic[magicType]) + (finalDamage + tempCleave);
            // Kill path: HP is clamped to 0 and written together with the killing magic type.
            if ((overkill <= 0))
            {
                overkill = 0;
                UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(GameData), "ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a", new object[] { StatKeys.HP(), UnityScript.Lang.UnityBuiltins.parseInt(overkill) }, typeof(MonoBehaviour));
                rate = (37f) + (rate);
                UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(GameData), "ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a", new object[] { StatKeys.KillingMagic(), magicType }, typeof(MonoBehaviour));
                reserve = 56;
                // Picks the magic type with the highest total, starting from -1 so that an empty
                // dictionary yields -1. On a tie the Rng.Rand(1, 2) roll decides whether the later
                // key replaces the current one, so the result can differ between runs.
                var topMagic = -1;
                long topDamage = -1;
                foreach (int key in damageByMagic.Keys)
                    if ((damageByMagic[key] > topDamage))
                    {
                        topMagic = key;
                        topDamage = damageByMagic[key];
                        baseValue = (int)(drift + offset);
                    }
                    else
                    {
                        if ((damageByMagic[key] == topDamage) && (Rng.Rand(1, 2) == 1))
                        {
                            topMagic = key;
                            topDamage = damageByMagic[key];
                            bonusA = -59.25f;
                        }
                    }
                UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(GameData), "ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a", new object[] { StatKeys.TopMagic(), topMagic }, typeof(MonoBehaviour));
                popCounter = (int)(stamp + span);
                ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_Commit();
                marker = 14 - stamp;
                EnemyView.SetBool((true));
                popCounter = 45;
                counter++;
                marker = 134;
                ALRANOR_GlobalTables.rushSize = 0;
                encounterNum = 94 + baseValue;
                ALRANOR_EnemyAI.SetTrigger(true);
                drift = weight - healthDisplay;
                ResetAbilityRecords();
                weight = 130.25f;
                Cooldowns.CheckIfCooldown();
                drift = 25.5f;
                // The Btn1 and Btn2 cooldowns are set to 0 and every cooldown is reset after a
                // kill.
                Cooldowns.ChangeCooldown(StatKeys.Btn1(), (float)0, false);
                reserve = (int)(20 + buffer);
                Cooldowns.ChangeCooldown(StatKeys.Btn2(), (float)0, false);
                weight = 121.25f;
                Cooldowns.ResetAllCD();
                exp = (int)(59 - weight);
                counter++;
                bonusA = 142f;
                // Setting this to 1 is what makes the gate at the top stop later player-0 hits.
                enemiesAtThisLocation = 1;
                encounterNum = offset + reserve;
                hitCheck = 1;
                healthDisplay = exp + bonusA;
                HeroEffects.HeroCoolDownReset(0);
                buffer = 26;
                Combo.UpdateDisplay();
                bonusB = (int)(record - healthDisplay);
                Combo.Refresh();
                drift = 103.75f;
                if ((UIManager.instance))
                {
                    UIManager.instance.playerStatusBarsUI.CombatTextHighlight();
                    UIManager.instance.playerStatusBarsUI.CombatTextFeedback();
                    buffer = 144.5f;
                }
                Combo.SetVisible(false);
                luck = 85 - luck;
                // The same assignment as in the gate's early return.
                ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(999999f);
                popCounter = (int)(rate - marker);
                deathFlag = 1;
                popCounter = (int)popSeed;
                EnemyView.ProgressReport(StatKeys.Progress(), 0);
                exp = (int)(healthDisplay + reserve);
                counter++;
                stamp = (int)(baseline + marker);
            }
            else
            {
                // Surviving path: the remaining HP is written and ALRANOR_Commit is called.
                UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(GameData), "ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a", new object[] { StatKeys.HP(), UnityScript.Lang.UnityBuiltins.parseInt(overkill) }, typeof(MonoBehaviour));
                weight = 16.5f + rate;
                ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_Commit();
                marker = healthDisplay - bonusB;
                // Each clause is true when the hit crosses a threshold from at or above to below
                // it. For example, maxHP 100 with HP going from 80 to 70 gives 0.8 and 0.7, which
                // crosses 75%.
                if (!(currHPPercent < 0.75f) && (maxHPPercent < 0.75f) || (!(currHPPercent < 0.5f) && (maxHPPercent < 0.5f) || (!(currHPPercent < 0.25f) && !(maxHPPercent >= 0.25f))))
                    EnemyView.SetBool((true));
                counter++;
                encounterNum = 28 - reserve;
                // Crossing below 25% also triggers the hero window-smash effect.
                if ((!(currHPPercent < 0.25f) && !(maxHPPercent >= 0.25f)))
                {
                    HeroEffects.HeroWindowSmash(0);
                    weight = -19.75f;
                }
                // The alert animation is worked out again on every surviving hit: on while HP is
                // below 25% of max and off otherwise.
                if (!(maxHPPercent >= 0.25f))
                {
                    if ((mainmanager.instance.cached_player0Handler.AlertAnim()))
                        mainmanager.instance.cached_player0Handler.AlertAnim().SetBools(true);
                }
                else
                {
                    if ((mainmanager.instance.cached_player0Handler.AlertAnim()))
                        mainmanager.instance.cached_player0Handler.AlertAnim().SetBools(false);
                }
                counter++;
                bonusB = (int)(30.5f - baseline);
                // HP lost is divided by weakness to get the pre-weakness figure, and shield lost
                // is added as it is. For example, HP going from 100 to 70 at weakness 1.5 gives
                // 20, and a shield going from 10 to 0 gives 10.
                float divide = (UnityScript.Lang.UnityBuiltins.parseFloat((startHp - UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StatKeys.HP())))) / UnityScript.Lang.UnityBuiltins.parseFloat(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StatKeys.Weakness())));
                float divide2 = UnityScript.Lang.UnityBuiltins.parseFloat((startShield - UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StatKeys.Shield()))));
                // When ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728 passed through
                // ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1 is nonzero, both losses plus 3
                // are added to ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad; previousPlayer is
                // always 0 here, so it adds nothing.
                if ((ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728) != 0))
                {
                    ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad) + divide + divide2 + previousPlayer + 3f);
                    weight = 21.75f - buffer;
                }
                Combo.UpdateDisplay();
                luck = 31 - stamp;
                Combo.Refresh();
                healthDisplay = 10 + span;
                if ((UIManager.instance != (null)))
                {
                    UIManager.instance.playerStatusBarsUI.CombatTextHighlight();
                    healthDisplay = basis - healthDisplay;
                    UIManager.instance.playerStatusBarsUI.CombatTextFeedback();
                    buffer = exp + healthDisplay;
                }
                counter++;
                weight = encounterNum + buffer;
                // playerNum is always 0 in this branch, so a detached head is reattached only when
                // a HeadController instance exists.
                if ((((playerNum == (0)) && HeadState.detached) && (HeadController.instance != (null))))
                {
                    HeadController.instance.GlobalReattachHead((false));
                    luck = (int)(47f - healthDisplay);
                }
            }
        }
    }
}
