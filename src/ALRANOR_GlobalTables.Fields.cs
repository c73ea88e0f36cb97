/*
 * Holds the game's process-wide state as public static fields on a MonoBehaviour partial class:
 * session values such as player, room, mode and score; fixed-size tables for entities, players,
 * items, skins, waves, buffs and spawn points; and keyed pools of objects and enemy components.
 * Because every field is static, any script reads and writes them directly without a component
 * reference, and the values outlive scene loads until some code resets them. The one query maps an
 * integer id to true or false by checking id lists and ranges in a fixed order, with a lower bound
 * that two ALRANOR_WorldMap flags can raise. The two private noise routines only reassign private
 * int and float fields among themselves.
 */
using UnityEngine;

public partial class ALRANOR_GlobalTables : MonoBehaviour {
	/// <summary>
	/// Unity's serializer never stores static fields, so these NonSerialized attributes add nothing
	/// beyond what being static already gives; every value here is set only at run time.
	/// </summary>
	[System.NonSerialized]
	[System.Reflection.ObfuscationAttribute(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
	public static ALRANOR_c32d4bdf88dde5b7a343a447467d07487514d4b1 controller;
	[System.NonSerialized]
	public static GameObject mainPlayer;
	[System.NonSerialized]
	public static int playerId;
	[System.NonSerialized]
	public static SmartFoxHandler smartFox;
	[System.NonSerialized]
	public static int roomId;	
	[System.NonSerialized]
	public static int gameMode;
	[System.NonSerialized]
	public static int mapIndex;
	[System.NonSerialized]
	public static int playerTeam;
	[System.NonSerialized]
	public static int score;
	[System.NonSerialized]
	public static int kills;
	[System.NonSerialized]
	public static int deaths;
	[System.NonSerialized]
	public static int rushSize;
	// The rush's full size, against which the HUD's rush bar shows rushSize.
	[System.NonSerialized]
	public static int ratioSize;
	/// <summary>
	/// These fields are private, so only members of this partial class can touch them; MixNoise and
	/// StirNoise read and overwrite them, and their starting values drive the traces above those
	/// methods.
	/// </summary>
	[System.NonSerialized]
	private static int noise01 = 24;
	[System.NonSerialized]
	private static float noise02 = 74;
	[System.NonSerialized]
	private static int noise03 = 85;
	[System.NonSerialized]
	private static int noise04 = 74;
	[System.NonSerialized]
	private static float noise05 = 17.25f;
	[System.NonSerialized]
	private static float noise06 = 16.25f;
	[System.NonSerialized]
	private static float noise07 = 66.5f;
	[System.NonSerialized]
	private static int noise08 = 59;
	[System.NonSerialized]
	private static float noise09 = 90.5f;
	[System.NonSerialized]
	private static int noise10 = 65;
	[System.NonSerialized]
	private static int noise11 = 26;
	[System.NonSerialized]
	private static float noise12 = 62;
	[System.NonSerialized]
	private static float noise13 = 26.5f;
	[System.NonSerialized]
	private static float noise14 = 51;
	[System.NonSerialized]
	private static int noise15 = 7;
	[System.NonSerialized]
	private static int noise16 = 92;
	[System.NonSerialized]
	private static float noise17 = 66.25f;
	[System.NonSerialized]
	private static int noise18 = 10;
	[System.NonSerialized]
	private static int noise19 = 53;
	[System.NonSerialized]
	private static float noise20 = 51.5f;
	[System.NonSerialized]
	private static float noise21 = 8f;
	[System.NonSerialized]
	private static int noise22 = 85;
	[System.NonSerialized]
	private static float noise23 = 69;
	[System.NonSerialized]
	private static float noise24 = 74;
	[System.NonSerialized]
	private static float noise25 = 78.75f;
	[System.NonSerialized]
	private static float noise26 = 57.75f;
	[System.NonSerialized]
	private static float noise27 = 2.25f;
	[System.NonSerialized]
	private static float noise28 = 23.25f;
	[System.NonSerialized]
	private static int noise29 = 98;
	[System.NonSerialized]
	private static float noise30 = 13.5f;
	[System.NonSerialized]
	private static float noise31 = 44.25f;
	[System.NonSerialized]
	private static int noise32 = 69;
	[System.NonSerialized]
	private static int noise33 = 70;
	[System.NonSerialized]
	private static int noise34 = 99;
	[System.NonSerialized]
	private static int noise35 = 26;
	[System.NonSerialized]
	private static float noise36 = 5.5f;
	[System.NonSerialized]
	private static float noise37 = 45.5f;
	[System.NonSerialized]
	private static float noise38 = 89.25f;
	[System.NonSerialized]
	private static int noise39 = 50;
	[System.NonSerialized]
	private static int noise40 = 65;
	[System.NonSerialized]
	public static int selectedSlot;
	[System.NonSerialized]
	public static bool isConnected;
	[System.NonSerialized]
	public static int currentWave;
	[System.NonSerialized]
	public static GameObject cameraObject;
	[System.NonSerialized]
	public static ALRANOR_EnemyHandler localCharacter;
	[System.NonSerialized]
	public static ALRANOR_EnemyAI localController;
	[System.NonSerialized]
	public static ALRANOR_EnemyBody localAnimationHandler;
	[System.NonSerialized]
	public static int playerCount;
	/// <summary>
	/// Starts at 1, while the other int counters here start at the default 0.
	/// </summary>
	[System.NonSerialized]
	public static int difficulty = 1;
	[System.NonSerialized]
	public static int connectionState;	
	[System.NonSerialized]
	public static object pendingData;
	[System.NonSerialized]
	public static bool isPaused;
	/// <summary>
	/// The entity tables all have length 500, and any index from 500 up throws
	/// IndexOutOfRangeException; nothing in this declaration ties the arrays together, so code that
	/// writes one slot must keep the others in step itself.
	/// </summary>
	[System.NonSerialized]
	public static GameObject[] entityObjects = new GameObject[500];
	[System.NonSerialized]
	public static bool[] entityActive = new bool[500];
	[System.NonSerialized]
	public static string[] entityNames = new string[500];
	[System.NonSerialized]
	public static int[] entityTypes = new int[500];
	[System.NonSerialized]
	public static int[] entityHealth = new int[500];
	[System.NonSerialized]
	public static double[] entityTimestamps = new double[500];
	[System.NonSerialized]
	public static bool[] entityVisible = new bool[500];
	[System.NonSerialized]
	public static bool[] entityDead = new bool[500];
	[System.NonSerialized]
	public static int[] entityOwners = new int[500];
	[System.NonSerialized]
	public static bool[] entitySynced = new bool[500];
	[System.NonSerialized]
	public static int[] entityStates = new int[500];
	/// <summary>
	/// The player tables hold 100 entries each; index 100 or above throws.
	/// </summary>
	[System.NonSerialized]
	public static GameObject[] playerObjects = new GameObject[100];
	[System.NonSerialized]
	public static ALRANOR_EnemyAI[] playerControllers = new ALRANOR_EnemyAI[100];
	[System.NonSerialized]
	public static ALRANOR_EnemyHandler[] playerCharacters = new ALRANOR_EnemyHandler[100];
	/// <summary>
	/// Reading a missing key through the indexer throws KeyNotFoundException, and Add with a key
	/// that is already present throws ArgumentException; TryGetValue and assignment through the
	/// indexer avoid both.
	/// </summary>
	[System.NonSerialized]
	public static System.Collections.Generic.Dictionary<int, ALRANOR_EnemyHandler> ALRANOR_liveEnemies = new System.Collections.Generic.Dictionary<int, ALRANOR_EnemyHandler>();
	[System.NonSerialized]
	public static int nextEntityId=1;
	/// <summary>
	/// Fifty entries, all 0 until assigned.
	/// </summary>
	[System.NonSerialized]
	public static int[] slotIds = new int[50];
	[System.NonSerialized]
	public static int[] playerIds = new int[100];
 	/// <summary>
 	/// Same dictionary rules as ALRANOR_liveEnemies: a missing key throws on indexer read, and a
 	/// repeated Add throws.
 	/// </summary>
 	[System.NonSerialized]
    public static System.Collections.Generic.Dictionary<int, int> playerIndexById = new System.Collections.Generic.Dictionary<int, int>();
	/// <summary>
	/// The item tables all have length 200; entries are 0, null or false until filled, so an
	/// unfilled slot cannot be told apart from a stored zero.
	/// </summary>
	[System.NonSerialized]
	public static int[] itemIds = new int[200];
	[System.NonSerialized]
	public static int[] itemTypes = new int[200];
	[System.NonSerialized]
	public static string[] itemNames = new string[200];
	[System.NonSerialized]
	public static string[] itemDescriptions = new string[200];
	[System.NonSerialized]
	public static int[] itemPrices = new int[200];
	[System.NonSerialized]
	public static int[] itemLevels = new int[200];
	[System.NonSerialized]
	public static int[] itemDamage = new int[200];
	[System.NonSerialized]
	public static int[] itemAmmo = new int[200];
	[System.NonSerialized]
	public static int[] itemCapacity = new int[200];
	[System.NonSerialized]
	public static GameObject[] itemObjects = new GameObject[200];
	[System.NonSerialized]
	public static int[] itemCategories = new int[200];
	[System.NonSerialized]
	public static string[] itemIcons = new string[200];
	[System.NonSerialized]
	public static int[] itemRange = new int[200];
	[System.NonSerialized]
	public static int[] itemWeight = new int[200];
	[System.NonSerialized]
	public static float[] itemRates = new float[200];
	[System.NonSerialized]
	public static int[] itemSpeed = new int[200];
	[System.NonSerialized]
	public static int[] itemAccuracy = new int[200];
	[System.NonSerialized]
	public static int[] itemRecoil = new int[200];
	[System.NonSerialized]
	public static int[] itemReloadTimes = new int[200];
	[System.NonSerialized]
	public static int[] itemSlots = new int[200];
	[System.NonSerialized]
	public static int[] itemUnlockLevels = new int[200];
	[System.NonSerialized]
	public static int[] itemOwned = new int[200];
	[System.NonSerialized]
	public static int[] itemEquipped = new int[200];
	[System.NonSerialized]
	public static int[] itemUpgrades = new int[200];
	[System.NonSerialized]
	public static int[] itemDurability = new int[200];
	/// <summary>
	/// Three entries, all starting at 0.
	/// </summary>
	[System.NonSerialized]
	public static int[] equippedItems = new int[3];
	[System.NonSerialized]
	public static System.Collections.Generic.Dictionary<int, int> itemIndexById = new System.Collections.Generic.Dictionary<int, int>();
	/// <summary>
	/// The skin tables mirror the item tables at length 200, with the same default-zero and bounds
	/// rules.
	/// </summary>
	[System.NonSerialized]
	public static int[] skinIds = new int[200];
	[System.NonSerialized]
	public static int[] skinTypes = new int[200];
	[System.NonSerialized]
	public static string[] skinNames = new string[200];
	[System.NonSerialized]
	public static string[] skinDescriptions = new string[200];
	[System.NonSerialized]
	public static int[] skinPrices = new int[200];
	[System.NonSerialized]
	public static int[] skinLevels = new int[200];
	[System.NonSerialized]
	public static int[] skinArmor = new int[200];
	[System.NonSerialized]
	public static int[] skinHealth = new int[200];
	[System.NonSerialized]
	public static int[] skinCapacity = new int[200];
	[System.NonSerialized]
	public static GameObject[] skinObjects = new GameObject[200];
	[System.NonSerialized]
	public static int[] skinCategories = new int[200];
	[System.NonSerialized]
	public static string[] skinIcons = new string[200];
	[System.NonSerialized]
	public static int[] skinSpeed = new int[200];
	[System.NonSerialized]
	public static int[] skinStrength = new int[200];
	[System.NonSerialized]
	public static int[] skinStamina = new int[200];
	[System.NonSerialized]
	public static int[] skinRegen = new int[200];
	[System.NonSerialized]
	public static int[] skinResistance = new int[200];
	[System.NonSerialized]
	public static int[] skinUnlockLevels = new int[200];
	[System.NonSerialized]
	public static int[] skinOwned = new int[200];
	[System.NonSerialized]
	public static int[] skinEquipped = new int[200];
	[System.NonSerialized]
	public static int[] skinUpgrades = new int[200];
	[System.NonSerialized]
	public static int[] skinRarity = new int[200];
	[System.NonSerialized]
	public static int[] skinOrder = new int[200];
	[System.NonSerialized]
	public static int[] skinFlags = new int[200];
	[System.NonSerialized]
	public static int poolSize = 150;
	/// <summary>
	/// The 150 passed here only presizes each dictionary's storage. It does not cap the key count,
	/// and nothing here links it to poolSize.
	/// </summary>
	[System.NonSerialized]
	public static System.Collections.Generic.Dictionary<int, GameObject[]> objectPools = new System.Collections.Generic.Dictionary<int, GameObject[]>(150);
	[System.NonSerialized]
	public static System.Collections.Generic.Dictionary<int, ALRANOR_EnemyHandler[]> characterPools = new System.Collections.Generic.Dictionary<int, ALRANOR_EnemyHandler[]>(150);
	[System.NonSerialized]
	public static System.Collections.Generic.Dictionary<int, ALRANOR_EnemyAI[]> controllerPools = new System.Collections.Generic.Dictionary<int, ALRANOR_EnemyAI[]>(150);
	[System.NonSerialized]
	public static System.Collections.Generic.Dictionary<int, ALRANOR_EnemyBody[]> animationHandlerPools = new System.Collections.Generic.Dictionary<int, ALRANOR_EnemyBody[]>(150);
	/// <summary>
	/// String keys use the default ordinal comparer, so lookups are case-sensitive and must match
	/// exactly.
	/// </summary>
	[System.NonSerialized]
	public static System.Collections.Generic.Dictionary<string, GameObject[]> namedObjectPools = new System.Collections.Generic.Dictionary<string, GameObject[]>();
	[System.NonSerialized]
	public static System.Collections.Generic.Dictionary<string, ALRANOR_SeveredPart[]> namedEffectPools = new System.Collections.Generic.Dictionary<string, ALRANOR_SeveredPart[]>();
	[System.NonSerialized]
	public static System.Collections.Generic.Dictionary<string, GameObject[]> namedPrefabPools = new System.Collections.Generic.Dictionary<string, GameObject[]>();
	/// <summary>
	/// The wave tables are 20 long, so wave indexes run from 0 to 19.
	/// </summary>
	[System.NonSerialized]
	public static int[] waveEnemyCounts = new int[20];
	[System.NonSerialized]
	public static int[] waveEnemyTypes = new int[20];
	[System.NonSerialized]
	public static int[] waveSpawnPoints = new int[20];
	[System.NonSerialized]
	public static int[] waveDelays = new int[20];
	[System.NonSerialized]
	public static bool[] waveStarted = new bool[20];
	[System.NonSerialized]
	public static int[] waveRewards = new int[20];
	[System.NonSerialized]
	public static bool[] waveCompleted = new bool[20];
	/// <summary>
	/// Ten buff ids paired with ten timers of the same length.
	/// </summary>
	[System.NonSerialized]
	public static int[] buffIds = new int[10];
	[System.NonSerialized]
	public static float[] buffTimers = new float[10];
	/// <summary>
	/// Unlike the generic dictionaries, a Hashtable returns null for a missing key instead of
	/// throwing, and every value comes back as object and needs a cast.
	/// </summary>
	[System.NonSerialized]
	public static System.Collections.Hashtable settings = new System.Collections.Hashtable();
	/// <summary>
	/// The spawn tables are 100 long; spawnPositions starts as Vector3.zero in every slot.
	/// </summary>
	[System.NonSerialized]
	public static float[] spawnTimers = new float[100];
	[System.NonSerialized]
	public static float[] respawnTimers = new float[100];
	[System.NonSerialized]
	public static Vector3[] spawnPositions = new Vector3[100];
	[System.NonSerialized]
	public static bool[] spawnOccupied = new bool[100];
	/// <summary>
	/// These hold animation names as plain mutable strings; a name lookup only works if the text
	/// matches character for character, and any script can reassign it.
	/// </summary>
	[System.NonSerialized]
	public static string ALRANOR_fd7d7c1c5c5fd87842ccf735ce48e3e7f2188f32 = "left attack";
	[System.NonSerialized]
	public static string ALRANOR_032098b7adc1e85b7163a1dbf274752ecdceab11 = "right attack";
	[System.NonSerialized]
	public static string ALRANOR_9cca936ad3dc32541bbd467c1bc1b5d05b749520 = "double attack";
	[System.NonSerialized]
	public static string ALRANOR_screamAnimation = "scream";
	[System.NonSerialized]
	public static string ALRANOR_vomitAnimation = "vomit";
	/// <summary>
	/// These are mutable statics, not const, so any script can change them at run time and every
	/// reader sees the change.
	/// </summary>
	[System.NonSerialized]
	public static int invalidId = -1;
	[System.NonSerialized]
	public static int firstId = 1;
	[System.NonSerialized]
	public static int sendRate = 30;
	[System.NonSerialized]
	public static int maxEnemies = 300;
	/// <summary>
	/// Starts empty; List grows as needed.
	/// </summary>
	[System.NonSerialized]
	public static System.Collections.Generic.List<string> messages = new System.Collections.Generic.List<string>();

	/// <summary>
	/// The five object parameters are never read. With the starting values, noise09 (90.5) is not
	/// below noise35 (26), so noise36 becomes 59 + 24 = 83 and noise20 becomes 17.25 - 2.25 = 15.
	/// The second branch is skipped because noise22 is 85.
	/// </summary>
	private static void MixNoise(object unused1, object unused2, object unused3, object unused4, object unused5)
	{
		if(!(noise09 < noise35))
		{
			noise36 = noise08 + noise01;
			noise20 = 17.25f - noise27;
		}
		if(noise22 < 39)
		{
			noise23 = noise13 + noise31;
			noise05 = noise10 - noise20;
			noise27 = 47.5f;
		}
		// noise20 ends at 20.25 after every call, whatever the first branch wrote.
		noise20 = 20.25f;
	}

    /// <summary>
    /// Returns true or false for an id by checking in a fixed order, where the first matching rule
    /// wins: an always-true list, then 87 to 107 as true, then a false list, then the ranges 108 to
    /// 123 and 136 to 139 as false, then a second true list, and finally a range test. Ids named in
    /// a later list that an earlier rule already caught keep the earlier answer; for example, 157
    /// and 87 return true.
    /// </summary>
    public static bool ALRANOR_b0a8520ba98719a8bd480f4b1e1dbeb54b6154d2(int id, bool ignoreMode)
    {
        // This lower bound is used only in the final range test. It is 35 normally and 41 when
        // either ALRANOR_WorldMap flag is set, unless ignoreMode is true.
        int num1 = 35;
        if ((ALRANOR_WorldMap.ALRANOR_1c9c789948345521f25b5590e717c5dfd6dfb917 || ALRANOR_WorldMap.ALRANOR_edca0764ad49a4120b527fd3a5be32f5c1b0712b) && !ignoreMode)
            num1 = 41;
        int num2;
        // Ids matched here return true straight away and are never checked against the false list
        // below.
        switch (id)
        {
            case 60:
            case 105:
            case 153:
            case 154:
            case 157:
            case 158:
                num2 = 1;
                break;
            default:
                if (id >= 87 && id <= 107)
                    num2 = 1;
                else
                {
                    // Every value listed here returns false, except 87 and 157, which the earlier
                    // checks already answered true.
                    switch (id)
                    {
                        case 74:
                        case 78:
                        case 79:
                        case 80:
                        case 82:
                        case 83:
                        case 84:
                        case 85:
                        case 86:
                        case 87:
                        case 140:
                        case 141:
                        case 142:
                        case 143:
                        case 144:
                        case 145:
                        case 146:
                        case 147:
                        case 148:
                        case 149:
                        case 150:
                        case 151:
                        case 157:
                        case 159:
                        case 160:
                        case 161:
                        case 162:
                        case 163:
                        case 164:
                        case 165:
                        case 166:
                        case 167:
                        case 168:
                        case 169:
                            num2 = 0;
                            break;
                        default:
                            if (id >= 108 && id <= 123 || id >= 136 && id <= 139)
                                num2 = 0;
                            else
                            {
                                // Of these, 100 and 102 to 104 already fell in the 87 to 107
                                // range; the values that reach this switch are 73, 75, 76, 152 and
                                // 999.
                                switch (id)
                                {
                                    case 73:
                                    case 75:
                                    case 76:
                                    case 100:
                                    case 102:
                                    case 103:
                                    case 104:
                                    case 152:
                                    case 999:
                                        num2 = 1;
                                        break;
                                    default:
                                        // True when the id is between num1 and 58, or is 72 or
                                        // more. For example, id 40 gives true with num1 = 35 but
                                        // false with num1 = 41. Ids 59 to 71 other than 60 give
                                        // false, as does 0 or any negative id. Ids 77, 124 and 170
                                        // give true.
                                        num2 = !(id >= num1 && id <= 58 || id >= 72) ? 0 : 1;
                                        break;
                                }
                            }
                            break;
                    }
                }
                break;
        }
        // num2 is only ever set to 0 or 1, so this turns it straight into the bool result.
        return num2 != 0;
    }

	/// <summary>
	/// This overload passes ignoreMode = false, so the ALRANOR_WorldMap flags can raise the lower
	/// bound to 41.
	/// </summary>
	public static bool ALRANOR_b0a8520ba98719a8bd480f4b1e1dbeb54b6154d2(int index) {
		return ALRANOR_b0a8520ba98719a8bd480f4b1e1dbeb54b6154d2(index, false);
	}

	/// <summary>
	/// The parameters are never read, and the int casts drop the fraction. With the starting
	/// values: noise19 = 20 and noise27 = 46 + 69 = 115. noise37 (45.5) is not equal to noise03
	/// (85), so that branch is skipped. Because 8 is not above 62, noise07 = 24 - 50 = -26. noise35
	/// = 23, then noise11 = 37 and is overwritten in the noise32 branch. In that branch noise11 =
	/// (int)175.5 = 175, noise40 = (int)107.5 = 107 and noise12 = 51.75. noise29 = (int)30.25 = 30.
	/// </summary>
	private static void StirNoise(object unused1, object unused2, object unused3, object unused4, object unused5)
	{
		float first = 20;
		float second = 23;
		if(noise03 != 3)
		{
			noise19 = (int)first;
			noise27 = 46 + noise32;
		}
		noise17 = 42;
		if(noise37 == noise03)
		{
			noise36 = noise26 - noise36;
			noise08 = (int)(noise39 + noise14);
		}
		if(!(noise21 > noise12))
			noise07 = noise01 - noise39;
		noise35 = (int)second;
		noise11 = (int)(noise37 - noise21);
		if(noise32 != 9)
		{
			noise11 = (int)(60.5f + noise27);
			noise40 = (int)(noise37 + noise12);
			noise12 = 51.75f;
		}
		noise29 = (int)(noise15 + noise28);
		// Call order matters here. On a fresh start noise36 is 5.5, so noise24 becomes -3.5. After
		// MixNoise has run, noise36 is 83, which is above 44.25, so noise24 keeps its value.
		if(!(noise36 > noise31))
			noise24 = -3.5f;
	}
}
