// The switches GameDirector's enemy picks honour when testing: which lists are on, the perk and cat bosses, the chubby
// levels (one is chosen by index), a broken dice roller, and the reputation expert mode.
public class DebugSettings
{
	public bool tryCatCrash;
	public bool enableCatBosses;
	public bool enableBonusEnemies;
	public bool diceRollerIsBroken;
	public bool dumpNoobSafeGarbage;
	public bool enablePerks;
	public bool usePerkBosses;
	public bool enableChubbyPerk;
	public bool useReputationExpertMode;
	public int[] chubbyLevels = new int[] { 1 };
	public int chubbyIndex;
}
