// The idle effects that the mana loop sets off now and then; their clips and particles are not served to this build, so
// the count of triggers is what remains.
public static class IdleEffects
{
    public static int triggered;

    public static void Trigger()
    {
        triggered++;
    }
}
