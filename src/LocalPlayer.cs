// The local player's position data, as PlayerSync's send reports it. No file declared it.
public static class LocalPlayer
{
    public static object positionData;
}
