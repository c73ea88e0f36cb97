/*
 * Builds a delimited status message from the room's user values and from the level objects tracked
 * by EnemyManager, then hands it to smartFoxInterface.SendUserUpdate. updateUsers forwards to
 * sendUpatedUsers, which fills mUsers and keysArray through InitUserObjects the first time they
 * are needed. The message holds a users section, an objects section, an optional leave tag and a
 * counter tag, and then a "$" and NetworkInterface.aB64Encode of everything before it. If either
 * user count is below two, only "|" is sent.
 */
using UnityEngine;
using UnityEngine.UI;
using System;
using System.Collections;
using System.Collections.Generic;

public partial class SmartFoxHandler : MonoBehaviour
{
    /// <summary>
    /// Keys looked up in the allusers hashtable; their order fixes where each value sits in the
    /// users section.
    /// </summary>
    [NonSerialized] public List<string> mUsers = new List<string>();
    /// <summary>
    /// Column order for each object row in the objects section; the two object keys are read as
    /// text and the rest as integers.
    /// </summary>
    [NonSerialized] public List<string> keysArray = new List<string>();
    /// <summary>
    /// Advances by one for each message with an objects section and wraps to zero at the length of
    /// EnemyManager.mObject.
    /// </summary>
    [NonSerialized] public int XY;
    /// <summary>
    /// Sent in the counter tag and incremented after each full message.
    /// </summary>
    [NonSerialized] public int updateCounter;

    public virtual void InitUserObjects() {
        getUserObjects();
    }
    
    
    /// <summary>
    /// Appends 24 user keys and 9 column keys, so each object row has 9 slots.
    /// </summary>
    void getUserObjects() {
        this.mUsers.Add(SFSKeys.UserKey01());
        this.mUsers.Add(SFSKeys.UserKey02());
        this.mUsers.Add(SFSKeys.UserKey03());
        this.mUsers.Add(SFSKeys.UserKey04());
        this.mUsers.Add(SFSKeys.UserKey05());
        this.mUsers.Add(SFSKeys.UserKey06());
        this.mUsers.Add(SFSKeys.UserKey07());
        this.mUsers.Add(SFSKeys.UserKey08());
        this.mUsers.Add(SFSKeys.UserKey09());
        this.mUsers.Add(SFSKeys.UserKey10());
        this.mUsers.Add(SFSKeys.UserKey11());
        this.mUsers.Add(SFSKeys.UserKey12());
        this.mUsers.Add(SFSKeys.UserKey13());
        this.mUsers.Add(SFSKeys.UserKey14());
        this.mUsers.Add(SFSKeys.UserKey15());
        this.mUsers.Add(SFSKeys.UserKey16());
        this.mUsers.Add(SFSKeys.UserKey17());
        this.mUsers.Add(SFSKeys.UserKey18());
        this.mUsers.Add(SFSKeys.UserKey19());
        this.mUsers.Add("ALRANOR_00fcf36f1a2e31a399be3e66683eb5c2d1492685");
        this.mUsers.Add(SFSKeys.UserKey21());
        this.mUsers.Add(SFSKeys.UserKey22());
        this.mUsers.Add(SFSKeys.UserKey23());
        this.mUsers.Add(SFSKeys.UserKey24());
        this.keysArray.Add(SFSKeys.ObjectKey01());
        this.keysArray.Add(SFSKeys.ObjectKey02());
        this.keysArray.Add(SFSKeys.PlayerObjKey());
        this.keysArray.Add(SFSKeys.OpponentObjKey());
        this.keysArray.Add(SFSKeys.ObjectKey05());
        this.keysArray.Add(SFSKeys.UserKey03());
        this.keysArray.Add(SFSKeys.UserKey04());
        this.keysArray.Add(SFSKeys.ObjectKey08());
        this.keysArray.Add(SFSKeys.MemberId());
    }
    
    
    public virtual void updateUsers(System.Collections.Hashtable allusers, System.Boolean leave) {
        sendUpatedUsers(allusers, leave);
    }
    
    
    void sendUpatedUsers(System.Collections.Hashtable allusers, System.Boolean leave) {
        // With no room, nothing is sent; with fewer than two users in the room or instance, only
        // "|" is sent and updateCounter stays unchanged.
        if (!(object.ReferenceEquals(smartFoxInterface.roomObj, null))) {
            if (smartFoxInterface.roomObj.GetUserCount() < 2 || smartFoxInterface.UsersInInstance.Count < 2)
            {
                smartFoxInterface.SendUserUpdate("|");
                return;
            }
        }
        else
            return;
        // Fills the key lists on first use; InitUserObjects is virtual, so a subclass can change
        // how they are filled.
        if (this.mUsers.Count < 1) {
            this.InitUserObjects();
        }
        string userUpdateMessage = string.Empty;
        string userValues;
        if (allusers.Count > 0) {
            int n = this.mUsers.Count;
            string[] a = new string[n];
            // Missing keys leave null slots, which string.Join renders as empty, so positions
            // hold: with three keys and only the second present, the result is "$v$".
            for (int i = 0; i < this.mUsers.Count; i++) if (allusers[this.mUsers[i]] != null) a[i] = allusers[this.mUsers[i]].ToString();
            userValues = string.Join("$", a);
            userUpdateMessage = SFSKeys.Concat(userUpdateMessage, SFSKeys.UsersTag(), userValues);
        }
        System.Collections.Generic.Dictionary<int, int> objectValues = EnemyManager.objectValues;
        // When LevelState.isReset is set or PlayerSession.mode is 0, the dictionary is emptied, so
        // no objects section is written.
        if (LevelState.isReset || PlayerSession.mode == 0) objectValues.Clear();
        if (objectValues.Count > 0) {
            var keys = new UnityScript.Lang.Array();
            int i = 0;
            var enum1 = UnityScript.Lang.UnityRuntimeServices.GetEnumerator(objectValues.Keys);
            while (enum1.MoveNext()) {
                int levelObjId = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(enum1.Current);
                // Only objects whose member id is above -1 get a row, and i counts just those
                // rows, so rows stay packed.
                if (EnemyManager.GetValue(levelObjId, SFSKeys.MemberId()) > -1) {
                    // Values below 2 are set back to 0 before the row is read.
                    if (EnemyManager.GetValue(levelObjId, SFSKeys.CachedAimedId()) < 2) {
                        EnemyManager.SetValue(levelObjId, SFSKeys.CachedAimedId(), 0);
                        UnityScript.Lang.UnityRuntimeServices.Update(enum1, levelObjId);
                    }
                    // Each slot is at i * keysArray.Count + j; for the second counted object and
                    // third column this is 1 * 9 + 2 = 11.
                    for (int j = 0; j < this.keysArray.Count; j++) if (this.keysArray[j] == SFSKeys.PlayerObjKey() || this.keysArray[j] == SFSKeys.OpponentObjKey()) {
                            if (!String.IsNullOrEmpty(EnemyManager.GetText(levelObjId, this.keysArray[j]))) {
                                keys[i * this.keysArray.Count + j] = EnemyManager.GetText(levelObjId, this.keysArray[j]).ToString();
                                UnityScript.Lang.UnityRuntimeServices.Update(enum1, levelObjId);
                            }
                              
                    }
                    else
                        if (EnemyManager.GetValue(levelObjId, this.keysArray[j]) != -1) {
                            keys[i * this.keysArray.Count + j] = EnemyManager.GetValue(levelObjId, this.keysArray[j]).ToString();
                            UnityScript.Lang.UnityRuntimeServices.Update(enum1, levelObjId);
                        }
                          
                    i++;
                }
            }
            userValues = keys.Join("$");
            userUpdateMessage = SFSKeys.Concat(userUpdateMessage, SFSKeys.ObjectsTag(), userValues);
            XY++;
            if (XY >= UnityScript.Lang.Extensions.get_length(EnemyManager.mObject)) XY = 0;
        }
        // The counter tag always follows the leave tag, and the encoded copy covers both.
        if (leave) userUpdateMessage = SFSKeys.Concat(userUpdateMessage, SFSKeys.LeaveTag());
        userUpdateMessage = SFSKeys.Concat(userUpdateMessage, SFSKeys.CounterTag(), updateCounter.ToString());
        string newValue = NetworkInterface.aB64Encode(userUpdateMessage);
        userUpdateMessage = SFSKeys.Concat(userUpdateMessage, "$", newValue);
        updateCounter++;
        smartFoxInterface.SendUserUpdate(userUpdateMessage);
    }
}
