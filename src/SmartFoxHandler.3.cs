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
    	SetLoader(false, true);

    	myGameManager.ClearInstanceList();
    	
        _smartFox.ConvertAllToLocal();
    	        
        myGameManager.DisconnectFromMP();
        // Single player is checked first; if neither single player nor connected, no message is
        // shown.
        if (myGameManager.singlePlayerOn)
        {
            SystemMessage(SmartFox.CONNECTION_LOST_MSG_SINGLEPLAYER);
        }
        else if (myGameManager.isConnected)
        {
            if (_smartFox.IsLoggedIn)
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
            myGameManager.isLoggedIn = true;
            
            SystemMessage(SmartFox.LOGIN_SUCCESS_MSG);
            SetLoader(false, true);
        }
        else
        {
            SystemMessage(SmartFox.LOGIN_ERROR_MSG + error);
            SetLoader(false, true);
            myGameManager.DisconnectFromMP();
        }
    }
    
    private void HandleLogout()
    {
        SetLoader(false, true);
    
    	// These steps match HandleConnectionLost in the same order; keep the two aligned.
    	myGameManager.ClearInstanceList();
    	
        _smartFox.ConvertAllToLocal();
        	
        myGameManager.DisconnectFromMP();
    }
    
    private void HandleRoomListUpdate(Hashtable errorCodeAndNewRoomCount)
    {
    	// The hashtable argument is unused; AutoJoin runs only when outside both lobby and room.
    	if (!myGameManager.isInLobby && !myGameManager.isInRoom) myGameManager.smartFox.AutoJoin();
    }
    
    private void HandleRoomAdded(Room room)
    {
        if (myGameManager.autoJoinRoom.Length > 0 && myGameManager.autoJoinRoom == room.GetName())
        {
            myGameManager.smartFox.JoinRoom(room.GetId());
            // Clearing the name means only the first added room with that name is joined; later
            // ones are ignored. The length check keeps a cleared name from matching.
            myGameManager.autoJoinRoom = String.Empty;
        }
    }
    
    private void HandlePublicMessage(string message, User fromUser, int roomId)
    {
		if (SmartFox.CONTROL && SmartFox.ADMINS.Contains(fromUser.GetName())) return; // don't have to listen for Admin messages (getting them from Admin Message handler, too)
			
		// The sender's own messages always pass; anyone else must already be in playerNameIndex.
		if (myGameManager.accountName != fromUser.GetName() && !playerNameIndex.ContainsKey(fromUser.GetName())) return; // you need to be able to "see" this user
		
		// The ignore list is split again on every message, so changes to PLAYERS_IGNORED apply at
		// once.
		string[] ignore = SmartFox.PLAYERS_IGNORED.Split(new string[] { SmartFox.COMMA }, StringSplitOptions.None);

		for (int i = 0; i < ignore.Length; i++) // they might be ignoring this player
			if (ignore[i].Equals(fromUser.GetName())) return;
		
		Hashtable chatHash = new Hashtable();
		chatHash.Add(SmartFoxKeys.NAME, fromUser.GetName());
		chatHash.Add(SmartFoxKeys.MESSAGE, message);
		chatHash.Add(SmartFoxKeys.COLOR, Color.white);
		
		NewChatMessage(chatHash);
    }
    
    private void HandleAdminMessage(string message)
    {
		Hashtable chatHash = new Hashtable();
		chatHash.Add(SmartFoxKeys.NAME, SmartFox.ADMIN_NAME);
		chatHash.Add(SmartFoxKeys.MESSAGE, message);
		chatHash.Add(SmartFoxKeys.COLOR, Color.yellow);
		
		NewChatMessage(chatHash);
    }

    private void HandleModeratorMessage(string message, User fromUser)
    {
		Hashtable chatHash = new Hashtable();
		chatHash.Add(SmartFoxKeys.NAME, SmartFox.MODERATOR_NAME + fromUser.GetName());
		chatHash.Add(SmartFoxKeys.MESSAGE, message);
		chatHash.Add(SmartFoxKeys.COLOR, Color.yellow);
		
    	NewChatMessage(chatHash);
    }
        
}
