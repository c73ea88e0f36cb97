public partial class InfoGamePlay : UnityEngine.MonoBehaviour
{
/// <summary>
/// Applies one hit of totalInputs to a player, with playerIDSkin as the attacker skin. For player 0
/// it scales the hit, lets freezer pickups absorb part of it, converts the rest into coins lost,
/// and either ends the round or updates the HUD. For any other playerNum it only runs the shared
/// scaling and bonus bookkeeping and then returns without applying damage.
/// </summary>
private static void pVp_updateInputAndRespawn(float totalInputs, bool createNewPlayer, int playerIDSkin, int playerNum, string id)
{
    float test288 = 29;
    float test289 = 149;
    float test290 = 8.75f;
    float test291 = 24.5f;
    float test292 = 116.5f;
    float test293 = 55.25f;
    float test294 = 90.25f;
    float test295 = 15.25f;
    float test296 = 93f;
    float test297 = 93.75f;
    float test298 = 71.5f;
    float test299 = -78f;
    float test300 = 55.5f;
    float test301 = 138.75f;
    // Keeps the unscaled amount. The bonus resets and the pinkSlip ratio below compare against it,
    // because totalInputs is overwritten by the multipliers.
    float tempTotal = totalInputs;
    InfoGamePlay.FTESubStep++;
    InfoGamePlay.actual_top_pos = ((int)(test288));
    // Player 0 ignores the hit while the rush freezer or halo is enabled, or while
    // stopReduceCounter is 0. It only sets brokenTimeImplant and returns before any scaling. The
    // game-over path sets rushFreezerEnabled to 1, so every later player-0 hit in that state stops
    // here.
    if(((InfoGamePlay.rushFreezerEnabled == (1)) || ((InfoGamePlay.rushHaloEnabled == (1)) || (InfoGamePlay.stopReduceCounter == (0)))))
    {
        if((playerNum == (0)))
        {
            SecurePrefs.brokenTimeImplant = SecurePrefs.encrypt(999999f);
            return;
        }
    }
    // Only a player-0 hit larger than one unit caches the player position. A hit of exactly 1
    // skips it.
    if(((totalInputs > (1)) && (playerNum == (0))))
    {
        PlayerController.cachePosition();
        InfoGamePlay.actual_stars_pos = ((int)(test289));
    }
    ++InfoGamePlay.FTESubStep;
    InfoGamePlay.actual_noInputCounter_pos = (19 + InfoGamePlay.top_pos);
    // Scaling applies only to hits whose attacker skin is positive. With buffbonus 15, 10 damage
    // becomes 15.
    if(((BuffState.buffbonus < (20)) && (BuffState.buffbonus >= (12)) && (playerIDSkin > (0))))
    {
        totalInputs = (totalInputs * 1.5f);
        InfoGamePlay.actual_warningBox_pos = ((int)(InfoGamePlay.pos_y_grid - InfoGamePlay.ads_pos));
    }
    else
    {
        // The buffbonus bands are checked from high to low, and each lower band doubles the
        // factor: [6,12) gives ×2, [3,6) ×4, [2,3) ×8, [1,2) ×16, and below 1 gives ×32. With
        // buffbonus 4, a hit of 10 becomes 40. At 20 or above, or when the skin is not positive,
        // the amount is unchanged.
        if(((BuffState.buffbonus < (12)) && (BuffState.buffbonus >= (6)) && (playerIDSkin > (0))))
        {
            totalInputs = (totalInputs * 2.0f);
            InfoGamePlay.actual_pos_y_grid = ((int)(test290));
        }
        else
        {
            if(((BuffState.buffbonus < (6)) && (BuffState.buffbonus >= (3)) && (playerIDSkin > (0))))
            {
                totalInputs = (totalInputs * 4.0f);
                InfoGamePlay.actual_pos_y_grid = ((int)(test291));
            }
            else
            {
                if(((BuffState.buffbonus < (3)) && (BuffState.buffbonus >= (2)) && (playerIDSkin > (0))))
                {
                    totalInputs = (totalInputs * 8.0f);
                    InfoGamePlay.actual_rushSize_pos = ((int)(InfoGamePlay.grid_pos - InfoGamePlay.grid_pos));
                }
                else
                {
                    if(((BuffState.buffbonus < (2)) && (BuffState.buffbonus >= (1)) && (playerIDSkin > (0))))
                    {
                        totalInputs = (totalInputs * 16.0f);
                        InfoGamePlay.actual_multiplier_pos = 84 - InfoGamePlay.ads_pos;
                    }
                    else
                    {
                        if(((BuffState.buffbonus < (1)) && (playerIDSkin > (0))))
                        {
                            totalInputs = (totalInputs * 32.0f);
                            InfoGamePlay.actual_warningBox_pos = ((int)(test292));
                        }
                    }
                }
            }
        }
    }
    float temp_powerManager;
    // A remote-config power-management value, when present, multiplies player 0's hit again on top
    // of the buff factor. A value of 0.5 turns 40 into 20.
    if(((RemoteConfig.getString(ConfigKeys.powerManagementKey()) != ConfigKeys.noValue()) && (playerNum == (0))))
    {
        temp_powerManager = UnityScript.Lang.UnityBuiltins.parseFloat(RemoteConfig.getString(ConfigKeys.powerManagementKey()));
        totalInputs = (totalInputs * UnityScript.Lang.UnityBuiltins.parseFloat(RemoteConfig.getString(ConfigKeys.powerManagementKey())));
    }
    InfoGamePlay.FTESubStep++;
    InfoGamePlay.actual_pos_y_grid = ((int)(test293));
    // The id check applies only to the first clause. A scaled total that is zero, negative or NaN
    // clears this bonus key, and the two below, whatever id was passed.
    if(((id == ConfigKeys.iLoveSaturdaysID()) && (tempTotal <= (0))) || !(totalInputs > (0)))
    {
        SecurePrefs.setValue(ConfigKeys.iLoveSaturdaysBonusKey(), 0);
        InfoGamePlay.actual_rushTimer_pos = ((int)(test294));
    }
    if(((id == ConfigKeys.superBootsID()) && (tempTotal <= (0))) || !(totalInputs > (0)))
    {
        SecurePrefs.setValue(ConfigKeys.superBootsBonusKey(), 0);
        InfoGamePlay.actual_multiplier_pos = 25 + InfoGamePlay.actual_NITRO_pos;
    }
    if(((id == ConfigKeys.diamondRushQuestID()) && (tempTotal <= (0))) || !(totalInputs > (0)))
    {
        SecurePrefs.setValue(ConfigKeys.diamondRushBonusKey(), 0);
        InfoGamePlay.ads_pos = 42 - InfoGamePlay.actual_digits_pos;
    }
    float new_multi;
    // For pinkSlip, new_multi is the combined scaling factor. With tempTotal 10 and totalInputs 20
    // it is 2. It is stored only when it is below the stored discount, so the key keeps the
    // smallest factor seen.
    if(((id == ConfigKeys.pinkSlipID()) && ((tempTotal > (0)) && (totalInputs > (0)))))
    {
        new_multi = totalInputs / tempTotal;
        if((new_multi < UnityScript.Lang.UnityBuiltins.parseFloat(SecurePrefs.getString(ConfigKeys.buffMenuDiscountKey()))))
        {
            SecurePrefs.setValue(ConfigKeys.buffMenuDiscountKey(), new_multi);
            InfoGamePlay.actual_digits_pos = ((int)(13.75f - InfoGamePlay.actual_multiplier_pos));
        }
    }
    // Hits on players other than 0 end here after the shared bookkeeping. Coins, freezer pickups
    // and round state are left untouched.
    if((playerNum != (0)))
    {
        InfoGamePlay.FTESubStep += 5;
        InfoGamePlay.actual_stars_pos = 51;
    }
    else
    {
        pVp_Player0Handler playerHandler3606 = mainmanager.instance.cached_player0Handler;
        // Snapshots of coins and freezer pickups taken before this hit changes them. Near the end
        // they are compared with the saved values to measure how much this hit consumed.
        int toTestR = UnityScript.Lang.UnityBuiltins.parseInt(SecurePrefs.getString(ConfigKeys.actualCoinsKey()));
        int toTestSC = UnityScript.Lang.UnityBuiltins.parseInt(SecurePrefs.getString(ConfigKeys.actualFreezerPickupsKey()));
        // Mathf.Round rounds halves to even, so 3 × 1.5 = 4.5 becomes 4. The next line then floors
        // the result at 1, which also catches NaN, so a player-0 hit past the early return always
        // costs at least one unit.
        totalInputs = UnityEngine.Mathf.Round(totalInputs);
        InfoGamePlay.noInputCounter_pos = 48;
        if(!(totalInputs >= (1))) totalInputs = 1;
        string playerID = SecurePrefs.encrypt(ConfigKeys.extraStatusKey());
        // A dodge roll happens only for an existing player whose status data has the extra-status
        // entry and who holds freezer pickups. The stored chance is a fraction: 0.3 succeeds when
        // the roll is under 30. A success cuts the hit to a single unit.
        if((createNewPlayer == false && (playerHandler3606 != null && playerHandler3606.getStatusData().ContainsKey(playerID) && toTestSC > (0))))
        {
            float playerMultiplier639 = SecurePrefs.encrypt(UnityScript.Lang.UnityBuiltins.parseFloat(SecurePrefs.decrypt(playerHandler3606.getStatusData()[playerID])));
            if((MyRandom.Rand(0, 99) < SecurePrefs.decrypt(playerMultiplier639) * 100)) totalInputs = 1;
        }
        SecurePrefs.asignNewScore();
        InfoGamePlay.actual_stars_pos -= InfoGamePlay.ads_pos;
        bool isSuperBoost = false;
        int flightInputs = 0;
        if((!createNewPlayer))
        {
            // SB_Chance is a percentage of the hit that freezer pickups absorb. For hits under 4
            // units, one roll turns it into all (100) or nothing (0), since a percentage of so few
            // units would truncate to zero.
            int SB_Chance = UnityScript.Lang.UnityBuiltins.parseInt(SecurePrefs.getString(ConfigKeys.superBoostChanceKey()));
            if(((totalInputs < 4) && (SB_Chance > (0))))
            {
                if((MyRandom.Rand(1, 100) <= SB_Chance)) SB_Chance = 100;
                else SB_Chance = 0;
            }
            // The absorbed share is truncated and then raised to at least 1, so one unit is taken
            // from pickups even when SB_Chance is 0, as long as pickups remain. With 50 units and
            // 40%, 20 units are absorbed.
            flightInputs = UnityScript.Lang.UnityBuiltins.parseInt(UnityScript.Lang.UnityBuiltins.parseFloat(totalInputs) / 100f * SB_Chance);
            if(flightInputs < 1) flightInputs = 1;
            float test302 = UnityScript.Lang.UnityBuiltins.parseFloat(SecurePrefs.getString(ConfigKeys.actualFreezerPickupsKey()));
            // The absorption is capped at the pickups held. isSuperBoost is set only when that cap
            // was hit with a nonzero stock. With 20 wanted and 12 held, 12 are absorbed, pickups
            // drop to 0, isSuperBoost is true and 38 units remain.
            if((flightInputs > test302)){
                flightInputs = (int)test302;
                if(test302 != (0)) isSuperBoost = true;
            }
            float FreezerDiff = test302 - flightInputs;
            SecurePrefs.setInt(ConfigKeys.actualFreezerPickupsKey(), UnityScript.Lang.UnityBuiltins.parseInt(FreezerDiff));
            InfoGamePlay.actual_rushSize_pos = ((int)(test295));
            totalInputs -= flightInputs;
            InfoGamePlay.actual_TEST_SAMPLE_pos = 162.5f;
        }
        InfoGamePlay.FTESubStep++;
        InfoGamePlay.actual_NITRO_pos = -36f;
        float INPUT_TIME_MULTIPLIER = UnityScript.Lang.UnityBuiltins.parseFloat(SecurePrefs.getString(ConfigKeys.inputTimeMultiplierKey()));
        // The units left after absorption are converted to coins through the stored input-time
        // multiplier. With 38 units and a multiplier of 2, that is 76 coins.
        int score1 = UnityScript.Lang.UnityBuiltins.parseInt(UnityScript.Lang.UnityBuiltins.parseFloat(totalInputs) * INPUT_TIME_MULTIPLIER);
        int playerCoin = UnityScript.Lang.UnityBuiltins.parseInt(SecurePrefs.getString(ConfigKeys.actualCoinsKey()));
        int playerStars = UnityScript.Lang.UnityBuiltins.parseInt(SecurePrefs.getString(ConfigKeys.actualStarsKey()));
        int coins = UnityScript.Lang.UnityBuiltins.parseInt(score1);
        string rusheHitsPlayerHandlerID = SecurePrefs.encrypt(ConfigKeys.damageReductionChanceKey());
        string diamondRushID = SecurePrefs.encrypt(ConfigKeys.damageReductionKey());
        float rem_chance;
        if((playerHandler3606 != null))
        {
            // Damage reduction is tried only when the pickups ran out on this hit and the status
            // data has a reduction entry. The roll chance defaults to 1, meaning certain, unless a
            // separate chance entry exists.
            if(((isSuperBoost == true && playerHandler3606.getStatusData().ContainsKey(diamondRushID))))
            {
                rem_chance = SecurePrefs.encrypt(1f);
                if(playerHandler3606.getStatusData().ContainsKey(rusheHitsPlayerHandlerID)) rem_chance = SecurePrefs.encrypt(UnityScript.Lang.UnityBuiltins.parseFloat(SecurePrefs.decrypt(playerHandler3606.getStatusData()[rusheHitsPlayerHandlerID])));
                if((MyRandom.Rand(0, 99) < SecurePrefs.decrypt(rem_chance) * 100))
                {
                    // The coin loss is scaled by one minus the stored reduction. A 0.25 reduction
                    // turns 100 coins into 75.
                    coins = ((int)(coins * (1 - UnityScript.Lang.UnityBuiltins.parseFloat(SecurePrefs.decrypt(playerHandler3606.getStatusData()[diamondRushID])))));
                    InfoGamePlay.actual_hint_pos = 35;
                }
            }
        }
        // Whatever the reductions did, every player-0 hit that gets this far removes at least one
        // coin.
        if(coins < (1)) coins = 1;
        int coinsToPlayer = playerCoin - coins;
        InfoGamePlay.FTESubStep++;
        InfoGamePlay.top_pos = ((int)(test296));
        // Both ratios use playerStars as the full scale. starsR is the coin fraction before the
        // hit and starsSC after it. They drive the threshold warnings in the survival branch.
        float starsR = UnityScript.Lang.UnityBuiltins.parseFloat(playerCoin) / UnityScript.Lang.UnityBuiltins.parseFloat(playerStars);
        float starsSC = UnityScript.Lang.UnityBuiltins.parseFloat(coinsToPlayer) / UnityScript.Lang.UnityBuiltins.parseFloat(playerStars);
        // Records the attacker's team and encrypted skin on every player-0 hit, not just on a
        // fatal one.
        InfoGamePlay.lastKillerTeam = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(InfoGamePlay.getTeamForSkin(playerIDSkin));
        InfoGamePlay.actual_noInputCounter_pos = 78f;
        InfoGamePlay.lastKillerSkin = SecurePrefs.encrypt(playerIDSkin);
        InfoGamePlay.actual_minLocalMultiFactor_pos = 71.25f;
        int superBootsDuration = 0;
        string rushFreezerID = SecurePrefs.encrypt(ConfigKeys.rushFreezerKey());
        float rushHaloMaxDuration639 = SecurePrefs.encrypt(UnityScript.Lang.UnityBuiltins.parseFloat(RemoteConfig.getString(ConfigKeys.secondChanceKey())) - 1f);
        // A second chance is rolled only for a hit that would empty the coins and only when the
        // remote-config value is present. The chance is the value minus 1, clamped to [0,1], so
        // 1.3 gives 30%. On success the player keeps 1 coin and the use counter, bounded by
        // secondChanceMaxUses, goes up.
        if((coinsToPlayer <= (0))){
            string secondChanceValue = RemoteConfig.getString(ConfigKeys.secondChanceKey());
            if(secondChanceValue != ConfigKeys.noValue())
            {
                float NEW_rushFreezerDuration = UnityEngine.Mathf.Clamp(UnityScript.Lang.UnityBuiltins.parseFloat(secondChanceValue) - 1f, 0f, 1f);
                if((MyRandom.Rand(0, 99) < NEW_rushFreezerDuration * 100) && InfoGamePlay.secondChanceCounter < InfoGamePlay.secondChanceMaxUses)
                {
                    coinsToPlayer = 1;
                    InfoGamePlay.actual_minLocalMultiFactor_pos = 71;
                    InfoGamePlay.secondChanceCounter++;
                    InfoGamePlay.actual_digits_pos = ((int)(test297));
                }
            }
        }
        // The damage total counts the coins taken plus the units absorbed by freezer pickups, so
        // absorbed damage still counts toward the attacker.
        StatsTracker.addDamage(coins + flightInputs);
        InfoGamePlay.actual_multiplier_pos = InfoGamePlay.actual_digits_pos - InfoGamePlay.actual_rushTimer_pos;
        // Damage is accumulated per attacker skin across hits, and only for positive skins. On
        // death, this map picks the top damager.
        if((playerIDSkin > (0)))
        {
            if(!(InfoGamePlay.damageByPlayer.ContainsKey(playerIDSkin))) InfoGamePlay.damageByPlayer.Add(playerIDSkin, (long)(coins + flightInputs));
            else InfoGamePlay.damageByPlayer[playerIDSkin] = InfoGamePlay.damageByPlayer[playerIDSkin] + (coins + flightInputs);
        }
        // Game-over path. It saves 0 coins, records the killer skin, then tears down the rush,
        // power-ups, input, movement and HUD, and sends the game-over event.
        if((coinsToPlayer <= (0))){
            coinsToPlayer = 0;
            SecurePrefs.setInt(ConfigKeys.actualCoinsKey(), UnityScript.Lang.UnityBuiltins.parseInt(coinsToPlayer));
            InfoGamePlay.actual_coinsBar_pos = ((int)(test298));
            SecurePrefs.setInt(ConfigKeys.killerSkinKey(), playerIDSkin);
            InfoGamePlay.actual_coinsBar_pos = 112;
            // The top damager is the skin with the largest accumulated damage. On a tie, the
            // current leader is replaced when MyRandom.Rand(1, 2) returns 1. If no positive skin
            // ever dealt damage, -1 is saved.
            int topDamager = -1;
            long topDamage = -1L;
            foreach(int playerKey in InfoGamePlay.damageByPlayer.Keys)
            {
                if((InfoGamePlay.damageByPlayer[playerKey] > topDamage))
                {
                    topDamager = playerKey;
                    topDamage = InfoGamePlay.damageByPlayer[playerKey];
                    InfoGamePlay.noInputCounter_pos = InfoGamePlay.actual_multiplier_pos - InfoGamePlay.actual_rushSize_pos;
                }
                else
                {
                    if((InfoGamePlay.damageByPlayer[playerKey] == topDamage && MyRandom.Rand(1, 2) == 1))
                    {
                        topDamager = playerKey;
                        topDamage = InfoGamePlay.damageByPlayer[playerKey];
                        InfoGamePlay.actual_rushSize_pos = ((int)(test299));
                    }
                }
            }
            SecurePrefs.setInt(ConfigKeys.topDamagerKey(), topDamager);
            InfoGamePlay.top_pos = (int)(InfoGamePlay.actual_minLocalMultiFactor_pos + InfoGamePlay.actual_NITRO_pos);
            SecurePrefs.updateRightHud();
            InfoGamePlay.pos_y_grid = 79f + InfoGamePlay.actual_stars_pos;
            HudEffects.flashWarning(true);
            InfoGamePlay.actual_top_pos = (int)(27 + InfoGamePlay.actual_multiplier_pos);
            InfoGamePlay.FTESubStep++;
            InfoGamePlay.actual_multiplier_pos = 62;
            // The rush size is zeroed before stopRush and endRound run. The power-ups are then
            // cleared, and rush and halo are set to zero with their timers reset.
            RushController.rushSize = 0;
            InfoGamePlay.actual_minLocalMultiFactor_pos = 144f;
            RushController.stopRush(true);
            InfoGamePlay.nextHint_pos = 166.25f;
            InfoGamePlay.endRound();
            InfoGamePlay.rushBar_pos = 16 + InfoGamePlay.noInputCounter_pos;
            PowerUpManager.clearAll();
            InfoGamePlay.actual_hint_pos = 47.25f;
            PowerUpManager.setPowerUp(ConfigKeys.rushPowerUpKey(), 0f, false);
            InfoGamePlay.actual_TEST_SAMPLE_pos = InfoGamePlay.actual_noInputCounter_pos - InfoGamePlay.grid_pos;
            PowerUpManager.setPowerUp(ConfigKeys.haloPowerUpKey(), 0f, false);
            InfoGamePlay.actual_digits_pos = 117;
            PowerUpManager.resetTimers();
            InfoGamePlay.actual_hint_pos = 10 + InfoGamePlay.actual_NITRO_pos;
            InfoGamePlay.FTESubStep++;
            InfoGamePlay.actual_rushSize_pos = ((int)(test300));
            // Setting rushFreezerEnabled makes the early return at the top of this method absorb
            // any further player-0 hit after the game is over.
            InfoGamePlay.rushFreezerEnabled = 1;
            InfoGamePlay.ads_pos = (int)(97.25f - InfoGamePlay.actual_multiplier_pos);
            InfoGamePlay.stopInputFlag = 1;
            InfoGamePlay.finalScreen_pos = (int)(InfoGamePlay.actual_minLocalMultiFactor_pos - InfoGamePlay.rushBar_pos);
            RushPowerUp.setCount(0);
            InfoGamePlay.actual_TEST_SAMPLE_pos = 75.25f - InfoGamePlay.nextHint_pos;
            PlayerController.stopMovement();
            InfoGamePlay.actual_rushSize_pos = (int)(InfoGamePlay.actual_hint_pos - InfoGamePlay.actual_TEST_SAMPLE_pos);
            PlayerController.resetInput();
            InfoGamePlay.actual_stars_pos = -24;
            if((GameUI.instance != null))
            {
                GameUI.instance.playerStatusBarsUI.refreshBars();
                GameUI.instance.playerStatusBarsUI.refreshLabels();
                InfoGamePlay.rushBar_pos -= InfoGamePlay.actual_stars_pos;
            }
            // The player is deactivated only after movement and input have been stopped and the
            // status bars refreshed.
            PlayerController.setActive(false);
            InfoGamePlay.rushBar_pos = 47 - InfoGamePlay.actual_rushSize_pos;
            SecurePrefs.brokenTimeImplant = SecurePrefs.encrypt(999999f);
            InfoGamePlay.actual_TEST_SAMPLE_pos = InfoGamePlay.actual_rushTimer_pos - InfoGamePlay.actual_top_pos;
            InfoGamePlay.gameOverFlag = 1;
            InfoGamePlay.actual_pos_y_grid = (int)(16 - InfoGamePlay.noInputCounter_pos);
            HudEffects.sendEvent(ConfigKeys.gameOverKey(), 0);
            InfoGamePlay.actual_NITRO_pos = InfoGamePlay.actual_pos_y_grid + InfoGamePlay.grid_pos;
            InfoGamePlay.FTESubStep++;
            InfoGamePlay.actual_digits_pos = (int)(71.75f - InfoGamePlay.actual_coinsBar_pos);
        }
        else
        {
            // Survival path. It stores the reduced coin balance and refreshes the HUD before any
            // threshold checks.
            SecurePrefs.setInt(ConfigKeys.actualCoinsKey(), UnityScript.Lang.UnityBuiltins.parseInt(coinsToPlayer));
            InfoGamePlay.actual_TEST_SAMPLE_pos = 59f;
            SecurePrefs.updateRightHud();
            InfoGamePlay.testSample = 103.75f;
            // The warning flashes only when the coin fraction crosses 0.75, 0.5 or 0.25 on this
            // hit, meaning it was at or above a threshold before and below it after. With 100
            // stars, going from 80 to 70 flashes, but going from 70 to 60 does not.
            if(!(starsR < 0.75f) && starsSC < 0.75f || (!(starsR < 0.5f) && starsSC < 0.5f || !(starsR < 0.25f) && !(starsSC >= 0.25f))) HudEffects.flashWarning(true);
            InfoGamePlay.FTESubStep++;
            InfoGamePlay.ads_pos = 32 + InfoGamePlay.actual_digits_pos;
            // Crossing below a quarter on this hit also sets the rush power-up lifespan to 0.
            if((!(starsR < 0.25f) && !(starsSC >= 0.25f)))
            {
                RushPowerUp.setLifespan(0);
                InfoGamePlay.actual_multiplier_pos = 102;
            }
            // Broken power-ups spawn while the coin fraction is below a quarter and stop spawning
            // once it is back at or above it. This is re-evaluated on every surviving hit.
            if(!(starsSC >= 0.25f))
            {
                if((playerHandler3606 != null && mainmanager.instance.cached_player0Handler.getBrokenPowerUpSpawnManager() != null))
                {
                    mainmanager.instance.cached_player0Handler.getBrokenPowerUpSpawnManager().setSpawning(true);
                }
            }
            else
            {
                if((playerHandler3606 != null && mainmanager.instance.cached_player0Handler.getBrokenPowerUpSpawnManager() != null))
                {
                    mainmanager.instance.cached_player0Handler.getBrokenPowerUpSpawnManager().setSpawning(false);
                }
            }
            InfoGamePlay.FTESubStep++;
            InfoGamePlay.pos_y_grid = InfoGamePlay.actual_rushSize_pos + InfoGamePlay.pos_y_grid;
            // Coins lost on this hit are turned back into input units by dividing by the
            // multiplier, and the freezer pickups used are added. Going from 500 to 440 coins with
            // multiplier 2 gives 30, and using 12 pickups gives 12.
            float coinsTime = UnityScript.Lang.UnityBuiltins.parseFloat(toTestR - UnityScript.Lang.UnityBuiltins.parseInt(SecurePrefs.getString(ConfigKeys.actualCoinsKey()))) / UnityScript.Lang.UnityBuiltins.parseFloat(SecurePrefs.getString(ConfigKeys.inputTimeMultiplierKey()));
            float freezerTime = UnityScript.Lang.UnityBuiltins.parseFloat(toTestSC - UnityScript.Lang.UnityBuiltins.parseInt(SecurePrefs.getString(ConfigKeys.actualFreezerPickupsKey())));
            // Elapsed broken time grows by those amounts plus a fixed 3 only while
            // brokenTimeImplant is nonzero. superBootsDuration is 0 in this method and adds
            // nothing.
            if((SecurePrefs.decrypt(SecurePrefs.brokenTimeImplant) != (0)))
            {
                SecurePrefs.brokenTimeElapsed = SecurePrefs.encrypt(SecurePrefs.decrypt(SecurePrefs.brokenTimeElapsed) + coinsTime + freezerTime + superBootsDuration + 3f);
                InfoGamePlay.actual_hint_pos = InfoGamePlay.actual_digits_pos - InfoGamePlay.top_pos;
            }
            PlayerController.stopMovement();
            InfoGamePlay.actual_hint_pos = 167;
            PlayerController.resetInput();
            InfoGamePlay.actual_minLocalMultiFactor_pos = 55.5f - InfoGamePlay.actual_stars_pos;
            if((GameUI.instance != null))
            {
                GameUI.instance.playerStatusBarsUI.refreshBars();
                InfoGamePlay.actual_NITRO_pos = InfoGamePlay.actual_rushTimer_pos + InfoGamePlay.actual_TEST_SAMPLE_pos;
                GameUI.instance.playerStatusBarsUI.refreshLabels();
                InfoGamePlay.actual_rushTimer_pos = 24 + InfoGamePlay.actual_digits_pos;
            }
            InfoGamePlay.FTESubStep++;
            InfoGamePlay.top_pos = 99;
            // During an active tutorial, a surviving hit on player 0 hides the tutorial overlay.
            if((playerNum == (0) && TutorialHandler.tutorialActive && TutorialOverlay.instance != null))
            {
                TutorialOverlay.instance.setVisible(false);
                InfoGamePlay.finalScreen_pos = ((int)(test301));
            }
        }
    }
}
}
