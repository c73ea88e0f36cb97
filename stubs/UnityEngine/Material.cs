// Stand-in for UnityEngine.Material and Shader: plain holders of the values the code sets and reads.
using System.Collections.Generic;

namespace UnityEngine
{
    public class Material : Object
    {
        readonly Dictionary<string, object> values = new Dictionary<string, object>();

        // As in the engine, a new material's name is empty, not null.
        public Material(Shader shader)
        {
            this.shader = shader;
            name = string.Empty;
        }

        public Material(Material source)
        {
            shader = source.shader;
            renderQueue = source.renderQueue;
            CopyPropertiesFromMaterial(source);
            name = source.name;
        }

        public Shader shader { get; set; }
        public int renderQueue { get; set; } = 2000;

        public Color color
        {
            get { return GetColor("_Color"); }
            set { SetColor("_Color", value); }
        }

        public Texture mainTexture
        {
            get { return GetTexture("_MainTex"); }
            set { SetTexture("_MainTex", value); }
        }

        public Vector2 mainTextureOffset
        {
            get { return Get("_MainTex_ST_offset", Vector2.zero); }
            set { values["_MainTex_ST_offset"] = value; }
        }

        public bool HasProperty(string property)
        {
            return values.ContainsKey(property);
        }

        public void CopyPropertiesFromMaterial(Material source)
        {
            foreach (KeyValuePair<string, object> pair in source.values)
                values[pair.Key] = pair.Value;
        }

        public Color GetColor(string property) { return Get(property, Color.white); }
        public void SetColor(string property, Color value) { values[property] = value; }
        public float GetFloat(string property) { return Get(property, 0f); }
        public void SetFloat(string property, float value) { values[property] = value; }
        public Texture GetTexture(string property) { return Get<Texture>(property, null); }
        public void SetTexture(string property, Texture value) { values[property] = value; }
        public void SetVector(string property, Vector4 value) { values[property] = value; }
        public Vector4 GetVector(string property) { return Get(property, Vector4.zero); }
        public Vector2 GetTextureScale(string property) { return Get(property + "_ST_scale", Vector2.one); }
        public void SetTextureScale(string property, Vector2 value) { values[property + "_ST_scale"] = value; }

        T Get<T>(string property, T fallback)
        {
            object value;
            return values.TryGetValue(property, out value) && value is T ? (T)value : fallback;
        }
    }

    public class Shader : Object
    {
        static readonly Dictionary<string, Shader> found = new Dictionary<string, Shader>();

        // Every shader the code names is supported: one blank shader a name.
        public bool isSupported { get { return true; } }

        public static Shader Find(string name)
        {
            Shader shader;
            if (!found.TryGetValue(name, out shader))
                found[name] = shader = new Shader { name = name };
            return shader;
        }
    }
}
