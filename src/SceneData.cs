// Key-holder of hidden strings (HudDisplay's localized status texts and font ids): each member yields its own name as a placeholder and restores nothing.
public static class SceneData {
	public static string GetFontId() { return nameof(GetFontId); }
	public static string GetNameplateFontId() { return nameof(GetNameplateFontId); }
	public static string getLocalizedString() { return nameof(getLocalizedString); }
	public static string getLocalizedString2() { return nameof(getLocalizedString2); }
	public static string getLocalizedString3() { return nameof(getLocalizedString3); }
	public static string getLocalizedString4() { return nameof(getLocalizedString4); }
	public static string getLocalizedString5() { return nameof(getLocalizedString5); }
}
