// The damage numbers' settings (BillboardFloatingText): whether a number may float off the screen; by default it is
// kept on it.
public static class DamageTextSettings
{
    public static bool allowOffscreen;
}
