// The state PlayerEntity reads and writes under this name; no file declared it.
public static class WeatherState {
	public static bool isDark;
}
