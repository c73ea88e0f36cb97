// The rewards an account update grants for a rise in the tracked score (ConnectToServer): Grant adds to the total.
public static class Rewards
{
    public static int total;

    public static void Grant(int amount)
    {
        total += amount;
    }
}
