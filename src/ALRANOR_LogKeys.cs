// Key-holder of hidden strings (ALRANOR_PowerOutage): each member yields its own name as a placeholder and restores nothing.
// The joins put their pieces together in order.
public static class ALRANOR_LogKeys
{
    public static string ALRANOR_FirstPart() { return nameof(ALRANOR_FirstPart); }
    public static string ALRANOR_SecondPart() { return nameof(ALRANOR_SecondPart); }
    public static string ALRANOR_ThirdPart() { return nameof(ALRANOR_ThirdPart); }
    public static string ALRANOR_Concat(params object[] parts) { return string.Concat(parts); }
}
