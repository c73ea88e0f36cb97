// Key-holder of the scene's object names, which the game hides: each member yields its own name as a placeholder and restores nothing.
public static class ObjectNames
{
    public static string AddDetailName() { return nameof(AddDetailName); }
    public static string DistanceCheckerName() { return nameof(DistanceCheckerName); }
    public static string EffectManifestName() { return nameof(EffectManifestName); }
    public static string EnemyManifestName() { return nameof(EnemyManifestName); }
    public static string ExteriorManifestName() { return nameof(ExteriorManifestName); }
    public static string HudName() { return nameof(HudName); }
    public static string LoadingObjectName() { return nameof(LoadingObjectName); }
    public static string MainLoopName() { return ALRANOR_StringTable.ALRANOR_90447951e8e16ad3775e831a009d910c3e8d02edf(); }
    public static string MusicAIName() { return nameof(MusicAIName); }
    public static string PlayerManifestName() { return nameof(PlayerManifestName); }
    public static string PlayerName() { return Strings.PlayerObjectName(); }
    public static string SecurityCheckerName() { return ALRANOR_StringTable.ALRANOR_7aca243817faa0abf5f54efd8566203ec9cad6e6f(); }
    public static string ServerObjectName() { return nameof(ServerObjectName); }
    public static string SmartFoxHandlerName() { return nameof(SmartFoxHandlerName); }
    public static string SmartFoxName() { return nameof(SmartFoxName); }
    public static string SunName() { return nameof(SunName); }
    public static string TestNPCName() { return nameof(TestNPCName); }
}
