// Stand-in for UnityEngine.Security: the web player's socket policy prefetch. Only this machine is reached, where the in-process server stand-in grants it.
namespace UnityEngine
{
    public static class Security
    {
        public static bool PrefetchSocketPolicy(string ip, int atPort)
        {
            return ip == "127.0.0.1" || ip == "localhost";
        }
    }
}
