// Key-holder of hidden strings (ChatManager): each member yields its own name as a placeholder and restores nothing;
// FormatMessage joins a chat line's pieces.
public static class ChatText
{
    public static string GetPlayerName() { return nameof(GetPlayerName); }
    public static string GetNameOpenTag() { return nameof(GetNameOpenTag); }
    public static string GetNameCloseTag() { return nameof(GetNameCloseTag); }
    public static string FormatMessage(string openTag, string senderName, string closeTag, string messageText) { return openTag + senderName + closeTag + messageText; }
}
