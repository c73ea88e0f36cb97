/*
 * Builds a player's stats at setup from stored string properties. Init fills the loadout's item
 * arrays from up to three saved slots. When random loadouts are on, it picks one comma-separated
 * alternative per slot with a seeded draw. It adds digit bonuses, found after a player tag in item
 * names and in the stored result, to base stats read from Statistics. It halves those stats when
 * strength is below a quarter of gold, then writes derived values through Stats.SetStat and
 * applies them to the controller, camera and rigid body; player 0 also refreshes the shop and UI.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class PlayerProps : MonoBehaviour
{
    void Init(bool resetTransform)
    {
        // exp, def and spd collect single-digit bonuses from item names, and defSpd and expDiv
        // collect two-digit bonuses from the result string. Each is later added to a differently
        // named stat.
        int exp = 0, def = 0, spd = 0, expDiv = 0, defSpd = 0;

        char[] splitter = ",".ToCharArray();
        splitChar = splitter[0];

        // A non-empty random loadout string for this player turns on the seeded choice of item
        // alternatives below and the random item extras.
        if (GameSetup.randomLoadouts[playerNum].Length > 0)
        {
            loadoutSeed = (int)GameSetup.randomSeeds[playerNum];
        }

        Loadout loadout = GetLoadout();

        // Entries 0 to 3 are cleared first, so slots left empty this time keep no item from an
        // earlier call.
        for (int i = 0; i <= 3; i++)
        {
            loadout.itemNames[i] = "";
            loadout.itemExtras[i] = "";
            loadout.itemDescriptions[i] = "";
            loadout.itemSlots[i] = 0;

        }

        // Filled slots are packed from index 1 upward, and index 0 stays empty. If slot 1 is empty
        // and slot 2 holds an item, that item goes to index 1 with itemSlots[1] = 2.
        int startingAchievement = 1;

        for (int i = 1; i <= 3; i++)
        {
            string achievement = Statistics.GetProperty(Keys.Combine(keyPrefix,
            Keys.ItemSlot(), i.ToString(), Keys.ItemName()));

            if (GameSetup.randomLoadouts[playerNum].Length > 0 &&
            achievement.IndexOf(",", 0) > -1)
            {
                string[] strArray = achievement.Split(new char[] { (char)splitChar });
                // Reseeding before each draw and then incrementing loadoutSeed makes each slot's
                // choice depend only on the starting seed and the slot's position. itemChoices is
                // indexed by slot number, not by packed index.
                SeededRandom.SetSeed(loadoutSeed);
                // The upper bound is strArray.Length - 1, and NextInt includes its maximum, so the
                // last alternative can be drawn.
                loadout.itemChoices[i] = SeededRandom.NextInt(0, strArray.Length - 1);
                achievement = strArray[loadout.itemChoices[i]];
                loadoutSeed++;
            }

            if (achievement.Length > 0)
            {
                loadout.itemNames[startingAchievement] = achievement;

                if (achievement.IndexOf(Keys.PlayerTag(), 0) > -1)
                {
                    int i2 = achievement.IndexOf(Keys.PlayerTag(), 0);

                    // The three characters that begin six characters after the tag's start are
                    // each parsed as one digit. Digits 2, 1, 3 add 2 to exp, 1 to def and 3 to
                    // spd; a non-digit there makes int.Parse throw.
                    exp += int.Parse(achievement.Substring(i2 + 6, 1));

                    def += int.Parse(achievement.Substring(i2 + 6 + 1, 1));

                    spd += int.Parse(achievement.Substring(i2 + 6 + 2, 1));

                }
                if (GameSetup.randomLoadouts[playerNum].Length > 0)
                {
                    loadout.itemExtras[startingAchievement] = Keys.RandomItem();
                }
                else
                {
                    loadout.itemExtras[startingAchievement] = Statistics.GetProperty(Keys.Combine(keyPrefix,
                    Keys.ItemSlot(), i.ToString(), Keys.ItemExtra()));
                }

                loadout.itemDescriptions[startingAchievement] = ItemCatalog.GetDescription(achievement);

                loadout.itemSlots[startingAchievement] = i;

                startingAchievement++;
            }
        }

        // A bandit with a sync target moves to the bandit layer and pushes seven raw stat strings
        // to that target.
        if (isABandit && GetSyncTarget() != null)
        {
            gameObject.layer = LayerMask.NameToLayer(Keys.BanditLayer());

            GetSyncTarget().SyncStats(
            Statistics.GetProperty(Keys.Combine(keyPrefix, Keys.NoGold())),
            Statistics.GetProperty(Keys.Combine(keyPrefix, Keys.GoldSpent())),
            Statistics.GetProperty(Keys.Combine(keyPrefix, Keys.GoldGained())),
            Statistics.GetProperty(Keys.Combine(keyPrefix, Keys.HpPurchased())),
            Statistics.GetProperty(Keys.Combine(keyPrefix, Keys.AttackPurchased())),
            Statistics.GetProperty(Keys.Combine(keyPrefix, Keys.CdPurchased())),
            Statistics.GetProperty(Keys.Combine(keyPrefix, Keys.RpPurchased())));
        }

        string stringResult = Statistics.GetProperty(Keys.Combine(keyPrefix, Keys.Result()));

        if (stringResult.IndexOf(Keys.PlayerTag(), 0) > -1)
        {
            int i2 = stringResult.IndexOf(Keys.PlayerTag(), 0);

            // Two two-digit fields follow the same offset, so "0507" there gives defSpd 5 and
            // expDiv 7.
            defSpd += int.Parse(stringResult.Substring(i2 + 6, 2));

            expDiv += int.Parse(stringResult.Substring(i2 + 6 + 2, 2));
        }

        int curKill = int.Parse(Statistics.GetProperty(Keys.Combine(keyPrefix,
        Keys.TotalKills())));

        // Negative stored kills are clamped to zero, so they cannot lower the atk sum used for
        // atkMulti.
        if (curKill < 0)
            curKill = 0;

        int curLevel = int.Parse(Statistics.GetProperty(Keys.Combine(keyPrefix,
        Keys.Level()))) + expDiv;

        int curSpeed = int.Parse(Statistics.GetProperty(Keys.Combine(keyPrefix,
        Keys.Speed()))) + defSpd;

        int curCooldown = int.Parse(Statistics.GetProperty(Keys.Combine(keyPrefix,
        Keys.Cooldown()))) + exp;

        int curRecovery = int.Parse(Statistics.GetProperty(Keys.Combine(keyPrefix,
        Keys.Recovery()))) + def;

        int curCrit = int.Parse(Statistics.GetProperty(Keys.Combine(keyPrefix,
        Keys.Critical()))) + spd;

        int curArmor = int.Parse(Statistics.GetProperty(Keys.Combine(keyPrefix,
        Keys.Armor())));

        int curRegen = int.Parse(Statistics.GetProperty(Keys.Combine(keyPrefix,
        Keys.Regeneration())));

        int curStrength = int.Parse(Statistics.GetProperty(Keys.Combine(keyPrefix,
        Keys.Strength())));

        // For player 0, the local strength value replaces the stored one.
        if (playerNum == 0)
            curStrength = int.Parse(Stats.GetProperty(Keys.LocalStrength()));

        int curGold = int.Parse(Statistics.GetProperty(Keys.Combine(keyPrefix,
        Keys.NoGold())));

        int curBonus = int.Parse(Statistics.GetProperty(Keys.Combine(keyPrefix,
        Keys.Bonus())));

        System.Collections.Generic.Dictionary<string, string>

        unlockItemListNew = GetUnlockedItems();

        // The armor upgrade raises mass tenfold, from 40 to 400.
        if (unlockItemListNew.ContainsKey(Stats.Resolve(Keys.ArmorUpgrade())))

        {

            masses = 400.0f;

        }

        else

            masses = 40.0f;

        rigidBody.mass = masses;

        // With gold 100 the threshold is 25, so strength 24 triggers this branch. The other
        // player's item disabling is set true here and false otherwise, when that player exists.
        if (curStrength < Mathf.Round(curGold * 0.25f))

        {

            if (GetOtherPlayerProps() != null) GetOtherPlayerProps().SetDisableItem(true);

            if (!unlockItemListNew.ContainsKey(Stats.Resolve(Keys.InvisibilityCloak())))

            {

                // Unless the cloak is unlocked, six stats are halved; level and strength are not.
                // Mathf.Round sends halves to the even integer, so 5 becomes 2 and 7 becomes 4.
                curSpeed = (int)Mathf.Round(curSpeed * 0.5f);

                curCooldown = (int)Mathf.Round(curCooldown * 0.5f);

                curRecovery = (int)Mathf.Round(curRecovery * 0.5f);

                curCrit = (int)Mathf.Round(curCrit * 0.5f);

                curArmor = (int)Mathf.Round(curArmor * 0.5f);

                curRegen = (int)Mathf.Round(curRegen * 0.5f);

            }
        }
        else if (GetOtherPlayerProps() != null)
            GetOtherPlayerProps().SetDisableItem(false);

        float atkMulti = 1.0f;

        // atk is zero when gold, expDiv and kills are all zero. atkMulti then keeps its default
        // of 1.
        float atk = curGold + 2.0f * expDiv + curKill;

        // Gold 60, expDiv 10 and kills 20 give atk 100 and atkMulti 0.6.
        if (atk != 0.0f)
            atkMulti = (curGold / atk);

        // Max health grows linearly with level. Level 10 gives (30.124 + 2.412) * 1.5 = 48.804.
        GetController().InitMaxHealth((30.124f + 0.2412f * curLevel) * 1.5f, 0.0f);

        float dfspd2 = Stats.Resolve(1.0f);

        // A stored movement speed replaces the default factor only when it differs from
        // Keys.DefaultValue().
        if (Statistics.GetProperty(Keys.Combine(keyPrefix, Keys.MovementSpeed())) != Keys.DefaultValue())
        {
            dfspd2 = Stats.Resolve(float.Parse(Statistics.GetProperty(Keys.Combine(keyPrefix, Keys.MovementSpeed()))));
        }

        // Move and jump speed share one speed term and differ only by base, 2.3 against 3.6. Speed
        // 25 gives 2.3 * 1.2 * 1.35 = 3.726 times the speed-level factor.
        float msSpd = 2.3f * (1.1f + 0.004f * curSpeed) * 1.35f * Stats.GetSpdBySpdLvl(dfspd2);
        float msSpdJmp = 3.6f * (1.1f + 0.004f * curSpeed) * 1.35f * Stats.GetSpdBySpdLvl(dfspd2);

        GetController().SetDefMovSpd(msSpd, 0.0f);
        GetController().SetDefMovSpd2(msSpdJmp, 0.0f);

        if (GetPlayerCamera() != null)

        {
            GetPlayerCamera().SetMoveSpeed(msSpd);

            GetPlayerCamera().SetJumpSpeed(msSpdJmp);

        }

        if (playerNum == 0)
            Stats.SendProgress(Keys.PlayerSpeed(), Stats.GetSpdBySpdLvl(dfspd2));


        // Cooldown 124 or more floors this at 0.
        float atkSpd = 24.8f - 0.2f * curCooldown;
        if (atkSpd < 0) atkSpd = 0;

        // Crit 25 gives 5 and crit 50 gives 15. Values under 25 drop below 5, since only the upper
        // cap of 100 is enforced.
        float atkSpd2 = 5 + Mathf.Round((curCrit - 25) / 2.5f);
        if (atkSpd2 > 100) atkSpd2 = 100;

        float atkSpd3 = 1.25f - 0.01f * curRecovery;
        if (atkSpd3 < 0) atkSpd3 = 0;

        // Regen is the stat divided by 200, so 50 gives 0.25.
        float regen = 0 + curRegen / 100f / 2;

        float atkSpd4 = 0 + curArmor * 0.0015f;
        // Armor 660 or more reaches the 0.99 cap.
        if (atkSpd4 > 0.99f) atkSpd4 = 0.99f;

        if (playerNum == 0)

        {

            // The reset runs before attackSpeed is assigned from the speed stat and speed-level
            // factor.
            Stats.ResetAttackSpeed();

            Stats.attackSpeed = Stats.Resolve(4.5f
                * (1.0f + 0.005f * curSpeed) * 1.2f * Stats.GetSpdBySpdLvl(dfspd2));

        }

        Stats.SetStat(Keys.Combine(keyPrefix, Keys.AttackMultiplier()), atkMulti);

        Stats.SetStat(Keys.Combine(keyPrefix, Keys.BonusStat()), curBonus);

        Stats.SetStat(Keys.Combine(keyPrefix, Keys.MoveSpeedStat()), msSpd);

        Stats.SetStat(Keys.Combine(keyPrefix, Keys.JumpSpeedStat()), msSpdJmp);

        Stats.SetStat(Keys.Combine(keyPrefix, Keys.CooldownStat()), atkSpd);

        Stats.SetStat(Keys.Combine(keyPrefix, Keys.CritStat()), atkSpd2);

        Stats.SetStat(Keys.Combine(keyPrefix, Keys.RecoveryStat()), atkSpd3);

        Stats.SetStat(Keys.Combine(keyPrefix, Keys.ArmorStat()), atkSpd4);

        Stats.SetStat(Keys.Combine(keyPrefix, Keys.RegenStat()), regen);

        Stats.SetStat(Keys.Combine(keyPrefix, Keys.GoldStat()), curGold);

        // RefreshStats runs once all ten values above are written under this player's prefix.
        Stats.RefreshStats();

        // Shop, inventory and UI refreshes run only for player 0. The status bars update only when
        // an InputUIScripts instance exists.
        if (playerNum == 0)

        {
            ItemList.InitUnlocksPurch();

            ItemList.RefreshShop();

            ItemList.RefreshInventory();

            ItemList.RefreshEquipment();

            ItemList.RefreshBoosts();

            ItemList.RefreshSkins();

            if (InputUIScripts.instance != null)

            {

                InputUIScripts.instance.playerStatusBarsUI.UpdateHealthBar();

                InputUIScripts.instance.playerStatusBarsUI.UpdateShieldBar();

                InputUIScripts.instance.playerStatusBarsUI.UpdateLevelBar();

                InputUIScripts.instance.playerStatusBarsUI.UpdateResourceBar();

                InputUIScripts.instance.playerBoostsUI.UpdateBoosts();

                InputUIScripts.instance.playerCharacterInfoUI.UpdateSkin();

                InputUIScripts.instance.playerCharacterInfoUI.UpdateArmor();

                InputUIScripts.instance.playerCharacterInfoUI.UpdateWeapon();
            }

        }

    }
}
