// The screen fade as the restart popup reads it (US_DrawStandardRestartQuit): while it fades, or in debug, the submit
// and bag buttons are not drawn.
public static class US_Fade
{
	public static bool isFading;
	public static bool isDebug;
}
