using System.Collections.Generic;

// The outposts' scripted events, written from their one caller (the outpost zone, TemporaryParticle): each outpost has
// one script, found by its number; a script's status is 0 while it is not running, and the zone takes the player in
// only then.
public static class ScriptControllerScript
{
	public static Dictionary<object, int> scriptStatus = new Dictionary<object, int>();

	public static object GetScriptForOutpost(int outpostNum)
	{
		return outpostNum;
	}

	public static int GetScriptStatus(object script)
	{
		int status;
		return script != null && scriptStatus.TryGetValue(script, out status) ? status : 0;
	}

	// Ends the running scripts before a travel: every status goes back to 0.
	public static void TerminateScriptAndRefresh()
	{
		scriptStatus.Clear();
	}
}
