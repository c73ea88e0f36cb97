/*
 * Applies incoming player update tables to a fixed set of 20 player slots. ProcessPlayerUpdate is
 * the entry point: it lets clients record barricade builds and removals, then handles a reset or a
 * leave request before either claiming a slot for an unknown name or checking a known player's
 * update for order, identity and visible changes. Accepted updates end in UpdatePlayer, which
 * keeps the table, a timestamp and encoded copies of its sequence, id, team and appearance in
 * per-slot arrays that later updates compare against. Slots are matched by name through
 * playerNames, previousPlayerNames and sfsPlayerNameIndex.
 */
using System;
using System.Collections;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;
using Sfs2X;
using Sfs2X.Core;
using Sfs2X.Entities;
using Sfs2X.Entities.Data;
using Sfs2X.Requests;
using Sfs2X.Logging;
using Sfs2X.Entities.Invitation;

public partial class SmartFoxHandler : MonoBehaviour
{
    // Player updates are taken while this is not 0.
    [NonSerialized] public int syncActiveState = 1;
    private int scratch1, scratch2, scratch3, scratch4, scratch5, scratch6, scratch7, scratch9, scratch10, scratch11, scratch12, scratch13, scratch14;
    private int scratch16, scratch18, scratch19, scratch20, scratch21, scratch22, scratch23, scratch24, scratch26;
    private float scratch8, scratch15, scratch17, scratch25;
    // Per slot, kept encoded: the last update's sequence number, the user id, the team and the appearance.
    [NonSerialized] public long[] lastSequence = new long[20];
    [NonSerialized] public long[] playerIds = new long[20];
    [NonSerialized] public long[] playerTeams = new long[20];
    [NonSerialized] public string[] playerAppearances = new string[20];
    /// <summary>
    /// Names a slot held before; a returning name that passes the appearance check at the join step
    /// gets its old slot back without a new appearance being applied.
    /// </summary>
    [NonSerialized] public string[] previousPlayerNames = new string[20];
    /// <summary>
    /// When true, the next leave for that slot skips removing the name and the chat message, and
    /// clears the flag; claiming or restoring a slot resets it to false.
    /// </summary>
    [NonSerialized] public bool[] suppressLeaveMessage = new bool[20];
    /// <summary>
    /// Holds the very table last accepted for the slot, not a copy, so later edits to that table
    /// object show here too.
    /// </summary>
    [NonSerialized] public Hashtable[] playerData = new Hashtable[20];

    // Stores a player's latest update in its slot, the protected values encoded.
    private void UpdatePlayer(int slot, Hashtable data)
    {
        // Missing keys read as null and Convert.ToInt64 turns null into 0, so a table without a
        // team stores the encoded form of 0.
        playerData[slot] = data;
        currentDateTimes[slot] = DateTime.Now;
        lastSequence[slot] = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(System.Convert.ToInt64(data[(object)StringTable.SequenceKey()]));
        playerIds[slot] = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(System.Convert.ToInt64(data[(object)StringTable.IdKey()]));
        playerTeams[slot] = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(System.Convert.ToInt64(data[(object)StringTable.TeamKey()]));
        playerAppearances[slot] = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(System.Convert.ToString(data[(object)StringTable.AppearanceKey()]));
        // The encoded id is copied as is into a second per-slot array, and playerNames[slot] is
        // encoded into another, so the name must already be in place; both join paths set it
        // before reaching here.
        ALRANOR_f20a78603426bf2410ce046eb5a1fd8580a35395[slot] = playerIds[slot];
        ALRANOR_919a37a3e3210811ce04524209390a824bb72672[slot] = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(playerNames[slot]);
    }

    // Shows or hides the avatar in a player's slot.
    private void SetPlayerActive(int slot, bool active)
    {
        if (PlayerSpawner.playerObjects[slot]) PlayerSpawner.playerObjects[slot].SetActive(active);
    }

    // A player asking for a reset leaves its slot and the instance, and is taken in afresh by its next update.
    private void HandleReset(Hashtable data, int instanceId)
    {
        // A result of -1 means the name has no slot, in which case only the instance list entry is
        // dropped.
        int slot = Utils.IndexOf(playerNames, data[(object)StringTable.NameKey()]);
        smartFoxInterface.RemoveFromInstanceList(instanceId);
        if (slot > -1) RemovePlayer(slot, false);
    }

    /// <summary>
    /// Handles one update table for one instance in a fixed order: client-side barricade flags,
    /// then a reset request, then a leave request, then join or refresh. The reset and leave checks
    /// come before the slot lookup so that a departing player's table never claims a slot. flag is
    /// reused for each integer field read from the table.
    /// </summary>
    private void ProcessPlayerUpdate(Hashtable data, int instanceId)
    {
        int flag = 0;
        int slot = 0;
        int oldSlot = 0;
        int index = 0;
        if (syncActiveState == 0)
        {
            return;
        }
        // Only clients record barricade changes. The log key joins three stored preference values
        // and the barricade value with underscores; a build stores a random number from 1 to 9999,
        // a removal stores 0, and both happen only while barricades are enabled and the value is
        // above 0.
        if (!NetworkState.isServer)
        {
            if (data.ContainsKey((object)StringTable.BarricadeBuiltKey()))
            {
                flag = RuntimeServices.UnboxInt32(data[(object)StringTable.BarricadeBuiltKey()]);
                scratch1 = scratch2 - scratch3;
                if (flag > 0 && GameOptions.barricadesEnabled)
                {
                    BarricadeSave.barricadeLog[(object)StringTable.Concat(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StringTable.LevelPrefKey()), "_", ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StringTable.ServerPrefKey()), "_", ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StringTable.RoomPrefKey()), "_", data[(object)StringTable.BarricadeBuiltKey()].ToString())] = (object)Utils.Rand(1, 9999);
                    BarricadeSave.saveBarricades();
                    scratch2 = 86;
                    BarricadeSave.loadDoorways();
                    scratch4 = scratch5 - scratch5;
                    // Zeroing the field in the table itself matters because UpdatePlayer keeps
                    // this same table in playerData; if the object is processed again, the change
                    // is not logged a second time.
                    data[(object)StringTable.BarricadeBuiltKey()] = (object)0;
                    scratch6 = (int)160.5f;
                }
            }
            if (data.ContainsKey((object)StringTable.BarricadeRemovedKey()))
            {
                flag = RuntimeServices.UnboxInt32(data[(object)StringTable.BarricadeRemovedKey()]);
                scratch7 = (int)(scratch8 + scratch9);
                if (flag > 0 && GameOptions.barricadesEnabled)
                {
                    BarricadeSave.barricadeLog[(object)StringTable.Concat(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StringTable.LevelPrefKey()), "_", ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StringTable.ServerPrefKey()), "_", ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StringTable.RoomPrefKey()), "_", data[(object)StringTable.BarricadeRemovedKey()].ToString())] = (object)0;
                    BarricadeSave.saveBarricades();
                    scratch3 = (int)115.5f;
                    BarricadeSave.loadDoorways();
                    scratch10 = scratch9 + scratch3;
                    data[(object)StringTable.BarricadeRemovedKey()] = (object)0;
                    scratch11 = scratch9 + scratch7;
                }
            }
        }
        // A reset value of exactly 1 is cleared, handed to HandleReset and ends processing without
        // storing anything; any other value lets the update go on.
        if (data.ContainsKey((object)StringTable.ResetKey()))
        {
            flag = RuntimeServices.UnboxInt32(data[(object)StringTable.ResetKey()]);
            scratch12 = 32 + scratch13;
            if (flag == 1)
            {
                data[(object)StringTable.ResetKey()] = (object)0;
                scratch14 = (int)(scratch8 + scratch13);
                HandleReset(data, instanceId);
                scratch15 = 156.75f;
                return;
            }
        }
        // A leave of 1 rewrites the table to an inactive, gone state with empty status text before
        // storing it, so the slot's last kept data shows the departure. The method returns after
        // this whether or not the name had a slot.
        if (data.ContainsKey((object)StringTable.LeaveKey()))
        {
            flag = RuntimeServices.UnboxInt32(data[(object)StringTable.LeaveKey()]);
            scratch2 = (int)(62f - scratch11);
            if (flag == 1)
            {
                data[(object)StringTable.LeaveKey()] = (object)0;
                scratch4 = scratch16 - scratch5;
                data[(object)StringTable.ActiveKey()] = (object)0;
                scratch3 = scratch10 - scratch1;
                data[(object)StringTable.GoneKey()] = (object)1;
                scratch5 = -57;
                data[(object)StringTable.StatusTextKey()] = (object)string.Empty;
                scratch17 = 6.5f;
                slot = Utils.IndexOf((UnityScript.Lang.Array)(System.Array)playerNames, data[(object)StringTable.NameKey()]);
                if (slot > -1)
                {
                    UpdatePlayer(slot, data);
                    scratch8 = scratch7 + scratch16;
                    // Unlike HandleReset, the instance list entry is only dropped here when the
                    // name has a slot.
                    smartFoxInterface.RemoveFromInstanceList(instanceId);
                    scratch17 = 43.25f - scratch18;
                    SetPlayerActive(slot, false);
                    scratch15 = scratch19 - scratch13;
                    // A pending suppress flag is used up by this one leave, which then keeps the
                    // name and posts no chat message.
                    if (suppressLeaveMessage[slot])
                    {
                        suppressLeaveMessage[slot] = false;
                    }
                    else
                    {
                        RemovePlayerName((string)data[(object)StringTable.NameKey()]);
                        scratch14 = 89;
                        SystemMessage(data[(object)StringTable.NameKey()] + StringTable.LeaveMessageSuffix());
                        scratch10 = 151;
                    }
                }
                return;
            }
        }
        bool changed = false;
        string playerName = data[(object)StringTable.NameKey()] as string;
        slot = Utils.IndexOf((UnityScript.Lang.Array)(System.Array)playerNames, data[(object)StringTable.NameKey()]);
        // An unknown name is taken in: a previous slot is considered first, otherwise a free one
        // is searched for.
        if (slot == -1)
        {
            oldSlot = Utils.IndexOf((UnityScript.Lang.Array)(System.Array)previousPlayerNames, data[(object)StringTable.NameKey()]);
            scratch15 = scratch20 + scratch21;
            if (oldSlot == -1 || !RuntimeServices.EqualityOperator(data[(object)StringTable.AppearanceKey()], (object)ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StringTable.Combine(StringTable.PlayerPrefPrefix(), slot.ToString(), StringTable.AppearancePrefSuffix()))))
            {
                slot = -1;
                // A previous slot is reused only if it is above 0; slot 0 is never handed out by
                // this path, and the search below also starts at 1.
                if (oldSlot > 0)
                {
                    slot = oldSlot;
                }
                else
                {
                    if (slot == -1)
                    {
                        for (index = 1; index <= 19; index++)
                        {
                            // A slot is free when its name is empty or null and it has no spawned
                            // avatar; for example, with names in slots 1 and 2 and slot 3 empty
                            // with no object, slot 3 is chosen.
                            if (playerNames[index] == string.Empty || playerNames[index] == (string)null)
                            {
                                if (!(bool)(UnityEngine.Object)PlayerSpawner.playerObjects[index])
                                {
                                    slot = index;
                                    break;
                                }
                            }
                        }
                        // With all of slots 1 to 19 taken, the player gets no slot: a message goes
                        // to chat and the log, and the update is dropped.
                        if (slot == -1)
                        {
                            SystemMessage(StringTable.NoFreeSlotMessage() + data[(object)StringTable.NameKey()] + "!");
                            Debug.Log((object)(StringTable.NoFreeSlotMessage() + data[(object)StringTable.NameKey()] + "!"));
                            return;
                        }
                    }
                }
                // Claiming sets the name, maps the name to the slot for later updates, bumps the
                // display's update count before the appearance is applied from the table's id and
                // appearance, and refreshes the scoreboard.
                suppressLeaveMessage[slot] = false;
                scratch22 = (int)133.5f;
                playerNames[slot] = (string)data[(object)StringTable.NameKey()];
                scratch2 = 34;
                sfsPlayerNameIndex[playerName] = slot;
                scratch18 = 6 - scratch22;
                PlayerDisplay.updateCounts[slot] = PlayerDisplay.updateCounts[slot] + 1;
                scratch8 = 69.5f;
                PlayerDisplay.ApplyAppearance((object)slot, data[(object)StringTable.IdKey()], data[(object)StringTable.AppearanceKey()]);
                scratch14 = -52;
                Scoreboard.Refresh();
                scratch3 = 125;
            }
            else
            {
                // Restoring an old slot only puts the name back; no appearance is applied and the
                // scoreboard is not refreshed.
                slot = Utils.IndexOf((UnityScript.Lang.Array)(System.Array)previousPlayerNames, data[(object)StringTable.NameKey()]);
                scratch5 = 94 - scratch4;
                suppressLeaveMessage[slot] = false;
                scratch1 = scratch21 - scratch22;
                playerNames[slot] = (string)data[(object)StringTable.NameKey()];
                scratch6 = (int)97.5f;
            }
        }
        else
        {
            flag = RuntimeServices.UnboxInt32(data[(object)StringTable.SequenceKey()]);
            // A known player's slot comes from sfsPlayerNameIndex, which is filled when the slot
            // is claimed.
            slot = sfsPlayerNameIndex[playerName];
            scratch23 = (int)(24.5f - scratch21);
            // Out-of-order and foreign updates are dropped: the sequence must exceed the stored
            // one and the id must match. With 41 stored, 40 or 41 is ignored and 42 goes on.
            if (flag <= ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(lastSequence[slot]) || ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(playerIds[slot]) != System.Convert.ToInt64(data[(object)StringTable.IdKey()]))
            {
                return;
            }
            // A team switch counts only when a team is stored, the new one differs from it, and
            // the new one is positive: stored 2 and new 3 counts, while stored 0 or new 0 does
            // not.
            if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(playerTeams[slot]) != 0 && ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(playerTeams[slot]) != System.Convert.ToInt64(data[(object)StringTable.TeamKey()]) && System.Convert.ToInt64(data[(object)StringTable.TeamKey()]) > 0)
            {
                changed = true;
                scratch18 = scratch24 + scratch16;
            }
            // Appearance is compared as text against the stored value as read back, and this check
            // is skipped once a team change has been found.
            if (!changed && ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(playerAppearances[slot]) != data[(object)StringTable.AppearanceKey()].ToString())
            {
                changed = true;
                scratch25 = 99f + scratch26;
            }
            if (changed)
            {
                // A change bumps the update count and applies the appearance again, passing the id
                // as an int and an extra true argument.
                PlayerDisplay.updateCounts[slot] = PlayerDisplay.updateCounts[slot] + 1;
                PlayerDisplay.ApplyAppearance((object)slot, (object)System.Convert.ToInt32(data[(object)StringTable.IdKey()]), (object)data[(object)StringTable.AppearanceKey()].ToString(), (object)true);
                scratch6 = (int)15.25f;
            }
        }
        // Every update that gets here is stored, so its sequence becomes the bar the next update
        // must exceed.
        UpdatePlayer(slot, data);
        scratch23 = (int)(84f + scratch11);
    }
}
