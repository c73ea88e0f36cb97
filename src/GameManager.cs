// Whether a round is under way (SimpleAudioFader silences its music until it is).
public partial class GameManager
{
    public static bool gameStarted;
}
