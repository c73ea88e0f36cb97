// Stand-in for UnityEngine.Application: platform facts, level loading (recorded, no scenes), quit and page calls (logged).
using System.Collections.Generic;
using System.IO;

namespace UnityEngine
{
    public enum RuntimePlatform
    {
        OSXEditor = 0, OSXPlayer = 1, WindowsPlayer = 2, OSXWebPlayer = 3, OSXDashboardPlayer = 4, WindowsWebPlayer = 5,
        WindowsEditor = 7, IPhonePlayer = 8, PS3 = 9, XBOX360 = 10, Android = 11, NaCl = 12, LinuxPlayer = 13, FlashPlayer = 15,
        LinuxEditor = 16, WebGLPlayer = 17, MetroPlayerX86 = 18, WSAPlayerX86 = 18, MetroPlayerX64 = 19, WSAPlayerX64 = 19,
        MetroPlayerARM = 20, WSAPlayerARM = 20, WP8Player = 21, BlackBerryPlayer = 22, TizenPlayer = 23, PSP2 = 24, PS4 = 25,
        PSM = 26, XboxOne = 27, SamsungTVPlayer = 28, WiiU = 30, tvOS = 31
    }

    public enum NetworkReachability { NotReachable = 0, ReachableViaCarrierDataNetwork = 1, ReachableViaLocalAreaNetwork = 2 }

    public static class Application
    {
        public delegate void LogCallback(string condition, string stackTrace, LogType type);
        static LogCallback logHandler, threadedLogHandler;
        static readonly List<string> levels = new List<string>();
        static int pendingLevel = -1;
        static bool pendingAdditive;
        static AsyncOperation pendingOperation;

        public static bool QuitRequested { get; private set; }
        public static RuntimePlatform platform { get; set; } = RuntimePlatform.LinuxPlayer;
        public static bool isEditor { get { return false; } }
        public static bool isPlaying { get { return true; } }
        public static bool isWebPlayer { get { return platform == RuntimePlatform.OSXWebPlayer || platform == RuntimePlatform.WindowsWebPlayer; } }
        public static int loadedLevel { get; private set; }
        public static string loadedLevelName { get; private set; } = "";
        public static bool isLoadingLevel { get { return pendingLevel >= 0; } }
        public static string absoluteURL { get; set; } = "";
        public static string srcValue { get; set; } = "";
        public static string dataPath { get { return Directory.GetCurrentDirectory(); } }
        public static string persistentDataPath { get { return Directory.GetCurrentDirectory(); } }
        public static int targetFrameRate { get; set; } = -1;
        public static bool runInBackground { get; set; }
        public static string unityVersion { get { return "4.6.9f1"; } }
        public static string version { get { return "1.0"; } }
        public static NetworkReachability internetReachability { get { return NetworkReachability.NotReachable; } }

        public static void Quit() { QuitRequested = true; EnginePlayer.Quit(); }
        public static void ExternalEval(string script) { Debug.Log("ExternalEval: " + script); }
        public static void ExternalCall(string functionName, params object[] args) { Debug.Log("ExternalCall: " + functionName + "(" + string.Join(", ", args) + ")"); }
        public static void OpenURL(string url) { Debug.Log("OpenURL: " + url); }

        static int IndexOf(string name) { int i = levels.IndexOf(name); if (i < 0) { levels.Add(name); i = levels.Count - 1; } return i; }
        static string NameOf(int index) { while (levels.Count <= index) levels.Add("Level" + levels.Count); return levels[index]; }
        static AsyncOperation Load(int index, bool additive)
        {
            NameOf(index);
            pendingLevel = index; pendingAdditive = additive;
            return pendingOperation = new AsyncOperation();
        }
        public static void LoadLevel(int index) { Load(index, false); }
        public static void LoadLevel(string name) { Load(IndexOf(name), false); }
        public static void LoadLevelAdditive(int index) { Load(index, true); }
        public static void LoadLevelAdditive(string name) { Load(IndexOf(name), true); }
        public static AsyncOperation LoadLevelAsync(int index) { return Load(index, false); }
        public static AsyncOperation LoadLevelAsync(string name) { return Load(IndexOf(name), false); }
        public static AsyncOperation LoadLevelAdditiveAsync(int index) { return Load(index, true); }
        public static AsyncOperation LoadLevelAdditiveAsync(string name) { return Load(IndexOf(name), true); }

        // At the end of the frame, as the engine does: the scene's objects go (unless kept or additive), the level is recorded, OnLevelWasLoaded runs.
        internal static void FinishLoad()
        {
            if (pendingLevel < 0) return;
            int level = pendingLevel;
            pendingLevel = -1;
            if (!pendingAdditive)
                foreach (GameObject g in EnginePlayer.Objects.ToArray())
                    if (g && g.transform.parent == null && !g.keepOnLoad) EnginePlayer.DestroyNow(g);
            loadedLevel = level; loadedLevelName = levels[level];
            Time.LevelLoaded();
            pendingOperation.isDone = true;
            EnginePlayer.OnLevelLoaded(level);
        }

        public static void RegisterLogCallback(LogCallback handler) { logHandler = handler; }
        public static void RegisterLogCallbackThreaded(LogCallback handler) { threadedLogHandler = handler; }
        internal static void RaiseLog(string condition, string stackTrace, LogType type)
        {
            logHandler?.Invoke(condition, stackTrace, type);
            threadedLogHandler?.Invoke(condition, stackTrace, type);
        }
        internal static void Reset()
        {
            QuitRequested = false; loadedLevel = 0; loadedLevelName = ""; levels.Clear(); pendingLevel = -1;
            logHandler = threadedLogHandler = null; platform = RuntimePlatform.LinuxPlayer; absoluteURL = ""; srcValue = "";
        }
    }
}
