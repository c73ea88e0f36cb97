// The restart popup's selection (US_DrawStandardRestartQuit): whether its choice is highlighted, confirmed, and whether
// the player went back to the race (state 1).
public static class US_MenuSelection
{
	public static int state;
	public static bool highlighted;
	public static bool confirmed;

	public static void SetHighlighted(bool value)
	{
		highlighted = value;
	}

	public static void Confirm()
	{
		confirmed = true;
	}

	public static void Resume()
	{
		state = 1;
	}
}
