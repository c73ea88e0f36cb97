// Key-holder of hidden strings (MinimapBoatController): each member yields its own name as a placeholder and restores nothing.
public static class GuidManager
{
    public static string ExtractionSeedKeyExtraction() { return nameof(ExtractionSeedKeyExtraction); }
    public static string GuidExtraction() { return nameof(GuidExtraction); }
}
