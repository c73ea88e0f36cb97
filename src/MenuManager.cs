// The menus' shared state (GameMenu): the screen the menus show, and the back key's latch, held from the press of
// Escape or F1 until both are released.
public static class MenuManager
{
    public static int screenIndex;
    public static bool backKeyHeld;

    // Nothing in the files shows what the shop screen is or which index it has: the call opens nothing.
    public static void OpenShop()
    {
    }
}
