// The rush as the scene cache reads it: the game's rush count under the name ALRANOR_GlobalTables that the rest of the
// code uses, and the giant rush the server keeps.
public class rushTracker : ALRANOR_GlobalTables
{
    public static int serverGiantSize;
    public static int serverRush;

    public static void setServerRush(int value)
    {
        serverRush = value;
    }
}
