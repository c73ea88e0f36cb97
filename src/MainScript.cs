// Scene-wide counters.
public static class MainScript
{
    public static int totalNPCs;
}
