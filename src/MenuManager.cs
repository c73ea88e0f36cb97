// The menus' shared state (GameMenu): the screen the menus show, and the back key's latch, held from the press of
// Escape or F1 until both are released.
public static class MenuManager
{
    public static int screenIndex;
    public static bool backKeyHeld;

    // The end menu's Shop button opens the shop, as its Settings button opens the settings (GameMenu.settingsOpen); the
    // shop's screen itself is in no file.
    public static bool shopOpen;

    public static void OpenShop()
    {
        shopOpen = true;
    }
}
