// The play mode of this session: 0 plays alone, any other mode shares level objects with the room.
public static class PlayerSession
{
    public static int mode = 1;
}
