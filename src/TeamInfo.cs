// The local player's team and squad, as PlayerSync's send reports them outside arena mode. No file declared them.
public static class TeamInfo
{
    public static int teamId;
    public static int squadId;
}
