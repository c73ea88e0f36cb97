// The environment's frame-based blend that MainCamera's glare and light loops step several times a tick:
// the weather's sun, fog and ambient blend (ALRANOR_89806c85...), which does nothing until a transition is flagged.
public static class EnvironmentFx
{
    public static void UpdateGlare() { ALRANOR_WeatherSystem.ALRANOR_a6f9e1b160492928b5bc198edbefff4b7b2589c8(); }
    public static void UpdateLights() { ALRANOR_WeatherSystem.ALRANOR_a6f9e1b160492928b5bc198edbefff4b7b2589c8(); }
}
