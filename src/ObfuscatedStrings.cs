// Key-holder of the session settings' hidden strings: each member yields its own name as a placeholder and restores nothing.
public static class ObfuscatedStrings
{
    public static string ConnectionFailedMessage() { return nameof(ConnectionFailedMessage); }
    public static string DefaultServerKey() { return nameof(DefaultServerKey); }
    public static string EncodedConnectTarget() { return nameof(EncodedConnectTarget); }
    public static string GameLauncherObjectName() { return ALRANOR_StringTable.ALRANOR_90447951e8e16ad3775e831a009d910c3e8d02edf(); }
}
