/*
 * Builds a snapshot of the local player's match state into the shared mapData dictionary and sends
 * it through sfsHandler, then prunes dead or orphaned items and clears the per-call tallies.
 * Spectators exit at once unless matchEnded is something other than false. A send happens only
 * when the client is connected, in a room, not in the lobby, has a loaded map and a spawned
 * player. Item pruning and the reset of flag times and score still run when no send happens, but
 * not when mapDataEnabled is off. Leader, map id and score are kept encrypted in static fields,
 * each alongside a checksum, between calls.
 */
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

[System.Serializable]
public partial class ServerInterface : MonoBehaviour
{
    // SET DATA OF THE MAP - FLAGS/SCORES/ETC
    private static void SetMapData(object matchEnded, object extraValue1, object extraValue2, object resetRound)
    {
        if ((spectatorMode == 1 || SecureValue.Decrypt(encryptedSpectating)) && RuntimeServices.EqualityOperator(matchEnded, false)) return;

        // Both handles are fetched lazily from GameCache on first use and kept for later calls.
        if (!SFSObject) SFSObject = GameCache.instance.cached_sfsMultiplayer;
        if (!sfsHandler) sfsHandler = GameCache.instance.cached_sfsHandler;
        if (!mapDataEnabled) return;

        if (SFSObject.isConnected && SFSObject.isInRoom && !SFSObject.isInLobby && mapLoaded == 1 && SFSObject.instanceID > 0 && playerSpawned == 1)
        {
            // The map id is read from config and encrypted once, while encryptedMapId is still
            // empty, and is reused on later sends.
            if (encryptedMapId.Length < 1)
            {
                mapIdChecksum = RuntimeServices.UnboxInt32(Checksum(GameConfig.GetValue(StringTable.MapIdKey())));
                encryptedMapId = SecureValue.Encrypt(GameConfig.GetValue(StringTable.MapIdKey()));
            }

            int ranked = 0;
            // ranked becomes 1 only when the stored value parses to exactly 1; any other value
            // leaves it at 0.
            if (UnityBuiltins.parseInt(SecureValue.GetValue(StringTable.RankedKey())) == 1) ranked = 1;

            string matchTime = SecureValue.Decrypt(encryptedMatchTime).ToString();
            string leader = string.Empty;
            int best = 0;

            // Picks the holder with the largest flag time. For example, times {2: 40, 5: 70} give
            // best 70 and leader "P" plus the id of player 5, or an empty leader if slot 5 holds
            // no player.
            foreach (object playerId in playerFlagTimes.Keys)
            {
                if (System.Convert.ToSingle(playerFlagTimes[playerId]) > best)
                {
                    best = RuntimeServices.UnboxInt32(playerFlagTimes[playerId]);
                    string holder = string.Empty;
                    int index = UnityBuiltins.parseInt(playerId.ToString());
                    if (PlayerList.players[index])
                    {
                        holder = "P" + PlayerList.playerInfos[index].id;
                    }
                    leader = holder;
                }
            }

            if (!GameMode.isArena && botsEnabled == 1)
            {
                // Bots are checked after players with a strict greater-than, so a bot that only
                // ties the best player time does not take the lead.
                foreach (object botName in botFlagTimes.Keys)
                {
                    if (System.Convert.ToSingle(botFlagTimes[botName]) > best)
                    {
                        best = RuntimeServices.UnboxInt32(botFlagTimes[botName]);
                        leader = botName.ToString();
                    }
                }
            }

            // The countdown drops by one on each call. When no leader was found and it has reached
            // zero, the previously stored leader is reused and the countdown is re-rolled. While
            // it is still positive, an empty leader is sent instead.
            leaderCountdown--;
            if (leader.Length == 0 && leaderCountdown <= 0)
            {
                leader = SecureValue.Decrypt(encryptedLeader);
                // The min and max bounds are read from config only while they are negative, so
                // they are loaded once.
                if (countdownMin < 0) countdownMin = UnityBuiltins.parseInt(GameConfig.GetValue(StringTable.LeaderTimerMinKey()));
                if (countdownMax < 0) countdownMax = UnityBuiltins.parseInt(GameConfig.GetValue(StringTable.LeaderTimerMaxKey()));
                leaderCountdown = (int)RandomUtil.Rand(countdownMin, countdownMax);
                if (weaponControl == null) weaponControl = (WeaponControl)GameCache.instance.cached_player0.GetComponent(typeof(WeaponControl));
                // With the arena aim lock active in arena mode, the countdown is forced to 0, so
                // the next call with no leader reuses the stored one straight away.
                if (SecureValue.Decrypt(weaponControl.wArenaAimLock) == 1 && GameMode.isArena) leaderCountdown = 0;
            }

            // The leader is stored encrypted with a checksum so a later call can fall back to it.
            leaderChecksum = RuntimeServices.UnboxInt32(Checksum(leader));
            encryptedLeader = SecureValue.Encrypt(leader);

            mapData[StringTable.GameModeParam()] = GameSettings.gameMode;
            mapData[StringTable.MapIdParam()] = SecureValue.Decrypt(encryptedMapId);
            // Positions are sent as integers in tenths. For example, X = 12.34 becomes 123.4 and
            // rounds to 123.
            mapData[StringTable.PositionXParam()] = Mathf.RoundToInt(SecureValue.Decrypt(encryptedPosX) * 10f);
            mapData[StringTable.PositionZParam()] = Mathf.RoundToInt(SecureValue.Decrypt(encryptedPosZ) * 10f);
            mapData[StringTable.MatchTimeParam()] = matchTime;
            mapData[StringTable.LeaderParam()] = leader;
            mapData[StringTable.ScoreParam()] = SecureValue.Decrypt(encryptedScore);
            mapData[StringTable.KillsParam()] = SecureValue.Decrypt(encryptedKills);
            mapData[StringTable.RankedParam()] = ranked;
            mapData[StringTable.DeathsParam()] = SecureValue.Decrypt(encryptedDeaths);
            mapData[StringTable.AssistsParam()] = SecureValue.Decrypt(encryptedAssists);
            mapData[StringTable.CapturesParam()] = SecureValue.Decrypt(encryptedCaptures);

            if (RuntimeServices.ToBool(matchEnded))
            {
                mapData[StringTable.EndedParam()] = 1;
                mapData[StringTable.ResultParam()] = SecureValue.Decrypt(encryptedResult);
            }
            else
            {
                mapData[StringTable.EndedParam()] = 0;
                mapData[StringTable.ResultParam()] = 0;
            }

            mapData[StringTable.ExtraParam1()] = extraValue1;
            mapData[StringTable.ExtraParam2()] = extraValue2;

            string autoJoin = GameConfig.GetValue(StringTable.AutoJoinKey());
            // Any config value other than "1", including an empty one, is sent as "0".
            if (autoJoin != "1")
            {
                autoJoin = "0";
            }
            mapData[StringTable.AutoJoinParam()] = autoJoin;
            mapData[StringTable.PingParam()] = GameCache.instance.cached_sfsMultiplayer.ping;

            mapData["ALRANOR_00fcf36f1a2e31a399be3e66683eb5c2d1492685"] = SecureValue.Decrypt(MatchStats.reportedValue);
            // The reported value is reset to an encrypted 0 after it is copied, so each amount is
            // sent once.
            MatchStats.reportedValue = SecureValue.Encrypt(0);

            if (!GameMode.isArena)
            {
                mapData[StringTable.SlotParam()] = PlayerInfo.slot;
                mapData[StringTable.TeamParam()] = PlayerInfo.team;
                int rush = 0;
                // For example, a rushSize of 16 sends 1, while 15 sends 0.
                if (ItemManager.rushSize > 15)
                {
                    rush = 1;
                }
                mapData[StringTable.RushParam()] = rush;
            }
            else
            {
                mapData[StringTable.SlotParam()] = 0;
                mapData[StringTable.TeamParam()] = 0;
                mapData[StringTable.RushParam()] = 0;
            }

            mapData[StringTable.VersionParam()] = 4;

            string itemList = string.Empty;
            // Joins the item counts with "A" and sets negative counts to 0 in place. For example,
            // counts [3, -1, 5] give "3A0A5".
            for (int z = 0; z < ItemManager.itemCounts.Length; z++)
            {
                if (!(ItemManager.itemCounts[z] >= 0)) ItemManager.itemCounts[z] = 0;
                itemList += ItemManager.itemCounts[z].ToString();
                if (z < ItemManager.itemCounts.Length - 1)
                {
                    itemList += "A";
                }
            }
            mapData[StringTable.ItemsParam()] = itemList;

            // A round reset overrides the ranked, leader and score fields that were filled above,
            // and the same flag is passed to SendMapData.
            if (RuntimeServices.ToBool(resetRound))
            {
                mapData[StringTable.RankedParam()] = 1;
                mapData[StringTable.LeaderParam()] = string.Empty;
                mapData[StringTable.ScoreParam()] = 0;
            }

            sfsHandler.SendMapData(mapData, RuntimeServices.UnboxBoolean(resetRound));
        }

        // Items with no health, and items whose object is missing or inactive and whose owner is
        // negative, are queued here. They are removed in a second loop so the items collection is
        // not changed while its keys are being enumerated.
        removeList.Clear();
        foreach (object key in ItemManager.items.Keys)
        {
            int itemId = RuntimeServices.UnboxInt32(key);
            if (ItemManager.GetInt(itemId, StringTable.HealthKey()) <= 0)
            {
                removeList.Push(itemId);
            }
            bool active = true;
            if (ItemManager.GetObject(itemId, StringTable.ObjectKey()) == null) active = false;
            else if (!ItemManager.GetObject(itemId, StringTable.ObjectKey()).activeSelf) active = false;
            if (!active && ItemManager.GetInt(itemId, StringTable.OwnerKey()) < 0)
            {
                removeList.Push(itemId);
            }
        }

        foreach (object itemId in removeList)
        {
            ItemManager.RemoveItem(itemId);
        }

        // The flag tallies and the score start from zero, with a matching checksum, so the next
        // call counts only what happens after this one.
        botFlagTimes.Clear();
        playerFlagTimes.Clear();
        scoreChecksum = RuntimeServices.UnboxInt32(Checksum(0));
        encryptedScore = SecureValue.Encrypt(0);
    }
}
