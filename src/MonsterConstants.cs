// Key-holder of hidden strings (MonsterAI): each member yields its own name as a placeholder and restores nothing.
public static class MonsterConstants
{
    public static string IdleState() { return nameof(IdleState); }
    public static string PullSoundChannel() { return nameof(PullSoundChannel); }
}
