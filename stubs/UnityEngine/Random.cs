// Stand-in for UnityEngine.Random: a seedable pseudo-random source.
namespace UnityEngine
{
    public static class Random
    {
        static int seedValue = System.Environment.TickCount;
        static System.Random source = new System.Random(seedValue);
        public static int seed { get { return seedValue; } set { InitState(value); } }
        public static void InitState(int seed) { seedValue = seed; source = new System.Random(seed); }
        public static float value { get { return (float)source.NextDouble(); } }
        public static float Range(float min, float max) { return min + (max - min) * (float)source.NextDouble(); }
        public static int Range(int min, int max) { return min >= max ? min : source.Next(min, max); }
        public static Vector3 onUnitSphere
        {
            get
            {
                float z = Range(-1f, 1f), a = Range(0f, 2f * Mathf.PI), r = Mathf.Sqrt(1f - z * z);
                return new Vector3(r * Mathf.Cos(a), r * Mathf.Sin(a), z);
            }
        }
        public static Vector3 insideUnitSphere { get { return onUnitSphere * Mathf.Pow(value, 1f / 3f); } }
        public static Vector2 insideUnitCircle
        {
            get { float a = Range(0f, 2f * Mathf.PI), r = Mathf.Sqrt(value); return new Vector2(r * Mathf.Cos(a), r * Mathf.Sin(a)); }
        }
        public static Quaternion rotation { get { return Quaternion.Euler(Range(0f, 360f), Range(0f, 360f), Range(0f, 360f)); } }
        public static Quaternion rotationUniform { get { return rotation; } }
        public static Color ColorHSV() { return new Color(value, value, value, 1f); }
    }
}
