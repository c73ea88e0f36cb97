// The menus as the start of a game drives them: the one shown and the last message shown.
public static class UiManager
{
    public static string shown = string.Empty;
    public static string message = string.Empty;

    public static void Init()
    {
        shown = message = string.Empty;
    }

    public static void Show(string name, int index)
    {
        shown = name;
    }

    public static void ShowMessage(int x, int y, string text)
    {
        message = text;
    }
}
