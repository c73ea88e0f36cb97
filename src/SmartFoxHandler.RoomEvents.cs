using System;
using System.Collections;
using UnityEngine;
using SmartFoxClientAPI;
using SmartFoxClientAPI.Data;

/// <summary>
/// Handles connection and communication with the server for a SmartFox multiplayer room.
/// </summary>
public partial class SmartFoxHandler : MonoBehaviour {
	public string lobbyRoomName = nameof(lobbyRoomName);
	public string firstAreaSuffix = nameof(firstAreaSuffix);
	public string[] chatMess = { nameof(chatMess), nameof(chatMess), nameof(chatMess) };
	[NonSerialized] public bool[] godNames = new bool[20];

	/// <summary>
	/// this method is called when the client failed to join a room
	/// </summary>
	private void HandleJoinRoomError(string error) {
		SetConnectionState(false, true);
		smartFoxInterface.ClearInstanceList();
		// Networked objects are converted to local before disconnecting, so the scene keeps its
		// objects after multiplayer ends.
		ConvertAllToLocal();
		smartFoxInterface.DisconnectFromMP();
	}

	/// <summary>
	/// this method is called when the client failed to create a room
	/// </summary>
	private void HandleCreateRoomError(string error) {
		SetConnectionState(false, true);
		smartFoxInterface.ClearInstanceList();
		ConvertAllToLocal();
		smartFoxInterface.DisconnectFromMP();
	}

	/// <summary>
	/// this method is called when the client enters a room
	/// </summary>
	private void HandleJoinRoom(SmartFoxClientAPI.Data.Room room) {
		//Store client's room
		smartFoxInterface.currentRoom = room.GetId();
		smartFoxInterface.roomObj = room;
		smartFoxInterface.users = smartFoxInterface.roomObj.GetUserList();
		smartFoxInterface.mainUserObj = smartFoxInterface.roomObj.GetUser(smartFoxInterface.accountName);
		
		// Check if this is the lobby room, otherwise get full room info
		string test = room.GetName();
		
		if (test == lobbyRoomName) //joined lobby room
		{
			smartFoxInterface.isConnected = true;
			smartFoxInterface.isInRoom = false;
			smartFoxInterface.isInLobby = true;
			smartFoxInterface.SetInstanceId(0);
			// For the lobby, we want to kick-off the instance management
			smartFoxInterface.JoinArea(smartFoxInterface.GetAreaName(firstAreaSuffix).ToString(), smartFoxInterface.worldServerIP);
		} else //joined normal play room
		{
			smartFoxInterface.isConnected = true;
			smartFoxInterface.isInRoom = true;
			smartFoxInterface.isInLobby = false;
			smartFoxInterface.SetInstanceId(0);
			smartFoxInterface.isTryingConnection = false;
			// The room is joined at this point, so the connection attempt is finished and the
			// instance list from any earlier room is cleared before the first instance is joined.
			SetConnectionState(false, true);
			smartFoxInterface.ClearInstanceList();
			
			//have client join first instance
			smartFoxInterface.JoinInstance(smartFoxInterface.GetAreaName(firstAreaSuffix).ToString(), smartFoxInterface.worldServerIP);
		}
	}

	/// <summary>
	/// this method is called when the client leaves a room
	/// </summary>
	private void HandleRoomLeft(int roomId) {
		//Check if client left the lobby room or a play room
		SmartFoxClientAPI.Data.Room test = (SmartFoxClientAPI.Data.Room)smartFoxInterface.smartFox.GetAllRooms()[ roomId ];
		smartFoxInterface.SetInstanceId(0);
		
		// Leaving the lobby means a play room comes next, and leaving a play room means a return
		// to the lobby. The flags are set for the room being entered.
		if (test.GetName() == lobbyRoomName) {
			smartFoxInterface.isInLobby = false;
			smartFoxInterface.isInRoom = true;
		} else {
			smartFoxInterface.isInLobby = true;
			smartFoxInterface.isInRoom = false;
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
		if (!Boo.Lang.Runtime.RuntimeServices.ToBool(HashTable[ smartFoxInterface.instanceVariable ])) return;
		
		int tempInstanceId = System.Int32.Parse(HashTable[ smartFoxInterface.instanceVariable ].ToString());
		// An instance id of 0 means no instance, so a user reporting 0 never counts as joining,
		// even though this client sets its own id to 0 on room changes.
		if (tempInstanceId > 0 && tempInstanceId == smartFoxInterface.instanceID) //joined new instance
		{
			//Add player to player instance list
			smartFoxInterface.AddToInstanceList(user.GetId());
		} else if (smartFoxInterface.IsInInstanceList(user)) //left instance, so remove from player instance list
		{
			//Remove player from player instance list
			smartFoxInterface.RemoveFromInstanceList(user.GetId());
			
			// The user has to be in the helper list before RemoveOtherPlayer runs, because -1
			// means the name is not there.
			int idHelper = Utils.IndexOf(playerNames, user.GetName());
			if (idHelper > -1)
				RemovePlayer(idHelper, false);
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
			if (smartFoxInterface.UsersInInstance.Count > 1) return;
		} else
			ProcessPlayerUpdate(message, user, dataPack);
	}

	/// <summary>
	/// this method is called when a user left a room
	/// </summary>
	private void HandleUserLeaveRoom(int roomId, int userId, string userName) {
		//If not player's ID then someone else is leaving, so better remove them
		int idHelper = Utils.IndexOf(playerNames, userName);
		if (idHelper > -1) {
			smartFoxInterface.RemoveFromInstanceList(userId);
			RemovePlayer(idHelper, false);
			
			//Add the player that has left to the system chat panel, unless it is the god user
			if (godNames[ idHelper ] == true)
				godNames[ idHelper ] = false;
			else
				SystemMessage(userName + chatMess[ 2 ]);
				
			// update the player list
			RemovePlayerName(userName);
		}
	}
	
	/// <summary>
	/// this method is called when a user enters a room
	/// </summary>
	private void HandleUserEnterRoom(int roomId, SmartFoxClientAPI.Data.User user) {
		smartFoxInterface.AddToInstanceList(user.GetId());
		SystemMessage(user.GetName() + chatMess[ 1 ]);
	}
}
