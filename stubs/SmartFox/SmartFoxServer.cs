// Stand-in for the SmartFox server: one plain in-process server shared by the clients of this process.
// It accepts connects to this machine, logs users in under the name given, keeps the zone's rooms and
// relays messages, extension requests and variables to the users of a room. No game rule of the server.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Net;
using SmartFoxClientAPI.Data;

namespace SmartFoxClientAPI
{
    public static class SmartFoxServer
    {
        static readonly Hashtable rooms = new Hashtable();
        static readonly List<SmartFoxClient> clients = new List<SmartFoxClient>();
        static int lastUserId;
        static int lastRoomId;

        // Host side: empties the server (rooms, users, connections).
        public static void Reset()
        {
            rooms.Clear();
            clients.Clear();
            lastUserId = 0;
            lastRoomId = 0;
        }

        // Host side: adds a room to the zone; the first room added is the one AutoJoin joins.
        public static Room AddRoom(string name)
        {
            Room room = new Room(++lastRoomId, name);
            rooms[room.GetId()] = room;
            foreach (SmartFoxClient client in clients)
                if (client.user != null) client.Raise(() => client.RaiseRoomAdded(room));
            return room;
        }

        internal static Hashtable Rooms => rooms;

        // Only this machine has a server.
        internal static string Connect(SmartFoxClient client, string ip)
        {
            if (ip != "localhost" && !(IPAddress.TryParse(ip, out IPAddress address) && IPAddress.IsLoopback(address)))
                return "No server at " + ip;
            clients.Add(client);
            return null;
        }

        internal static string Login(SmartFoxClient client, string name)
        {
            if (!clients.Contains(client)) return "Not connected";
            if (client.user != null) return "Already logged in";
            foreach (SmartFoxClient other in clients)
                if (other.user != null && other.user.GetName() == name) return "Name in use: " + name;
            client.user = new User(++lastUserId, name);
            return null;
        }

        internal static void Logout(SmartFoxClient client)
        {
            if (client.room != null) Leave(client);
            client.user = null;
        }

        internal static void Disconnect(SmartFoxClient client)
        {
            Logout(client);
            clients.Remove(client);
        }

        internal static string Join(SmartFoxClient client, int roomId)
        {
            Room room = rooms[roomId] as Room;
            if (client.user == null) return "Not logged in";
            if (room == null) return "No room " + roomId;
            if (client.room == room) return "Already in room " + room.GetName();
            if (client.room != null) Leave(client);
            User user = client.user;
            foreach (SmartFoxClient other in Members(room)) other.Raise(() => other.RaiseUserEnterRoom(room.GetId(), user));
            room.users[user.GetId()] = user;
            client.room = room;
            client.Raise(() => client.RaiseJoinRoom(room));
            return null;
        }

        internal static void Leave(SmartFoxClient client)
        {
            Room room = client.room;
            User user = client.user;
            room.users.Remove(user.GetId());
            client.room = null;
            client.Raise(() => client.RaiseRoomLeft(room.GetId()));
            foreach (SmartFoxClient other in Members(room)) other.Raise(() => other.RaiseUserLeaveRoom(room.GetId(), user.GetId(), user.GetName()));
        }

        // Hands an event to every user of the client's room, the sender included (only the sender when it is in no room).
        internal static void Relay(SmartFoxClient sender, Action<SmartFoxClient> deliver)
        {
            List<SmartFoxClient> members = sender.room != null ? Members(sender.room) : new List<SmartFoxClient> { sender };
            foreach (SmartFoxClient member in members) member.Raise(() => deliver(member));
        }

        static List<SmartFoxClient> Members(Room room)
        {
            return clients.FindAll(client => client.room == room);
        }
    }
}
