// The menu screen on show (MenuScreens' values), empty while none is.
public static class MenuState
{
    public static string currentScreen = string.Empty;
}
