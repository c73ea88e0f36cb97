using System.Collections.Generic;

// The level on show, whether it is a biome level, and each biome level's biome number (SeasonalTextureSwapper).
public static class LevelManager
{
    public static bool isBiomeLevel;
    public static string currentLevelName = string.Empty;
    public static Dictionary<string, int> levelBiomes = new Dictionary<string, int>();
}
