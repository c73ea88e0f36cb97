// Key-holder of hidden strings (MapCamera): each member yields its own name as a placeholder and restores nothing.
// The joins put their pieces together in order.
public static class GameText
{
    public static string AreaNameSeparator() { return nameof(AreaNameSeparator); }
    public static string AreaNameStripFirst() { return nameof(AreaNameStripFirst); }
    public static string AreaNameStripSecond() { return nameof(AreaNameStripSecond); }
    public static string CentreOnPlayerLabel() { return nameof(CentreOnPlayerLabel); }
    public static string CloseButtonLabel() { return nameof(CloseButtonLabel); }
    public static string FifthLandmarkSubtitle() { return nameof(FifthLandmarkSubtitle); }
    public static string FifthLandmarkTitle() { return nameof(FifthLandmarkTitle); }
    public static string FirstLandmarkSubtitle() { return nameof(FirstLandmarkSubtitle); }
    public static string FirstLandmarkTitle() { return nameof(FirstLandmarkTitle); }
    public static string FourthLandmarkSubtitle() { return nameof(FourthLandmarkSubtitle); }
    public static string FourthLandmarkTitle() { return nameof(FourthLandmarkTitle); }
    public static string HelpTextFirstLine() { return nameof(HelpTextFirstLine); }
    public static string HelpTextSecondLine() { return nameof(HelpTextSecondLine); }
    public static string KeyButtonLabel() { return nameof(KeyButtonLabel); }
    public static string RaisedAreaName() { return nameof(RaisedAreaName); }
    public static string SecondLandmarkSubtitle() { return nameof(SecondLandmarkSubtitle); }
    public static string SecondLandmarkTitle() { return nameof(SecondLandmarkTitle); }
    public static string SeventhLandmarkSubtitle() { return nameof(SeventhLandmarkSubtitle); }
    public static string SeventhLandmarkTitle() { return nameof(SeventhLandmarkTitle); }
    public static string SixthLandmarkSubtitle() { return nameof(SixthLandmarkSubtitle); }
    public static string SixthLandmarkTitle() { return nameof(SixthLandmarkTitle); }
    public static string ThirdLandmarkSubtitle() { return nameof(ThirdLandmarkSubtitle); }
    public static string ThirdLandmarkTitle() { return nameof(ThirdLandmarkTitle); }
    public static string ZoomAxisName() { return nameof(ZoomAxisName); }
    public static string Concat(params object[] parts) { return string.Concat(parts); }
}
