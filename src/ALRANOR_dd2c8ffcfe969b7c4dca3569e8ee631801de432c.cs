// The hashed name under which the game reads HUDManager.instance: the same singleton.
public class ALRANOR_dd2c8ffcfe969b7c4dca3569e8ee631801de432c : HUDManager
{
}
