// Key-holder of the player's hidden setting names that the weapon's field initializers read (placeholders: each
// yields its own name, see design.md "Hidden strings").
public class player_main
{
    public static string getGenderRegional() { return nameof(getGenderRegional); }
    public static string getAmmoTypeKey() { return nameof(getAmmoTypeKey); }
    public static string getPlayerWeaponString() { return nameof(getPlayerWeaponString); }
}
