// The game's texts by key (the avatar's captions and tag lists). No file holds the translations: a key stands for itself.
public static class LocalisationManager
{
    public static string GetLoc(string key)
    {
        return key;
    }
}
