using System.Collections.Generic;

// The messages shown to the racer (the restart popup's request): each with its priority, in the order registered.
public static class US_MessageBoard
{
	public static List<string> messages = new List<string>();
	public static List<int> priorities = new List<int>();

	public static void RegisterMessage(string message, int priority)
	{
		messages.Add(message);
		priorities.Add(priority);
	}
}
