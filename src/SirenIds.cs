// Key-holder of hidden strings (SirenManager): each member yields its own name as a placeholder and restores nothing.
// Left to its callers' part: GetSpawnValue.
public static partial class SirenIds
{
    public static string GetErrorId() { return nameof(GetErrorId); }
    public static string GetIdleClipName() { return nameof(GetIdleClipName); }
    public static string GetMoveClipName() { return nameof(GetMoveClipName); }
    public static string GetScreamClipName() { return nameof(GetScreamClipName); }
}
