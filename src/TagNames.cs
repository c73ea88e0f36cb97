// Key-holder of hidden strings (GroundPoundPlayer, GunFireAn, TreasureChest): each member yields its own name as a placeholder and restores nothing.
public static class TagNames
{
    public static string BounceAttribute() { return nameof(BounceAttribute); }
    public static string EnemyTag() { return nameof(EnemyTag); }
    public static string PlayerTag() { return nameof(PlayerTag); }
    public static string TargetTag() { return nameof(TargetTag); }
}
