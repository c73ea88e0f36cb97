// Stand-in for UnityEngine.LayerMask: layer numbers over a fixed table of layer names (the engine's built-in ones).
namespace UnityEngine
{
    public struct LayerMask
    {
        static readonly string[] names = { "Default", "TransparentFX", "Ignore Raycast", "", "Water", "UI" };

        // -1 for a name the table lacks, as in the engine.
        public static int NameToLayer(string layerName)
        {
            return System.Array.IndexOf(names, layerName) is int i && i >= 0 && layerName != "" ? i : -1;
        }
    }
}
