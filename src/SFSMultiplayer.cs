using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using SmartFoxClientAPI;
using SmartFoxClientAPI.Data;

// The game's SmartFox connection: connects to the server chosen by index, keeps the room and instance state, and queues
// each event of the client as a CallbackDataHolder for SmartFoxHandler to handle on the main loop.
public class SFSMultiplayer : MonoBehaviour
{
    public string[] serverIPs = new string[0];
    public string[] serverPorts = new string[0];
    public string[] cdPorts = new string[0];
    public string accountName = string.Empty;
    public string MPGameName = string.Empty;
    public string privateInstanceName = string.Empty;
    public string privateInstanceKeyword = string.Empty;
    public string instanceVariable = nameof(instanceVariable);
    public string MPFullGameName = string.Empty;
    public string MPFullGameNameTime = string.Empty;
    public string MPInstanceFollow = string.Empty;
    [NonSerialized] public int softUserMax = 12;
    [NonSerialized] public int hardUserMax2 = 15;
    [NonSerialized] public SmartFoxClient smartFox;
    [NonSerialized] public Queue<CallbackDataHolder> callbackQueue = new Queue<CallbackDataHolder>();
    [NonSerialized] public string connectTarget;
    [NonSerialized] public string autoJoinRoom = string.Empty;
    [NonSerialized] public bool isConnected;
    [NonSerialized] public bool isLoggedIn;
    [NonSerialized] public bool isInLobby;
    [NonSerialized] public bool isInRoom;
    [NonSerialized] public bool isTryingConnection;
    [NonSerialized] public bool singlePlayerOn;
    [NonSerialized] public int serverIndex;
    [NonSerialized] public int currentRoom;
    [NonSerialized] public int instanceID;
    [NonSerialized] public int myUserId;
    [NonSerialized] public int ping;
    // The local player's position, which the player writes by name each physics step it moves.
    [NonSerialized] public float mainPlayerX, mainPlayerZ;
    [NonSerialized] public Room roomObj;
    [NonSerialized] public User mainUserObj;
    [NonSerialized] public Hashtable users;
    [NonSerialized] public List<int> UsersInInstance = new List<int>();

    public string worldServerIP { get { return serverIPs[serverIndex]; } }

    public string GetAreaName(string suffix)
    {
        return MPGameName + suffix;
    }

    public void Connect(string target, int index)
    {
        connectTarget = target;
        serverIndex = index;
        isTryingConnection = true;
        if (smartFox == null)
        {
            smartFox = new SmartFoxClient();
            Subscribe();
        }
        smartFox.Connect(serverIPs[index], UnityScript.Lang.UnityBuiltins.parseInt(serverPorts[index]));
    }

    private void Enqueue(string type, Action<CallbackDataHolder> fill)
    {
        CallbackDataHolder holder = new CallbackDataHolder(type);
        fill(holder);
        callbackQueue.Enqueue(holder);
    }

    private void Subscribe()
    {
        smartFox.onConnection += (success, error) => Enqueue(smartFoxCallback.CONNECT(), h => { h.callbackSuccess = success; h.callbackError = error; });
        smartFox.onConnectionLost += () => Enqueue(smartFoxCallback.CONNECTION_LOST(), h => { });
        smartFox.onLogin += (success, name, error) =>
        {
            if (success) myUserId = smartFox.myUser.GetId();
            Enqueue(smartFoxCallback.LOGIN(), h => { h.callbackSuccess = success; h.callbackName = name; h.callbackError = error; });
        };
        smartFox.onLogout += () => Enqueue(smartFoxCallback.LOGOUT(), h => { });
        smartFox.onRoomListUpdate += rooms => Enqueue(smartFoxCallback.ROOM_LIST_UPDATE(), h => h.callbackRoomList = rooms);
        smartFox.onRoomAdded += room => Enqueue(smartFoxCallback.NEW_ROOM(), h => h.callbackRoom = room);
        smartFox.onJoinRoom += room => Enqueue(smartFoxCallback.JOIN_ROOM(), h => h.callbackRoom = room);
        smartFox.onJoinRoomError += error => Enqueue(smartFoxCallback.JOIN_ROOM_ERROR(), h => h.callbackError = error);
        smartFox.onRoomLeft += roomId => Enqueue(smartFoxCallback.LEAVE_ROOM(), h => h.callbackRoomId = roomId);
        smartFox.onUserEnterRoom += (roomId, user) => Enqueue(smartFoxCallback.USER_ENTER_ROOM(), h => { h.callbackRoomId = roomId; h.callbackSender = user; });
        smartFox.onUserLeaveRoom += (roomId, userId, name) => Enqueue(smartFoxCallback.USER_EXIT_ROOM(), h => { h.callbackRoomId = roomId; h.callbackUserId = userId; h.callbackName = name; });
        smartFox.onPublicMessage += (message, user, roomId) => Enqueue(smartFoxCallback.ROOM_MESSAGE(), h => { h.callbackMessage = message; h.callbackSender = user; h.callbackRoomId = roomId; });
        smartFox.onUserVariablesUpdate += user => Enqueue(smartFoxCallback.USER_VARIABLE_UPDATE(), h => h.callbackSender = user);
        smartFox.onRoundTripResponse += milliseconds => ping = milliseconds;
        smartFox.onObjectReceived += (data, user) =>
        {
            // A player's own update is not handed back to it.
            if (user.GetId() == myUserId) return;
            Enqueue(smartFoxCallback.PUBLIC_OBJECT_MESSAGE(), h => ReadUserUpdate(h, (string)data[nameof(SendUserUpdate)], user));
        };
    }

    // An update (SmartFoxHandler.updateUsers) is its sections, each a tag and '$'-joined values, then '$' and the
    // encoded copy of all that precedes it.
    private static void ReadUserUpdate(CallbackDataHolder holder, string message, User sender)
    {
        int last = message.LastIndexOf('$');
        holder.callbackMessage = message;
        holder.callbackSender = sender;
        holder.callbackCheckString = last > -1 ? message.Substring(0, last) : message;
        holder.callbackHash = last > -1 ? message.Substring(last + 1) : string.Empty;
        string users = Section(holder.callbackCheckString, SFSKeys.UsersTag());
        string objects = Section(holder.callbackCheckString, SFSKeys.ObjectsTag());
        holder.callbackPlayerArray = users != null ? users.Split('$') : null;
        holder.callbackEnemyArray = objects != null ? objects.Split('$') : null;
        holder.callbackMessageNum = Section(holder.callbackCheckString, SFSKeys.CounterTag());
    }

    private static string Section(string message, string tag)
    {
        int start = message.IndexOf(tag);
        if (start < 0) return null;
        start += tag.Length;
        int end = message.Length;
        foreach (string other in new string[] { SFSKeys.UsersTag(), SFSKeys.ObjectsTag(), SFSKeys.LeaveTag(), SFSKeys.CounterTag() })
        {
            int next = message.IndexOf(other, start);
            if (next > -1 && next < end) end = next;
        }
        return message.Substring(start, end - start);
    }

    public void DisconnectFromMP()
    {
        if (smartFox != null) smartFox.Disconnect();
        isConnected = false;
        isLoggedIn = false;
        isInLobby = false;
        isInRoom = false;
        isTryingConnection = false;
        roomObj = null;
        mainUserObj = null;
    }

    // Joins the area's room; a room not yet made is joined when it is added (SmartFoxHandler.HandleRoomAdded).
    public void JoinArea(string areaName, object server)
    {
        foreach (Room room in smartFox.GetAllRooms().Values)
        {
            if (room.GetName() != areaName) continue;
            smartFox.JoinRoom(room.GetId());
            return;
        }
        autoJoinRoom = areaName;
    }

    public void ChangeRoom(string roomName, object password)
    {
        JoinArea(roomName, password);
    }

    // Play starts in the room's first instance; the others learn of it from this user's variable.
    public void JoinInstance(string areaName, object server)
    {
        SetInstanceId(1);
        ClearInstanceList();
        AddToInstanceList(myUserId);
        Hashtable variables = new Hashtable();
        variables[instanceVariable] = instanceID;
        smartFox.SetUserVariables(variables);
    }

    public void SetInstanceFollow(string name)
    {
        MPInstanceFollow = name;
    }

    public void SetInstanceId(int id)
    {
        instanceID = id;
    }

    public void ClearInstanceList()
    {
        UsersInInstance.Clear();
    }

    public void AddToInstanceList(int userId)
    {
        if (!UsersInInstance.Contains(userId)) UsersInInstance.Add(userId);
    }

    public void RemoveFromInstanceList(int userId)
    {
        UsersInInstance.Remove(userId);
    }

    public bool IsInInstanceList(User user)
    {
        return UsersInInstance.Contains(user.GetId());
    }

    public void SendUserUpdate(string message)
    {
        Hashtable data = new Hashtable();
        data[nameof(SendUserUpdate)] = message;
        smartFox.SendObject(data);
    }

    public void ChatMessage(string message)
    {
        smartFox.SendPublicMessage(message);
    }
}
