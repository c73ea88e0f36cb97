// Key-holder of hidden strings (US_DrawStandardRestartQuit): each member yields its own name as a placeholder and restores nothing.
public static class MenuResources
{
    public static string GetBagAxis() { return nameof(GetBagAxis); }
    public static string GetCancelAxis() { return nameof(GetCancelAxis); }
    public static string GetCancelButtonContent() { return nameof(GetCancelButtonContent); }
    public static string GetCommaFormat() { return nameof(GetCommaFormat); }
    public static string GetConfirmButtonContent() { return nameof(GetConfirmButtonContent); }
    public static string GetEnterAxis() { return nameof(GetEnterAxis); }
    public static string GetGoalSuffix() { return nameof(GetGoalSuffix); }
    public static string GetLabelMiddle() { return nameof(GetLabelMiddle); }
    public static string GetLabelPrefix() { return nameof(GetLabelPrefix); }
    public static string GetParticularsMethod() { return nameof(GetParticularsMethod); }
    public static string GetPopupBackground() { return nameof(GetPopupBackground); }
    public static string GetRestartButtonContent() { return nameof(GetRestartButtonContent); }
    public static string GetRestartQuestionSuffix() { return nameof(GetRestartQuestionSuffix); }
    public static string GetRestartRequestMessage() { return nameof(GetRestartRequestMessage); }
    public static string GetSubmitAxis() { return nameof(GetSubmitAxis); }
    public static string GetSubmitButtonContent() { return nameof(GetSubmitButtonContent); }
}
