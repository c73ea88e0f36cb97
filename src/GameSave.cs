// Key-holder of hidden strings (DU_Extra_SP_StoryConfigBase): each member yields its own name as a placeholder and restores nothing.
public static class GameSave
{
    public static string GetSavedKey() { return nameof(GetSavedKey); }
}
