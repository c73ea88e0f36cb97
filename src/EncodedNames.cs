// Key-holder of hidden strings (spp3.covr): each member yields its own name as a placeholder and restores nothing.
public static class EncodedNames
{
    public static string Name102() { return nameof(Name102); }
    public static string Name103() { return nameof(Name103); }
    public static string Name105() { return nameof(Name105); }
    public static string Name106() { return nameof(Name106); }
    public static string Name144() { return nameof(Name144); }
    public static string Name166() { return nameof(Name166); }
    public static string Name168() { return nameof(Name168); }
    public static string Name26() { return nameof(Name26); }
    public static string Name28() { return nameof(Name28); }
    public static string Name29() { return nameof(Name29); }
    public static string Name31() { return nameof(Name31); }
    public static string Name56() { return nameof(Name56); }
    public static string Name60() { return nameof(Name60); }
    public static string Name65() { return nameof(Name65); }
    public static string Name68() { return nameof(Name68); }
    public static string Name74() { return nameof(Name74); }
    public static string Name82() { return nameof(Name82); }
}
