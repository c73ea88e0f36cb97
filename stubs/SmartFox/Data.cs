// Stand-in for SmartFoxClientAPI.Data (User, Room): the users and rooms of the in-process server stand-in.
using System.Collections;

namespace SmartFoxClientAPI.Data
{
    public class User
    {
        readonly int id;
        readonly string name;
        internal readonly Hashtable variables = new Hashtable();

        internal User(int id, string name) { this.id = id; this.name = name; }

        public int GetId() => id;
        public string GetName() => name;
        public Hashtable GetVariables() => variables;
    }

    public class Room
    {
        readonly int id;
        readonly string name;
        internal readonly Hashtable users = new Hashtable();
        internal readonly Hashtable variables = new Hashtable();

        internal Room(int id, string name) { this.id = id; this.name = name; }

        public int GetId() => id;
        public string GetName() => name;
        public Hashtable GetUserList() => users;
        public int GetUserCount() => users.Count;
        public Hashtable GetVariables() => variables;

        public User GetUser(string userName)
        {
            foreach (User user in users.Values)
                if (user.GetName() == userName) return user;
            return null;
        }
    }
}
