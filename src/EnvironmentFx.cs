// The environment's frame-based blend that MainCamera's glare and light loops step several times a tick:
// the weather's sun, fog and ambient blend (ALRANOR_WeatherSystem), which does nothing until a transition is flagged.
public static class EnvironmentFx
{
    public static void UpdateGlare() { ALRANOR_WeatherSystem.ALRANOR_StepBlend(); }
    public static void UpdateLights() { ALRANOR_WeatherSystem.ALRANOR_StepBlend(); }
}
