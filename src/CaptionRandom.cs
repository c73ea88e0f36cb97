// The caption pick of the avatar's Init: the seeded table (SeededRandom), seeded with the action count.
public static class CaptionRandom
{
    public static void Seed(int seed)
    {
        SeededRandom.SetSeed(seed);
    }

    public static int Range(int min, int max)
    {
        return SeededRandom.NextInt(min, max);
    }
}
