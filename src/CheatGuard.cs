// The enemy's per-frame integrity check (NormalEnemy): the flag its update must set back, and the report made when it
// did not, which goes to the error reporter and stops the game like the other integrity checks.
public static class CheatGuard
{
    public static int updateCheck;

    public static void ReportTamper(string reason, int count)
    {
        ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.Err(reason, count.ToString());
        ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.ALRANOR_Fatal(reason);
    }
}
