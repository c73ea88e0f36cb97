// The interface settings the status effects list reads: its label font size, 0 being the skin's own size (as the HUD's
// message font size, Utilities.MessageFontSize).
public static class UiSettings
{
    public static int GetFontSize() { return 0; }
}
