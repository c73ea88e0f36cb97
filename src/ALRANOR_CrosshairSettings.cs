// The hashed name under which the game reads CrosshairSettings.instance: the same singleton.
public class ALRANOR_CrosshairSettings : CrosshairSettings
{
}
