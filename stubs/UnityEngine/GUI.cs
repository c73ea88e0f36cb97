// Stand-in for UnityEngine.GUI and GUIUtility: immediate-mode controls recorded into EnginePlayer.Screen; a button is
// pressed only when the host side clicked its text (GUI.Click) or pressed the mouse inside its rect (Input).
using System.Collections.Generic;

namespace UnityEngine
{
    public static partial class GUI
    {
        public delegate void WindowFunction(int id);
        static HashSet<string> queuedClicks = new HashSet<string>(), clicks = new HashSet<string>();
        static GUISkin skinField;
        static string focused = "", nextControlName = "";

        public static Color color { get; set; } = Color.white;
        public static Color backgroundColor { get; set; } = Color.white;
        public static Color contentColor { get; set; } = Color.white;
        public static GUISkin skin { get { return skinField ?? (skinField = new GUISkin()); } set { skinField = value; } }
        public static int depth { get; set; }
        public static bool enabled { get; set; } = true;
        public static bool changed { get; set; }
        public static string tooltip { get; set; } = "";
        public static Matrix4x4 matrix { get; set; } = Matrix4x4.identity;

        // Host side: the control with this text reports a click in the next frame's OnGUI, once.
        public static void Click(string text) { queuedClicks.Add(text); }
        internal static void BeginFrame()
        {
            clicks = queuedClicks; queuedClicks = new HashSet<string>();
            Event.current = new Event { type = EventType.Repaint, mousePosition = new Vector2(Input.mousePosition.x, Screen.height - Input.mousePosition.y) };
            color = backgroundColor = contentColor = Color.white; enabled = true; changed = false; depth = 0; matrix = Matrix4x4.identity; skinField = null;
        }
        internal static void EndFrame() { clicks.Clear(); }
        internal static void Reset() { queuedClicks.Clear(); clicks.Clear(); skinField = null; focused = nextControlName = ""; }
        internal static void Record(string kind, string text) { EnginePlayer.Screen.Add(kind + ": " + text); nextControlName = ""; }
        // Host side: a mouse press (Input's button 0 going down) inside a control's rect clicks it, as for a control
        // drawn with no text.
        static bool Pressed(Rect position)
        {
            if (!enabled || Event.current == null || !Input.GetMouseButtonDown(0) || !position.Contains(Event.current.mousePosition)) return false;
            changed = true;
            return true;
        }
        internal static bool Clicked(string text)
        {
            if (!enabled || text == null || !clicks.Remove(text)) return false;
            changed = true;
            return true;
        }

        public static void Label(Rect position, string text) { Record("label", text); }
        public static void Label(Rect position, string text, GUIStyle style) { Record("label", text); }
        public static void Label(Rect position, GUIContent content) { Record("label", content?.text); }
        public static void Label(Rect position, GUIContent content, GUIStyle style) { Record("label", content?.text); }
        public static void Box(Rect position, string text) { Record("box", text); }
        public static void Box(Rect position, string text, GUIStyle style) { Record("box", text); }
        public static void Box(Rect position, GUIContent content) { Record("box", content?.text); }
        public static void Box(Rect position, GUIContent content, GUIStyle style) { Record("box", content?.text); }
        public static bool Button(Rect position, string text) { Record("button", text); return Clicked(text) || Pressed(position); }
        public static bool Button(Rect position, string text, GUIStyle style) { return Button(position, text); }
        public static bool Button(Rect position, GUIContent content) { return Button(position, content?.text); }
        public static bool Button(Rect position, GUIContent content, GUIStyle style) { return Button(position, content?.text); }
        public static bool RepeatButton(Rect position, string text) { return Button(position, text); }
        public static bool RepeatButton(Rect position, string text, GUIStyle style) { return Button(position, text); }
        public static string TextField(Rect position, string text) { Record("textfield", text); return text; }
        public static string TextField(Rect position, string text, int maxLength) { return TextField(position, text); }
        public static string TextField(Rect position, string text, GUIStyle style) { return TextField(position, text); }
        public static string TextField(Rect position, string text, int maxLength, GUIStyle style) { return TextField(position, text); }
        public static string PasswordField(Rect position, string password, char maskChar) { Record("textfield", new string(maskChar, password?.Length ?? 0)); return password; }
        public static string PasswordField(Rect position, string password, char maskChar, int maxLength) { return PasswordField(position, password, maskChar); }
        public static string PasswordField(Rect position, string password, char maskChar, GUIStyle style) { return PasswordField(position, password, maskChar); }
        public static string PasswordField(Rect position, string password, char maskChar, int maxLength, GUIStyle style) { return PasswordField(position, password, maskChar); }
        public static string TextArea(Rect position, string text) { Record("textarea", text); return text; }
        public static string TextArea(Rect position, string text, GUIStyle style) { return TextArea(position, text); }
        public static bool Toggle(Rect position, bool value, string text) { Record("toggle", (value ? "[x] " : "[ ] ") + text); return Clicked(text) || Pressed(position) ? !value : value; }
        public static bool Toggle(Rect position, bool value, string text, GUIStyle style) { return Toggle(position, value, text); }
        public static bool Toggle(Rect position, bool value, GUIContent content) { return Toggle(position, value, content?.text); }
        public static bool Toggle(Rect position, bool value, GUIContent content, GUIStyle style) { return Toggle(position, value, content?.text); }
        public static float HorizontalSlider(Rect position, float value, float leftValue, float rightValue) { return value; }
        public static float HorizontalSlider(Rect position, float value, float leftValue, float rightValue, GUIStyle slider, GUIStyle thumb) { return value; }
        public static float VerticalSlider(Rect position, float value, float topValue, float bottomValue) { return value; }
        public static float VerticalSlider(Rect position, float value, float topValue, float bottomValue, GUIStyle slider, GUIStyle thumb) { return value; }

        public static Rect Window(int id, Rect clientRect, WindowFunction func, string text) { Record("window", text); func(id); return clientRect; }
        public static Rect Window(int id, Rect clientRect, WindowFunction func, string text, GUIStyle style) { return Window(id, clientRect, func, text); }
        public static Rect Window(int id, Rect clientRect, WindowFunction func, GUIContent content) { return Window(id, clientRect, func, content?.text); }
        public static Rect Window(int id, Rect clientRect, WindowFunction func, GUIContent title, GUIStyle style) { return Window(id, clientRect, func, title?.text); }
        public static void DragWindow() { }
        public static void DragWindow(Rect position) { }
        public static void FocusWindow(int windowID) { }
        public static void BringWindowToFront(int windowID) { }
        public static void BeginGroup(Rect position) { }
        public static void BeginGroup(Rect position, string text) { Record("box", text); }
        public static void BeginGroup(Rect position, GUIStyle style) { }
        public static void EndGroup() { }
        public static Vector2 BeginScrollView(Rect position, Vector2 scrollPosition, Rect viewRect) { return scrollPosition; }
        public static Vector2 BeginScrollView(Rect position, Vector2 scrollPosition, Rect viewRect, bool alwaysShowHorizontal, bool alwaysShowVertical) { return scrollPosition; }
        public static Vector2 BeginScrollView(Rect position, Vector2 scrollPosition, Rect viewRect, GUIStyle horizontalScrollbar, GUIStyle verticalScrollbar) { return scrollPosition; }
        public static void EndScrollView() { }
        public static void EndScrollView(bool handleScrollWheel) { }
        public static void SetNextControlName(string name) { nextControlName = name; }
        public static void FocusControl(string name) { focused = name ?? ""; }
        public static string GetNameOfFocusedControl() { return focused; }
    }

    public static class GUIUtility
    {
        public static int hotControl { get; set; }
        public static int keyboardControl { get; set; }
    }
}
