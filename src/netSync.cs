// What the scene cache reads of the network state: the size of the forest giant in play.
public static class netSync
{
    public static int forestGiantSize;
}
