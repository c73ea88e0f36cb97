// Key-holder of hidden strings (BarricadeManager, Startup): each member yields its own name as a placeholder and restores nothing.
public static class TextTable
{
    public static string AllClearMessage() { return nameof(AllClearMessage); }
    public static string BarricadeLogKey() { return BarricadeKeys.StorageKey(); }
    public static string CompletionEvent() { return nameof(CompletionEvent); }
    public static string EmptyLogValue() { return nameof(EmptyLogValue); }
    public static string GetValue(string key) { return key; }
    public static string ProgressKey() { return nameof(ProgressKey); }
}
