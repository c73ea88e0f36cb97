// The HUD's shot line: the label a local shot clears, and its check value (the global state's shadow of a text).
public static class ShotHud
{
	public static int shotCounter;
	public static string shotLabel = string.Empty;

	public static object Resolve(string text)
	{
		return ALRANOR_GlobalState.ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(text);
	}
}
