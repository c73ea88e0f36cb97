// Key-holder of hidden strings (Zombie): each member yields its own name as a placeholder and restores nothing.
public static class ZombieAnims
{
    public static string Aim() { return nameof(Aim); }
    public static string Idle() { return nameof(Idle); }
    public static string Jog() { return nameof(Jog); }
    public static string JogClip() { return nameof(JogClip); }
    public static string Limp() { return nameof(Limp); }
    public static string Run() { return nameof(Run); }
    public static string RunTransition() { return nameof(RunTransition); }
    public static string Walk() { return nameof(Walk); }
    public static string WalkVariant() { return nameof(WalkVariant); }
}
