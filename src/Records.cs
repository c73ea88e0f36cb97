// The player's records that the desktop start (login) clears, each kept encoded by the secure store's cipher: the
// texts, numbers and counts of ten slots (the start walks all three by the length of Texts), a factor and a total.
public static class Records
{
	public static string[] Texts = new string[10];
	public static int[] Numbers = new int[10];
	public static int[] Counts = new int[10];
	public static float Factor;
	public static int Total;
}
