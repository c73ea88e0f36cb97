// The state the weapons class ALRANOR_Weapon (each weapon slot's encoded score, shot count and name) reads and writes under this name; no file declared it.
public static class WeaponStats {
	public static int[] scores = new int[10];
	public static int[] shotCounts = new int[10];
	public static string[] names = new string[10];
	public static float dailyByte;
}
