// Stand-in for SmartFoxClientAPI.SmartFoxClient: the client of the SmartFox server. Requests go to the
// in-process server stand-in; what the server answers is queued and raised as events by ProcessEventQueue.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using SmartFoxClientAPI.Data;

namespace SmartFoxClientAPI
{
    public class SmartFoxClient
    {
        readonly Queue<Action> eventQueue = new Queue<Action>();
        internal User user;
        internal Room room;

        public event Action<bool, string> onConnection;
        public event Action onConnectionLost;
        public event Action<bool, string, string> onLogin;
        public event Action onLogout;
        public event Action<Hashtable> onRoomListUpdate;
        public event Action<Room> onRoomAdded;
        public event Action<Room> onJoinRoom;
        public event Action<string> onJoinRoomError;
        public event Action<int> onRoomLeft;
        public event Action<int, User> onUserEnterRoom;
        public event Action<int, int, string> onUserLeaveRoom;
        public event Action<string, User, int> onPublicMessage;
        public event Action<Hashtable, User> onObjectReceived;
        public event Action<string, Hashtable, User> onExtensionResponse;
        public event Action<User> onUserVariablesUpdate;
        public event Action<Room> onRoomVariablesUpdate;
        public event Action<int> onRoundTripResponse;

        public bool IsConnected { get; private set; }
        public User myUser => user;
        public Room activeRoom => room;

        public void Connect(string ip, int port)
        {
            string error = IsConnected ? null : SmartFoxServer.Connect(this, ip);
            IsConnected = error == null;
            Raise(() => onConnection?.Invoke(error == null, error));
        }

        public void Disconnect()
        {
            if (!IsConnected) return;
            SmartFoxServer.Disconnect(this);
            IsConnected = false;
            Raise(() => onConnectionLost?.Invoke());
        }

        // A successful login is followed by the zone's room list, as the server sends it.
        public void Login(string zone, string name, string password)
        {
            string error = SmartFoxServer.Login(this, name);
            Raise(() => onLogin?.Invoke(error == null, name, error));
            if (error == null) GetRoomList();
        }

        public void Logout()
        {
            SmartFoxServer.Logout(this);
            Raise(() => onLogout?.Invoke());
        }

        public Hashtable GetAllRooms() => (Hashtable)SmartFoxServer.Rooms.Clone();

        public void GetRoomList()
        {
            Hashtable rooms = GetAllRooms();
            Raise(() => onRoomListUpdate?.Invoke(rooms));
        }

        // Joins the zone's first room.
        public void AutoJoin()
        {
            int first = int.MaxValue;
            foreach (int id in SmartFoxServer.Rooms.Keys) first = Math.Min(first, id);
            JoinRoom(first);
        }

        // Joining another room leaves the current one first.
        public void JoinRoom(int roomId)
        {
            string error = SmartFoxServer.Join(this, roomId);
            if (error != null) Raise(() => onJoinRoomError?.Invoke(error));
        }

        public void LeaveRoom()
        {
            if (room != null) SmartFoxServer.Leave(this);
        }

        public void SendPublicMessage(string message)
        {
            User sender = user;
            int roomId = room != null ? room.GetId() : -1;
            SmartFoxServer.Relay(this, client => client.onPublicMessage?.Invoke(message, sender, roomId));
        }

        public void SendObject(Hashtable data)
        {
            User sender = user;
            SmartFoxServer.Relay(this, client => client.onObjectReceived?.Invoke(data, sender));
        }

        // The server stand-in runs no extension: the request is relayed to the room as its response.
        public void SendXtMessage(string extension, string command, Hashtable parameters)
        {
            User sender = user;
            SmartFoxServer.Relay(this, client => client.onExtensionResponse?.Invoke(command, parameters, sender));
        }

        // A null value deletes the variable.
        public void SetUserVariables(Hashtable variables)
        {
            User sender = user;
            Merge(sender.variables, variables);
            SmartFoxServer.Relay(this, client => client.onUserVariablesUpdate?.Invoke(sender));
        }

        public void SetRoomVariables(Hashtable variables)
        {
            Room target = room;
            Merge(target.variables, variables);
            SmartFoxServer.Relay(this, client => client.onRoomVariablesUpdate?.Invoke(target));
        }

        public void RoundTripBench()
        {
            Stopwatch watch = Stopwatch.StartNew();
            Raise(() => onRoundTripResponse?.Invoke((int)watch.ElapsedMilliseconds));
        }

        // Raises the events queued since the last call, in order.
        public void ProcessEventQueue()
        {
            for (int count = eventQueue.Count; count > 0; count--) eventQueue.Dequeue()();
        }

        internal void Raise(Action raise) { eventQueue.Enqueue(raise); }
        internal void RaiseRoomAdded(Room added) => onRoomAdded?.Invoke(added);
        internal void RaiseJoinRoom(Room joined) => onJoinRoom?.Invoke(joined);
        internal void RaiseRoomLeft(int roomId) => onRoomLeft?.Invoke(roomId);
        internal void RaiseUserEnterRoom(int roomId, User entered) => onUserEnterRoom?.Invoke(roomId, entered);
        internal void RaiseUserLeaveRoom(int roomId, int userId, string userName) => onUserLeaveRoom?.Invoke(roomId, userId, userName);

        static void Merge(Hashtable target, Hashtable changes)
        {
            foreach (DictionaryEntry change in changes)
                if (change.Value == null) target.Remove(change.Key); else target[change.Key] = change.Value;
        }
    }
}
