// The save slot in use; the start of a game prefixes the slot's own keys with it.
public static class SaveSlot
{
    public static int current;
}
