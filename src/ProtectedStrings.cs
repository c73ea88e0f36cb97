// Key-holder of hidden strings (CodeIntegrityGuard): each member yields its own name as a placeholder and restores nothing.
public static class ProtectedStrings
{
    public static string AssemblyNameSuffix() { return nameof(AssemblyNameSuffix); }
    public static string EmptyMethodBody() { return nameof(EmptyMethodBody); }
    public static string HashErrorPrefix() { return nameof(HashErrorPrefix); }
    public static string HexFormat() { return nameof(HexFormat); }
    public static string IgnoredAssemblyPrefixA() { return nameof(IgnoredAssemblyPrefixA); }
    public static string IgnoredAssemblyPrefixB() { return nameof(IgnoredAssemblyPrefixB); }
    public static string NoDeclaringTypePrefix() { return nameof(NoDeclaringTypePrefix); }
    public static string NoMethodBody() { return nameof(NoMethodBody); }
    public static string NoReturnType() { return nameof(NoReturnType); }
    public static string ReportCategory() { return nameof(ReportCategory); }
    public static string ReturnTypeSeparator() { return nameof(ReturnTypeSeparator); }
    public static string SignatureErrorPrefix() { return nameof(SignatureErrorPrefix); }
    public static string SignatureSuffix() { return nameof(SignatureSuffix); }
    public static string TrustedAssemblyHash1() { return nameof(TrustedAssemblyHash1); }
    public static string TrustedAssemblyHash2() { return nameof(TrustedAssemblyHash2); }
    public static string TrustedAssemblyHash3() { return nameof(TrustedAssemblyHash3); }
    public static string TrustedAssemblyHash4() { return nameof(TrustedAssemblyHash4); }
    public static string TrustedAssemblyHash5() { return nameof(TrustedAssemblyHash5); }
    public static string UnknownParameterType() { return nameof(UnknownParameterType); }
}
