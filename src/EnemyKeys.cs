// Key-holder of hidden strings (BossStat4, EnemyFearSounds): each member yields its own name as a placeholder and restores nothing.
public static class EnemyKeys
{
    public static string CastErrorKey() { return nameof(CastErrorKey); }
    public static string DefaultCooldown() { return nameof(DefaultCooldown); }
    public static string HeavyTrait() { return nameof(HeavyTrait); }
    public static string HitAnimation() { return nameof(HitAnimation); }
    public static string IdleClip() { return nameof(IdleClip); }
    public static string RunClip() { return nameof(RunClip); }
    public static string StunAnimation() { return nameof(StunAnimation); }
    public static string WalkClip() { return nameof(WalkClip); }
}
