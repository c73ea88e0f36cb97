// The player's display options: the lighting preset (0 is the default one) and the noise image effect.
public partial class Options
{
    public static int lightingPreset;
    public static bool noiseEffect = true;
}
