// The weather's level (0 for clear); MainCamera's thunder only comes with weather.
public static class WeatherState
{
    public static int level;
}
