// Key-holder of hidden strings (ExteriorInitializer): each member yields its own name as a placeholder and restores nothing.
public static class ExteriorSymbols
{
    public static string emptySymbol() { return nameof(emptySymbol); }
    public static string enclosureSymbol() { return nameof(enclosureSymbol); }
    public static string firstEntranceSymbol() { return nameof(firstEntranceSymbol); }
    public static string forestSymbol() { return nameof(forestSymbol); }
    public static string landmarkSymbol() { return nameof(landmarkSymbol); }
    public static string noEventSymbol() { return nameof(noEventSymbol); }
    public static string outerEdgeSymbol() { return nameof(outerEdgeSymbol); }
    public static string remoteAreaSymbol() { return nameof(remoteAreaSymbol); }
    public static string remotePointSymbol() { return nameof(remotePointSymbol); }
    public static string roadCrossingSymbol() { return nameof(roadCrossingSymbol); }
    public static string roadHorizontalOppositeSymbol() { return nameof(roadHorizontalOppositeSymbol); }
    public static string roadHorizontalSymbol() { return nameof(roadHorizontalSymbol); }
    public static string roadVerticalOppositeSymbol() { return nameof(roadVerticalOppositeSymbol); }
    public static string roadVerticalSymbol() { return nameof(roadVerticalSymbol); }
    public static string secondEntranceSymbol() { return nameof(secondEntranceSymbol); }
    public static string secondLandmarkSymbol() { return nameof(secondLandmarkSymbol); }
}
