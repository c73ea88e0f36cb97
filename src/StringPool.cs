// Key-holder of hidden strings (SirenEnemy): each member yields its own name as a placeholder and restores nothing.
// Left to its callers' part: InitialValue.
public static partial class StringPool
{
    public static string FirstAnimationName() { return nameof(FirstAnimationName); }
    public static string ResetFailedMessage() { return nameof(ResetFailedMessage); }
    public static string SecondAnimationName() { return nameof(SecondAnimationName); }
    public static string ThirdAnimationName() { return nameof(ThirdAnimationName); }
}
