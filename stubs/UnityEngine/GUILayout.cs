// Stand-in for UnityEngine.GUILayout: automatic-layout controls, recorded like GUI's (no layout is computed headless).
namespace UnityEngine
{
    public static partial class GUILayout
    {
        static readonly Rect none = new Rect(0, 0, 0, 0);
        public static void Label(string text, params GUILayoutOption[] options) { GUI.Label(none, text); }
        public static void Label(string text, GUIStyle style, params GUILayoutOption[] options) { GUI.Label(none, text); }
        public static void Label(GUIContent content, params GUILayoutOption[] options) { GUI.Label(none, content); }
        public static void Label(GUIContent content, GUIStyle style, params GUILayoutOption[] options) { GUI.Label(none, content); }
        public static void Box(string text, params GUILayoutOption[] options) { GUI.Box(none, text); }
        public static void Box(string text, GUIStyle style, params GUILayoutOption[] options) { GUI.Box(none, text); }
        public static bool Button(string text, params GUILayoutOption[] options) { return GUI.Button(none, text); }
        public static bool Button(string text, GUIStyle style, params GUILayoutOption[] options) { return GUI.Button(none, text); }
        public static bool Button(GUIContent content, params GUILayoutOption[] options) { return GUI.Button(none, content); }
        public static bool Button(GUIContent content, GUIStyle style, params GUILayoutOption[] options) { return GUI.Button(none, content); }
        public static bool RepeatButton(string text, params GUILayoutOption[] options) { return GUI.Button(none, text); }
        public static string TextField(string text, params GUILayoutOption[] options) { return GUI.TextField(none, text); }
        public static string TextField(string text, int maxLength, params GUILayoutOption[] options) { return GUI.TextField(none, text); }
        public static string TextField(string text, GUIStyle style, params GUILayoutOption[] options) { return GUI.TextField(none, text); }
        public static string TextField(string text, int maxLength, GUIStyle style, params GUILayoutOption[] options) { return GUI.TextField(none, text); }
        public static string PasswordField(string password, char maskChar, params GUILayoutOption[] options) { return GUI.PasswordField(none, password, maskChar); }
        public static string TextArea(string text, params GUILayoutOption[] options) { return GUI.TextArea(none, text); }
        public static string TextArea(string text, GUIStyle style, params GUILayoutOption[] options) { return GUI.TextArea(none, text); }
        public static bool Toggle(bool value, string text, params GUILayoutOption[] options) { return GUI.Toggle(none, value, text); }
        public static bool Toggle(bool value, string text, GUIStyle style, params GUILayoutOption[] options) { return GUI.Toggle(none, value, text); }
        public static bool Toggle(bool value, GUIContent content, params GUILayoutOption[] options) { return GUI.Toggle(none, value, content); }
        public static float HorizontalSlider(float value, float leftValue, float rightValue, params GUILayoutOption[] options) { return value; }
        public static float HorizontalSlider(float value, float leftValue, float rightValue, GUIStyle slider, GUIStyle thumb, params GUILayoutOption[] options) { return value; }
        public static float VerticalSlider(float value, float leftValue, float rightValue, params GUILayoutOption[] options) { return value; }

        public static void Space(float pixels) { }
        public static void FlexibleSpace() { }
        public static void BeginHorizontal(params GUILayoutOption[] options) { }
        public static void BeginHorizontal(GUIStyle style, params GUILayoutOption[] options) { }
        public static void BeginHorizontal(string text, GUIStyle style, params GUILayoutOption[] options) { GUI.Box(none, text); }
        public static void EndHorizontal() { }
        public static void BeginVertical(params GUILayoutOption[] options) { }
        public static void BeginVertical(GUIStyle style, params GUILayoutOption[] options) { }
        public static void BeginVertical(string text, GUIStyle style, params GUILayoutOption[] options) { GUI.Box(none, text); }
        public static void EndVertical() { }
        public static void BeginArea(Rect screenRect) { }
        public static void BeginArea(Rect screenRect, string text) { GUI.Box(none, text); }
        public static void BeginArea(Rect screenRect, GUIStyle style) { }
        public static void BeginArea(Rect screenRect, string text, GUIStyle style) { GUI.Box(none, text); }
        public static void EndArea() { }
        public static Vector2 BeginScrollView(Vector2 scrollPosition, params GUILayoutOption[] options) { return scrollPosition; }
        public static Vector2 BeginScrollView(Vector2 scrollPosition, GUIStyle style, params GUILayoutOption[] options) { return scrollPosition; }
        public static Vector2 BeginScrollView(Vector2 scrollPosition, bool alwaysShowHorizontal, bool alwaysShowVertical, params GUILayoutOption[] options) { return scrollPosition; }
        public static Vector2 BeginScrollView(Vector2 scrollPosition, GUIStyle horizontalScrollbar, GUIStyle verticalScrollbar, params GUILayoutOption[] options) { return scrollPosition; }
        public static void EndScrollView() { }
        public static Rect Window(int id, Rect screenRect, GUI.WindowFunction func, string text, params GUILayoutOption[] options) { return GUI.Window(id, screenRect, func, text); }
        public static Rect Window(int id, Rect screenRect, GUI.WindowFunction func, string text, GUIStyle style, params GUILayoutOption[] options) { return GUI.Window(id, screenRect, func, text); }

        public static GUILayoutOption Width(float width) { return new GUILayoutOption("Width", width); }
        public static GUILayoutOption Height(float height) { return new GUILayoutOption("Height", height); }
        public static GUILayoutOption MinWidth(float minWidth) { return new GUILayoutOption("MinWidth", minWidth); }
        public static GUILayoutOption MaxWidth(float maxWidth) { return new GUILayoutOption("MaxWidth", maxWidth); }
        public static GUILayoutOption MinHeight(float minHeight) { return new GUILayoutOption("MinHeight", minHeight); }
        public static GUILayoutOption MaxHeight(float maxHeight) { return new GUILayoutOption("MaxHeight", maxHeight); }
        public static GUILayoutOption ExpandWidth(bool expand) { return new GUILayoutOption("ExpandWidth", expand); }
        public static GUILayoutOption ExpandHeight(bool expand) { return new GUILayoutOption("ExpandHeight", expand); }
    }
}
