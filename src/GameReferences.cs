// The addresses the game loads its bundles from: a setting that points at this machine, and the bundles' version.
public static class GameReferences
{
    public static string globalURL = "http://127.0.0.1/";
    public static int versionExt = 1;
}
