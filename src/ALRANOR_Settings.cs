// The hashed name under which the game reads Settings.instance: the same singleton.
public class ALRANOR_Settings : Settings
{
}
