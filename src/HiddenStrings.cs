// Key-holder of hidden strings (WeaponBehaviour): each member yields its own name as a placeholder and restores nothing.
// The joins put their pieces together in order.
public static class HiddenStrings
{
    public static string CheckedAttributeKey() { return nameof(CheckedAttributeKey); }
    public static string FirePatternAName() { return nameof(FirePatternAName); }
    public static string FirePatternBName() { return nameof(FirePatternBName); }
    public static string FirePatternCName() { return nameof(FirePatternCName); }
    public static string ForceAttributeKey() { return nameof(ForceAttributeKey); }
    public static string PitchAttributeKey() { return nameof(PitchAttributeKey); }
    public static string ProjectileTag() { return nameof(ProjectileTag); }
    public static string ReductionAttributeKey() { return nameof(ReductionAttributeKey); }
    public static string SavedIndexPrefix() { return nameof(SavedIndexPrefix); }
    public static string Combine(params object[] parts) { return string.Concat(parts); }
}
