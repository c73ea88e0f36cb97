// Key-holder of hidden strings (BasicFireGrenade): each member yields its own name as a placeholder and restores nothing.
public static class Tags
{
    public static string GetEnemyTag() { return nameof(GetEnemyTag); }
    public static string GetPlayerTag() { return nameof(GetPlayerTag); }
}
