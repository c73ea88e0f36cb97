// Key-holder of hidden strings (Zombie): each member yields its own name as a placeholder and restores nothing.
public static class ZombieAnims
{
    public static string Aim() { return nameof(Aim); }
    // The movement's starting state (its constructor's), from which the movement walks: one hidden string.
    public static string Idle() { return ALRANOR_StringTable.ALRANOR_03151a8c8cff282f24618b8e33c38e213b82eeb5f(); }
    public static string Jog() { return nameof(Jog); }
    public static string JogClip() { return nameof(JogClip); }
    public static string Limp() { return nameof(Limp); }
    public static string Run() { return nameof(Run); }
    public static string RunTransition() { return nameof(RunTransition); }
    public static string Walk() { return nameof(Walk); }
    public static string WalkVariant() { return nameof(WalkVariant); }
}
