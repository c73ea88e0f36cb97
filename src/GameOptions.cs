// The player's game options.
public partial class GameOptions
{
    // Whether enemies fade in and out (1) or appear at once (DontGoThroughThings).
    public static int fadeSetting;
    public static bool barricadesEnabled = true;
    public static bool musicEnabled = true;
}
