// The hashed name under which the game reads CrosshairSettings.instance: the same singleton.
public class ALRANOR_4e9bc138de20e905363809a07920a66127be13ce : CrosshairSettings
{
}
