// Key-holder of hidden strings (SirenEnemy.2, Startup): each member yields its own name as a placeholder and restores nothing.
// Left to its callers' part: StartValue.
public static partial class GameKeys
{
    public static string ErrorKey() { return nameof(ErrorKey); }
    public static string FirstAnimation() { return nameof(FirstAnimation); }
    public static string HelperName() { return nameof(HelperName); }
    public static string InstanceKeyword() { return nameof(InstanceKeyword); }
    public static string ManagerName() { return nameof(ManagerName); }
    public static string Message() { return nameof(Message); }
    public static string OptionA() { return nameof(OptionA); }
    public static string OptionB() { return nameof(OptionB); }
    public static string OptionC() { return nameof(OptionC); }
    public static string OptionD() { return nameof(OptionD); }
    public static string OptionE() { return nameof(OptionE); }
    public static string OptionF() { return nameof(OptionF); }
    public static string Quality() { return SettingKeys.QualityLevelKey(); }
    public static string SecondAnimation() { return nameof(SecondAnimation); }
    public static string Sensitivity() { return nameof(Sensitivity); }
    public static string SlotUnlocked() { return nameof(SlotUnlocked); }
    public static string Speed() { return nameof(Speed); }
    public static string ThirdAnimation() { return nameof(ThirdAnimation); }
    public static string Version() { return nameof(Version); }
    public static string Volume() { return SettingKeys.Volume(); }
}
