// Key-holder of hidden strings (ALRANOR_Player): each member yields its own name as a placeholder and restores nothing.
public static class ALRANOR_Strings
{
    public static string defaultGender() { return nameof(defaultGender); }
    public static string defaultS() { return nameof(defaultS); }
}
