// The player's graphics detail level (0 and 1 are the low levels, where WindSway keeps still).
public static class GraphicsOptions
{
    // The level of the effects drawn (BearBehaviourAttackPerson turns them off while it hits).
    public static int effectLevel;
    public static int detailLevel;
    // Whether the host is a low-end device (enemies' lights stay off there); none is by default.
    public static bool lowEndDevice;
    public static bool IsLowEndDevice() { return lowEndDevice; }
    // Whether the detail effects are on (the shadows' fade then applies the detail shaders).
    public static bool vfxEnabled;
}
