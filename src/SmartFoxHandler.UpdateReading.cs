/*
 * Reads one player's network update from parsed callback data. A sender whose name is banned or
 * ignored is dropped. Otherwise the player values become a table keyed by field names and go to
 * the Hashtable overload of ProcessPlayerUpdate, and the enemy records are written into
 * EnemyManager. The field names are filled in by InitFieldNames on the first update. Each enemy
 * record is a fixed-width group of values in the order of enemyFieldNames, and it updates,
 * removes, revives, spawns or queues one enemy by id. bannedUsers and ignoredUsers are shared with
 * KickUser and block every later update from those names.
 */
using UnityEngine;

public partial class SmartFoxHandler : MonoBehaviour
{
    private int fillerA, fillerB, fillerE, fillerF, fillerG, fillerH, fillerI, fillerJ, fillerK, fillerL, fillerM, fillerN, fillerP, fillerS, fillerT, fillerU, fillerX;
    private float fillerC, fillerD, fillerO, fillerQ, fillerR, fillerV, fillerW;
    /// <summary>
    /// Names get added here when the callback check fails or a player value isn't an integer. It is
    /// searched with Utils.IndexOf before anything in an update is read.
    /// </summary>
    [System.NonSerialized] public UnityScript.Lang.Array bannedUsers = new UnityScript.Lang.Array();
    /// <summary>
    /// KickUser adds names here and skips a name that is already present, so each name appears at
    /// most once.
    /// </summary>
    [System.NonSerialized] public System.Collections.Generic.List<string> ignoredUsers = new System.Collections.Generic.List<string>();
    /// <summary>
    /// Position i names value i of callbackPlayerArray. It stays empty until InitFieldNames runs.
    /// </summary>
    [System.NonSerialized] public System.Collections.Generic.List<string> playerFieldNames = new System.Collections.Generic.List<string>();
    /// <summary>
    /// The count of names here is the width of one enemy record in callbackEnemyArray.
    /// </summary>
    [System.NonSerialized] public System.Collections.Generic.List<string> enemyFieldNames = new System.Collections.Generic.List<string>();

    // An update is read in the order updateUsers writes it: the user keys, then the object keys of each row.
    private void InitFieldNames()
    {
        // If mUsers is empty, InitUserObjects is called before the player names are copied from
        // it.
        if (mUsers.Count < 1) InitUserObjects();
        // AddRange appends. ProcessPlayerUpdate calls this only while playerFieldNames is empty.
        playerFieldNames.AddRange(mUsers);
        enemyFieldNames.AddRange(keysArray);
    }

    // A kicked user is no longer heard, and its slot is cleared.
    public virtual void KickUser(string userName)
    {
        // Adding the name to ignoredUsers makes ProcessPlayerUpdate return early for every later
        // update from this name.
        if (!ignoredUsers.Contains(userName)) ignoredUsers.Add(userName);
        int slot = Utils.IndexOf(playerNames, userName);
        // Utils.IndexOf gives -1 when the name has no slot, and then nothing is removed.
        if (slot > -1) RemovePlayer(slot, false);
    }

    #pragma warning disable 219
    /// <summary>
    /// Only the leave tag is looked for in message. user supplies the name and id, and callbackData
    /// carries the player and enemy value arrays, the check string and hash, and the message
    /// number.
    /// </summary>
    private void ProcessPlayerUpdate( string message, SmartFoxClientAPI.Data.User user, CallbackDataHolder callbackData )
    {
        float padA = 104f;
        float padB = -18f;
        float padC = -1.25f;
        float padD = -18.5f;
        float padE = 67.25f;
        float padF = 110.5f;
        float padG = 25.75f;
        string userName = default(string);
        userName = user.GetName();
        // The field names are filled lazily, on the first update that arrives.
        if (playerFieldNames.Count < 1) InitFieldNames();
        // Both the banned and the ignored checks return before any value is parsed or any enemy is
        // touched.
        if (Utils.IndexOf(bannedUsers, userName) > -1) return;
        if (ignoredUsers.Contains(userName)) return;
        int index = default(int);
        string[] playerValues = default(string[]);
        System.Collections.Hashtable playerData = default(System.Collections.Hashtable);
        int fieldIndex = default(int);
        int parsedValue = default(int);
        int slotIndex = default(int);
        string[] enemyValues = default(string[]);
        int enemyId = default(int);
        int enemyCount = default(int);
        int enemyIndex = default(int);
        int intValue = default(int);
        bool spawned = default(bool);
        Quaternion rotation = default(Quaternion);
        float posX = default(float);
        float posZ = default(float);
        // The callback check runs only when Utils.Rand(1, 10) returns 1, so other updates skip it.
        // If the check fails, the name is banned and nothing in this update is read.
        if (Utils.Rand(1, 10) == 1 && !CallbackValidator.Verify(callbackData.callbackCheckString, callbackData.callbackHash))
        {
            bannedUsers.Push(userName);
            index = Utils.IndexOf(playerNames, userName);
            if (index > 0) RemovePlayer(index, false);
            SystemMessage(global::Boo.Lang.Runtime.RuntimeServices.op_Addition(FieldKeys.CheatWarningText(), userName));
            fillerB += fillerA;
        }
        else
        {
            // BeginUpdate runs before any enemy value is written. The EnemyManager.Refresh at the
            // end of this branch follows it.
            EnemyManager.BeginUpdate();
            fillerC = 54f;
            playerValues = callbackData.callbackPlayerArray;
            // An empty first value means the update has no player part. The enemy records below
            // are still read.
            if (playerValues != null && !global::System.String.IsNullOrEmpty(playerValues[0]) && playerValues[0].Length > 0)
            {
                playerData = new System.Collections.Hashtable();
                fieldIndex = 0;
                for (; fieldIndex < playerFieldNames.Count; fieldIndex++)
                {
                    // Field names beyond the length of playerValues are left out of the table, and
                    // extra values past the field names are never read.
                    if (fieldIndex < global::UnityScript.Lang.Extensions.get_length((global::System.Array) playerValues))
                    {
                        // Fields under these five keys keep their string value. Every other field
                        // must parse as an integer.
                        if (playerFieldNames[fieldIndex] == FieldKeys.TextKeyA() || playerFieldNames[fieldIndex] == FieldKeys.TextKeyB() || playerFieldNames[fieldIndex] == FieldKeys.TextKeyC() || playerFieldNames[fieldIndex] == FieldKeys.UserNameKey() || playerFieldNames[fieldIndex] == FieldKeys.TextKeyD())
                        {
                            playerData[playerFieldNames[fieldIndex]] = playerValues[fieldIndex];
                        }
                        else
                        {
                            parsedValue = 0;
                            // A value such as "12a" fails to parse. The sender is then removed
                            // from its slot, kicked and banned, and the method returns, so no
                            // enemy record is read and the final Refresh is not reached.
                            if (!int.TryParse(playerValues[fieldIndex], out parsedValue))
                            {
                                slotIndex = Utils.IndexOf(playerNames, userName);
                                if (slotIndex > -1)
                                {
                                    // The instance-list entry is removed by user id only when the
                                    // name held a slot in playerNames.
                                    smartFoxInterface.RemoveFromInstanceList(user.GetId());
                                    RemovePlayer(slotIndex, false);
                                    fillerD = 98.75f + fillerE;
                                }
                                KickUser(userName);
                                fillerF = fillerG + fillerH;
                                bannedUsers.Push(userName);
                                fillerI = ((int) padA);
                                return;
                            }
                            else
                            {
                                playerData[playerFieldNames[fieldIndex]] = parsedValue;
                                fillerJ = fillerK + fillerL;
                            }
                        }
                    }
                }
                // The name, sequence number and leave flag are set after the loop, so they
                // overwrite any field of the same key taken from the values.
                playerData[StringTable.NameKey()] = userName;
                fillerM = ((int) padB);
                playerData[StringTable.SequenceKey()] = global::UnityScript.Lang.UnityBuiltins.parseInt(callbackData.callbackMessageNum);
                fillerH = fillerL - fillerG;
                playerData[StringTable.LeaveKey()] = 0;
                fillerM = fillerN + fillerH;
                // The leave flag becomes 1 when message contains the leave tag and otherwise stays
                // 0.
                if (message.IndexOf(SFSKeys.LeaveTag()) > -1)
                {
                    playerData[StringTable.LeaveKey()] = 1;
                    fillerO = 45;
                }
                // The finished table and the user id go to the overload that applies a player
                // update.
                ProcessPlayerUpdate(playerData, user.GetId());
                fillerP = (int) (fillerQ - fillerM);
            }
            enemyValues = callbackData.callbackEnemyArray;
            // Enemy records are read only when the game isn't paused, enemySyncMode is 1 and the
            // first value is non-empty.
            if (enemyValues != null && !GameState.isPaused && NetSettings.enemySyncMode == 1 && !global::System.String.IsNullOrEmpty(enemyValues[0]) && enemyValues[0].Length != 0)
            {
                enemyId = 0;
                // The integer division happens before rounding. For example, 23 values with 5
                // field names give 4 records, and the last 3 values are ignored.
                enemyCount = Mathf.RoundToInt((float) (((global::System.Array) enemyValues).Length / enemyFieldNames.Count));
                // At most 35 records are read from one message.
                if (enemyCount > 35) enemyCount = 35;
                for (enemyIndex = 0; enemyIndex < enemyCount; enemyIndex++)
                {
                    fieldIndex = 0;
                    for (; fieldIndex < enemyFieldNames.Count; fieldIndex++)
                    {
                        // The value index is the record number times the record width plus the
                        // field number. Record 2, field 3, width 5 gives 13.
                        index = enemyIndex * enemyFieldNames.Count + fieldIndex;
                        fillerQ = 46f + fillerJ;
                        // A null or empty value leaves that enemy field as it was.
                        if (enemyValues[index] != null && enemyValues[index].Length > 0)
                        {
                            // enemyId is reset to 0 only once, before the record loop. Any field
                            // that precedes the id key in enemyFieldNames is therefore written
                            // under the id held from the previous record.
                            if (enemyFieldNames[fieldIndex] == FieldKeys.EnemyIdKey())
                            {
                                enemyId = global::UnityScript.Lang.UnityBuiltins.parseInt(enemyValues[index]);
                                // The break leaves only the field loop. The owner assignment and
                                // the checks after it still run for this record.
                                if (enemyId < 1)
                                {
                                    break;
                                }
                                EnemyManager.SetValue(enemyId, FieldKeys.LastUpdateKey(), Time.realtimeSinceStartup);
                                // If the enemy is active and already owned by a positive id higher
                                // than the sender's, the remaining fields of this record are not
                                // applied.
                                if (EnemyManager.GetValue(enemyId, FieldKeys.StateKey()) == 1 && global::UnityScript.Lang.UnityBuiltins.parseInt(user.GetId()) < EnemyManager.GetValue(enemyId, FieldKeys.OwnerIdKey()) && EnemyManager.GetValue(enemyId, FieldKeys.OwnerIdKey()) > 0)
                                {
                                    break;
                                }
                            }
                            // Type and variant stay strings. SetValue holds the received value,
                            // and SetStoredValue holds its ConvertValue form.
                            if (enemyFieldNames[fieldIndex] == FieldKeys.TypeKey() || enemyFieldNames[fieldIndex] == FieldKeys.VariantKey())
                            {
                                EnemyManager.SetValue(enemyId, enemyFieldNames[fieldIndex], enemyValues[index]);
                                EnemyManager.SetStoredValue(enemyId, enemyFieldNames[fieldIndex], EnemyManager.ConvertValue(enemyValues[index]));
                                fillerF = fillerL + fillerS;
                            }
                            else
                            {
                                intValue = global::UnityScript.Lang.UnityBuiltins.parseInt(enemyValues[index]);
                                EnemyManager.SetValue(enemyId, enemyFieldNames[fieldIndex], intValue);
                                fillerR = 59.75f;
                                EnemyManager.SetStoredValue(enemyId, enemyFieldNames[fieldIndex], EnemyManager.ConvertValue(intValue));
                                fillerH = ((int) padC);
                            }
                        }
                    }
                    // The sender's name and id become the enemy's owner before the state checks,
                    // so later owner comparisons for this record use the sender's id.
                    EnemyManager.SetValue(enemyId, FieldKeys.OwnerNameKey(), userName);
                    fillerQ = 91 - fillerA;
                    EnemyManager.SetValue(enemyId, FieldKeys.OwnerIdKey(), global::UnityScript.Lang.UnityBuiltins.parseInt(user.GetId()));
                    fillerT = -74;
                    // A stored state above -1 means this id is already known. Every branch below
                    // ends with a continue that goes on to the next record of the same message.
                    if (EnemyManager.GetStoredValue(enemyId, FieldKeys.StateKey()) > -1)
                    {
                        // A known enemy is removed when it has no object, when its stored state is
                        // 0, or when it has an object and its owner id (now the sender's) is
                        // higher than the local user's id.
                        if (!(bool) (UnityEngine.Object) EnemyManager.GetObject(enemyId, FieldKeys.ObjectKey()) || EnemyManager.GetStoredValue(enemyId, FieldKeys.StateKey()) == 0 || (bool) (UnityEngine.Object) EnemyManager.GetObject(enemyId, FieldKeys.ObjectKey()) && EnemyManager.GetValue(enemyId, FieldKeys.OwnerIdKey()) > global::UnityScript.Lang.UnityBuiltins.parseInt(smartFoxInterface.mainUserObj.GetId()))
                        {
                            EnemyManager.RemoveEnemy(enemyId);
                            fillerU = 76 - fillerN;
                            EnemyManager.Refresh();
                            fillerL = fillerI - fillerA;
                            continue;
                        }
                        else if (EnemyManager.GetValue(enemyId, FieldKeys.HealthKey()) > 0 && EnemyManager.GetValue(enemyId, FieldKeys.HealthKey()) < EnemyManager.GetStoredValue(enemyId, FieldKeys.HealthKey()))
                        {
                            // Health that dropped but stays positive is averaged with the stored
                            // value and rounded. Received 40 with stored 60 gives 50.
                            EnemyManager.SetSmoothedValue(enemyId, FieldKeys.HealthKey(), Mathf.RoundToInt((global::UnityScript.Lang.UnityBuiltins.parseFloat(EnemyManager.GetValue(enemyId, FieldKeys.HealthKey())) + global::UnityScript.Lang.UnityBuiltins.parseFloat(EnemyManager.GetStoredValue(enemyId, FieldKeys.HealthKey()))) / 2f));
                            fillerO = 56f;
                        }
                        EnemyManager.UpdateEnemy(enemyId);
                        fillerV = 65.5f;
                        EnemyManager.Refresh();
                        fillerU = ((int) padD);
                        continue;
                    }
                    // An enemy with state 0, a pending object and positive health is set to state
                    // 1 and revived rather than spawned again.
                    if (EnemyManager.GetValue(enemyId, FieldKeys.StateKey()) == 0 && (bool) (UnityEngine.Object) EnemyManager.GetPendingObject(enemyId, FieldKeys.ObjectKey()) && EnemyManager.GetValue(enemyId, FieldKeys.HealthKey()) > 0)
                    {
                        EnemyManager.SetValue(enemyId, FieldKeys.StateKey(), 1);
                        fillerM = ((int) padE);
                        EnemyManager.ReviveEnemy(enemyId);
                        fillerR = 54 - fillerL;
                        EnemyManager.Refresh();
                        fillerE = ((int) padF);
                        continue;
                    }
                    spawned = false;
                    // A new spawn needs every one of these: the enemy is not dead, has no object
                    // and no pending object, has a target of -1 both received and stored, has
                    // positive health, and is not already in pendingSpawns.
                    if (EnemyManager.GetValue(enemyId, FieldKeys.DeadKey()) != 1 && (UnityEngine.Object) EnemyManager.GetObject(enemyId, FieldKeys.ObjectKey()) == (UnityEngine.Object) null && (UnityEngine.Object) EnemyManager.GetPendingObject(enemyId, FieldKeys.ObjectKey()) == (UnityEngine.Object) null && EnemyManager.GetValue(enemyId, FieldKeys.TargetKey()) == -1 && EnemyManager.GetStoredValue(enemyId, FieldKeys.TargetKey()) == -1 && EnemyManager.GetValue(enemyId, FieldKeys.HealthKey()) > 0 && Utils.IndexOf(EnemyManager.pendingSpawns, enemyId) == -1)
                    {
                        if (EnemyManager.IsPrefabLoaded(EnemyManager.GetValue(enemyId, FieldKeys.PrefabKey())))
                        {
                            EnemyManager.SetValue(enemyId, FieldKeys.OwnerNameKey(), userName);
                            fillerW = 92.75f + fillerX;
                            rotation = Quaternion.identity;
                            rotation = Quaternion.AngleAxis(((float) EnemyManager.GetValue(enemyId, FieldKeys.RotationKey())), Vector3.up);
                            fillerP = (int) (31.75f + fillerP);
                            if (!(bool) (UnityEngine.Object) mainPlayer) mainPlayer = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0;
                            // Positions arrive scaled by ten, so 253 becomes 25.3 world units.
                            posX = global::UnityScript.Lang.UnityBuiltins.parseFloat(EnemyManager.GetValue(enemyId, FieldKeys.PosXKey())) * 0.1f;
                            posZ = global::UnityScript.Lang.UnityBuiltins.parseFloat(EnemyManager.GetValue(enemyId, FieldKeys.PosZKey())) * 0.1f;
                            EnemyManager.PrepareSpawn(enemyId);
                            fillerN = (int) (fillerS - fillerO);
                            if ((bool) (UnityEngine.Object) mainPlayer)
                            {
                                var playerPosition = mainPlayer.transform.position;
                                int maxSpawned = 30;
                                // The enemy spawns at once only if it is under 25 units from the
                                // main player on x and under 20 on z, and either fewer than 30
                                // enemies are spawned or its stored prefab counts as priority.
                                if (!(Mathf.Abs(playerPosition.x - posX) >= 25f) && !(Mathf.Abs(playerPosition.z - posZ) >= 20f)) if (EnemyManager.spawnedCount < maxSpawned || EnemyManager.IsPriorityPrefab(EnemyManager.GetStoredValue(enemyId, FieldKeys.PrefabKey())))
                                {
                                    spawned = true;
                                    fillerE = ((int) padG);
                                    EnemyManager.SpawnEnemy(EnemyManager.GetValue(enemyId, FieldKeys.PrefabKey()), new UnityEngine.Vector3(posX, 0f, posZ), rotation, EnemyManager.GetTypeInfo(enemyId, FieldKeys.TypeKey()), enemyId, true);
                                    fillerJ += fillerP;
                                }
                            }
                        }
                        // An enemy that was not spawned directly is queued instead when its prefab
                        // is loaded. This includes the case where no main player is found.
                        if (!spawned && EnemyManager.IsPrefabLoaded(EnemyManager.GetValue(enemyId, FieldKeys.PrefabKey())))
                        {
                            EnemyManager.QueueSpawn(EnemyManager.GetValue(enemyId, FieldKeys.PrefabKey()), new UnityEngine.Vector3(posX, 0f, posZ), rotation, EnemyManager.GetTypeInfo(enemyId, FieldKeys.TypeKey()), enemyId, true, 0f, false, false);
                            fillerM = (int) (87.75f + fillerL);
                        }
                    }
                }
            }
            // Refresh runs once after all records, including when neither array had data.
            EnemyManager.Refresh();
            fillerP = fillerS + fillerF;
        }
    }

}
