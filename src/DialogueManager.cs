// The dialogue lines an enemy's death triggers (Enemy_Exploder): the last event, by the times its
// enemy kind was seen, and whether its line was to be played.
public static class DialogueManager
{
	public static int lastEvent = -1;
	public static bool lastPlayed;

	public static void Trigger(int timesSeen, bool playLine)
	{
		lastEvent = timesSeen;
		lastPlayed = playLine;
	}
}
