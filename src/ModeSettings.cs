// The mode's settings that the barricade round reads (BarricadeManager): skipRestore keeps the tracked objects as they
// are when every barricade is sealed.
public class ModeSettings
{
    public static bool skipRestore;
}
