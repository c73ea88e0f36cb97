// The player's resource timers and the layer setting's key that CombatManager reads and sets.
public static class UserResource
{
    public static int currentPlayAreaTimer;
    public static int consumableTimer;
    public static string settingKey = nameof(settingKey);
}
