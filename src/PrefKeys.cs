// Key-holder of hidden strings (ALRANOR_MainLoop.3, ALRANOR_WorldController.7, Comment009): each member yields its own name as a placeholder and restores nothing.
public static class PrefKeys
{
    public static string AreaX() { return nameof(AreaX); }
    public static string AreaY() { return nameof(AreaY); }
    public static string FoodKey() { return nameof(FoodKey); }
    public static string ImmortalKey() { return nameof(ImmortalKey); }
    public static string ManaRegenSpeedBoostKey() { return nameof(ManaRegenSpeedBoostKey); }
    public static string ManaRegenSpeedKey() { return nameof(ManaRegenSpeedKey); }
    public static string ManaRegenSpeedPremiumKey() { return nameof(ManaRegenSpeedPremiumKey); }
    public static string PendingTravel() { return nameof(PendingTravel); }
    public static string ResumeFlag() { return nameof(ResumeFlag); }
    public static string SavedAreaX() { return nameof(SavedAreaX); }
    public static string SavedAreaY() { return nameof(SavedAreaY); }
    public static string SavedPositionX() { return nameof(SavedPositionX); }
    public static string SavedPositionZ() { return nameof(SavedPositionZ); }
    public static string Slot() { return nameof(Slot); }
    public static string StartScene() { return nameof(StartScene); }
    public static string inputKey() { return nameof(inputKey); }
    public static string playerPositionXKey() { return nameof(playerPositionXKey); }
    public static string playerPositionZKey() { return nameof(playerPositionZKey); }
    public static string savedXKey() { return nameof(savedXKey); }
    public static string savedYKey() { return nameof(savedYKey); }
    public static string spawnXKey() { return nameof(spawnXKey); }
    public static string spawnZKey() { return nameof(spawnZKey); }
    public static string startLevel() { return nameof(startLevel); }
    public static string timerKey() { return nameof(timerKey); }
}
