// The game's data table that the start of a game reads entries and the version from. Its content comes from the game's
// server, which is not rebuilt: the table stays empty, and every entry and value reads as an empty string.
public static class DataTable
{
    public static void Init()
    {
    }

    public static string GetEntry(int index)
    {
        return string.Empty;
    }

    public static string GetValue(string key)
    {
        return string.Empty;
    }
}
