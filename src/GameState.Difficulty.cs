// The rest of GameState: the difficulty tier and its value, each also kept obscured (SecurePrefs), and the wave
// and score of the running game, which a fade resets.
public partial class GameState
{
    public static int difficultyLevel;
    public static float difficultyValue;
    public static int encryptedDifficultyLevel = SecurePrefs.Encrypt(0);
    public static float encryptedDifficultyValue = SecurePrefs.Encrypt(0f);
    public static int currentWave;
    public static int currentScore;

    // Boxes a value for the dynamic setters that unbox it.
    public static object Wrap(object value)
    {
        return value;
    }
}
