// Key-holder of hidden strings (ZedMain): each member yields its own name as a placeholder and restores nothing.
public static class eUniqueKeys
{
	public static string zedKnockbackResistanceKey() { return nameof(zedKnockbackResistanceKey); }
	public static string zedStaggerResistanceKey() { return nameof(zedStaggerResistanceKey); }
	public static string zedEliteKey() { return nameof(zedEliteKey); }
	public static string zedEliteYes() { return nameof(zedEliteYes); }
	public static string zedEliteTotalKey() { return nameof(zedEliteTotalKey); }
	public static string zedEliteModKey() { return nameof(zedEliteModKey); }
}
