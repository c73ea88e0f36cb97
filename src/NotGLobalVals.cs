// Values of the current match that are not kept with the global state: whether the player is in the arena.
public class NotGLobalVals
{
    public static bool isInArena;
}
