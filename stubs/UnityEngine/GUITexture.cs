// Stand-in for the texture and font members of UnityEngine.GUI, GUIStyle, GUISkin and WWW, and the core members that name other families' types.
namespace UnityEngine
{
    public partial class GUI
    {
        public static Rect lastTextureRect; // Host side: where the last texture was drawn.
        public static void DrawTexture(Rect position, Texture image) { lastTextureRect = position; Record("texture", image?.name); }
        public static void DrawTexture(Rect position, Texture image, ScaleMode scaleMode) { DrawTexture(position, image); }
        public static void DrawTexture(Rect position, Texture image, ScaleMode scaleMode, bool alphaBlend) { DrawTexture(position, image); }
        public static bool RepeatButton(Rect position, Texture image) { return Button(position, image?.name); }
    }

    public partial class GUIStyle
    {
        public Font font { get; set; }
    }

    public partial class GUISkin
    {
        public Font font { get; set; }
    }

    public partial class WWW
    {
        public AssetBundle assetBundle { get { return null; } }
        public ThreadPriority threadPriority { get; set; }
        public void LoadImageIntoTexture(Texture2D tex) { }
    }

    public partial class Transform
    {
        public Matrix4x4 localToWorldMatrix { get { return Matrix4x4.TRS(position, rotation, lossyScale); } }
    }

    public partial class GameObject
    {
        public static GameObject CreatePrimitive(PrimitiveType type)
        {
            GameObject go = new GameObject(type.ToString());
            go.AddComponent<MeshRenderer>();
            go.AddComponent<CapsuleCollider>();
            return go;
        }
    }
}
