// Stand-in for UnityEngine.Resources, TextAsset, AssetBundle and AssetBundleRequest: no assets are shipped, so bundles hold nothing and loads finish at once with nothing.
namespace UnityEngine
{
    public static class Resources
    {
        public static AsyncOperation UnloadUnusedAssets()
        {
            return new AsyncOperation { isDone = true };
        }
    }

    public class TextAsset : Object
    {
    }

    public class AssetBundle : Object
    {
        public Object[] LoadAll()
        {
            return new Object[0];
        }

        public AssetBundleRequest LoadAsync(string name, System.Type type)
        {
            return new AssetBundleRequest { isDone = true };
        }
    }

    public class AssetBundleRequest : AsyncOperation
    {
        public Object asset { get { return null; } }
    }
}
