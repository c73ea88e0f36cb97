// Stand-in for UnityEngine.Input: no device; keys, buttons, axes and the mouse are set by the host side only.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public static class Input
    {
        static HashSet<KeyCode> keys = new HashSet<KeyCode>(), keysBefore = new HashSet<KeyCode>();
        static HashSet<string> buttons = new HashSet<string>(), buttonsBefore = new HashSet<string>();
        static Dictionary<string, float> axes = new Dictionary<string, float>();

        // Host side: what is held from the next frame on.
        public static void SetKey(KeyCode key, bool held) { if (held) keys.Add(key); else keys.Remove(key); }
        public static void SetButton(string name, bool held) { if (held) buttons.Add(name); else buttons.Remove(name); }
        public static void SetAxis(string name, float value) { axes[name] = value; }
        public static void SetMouseButton(int button, bool held) { SetKey(KeyCode.Mouse0 + button, held); }
        internal static void EndFrame()
        {
            keysBefore = new HashSet<KeyCode>(keys); buttonsBefore = new HashSet<string>(buttons);
            inputString = ""; mouseScrollDelta = Vector2.zero;
        }
        internal static void Reset()
        {
            keys.Clear(); keysBefore.Clear(); buttons.Clear(); buttonsBefore.Clear(); axes.Clear();
            mousePosition = Vector3.zero; inputString = ""; mouseScrollDelta = Vector2.zero;
        }

        public static Vector3 mousePosition { get; set; }
        public static Vector2 mouseScrollDelta { get; set; }
        public static string inputString { get; set; } = "";
        public static bool eatKeyPressOnTextFieldFocus { get; set; } = true;
        public static bool anyKey { get { return keys.Count > 0 || buttons.Count > 0; } }
        public static bool anyKeyDown { get { return keys.Any(k => !keysBefore.Contains(k)) || buttons.Any(b => !buttonsBefore.Contains(b)); } }

        public static bool GetKey(KeyCode key) { return keys.Contains(key); }
        public static bool GetKeyDown(KeyCode key) { return keys.Contains(key) && !keysBefore.Contains(key); }
        public static bool GetKeyUp(KeyCode key) { return !keys.Contains(key) && keysBefore.Contains(key); }
        public static bool GetKey(string name) { return GetKey(ToKeyCode(name)); }
        public static bool GetKeyDown(string name) { return GetKeyDown(ToKeyCode(name)); }
        public static bool GetKeyUp(string name) { return GetKeyUp(ToKeyCode(name)); }
        public static bool GetButton(string name) { return buttons.Contains(name); }
        public static bool GetButtonDown(string name) { return buttons.Contains(name) && !buttonsBefore.Contains(name); }
        public static bool GetButtonUp(string name) { return !buttons.Contains(name) && buttonsBefore.Contains(name); }
        public static float GetAxis(string name) { float v; return axes.TryGetValue(name, out v) ? v : 0f; }
        public static float GetAxisRaw(string name) { float v = GetAxis(name); return v > 0 ? 1f : v < 0 ? -1f : 0f; }
        public static bool GetMouseButton(int button) { return GetKey(KeyCode.Mouse0 + button); }
        public static bool GetMouseButtonDown(int button) { return GetKeyDown(KeyCode.Mouse0 + button); }
        public static bool GetMouseButtonUp(int button) { return GetKeyUp(KeyCode.Mouse0 + button); }
        public static void ResetInputAxes() { keys.Clear(); buttons.Clear(); axes.Clear(); }

        // Key names as the engine writes them: "a", "1", "space", "left shift", "up", "[1]", "f1", ...
        static KeyCode ToKeyCode(string name)
        {
            string n = name.ToLowerInvariant();
            switch (n)
            {
                case "up": return KeyCode.UpArrow;
                case "down": return KeyCode.DownArrow;
                case "left": return KeyCode.LeftArrow;
                case "right": return KeyCode.RightArrow;
                case "enter": return KeyCode.KeypadEnter;
                case "left ctrl": return KeyCode.LeftControl;
                case "right ctrl": return KeyCode.RightControl;
                case "left cmd": return KeyCode.LeftCommand;
                case "right cmd": return KeyCode.RightCommand;
                case "`": return KeyCode.BackQuote;
            }
            if (n.Length == 1 && char.IsDigit(n[0])) return KeyCode.Alpha0 + (n[0] - '0');
            if (n.Length == 3 && n[0] == '[' && char.IsDigit(n[1])) return KeyCode.Keypad0 + (n[1] - '0');
            if (n.Length == 1 && n[0] < 128) return (KeyCode)n[0];
            n = n.Replace(" ", "");
            foreach (KeyCode k in Enum.GetValues(typeof(KeyCode)))
                if (k.ToString().ToLowerInvariant() == n) return k;
            throw new ArgumentException("Input Key named: " + name + " is unknown");
        }
    }
}
