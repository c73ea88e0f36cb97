/*
 * Keeps the multiplayer link of the main loop in step with the signed-in account and the play
 * state, and drives periodic upkeep. ALRANOR_WatchConnection wakes every five seconds: it drops
 * the link when the account shown by MPScript differs from the signed-in one, and starts a
 * reconnect when a level is in play, the game is not single-player and MPScript is idle. A second
 * coroutine polls ALRANOR_PlayerRegistry every half second and runs a larger batch of routines on
 * every fourth poll. OnApplicationQuit commits and reports state when a global flag is set, then
 * disconnects. MPScript is reached only by member names resolved at runtime, so renaming those
 * members on its type breaks these calls only when they run.
 */
using System.Collections.Generic;
using Boo.Lang.Runtime;
using UnityScript.Lang;
using UnityEngine.UI;
using Boo.Lang;
using UnityEngine;
using UnityScript.Lang;
public partial class ALRANOR_MainLoop : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Meant to be started as a Unity coroutine; the loop has no exit, so it runs until the
    /// coroutine is stopped or its object is destroyed.
    /// </summary>
    public System.Collections.IEnumerator ALRANOR_WatchConnection(object temp, object arg)
    {
        while (true)
        {
            // The wait comes before the checks, so the first check happens five seconds after
            // start, not at once.
            yield return new UnityEngine.WaitForSeconds((float) 5);
            ALRANOR_4e012800fde3cbc512f7637932be2abf86cc1509 = 24.75f + ALRANOR_b21046db3baaae54dbb7b3eeab62a68a6d0cb31a;
            // Drop the link only when the account name shown by MPScript differs from the
            // signed-in account while connected; a missing MPScript is tested before it is read.
            if (RuntimeServices.ToBool(MPScript) && !RuntimeServices.EqualityOperator(ALRANOR_SecureStoreAlias.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_fe11ea4d7662aaf0243c27468d08fd2c42ba2525f()), UnityRuntimeServices.GetProperty(MPScript, "accountName")) && RuntimeServices.EqualityOperator(UnityRuntimeServices.GetProperty(MPScript, "isConnected"), true) && !RuntimeServices.EqualityOperator(UnityRuntimeServices.GetProperty(MPScript, "smartFox"), null))
            {
                // The method is looked up by name and called with no arguments; if the object has
                // no such method, this fails only at runtime.
                UnityRuntimeServices.Invoke(MPScript, "DisconnectFromMP", new object[] {
                    }, typeof(UnityEngine.MonoBehaviour));
            }
            // Every condition must hold; a link that is connected or still trying to connect is
            // left alone, so only one connection attempt is started at a time.
            if (ALRANOR_GlobalState.ALRANOR_inPlay == 1 && ALRANOR_GlobalState.ALRANOR_levelReady == 1 && RuntimeServices.ToBool(MPScript) && RuntimeServices.EqualityOperator(UnityRuntimeServices.GetProperty(MPScript, "isConnected"), false) && RuntimeServices.EqualityOperator(UnityRuntimeServices.GetProperty(MPScript, "isTryingConnection"), false) && ALRANOR_GlobalState.ALRANOR_22b3bbc77d93e439e7d60e3c0d499281333db348 == 0 && !ALRANOR_HudBuilder.singlePlayerOn)
            {
                // continue goes back to the five-second wait, so the reconnect is retried on the
                // next pass instead of now.
                if (ALRANOR_WorldMap.ALRANOR_9a25a94c36d7d9930880e7a55405af077b414180) continue;
                ALRANOR_ServerSettings.ConnectToServer();
                // With this set to 81.5, the branch in
                // ALRANOR_7163751753f5af531a4ef277f5c7b62a2c47671b runs on its next call, because
                // 81.5 is not below 46.
                ALRANOR_8dfae6c44f5c723e0a6fa018c5a58e8837355685 = 81.5f;
            }
        }
    }
    /// <summary>
    /// Works only on static fields; its five parameters are not read.
    /// </summary>
    static void ALRANOR_7163751753f5af531a4ef277f5c7b62a2c47671b(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float a = 30.75f;
        float b = 93.75f;
        ALRANOR_70fb7d0004e701f85de09f092f4290424f0391b9 = 7.25f;
        ALRANOR_545e72b0f189414453d7b245135e8dc8b85673a7 = 74 - ALRANOR_4e012800fde3cbc512f7637932be2abf86cc1509;
        // The block runs when the field is 46 or more, and also when it is NaN, since the <
        // comparison is false for NaN.
        if (!(ALRANOR_8dfae6c44f5c723e0a6fa018c5a58e8837355685 < 46f))
        {
            ALRANOR_4ca7b813b72f9c23287028d8044936c2eff979c7 = ALRANOR_abb0c641203036398c6c56c2184a79e2f959491f - ALRANOR_4ee689a4930cca05af6cf163a429ff5a1d24adc9;
            ALRANOR_ce94a15f551f04d5794f75f188edd11bd5bd2610 = ALRANOR_d28e28958b9f6d4db77bc86b343c93246f0fcfb2 + ALRANOR_a78af96ab817b8f448e24ca9d374a7ae38847ec9;
            // The int cast truncates toward zero, so a = 30.75 stores 30; at the end b = 93.75
            // stores 93.
            ALRANOR_01f54bdedc06c4badfa8bc87f51eb04f3275e3fd = ((int) (a));
        }
        ALRANOR_997093bf2112ff5485bc9af3e036b46d8f2c3cee = ((int) (b));
    }
    /// <summary>
    /// One pass takes about two seconds: four half-second waits, each followed by a poll of
    /// ALRANOR_PlayerRegistry.
    /// </summary>
    public System.Collections.IEnumerator ALRANOR_b144215c5aea9a7e6390483341b2178ce667ef32(object temp, object arg)
    {
        float a = 160f;
        float b = 92.5f;
        while (true)
        {
            yield return new UnityEngine.WaitForSeconds(.5f);
            // The cast truncates, so a field value of 0.5 gives (int)(87.5) = 87.
            ALRANOR_d28e28958b9f6d4db77bc86b343c93246f0fcfb2 = ((int) (88 - ALRANOR_60eb018168df1c0759913be1ea9d69475235c6ac));
            ALRANOR_PlayerRegistry.ALRANOR_1a0525d33f3efe3d846e83f3dfa7b2d5035b0cf2();
            ALRANOR_886be77f6630ce7b4677c54d1feeeb0ab3cc6e35 = -29.5f;
            yield return new UnityEngine.WaitForSeconds(.5f);
            ALRANOR_d8e45f033426ef5c78dbabcb4234d10caeaa8a93 = ((int) (a));
            ALRANOR_PlayerRegistry.ALRANOR_1a0525d33f3efe3d846e83f3dfa7b2d5035b0cf2();
            ALRANOR_997093bf2112ff5485bc9af3e036b46d8f2c3cee = ((int) (ALRANOR_60eb018168df1c0759913be1ea9d69475235c6ac + ALRANOR_4ee689a4930cca05af6cf163a429ff5a1d24adc9));
            yield return new UnityEngine.WaitForSeconds(.5f);
            // b = 92.5 is stored as 92 after truncation.
            ALRANOR_abb0c641203036398c6c56c2184a79e2f959491f = ((int) (b));
            ALRANOR_PlayerRegistry.ALRANOR_1a0525d33f3efe3d846e83f3dfa7b2d5035b0cf2();
            ALRANOR_886be77f6630ce7b4677c54d1feeeb0ab3cc6e35 = -17f;
            yield return new UnityEngine.WaitForSeconds(.5f);
            ALRANOR_886be77f6630ce7b4677c54d1feeeb0ab3cc6e35 = 75 + ALRANOR_a78af96ab817b8f448e24ca9d374a7ae38847ec9;
            // The fourth poll is followed by the batch below, all run in order within the same
            // frame; an exception thrown by any of these calls ends the coroutine, and the polling
            // stops with it.
            ALRANOR_PlayerRegistry.ALRANOR_1a0525d33f3efe3d846e83f3dfa7b2d5035b0cf2();
            ALRANOR_04893f0e6e888c74138a2d063d77abd3b52a11bc = 88f;
            ALRANOR_PlayerRegistry.ALRANOR_dd06ad8a227a5845b0ad2d8bad18a6ef9945da6e();
            ALRANOR_7147e3918b718b23cd1ec90544763472352e4fe3 = 192.25f;
            ALRANOR_GlobalState.ALRANOR_dd06ad8a227a5845b0ad2d8bad18a6ef9945da6e();
            ALRANOR_04893f0e6e888c74138a2d063d77abd3b52a11bc = ALRANOR_a78af96ab817b8f448e24ca9d374a7ae38847ec9 + ALRANOR_7147e3918b718b23cd1ec90544763472352e4fe3;
            ALRANOR_PlayerRegistry.ALRANOR_bd57cb7872bacc45e48566698d8e6491e5e40d0c();
            ALRANOR_01f54bdedc06c4badfa8bc87f51eb04f3275e3fd = ((int) (ALRANOR_abb0c641203036398c6c56c2184a79e2f959491f - ALRANOR_51ae69260e9c7b771467937b6b4b55cbed68306a));
            ALRANOR_PlayerRegistry.ALRANOR_8fdbba2cac6e70ac5365383b57ff04d7a5c2025b();
            ALRANOR_a78af96ab817b8f448e24ca9d374a7ae38847ec9 = ALRANOR_997093bf2112ff5485bc9af3e036b46d8f2c3cee + ALRANOR_997093bf2112ff5485bc9af3e036b46d8f2c3cee;
            ALRANOR_GlobalTables.ALRANOR_dd06ad8a227a5845b0ad2d8bad18a6ef9945da6e();
            ALRANOR_a78af96ab817b8f448e24ca9d374a7ae38847ec9 = ((int) (ALRANOR_997093bf2112ff5485bc9af3e036b46d8f2c3cee - ALRANOR_4ca7b813b72f9c23287028d8044936c2eff979c7));
            ALRANOR_GlobalState.ALRANOR_8fdbba2cac6e70ac5365383b57ff04d7a5c2025b();
            ALRANOR_4a7e30f48f3758ec17dadc1dbd6860c613b124a1 = ALRANOR_abb30a626bf7414ae1978c708c297ca3bb1b8076 + ALRANOR_ea5d4bcc7b93e65e7f4b50b0b663f82eae7d8c9b;
            // Player activity is checked after the registry and global-state routines above have
            // run in this pass.
            ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_CheckPlayerActivity();
            ALRANOR_bd89d8bed2f4154dfe30d73428b8b1cd95e4d0ca = -53.5f;
        }
    }
    /// <summary>
    /// Static, and its parameters are not read; each field is set from other fields or constants.
    /// </summary>
    static void ALRANOR_084627ef2392f51c15694c4610ebd6954bcf70e8(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        ALRANOR_51ae69260e9c7b771467937b6b4b55cbed68306a = ALRANOR_d8e45f033426ef5c78dbabcb4234d10caeaa8a93 + ALRANOR_ce94a15f551f04d5794f75f188edd11bd5bd2610;
        ALRANOR_7147e3918b718b23cd1ec90544763472352e4fe3 = 127f;
        // The cast truncates, so a field value of 0.5 gives (int)(63.5) = 63.
        ALRANOR_9515a70967dae533c4e896022feec5da4d49ba85 = ((int) (64 - ALRANOR_4ee689a4930cca05af6cf163a429ff5a1d24adc9));
        ALRANOR_eddba2a238956a8707af992d8c82b1cc8f3538fe = 63 - ALRANOR_ea5d4bcc7b93e65e7f4b50b0b663f82eae7d8c9b;
    }
    /// <summary>
    /// Unity calls this once before the application exits; work here must finish synchronously,
    /// because no later frame runs.
    /// </summary>
    public void OnApplicationQuit()
    {
        float a = -54.5f;
        // The commit and the heartbeat happen only when this global flag equals 1; otherwise
        // quitting goes straight to the disconnect check.
        if (ALRANOR_GlobalState.ALRANOR_5f7ec4184eff02c7e5697d875e946de968324887 == 1)
        {
            ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_19a6abb50d1f78b96a6b40fe916077c3f1462eff(true);
            ALRANOR_c57e1b0232435424928152ef6fb0b8030d90f3bd = 57 + ALRANOR_6b06fdef3ab0515d6500578c2fc16031dacf160f;
            ALRANOR_GlobalTables.ALRANOR_eb0f0dcbf50d5653d7b23bbce4bb04672e057d8e(true);
            ALRANOR_60eb018168df1c0759913be1ea9d69475235c6ac = 31.25f + ALRANOR_997093bf2112ff5485bc9af3e036b46d8f2c3cee;
            ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_Commit();
            ALRANOR_886be77f6630ce7b4677c54d1feeeb0ab3cc6e35 = 24.25f;
            ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750.ALRANOR_SendHeartbeat(false);
            ALRANOR_00fecdaba88d1cca581c59ed036fd44e22825a66 = 21;
        }
        // The disconnect is attempted only when MPScript exists and its smartFox property is not
        // null; ALRANOR_CheckConnection runs first.
        if (RuntimeServices.ToBool(MPScript) && !RuntimeServices.EqualityOperator(UnityRuntimeServices.GetProperty(MPScript, "smartFox"), null))
        {
            ALRANOR_GlobalState.ALRANOR_CheckConnection();
            UnityRuntimeServices.Invoke(MPScript, "DisconnectFromMP", new object[] {
                }, typeof(UnityEngine.MonoBehaviour));
            // a = -54.5 is cast to int by truncation toward zero, giving -54.
            ALRANOR_997093bf2112ff5485bc9af3e036b46d8f2c3cee = ((int) (a));
        }
    }
}
