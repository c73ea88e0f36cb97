// The local player's position data, as PlayerSync's send reports it. No file declared it.
public static class LocalPlayer
{
    public static object positionData;
    // The local player's slot in the players' tables (the HUD's status reads it; the player list draws the others, 1 to 19).
    public static int fetch_left_section;
}
