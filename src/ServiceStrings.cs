// Key-holder of hidden strings (ServicesManager): each member yields its own name as a placeholder and restores nothing.
public static class ServiceStrings
{
    public static string ChecksumKey() { return nameof(ChecksumKey); }
    public static string DevMenuAction() { return nameof(DevMenuAction); }
    public static string EntitlementKey() { return nameof(EntitlementKey); }
    public static string GameplayAction() { return nameof(GameplayAction); }
    public static string GameplayScene() { return nameof(GameplayScene); }
    public static string HashKey() { return nameof(HashKey); }
    public static string LastUpdatedServiceKey() { return nameof(LastUpdatedServiceKey); }
    public static string NewServiceCDPortsKey() { return nameof(NewServiceCDPortsKey); }
    public static string NewServiceIPsKey() { return nameof(NewServiceIPsKey); }
    public static string NewServicePortsKey() { return nameof(NewServicePortsKey); }
    public static string NextUrlKey() { return nameof(NextUrlKey); }
    public static string PoliciesAction() { return nameof(PoliciesAction); }
    public static string ServerServiceKey() { return nameof(ServerServiceKey); }
    public static string ServiceErrorDialog() { return nameof(ServiceErrorDialog); }
    public static string ServiceErrorMessage() { return nameof(ServiceErrorMessage); }
    public static string ServiceMessagePrefix() { return nameof(ServiceMessagePrefix); }
    public static string WarningAction() { return nameof(WarningAction); }
}
