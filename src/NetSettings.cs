// Network settings: enemySyncMode 1 takes the enemies that other players send.
public static class NetSettings
{
    public static int enemySyncMode = 1;
}
