// The player's profile: the prefix that the profile's own preference keys start with (empty until a profile sets it).
public partial class ProfileData
{
    public static string keyPrefix = string.Empty;
}
