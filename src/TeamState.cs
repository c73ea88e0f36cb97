// The state PropertiesUpdaterEngine reads and writes under this name; no file declared it.
public static class TeamState {
	public static int leftScore;
	public static int rightScore;
}
