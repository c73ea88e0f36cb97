// The local player as the outpost request names it (ServerApi): its id among the request's fields, and its state saved
// before the request goes out. No file makes a player the current one or shows what its saved state holds.
public partial class Player
{
    public static Player current;

    public string GetIdText()
    {
        return playerNum.ToString();
    }

    public void SaveState()
    {
    }
}
