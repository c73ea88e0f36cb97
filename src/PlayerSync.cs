using System.Collections;

// The state of PlayerSync's send (PlayerSync.Send.cs, the global state's net send ALRANOR_66fc0743):
// its connection and handler are the global state's, its tallies the global state's per-player and per-target hit counts
// (as RoomManager's twin adds to them), its check values the global state's ALRANOR_f0c0467f; the rest no file declared.
public partial class PlayerSync
{
    static SFSMultiplayer SFSObject { get { return ALRANOR_GlobalState.SFSObject; } set { ALRANOR_GlobalState.SFSObject = value; } }
    static SmartFoxHandler sfsHandler { get { return ALRANOR_GlobalState.ALRANOR_sfsHandler; } set { ALRANOR_GlobalState.ALRANOR_sfsHandler = value; } }
    static Hashtable damageTakenBy { get { return ALRANOR_GlobalState.ALRANOR_damageTakenBy; } }
    static Hashtable hitsDealtTo { get { return ALRANOR_GlobalState.ALRANOR_hitsDealtTo; } }
    static object ToNetworkId(int value) { return ALRANOR_GlobalState.ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(value); }
    static object ToNetworkId(string value) { return ALRANOR_GlobalState.ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(value); }

    public static int syncPaused, hasSpawned, isAlive, trackHits;
    public static bool secureSpectating;
    // The send's switch is the global state's ALRANOR_585606a4, which its connection check (ALRANOR_GlobalState.Counts.cs) reads
    // at the same place after the same refresh of the connection and handler; player 0's physics step turns it on.
    public static bool syncEnabled { get { return ALRANOR_GlobalState.ALRANOR_syncEnabled; } set { ALRANOR_GlobalState.ALRANOR_syncEnabled = value; } }
    static Hashtable syncData = new Hashtable();
    // The ids to prune: pushed, walked and cleared as a collection (UnityScript's Array is a CollectionBase; the stand-in's
    // is an ArrayList).
    static ObjectQueue removalQueue = new ObjectQueue();
    class ObjectQueue : CollectionBase { public void Push(object value) { List.Add(value); } }
    static int skinNetworkId, targetNetworkId, lastSyncId, targetRefreshCountdown, minTargetRefresh = -1, maxTargetRefresh = -1;
    static string secureSkin = string.Empty, secureLastTarget = string.Empty;
    public static int secureStatus, secureScore, secureArmor, secureWeapon, secureAmmo, secureKills, secureActionData;
    public static float secureRotationX, secureRotationY;
    static PlayerController playerController;
    static int scratchA, scratchD, scratchG, scratchI, scratchJ, scratchN, scratchO, scratchP, scratchQ, scratchR, scratchT;
    static float scratchB, scratchC, scratchE, scratchF, scratchH, scratchK, scratchL, scratchM, scratchS;
}
