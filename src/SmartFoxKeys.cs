// Keys of a chat entry handed to SmartFoxHandler.NewChatMessage. Their text is hidden: each yields its own name.
public static class SmartFoxKeys
{
    public static readonly string NAME = nameof(NAME);
    public static readonly string MESSAGE = nameof(MESSAGE);
    public static readonly string COLOR = nameof(COLOR);
}
