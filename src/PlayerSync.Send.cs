public partial class PlayerSync : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Builds a snapshot of the local player's state in the shared syncData table and passes it to
    /// sfsHandler.updateUsers. After the early returns it prunes tracked world objects and resets
    /// the per-update tables, counters and score. A snapshot is built only when the connection,
    /// room, spawn, alive and instanceID checks all pass, but the cleanup runs either way. The
    /// reported target comes from damageTakenBy and hitsDealtTo, which are cleared at the end, so a
    /// target can only come from entries added since the previous call. The arguments are plain
    /// objects and are tested at run time.
    /// </summary>
    internal static void SendPlayerUpdate(object hasAction, object actionArg1, object actionArg2, object isPriority) {
        // While syncPaused is 1 or the secureSpectating check holds, only calls whose hasAction
        // equals false return here; calls that carry an action go on.
        if (syncPaused == 1 || ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(secureSpectating)) if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(hasAction, (object)false)) return;
        // Both references are filled in from mainmanager before the syncEnabled test, so they are
        // set even while sync is off.
        if (!(bool)SFSObject) SFSObject = mainmanager.instance.cached_sfsMultiplayer;
        if (!(bool)sfsHandler) sfsHandler = mainmanager.instance.cached_sfsHandler;
        // Returning here also skips the cleanup below, so tracked objects and the damage and hit
        // tables are kept until sync is enabled.
        if (!syncEnabled) return;
        if (SFSObject.isConnected == true && SFSObject.isInRoom == true && !SFSObject.isInLobby && hasSpawned == 1 && SFSObject.instanceID > 0 && isAlive == 1) {
            // The skin is resolved once; after that secureSkin is no longer empty and later calls
            // reuse it together with skinNetworkId.
            if (secureSkin.Length < 1) {
                skinNetworkId = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(ToNetworkId(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(NetKeys.Skin())));
                secureSkin = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(NetKeys.Skin()));
            }
            int voiceFlag = 0;
            // The voice flag is 1 only when the stored string parses to exactly 1; any other value
            // sends 0.
            if (UnityScript.Lang.UnityBuiltins.parseInt(SecureValue.GetString(NetKeys.Voice())) == 1) voiceFlag = 1;
            string status = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(secureStatus).ToString();
            string targetId = string.Empty;
            // Both loops share highestDamage, so a hit count replaces the damage-based target only
            // if it is strictly larger. For example, 30 damage from key 5 and 12 hits on key 7
            // keep the target on key 5, because 12 is not greater than 30.
            int highestDamage = 0;
            System.Collections.IEnumerator attackerEnumerator = UnityScript.Lang.UnityRuntimeServices.GetEnumerator((object)damageTakenBy.Keys);
            while (attackerEnumerator.MoveNext()) {
                object attackerKey = attackerEnumerator.Current;
                // The test is strictly greater-than, so on a tie the key that was enumerated first
                // stays the target.
                if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", damageTakenBy[attackerKey], (object)highestDamage))) {
                    highestDamage = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(damageTakenBy[attackerKey]);
                    UnityScript.Lang.UnityRuntimeServices.Update(attackerEnumerator, attackerKey);
                    string playerTag = string.Empty;
                    // The key is parsed to an int and used to index ALRANOR_playerGameObjects. If
                    // that slot's object is null or destroyed, playerTag stays empty, so targetId
                    // is set to empty even though highestDamage has already been raised.
                    if ((bool)ALRANOR_PlayerRegistry.ALRANOR_playerGameObjects[Boo.Lang.Runtime.RuntimeServices.UnboxInt32(UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(UnityScript.Lang.UnityBuiltins), "parseInt", new object[] { attackerKey }, typeof(UnityEngine.MonoBehaviour)))]) {
                        // The tag is "P" followed by that player's playerId.
                        playerTag = Boo.Lang.Runtime.RuntimeServices.op_Addition("P", ALRANOR_PlayerRegistry.playerInfos[Boo.Lang.Runtime.RuntimeServices.UnboxInt32(UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(UnityScript.Lang.UnityBuiltins), "parseInt", new object[] { attackerKey }, typeof(UnityEngine.MonoBehaviour)))].playerId);
                        UnityScript.Lang.UnityRuntimeServices.Update(attackerEnumerator, attackerKey);
                    }
                    targetId = playerTag;
                    scratchA = (int)103.5f;
                }
            }
            // Hits dealt count only outside arena mode and only when trackHits is 1. Here the raw
            // key text becomes targetId, with no "P" prefix.
            if (!MatchSettings.isArenaMode && trackHits == 1) {
                System.Collections.IEnumerator targetEnumerator = UnityScript.Lang.UnityRuntimeServices.GetEnumerator((object)hitsDealtTo.Keys);
                while (targetEnumerator.MoveNext()) {
                    object targetKey = targetEnumerator.Current;
                    if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", hitsDealtTo[targetKey], (object)highestDamage))) {
                        highestDamage = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(hitsDealtTo[targetKey]);
                        UnityScript.Lang.UnityRuntimeServices.Update(targetEnumerator, targetKey);
                        targetId = targetKey.ToString();
                        UnityScript.Lang.UnityRuntimeServices.Update(targetEnumerator, targetKey);
                        scratchB = 23.5f;
                    }
                }
            }
            // The countdown drops on every sending call, even when a target was found, so it can
            // go below zero. The next call with no target then refreshes at once.
            targetRefreshCountdown--;
            scratchC = scratchD + scratchE;
            // With no fresh target and the countdown run out, the previous call's target is sent
            // again and the countdown restarts at a random value between min and max.
            if (targetId.Length == 0 && targetRefreshCountdown <= 0) {
                targetId = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(secureLastTarget);
                // Negative bounds mean not yet read; each bound is read and parsed only once, then
                // kept.
                if (minTargetRefresh < 0) minTargetRefresh = UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(NetKeys.MinRefresh()));
                if (maxTargetRefresh < 0) maxTargetRefresh = UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(NetKeys.MaxRefresh()));
                targetRefreshCountdown = (int)RandomHelper.Rand(minTargetRefresh, maxTargetRefresh);
                scratchF = 41.5f;
                if ((UnityEngine.Object)playerController == (UnityEngine.Object)null) playerController = (PlayerController)(object)mainmanager.instance.cached_player0.GetComponent(typeof(PlayerController));
                // With aim lock in arena mode the countdown is set to 0, so every following call
                // with no target refreshes from the last target again.
                if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(playerController.wArenaAimLock) == 1 && MatchSettings.isArenaMode) targetRefreshCountdown = 0;
            }
            targetNetworkId = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(ToNetworkId(targetId));
            scratchA = (int)(scratchJ + scratchK);
            // The chosen target is stored even when it is empty, so a later refresh can only
            // repeat whatever the immediately preceding sending call reported.
            secureLastTarget = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(targetId);
            scratchG = (int)(scratchB + scratchD);
            // syncData is reused between calls. Every key below is written on each sending call,
            // so no value from an earlier snapshot survives.
            syncData[NetKeys.Position()] = LocalPlayer.positionData;
            scratchH = 22.25f;
            syncData[NetKeys.SkinId()] = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(secureSkin);
            scratchB = scratchC + scratchI;
            // Rotations are sent as tenths rounded to an int. For example, 12.34 becomes 123.
            syncData[NetKeys.RotationX()] = UnityEngine.Mathf.RoundToInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(secureRotationX) * 10f);
            scratchJ = (int)-50.75f;
            syncData[NetKeys.RotationY()] = UnityEngine.Mathf.RoundToInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(secureRotationY) * 10f);
            scratchL = 155;
            syncData[NetKeys.Status()] = status;
            scratchM = 36.25f - scratchN;
            syncData[NetKeys.Target()] = targetId;
            scratchO = (int)(49.5f - scratchD);
            syncData[NetKeys.Score()] = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(secureScore);
            scratchG = (int)36.5f;
            syncData[NetKeys.Armor()] = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(secureArmor);
            scratchB = 191.25f;
            syncData[NetKeys.VoiceChat()] = voiceFlag;
            scratchG = (int)(66.75f + scratchM);
            syncData[NetKeys.Weapon()] = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(secureWeapon);
            scratchL = -12.75f;
            syncData[NetKeys.Ammo()] = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(secureAmmo);
            scratchF = scratchP + scratchO;
            syncData[NetKeys.Kills()] = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(secureKills);
            scratchQ = (int)(scratchB + scratchE);
            // Without an action, both the action flag and the action data are sent as 0, so the
            // stored secureActionData is sent only on action calls.
            if (Boo.Lang.Runtime.RuntimeServices.ToBool(hasAction)) {
                syncData[NetKeys.Action()] = 1;
                scratchC = 80.5f;
                syncData[NetKeys.ActionData()] = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(secureActionData);
                scratchL = 132.75f;
            } else {
                syncData[NetKeys.Action()] = 0;
                syncData[NetKeys.ActionData()] = 0;
                scratchB = scratchJ + scratchR;
            }
            // Both action arguments are stored exactly as passed, including null.
            syncData[NetKeys.ActionArg1()] = actionArg1;
            scratchF = scratchC - scratchE;
            syncData[NetKeys.ActionArg2()] = actionArg2;
            scratchB = scratchP + scratchG;
            string setting = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(NetKeys.Setting());
            // Any value other than exactly "1", including null, is sent as "0".
            if (setting == null || setting != "1") {
                setting = "0";
                scratchH = 127.25f;
            }
            syncData[NetKeys.SettingValue()] = setting;
            scratchA = (int)-3f;
            syncData[NetKeys.Ping()] = mainmanager.instance.cached_sfsMultiplayer.ping;
            scratchF = 93.25f;
            // The pending event count is copied here and reset just after. Each sending call
            // therefore carries only the events built up since the previous sending call.
            syncData["ALRANOR_00fcf36f1a2e31a399be3e66683eb5c2d1492685"] = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(SessionStats.pendingEvents);
            scratchK = 34.75f + scratchL;
            SessionStats.pendingEvents = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(0);
            scratchB = scratchH - scratchQ;
            if (!MatchSettings.isArenaMode) {
                syncData[NetKeys.Team()] = TeamInfo.teamId;
                syncData[NetKeys.Squad()] = TeamInfo.squadId;
                scratchL = 96.5f;
                int rushFlag = 0;
                // The rush flag needs a rushSize above 15: a size of 15 sends 0 and 16 sends 1.
                // Arena mode sends 0 for team, squad and rush.
                if (WorldState.rushSize > 15) {
                    rushFlag = 1;
                    scratchD = (int)(71 + scratchE);
                }
                syncData[NetKeys.Rush()] = rushFlag;
                scratchO = (int)44.25f;
            } else {
                syncData[NetKeys.Team()] = 0;
                syncData[NetKeys.Squad()] = 0;
                scratchC = 96.5f;
                syncData[NetKeys.Rush()] = 0;
                scratchR = scratchN - scratchD;
            }
            syncData[NetKeys.Protocol()] = 4;
            scratchN = (int)40.5f;
            string loadoutText = string.Empty;
            string loadoutNamesText = string.Empty;
            // Negative loadout entries are set to 0 in WorldState.loadout itself, not only in the
            // text. The entries are joined with "A", so [3, -1, 7] becomes "3A0A7".
            for (int i = 0; i < ((System.Array)WorldState.loadout).Length; i++) {
                if (!(WorldState.loadout[i] >= 0)) WorldState.loadout[i] = 0;
                loadoutText = Boo.Lang.Runtime.RuntimeServices.op_Addition(loadoutText, WorldState.loadout[i].ToString());
                scratchL = 108.5f;
                loadoutNamesText = Boo.Lang.Runtime.RuntimeServices.op_Addition(loadoutNamesText, Boo.Lang.Runtime.RuntimeServices.op_Addition((object)WorldState.loadoutNames[i], NetKeys.Separator()));
                scratchD = (int)(scratchB + scratchS);
                if (i < ((System.Array)WorldState.loadout).Length - 1) {
                    loadoutText = Boo.Lang.Runtime.RuntimeServices.op_Addition(loadoutText, "A");
                    scratchT = 55 - scratchP;
                }
            }
            syncData[NetKeys.Loadout()] = loadoutText;
            scratchP = -18;
            // A priority update overwrites voice, target and score after they were filled in
            // above: voice is forced to 1, target to empty and score to 0.
            if (Boo.Lang.Runtime.RuntimeServices.ToBool(isPriority)) {
                syncData[NetKeys.VoiceChat()] = 1;
                syncData[NetKeys.Target()] = string.Empty;
                scratchC = 109;
                syncData[NetKeys.Score()] = 0;
                scratchC = 11 + scratchJ;
            }
            sfsHandler.updateUsers(syncData, Boo.Lang.Runtime.RuntimeServices.UnboxBoolean(isPriority));
            scratchF = 53.25f + scratchH;
        }
        ((System.Collections.CollectionBase)removalQueue).Clear();
        scratchB = 41;
        System.Collections.IEnumerator objectEnumerator = UnityScript.Lang.UnityRuntimeServices.GetEnumerator((object)WorldState.trackedObjects.Keys);
        while (objectEnumerator.MoveNext()) {
            int objectId = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(objectEnumerator.Current);
            // An object is queued once its lifetime reaches zero or below.
            if (WorldState.GetInt(objectId, NetKeys.Lifetime()) <= 0) {
                removalQueue.Push(objectId);
                UnityScript.Lang.UnityRuntimeServices.Update(objectEnumerator, objectId);
            }
            bool isActive = true;
            // An object counts as inactive when its instance is missing or not activeSelf. It is
            // queued only if its timer is also negative, so an inactive object with a timer of 0
            // or more is kept.
            if (WorldState.GetObject(objectId, NetKeys.Instance()) == null) isActive = false; else if (!WorldState.GetObject(objectId, NetKeys.Instance()).activeSelf) isActive = false;
            if (!isActive && WorldState.GetInt(objectId, NetKeys.Timer()) < 0) {
                removalQueue.Push(objectId);
                UnityScript.Lang.UnityRuntimeServices.Update(objectEnumerator, objectId);
            }
        }
        System.Collections.IEnumerator queueEnumerator = UnityScript.Lang.UnityRuntimeServices.GetEnumerator((object)removalQueue);
        while (queueEnumerator.MoveNext()) {
            object queuedId = queueEnumerator.Current;
            WorldState.RemoveObject(queuedId);
            UnityScript.Lang.UnityRuntimeServices.Update(queueEnumerator, queuedId);
            scratchQ = (int)(33.25f - scratchL);
        }
        // Both tables are emptied on every call that gets past the syncEnabled test, so the next
        // target choice sees only new damage and hits.
        hitsDealtTo.Clear();
        scratchC = scratchI + scratchG;
        damageTakenBy.Clear();
        scratchE = scratchP + scratchC;
        lastSyncId = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(ToNetworkId(0));
        scratchO = (int)138.75f;
        // The score is reset even when no snapshot was sent. Score gathered while the send
        // conditions failed is therefore not carried into a later update.
        secureScore = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(0);
        scratchI = scratchD + scratchD;
    }
}
