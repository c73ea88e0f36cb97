/*
 * Reacts to SmartFox client events for connection, login, rooms and chat on the partial
 * SmartFoxHandler class. Connection loss and logout both clear the instance list, call
 * ConvertAllToLocal and DisconnectFromMP, while login sets isLoggedIn or disconnects on failure.
 * Room events drive automatic joining, and each chat handler builds a name, message and colour
 * Hashtable for ReceiveChatMessage.
 */
using UnityEngine;
using System;
using System.Collections;

using SmartFoxClientAPI; 
using SmartFoxClientAPI.Data;

/// <summary>
/// Handles any SFS Callbacks, 
/// </summary>
public partial class SmartFoxHandler : MonoBehaviour
{
	private void HandleConnectionLost()
	{
    	SetConnectionState(false, true);

    	smartFoxInterface.ClearInstanceList();
    	
        ConvertAllToLocal();
    	        
        smartFoxInterface.DisconnectFromMP();
        // The flags are read after DisconnectFromMP has run, and single-player takes priority; if
        // neither single-player nor connected holds, no message is shown.
        if (smartFoxInterface.singlePlayerOn)
        {
            SystemMessage(SmartFox.CONNECTION_LOST_MSG_SINGLEPLAYER);
        }
        else if (smartFoxInterface.isConnected)
        {
            if (smartFoxInterface.isLoggedIn)
            {
                SystemMessage(SmartFox.CONNECTION_LOST_MSG_AUTO);
            }
            else
            {
                SystemMessage(SmartFox.CONNECTION_LOST_MSG_CLOSE);
            }
        }
	}
	
    private void HandleLogin(bool success, String name, String error)
    {
        if (success)
        {
            smartFoxInterface.isLoggedIn = true;
            
            SystemMessage(SmartFox.LOGIN_SUCCESS_MSG);
            SetConnectionState(false, true);
        }
        else
        {
            SystemMessage(SmartFox.LOGIN_ERROR_MSG + error);
            SetConnectionState(false, true);
            // Unlike success, failure leaves isLoggedIn untouched and calls DisconnectFromMP.
            smartFoxInterface.DisconnectFromMP();
        }
    }
    
    private void HandleLogout()
    {
        SetConnectionState(false, true);
    
    	smartFoxInterface.ClearInstanceList();
    	
        ConvertAllToLocal();
        	
        smartFoxInterface.DisconnectFromMP();
    }
    
    private void HandleRoomListUpdate(Hashtable errorCodeAndNewRoomCount)
    {
    	// AutoJoin runs only when the client is in neither the lobby nor a room, so updates while
    	// placed do nothing.
    	if (!smartFoxInterface.isInLobby && !smartFoxInterface.isInRoom) smartFoxInterface.smartFox.AutoJoin();
    }
    
    private void HandleRoomAdded(Room room)
    {
        // The Length check stops an empty autoJoinRoom from matching, and clearing it after
        // JoinRoom makes the join happen once.
        if (smartFoxInterface.autoJoinRoom.Length > 0 && smartFoxInterface.autoJoinRoom == room.GetName())
        {
            smartFoxInterface.smartFox.JoinRoom(room.GetId());
            smartFoxInterface.autoJoinRoom = String.Empty;
        }
    }
    
    private void HandlePublicMessage(string message, User fromUser, int roomId)
    {
		if (SmartFox.CONTROL && SmartFox.ADMINS.Contains(fromUser.GetName())) return; // don't have to listen for Admin messages (getting them from Admin Message handler, too)
			
		if (smartFoxInterface.accountName != fromUser.GetName() && !playerNameIndex.ContainsKey(fromUser.GetName())) return; // you need to be able to "see" this user
		
		// Names are compared exactly and case-sensitively, so "a,b" blocks "b" but not "B";
		// StringSplitOptions.None keeps empty entries.
		string[] ignore = SmartFox.PLAYERS_IGNORED.Split(new string[] { SmartFox.COMMA }, StringSplitOptions.None);

		for (int i = 0; i < ignore.Length; i++) // they might be ignoring this player
			if (ignore[i].Equals(fromUser.GetName())) return;
		
		Hashtable chatHash = new Hashtable();
		chatHash.Add(SmartFoxKeys.NAME, fromUser.GetName());
		chatHash.Add(SmartFoxKeys.MESSAGE, message);
		// Player chat is white, while admin and moderator messages below use yellow.
		chatHash.Add(SmartFoxKeys.COLOR, Color.white);
		
		ReceiveChatMessage(chatHash);
    }
    
    private void HandleAdminMessage(string message)
    {
		Hashtable chatHash = new Hashtable();
		chatHash.Add(SmartFoxKeys.NAME, SmartFox.ADMIN_NAME);
		chatHash.Add(SmartFoxKeys.MESSAGE, message);
		chatHash.Add(SmartFoxKeys.COLOR, Color.yellow);
		
		ReceiveChatMessage(chatHash);
    }

    private void HandleModeratorMessage(string message, User fromUser)
    {
		Hashtable chatHash = new Hashtable();
		// The sender's name follows the MODERATOR_NAME prefix.
		chatHash.Add(SmartFoxKeys.NAME, SmartFox.MODERATOR_NAME + fromUser.GetName());
		chatHash.Add(SmartFoxKeys.MESSAGE, message);
		chatHash.Add(SmartFoxKeys.COLOR, Color.yellow);
		
    	ReceiveChatMessage(chatHash);
    }
        
}
