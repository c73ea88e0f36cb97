// Key-holder of hidden strings (Explodable): each member yields its own name as a placeholder and restores nothing.
public static class GameTagManager
{
    public static string GetGameObjectTag() { return nameof(GetGameObjectTag); }
}
