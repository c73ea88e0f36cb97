// Key-holder of hidden strings (SE): each member yields its own name as a placeholder and restores nothing.
public static class ErrorText
{
    public static string GetText() { return nameof(GetText); }
}
