// Key-holder of hidden strings (GunFPP): each member yields its own name as a placeholder and restores nothing.
// Left to its callers' part: GetKeyCode.
public static partial class Sys_Parsing
{
    public static string AltFireMode() { return nameof(AltFireMode); }
    public static string AltFireRateKey() { return nameof(AltFireRateKey); }
    public static string DrySound() { return nameof(DrySound); }
    public static string NoWaveSoundKey() { return nameof(NoWaveSoundKey); }
    public static string OneAtATimeType() { return nameof(OneAtATimeType); }
    public static string ShotTimeKey() { return nameof(ShotTimeKey); }
}
