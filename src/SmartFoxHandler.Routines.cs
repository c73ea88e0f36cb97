/*
 * Queues outgoing requests and sends them to the multiplayer room at a fixed pace, and holds
 * per-player state in parallel arrays of twenty slots. Awake starts three coroutines on the
 * component. One replaces the request queue and clears its name list every 60 seconds. One sends
 * the oldest queued request as a user update once a second, while the interface reports being in a
 * room. The third ends at once. The send and reset routines share requestsToSend and requestNames,
 * so a queued request is either sent one per second or dropped at the next reset.
 */
using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;

[Serializable]
public partial class SmartFoxHandler : MonoBehaviour
{
    [System.Reflection.Obfuscation (Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
    public Boolean cCall;
    public float aRad = 1;
    public float vRad = 1;
    public ALRANOR_VomitBox vBx;
    public ParticleEmitter vEm;
    public Transform animationTorso;
    /// <summary>
    /// This is a first-in, first-out queue: mq takes from index 0. The reset routine swaps in a new
    /// Array every 60 seconds, so a caller that kept the old reference keeps writing to an array
    /// that is no longer sent.
    /// </summary>
    [NonSerialized] public UnityScript.Lang.Array requestsToSend = new UnityScript.Lang.Array();
    /// <summary>
    /// mq removes one name for each request it sends, but only while names remain, so this list is
    /// trimmed from the front together with the queue.
    /// </summary>
    [NonSerialized] public List<string> requestNames = new List<string>();
    /// <summary>
    /// Each per-player array has exactly 20 slots, indexes 0 to 19, and a slot at 20 or above
    /// throws IndexOutOfRangeException.
    /// </summary>
    [NonSerialized] public string[] lastCommands = new string[20];
    [NonSerialized] public string[] lastCommandParams = new string[20];
    [NonSerialized] public Boolean[] lastCommandFlags = new Boolean[20];
    [NonSerialized] public Dictionary<string, Int32> sfsPlayerNameIndex = new Dictionary<string, Int32>();
    [NonSerialized] public Dictionary<string, Int32> playerNameIndex = new Dictionary<string, Int32>();
    [NonSerialized] public Int64[] lastPlayerIds = new Int64[20];
    [NonSerialized] public string[] lastWeaponsUsed = new string[20];
    [NonSerialized] public float[] lastPlayerSpeeds = new float[20];
    [NonSerialized] public float[] lastPlayerYRotations = new float[20];
    [NonSerialized] public string[] lastFires = new string[20];
    [NonSerialized] public string[] playerHolders = new string[20];
    [NonSerialized] public Int64[] sparkKillStreaks = new Int64[20];
    [NonSerialized] public Int64[] rankingStreaks = new Int64[20];
    [NonSerialized] public Int64[] achievementStreaks = new Int64[20];
    [NonSerialized] public Int64[] sniperKillStreaks = new Int64[20];
    [NonSerialized] public Int64[] openHealthStreaks = new Int64[20];
    [NonSerialized] public Int64[] closeHealthStreaks = new Int64[20];
    [NonSerialized] public Int64[] postDieStreaks = new Int64[20];
    [NonSerialized] public Int64[] prevMaxStreaks = new Int64[20];
    [NonSerialized] public Int64[] kills = new Int64[20];
    [NonSerialized] public string[] killerNames = new string[20];
    [NonSerialized] public Int64[] totalPrevKills = new Int64[20];
    [NonSerialized] public Int64[] health = new Int64[20];
    [NonSerialized] public Int64[] prevHealth = new Int64[20];
    [NonSerialized] public DateTime[] currentDateTimes = new DateTime[20];
    [NonSerialized] public Int32[] interpolationTimes = new Int32[20];
    [NonSerialized] public Int32[] playerStates = new Int32[20];
    [NonSerialized] public String[] playerTags = new String[20];
    [NonSerialized] public Int64[] totalRewardPoints = new Int64[20];
    [NonSerialized] public float[] averageMovingSpeeds = new float[20];
    [NonSerialized] public float[] averageFpsMovingSpeeds = new float[20];
    [NonSerialized] public Int64[] lastJumpVectors = new Int64[20];
    [NonSerialized] public Int64[] lastFireVectors = new Int64[20];
    [NonSerialized] public float[] sockLerpValuesX = new float[20];
    [NonSerialized] public float[] sockLerpValuesY = new float[20];
    [NonSerialized] public float[] sockLerpValuesZ = new float[20];
    /// <summary>
    /// Per player, encoded as the secure store keeps them: pvp status, combat flag, dead flag, x and z, target player and
    /// target enemy, move state, speed, weapon, last action time and facing ("X_Z").
    /// </summary>
    [NonSerialized] public long[] ALRANOR_40f6c2d9dcd19bb57b7c1dfaeefc18c8ab0fdbd3 = new long[20];
    [NonSerialized] public long[] ALRANOR_fbf1df7799c41f32d9591c810276d330667eddf3 = new long[20];
    [NonSerialized] public long[] ALRANOR_b4d0e6c1c2f0a088f2f281fe20132d9523700005 = new long[20];
    [NonSerialized] public long[] ALRANOR_netPosX = new long[20];
    [NonSerialized] public long[] ALRANOR_netPosZ = new long[20];
    [NonSerialized] public long[] ALRANOR_netTargetId = new long[20];
    [NonSerialized] public long[] ALRANOR_netTargetMob = new long[20];
    [NonSerialized] public long[] ALRANOR_b16a2bce11bb7c869a047c0dc15630bb0fbc08d5 = new long[20];
    [NonSerialized] public long[] ALRANOR_b6f0cc3d23f6f0e89468a72505a253f3eeca4d4a = new long[20];
    [NonSerialized] public long[] ALRANOR_netWeaponSlot = new long[20];
    [NonSerialized] public long[] ALRANOR_d45461490a43a7ec15523a52e7f7056fd5ad8ab4 = new long[20];
    [NonSerialized] public string[] ALRANOR_718e7f35ee8c5bd0c5b58d8453e1fcb131471f63 = new string[20];
    [NonSerialized] public string currentState = String.Empty;
    [NonSerialized] public GameObject mainPlayer;
    [NonSerialized] public SFSMultiplayer smartFoxInterface;
    [NonSerialized] public float firstTimer;
    [NonSerialized] public float secondTimer;
    [NonSerialized] public Int32 firstCounter;
    [NonSerialized] public Int32 secondCounter;
    [NonSerialized] public Int32 thirdCounter;
    private List<string> firstPendingList = new List<string>();
    private List<string> secondPendingList = new List<string>();
    private int pendingCount;

    /// <summary>
    /// Each Start method launches a new coroutine, so calling one again later runs a second copy
    /// alongside the first. Unity stops all three when the GameObject is deactivated or destroyed.
    /// </summary>
    public void Awake () {
        StartRequestReset();
        StartSyncRoutine();
        StartCheckRoutine();
    }
    public void StartCheckRoutine () {
        StartCoroutine(CheckRoutine());
    }
    private IEnumerator CheckRoutine () {
        return new mo().GetEnumerator();
    }
    public void StartSyncRoutine () {
        StartCoroutine(SyncRoutine());
    }
    private IEnumerator SyncRoutine () {
        // The generator gets this handler rather than copies of its fields, so each tick reads the
        // current smartFoxInterface and the current queue, including one swapped in by a reset.
        return new mq(this).GetEnumerator();
    }
    public void StartRequestReset () {
        StartCoroutine(ResetRequestsRoutine());
    }
    private IEnumerator ResetRequestsRoutine () {
        for (;;) {
            // The wait comes first, so the first clear happens 60 seconds after Awake, not at
            // start-up.
            yield return new WaitForSeconds(60f);
            // Anything not yet sent is discarded. At one send per second, at most about 60
            // requests go out per period: if 70 are queued together, about 10 are lost at the
            // reset.
            requestsToSend = new UnityScript.Lang.Array();
            requestNames.Clear();
        }
    }

    // The check routine's body is not in the sources: it runs out at once.
    internal sealed class mo : Boo.Lang.GenericGenerator<object>
    {
        public override IEnumerator<object> GetEnumerator()
        {
            yield break;
        }
    }

    // Sends the queued requests to the room, one a second while the handler is in a room.
    internal sealed class mq : Boo.Lang.GenericGenerator<object>
    {
        /// <summary>
        /// The handler whose queue and interface this routine reads on every tick.
        /// </summary>
        internal SmartFoxHandler handler;

        public mq(SmartFoxHandler self_)
        {
            handler = self_;
        }

        public override IEnumerator<object> GetEnumerator()
        {
            for (;;)
            {
                yield return new WaitForSeconds(1f);
                SFSMultiplayer multiplayer = handler.smartFoxInterface;
                // When there is no interface, no room or an empty queue, nothing is removed and
                // the routine tries again a second later, so requests wait in the queue until a
                // room is joined or a reset drops them.
                if (!multiplayer || !multiplayer.isInRoom || handler.requestsToSend.length == 0) continue;
                object request = handler.requestsToSend[0];
                // The request leaves the queue before sending, so if SendUserUpdate throws, that
                // request is gone and the exception also ends this coroutine, which stops further
                // sends.
                handler.requestsToSend.RemoveAt(0);
                if (handler.requestNames.Count > 0) handler.requestNames.RemoveAt(0);
                // Queue entries are plain objects, so what goes out is each entry's ToString text.
                multiplayer.SendUserUpdate(request.ToString());
            }
        }
    }
}
