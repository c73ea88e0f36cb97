// Stand-in for UnityEngine.Time: the player's simulated clock (fixed steps set by EnginePlayer.DeltaTime).
namespace UnityEngine
{
    public static class Time
    {
        static float scaledDelta, unscaledDelta;
        internal static bool inFixed;
        public static float time { get; private set; }
        public static float unscaledTime { get; private set; }
        public static float deltaTime { get { return inFixed ? fixedDeltaTime : scaledDelta; } }
        public static float unscaledDeltaTime { get { return unscaledDelta; } }
        public static float smoothDeltaTime { get { return scaledDelta; } }
        public static float fixedDeltaTime { get; set; } = 0.02f;
        public static float fixedTime { get { return time; } }
        public static float maximumDeltaTime { get; set; } = 0.3333333f;
        public static float timeScale { get; set; } = 1f;
        public static int frameCount { get; private set; }
        public static int renderedFrameCount { get { return frameCount; } }
        public static float realtimeSinceStartup { get; private set; }
        public static float timeSinceLevelLoad { get { return time - levelLoadTime; } }
        public static int captureFramerate { get; set; }
        static float levelLoadTime;

        internal static void Advance(float dt)
        {
            frameCount++;
            unscaledDelta = dt;
            scaledDelta = dt * timeScale;
            time += scaledDelta;
            unscaledTime += dt;
            realtimeSinceStartup += dt;
        }
        internal static void LevelLoaded() { levelLoadTime = time; }
        internal static void Reset()
        {
            time = unscaledTime = realtimeSinceStartup = levelLoadTime = scaledDelta = unscaledDelta = 0f;
            frameCount = 0; timeScale = 1f; fixedDeltaTime = 0.02f; inFixed = false;
        }
    }
}
