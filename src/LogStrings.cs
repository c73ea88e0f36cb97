// Key-holder of hidden strings (LogFileHandler): each member yields its own name as a placeholder and restores nothing.
public static class LogStrings
{
    public static string ArchitectureLabelEnd() { return nameof(ArchitectureLabelEnd); }
    public static string ArchitectureLabelStart() { return nameof(ArchitectureLabelStart); }
    public static string Bits32Text() { return nameof(Bits32Text); }
    public static string Bits64Text() { return nameof(Bits64Text); }
    public static string DateLabel() { return nameof(DateLabel); }
    public static string ErrorSeparator() { return nameof(ErrorSeparator); }
    public static string ErrorSystemMessage() { return nameof(ErrorSystemMessage); }
    public static string ExceptionLogPrefix() { return nameof(ExceptionLogPrefix); }
    public static string ExtraInfo() { return nameof(ExtraInfo); }
    public static string ExtraInfoLabel() { return nameof(ExtraInfoLabel); }
    public static string FileBrowserProgram() { return nameof(FileBrowserProgram); }
    public static string GraphicsDeviceLabel() { return nameof(GraphicsDeviceLabel); }
    public static string MessageSeparator() { return nameof(MessageSeparator); }
    public static string UnityVersionLabel() { return nameof(UnityVersionLabel); }
    public static string WarningPrefix() { return nameof(WarningPrefix); }
}
