// Extraction stage of the round: 0 safe, 1 approaching, 2 in transit (MinimapBoatController).
public static class SecurityManager
{
    public static int ExtractionStateInt;
}
