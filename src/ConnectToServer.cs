public partial class ConnectToServer {
    /// <summary>
    /// Applies one batch of variable changes for a single player and then reacts to them.
    /// variables.Key and variables.Value are read as parallel lists, so Value needs at least as
    /// many entries as Key. Index -1 and 0 both mean the local player, and -1 also marks the lobby
    /// path. The method writes every pair into NetVars, sends once, and then handles kick and reset
    /// flags. For the local player it goes on to checks, resets of saved values, item tallies and
    /// backup restore, and finally registers the player on the scoreboard.
    /// </summary>
    public static void OnPlayerVarsUpdate(System.Collections.Generic.KeyValuePair<System.Collections.Generic.List<string>, System.Collections.Generic.List<string>> variables, int playerIndex) {
        // noneLeft is taken from Remaining before this batch is written into NetVars, whereas
        // finished below is read after the writes.
        bool noneLeft = false;
        if (UnityScript.Lang.UnityBuiltins.parseInt(NetVars.Get(Strings.Remaining())) <= 0) noneLeft = true;
        // Other players get a key prefix built around their index: index 3 gives PlayerPrefix +
        // "3" + PlayerSuffix. Any index below 1 uses OwnPrefix instead.
        string prefix = Strings.PlayerPrefix() + playerIndex + Strings.PlayerSuffix();
        if (playerIndex < 1) prefix = Strings.OwnPrefix();
        int index;
        for (index = 0; index < variables.Key.Count; index++) {
            // Keys matching SharedMarker are filed under SharedPrefix without any player prefix.
            // Substring(5) drops the key's first five characters, so a matching key shorter than
            // five characters would throw.
            if (Strings.Matches(variables.Key[index], Strings.SharedMarker())) {
                // The same position in the Value list supplies the value, which is why both lists
                // must stay aligned.
                NetVars.Set(JoinKey(Strings.SharedPrefix(), variables.Key[index].Substring(5)), variables.Value[index], (object)0);
            } else {
                NetVars.Set(JoinKey(prefix, variables.Key[index]), variables.Value[index], (object)0);
            }
        }
        // There is one Send for the whole batch, after every Set, rather than one per variable.
        NetVars.Send();
        // Everything in this block runs only for the local player (index -1 or 0).
        if (playerIndex == -1 || playerIndex == 0) {
            RoomState.currentMode = NetVars.Get(Strings.Mode());
            // When the NetVars Level is above the cached unlockedLevel, new rewards are counted. A
            // notice appears only if that count is positive. unlockedLevel itself is not changed
            // here.
            if (UnityScript.Lang.UnityBuiltins.parseInt(NetVars.Get(Strings.Level())) > mainmanager.instance.cached_loadingObject.unlockedLevel) {
                int rewardCount = mainmanager.instance.cached_loadingObject.CountNewRewards();
                if (rewardCount > 0) {
                    string rewardText = Strings.OneRewardText();
                    // The singular text is used for exactly one reward. For more, the count is
                    // prefixed to RewardsText: 3 gives "3" followed by RewardsText.
                    if (rewardCount > 1) rewardText = rewardCount + Strings.RewardsText();
                    System.Collections.Hashtable notice = new System.Collections.Hashtable();
                    notice[Strings.NoticeTitleField()] = Strings.NoticeTitle();
                    notice[Strings.NoticeTextKey()] = rewardText;
                    notice[Strings.NoticeColorKey()] = UnityEngine.Color.cyan;
                    mainmanager.instance.cached_sfsHandler.ShowNotice(notice);
                }
            }
            // Runs only when trackScore is set and savedScore, read through
            // ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1, is strictly greater than the
            // NetVars Score. An equal or higher Score grants nothing.
            if (mainmanager.instance.cached_loadingObject.trackScore && !(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(mainmanager.instance.cached_loadingObject.savedScore) <= UnityScript.Lang.UnityBuiltins.parseFloat(NetVars.Get(Strings.Score())))) {
                float newScore = UnityScript.Lang.UnityBuiltins.parseFloat(NetVars.Get(Strings.Score()));
                float difference = UnityEngine.Mathf.Abs(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(mainmanager.instance.cached_loadingObject.savedScore) - newScore);
                int factor = mainmanager.instance.cached_loadingObject.scoreFactor;
                // The grant is scoreFactor times the absolute gap, truncated by the int cast. With
                // savedScore 120, Score 100 and factor 2, the gap is 20 and 40 is granted.
                float amount = factor * difference;
                Rewards.Grant((int)amount);
                // savedScore is moved down to the new Score, so the same gap is not granted again
                // on the next update.
                mainmanager.instance.cached_loadingObject.savedScore = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(newScore);
            }
        }
        SmartFoxHandler handler;
        // The kick flag is read under this player's prefix. The local player disconnects and
        // returns to the menu scene. For another player the flag is removed from NetVars before
        // the handler kicks that index, so the stale flag is not read again.
        if (UnityScript.Lang.UnityBuiltins.parseInt(NetVars.Get(prefix + Strings.KickSuffix())) == 1) {
            if (playerIndex == -1 || playerIndex == 0) {
                mainmanager.instance.cached_sfsMultiplayer.DisconnectFromMP();
                UnityEngine.Application.LoadLevel(Strings.MenuScene());
            } else {
                NetVars.Remove(prefix + Strings.KickSuffix(), (object)0);
                handler = mainmanager.instance.cached_sfsHandler;
                handler.KickPlayer(playerIndex);
            }
        } else if (UnityScript.Lang.UnityBuiltins.parseInt(NetVars.Get(prefix + Strings.ResetSuffix())) == 1 && playerIndex > 0) {
            // The reset flag only acts for other players (index above 0). A reset flag on the
            // local player fails this test and falls through to the else branch. The flag is
            // cleared first, then the player is removed through the handler.
            NetVars.Remove(prefix + Strings.ResetSuffix(), (object)0);
            handler = mainmanager.instance.cached_sfsHandler;
            handler.ALRANOR_RemovePlayer(playerIndex);
        } else {
            bool finished = false;
            if (playerIndex == -1 || playerIndex == 0) {
                // When State is anything other than IdleState, these tests apply: State equal to
                // 1, Blocked equal to 1, or Remaining at or below 0. Any of them starts the
                // report-page coroutine with the user id and stops processing. Convert.ToInt64
                // throws on non-numeric text, so these entries must hold numbers in that state.
                if (NetVars.Get(Strings.State()) != Strings.IdleState()) {
                    if (System.Convert.ToInt64(NetVars.Get(Strings.State())) == 1L || System.Convert.ToInt64(NetVars.Get(Strings.Blocked())) == 1L || System.Convert.ToInt64(NetVars.Get(Strings.Remaining())) <= 0L) {
                        reporter.StartCoroutine(reporter.ALRANOR_QuitToPage(Strings.ReportStart() + ALRANOR_ServerSettings.UserId + Strings.ReportEnd()));
                        return;
                    }
                } else if (System.Convert.ToInt64(NetVars.Get(Strings.StatA())) == 0L && System.Convert.ToInt64(NetVars.Get(Strings.StatB())) == 0L || (System.Convert.ToInt64(NetVars.Get(Strings.Flagged())) == 1L || System.Convert.ToInt64(NetVars.Get(Strings.Remaining())) <= 0L)) {
                    // In the idle state the same exit fires when StatA and StatB are both 0, when
                    // Flagged is 1, or when Remaining is at or below 0. Because && binds tighter
                    // than ||, the StatA/StatB pair counts as a single term.
                    reporter.StartCoroutine(reporter.ALRANOR_QuitToPage(Strings.ReportStart() + ALRANOR_ServerSettings.UserId + Strings.ReportEnd()));
                    return;
                }
                // fromLobby keeps the -1 case, because playerIndex is overwritten with 0 a few
                // lines below.
                bool fromLobby = false;
                if (playerIndex == -1) fromLobby = true;
                if (playerIndex == -1) {
                    // On the lobby path only, six stats from NetVars are copied into saved values.
                    // ALRANOR_Commit further down follows these writes and the resets after them.
                    ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(Strings.SavedStatA(), NetVars.Get(Strings.StatA()));
                    ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(Strings.SavedStatB(), NetVars.Get(Strings.StatB()));
                    ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(Strings.SavedStatC(), NetVars.Get(Strings.StatC()));
                    ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(Strings.SavedStatD(), NetVars.Get(Strings.StatD()));
                    ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(Strings.SavedStatE(), NetVars.Get(Strings.StatE()));
                    ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(Strings.SavedStatF(), NetVars.Get(Strings.StatF()));
                }
                // From here playerIndex is 0 for both -1 and 0. Later tests against -1 are false,
                // and Scoreboard.Register receives 0.
                playerIndex = 0;
                bool showHud = false;
                // With playerIndex now 0, this expression reduces to GameState.inMatch. The HUD,
                // menus and input all follow that one flag.
                if (playerIndex < 1 && GameState.inMatch || playerIndex == -1) showHud = true;
                ToggleHud(showHud);
                ToggleMenus(showHud);
                ToggleInput(showHud);
                // SavedCounterA is set to 0 when its parsed value is at or below 0, or when
                // SavedCounterB parses to anything other than 0. Both are read through
                // ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab.
                if (UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Strings.SavedCounterA())) <= 0 || UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Strings.SavedCounterB())) != 0) ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(Strings.SavedCounterA(), 0);
                bool optionsOn = false;
                // Only an OptionsOn value of exactly 1 turns the options on. All twenty-two
                // options receive the same flag.
                if (UnityScript.Lang.UnityBuiltins.parseInt(NetVars.Get(Strings.OptionsOn())) == 1) optionsOn = true;
                SetOption(Strings.Option01(), optionsOn);
                SetOption(Strings.Option02(), optionsOn);
                SetOption(Strings.Option03(), optionsOn);
                SetOption(Strings.Option04(), optionsOn);
                SetOption(Strings.Option05(), optionsOn);
                SetOption(Strings.Option06(), optionsOn);
                SetOption(Strings.Option07(), optionsOn);
                SetOption(Strings.Option08(), optionsOn);
                SetOption(Strings.Option09(), optionsOn);
                SetOption(Strings.Option10(), optionsOn);
                SetOption(Strings.Option11(), optionsOn);
                SetOption(Strings.Option12(), optionsOn);
                SetOption(Strings.Option13(), optionsOn);
                SetOption(Strings.Option14(), optionsOn);
                SetOption(Strings.Option15(), optionsOn);
                SetOption(Strings.Option16(), optionsOn);
                SetOption(Strings.Option17(), optionsOn);
                SetOption(Strings.Option18(), optionsOn);
                SetOption(Strings.Option19(), optionsOn);
                SetOption(Strings.Option20(), optionsOn);
                SetOption(Strings.Option21(), optionsOn);
                SetOption(Strings.Option22(), optionsOn);
                ItemStore.instance.Clear();
                int slot;
                // For each slot, the pending delta is subtracted from the total and the score
                // delta from the score. Then the name and both deltas are cleared: a total of 50
                // with delta 8 becomes 42 with delta 0. The loop runs to slotNames.Length, so
                // every other slot array must be at least that long.
                for (slot = 0; slot < GameState.slotNames.Length; slot++) {
                    GameState.slotTotals[slot] = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(GameState.slotTotals[slot]) - ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(GameState.slotDeltas[slot]));
                    GameState.slotScores[slot] = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(GameState.slotScores[slot]) - ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(GameState.slotScoreDeltas[slot]));
                    GameState.slotNames[slot] = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(string.Empty);
                    GameState.slotDeltas[slot] = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(0);
                    GameState.slotScoreDeltas[slot] = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(0);
                }
                GameState.rateMultiplier = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(0.01f);
                // These saved values are reset to fixed defaults on every local pass. SavedReset14
                // is reset only when Extra parses above 0.
                ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(Strings.SavedReset01(), 0);
                ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(Strings.SavedReset02(), 0);
                ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(Strings.SavedReset03(), 0);
                ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(Strings.SavedReset04(), 999);
                ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(Strings.SavedReset05(), 999);
                ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(Strings.SavedReset06(), 1);
                ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(Strings.SavedReset07(), 0);
                ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(Strings.SavedReset08(), 1);
                ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(Strings.SavedReset09(), 1);
                ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(Strings.SavedReset10(), 1f);
                ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(Strings.SavedReset11(), 9999);
                ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(Strings.SavedReset12(), 0);
                ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(Strings.SavedReset13(), 0);
                if (UnityScript.Lang.UnityBuiltins.parseInt(NetVars.Get(Strings.Extra())) > 0) {
                    ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(Strings.SavedReset14(), 0);
                }
                ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(Strings.SavedReset15(), 0);
                ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(Strings.SavedReset16(), 0);
                ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(Strings.SavedReset17(), 0);
                ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(Strings.SavedReset18(), 0);
                ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(Strings.SavedReset19(), 0);
                ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(Strings.SavedReset20(), 0);
                ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(Strings.SavedReset21(), 0);
                ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(Strings.SavedReset22(), 0);
                ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(Strings.SavedReset23(), 0);
                ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(Strings.SavedReset24(), 0);
                // finished reads Remaining after this batch has been written.
                if (UnityScript.Lang.UnityBuiltins.parseInt(NetVars.Get(Strings.Remaining())) <= 0) finished = true;
                int setCount = 0;
                int typeD = 0;
                int typeC = 0;
                int typeA = 0;
                int typeB = 0;
                int item = 1;
                // Items are tallied by type over ItemCount numbered entries, each keyed ItemPrefix
                // + n + ItemSuffix. Each type accepts two values. ItemCount is parsed again on
                // each iteration, and a count of 0 or less skips the loop.
                for (; item <= UnityScript.Lang.UnityBuiltins.parseInt(NetVars.Get(Strings.ItemCount())); item++) {
                    if (NetVars.Get(Strings.Join(Strings.ItemPrefix(), item.ToString(), Strings.ItemSuffix())) == Strings.TypeA1() || NetVars.Get(Strings.Join(Strings.ItemPrefix(), item.ToString(), Strings.ItemSuffix())) == Strings.TypeA2()) {
                        typeA++;
                    }
                    if (NetVars.Get(Strings.Join(Strings.ItemPrefix(), item.ToString(), Strings.ItemSuffix())) == Strings.TypeB1() || NetVars.Get(Strings.Join(Strings.ItemPrefix(), item.ToString(), Strings.ItemSuffix())) == Strings.TypeB2()) {
                        typeB++;
                    }
                    if (NetVars.Get(Strings.Join(Strings.ItemPrefix(), item.ToString(), Strings.ItemSuffix())) == Strings.TypeC1() || NetVars.Get(Strings.Join(Strings.ItemPrefix(), item.ToString(), Strings.ItemSuffix())) == Strings.TypeC2()) {
                        typeC++;
                    }
                    if (NetVars.Get(Strings.Join(Strings.ItemPrefix(), item.ToString(), Strings.ItemSuffix())) == Strings.TypeD1() || NetVars.Get(Strings.Join(Strings.ItemPrefix(), item.ToString(), Strings.ItemSuffix())) == Strings.TypeD2()) {
                        typeD++;
                    }
                }
                int extraCount = UnityScript.Lang.UnityBuiltins.parseInt(NetVars.Get(Strings.ExtraItemCount()));
                // A negative extra count is clamped to 0, so that loop is skipped rather than left
                // to misbehave.
                if (extraCount < 0) extraCount = 0;
                item = 1;
                string itemType;
                for (; item <= extraCount; item++) {
                    itemType = NetVars.Get(Strings.ExtraItemPrefix() + item + Strings.ItemSuffix());
                    if (itemType == Strings.TypeA1() || itemType == Strings.TypeA2()) {
                        typeA++;
                    }
                    if (itemType == Strings.TypeB1() || itemType == Strings.TypeB2()) {
                        typeB++;
                    }
                    if (itemType == Strings.TypeC1() || itemType == Strings.TypeC2()) {
                        typeC++;
                    }
                    if (itemType == Strings.TypeD1() || itemType == Strings.TypeD2()) {
                        typeD++;
                    }
                }
                // setCount is the smaller of typeA and typeB, plus typeD, and it drops to 0 when
                // no typeC item exists. With A=3, B=2, C=1 and D=1 it is 2+1=3. With C=0 it is 0.
                setCount = typeA;
                if (typeB < setCount) {
                    setCount = typeB;
                }
                setCount += typeD;
                if (typeC < 1) setCount = 0;
                ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(Strings.SavedSetCount(), setCount);
                ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(Strings.SavedReset25(), 0);
                bool bonusTaken = false;
                // On the lobby path the saved bonus and storedBonus are both zeroed.
                if (fromLobby) {
                    ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(Strings.SavedBonus(), 0);
                    GameState.storedBonus = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(0);
                } else {
                    // Otherwise the NetVars Bonus is subtracted from storedBonus and the result is
                    // floored at 0. Stored 10 with Bonus 4 gives 6, and stored 3 with Bonus 5
                    // gives 0. Convert.ToInt32 throws if Bonus is not numeric.
                    int bonus = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(GameState.storedBonus) - System.Convert.ToInt32(NetVars.Get(Strings.Bonus())));
                    if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(bonus) < 0) bonus = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(0);
                    ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(Strings.SavedBonus(), ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(bonus));
                    GameState.storedBonus = bonus;
                    bonusTaken = true;
                }
                // Commit follows all saved-value writes above. Achievements are checked only when
                // not on the lobby path.
                ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_Commit();
                if (!fromLobby) Achievements.Check();
                // The Bonus entry is removed only after the reduced amount has been committed, and
                // only when it was actually subtracted.
                if (bonusTaken) NetVars.Remove(Strings.Bonus(), (object)0);
                if (finished && !noneLeft) {
                    GameState.showResults = 1;
                    ShowResult(Strings.ResultText(), 0);
                    return;
                }
                // On the lobby path, a backup whose level is at least MinLevel replaces the
                // just-saved stats and counters. Four flags are then set to 1 and the values
                // committed. A result is shown, with text only when the backup's CounterB is at or
                // below 0, and processing stops there.
                Backup.Load();
                if (Backup.GetInt(Strings.BackupLevel(), false) >= UnityScript.Lang.UnityBuiltins.parseInt(NetVars.Get(Strings.MinLevel())) && fromLobby) {
                    ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(Strings.SavedStatA(), Backup.GetInt(Strings.BackupStatA(), false));
                    ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(Strings.SavedStatB(), Backup.GetInt(Strings.BackupStatB(), false));
                    ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(Strings.SavedStatC(), Backup.GetInt(Strings.BackupStatC(), false));
                    ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(Strings.SavedStatD(), Backup.GetString(Strings.BackupStatD(), false));
                    ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(Strings.SavedStatE(), Backup.GetInt(Strings.BackupStatE(), false));
                    ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(Strings.SavedStatF(), Backup.GetInt(Strings.BackupStatF(), false));
                    ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(Strings.SavedReset25(), Backup.GetInt(Strings.BackupReset25(), false));
                    ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(Strings.SavedReset14(), Backup.GetInt(Strings.BackupReset14(), false));
                    ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(Strings.SavedCounterB(), Backup.GetInt(Strings.BackupCounterB(), false));
                    ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(Strings.SavedExtra(), Backup.GetInt(Strings.BackupExtra(), false));
                    ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(Strings.SavedExtra2(), Backup.GetInt(Strings.BackupExtra2(), false));
                    ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(Strings.SavedCounterA(), Backup.GetInt(Strings.BackupCounterA(), false));
                    ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(Strings.SavedReset02(), 1);
                    ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(Strings.SavedReset06(), 1);
                    ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(Strings.SavedReset08(), 1);
                    ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(Strings.SavedReset09(), 1);
                    ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_Commit();
                    string resultText = string.Empty;
                    if (Backup.GetInt(Strings.BackupCounterB(), true) <= 0) resultText = Strings.ResultText();
                    ShowResult(resultText, 0);
                    return;
                }
                // The backup is loaded again before the owner check. Saved settings are restored
                // at most once per settingsChecked lifetime, and only when the backup owner is
                // longer than one character and equals the room's Owner.
                Backup.Load();
                if (!settingsChecked && Backup.GetString(Strings.BackupOwner(), false).Length > 1 && Backup.GetString(Strings.BackupOwner(), false) == NetVars.Get(Strings.Owner())) {
                    RoomState.RestoreSettings();
                }
                // settingsChecked is set even when no restore happened, so the owner comparison
                // runs only on the first pass that reaches it.
                settingsChecked = true;
                SetPaused(false);
                // hasProgress is only ever set to 1 here, never cleared.
                if (UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Strings.SavedCounterB())) > 0) GameState.hasProgress = 1;
                // pendingRestore is a one-shot flag. It is cleared before the room is reopened,
                // and any pending room update is applied once and then cleared.
                if (pendingRestore == 1) {
                    pendingRestore = 0;
                    GameState.resultShown = 0;
                    RoomState.Reopen();
                    if (RoomState.pendingUpdate == 1) {
                        RoomState.ApplyPending();
                        RoomState.pendingUpdate = 0;
                    }
                }
            }
            // Since the local player's index is now 0, this branch only handles other players with
            // indices 1 to 19. playerNames therefore needs at least 20 entries. Indices of 20 or
            // more are registered without a name.
            if (playerIndex > 0 && playerIndex < 20) {
                SmartFoxHandler playerHandler = mainmanager.instance.cached_sfsHandler;
                Scoreboard.Register(playerIndex, defaultEntry);
                playerHandler.playerNames[playerIndex] = NetVars.Get(Strings.Join(Strings.Join(Strings.PlayerPrefix(), playerIndex.ToString(), Strings.PlayerSuffix()), Strings.NameSuffix()));
                // The reverse map goes from name to index. When two players share a name, the
                // later index overwrites the earlier one.
                playerHandler.playerNameIndex[playerHandler.playerNames[playerIndex]] = playerIndex;
            } else Scoreboard.Register(playerIndex, defaultEntry);
            // The local player leaves the match when one is in progress. playerIndex is 0 here for
            // both -1 and 0.
            if (playerIndex < 1 && GameState.inMatch) GameState.Leave();
        }
    }
}
