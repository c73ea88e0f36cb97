// Key-holder of hidden strings (fruitController): each member yields its own name as a placeholder and restores nothing.
public static class fruitKeys
{
    public static string objectKey() { return nameof(objectKey); }
    public static string unlockedKey() { return nameof(unlockedKey); }
}
