// Stand-in for UnityEngine.Network (the legacy networking): no session runs, so this machine is player 0, the server's own number.
namespace UnityEngine
{
    public struct NetworkPlayer
    {
        int index;
        public override string ToString() { return index.ToString(); }
    }

    public static class Network
    {
        public static NetworkPlayer player { get { return new NetworkPlayer(); } }
    }
}
