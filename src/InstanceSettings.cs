// The settings of an instance join: the mode GameInterface's follow dialog hands to SFSMultiplayer.JoinInstance.
public static class InstanceSettings
{
    public static object joinMode;
}
