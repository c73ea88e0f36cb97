// The players loaded into the game, per player: the character id of a player loaded from another's data (empty for
// one's own) and the seed its variant picks start from (Player.3). No file fills them.
public static class LoadPlayers
{
    public static string[] playerCharID = { "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "" };
    public static float[] playerSeeds = new float[20];
}
