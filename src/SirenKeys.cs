// Key-holder of hidden strings (ACT_Siren): each member yields its own name as a placeholder and restores nothing.
public static partial class SirenKeys
{
    public static string DefaultAmount() { return nameof(DefaultAmount); }
    public static string ErrorKey() { return nameof(ErrorKey); }
    public static string FirstAnimation() { return nameof(FirstAnimation); }
    public static string SecondAnimation() { return nameof(SecondAnimation); }
    public static string ThirdAnimation() { return nameof(ThirdAnimation); }
}
