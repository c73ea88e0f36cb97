// The hashed name under which the game reads HUDManager.instance: the same singleton.
public class ALRANOR_HUDManager : HUDManager
{
}
