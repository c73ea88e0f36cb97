using UnityScript.Lang;

// The area builder's count of unlocks (OasisController shows a notice when the stored level passes unlockedLevel):
// each level reached above the last counted one is a new unlock, and the count moves unlockedLevel (Score.cs) up to it.
public partial class ALRANOR_AreaBuilder
{
    public virtual int CountNewUnlocks()
    {
        int level = UnityBuiltins.parseInt(DataStore.Get(Strings.LevelKey()));
        int count = level - unlockedLevel;
        unlockedLevel = level;
        return count;
    }
}
