using System;
using System.Collections;
using UnityEngine;
using SmartFoxClientAPI;
using SmartFoxClientAPI.Data;

/// <summary>
/// Handles connection and communication with the server for a SmartFox multiplayer room.
/// </summary>
public partial class SmartFoxHandler : MonoBehaviour {
	/// <summary>
	/// this method is called when the client failed to join a room
	/// </summary>
	private void HandleJoinRoomError(string error) {
		SetConnectionState(false, true);
		main.ClearInstanceList();
		// Networked objects are converted to local before disconnecting, so the scene keeps its
		// objects after multiplayer ends.
		netObjectManager.ConvertAllToLocal();
		main.DisconnectFromMP();
	}

	/// <summary>
	/// this method is called when the client failed to create a room
	/// </summary>
	private void HandleCreateRoomError(string error) {
		SetConnectionState(false, true);
		main.ClearInstanceList();
		netObjectManager.ConvertAllToLocal();
		main.DisconnectFromMP();
	}

	/// <summary>
	/// this method is called when the client enters a room
	/// </summary>
	private void HandleJoinRoom(SmartFoxClientAPI.Data.Room room) {
		//Store client's room
		main.currentRoom = room.GetId();
		main.roomObj = room;
		main.users = main.roomObj.GetUserList();
		main.mainUserObj = main.roomObj.GetUser(main.accountName);
		
		// Check if this is the lobby room, otherwise get full room info
		string test = room.GetName();
		
		if (test == lobbyRoomName) //joined lobby room
		{
			main.isInRoom = false;
			main.isInLobby = true;
			main.SetInstanceId(0);
			// For the lobby, we want to kick-off the instance management
			main.JoinArea(mpMan.GetAreaName(firstAreaSuffix).ToString(), serverConfig.worldServerIP);
		} else //joined normal play room
		{
			main.isConnected = true;
			main.isInRoom = true;
			main.isInLobby = false;
			main.SetInstanceId(0);
			main.isTryingConnection = false;
			// The room is joined at this point, so the connection attempt is finished and the
			// instance list from any earlier room is cleared before the first instance is joined.
			SetConnectionState(false, true);
			main.ClearInstanceList();
			
			//have client join first instance
			main.JoinInstance(mpMan.GetAreaName(firstAreaSuffix).ToString(), serverConfig.worldServerIP);
		}
	}

	/// <summary>
	/// this method is called when the client leaves a room
	/// </summary>
	private void HandleRoomLeft(int roomId) {
		//Check if client left the lobby room or a play room
		SmartFoxClientAPI.Data.Room test = (SmartFoxClientAPI.Data.Room)main.smartFox.GetAllRooms()[ roomId ];
		main.SetInstanceId(0);
		
		// Leaving the lobby means a play room comes next, and leaving a play room means a return
		// to the lobby. The flags are set for the room being entered.
		if (test.GetName() == lobbyRoomName) {
			main.isInLobby = false;
			main.isInRoom = true;
		} else {
			main.isInLobby = true;
			main.isInRoom = false;
		}
	}

	/// <summary>
	/// this method is called when a user's variables are updated
	/// </summary>
	private void HandleUserVariablesUpdate(SmartFoxClientAPI.Data.User user) {
		//Check if user moved to another instance in the zone
		Hashtable HashTable = user.GetVariables();
		// Returns early when the instance variable is missing or false-like, so the Int32.Parse
		// below never sees a missing value. An unparsable string still throws.
		if (!Boo.Lang.Runtime.RuntimeServices.ToBool(HashTable[ instAreaName ])) return;
		
		int tempInstanceId = System.Int32.Parse(HashTable[ instAreaName ].ToString());
		// An instance id of 0 means no instance, so a user reporting 0 never counts as joining,
		// even though this client sets its own id to 0 on room changes.
		if (tempInstanceId > 0 && tempInstanceId == main.instanceID) //joined new instance
		{
			//Add player to player instance list
			main.AddToInstanceList(user.GetId());
		} else if (main.IsInInstanceList(user)) //left instance, so remove from player instance list
		{
			//Remove player from player instance list
			main.RemoveFromInstanceList(user.GetId());
			
			// The user has to be in the helper list before RemoveOtherPlayer runs, because -1
			// means the name is not there.
			int idHelper = PlayerListUtil.IndexOf(helperString, user.GetName());
			if (idHelper > -1)
				RemoveOtherPlayer(idHelper, false);
		}
	}

	/// <summary>
	/// this method is called when an object message is received
	/// </summary>
	private void HandleObjectReceived(SmartFoxClientAPI.Data.User user, string message, CallbackDataHolder dataPack) {
		//Check if object is from the server, in which case do nothing
		if (message == "|") {
			// A server message returns early only when someone else is also in the instance, and
			// either way it is never passed to UpdDOH.
			if (main.UsersInInstance.Count > 1) return;
		} else
			UpdDOH(message, user, dataPack);
	}

	/// <summary>
	/// this method is called when a user left a room
	/// </summary>
	private void HandleUserLeaveRoom(int roomId, int userId, string userName) {
		//If not player's ID then someone else is leaving, so better remove them
		int idHelper = PlayerListUtil.IndexOf(helperString, userName);
		if (idHelper > -1) {
			main.RemoveFromInstanceList(userId);
			RemoveOtherPlayer(idHelper, false);
			
			//Add the player that has left to the system chat panel, unless it is the god user
			if (godNames[ idHelper ] == true)
				godNames[ idHelper ] = false;
			else
				SystemMessage(userName + chatMess[ 2 ]);
				
			// update the player list
			UpdatePlayerList(userName);
		}
	}
	
	/// <summary>
	/// this method is called when a user enters a room
	/// </summary>
	private void HandleUserEnterRoom(int roomId, SmartFoxClientAPI.Data.User user) {
		main.AddToInstanceList(user.GetId());
		SystemMessage(user.GetName() + chatMess[ 1 ]);
	}
}
