// Whether this client hosts the room's shared state (barricades are then its own to keep).
public static class NetworkState
{
    public static bool isServer;
}
