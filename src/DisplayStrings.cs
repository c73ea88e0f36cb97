// Key-holder of hidden strings (DPSMeter): each member yields its own name as a placeholder and restores nothing.
public static class DisplayStrings
{
    public static string AverageLabel() { return nameof(AverageLabel); }
    public static string CurrentLabel() { return nameof(CurrentLabel); }
    public static string DamageFormat() { return nameof(DamageFormat); }
    public static string HitRateFormat() { return nameof(HitRateFormat); }
    public static string HitRateLabel() { return nameof(HitRateLabel); }
}
