// The spot that AIManager moves a map point to in frenzy mode: a random indicator's position and facing. No file holds
// the indicators, so the draw has none to pick and the spot stays where it is.
public static class player_eyesManager
{
    public static float randomPosX, randomPosZ, randomRotY;

    public static void randomIndicatorNumber()
    {
    }
}
