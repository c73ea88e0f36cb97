// The message dialog that WebBridge opens once the page's window is closed (its twin NakamaUINotifications calls it
// User.Open and User.openMode), held by no file: it keeps the mode and the message that it shows.
public static class Popup
{
    public static int Mode;
    public static string message;
    public static bool visible;

    public static void ShowDialog(int x, int y, string text, bool first, bool second)
    {
        message = text;
        visible = true;
    }
}
