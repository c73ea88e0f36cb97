// While locked, found clues are not recorded.
public class ClueLock
{
	public static int lockCount;
}
