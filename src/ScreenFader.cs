// The black overlay of area transitions: FadeOut covers the screen (nothing is drawn headless, so the overlay is
// up at once and reports done through GameState.overlayDone), Reset clears that report, FadeIn uncovers the screen.
public partial class ScreenFader
{
    public static float alpha;

    public static void FadeOut()
    {
        alpha = 1f;
        GameState.overlayDone = 1;
    }

    public static void Reset()
    {
        GameState.overlayDone = 0;
    }

    public static void FadeIn()
    {
        alpha = 0f;
    }
}
