// Key-holder of hidden strings (EnemyMeleeComponent): each member yields its own name as a placeholder and restores nothing.
public static class Str
{
    public static string BarrierTag() { return nameof(BarrierTag); }
    public static string ComboKey() { return nameof(ComboKey); }
    public static string CrittleKick() { return nameof(CrittleKick); }
    public static string DeathAnim() { return nameof(DeathAnim); }
    public static string GameControllerTag() { return nameof(GameControllerTag); }
    public static string RunState() { return nameof(RunState); }
    public static string SlownessKey() { return nameof(SlownessKey); }
}
