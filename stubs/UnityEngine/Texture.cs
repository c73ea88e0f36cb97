// Stand-in for UnityEngine.Texture, Texture2D, RenderTexture, TextureFormat and Sprite: blank images of the size asked; Texture2D holds real pixels.
namespace UnityEngine
{
    public class Texture : Object
    {
        public int width { get; internal set; }
        public int height { get; internal set; }
    }

    public class Texture2D : Texture
    {
        Color[][] mips;

        public Texture2D(int width, int height) : this(width, height, TextureFormat.RGBA32, true)
        {
        }

        public Texture2D(int width, int height, TextureFormat format, bool mipmap)
        {
            base.width = width;
            base.height = height;
            int count = 1;
            if (mipmap)
                for (int size = Mathf.Max(width, height); size > 1; size >>= 1) count++;
            mips = new Color[count][];
            for (int mip = 0; mip < count; mip++)
                mips[mip] = new Color[Mathf.Max(1, width >> mip) * Mathf.Max(1, height >> mip)];
        }

        public int mipmapCount { get { return mips.Length; } }

        public Color GetPixel(int x, int y)
        {
            return mips[0][Index(x, y)];
        }

        public void SetPixel(int x, int y, Color color)
        {
            mips[0][Index(x, y)] = color;
        }

        public Color[] GetPixels(int mip = 0)
        {
            return (Color[])mips[mip].Clone();
        }

        public void SetPixels(Color[] colors, int mip = 0)
        {
            mips[mip] = (Color[])colors.Clone();
        }

        public void Apply()
        {
        }

        // Copies from the active render target; nothing is rendered, so the region reads black.
        public void ReadPixels(Rect source, int destX, int destY)
        {
            for (int y = 0; y < (int)source.height; y++)
                for (int x = 0; x < (int)source.width; x++)
                    if (destX + x < width && destY + y < height) SetPixel(destX + x, destY + y, Color.black);
        }

        int Index(int x, int y)
        {
            // The engine clamps (repeat mode aside) coordinates outside the texture.
            x = Mathf.Clamp(x, 0, width - 1);
            y = Mathf.Clamp(y, 0, height - 1);
            return y * width + x;
        }
    }

    public class RenderTexture : Texture
    {
        public RenderTexture(int width, int height, int depth)
        {
            base.width = width;
            base.height = height;
        }

        public static RenderTexture active { get; set; }
        public bool isPowerOfTwo { get; set; }

        public bool Create()
        {
            return true;
        }
    }

    public class Sprite : Object
    {
        public Texture2D texture { get; private set; }
        public Rect rect { get; private set; }
        public Vector2 pivot { get; private set; }

        public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot)
        {
            return new Sprite { texture = texture, rect = rect, pivot = pivot };
        }
    }

    public enum TextureFormat
    {
        ARGB32 = 5,
        RGBA32 = 4,
    }
}
