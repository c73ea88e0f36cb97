/*
 * ALRANOR_TakeDamage applies one hit to a player. It scales the damage by progress and a stored
 * modifier, then resets or updates the streak and ratio stats. For player 0 only, the hit passes
 * through shield absorption, the damage factor, a guard perk and a last-stand perk, and the new
 * health is written back. Per-attacker totals in damageByAttacker pick the killer when health
 * reaches 0. The death path stops the battle and sets battleOver, playerDefeated and
 * deathProcessed, and tickCount advances the shared ALRANOR_flowStepCount at many points.
 */
using UnityEngine;
using UnityScript.Lang;

public partial class ALRANOR_GlobalState : MonoBehaviour
{
    public static float filler06;
    public static float filler11;
    public static int filler26;
    /// <summary>
    /// Holds the attacker id, passed through PlayerStats.Encode, from the latest hit on player 0
    /// that got past the shield step.
    /// </summary>
    public static int lastAttackerCode;
    // The damage report's "in battle" is the global state's in-play flag ALRANOR_inPlay (the same gate as the main
    // loop's drains and the input: no harm out of play).
    public static int battleActive { get { return ALRANOR_inPlay; } set { ALRANOR_inPlay = value; } }
    /// <summary>
    /// Set to 1 when player 0's health reaches 0; while it is 1, a hit on player 0 takes the early
    /// return that sets noDamageTime.
    /// </summary>
    public static int battleOver;
    /// <summary>
    /// Running total, per positive attacker id, of health damage plus shield absorbed on player 0;
    /// nothing here clears it, so totals build up across hits until it is cleared elsewhere.
    /// </summary>
    public static System.Collections.Generic.Dictionary<int, long> damageByAttacker = new System.Collections.Generic.Dictionary<int, long>();
    /// <summary>
    /// Set to 1 as the last flag of the death branch, after the body's death call and the defeat
    /// event have been sent.
    /// </summary>
    public static int deathProcessed;
    public static float filler01;
    public static int filler02;
    public static float filler03;
    public static int filler04;
    public static float filler05;
    public static float filler07;
    public static float filler08;
    public static float filler09;
    public static int filler10;
    public static int filler12;
    public static int filler13;
    public static float filler14;
    public static float filler15;
    public static float filler16;
    public static int filler17;
    public static float filler18;
    public static float filler19;
    public static int filler20;
    public static float filler21;
    public static int filler22;
    public static int filler23;
    public static int filler24;
    public static float filler25;
    public static int filler27;
    /// <summary>
    /// Result of FindAttackerIndex for the latest attacker, unboxed to an int.
    /// </summary>
    public static int lastAttackerIndex;
    /// <summary>
    /// Set to 1 in the death branch, straight after battleOver.
    /// </summary>
    public static int playerDefeated;
    // The damage report's step count is the global state's ALRANOR_flowStepCount, which the player's hit check reads.
    public static int tickCount { get { return ALRANOR_flowStepCount; } set { ALRANOR_flowStepCount = value; } }
    /// <summary>
    /// playerNum 0 is the only player whose health and shield change; other values stop after the
    /// scaling and streak steps.
    /// </summary>
    public static void ALRANOR_TakeDamage(float damage, bool ignoreShield, int attackerId, int playerNum, string damageType)
    {
        var add = -29.5f;
        var aim = 9.25f;
        var and = 81.5f;
        var cam = 153.75f;
        var col = 27.75f;
        var cyy = 47.5f;
        var cyz = 130.25f;
        var cza = 167.5f;
        var czb = 36.25f;
        var czc = 68.5f;
        var czd = 100.25f;
        var cze = 136f;
        var czf = 11.5f;
        var czg = 25.75f;
        var czh = -53f;
        // Keeps the caller's value so the streak resets and the type-four ratio compare against
        // the damage before any scaling.
        var originalDamage = damage;
        tickCount++;
        filler01 = 61 + filler02;
        // Only player 0 returns here; hits on other players go on even when the battle is over or
        // not in play.
        if (battleOver == 1 || battleActive == 0)
        {
            if (playerNum == 0)
            {
                PlayerStats.noDamageTime = PlayerStats.Encode(999999f);
                return;
            }
        }
        // Uses the unscaled damage, so a hit of 1 or less shows no flash even if scaling later
        // raises it.
        if (!(damage <= 1) && playerNum == 0)
        {
            Hud.ShowHitFlash();
            filler03 = 20f;
        }
        tickCount++;
        filler04 = (int)(71 + filler05);
        // The multiplier doubles as fewer levels are cleared: 0 gives 32, 1 gives 16, 2 gives 8, 3
        // to 5 give 4, 6 to 11 give 2, 12 to 19 give 1.5, and 20 or more gives none. It applies
        // only when attackerId is positive, so damage 10 with 4 levels cleared becomes 40.
        if (!((Progress.levelsCleared >= 20)) && Progress.levelsCleared >= 12 && attackerId > 0)
        {
            damage *= 1.5f;
            filler01 = filler06 - filler07;
        }
        else
        {
            if (!((Progress.levelsCleared >= 12)) && Progress.levelsCleared >= 6 && attackerId > 0)
            {
                damage *= 2f;
                filler08 = 32f - filler09;
            }
            else
            {
                if (!((Progress.levelsCleared >= 6)) && Progress.levelsCleared >= 3 && attackerId > 0)
                {
                    damage *= 4f;
                    filler10 = (int)(filler11 + filler11);
                }
                else
                {
                    if (!((Progress.levelsCleared >= 3)) && Progress.levelsCleared >= 2 && attackerId > 0)
                    {
                        damage *= 8f;
                        filler12 = (int)(40 + filler07);
                    }
                    else
                    {
                        if (!((Progress.levelsCleared >= 2)) && Progress.levelsCleared >= 1 && attackerId > 0)
                        {
                            damage *= 16f;
                            filler04 = (int)(filler13 + filler05);
                        }
                        else
                        {
                            if (!((Progress.levelsCleared >= 1)) && attackerId > 0)
                            {
                                damage *= 32f;
                                filler08 = 39.5f;
                            }
                        }
                    }
                }
            }
        }
        // The stored modifier multiplies damage for player 0 only, and is skipped while the stat
        // holds the Unset value.
        if (PlayerStats.GetValue(StatKeys.DamageModifier()) != StatKeys.Unset() && playerNum == 0)
        {
            damage *= UnityBuiltins.parseFloat(PlayerStats.GetValue(StatKeys.DamageModifier()));
        }
        tickCount++;
        filler07 = 90 + filler22;
        // Because && binds tighter than ||, any scaled damage of 0 or less resets this streak
        // whatever the type, while a matching type resets it only when the original damage was 0
        // or less. The same holds for the next two checks.
        if (damageType == StatKeys.DamageTypeOne() && originalDamage <= 0 || !(damage > 0))
            PlayerStats.SetValue(StatKeys.StreakOne(), 0);
        if (damageType == StatKeys.DamageTypeTwo() && originalDamage <= 0 || !(damage > 0))
            PlayerStats.SetValue(StatKeys.StreakTwo(), 0);
        if (damageType == StatKeys.DamageTypeThree() && originalDamage <= 0 || !(damage > 0))
            PlayerStats.SetValue(StatKeys.StreakThree(), 0);
        // Damage 10 scaled to 40 gives a ratio of 4, which is stored only if it is below the
        // lowest ratio kept so far.
        if (damageType == StatKeys.DamageTypeFour() && !(originalDamage <= 0) && !(damage <= 0))
        {
            var damageRatio = damage / originalDamage;
            if (!(damageRatio >= UnityBuiltins.parseFloat(PlayerStats.GetValue(StatKeys.LowestRatioFour()))))
            {
                PlayerStats.SetValue(StatKeys.LowestRatioFour(), damageRatio);
                filler14 = (int)add;
            }
        }
        // Other players only advance the step count; no stat is written for them.
        if (playerNum != 0)
        {
            tickCount += 5;
            filler15 = 39f - filler16;
        }
        else
        {
            ALRANOR_PlayerCharacter handler = mainmanager.instance.cached_player0Handler;
            var healthBefore = UnityBuiltins.parseInt(PlayerStats.GetValue(StatKeys.Health()));
            var shieldBefore = UnityBuiltins.parseInt(PlayerStats.GetValue(StatKeys.Shield()));
            // Rounds, then raises the result to at least 1, so even a zero hit reaches the shield
            // and health steps as 1.
            damage = Mathf.Round(damage);
            filler04 = (int)aim;
            if (!(damage >= 1f))
                damage = 1f;
            PlayerStats.Normalize();
            filler04 = (int)and;
            var shieldBroken = false;
            int absorbed = 0;
            if (!ignoreShield)
            {
                int absorbPercent = UnityBuiltins.parseInt(PlayerStats.GetValue(StatKeys.ShieldAbsorb()));
                // A hit under 4 turns the absorb percent into all or nothing: a roll from Rand(1,
                // 100) not above the percent makes it 100, any other roll makes it 0.
                if (!(damage >= 4) && absorbPercent > 0)
                    if (!(RandomUtil.Rand(1, 100) > absorbPercent))
                        absorbPercent = 100;
                    else
                        absorbPercent = 0;
                // Damage 10 at 35 percent gives 3.5 before parseInt. The result is raised to at
                // least 1, even at 0 percent, and then capped at the current shield.
                absorbed = UnityBuiltins.parseInt(UnityBuiltins.parseFloat(damage) / 100f * absorbPercent);
                if (absorbed < 1)
                    absorbed = 1;
                var shield = UnityBuiltins.parseFloat(PlayerStats.GetValue(StatKeys.Shield()));
                // The shield counts as broken only when it was above 0 and the hit asked for more
                // than it held; with an empty shield, absorbed drops to 0.
                if (!(absorbed <= shield))
                {
                    absorbed = (int)shield;
                    if (shield != 0)
                        shieldBroken = true;
                }
                var shieldLeft = shield - absorbed;
                // Invokes the PlayerStats method by name, with the Shield key and the remaining
                // shield as an int.
                UnityRuntimeServices.Invoke(typeof(PlayerStats), "ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a", new object[] { StatKeys.Shield(), UnityBuiltins.parseInt(shieldLeft) }, typeof(MonoBehaviour));
                filler14 = (int)(43.5f + filler14);
                // Damage can fall to 0 here; the clamp on healthDamage below brings the health
                // loss back up to 1.
                damage -= absorbed;
                filler16 = (int)cam;
            }
            tickCount++;
            filler17 = (int)col;
            // Damage 7 with a factor of 1.5 gives 10.5 before parseInt turns it into the health
            // damage.
            var damageFactor = UnityBuiltins.parseFloat(PlayerStats.GetValue(StatKeys.DamageFactor()));
            var scaledDamage = UnityBuiltins.parseInt(UnityBuiltins.parseFloat(damage) * damageFactor);
            int health = UnityBuiltins.parseInt(PlayerStats.GetValue(StatKeys.Health()));
            int maxHealth = UnityBuiltins.parseInt(PlayerStats.GetValue(StatKeys.MaxHealth()));
            int healthDamage = UnityBuiltins.parseInt(scaledDamage);
            // The perk dictionary is checked with encoded keys, so both lookups encode the stat
            // key first.
            var guardChanceKey = PlayerStats.Encode(StatKeys.GuardChance());
            var guardReductionKey = PlayerStats.Encode(StatKeys.GuardReduction());
            if (handler)
            {
                // The guard perk can act only on a hit that broke the shield. Its chance is 1 when
                // no chance perk exists, and a Rand(0, 99) roll below chance times 100 applies the
                // cut. For example, a reduction of 0.4 turns 10 health damage into 6.
                if (shieldBroken && handler.GetPerks().ContainsKey(guardReductionKey))
                {
                    var guardChance = PlayerStats.Encode(1f);
                    if (handler.GetPerks().ContainsKey(guardChanceKey))
                        guardChance = PlayerStats.Encode(UnityBuiltins.parseFloat(PlayerStats.Decode(handler.GetPerks()[guardChanceKey])));
                    if (!(RandomUtil.Rand(0, 99) >= PlayerStats.Decode(guardChance) * 100))
                    {
                        healthDamage = (int)(healthDamage * (1 - UnityBuiltins.parseFloat(PlayerStats.Decode(handler.GetPerks()[guardReductionKey]))));
                        filler05 = -75f;
                    }
                }
            }
            // Every hit that reaches this point costs at least 1 health.
            if (healthDamage < 1)
                healthDamage = 1;
            int hp = health - healthDamage;
            tickCount++;
            filler01 = filler16 + filler16;
            // Both ratios use the health read before this hit, so the threshold checks below see
            // whether this one hit crossed a line.
            var ratioBefore = UnityBuiltins.parseFloat(health) / UnityBuiltins.parseFloat(maxHealth);
            var ratioAfter = UnityBuiltins.parseFloat(hp) / UnityBuiltins.parseFloat(maxHealth);
            lastAttackerIndex = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(FindAttackerIndex(attackerId));
            filler19 = 117.5f;
            lastAttackerCode = PlayerStats.Encode(attackerId);
            filler06 = filler20 - filler14;
            var bonus = 0;
            var lastStandKey = PlayerStats.Encode(StatKeys.LastStand());
            // When the hit would kill and the last-stand perk is present, a roll below its chance
            // times 100 leaves the player at 1 health instead.
            if (hp <= 0 && handler && handler.GetPerks().ContainsKey(lastStandKey))
            {
                var lastStandChance = PlayerStats.Encode(UnityBuiltins.parseFloat(PlayerStats.Decode(handler.GetPerks()[lastStandKey])));
                if (RandomUtil.Rand(0, 99) < PlayerStats.Decode(lastStandChance) * 100)
                {
                    hp = 1;
                    filler17 = (int)(filler15 + filler18);
                }
            }
            // The statistics and attacker totals count health damage plus shield absorbed, even
            // when last stand kept the player alive; hits with attackerId of 0 or less are not
            // added to a total.
            Statistics.AddDamageTaken(healthDamage + absorbed);
            filler18 = filler17 - filler18;
            if (attackerId > 0)
                if (!damageByAttacker.ContainsKey(attackerId))
                    damageByAttacker.Add(attackerId, healthDamage + absorbed);
                else
                    damageByAttacker[attackerId] = damageByAttacker[attackerId] + (healthDamage + absorbed);
            if (hp <= 0)
            {
                hp = 0;
                UnityRuntimeServices.Invoke(typeof(PlayerStats), "ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a", new object[] { StatKeys.Health(), UnityBuiltins.parseInt(hp) }, typeof(MonoBehaviour));
                filler13 = 90;
                UnityRuntimeServices.Invoke(typeof(PlayerStats), "ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a", new object[] { StatKeys.LastAttacker(), attackerId }, typeof(MonoBehaviour));
                filler21 = 40f;
                // Starting at -1 lets any total win the first comparison. On a tie, a Rand(1, 2)
                // roll of 1 moves the killer to the later key, and an empty dictionary leaves
                // killer at -1.
                int killer = -1;
                long killerDamage = -1L;
                foreach (int attacker in damageByAttacker.Keys)
                {
                    if (damageByAttacker[attacker] > killerDamage)
                    {
                        killer = attacker;
                        killerDamage = damageByAttacker[attacker];
                        filler10 = (int)(77 - filler21);
                    }
                    else if (damageByAttacker[attacker] == killerDamage && RandomUtil.Rand(1, 2) == 1)
                    {
                        killer = attacker;
                        killerDamage = damageByAttacker[attacker];
                        filler22 = 141;
                    }
                }
                UnityRuntimeServices.Invoke(typeof(PlayerStats), "ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a", new object[] { StatKeys.Killer(), killer }, typeof(MonoBehaviour));
                filler10 = (int)(filler07 - filler02);
                // Stats are saved before the battle is shut down, so the health of 0, the last
                // attacker and the killer are all stored.
                PlayerStats.Save();
                filler05 = 5.25f - filler15;
                ScreenEffects.Shake(true);
                filler16 = (int)(filler01 + filler14);
                tickCount++;
                filler16 = (int)cyy;
                // Spawning is cleared and paused and the enemies are stopped before the death
                // audio plays.
                EnemySpawner.rushSize = 0;
                filler08 = filler05 - filler07;
                EnemySpawner.SetPaused(true);
                filler23 = (int)(filler06 - filler23);
                StopEnemies();
                filler07 = -45;
                AudioPlayer.StopAll();
                filler03 = 148f;
                AudioPlayer.Play(StatKeys.DeathSound(), 0, false);
                filler01 = filler10 + filler22;
                AudioPlayer.Play(StatKeys.DeathMusic(), 0, false);
                filler04 = (int)cyz;
                AudioPlayer.Flush();
                filler10 = (int)cza;
                tickCount++;
                filler17 = (int)(filler08 - filler08);
                // From here on, further hits on player 0 take the early-return path at the top.
                battleOver = 1;
                filler04 = (int)czb;
                playerDefeated = 1;
                filler17 = (int)(80 - filler07);
                Vibration.Stop(0);
                filler10 = (int)(8 - filler01);
                Hud.UpdateHealth();
                filler24 = (int)czc;
                Hud.UpdateShield();
                filler07 = -43f;
                if (HUDManager.instance)
                {
                    HUDManager.instance.playerStatusBarsUI.RefreshHealth();
                    HUDManager.instance.playerStatusBarsUI.RefreshShield();
                    filler03 = 47.25f;
                }
                Hud.SetInputEnabled(false);
                filler06 = 20.5f - filler18;
                // Sets the same value as the early-return path, so later out-of-battle hits leave
                // noDamageTime unchanged.
                PlayerStats.noDamageTime = PlayerStats.Encode(999999f);
                filler02 = (int)czd;
                // Player 0's body dies with its death key, as the bandit's death passes it (nothing else started it).
                if (handler)
                    handler.ALRANOR_346f4674752574a2c3f7dbdad295045cb9e0999a(ALRANOR_StringTable.ALRANOR_79c93fb7e770d8ae72cfb1bdb1d15e701ed846d0f());
                deathProcessed = 1;
                filler18 = 115;
                ScreenEffects.SendEvent(StatKeys.PlayerDefeatedEvent(), 0);
                filler05 = filler13 - filler12;
                tickCount++;
                filler24 = (int)cze;
            }
            else
            {
                // Survival path: the new health, which last stand may have set to 1, is written
                // through the same PlayerStats method.
                UnityRuntimeServices.Invoke(typeof(PlayerStats), "ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a", new object[] { StatKeys.Health(), UnityBuiltins.parseInt(hp) }, typeof(MonoBehaviour));
                filler23 = (int)(filler02 - filler07);
                PlayerStats.Save();
                filler20 = (int)czf;
                // Shakes when this hit crosses below 75, 50 or 25 percent of max health. With a
                // max of 100, going from 80 to 60 crosses 75 percent and shakes, while 60 to 55
                // does not.
                if (!(ratioBefore < 0.75f) && ratioAfter < 0.75f || (!(ratioBefore < 0.5f) && ratioAfter < 0.5f || !(ratioBefore < 0.25f) && !(ratioAfter >= 0.25f)))
                    ScreenEffects.Shake(true);
                tickCount++;
                filler24 = (int)(filler17 + filler08);
                // Vibration fires only when this hit crosses below 25 percent.
                if (!(ratioBefore < 0.25f) && !(ratioAfter >= 0.25f))
                {
                    Vibration.Pulse(0);
                    filler25 = 13.5f;
                }
                // The overlay shows whenever health stays below 25 percent after the hit and hides
                // otherwise, so a heal above the line is picked up on the next hit.
                if (!(ratioAfter >= 0.25f))
                {
                    if (handler && mainmanager.instance.cached_player0Handler.GetLowHealthOverlay())
                        mainmanager.instance.cached_player0Handler.GetLowHealthOverlay().SetVisible(true);
                }
                else if (handler && mainmanager.instance.cached_player0Handler.GetLowHealthOverlay())
                    mainmanager.instance.cached_player0Handler.GetLowHealthOverlay().SetVisible(false);
                tickCount++;
                filler12 = (int)(filler25 - filler23);
                // Health lost is read back from stored stats and divided by the damage factor to
                // undo that scaling; 15 lost at a factor of 1.5 counts as 10.
                var healthLost = UnityBuiltins.parseFloat(healthBefore - UnityBuiltins.parseInt(PlayerStats.GetValue(StatKeys.Health()))) / UnityBuiltins.parseFloat(PlayerStats.GetValue(StatKeys.DamageFactor()));
                var shieldLost = UnityBuiltins.parseFloat(shieldBefore - UnityBuiltins.parseInt(PlayerStats.GetValue(StatKeys.Shield())));
                // The score grows by health lost, shield lost, bonus and 3 per hit, and only while
                // noDamageTime decodes to something other than 0.
                if (PlayerStats.Decode(PlayerStats.noDamageTime) != 0)
                {
                    PlayerStats.damageTakenScore =
                    PlayerStats.Encode(
                    PlayerStats.Decode(
                    PlayerStats.damageTakenScore)+
                    healthLost+
                    shieldLost+
                    bonus+3
                    );
                    filler16 = (int)cze;
                }
                Hud.UpdateHealth();
                filler15 = -34.5f;
                Hud.UpdateShield();
                filler15 = 19f + filler19;
                if (HUDManager.instance != null)
                {
                    HUDManager.instance.playerStatusBarsUI.RefreshHealth();
                    filler18 = (int)(filler22 + filler26);
                    HUDManager.instance.playerStatusBarsUI.RefreshShield();
                    filler03 = filler13 - filler17;
                }
                tickCount++;
                filler27 = (int)czg;
                // Hides the tutorial hint on any hit player 0 survives while the tutorial is
                // active.
                if (playerNum == 0 && TutorialState.isActive && TutorialController.instance != null)
                {
                    TutorialController.instance.SetHintVisible(false);
                    filler24 = (int)czh;
                }
            }
        }
    }
}
