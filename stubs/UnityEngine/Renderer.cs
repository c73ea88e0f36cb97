// Stand-in for UnityEngine.Renderer, MeshRenderer and LineRenderer: plain holders of what the code sets; nothing is drawn.
namespace UnityEngine
{
    public class Renderer : Component
    {
        Material[] shared = new Material[1];
        bool instanced;

        public bool enabled { get; set; } = true;
        public bool castShadows { get; set; } = true;
        public bool receiveShadows { get; set; } = true;

        public Material sharedMaterial
        {
            get { return shared.Length > 0 ? shared[0] : null; }
            set { shared = new Material[] { value }; instanced = false; }
        }

        // As in the engine, reading material gives this renderer its own copy of the shared one (a blank one if none is set).
        public Material material
        {
            get { Instance(); return shared[0]; }
            set { sharedMaterial = value; instanced = true; }
        }

        public Material[] materials
        {
            get { Instance(); return (Material[])shared.Clone(); }
            set { shared = (Material[])value.Clone(); instanced = true; }
        }

        void Instance()
        {
            if (instanced) return;
            if (shared.Length == 0) shared = new Material[1];
            for (int i = 0; i < shared.Length; i++)
                shared[i] = shared[i] != null ? new Material(shared[i]) : new Material((Shader)null);
            instanced = true;
        }
    }

    public class MeshRenderer : Renderer
    {
    }

    public class LineRenderer : Renderer
    {
        Vector3[] positions = new Vector3[2];

        public bool useWorldSpace { get; set; } = true;

        public void SetVertexCount(int count)
        {
            System.Array.Resize(ref positions, count);
        }

        public void SetPosition(int index, Vector3 position)
        {
            positions[index] = position;
        }

        public int positionCount { get { return positions.Length; } }

        public Vector3 GetPosition(int index) { return positions[index]; }

        public void SetColors(Color start, Color end)
        {
        }

        public void SetWidth(float start, float end)
        {
        }
    }
}
