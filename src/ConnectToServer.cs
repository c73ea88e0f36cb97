public partial class ConnectToServer {
    public static void OnPlayerVarsUpdate(System.Collections.Generic.KeyValuePair<System.Collections.Generic.List<string>, System.Collections.Generic.List<string>> variables, int playerIndex) {
        bool noneLeft = false;
        if (UnityScript.Lang.UnityBuiltins.parseInt(NetVars.Get(Strings.Remaining())) <= 0) noneLeft = true;
        string prefix = Strings.PlayerPrefix() + playerIndex + Strings.PlayerSuffix();
        if (playerIndex < 1) prefix = Strings.OwnPrefix();
        int index;
        for (index = 0; index < variables.Key.Count; index++) {
            if (Strings.Matches(variables.Key[index], Strings.SharedMarker())) {
                NetVars.Set(JoinKey(Strings.SharedPrefix(), variables.Key[index].Substring(5)), variables.Value[index], (object)0);
            } else {
                NetVars.Set(JoinKey(prefix, variables.Key[index]), variables.Value[index], (object)0);
            }
        }
        NetVars.Send();
        if (playerIndex == -1 || playerIndex == 0) {
            RoomState.currentMode = NetVars.Get(Strings.Mode());
            if (UnityScript.Lang.UnityBuiltins.parseInt(NetVars.Get(Strings.Level())) > GameManager.instance.cached_loadingObject.unlockedLevel) {
                int rewardCount = GameManager.instance.cached_loadingObject.CountNewRewards();
                if (rewardCount > 0) {
                    string rewardText = Strings.OneRewardText();
                    if (rewardCount > 1) rewardText = rewardCount + Strings.RewardsText();
                    System.Collections.Hashtable notice = new System.Collections.Hashtable();
                    notice[Strings.NoticeTitleField()] = Strings.NoticeTitle();
                    notice[Strings.NoticeTextField()] = rewardText;
                    notice[Strings.NoticeColorField()] = UnityEngine.Color.cyan;
                    GameManager.instance.cached_sfsHandler.ShowNotice(notice);
                }
            }
            if (GameManager.instance.cached_loadingObject.trackScore && !(SecurePrefs.Decode(GameManager.instance.cached_loadingObject.savedScore) <= UnityScript.Lang.UnityBuiltins.parseFloat(NetVars.Get(Strings.Score())))) {
                float newScore = UnityScript.Lang.UnityBuiltins.parseFloat(NetVars.Get(Strings.Score()));
                float difference = UnityEngine.Mathf.Abs(SecurePrefs.Decode(GameManager.instance.cached_loadingObject.savedScore) - newScore);
                int factor = GameManager.instance.cached_loadingObject.scoreFactor;
                float amount = factor * difference;
                Rewards.Grant((int)amount);
                GameManager.instance.cached_loadingObject.savedScore = SecurePrefs.Encode(newScore);
            }
        }
        SmartFoxHandler handler;
        if (UnityScript.Lang.UnityBuiltins.parseInt(NetVars.Get(prefix + Strings.KickSuffix())) == 1) {
            if (playerIndex == -1 || playerIndex == 0) {
                GameManager.instance.cached_sfsMultiplayer.DisconnectFromMP();
                UnityEngine.Application.LoadLevel(Strings.MenuScene());
            } else {
                NetVars.Remove(prefix + Strings.KickSuffix(), (object)0);
                handler = GameManager.instance.cached_sfsHandler;
                handler.KickPlayer(playerIndex);
            }
        } else if (UnityScript.Lang.UnityBuiltins.parseInt(NetVars.Get(prefix + Strings.ResetSuffix())) == 1 && playerIndex > 0) {
            NetVars.Remove(prefix + Strings.ResetSuffix(), (object)0);
            handler = GameManager.instance.cached_sfsHandler;
            handler.ALRANOR_f4d7165c9d3cd13ae5cd35cf6e143f9e4b94c68f(playerIndex);
        } else {
            bool finished = false;
            if (playerIndex == -1 || playerIndex == 0) {
                if (NetVars.Get(Strings.State()) != Strings.IdleState()) {
                    if (System.Convert.ToInt64(NetVars.Get(Strings.State())) == 1L || System.Convert.ToInt64(NetVars.Get(Strings.Blocked())) == 1L || System.Convert.ToInt64(NetVars.Get(Strings.Remaining())) <= 0L) {
                        reporter.StartCoroutine(reporter.SendReport(Strings.ReportStart() + SessionInfo.id + Strings.ReportEnd()));
                        return;
                    }
                } else if (System.Convert.ToInt64(NetVars.Get(Strings.StatA())) == 0L && System.Convert.ToInt64(NetVars.Get(Strings.StatB())) == 0L || (System.Convert.ToInt64(NetVars.Get(Strings.Flagged())) == 1L || System.Convert.ToInt64(NetVars.Get(Strings.Remaining())) <= 0L)) {
                    reporter.StartCoroutine(reporter.SendReport(Strings.ReportStart() + SessionInfo.id + Strings.ReportEnd()));
                    return;
                }
                bool fromLobby = false;
                if (playerIndex == -1) fromLobby = true;
                if (playerIndex == -1) {
                    SecurePrefs.Set(Strings.SavedStatA(), NetVars.Get(Strings.StatA()));
                    SecurePrefs.Set(Strings.SavedStatB(), NetVars.Get(Strings.StatB()));
                    SecurePrefs.Set(Strings.SavedStatC(), NetVars.Get(Strings.StatC()));
                    SecurePrefs.Set(Strings.SavedStatD(), NetVars.Get(Strings.StatD()));
                    SecurePrefs.Set(Strings.SavedStatE(), NetVars.Get(Strings.StatE()));
                    SecurePrefs.Set(Strings.SavedStatF(), NetVars.Get(Strings.StatF()));
                }
                playerIndex = 0;
                bool showHud = false;
                if (playerIndex < 1 && GameState.inMatch || playerIndex == -1) showHud = true;
                ToggleHud(showHud);
                ToggleMenus(showHud);
                ToggleInput(showHud);
                if (UnityScript.Lang.UnityBuiltins.parseInt(SecurePrefs.Get(Strings.SavedCounterA())) <= 0 || UnityScript.Lang.UnityBuiltins.parseInt(SecurePrefs.Get(Strings.SavedCounterB())) != 0) SecurePrefs.Set(Strings.SavedCounterA(), 0);
                bool optionsOn = false;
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
                for (slot = 0; slot < GameState.slotNames.Length; slot++) {
                    GameState.slotTotals[slot] = SecurePrefs.Encode(SecurePrefs.Decode(GameState.slotTotals[slot]) - SecurePrefs.Decode(GameState.slotDeltas[slot]));
                    GameState.slotScores[slot] = SecurePrefs.Encode(SecurePrefs.Decode(GameState.slotScores[slot]) - SecurePrefs.Decode(GameState.slotScoreDeltas[slot]));
                    GameState.slotNames[slot] = SecurePrefs.Encode(string.Empty);
                    GameState.slotDeltas[slot] = SecurePrefs.Encode(0);
                    GameState.slotScoreDeltas[slot] = SecurePrefs.Encode(0);
                }
                GameState.rateMultiplier = SecurePrefs.Encode(0.01f);
                SecurePrefs.Set(Strings.SavedReset01(), 0);
                SecurePrefs.Set(Strings.SavedReset02(), 0);
                SecurePrefs.Set(Strings.SavedReset03(), 0);
                SecurePrefs.Set(Strings.SavedReset04(), 999);
                SecurePrefs.Set(Strings.SavedReset05(), 999);
                SecurePrefs.Set(Strings.SavedReset06(), 1);
                SecurePrefs.Set(Strings.SavedReset07(), 0);
                SecurePrefs.Set(Strings.SavedReset08(), 1);
                SecurePrefs.Set(Strings.SavedReset09(), 1);
                SecurePrefs.Set(Strings.SavedReset10(), 1f);
                SecurePrefs.Set(Strings.SavedReset11(), 9999);
                SecurePrefs.Set(Strings.SavedReset12(), 0);
                SecurePrefs.Set(Strings.SavedReset13(), 0);
                if (UnityScript.Lang.UnityBuiltins.parseInt(NetVars.Get(Strings.Extra())) > 0) {
                    SecurePrefs.Set(Strings.SavedReset14(), 0);
                }
                SecurePrefs.Set(Strings.SavedReset15(), 0);
                SecurePrefs.Set(Strings.SavedReset16(), 0);
                SecurePrefs.Set(Strings.SavedReset17(), 0);
                SecurePrefs.Set(Strings.SavedReset18(), 0);
                SecurePrefs.Set(Strings.SavedReset19(), 0);
                SecurePrefs.Set(Strings.SavedReset20(), 0);
                SecurePrefs.Set(Strings.SavedReset21(), 0);
                SecurePrefs.Set(Strings.SavedReset22(), 0);
                SecurePrefs.Set(Strings.SavedReset23(), 0);
                SecurePrefs.Set(Strings.SavedReset24(), 0);
                if (UnityScript.Lang.UnityBuiltins.parseInt(NetVars.Get(Strings.Remaining())) <= 0) finished = true;
                int setCount = 0;
                int typeD = 0;
                int typeC = 0;
                int typeA = 0;
                int typeB = 0;
                int item = 1;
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
                setCount = typeA;
                if (typeB < setCount) {
                    setCount = typeB;
                }
                setCount += typeD;
                if (typeC < 1) setCount = 0;
                SecurePrefs.Set(Strings.SavedSetCount(), setCount);
                SecurePrefs.Set(Strings.SavedReset25(), 0);
                bool bonusTaken = false;
                if (fromLobby) {
                    SecurePrefs.Set(Strings.SavedBonus(), 0);
                    GameState.storedBonus = SecurePrefs.Encode(0);
                } else {
                    int bonus = SecurePrefs.Encode(SecurePrefs.Decode(GameState.storedBonus) - System.Convert.ToInt32(NetVars.Get(Strings.Bonus())));
                    if (SecurePrefs.Decode(bonus) < 0) bonus = SecurePrefs.Encode(0);
                    SecurePrefs.Set(Strings.SavedBonus(), SecurePrefs.Decode(bonus));
                    GameState.storedBonus = bonus;
                    bonusTaken = true;
                }
                SecurePrefs.Save();
                if (!fromLobby) Achievements.Check();
                if (bonusTaken) NetVars.Remove(Strings.Bonus(), (object)0);
                if (finished && !noneLeft) {
                    GameState.showResults = 1;
                    ShowResult(Strings.ResultText(), 0);
                    return;
                }
                Backup.Load();
                if (Backup.GetInt(Strings.BackupLevel(), false) >= UnityScript.Lang.UnityBuiltins.parseInt(NetVars.Get(Strings.MinLevel())) && fromLobby) {
                    SecurePrefs.Set(Strings.SavedStatA(), Backup.GetInt(Strings.BackupStatA(), false));
                    SecurePrefs.Set(Strings.SavedStatB(), Backup.GetInt(Strings.BackupStatB(), false));
                    SecurePrefs.Set(Strings.SavedStatC(), Backup.GetInt(Strings.BackupStatC(), false));
                    SecurePrefs.Set(Strings.SavedStatD(), Backup.GetString(Strings.BackupStatD(), false));
                    SecurePrefs.Set(Strings.SavedStatE(), Backup.GetInt(Strings.BackupStatE(), false));
                    SecurePrefs.Set(Strings.SavedStatF(), Backup.GetInt(Strings.BackupStatF(), false));
                    SecurePrefs.Set(Strings.SavedReset25(), Backup.GetInt(Strings.BackupReset25(), false));
                    SecurePrefs.Set(Strings.SavedReset14(), Backup.GetInt(Strings.BackupReset14(), false));
                    SecurePrefs.Set(Strings.SavedCounterB(), Backup.GetInt(Strings.BackupCounterB(), false));
                    SecurePrefs.Set(Strings.SavedExtra(), Backup.GetInt(Strings.BackupExtra(), false));
                    SecurePrefs.Set(Strings.SavedExtra2(), Backup.GetInt(Strings.BackupExtra2(), false));
                    SecurePrefs.Set(Strings.SavedCounterA(), Backup.GetInt(Strings.BackupCounterA(), false));
                    SecurePrefs.Set(Strings.SavedReset02(), 1);
                    SecurePrefs.Set(Strings.SavedReset06(), 1);
                    SecurePrefs.Set(Strings.SavedReset08(), 1);
                    SecurePrefs.Set(Strings.SavedReset09(), 1);
                    SecurePrefs.Save();
                    string resultText = string.Empty;
                    if (Backup.GetInt(Strings.BackupCounterB(), true) <= 0) resultText = Strings.ResultText();
                    ShowResult(resultText, 0);
                    return;
                }
                Backup.Load();
                if (!settingsChecked && Backup.GetString(Strings.BackupOwner(), false).Length > 1 && Backup.GetString(Strings.BackupOwner(), false) == NetVars.Get(Strings.Owner())) {
                    RoomState.RestoreSettings();
                }
                settingsChecked = true;
                SetPaused(false);
                if (UnityScript.Lang.UnityBuiltins.parseInt(SecurePrefs.Get(Strings.SavedCounterB())) > 0) GameState.hasProgress = 1;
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
            if (playerIndex > 0 && playerIndex < 20) {
                SmartFoxHandler playerHandler = GameManager.instance.cached_sfsHandler;
                Scoreboard.Register(playerIndex, defaultEntry);
                playerHandler.playerNames[playerIndex] = NetVars.Get(Strings.Join(Strings.Join(Strings.PlayerPrefix(), playerIndex.ToString(), Strings.PlayerSuffix()), Strings.NameSuffix()));
                playerHandler.playerNameIndex[playerHandler.playerNames[playerIndex]] = playerIndex;
            } else Scoreboard.Register(playerIndex, defaultEntry);
            if (playerIndex < 1 && GameState.inMatch) GameState.Leave();
        }
    }
}
