/*
 * Keeps per-player state in thirty static slots and runs checks over it. One check reports a
 * watched player who sits motionless more than 15 units from its reference position. Another
 * reports when any dead player's death marker differs from a freshly computed value. A third adds
 * slot 0's standing distance from its move target to a running total. The public entry points wrap
 * the private ReportStuckOutOfBounds, passing false or the caller's wDbg, and then write to shared
 * static counters that none of these checks read. All state is static, so every caller shares the
 * same slots, and a player number outside 0 to 29 throws on the first array access.
 */
using UnityEngine;
using Boo.Lang.Runtime;

public partial class ALRANOR_PlayerRegistry : MonoBehaviour
{
    // Per player, in thirty slots (the networked enemies scan the local players up to slot 29, EnemyController.cs): whether
    // the player is watched, its object, its last move, its reference position (encoded x, z), whether it is dead and its
    // encoded death markers; and the last move target of the local player.
    public static bool[] ALRANOR_47efbc9882b62a0bce4747b3f7af45b827fd06fc = new bool[30];
    public static GameObject[] ALRANOR_playerGameObjects = new GameObject[30];
    /// <summary>
    /// The stuck report and the resting-distance step only pass when each of x, y and z here lies
    /// strictly between -0.01 and 0.01. So (0.005, 0, -0.009) counts as no move, while 0.01 on any
    /// axis does not.
    /// </summary>
    public static Vector3[] ALRANOR_bd832b1a6916601c3084198a60fedb7be7a8207e = new Vector3[30];
    /// <summary>
    /// Held as longs and turned into floats by
    /// ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1
    /// before each comparison. This array and the next give the centre of the 15-unit box used by
    /// the bounds test.
    /// </summary>
    public static long[] ALRANOR_e4ef71470a63536adce14be30ec7752af18c7725 = new long[30];
    public static long[] ALRANOR_3e4327ee93cf7f4f98ef12488c06bd311895279f = new long[30];
    public static bool[] ALRANOR_isDead = new bool[30];
    /// <summary>
    /// Read only for slots whose ALRANOR_isDead entry is true. Each such entry must equal the one
    /// value the death-marker scan computes, or the scan reports.
    /// </summary>
    public static long[] ALRANOR_24c2d2b738f17d3344eb0db5b5673ab9fe1f72cc = new long[30];
    public static long[] ALRANOR_12a08840d110c0bfda17e0e2390171fdd9744485 = new long[30];
    /// <summary>
    /// While this stays Vector3.zero the resting-distance step adds nothing, and only its x and z
    /// are ever used.
    /// </summary>
    public static Vector3 ALRANOR_3f2f32019af75329330d0208485c70e11ed99273;
    // Per player: its player component, its two avatar drivers, its map marker, a flag set on events, a countdown,
    // a timer, its name tag, and the room password the world controller passes on a room change.
    public static ALRANOR_PlayerCharacter[] ALRANOR_playerComponents = new ALRANOR_PlayerCharacter[30];
    public static ALRANOR_PlayerNetSync[] ALRANOR_a9b2d7c3c9ef7ded67d678460b2940936874b8fb = new ALRANOR_PlayerNetSync[30];
    public static ALRANOR_PlayerNetSync[] ALRANOR_334354ca3df2650f2e13c603d80e9a4cbe894956 = new ALRANOR_PlayerNetSync[30];
    public static GameObject[] ALRANOR_mapMarkers = new GameObject[30];
    public static bool[] ALRANOR_781b7391381cd6ba9b38d5b99bb7e339ddb528be = new bool[30];
    public static float[] ALRANOR_95de4602f2a521110d2adfa9595b19b8adc4cf84 = new float[30];
    public static float[] ALRANOR_350420676b0c57068d28f66b55c90314dd695c38 = new float[30];
    // Per player: a text each reader takes the length of (empty until set).
    public static string[] ALRANOR_05f79cd5d88972e5a048c1d05459fbef7f2ae3a5 = System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Repeat(string.Empty, 30));
    public static string ALRANOR_03cf0a87bafe5c8eb5bb7ac22592c846ad6c07ad = string.Empty;
    // Per player: its chat box (the name it displays and the player's public key), as SmartFoxHandler reads it when the player leaves.
    public static ChatBox[] chatBoxs = new ChatBox[30];
    // Per player: its info (the id that PlayerSync's send names a target by).
    public static PlayerInfo[] playerInfos = new PlayerInfo[30];
    // Objects registered by their instance id.
    public static System.Collections.Generic.Dictionary<int, GameObject> ALRANOR_playersById = new System.Collections.Generic.Dictionary<int, GameObject>();
    /// <summary>
    /// Shared scratch counters. The public checks assign to some of them after running, and the
    /// private helpers below rewrite them. Neither the bounds test nor the marker scan reads any of
    /// them.
    /// </summary>
    static int ALRANOR_1597a438f3ea4cc967e13ed54c21347924ecdb47, ALRANOR_1d279eb90d7c24e9f4d75b3671148acaa9a33135, ALRANOR_20235545244ffe63fd9729cdd0a3d400a3760cbc;
    static int ALRANOR_2069f8c1f4497884da60842bae1636bba0c83eeb, ALRANOR_35be5d02a818ae4c22597bf3c67f869218aa3c7b;
    static int ALRANOR_4aa630a1aaa6c6bd718eca29b053a6828c4f72b1, ALRANOR_5c0f3f90382500c2f7d3318da8d3818941ce963e, ALRANOR_5c624b039f2165b453b0c4a93064c2ddd9b73f12;
    static int ALRANOR_6416f5748ad30fc23cdc3435433451da61be4ec7, ALRANOR_64a0317932c55995dccea4f0c705c0914664275e, ALRANOR_65e2104ad32176ae05a94397173b63cfad4d0650;
    static int ALRANOR_68448fa40b519b57efa3d171497de4e3d84f2d34, ALRANOR_74af8a94f125827e23e8165b608e8d1c9a9b11f0, ALRANOR_7e5cfa0a3aed07eb89ba7ea8b1e58f54c0773bb4;
    static int ALRANOR_8462544e09cb40bb39990093e4bedc813e2c8fca, ALRANOR_886393519170a60c5e8d61727a64b78a373a3ec1, ALRANOR_8c247a23058ec909ae722cd7a8e59e7322df3fb5;
    static int ALRANOR_8c5bb94a0006182d28eead5153f37a0ab4c04b19, ALRANOR_b54db035926815ce07e7c488f878648876f384f9, ALRANOR_bb2e7d0c7ae01b5456d1e65d8d57319691b1414e;
    static int ALRANOR_ca1654e301dd0130bc069e5412b212c3a669d7e9, ALRANOR_de2b0c20cc351afa2344c244401c36005d9c804c, ALRANOR_e6e20f5add1bc551c4654501ffab6311a404fd57;
    static int ALRANOR_e9c0b90955eea4293418fd1df9293bf716d80a14, ALRANOR_ea2377367bb06974f6c7b58ccbad57d9f91bfeef;
    static float ALRANOR_3ddf4ee58a3fd35bdbc640c6a30636332e81ded5, ALRANOR_103c19171f264ecaa384c7d816854c7c0029f98d, ALRANOR_3f1d8f7527630f1617da790abd1a3e5827de60d2, ALRANOR_48a16bf5fd30e2c78deab11e15ee48306c9750de;
    static float ALRANOR_57ae0f627ea3499090b0265e534776cd657f9817, ALRANOR_73ff38a1b9893c1001d6f1f5f3129313a3339d71, ALRANOR_9de7d40c892454ca0e6a3f06a65dd952e27b89fd;
    static float ALRANOR_aefc472f77333e555c16c8f5e9e366ced9ff3d37, ALRANOR_c1a75cb7c54e4af07b8b9ec5e2d04e37687dc58a, ALRANOR_cefac79b58890ed75ff5defd5a9f59ae05e0dcea;
    static float ALRANOR_d0fcdd7327aed67449733f0b08c7a1d7e979545d, ALRANOR_e0df0d7522de51c21695477a9cbff00dbd8f5fe6, ALRANOR_f594305befe165083f85ff5724b9becb69d8257c;
    /// <summary>
    /// Runs the stuck check with the suppress flag fixed to false, so the check always proceeds.
    /// The counter assignment after it has no effect on the outcome.
    /// </summary>
    public static void ALRANOR_f43f0a2dd7f0a65dec759c4a06c1b194b0bb0bca(int playerNum)
    {
        ReportStuckOutOfBounds(playerNum, false);
        ALRANOR_aefc472f77333e555c16c8f5e9e366ced9ff3d37 = 15 + ALRANOR_6416f5748ad30fc23cdc3435433451da61be4ec7;
    }

    /// <summary>
    /// Works only on the shared counters. When one counter exceeds 89.75, three others are
    /// recomputed first, with int casts truncating toward zero (12.9 becomes 12). Then a counter is
    /// set to 10 and raised by another.
    /// </summary>
    private static void AdjustCounters(object first, object second, object third, object fourth, object fifth)
    {
        if (ALRANOR_68448fa40b519b57efa3d171497de4e3d84f2d34 > 89.75f)
        {
            ALRANOR_20235545244ffe63fd9729cdd0a3d400a3760cbc = (int)(ALRANOR_3ddf4ee58a3fd35bdbc640c6a30636332e81ded5 - ALRANOR_7e5cfa0a3aed07eb89ba7ea8b1e58f54c0773bb4);
            ALRANOR_cefac79b58890ed75ff5defd5a9f59ae05e0dcea = ALRANOR_5c0f3f90382500c2f7d3318da8d3818941ce963e - ALRANOR_6416f5748ad30fc23cdc3435433451da61be4ec7;
            ALRANOR_6416f5748ad30fc23cdc3435433451da61be4ec7 = (int)(ALRANOR_57ae0f627ea3499090b0265e534776cd657f9817 + ALRANOR_c1a75cb7c54e4af07b8b9ec5e2d04e37687dc58a);
        }

        ALRANOR_e6e20f5add1bc551c4654501ffab6311a404fd57 = ALRANOR_64a0317932c55995dccea4f0c705c0914664275e - ALRANOR_35be5d02a818ae4c22597bf3c67f869218aa3c7b;
        ALRANOR_8c247a23058ec909ae722cd7a8e59e7322df3fb5 = 10;
        ALRANOR_f594305befe165083f85ff5724b9becb69d8257c = -18.75f;
        ALRANOR_8c247a23058ec909ae722cd7a8e59e7322df3fb5 += ALRANOR_64a0317932c55995dccea4f0c705c0914664275e;
    }

    /// <summary>
    /// Same as the entry above: suppression is never requested, and a counter is set to 36
    /// afterwards.
    /// </summary>
    public static void ALRANOR_ReportStuckOutOfBounds(int playerNum)
    {
        ReportStuckOutOfBounds(playerNum, false);
        ALRANOR_2069f8c1f4497884da60842bae1636bba0c83eeb = 36;
    }

    // As ALRANOR_CheckBoundsBeforeMove's overload: wDbg is passed through, so a truthy value suppresses the report.
    public static void ALRANOR_ReportStuckOutOfBounds(int playerNum, object wDbg)
    {
        ReportStuckOutOfBounds(playerNum, wDbg);
    }

    /// <summary>
    /// Counter-only. The two literals are truncated when stored, 22.5 to 22 and 144.75 to 144, and
    /// the first branch runs whenever the counter it compares with is not 22.
    /// </summary>
    private static void UpdateOffsets(object first, object second, object third, object fourth, object fifth)
    {
        var firstValue = 22.5f;
        var secondValue = 144.75f;
        ALRANOR_ca1654e301dd0130bc069e5412b212c3a669d7e9 = (int)firstValue;
        ALRANOR_886393519170a60c5e8d61727a64b78a373a3ec1 = (int)secondValue;

        if (ALRANOR_ca1654e301dd0130bc069e5412b212c3a669d7e9 != ALRANOR_65e2104ad32176ae05a94397173b63cfad4d0650)
        {
            ALRANOR_64a0317932c55995dccea4f0c705c0914664275e = 45 - ALRANOR_ea2377367bb06974f6c7b58ccbad57d9f91bfeef;
            ALRANOR_4aa630a1aaa6c6bd718eca29b053a6828c4f72b1 = (int)(ALRANOR_e0df0d7522de51c21695477a9cbff00dbd8f5fe6 + ALRANOR_b54db035926815ce07e7c488f878648876f384f9);
            ALRANOR_c1a75cb7c54e4af07b8b9ec5e2d04e37687dc58a = -81;
        }

        if (ALRANOR_e0df0d7522de51c21695477a9cbff00dbd8f5fe6 == ALRANOR_65e2104ad32176ae05a94397173b63cfad4d0650) ALRANOR_3f1d8f7527630f1617da790abd1a3e5827de60d2 = ALRANOR_3ddf4ee58a3fd35bdbc640c6a30636332e81ded5 + ALRANOR_cefac79b58890ed75ff5defd5a9f59ae05e0dcea;
    }

    /// <summary>
    /// Another entry to the same stuck check with no suppression. Afterwards one counter becomes
    /// the sum of two others.
    /// </summary>
    public static void ALRANOR_CheckBoundsBeforeMove(int playerNum)
    {
        ReportStuckOutOfBounds(playerNum, false);
        ALRANOR_8c247a23058ec909ae722cd7a8e59e7322df3fb5 = ALRANOR_35be5d02a818ae4c22597bf3c67f869218aa3c7b + ALRANOR_886393519170a60c5e8d61727a64b78a373a3ec1;
    }

    /// <summary>
    /// Counter-only. Whatever the branches do, three counters always end as 7, -30 and -18 from the
    /// literals. The counter set from 23 minus a float is truncated, e.g. 23 - 4.6 = 18.4 stores
    /// 18.
    /// </summary>
    private static void RecomputeOffsets(object first, object second, object third, object fourth, object fifth)
    {
        var firstValue = 7;
        var secondValue = -30;
        var thirdValue = -18;
        ALRANOR_5c0f3f90382500c2f7d3318da8d3818941ce963e = 46 + ALRANOR_1d279eb90d7c24e9f4d75b3671148acaa9a33135;
        ALRANOR_bb2e7d0c7ae01b5456d1e65d8d57319691b1414e = ALRANOR_886393519170a60c5e8d61727a64b78a373a3ec1 - ALRANOR_74af8a94f125827e23e8165b608e8d1c9a9b11f0;
        ALRANOR_f594305befe165083f85ff5724b9becb69d8257c = -26.5f;
        ALRANOR_aefc472f77333e555c16c8f5e9e366ced9ff3d37 = ALRANOR_1597a438f3ea4cc967e13ed54c21347924ecdb47 + ALRANOR_f594305befe165083f85ff5724b9becb69d8257c;

        if (ALRANOR_e0df0d7522de51c21695477a9cbff00dbd8f5fe6 == 15)
        {
            ALRANOR_6416f5748ad30fc23cdc3435433451da61be4ec7 = 55 - ALRANOR_8c247a23058ec909ae722cd7a8e59e7322df3fb5;
            ALRANOR_d0fcdd7327aed67449733f0b08c7a1d7e979545d = -3.5f;
            ALRANOR_c1a75cb7c54e4af07b8b9ec5e2d04e37687dc58a = ALRANOR_9de7d40c892454ca0e6a3f06a65dd952e27b89fd - ALRANOR_bb2e7d0c7ae01b5456d1e65d8d57319691b1414e;
        }

        ALRANOR_35be5d02a818ae4c22597bf3c67f869218aa3c7b = (int)(23 - ALRANOR_57ae0f627ea3499090b0265e534776cd657f9817);
        ALRANOR_ea2377367bb06974f6c7b58ccbad57d9f91bfeef = firstValue;

        if (ALRANOR_cefac79b58890ed75ff5defd5a9f59ae05e0dcea > ALRANOR_8c5bb94a0006182d28eead5153f37a0ab4c04b19)
        {
            ALRANOR_9de7d40c892454ca0e6a3f06a65dd952e27b89fd = 80.75f + ALRANOR_48a16bf5fd30e2c78deab11e15ee48306c9750de;
            ALRANOR_3f1d8f7527630f1617da790abd1a3e5827de60d2 = ALRANOR_ca1654e301dd0130bc069e5412b212c3a669d7e9 + ALRANOR_de2b0c20cc351afa2344c244401c36005d9c804c;
        }

        ALRANOR_de2b0c20cc351afa2344c244401c36005d9c804c = secondValue;

        if (ALRANOR_b54db035926815ce07e7c488f878648876f384f9 >= ALRANOR_8462544e09cb40bb39990093e4bedc813e2c8fca)
        {
            ALRANOR_48a16bf5fd30e2c78deab11e15ee48306c9750de = -83.5f;
            ALRANOR_cefac79b58890ed75ff5defd5a9f59ae05e0dcea = -45.5f;
        }

        ALRANOR_e9c0b90955eea4293418fd1df9293bf716d80a14 = thirdValue;
    }

    /// <summary>
    /// Passes wDbg on unchanged, so the check is skipped whenever RuntimeServices.ToBool treats it
    /// as true. The counter is set to 174 either way.
    /// </summary>
    public static void ALRANOR_CheckBoundsBeforeMove(int playerNum, object wDbg)
    {
        var marker = 174f;
        ReportStuckOutOfBounds(playerNum, wDbg);
        ALRANOR_7e5cfa0a3aed07eb89ba7ea8b1e58f54c0773bb4 = (int)marker;
    }

    /// <summary>
    /// Counter-only. The casts truncate toward zero, so -61.5 stores -61, 101.75 stores 101 and
    /// 16.75 stores 16. Which branches run depends on the counters' current values.
    /// </summary>
    private static void ApplyDefaults(object first, object second, object third, object fourth, object fifth)
    {
        var firstValue = -61.5f;
        var secondValue = 101.75f;
        var thirdValue = 16.75f;
        ALRANOR_ca1654e301dd0130bc069e5412b212c3a669d7e9 = ALRANOR_7e5cfa0a3aed07eb89ba7ea8b1e58f54c0773bb4 + ALRANOR_7e5cfa0a3aed07eb89ba7ea8b1e58f54c0773bb4;
        ALRANOR_8c247a23058ec909ae722cd7a8e59e7322df3fb5 = -48;
        ALRANOR_f594305befe165083f85ff5724b9becb69d8257c = 53 + ALRANOR_cefac79b58890ed75ff5defd5a9f59ae05e0dcea;

        if (ALRANOR_886393519170a60c5e8d61727a64b78a373a3ec1 >= 12.25f)
            ALRANOR_68448fa40b519b57efa3d171497de4e3d84f2d34 = (int)firstValue;

        if (ALRANOR_cefac79b58890ed75ff5defd5a9f59ae05e0dcea == ALRANOR_35be5d02a818ae4c22597bf3c67f869218aa3c7b) ALRANOR_f594305befe165083f85ff5724b9becb69d8257c = 30.25f;
        ALRANOR_e0df0d7522de51c21695477a9cbff00dbd8f5fe6 = ALRANOR_f594305befe165083f85ff5724b9becb69d8257c + ALRANOR_5c0f3f90382500c2f7d3318da8d3818941ce963e;
        ALRANOR_73ff38a1b9893c1001d6f1f5f3129313a3339d71 = ALRANOR_103c19171f264ecaa384c7d816854c7c0029f98d - ALRANOR_ea2377367bb06974f6c7b58ccbad57d9f91bfeef;

        if (ALRANOR_2069f8c1f4497884da60842bae1636bba0c83eeb < 52.5f)
        {
            ALRANOR_ca1654e301dd0130bc069e5412b212c3a669d7e9 = (int)(26.75f - ALRANOR_2069f8c1f4497884da60842bae1636bba0c83eeb);
            ALRANOR_74af8a94f125827e23e8165b608e8d1c9a9b11f0 = 5;
            ALRANOR_f594305befe165083f85ff5724b9becb69d8257c = 59.75f;
        }

        ALRANOR_57ae0f627ea3499090b0265e534776cd657f9817 = ALRANOR_f594305befe165083f85ff5724b9becb69d8257c + ALRANOR_c1a75cb7c54e4af07b8b9ec5e2d04e37687dc58a;
        ALRANOR_886393519170a60c5e8d61727a64b78a373a3ec1 = (int)secondValue;

        if (ALRANOR_f594305befe165083f85ff5724b9becb69d8257c < ALRANOR_57ae0f627ea3499090b0265e534776cd657f9817)
        {
            ALRANOR_d0fcdd7327aed67449733f0b08c7a1d7e979545d = 60.75f;
            ALRANOR_ca1654e301dd0130bc069e5412b212c3a669d7e9 = (int)thirdValue;
        }
    }

    /// <summary>
    /// Reports a watched player who is both motionless and outside its box, and does nothing
    /// otherwise. The &amp;&amp; chain is evaluated left to right, so the bounds test only runs
    /// once the last move and the Rigidbody velocity are each inside the ±0.01 band on all three
    /// axes.
    /// </summary>
    private static void ReportStuckOutOfBounds(int playerNum, object wDbg)
    {
        var marker = -17.5f;
        // The suppress flag is tested before anything else, so a truthy wDbg skips even the array
        // lookups.
        if (RuntimeServices.ToBool(wDbg)) return;

        // Unwatched slots are never reported. A watched slot is expected to hold an object with a
        // Rigidbody, since its velocity and position are read.
        if (ALRANOR_47efbc9882b62a0bce4747b3f7af45b827fd06fc[playerNum])
        {
            var body = ALRANOR_playerGameObjects[playerNum].GetComponent<Rigidbody>();

            // Example: last move (0,0,0), velocity (0.002,-0.005,0), reference converting to (100,
            // 40), body at (120, y, 41). All twelve band tests pass and x lies 20 past the
            // reference, more than 15, so the report fires. With the body at (110, y, 41) nothing
            // happens.
            if (ALRANOR_bd832b1a6916601c3084198a60fedb7be7a8207e[playerNum].x < 0.01f && ALRANOR_bd832b1a6916601c3084198a60fedb7be7a8207e[playerNum].z < 0.01f && ALRANOR_bd832b1a6916601c3084198a60fedb7be7a8207e[playerNum].y < 0.01f && ALRANOR_bd832b1a6916601c3084198a60fedb7be7a8207e[playerNum].x > -0.01f && ALRANOR_bd832b1a6916601c3084198a60fedb7be7a8207e[playerNum].z > -0.01f && ALRANOR_bd832b1a6916601c3084198a60fedb7be7a8207e[playerNum].y > -0.01f && body.velocity.x < 0.01f && body.velocity.z < 0.01f && body.velocity.y < 0.01f && body.velocity.x > -0.01f && body.velocity.z > -0.01f && body.velocity.y > -0.01f && ALRANOR_4c652a77d818d19906ae31e260b49b080d6eaac9(playerNum))
            {
                // The message pairs the slot number with the body's x and z and the converted
                // reference x and z, so the log shows how far the player sat from its box centre.
                ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.Err(RuntimeServices.op_Addition(ALRANOR_StringTable.ALRANOR_17e0e5cb225bb8e90c1d8ed74d747c195fe03a68f(), playerNum), RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(ALRANOR_StringTable.ALRANOR_6f9b15f030680efcf8958e2b642643309a5ce3adf(), body.position.x), ALRANOR_StringTable.ALRANOR_d2b94c2ad7930897aa88589a607a8385636232a7f()), body.position.z), " ALRANOR_fac7b6480670c7e2e86d564a827d2f197233a7b2="), ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_e4ef71470a63536adce14be30ec7752af18c7725[playerNum])), " ALRANOR_a9c0b867df7683b114bd15152804531b2e75f498="), ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_3e4327ee93cf7f4f98ef12488c06bd311895279f[playerNum])));
                ALRANOR_1597a438f3ea4cc967e13ed54c21347924ecdb47 = (int)marker;
                // Err is called before ALRANOR_Fatal, so the details are logged first.
                ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.ALRANOR_Fatal(ALRANOR_StringTable.ALRANOR_5bfd0ee588811ce070278c6a4aa20328815bf982f());
                ALRANOR_f594305befe165083f85ff5724b9becb69d8257c = 149.5f;
            }
        }
    }

    /// <summary>
    /// Checks each dead player's death marker, as the player's own check does: a marker that differs from a fresh
    /// encoding of the stored value is reported.
    /// </summary>
    public static void ALRANOR_8fdbba2cac6e70ac5365383b57ff04d7a5c2025b()
    {
        // Set to 1 on the first mismatch and never reset. Several mismatching slots give the same
        // code as one, and the report is sent once, after the loop.
        int tamperCode = 0;
        // Scans all thirty slots and skips living players whatever their marker holds. The
        // expected value is rebuilt for each dead slot from the same string-table key, so every
        // dead player is compared against one shared value, not a per-player one.
        for (int playerNum = 0; playerNum < ALRANOR_isDead.Length; playerNum++)
            if (ALRANOR_isDead[playerNum] && !RuntimeServices.EqualityOperator((object)ALRANOR_24c2d2b738f17d3344eb0db5b5673ab9fe1f72cc[playerNum], ALRANOR_GlobalState.ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_e2aa1f98806b9aedbba0691544aeef40c82f2666f())))))
                tamperCode = 1;
        // Nothing is logged when every dead slot matches or when no slot is dead.
        if (tamperCode > 0)
        {
            // The log carries only the code, with an empty second part, before ALRANOR_Fatal is
            // called.
            ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.Err(RuntimeServices.op_Addition("SF ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34 ", (object)tamperCode), string.Empty);
            ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.ALRANOR_Fatal(ALRANOR_StringTable.ALRANOR_5bfd0ee588811ce070278c6a4aa20328815bf982f());
        }
    }

    /// <summary>
    /// Counter-only. One counter is set to 151, and another to twice a float truncated, e.g. 2 ×
    /// 3.6 = 7.2 stores 7. The last counter ends at -17.75 because its second assignment replaces
    /// the first.
    /// </summary>
    private static void ResetOffsets(object first, object second, object third, object fourth, object fifth)
    {
        ALRANOR_b54db035926815ce07e7c488f878648876f384f9 = 151;
        ALRANOR_886393519170a60c5e8d61727a64b78a373a3ec1 = (int)(ALRANOR_e0df0d7522de51c21695477a9cbff00dbd8f5fe6 + ALRANOR_e0df0d7522de51c21695477a9cbff00dbd8f5fe6);
        ALRANOR_3ddf4ee58a3fd35bdbc640c6a30636332e81ded5 = ALRANOR_3f1d8f7527630f1617da790abd1a3e5827de60d2 + ALRANOR_ca1654e301dd0130bc069e5412b212c3a669d7e9;
        ALRANOR_103c19171f264ecaa384c7d816854c7c0029f98d = 21 + ALRANOR_48a16bf5fd30e2c78deab11e15ee48306c9750de;
        ALRANOR_103c19171f264ecaa384c7d816854c7c0029f98d = -17.75f;
    }

    /// <summary>
    /// Returns true when a watched player's Rigidbody lies more than margin (15) units from its
    /// reference position on x or on z. The y axis is ignored, so the box is a square, not a
    /// circle.
    /// </summary>
    public static bool ALRANOR_4c652a77d818d19906ae31e260b49b080d6eaac9(int playerNum)
    {
        var margin = 15;

        if (ALRANOR_47efbc9882b62a0bce4747b3f7af45b827fd06fc[playerNum])
        {
            var body = ALRANOR_playerGameObjects[playerNum].GetComponent<Rigidbody>();

            // Comparisons are strict. With the reference x converting to 100, a body at x = 115 is
            // in bounds and one at 115.01 is out; the same holds on z with the second array.
            return body.position.x > ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_e4ef71470a63536adce14be30ec7752af18c7725[playerNum]) + margin || body.position.x < ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_e4ef71470a63536adce14be30ec7752af18c7725[playerNum]) - margin || body.position.z > ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_3e4327ee93cf7f4f98ef12488c06bd311895279f[playerNum]) + margin || body.position.z < ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_3e4327ee93cf7f4f98ef12488c06bd311895279f[playerNum]) - margin;
        }

        // Unwatched slots count as in bounds, which also keeps the stuck report from firing for
        // them.
        return false;
    }

    /// <summary>
    /// Counter-only. 131.75 is stored as 131 and -20.25 as -20, and the second branch also
    /// recomputes a float counter as the difference of two others.
    /// </summary>
    private static void RebalanceValues(object first, object second, object third, object fourth, object fifth)
    {
        var firstValue = 131.75f;
        var secondValue = -20.25f;
        ALRANOR_64a0317932c55995dccea4f0c705c0914664275e = 18 + ALRANOR_ea2377367bb06974f6c7b58ccbad57d9f91bfeef;
        ALRANOR_ea2377367bb06974f6c7b58ccbad57d9f91bfeef = (int)firstValue;
        if (ALRANOR_e0df0d7522de51c21695477a9cbff00dbd8f5fe6 != 64) { ALRANOR_57ae0f627ea3499090b0265e534776cd657f9817 = 46; ALRANOR_64a0317932c55995dccea4f0c705c0914664275e = 56; }
        if (ALRANOR_5c624b039f2165b453b0c4a93064c2ddd9b73f12 > 58) { ALRANOR_f594305befe165083f85ff5724b9becb69d8257c = ALRANOR_5c0f3f90382500c2f7d3318da8d3818941ce963e - ALRANOR_aefc472f77333e555c16c8f5e9e366ced9ff3d37; ALRANOR_ca1654e301dd0130bc069e5412b212c3a669d7e9 = 17; ALRANOR_b54db035926815ce07e7c488f878648876f384f9 = (int)secondValue; }
    }

    /// <summary>
    /// Runs the resting-distance step, then stores 82 (82.75 truncated) in a counter. Only the
    /// first call touches player data.
    /// </summary>
    public static void ALRANOR_1a0525d33f3efe3d846e83f3dfa7b2d5035b0cf2()
    {
        var marker = 82.75f;
        AddRestingDistance();
        ALRANOR_1d279eb90d7c24e9f4d75b3671148acaa9a33135 = (int)marker;
    }

    /// <summary>
    /// Counter-only. A counter is set to 17.25 just before being compared with 41, so the second
    /// block runs on every call. The casts store 134, 78 and 48.
    /// </summary>
    private static void AdjustLimits(object first, object second, object third, object fourth, object fifth)
    {
        var firstValue = 134.25f;
        var secondValue = 78.5f;
        var thirdValue = 48.25f;
        if (ALRANOR_35be5d02a818ae4c22597bf3c67f869218aa3c7b > 15.75f) { ALRANOR_20235545244ffe63fd9729cdd0a3d400a3760cbc = (int)firstValue; ALRANOR_73ff38a1b9893c1001d6f1f5f3129313a3339d71 = 53; ALRANOR_3f1d8f7527630f1617da790abd1a3e5827de60d2 = 73; }
        ALRANOR_c1a75cb7c54e4af07b8b9ec5e2d04e37687dc58a = 17.25f;
        ALRANOR_8c247a23058ec909ae722cd7a8e59e7322df3fb5 = (int)secondValue;
        if (ALRANOR_c1a75cb7c54e4af07b8b9ec5e2d04e37687dc58a != 41) { ALRANOR_c1a75cb7c54e4af07b8b9ec5e2d04e37687dc58a = ALRANOR_65e2104ad32176ae05a94397173b63cfad4d0650 + ALRANOR_6416f5748ad30fc23cdc3435433451da61be4ec7; ALRANOR_8462544e09cb40bb39990093e4bedc813e2c8fca = (int)thirdValue; ALRANOR_1597a438f3ea4cc967e13ed54c21347924ecdb47 = (int)(14.25f + ALRANOR_64a0317932c55995dccea4f0c705c0914664275e); }
        ALRANOR_de2b0c20cc351afa2344c244401c36005d9c804c = 29 - ALRANOR_35be5d02a818ae4c22597bf3c67f869218aa3c7b;
    }

    /// <summary>
    /// Adds to a running total held on ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7 the
    /// distance by which slot 0 stands still away from the last move target. Each qualifying call
    /// adds once.
    /// </summary>
    private static void AddRestingDistance()
    {
        var marker = 31.25f;
        var playerIndex = 0;

        // Only slot 0 is considered, and only when it is watched and a move target has been set.
        if (ALRANOR_47efbc9882b62a0bce4747b3f7af45b827fd06fc[playerIndex] && ALRANOR_3f2f32019af75329330d0208485c70e11ed99273 != Vector3.zero && !RuntimeServices.EqualityOperator(ALRANOR_bd832b1a6916601c3084198a60fedb7be7a8207e[playerIndex], null))
        {
            var body = ALRANOR_playerGameObjects[playerIndex].GetComponent<Rigidbody>();
            // Uses the same ±0.01 band on last move and velocity as the stuck report, so a player
            // still moving adds nothing.
            if (ALRANOR_bd832b1a6916601c3084198a60fedb7be7a8207e[playerIndex].x < 0.01f && ALRANOR_bd832b1a6916601c3084198a60fedb7be7a8207e[playerIndex].z < 0.01f && ALRANOR_bd832b1a6916601c3084198a60fedb7be7a8207e[playerIndex].y < 0.01f && ALRANOR_bd832b1a6916601c3084198a60fedb7be7a8207e[playerIndex].x > -0.01f && ALRANOR_bd832b1a6916601c3084198a60fedb7be7a8207e[playerIndex].z > -0.01f && ALRANOR_bd832b1a6916601c3084198a60fedb7be7a8207e[playerIndex].y > -0.01f && body.velocity.x < 0.01f && body.velocity.z < 0.01f && body.velocity.y < 0.01f && body.velocity.x > -0.01f && body.velocity.z > -0.01f && body.velocity.y > -0.01f)
            {
                // Only x and z count, each as an absolute difference from the target.
                var offsetX = Mathf.Abs(body.position.x - ALRANOR_3f2f32019af75329330d0208485c70e11ed99273.x);
                var offsetZ = Mathf.Abs(body.position.z - ALRANOR_3f2f32019af75329330d0208485c70e11ed99273.z);
                float distance;
                distance = offsetX;

                // The distance is the larger of the two offsets.
                if (offsetZ > distance)
                    distance = offsetZ;

                // When both offsets are non-zero, the larger one is divided by 0.7. Example: body
                // (10, y, 4) and target (7, y, 8) give offsets 3 and 4, so 4 / 0.7 ≈ 5.71 is
                // added. With the body at (7, y, 3) the x offset is 0, so 5 is added as is. Any
                // non-zero offset, however small, triggers the division.
                if (offsetX > 0 && offsetZ > 0) distance /= 0.7f;
                // The total is converted with ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1,
                // increased and converted back with
                // ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d in one expression.
                ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_7537c835303154a7d76a9679bab20aa800e27b30 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_7537c835303154a7d76a9679bab20aa800e27b30) + distance);
                ALRANOR_1597a438f3ea4cc967e13ed54c21347924ecdb47 = (int)marker;
            }
        }
    }

    // A departed player's object is destroyed and its slot emptied (SmartFoxHandler's HandlePlayerRemoved).
    public static void DestroyPlayer(int playerNum)
    {
        // Unity's Object bool test is false for a missing or destroyed object, so Destroy only
        // runs on a live one. The slot is cleared either way, and no other per-player array for
        // this slot is changed.
        if (ALRANOR_playerGameObjects[playerNum]) Destroy(ALRANOR_playerGameObjects[playerNum]);
        ALRANOR_playerGameObjects[playerNum] = null;
    }

    // The registry's refresh after a map load (as MapPreload's twin calls it, Lobby.Refresh); no file shows more of it.
    public static void ALRANOR_9645de4892e12bbb843bc644edbb323e9a7c080c()
    {
    }

    // The PvP rule (Plot_Caves' CanAttackPlayer, its readable twin): a player may be hit when it is a bandit, when PvP is on
    // for both sides (its status and the attacker's both at least 2), or when the attacker's slot is its own.
    public static bool ALRANOR_189903f0d84ee30d4215563d2e2e1550169375c5(ALRANOR_PlayerCharacter player, int pvpLevel, int attackerNum)
    {
        // Example: a player who is not a bandit, with pvpStatus 3, pvpLevel 1 and the attacker in
        // another slot, gives false; the same with pvpLevel 2 gives true. player must not be null,
        // since its fields are read directly.
        return player.isABandit || (player.pvpStatus >= 2 && pvpLevel >= 2) || attackerNum == player.playerNum;
    }

    // The main loop's two-second steps, as the global tables' ALRANOR_dd06ad8a; no file shows what they do.
    public static void ALRANOR_dd06ad8a227a5845b0ad2d8bad18a6ef9945da6e()
    {
    }

    public static void ALRANOR_bd57cb7872bacc45e48566698d8e6491e5e40d0c()
    {
    }
}
