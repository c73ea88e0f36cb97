// Settings of the loaded world: its ambient brightness, and whether its quality is fixed (1) or may adapt.
public partial class WorldSettings
{
    public static float ambientBrightness = 0.5f;
    public static int fixedQuality;
}
