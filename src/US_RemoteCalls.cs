using UnityEngine;

// The restart popup's calls to the other racers (US_DrawStandardRestartQuit): no file holds the race's network, so a
// call is kept as the last one sent and logged.
public static class US_RemoteCalls
{
	public static string lastMethod = string.Empty;
	public static string lastArgument = string.Empty;

	public static void Send(string method, string argument, bool reliable)
	{
		lastMethod = method;
		lastArgument = argument;
		Debug.Log("US_RemoteCalls: " + method + "(" + argument + ")");
	}
}
