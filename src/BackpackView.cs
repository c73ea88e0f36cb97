// Whether the player's backpack is drawn: the options panel's backpack toggle hides and shows it.
public partial class BackpackView
{
    public static bool hidden;

    public static void Hide()
    {
        hidden = true;
    }

    public static void Show()
    {
        hidden = false;
    }
}
