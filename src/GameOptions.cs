// The player's game options.
public partial class GameOptions
{
    public static bool barricadesEnabled = true;
    public static bool musicEnabled = true;
}
