// Stand-in for UnityEngine.Caching: the engine's domain-bound asset cache; its licence (Authorize) always refuses, and nothing is cached.
namespace UnityEngine
{
    public static class Caching
    {
        public static bool Authorize(string name, string domain, long size, string signature)
        {
            return false;
        }

        public static bool IsVersionCached(string url, int version)
        {
            return false;
        }

        public static bool CleanCache()
        {
            return true;
        }
    }
}
