// The area builder's level and score that an account update reads (ConnectToServer): the level unlocked so far, whether
// the score is tracked, the last score (encoded as the secure store encodes values) and the reward for each point it rises.
public partial class ALRANOR_AreaBuilder
{
    public int unlockedLevel;
    public bool trackScore;
    public float savedScore;
    public int scoreFactor;

    // The levels gained since the last count, read from the stored level; they are unlocked from now on.
    public virtual int CountNewRewards()
    {
        int level = UnityScript.Lang.UnityBuiltins.parseInt(NetVars.Get(Strings.Level()));
        int gained = level - unlockedLevel;
        unlockedLevel = level;
        return gained;
    }
}
