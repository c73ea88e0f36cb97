// Key-holder of hidden strings (login): each member yields its own name as a placeholder and restores nothing.
public static class Defaults
{
	public static string State { get { return nameof(State); } }
	public static string LanguageCode { get { return nameof(LanguageCode); } }
}
