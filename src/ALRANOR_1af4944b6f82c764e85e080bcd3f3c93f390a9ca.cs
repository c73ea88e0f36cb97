// The hashed name under which the game reads Settings.instance: the same singleton.
public class ALRANOR_1af4944b6f82c764e85e080bcd3f3c93f390a9ca : Settings
{
}
