// The player's effect settings that MainCamera reads: thunder and glare are on unless switched off.
public static class DefaultConfig_cs
{
    public static bool disableSounds;
    public static bool disableGlare;
}
