// The settings of the whole game that GameDirector reads: how far the restoration has come.
public static class GlobalSettings
{
	public static string restorationLevel = string.Empty;
}
