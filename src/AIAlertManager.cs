// The enemies' alerts that MusicAI weighs for its alert level: who is alerted and at what distance, in the
// secure store's encoding, and how many are alerted. Nothing in the files fills them yet.
public static class AIAlertManager
{
    public static string[] alertArray = new string[0];
    public static int[] alertDist = new int[0];
    public static string[] alertAttackTriggers = new string[0];
    public static int[] alertAttackTriggersDist = new int[0];
    public static int alertedCount;
}
