// Stand-in for UnityEngine.Light, LightType, LightShadows and LightRenderMode: plain holders; nothing is lit.
namespace UnityEngine
{
    public class Light : Behaviour
    {
        public LightType type { get; set; } = LightType.Point;
        public Color color { get; set; } = Color.white;
        public float intensity { get; set; } = 1f;
        public float range { get; set; } = 10f;
        public LightShadows shadows { get; set; }
        public float shadowBias { get; set; } = 0.05f;
        public float shadowStrength { get; set; } = 1f;
        public LightRenderMode renderMode { get; set; }
        public int cullingMask { get; set; } = -1;
    }

    public enum LightType
    {
        Directional = 1,
        Point = 2,
    }

    public enum LightShadows
    {
        None,
        Hard,
        Soft,
    }

    public enum LightRenderMode
    {
        Auto,
        ForcePixel,
        ForceVertex,
    }
}
