/*
 * Starts and runs the background coroutines of ALRANOR_MainLoop, a MonoBehaviour partial class.
 * Two entry points start overlapping sets of loops: ALRANOR_StartLoops starts eight, and
 * ALRANOR_StartGameLoops starts thirteen, adding a request sender, a heartbeat, a table refresher
 * and a conditional three-step routine. The loops defined here never exit; each wakes on a fixed
 * or computed delay, reads shared flags such as ALRANOR_GlobalState.ALRANOR_inPlay and
 * ALRANOR_WorldMap fields, and calls into other classes. The assignments between the coroutine
 * starts and the private static five-argument methods write static fields of this class from
 * constants and from each other's current values.
 */
using UnityEngine;

public partial class ALRANOR_MainLoop : MonoBehaviour
{
    /// <summary>
    /// Each StartCoroutine call creates a new, independent loop and runs it up to its first yield
    /// before returning. Calling this twice, or together with ALRANOR_StartGameLoops, runs the
    /// loops both start (TickLoop, HungerLoop, ChoosePhaseLoop and others) more than once at the
    /// same time. Unlike ALRANOR_StartGameLoops, it starts neither ALRANOR_SendPacketLoop nor the
    /// 15 s heartbeat loop.
    /// </summary>
    public virtual void ALRANOR_StartLoops()
    {
        float localConstant = 66.5f;
        
        StartCoroutine(TickLoop(0, 0));
        ALRANOR_c57e1b0232435424928152ef6fb0b8030d90f3bd = 23.0f;
        StartCoroutine(HungerLoop(0, 0));
        // The same field is assigned again further down in this method, and only that later value
        // remains when it returns.
        ALRANOR_7147e3918b718b23cd1ec90544763472352e4fe3 = ALRANOR_7f8fd5a5f5a3e9459f853606a26c789c47f0e4f6 + ALRANOR_b21046db3baaae54dbb7b3eeab62a68a6d0cb31a;
        StartCoroutine(ManaRegenLoop(0, 0));
        ALRANOR_4ee689a4930cca05af6cf163a429ff5a1d24adc9 = 140.25f;
        StartCoroutine(BoostsLoop(0, 0));
        ALRANOR_01f54bdedc06c4badfa8bc87f51eb04f3275e3fd = -8;
        StartCoroutine(ALRANOR_WatchConnection(0, 0));
        ALRANOR_8aed7efc1a252704184882ad167b51480c65e33a = 20.5f + ALRANOR_4d7be8b27b4c08dd82e8476589cb203b7ef656c9;
        StartCoroutine(CharacterInfoLoop(0, 0));
        ALRANOR_7147e3918b718b23cd1ec90544763472352e4fe3 = 60.75f - ALRANOR_4a7e30f48f3758ec17dadc1dbd6860c613b124a1;
        StartCoroutine(ALRANOR_b144215c5aea9a7e6390483341b2178ce667ef32(0, 0));
        ALRANOR_6a96f58e499bc84e744da82fc6e6b6dca12e3c6c = 41;
        StartCoroutine(ALRANOR_ChoosePhaseLoop(0, 0));
        // The float-to-int cast truncates toward zero, so 66.5f becomes 66.
        ALRANOR_ce94a15f551f04d5794f75f188edd11bd5bd2610 = (int)localConstant;
    }

    private static void ALRANOR_65749b8be28c189b67c19745520915e1ef567e77(object first, object second, object third, object fourth, object fifth)
    {
        float localConstant = -9.75f;
        float localConstant146_5 = 146.5f;
        
        // The negated comparison takes the branch when
        // ALRANOR_5a43d67253808b67499810a408933bbd8ec272f2 is greater, and also when either side
        // is NaN. For example, 37 (set by ALRANOR_49375bb29561e3719ec994dbaf3bb31282626c52)
        // against -28.75 (set by ALRANOR_StartGameLoops) takes it.
        if (!(ALRANOR_5a43d67253808b67499810a408933bbd8ec272f2 <= ALRANOR_eddba2a238956a8707af992d8c82b1cc8f3538fe))
        {
            ALRANOR_e0a182a5cb56cb7eae395c84046a0918ed14575b = 78;
            ALRANOR_9de25b4d17a4c13806addb23b304a8535e4463ee = 3.5f;
        }
        
        // Truncation toward zero: (int)-9.75f is -9, not -10.
        ALRANOR_6b06fdef3ab0515d6500578c2fc16031dacf160f = (int)localConstant;
        ALRANOR_60eb018168df1c0759913be1ea9d69475235c6ac = 2.0f - ALRANOR_8dfae6c44f5c723e0a6fa018c5a58e8837355685;
        
        if (ALRANOR_ce94a15f551f04d5794f75f188edd11bd5bd2610 < ALRANOR_a14aefcbbd3a93d9877b10ccc297c5c0a1c9107e)
        {
            ALRANOR_7147e3918b718b23cd1ec90544763472352e4fe3 = 43.75f;
        }
        
        // (int)146.5f is 146.
        ALRANOR_b4224ca3cabaa7d2efdb86f2747e0c5e23f718c0 = (int)localConstant146_5;
    }

    /// <summary>
    /// Starts thirteen loops. StartCoroutine_Auto behaves like StartCoroutine with an IEnumerator,
    /// so each line starts a separate, never-ending loop; a second call duplicates all of them. The
    /// two parameters are passed through to nothing here.
    /// </summary>
    public virtual void ALRANOR_StartGameLoops(object temp, object ALRANOR_499edddbc75a1f773a9f6e3fcb7e0f04eea0f5d4)
    {
        float localConstant103 = 103.0f;
        float localConstantMinus11_75 = -11.75f;
        
        StartCoroutine_Auto(TickLoop(0, 0));
        // With ALRANOR_4e012800fde3cbc512f7637932be2abf86cc1509 at 23.5, 93 - 23.5 = 69.5
        // truncates to 69. The field is reassigned below, and only that later value survives.
        ALRANOR_00fecdaba88d1cca581c59ed036fd44e22825a66 = (int)(93 - ALRANOR_4e012800fde3cbc512f7637932be2abf86cc1509);
        // This is the only loop here that dequeues ALRANOR_requestQueue.
        StartCoroutine_Auto(ALRANOR_SendPacketLoop(0, 0));
        ALRANOR_8dfae6c44f5c723e0a6fa018c5a58e8837355685 = 46.25f;
        StartCoroutine_Auto(HungerLoop(0, 0));
        ALRANOR_997093bf2112ff5485bc9af3e036b46d8f2c3cee = (int)localConstant103;
        StartCoroutine_Auto(ManaRegenLoop(0, 0));
        // If ALRANOR_StartLoops ran earlier and set the field to 140.25, the result is 14 + 140.25
        // = 154.25.
        ALRANOR_8aed7efc1a252704184882ad167b51480c65e33a = 14 + ALRANOR_4ee689a4930cca05af6cf163a429ff5a1d24adc9;
        StartCoroutine_Auto(BoostsLoop(0, 0));
        ALRANOR_04893f0e6e888c74138a2d063d77abd3b52a11bc = 9.5f - ALRANOR_bd89d8bed2f4154dfe30d73428b8b1cd95e4d0ca;
        StartCoroutine_Auto(ALRANOR_c410fd7773c51b265c35d78ea1f6b43b50071a9a(0, 0));
        ALRANOR_b21046db3baaae54dbb7b3eeab62a68a6d0cb31a = ALRANOR_6b06fdef3ab0515d6500578c2fc16031dacf160f + ALRANOR_abb0c641203036398c6c56c2184a79e2f959491f;
        StartCoroutine_Auto(ALRANOR_91cb40b5bf63453d13915ddcc2e3db5503bd7242(0, 0));
        // This uses the value assigned two lines up. For example, if the other field is 54, the
        // earlier result is 9.5 - 54 = -44.5; then (int)(109 + -44.5) = (int)64.5 = 64.
        ALRANOR_d28e28958b9f6d4db77bc86b343c93246f0fcfb2 = (int)(ALRANOR_a78af96ab817b8f448e24ca9d374a7ae38847ec9 + ALRANOR_04893f0e6e888c74138a2d063d77abd3b52a11bc);
        StartCoroutine_Auto(ALRANOR_WatchConnection(0, 0));
        ALRANOR_4ca7b813b72f9c23287028d8044936c2eff979c7 = 157.75f;
        StartCoroutine_Auto(CharacterInfoLoop(0, 0));
        // (int)-11.75f truncates to -11.
        ALRANOR_4d7be8b27b4c08dd82e8476589cb203b7ef656c9 = (int)localConstantMinus11_75;
        StartCoroutine_Auto(ALRANOR_b144215c5aea9a7e6390483341b2178ce667ef32(0, 0));
        ALRANOR_240af61247f125604867ed8d2c90920035f20c92 = 105;
        StartCoroutine_Auto(new cj().GetEnumerator());
        // The field ALRANOR_41b95fb842a62ec149da7b4cb48464a64a9408ce is read before the next
        // assignment sets it to 121.75, so the value left from earlier calls is used. For example,
        // 72.5 gives (int)161.5 = 161.
        ALRANOR_00fecdaba88d1cca581c59ed036fd44e22825a66 = (int)(89 + ALRANOR_41b95fb842a62ec149da7b4cb48464a64a9408ce);
        StartCoroutine_Auto(ALRANOR_b4986a3ee905e7edd5c24d76239e27a256a0008b(0, 0));
        ALRANOR_41b95fb842a62ec149da7b4cb48464a64a9408ce = 121.75f;
        StartCoroutine_Auto(ALRANOR_ChoosePhaseLoop(0, 0));
        ALRANOR_eddba2a238956a8707af992d8c82b1cc8f3538fe = -28.75f;
    }

    private static void ALRANOR_f25bd342d6647b1873363e25ecf16eec21a1af7e(object first, object second, object third, object fourth, object fifth)
    {
        float localConstant7_5 = 7.5f;
        float localConstant88_5 = 88.5f;
        float localConstant117_5 = 117.5f;
        
        ALRANOR_bf86453e6c2a220bf2be021d51c1472b11088a76 = (int)(26.75f - ALRANOR_02ace97b01d715126d6f4ca3758032368dbf4778);
        ALRANOR_b4224ca3cabaa7d2efdb86f2747e0c5e23f718c0 = (int)localConstant7_5;
        
        // With -11 from ALRANOR_StartGameLoops, the test -11 < 10 holds and the branch runs.
        if (ALRANOR_4d7be8b27b4c08dd82e8476589cb203b7ef656c9 < 10)
        {
            ALRANOR_b21046db3baaae54dbb7b3eeab62a68a6d0cb31a = ALRANOR_997093bf2112ff5485bc9af3e036b46d8f2c3cee + ALRANOR_7f8fd5a5f5a3e9459f853606a26c789c47f0e4f6;
        }
        
        ALRANOR_4ca7b813b72f9c23287028d8044936c2eff979c7 = 91 - ALRANOR_51ae69260e9c7b771467937b6b4b55cbed68306a;
        
        // This is the same as "less than or equal" except that a NaN on either side also takes the
        // branch.
        if (!(ALRANOR_d28e28958b9f6d4db77bc86b343c93246f0fcfb2 > ALRANOR_51ae69260e9c7b771467937b6b4b55cbed68306a))
        {
            ALRANOR_a14aefcbbd3a93d9877b10ccc297c5c0a1c9107e = (int)localConstant88_5;
        }
        
        if (!(ALRANOR_5a43d67253808b67499810a408933bbd8ec272f2 < ALRANOR_4e012800fde3cbc512f7637932be2abf86cc1509))
        {
            ALRANOR_70fb7d0004e701f85de09f092f4290424f0391b9 = -6.25f;
        }
        
        // The assignment to ALRANOR_70fb7d0004e701f85de09f092f4290424f0391b9 two lines below is
        // unconditional, so that field ends at 4.0 whether or not -6.25 was set above.
        ALRANOR_eddba2a238956a8707af992d8c82b1cc8f3538fe = -30.25f;
        ALRANOR_6a96f58e499bc84e744da82fc6e6b6dca12e3c6c = (int)localConstant117_5;
        ALRANOR_70fb7d0004e701f85de09f092f4290424f0391b9 = 4.0f;
        
        // The branch is taken when the left side is greater than the right side, or when either
        // side is NaN.
        if (!(ALRANOR_4e012800fde3cbc512f7637932be2abf86cc1509 <= ALRANOR_8aed7efc1a252704184882ad167b51480c65e33a))
        {
            ALRANOR_b21046db3baaae54dbb7b3eeab62a68a6d0cb31a = 63 - ALRANOR_04893f0e6e888c74138a2d063d77abd3b52a11bc;
            ALRANOR_4a7e30f48f3758ec17dadc1dbd6860c613b124a1 = (int)(ALRANOR_4ee689a4930cca05af6cf163a429ff5a1d24adc9 + ALRANOR_d28e28958b9f6d4db77bc86b343c93246f0fcfb2);
            ALRANOR_149e8fffa25cbdb335c8b25e7949c9e859677858 = 87 - ALRANOR_ea5d4bcc7b93e65e7f4b50b0b663f82eae7d8c9b;
        }
    }

    /// <summary>
    /// Sends queued requests strictly one at a time. Each pass dequeues at most one request and
    /// starts it through the server object held by the singleton instance. It then yields one frame
    /// at a time until ALRANOR_IsRequestDone reports completion, so a request that never completes
    /// holds up every later one. Each pass ends with a 0.05 s wait: an empty queue is polled about
    /// 20 times a second, and n queued requests take at least n × 0.05 s to start.
    /// </summary>
    private System.Collections.IEnumerator ALRANOR_SendPacketLoop(int temp, int other)
    {
        while (true)
        {
            ALRANOR_WebRequest localPacket = null;
            
            // Count is checked first so Dequeue is called only when an item is waiting.
            if (ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750.ALRANOR_requestQueue.Count > 0)
            {
                localPacket = ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750.ALRANOR_requestQueue.Dequeue();
                ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_dfServerObject.ALRANOR_StartRequest(localPacket);
                ALRANOR_e0a182a5cb56cb7eae395c84046a0918ed14575b = (int)(48.75f + ALRANOR_8dfae6c44f5c723e0a6fa018c5a58e8837355685);
                
                // This polls once per frame. The 0.05 s pause, and with it the next dequeue,
                // starts only after this request finishes.
                while (!localPacket.ALRANOR_IsRequestDone())
                {
                    yield return null;
                    ALRANOR_ffe81eb3c09ff7d40c95e611a8768f7f0e692eeb = (int)(ALRANOR_4ca7b813b72f9c23287028d8044936c2eff979c7 + ALRANOR_4a7e30f48f3758ec17dadc1dbd6860c613b124a1);
                }
            }
            
            yield return new UnityEngine.WaitForSeconds(0.05f);
            ALRANOR_240af61247f125604867ed8d2c90920035f20c92 = 129.0f;
        }
    }

    private static void ALRANOR_54d962320d32d0e5f1cd1926ca28e279add40aef(object first, object second, object third, object fourth, object fifth)
    {
        float localConstant109_75 = 109.75f;
        float localConstant60_5 = 60.5f;
        
        ALRANOR_4d7be8b27b4c08dd82e8476589cb203b7ef656c9 = -48;
        ALRANOR_a78af96ab817b8f448e24ca9d374a7ae38847ec9 = (int)localConstant109_75;
        ALRANOR_a14aefcbbd3a93d9877b10ccc297c5c0a1c9107e = (int)localConstant60_5;
        ALRANOR_7f8fd5a5f5a3e9459f853606a26c789c47f0e4f6 = ALRANOR_01f54bdedc06c4badfa8bc87f51eb04f3275e3fd - ALRANOR_886be77f6630ce7b4677c54d1feeeb0ab3cc6e35;
    }

    /// <summary>
    /// Every 15 s, while ALRANOR_inPlay is 1, makes one call on
    /// ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c, conditionally a second, and then sends a
    /// heartbeat. The first heartbeat goes out 15 s after start, not at once, and nothing is sent
    /// while ALRANOR_inPlay is not 1.
    /// </summary>
    private System.Collections.IEnumerator ALRANOR_b4986a3ee905e7edd5c24d76239e27a256a0008b(object temp, object other)
    {
        while (true)
        {
            yield return new UnityEngine.WaitForSeconds(15f);
            ALRANOR_62f1f75f5538fd52393139f4698addbf3dc73cb4 = 96.5f - ALRANOR_ea5d4bcc7b93e65e7f4b50b0b663f82eae7d8c9b;
            
            if (ALRANOR_GlobalState.ALRANOR_inPlay == 1)
            {
                ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_6f97f494ae5b364526851f49a61e57df494a257a();
                
                // The second call happens only when this world-map value is zero or negative, and
                // always before the heartbeat in the same pass.
                if (ALRANOR_WorldMap.ALRANOR_e2f2457663eed9800b8744bb0b8035187cc5618d <= 0)
                {
                    ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_801608bc67697de67feccd8b57b475da218d03a4();
                }
                
                ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750.ALRANOR_SendHeartbeat(true);
                ALRANOR_c57e1b0232435424928152ef6fb0b8030d90f3bd = 40.75f;
            }
        }
    }

    private static void ALRANOR_4589ca2b437770eb0c85da70125bf3d5d17a6278(object first, object second, object third, object fourth, object fifth)
    {
        float localConstant51_25 = 51.25f;
        float localConstant23_25 = 23.25f;
        
        ALRANOR_4d7be8b27b4c08dd82e8476589cb203b7ef656c9 = (int)(35.0f - ALRANOR_6a96f58e499bc84e744da82fc6e6b6dca12e3c6c);
        // This overwrites the value from the previous line, so only
        // ALRANOR_c57e1b0232435424928152ef6fb0b8030d90f3bd minus
        // ALRANOR_d93b80667d70b7e8f31b51ce3aa436174e00ea79, truncated, remains.
        ALRANOR_4d7be8b27b4c08dd82e8476589cb203b7ef656c9 = (int)(ALRANOR_c57e1b0232435424928152ef6fb0b8030d90f3bd - ALRANOR_d93b80667d70b7e8f31b51ce3aa436174e00ea79);
        
        // The branch is taken when the value is 39 or less, or NaN.
        // ALRANOR_5b9737253389d10f53128878d4f02b04395ba2d4 may have set it to 161, which skips the
        // branch.
        if (!(ALRANOR_545e72b0f189414453d7b245135e8dc8b85673a7 > 39.0f))
        {
            ALRANOR_b21046db3baaae54dbb7b3eeab62a68a6d0cb31a = 42.5f;
        }
        
        ALRANOR_d8e45f033426ef5c78dbabcb4234d10caeaa8a93 = -40;
        
        if (!(ALRANOR_b21046db3baaae54dbb7b3eeab62a68a6d0cb31a <= ALRANOR_a14aefcbbd3a93d9877b10ccc297c5c0a1c9107e))
        {
            ALRANOR_6b06fdef3ab0515d6500578c2fc16031dacf160f = (int)localConstant51_25;
            ALRANOR_240af61247f125604867ed8d2c90920035f20c92 = 26.5f;
            ALRANOR_6a96f58e499bc84e744da82fc6e6b6dca12e3c6c = (int)localConstant23_25;
        }
    }

    /// <summary>
    /// Calls ALRANOR_WorldMap.ALRANOR_ChoosePhaseAndEvent every 5 s. Unlike the heartbeat and table
    /// loops, it does not check ALRANOR_inPlay, so it also runs outside play. The first call comes
    /// 5 s after start.
    /// </summary>
    private System.Collections.IEnumerator ALRANOR_ChoosePhaseLoop(object temp, object other)
    {
        float localConstant25 = 25f;
        
        while (true)
        {
            yield return new UnityEngine.WaitForSeconds(5f);
            ALRANOR_4a7e30f48f3758ec17dadc1dbd6860c613b124a1 = (int)localConstant25;
            ALRANOR_WorldMap.ALRANOR_ChoosePhaseAndEvent();
            ALRANOR_62f1f75f5538fd52393139f4698addbf3dc73cb4 = 26;
        }
    }

    private static void ALRANOR_ed2747850c7b559e830469783e6b4f274357d2dc(object first, object second, object third, object fourth, object fifth)
    {
        float localConstant108 = 108.0f;
        
        ALRANOR_a14aefcbbd3a93d9877b10ccc297c5c0a1c9107e = (int)localConstant108;
        // With -8 from ALRANOR_StartLoops, this gives 26 - (-8) = 34. The value is replaced by
        // 54.0 a few lines later.
        ALRANOR_bd89d8bed2f4154dfe30d73428b8b1cd95e4d0ca = 26 - ALRANOR_01f54bdedc06c4badfa8bc87f51eb04f3275e3fd;
        
        if (ALRANOR_04893f0e6e888c74138a2d063d77abd3b52a11bc != ALRANOR_60eb018168df1c0759913be1ea9d69475235c6ac)
        {
            ALRANOR_4a7e30f48f3758ec17dadc1dbd6860c613b124a1 = (int)(ALRANOR_01f54bdedc06c4badfa8bc87f51eb04f3275e3fd - ALRANOR_70fb7d0004e701f85de09f092f4290424f0391b9);
        }
        
        ALRANOR_bd89d8bed2f4154dfe30d73428b8b1cd95e4d0ca = 54.0f;
        ALRANOR_4e012800fde3cbc512f7637932be2abf86cc1509 = 23.5f;
        ALRANOR_4ee689a4930cca05af6cf163a429ff5a1d24adc9 = 5.75f + ALRANOR_4ca7b813b72f9c23287028d8044936c2eff979c7;
        ALRANOR_ffe81eb3c09ff7d40c95e611a8768f7f0e692eeb = -7;
        ALRANOR_bf86453e6c2a220bf2be021d51c1472b11088a76 = (int)(ALRANOR_70fb7d0004e701f85de09f092f4290424f0391b9 - ALRANOR_4d7be8b27b4c08dd82e8476589cb203b7ef656c9);
        ALRANOR_62f1f75f5538fd52393139f4698addbf3dc73cb4 = -11.5f;
        
        // The field was just set to 54, which is not above 57, so this branch runs on every call.
        if (!(ALRANOR_bd89d8bed2f4154dfe30d73428b8b1cd95e4d0ca > 57))
        {
            ALRANOR_7f8fd5a5f5a3e9459f853606a26c789c47f0e4f6 = ALRANOR_a78af96ab817b8f448e24ca9d374a7ae38847ec9 - ALRANOR_4ca7b813b72f9c23287028d8044936c2eff979c7;
            ALRANOR_6a96f58e499bc84e744da82fc6e6b6dca12e3c6c = (int)(ALRANOR_c57e1b0232435424928152ef6fb0b8030d90f3bd + ALRANOR_149e8fffa25cbdb335c8b25e7949c9e859677858);
        }
    }

    /// <summary>
    /// Every 0.5 s, if ALRANOR_inPlay is 1, calls
    /// ALRANOR_GlobalTables.ALRANOR_4697f9e32cfa863290a759232a897ee39852a9a3 with (0, 250), waits
    /// another 0.5 s, then calls it with (250, 500). A full in-play pass takes about 1 s.
    /// ALRANOR_inPlay is checked only before the first call, so the second call still runs if play
    /// ended during the wait.
    /// </summary>
    public virtual System.Collections.IEnumerator ALRANOR_c410fd7773c51b265c35d78ea1f6b43b50071a9a(object temp, object ALRANOR_499edddbc75a1f773a9f6e3fcb7e0f04eea0f5d4)
    {
        while (true)
        {
            yield return new UnityEngine.WaitForSeconds(0.5f);
            // With ALRANOR_4e012800fde3cbc512f7637932be2abf86cc1509 at 23.5, this gives (int)48.5
            // = 48.
            ALRANOR_ce94a15f551f04d5794f75f188edd11bd5bd2610 = (int)(25 + ALRANOR_4e012800fde3cbc512f7637932be2abf86cc1509);
            
            if (ALRANOR_GlobalState.ALRANOR_inPlay == 1)
            {
                ALRANOR_GlobalTables.ALRANOR_4697f9e32cfa863290a759232a897ee39852a9a3(0, 250);
                yield return new UnityEngine.WaitForSeconds(0.5f);
                ALRANOR_ce94a15f551f04d5794f75f188edd11bd5bd2610 = 20;
                ALRANOR_GlobalTables.ALRANOR_4697f9e32cfa863290a759232a897ee39852a9a3(250, 500);
                ALRANOR_997093bf2112ff5485bc9af3e036b46d8f2c3cee = (int)(90.25f + ALRANOR_4a7e30f48f3758ec17dadc1dbd6860c613b124a1);
            }
        }
    }

    private static void ALRANOR_5b9737253389d10f53128878d4f02b04395ba2d4(object first, object second, object third, object fourth, object fifth)
    {
        float localConstant36_25 = 36.25f;
        
        ALRANOR_4e012800fde3cbc512f7637932be2abf86cc1509 = -18.5f;
        ALRANOR_abb0c641203036398c6c56c2184a79e2f959491f = (int)(32 - ALRANOR_eddba2a238956a8707af992d8c82b1cc8f3538fe);
        ALRANOR_51ae69260e9c7b771467937b6b4b55cbed68306a = 45.75f;
        ALRANOR_02ace97b01d715126d6f4ca3758032368dbf4778 = 152;
        ALRANOR_60eb018168df1c0759913be1ea9d69475235c6ac = 48.5f;
        
        if (!(ALRANOR_8dfae6c44f5c723e0a6fa018c5a58e8837355685 <= 94))
        {
            ALRANOR_545e72b0f189414453d7b245135e8dc8b85673a7 = 161.0f;
        }
        
        // The next line replaces this value, so the field always ends at 95 whatever
        // ALRANOR_d93b80667d70b7e8f31b51ce3aa436174e00ea79 holds.
        ALRANOR_60eb018168df1c0759913be1ea9d69475235c6ac = 72 + ALRANOR_d93b80667d70b7e8f31b51ce3aa436174e00ea79;
        ALRANOR_60eb018168df1c0759913be1ea9d69475235c6ac = 95;
        
        // The branch is taken when the left side is below the right side, or when either side is
        // NaN.
        if (!(ALRANOR_d93b80667d70b7e8f31b51ce3aa436174e00ea79 >= ALRANOR_41b95fb842a62ec149da7b4cb48464a64a9408ce))
        {
            ALRANOR_997093bf2112ff5485bc9af3e036b46d8f2c3cee = (int)localConstant36_25;
        }
        
        if (ALRANOR_4a7e30f48f3758ec17dadc1dbd6860c613b124a1 == ALRANOR_a14aefcbbd3a93d9877b10ccc297c5c0a1c9107e)
        {
            ALRANOR_886be77f6630ce7b4677c54d1feeeb0ab3cc6e35 = 43.25f;
        }
        
        ALRANOR_4ca7b813b72f9c23287028d8044936c2eff979c7 = 53.5f;
    }

    /// <summary>
    /// Calls Save(3) and then Save(4) once a second, forever, with no ALRANOR_inPlay check.
    /// Argument 3 is always saved before 4, and the first save comes 1 s after start. (int)-87.75f
    /// is -87.
    /// </summary>
    public virtual System.Collections.IEnumerator ALRANOR_SaveEverySecond()
    {
        float localConstant = -87.75f;
        
        while (true)
        {
            yield return new UnityEngine.WaitForSeconds(1f);
            ALRANOR_d8e45f033426ef5c78dbabcb4234d10caeaa8a93 = 20;
            ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.Save(3);
            ALRANOR_e0a182a5cb56cb7eae395c84046a0918ed14575b = (int)(39 - ALRANOR_8dfae6c44f5c723e0a6fa018c5a58e8837355685);
            ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.Save(4);
            ALRANOR_abb0c641203036398c6c56c2184a79e2f959491f = (int)localConstant;
        }
    }

    private static void ALRANOR_49375bb29561e3719ec994dbaf3bb31282626c52(object first, object second, object third, object fourth, object fifth)
    {
        float localConstant37_5 = 37.5f;
        
        // The branch is taken when the left side is at most the right side, or when either side is
        // NaN.
        if (!(ALRANOR_51ae69260e9c7b771467937b6b4b55cbed68306a > ALRANOR_70fb7d0004e701f85de09f092f4290424f0391b9))
        {
            ALRANOR_02ace97b01d715126d6f4ca3758032368dbf4778 = 97 - ALRANOR_8dfae6c44f5c723e0a6fa018c5a58e8837355685;
            ALRANOR_70fb7d0004e701f85de09f092f4290424f0391b9 = -43.0f;
            ALRANOR_149e8fffa25cbdb335c8b25e7949c9e859677858 = 47;
        }
        
        ALRANOR_b21046db3baaae54dbb7b3eeab62a68a6d0cb31a = -31.0f;
        ALRANOR_9de25b4d17a4c13806addb23b304a8535e4463ee = 83.0f - ALRANOR_4ca7b813b72f9c23287028d8044936c2eff979c7;
        ALRANOR_41b95fb842a62ec149da7b4cb48464a64a9408ce = 72.5f;
        ALRANOR_5a43d67253808b67499810a408933bbd8ec272f2 = (int)localConstant37_5;
        
        // This is an exact floating-point equality test, so only a stored value of exactly 48.75
        // matches.
        if (ALRANOR_a14aefcbbd3a93d9877b10ccc297c5c0a1c9107e == 48.75f)
        {
            ALRANOR_04893f0e6e888c74138a2d063d77abd3b52a11bc = 44;
            ALRANOR_6b06fdef3ab0515d6500578c2fc16031dacf160f = 22;
            ALRANOR_41b95fb842a62ec149da7b4cb48464a64a9408ce = 66;
        }
    }

    /// <summary>
    /// Each pass waits and then decides whether to run a three-step routine. The wait is read from
    /// ALRANOR_WorldMap on every pass: ALRANOR_c06cb50eecee5568d13355d1307046434c6857c6 seconds
    /// when ALRANOR_e2f2457663eed9800b8744bb0b8035187cc5618d is positive, otherwise 5 s. A change
    /// to either value takes effect on the next pass.
    /// </summary>
    public virtual System.Collections.IEnumerator ALRANOR_91cb40b5bf63453d13915ddcc2e3db5503bd7242(object temp, object ALRANOR_499edddbc75a1f773a9f6e3fcb7e0f04eea0f5d4)
    {
        while (true)
        {
            if (ALRANOR_WorldMap.ALRANOR_e2f2457663eed9800b8744bb0b8035187cc5618d > 0)
            {
                yield return new UnityEngine.WaitForSeconds(ALRANOR_WorldMap.ALRANOR_c06cb50eecee5568d13355d1307046434c6857c6);
            }
            else
            {
                yield return new UnityEngine.WaitForSeconds(5);
            }
            
            // All four conditions must hold: the stored value under a key taken from
            // ALRANOR_StringTable must parse to less than 1, ALRANOR_inPlay and the second flag
            // must be 1, and ALRANOR_busy must be 0. Because && evaluates left to right, that
            // stored value is read and parsed on every pass, even when the flags would fail.
            if (UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_032db4c534a2bea8749072137a0d633d5be330f0f())) < 1 &&
                ALRANOR_GlobalState.ALRANOR_inPlay == 1 &&
                ALRANOR_GlobalState.ALRANOR_f9a2ec399396203645c78cfb77969e1e38fa6a8e == 1 &&
                ALRANOR_GlobalState.ALRANOR_busy == 0)
            {
                // The three calls run in this fixed order within one frame, with no yield between
                // them.
                ALRANOR_GlobalTables.ALRANOR_dfceeed2b98f1d71387d09b940653dee7145b05a();
                ALRANOR_41b95fb842a62ec149da7b4cb48464a64a9408ce = 69.5f;
                ALRANOR_GlobalTables.ALRANOR_e7e29a89df482ef652caf2634f046dc54743e473();
                ALRANOR_7147e3918b718b23cd1ec90544763472352e4fe3 = -21.75f;
                ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_19abc06108b3fc096cdc690942bcb1724d320483();
                ALRANOR_02ace97b01d715126d6f4ca3758032368dbf4778 = ALRANOR_9de25b4d17a4c13806addb23b304a8535e4463ee + ALRANOR_a14aefcbbd3a93d9877b10ccc297c5c0a1c9107e;
            }
        }
    }

    /// <summary>
    /// Sets two fields to constants (64 and 131) and two from the current values of other fields.
    /// For example, with ALRANOR_a14aefcbbd3a93d9877b10ccc297c5c0a1c9107e at 108,
    /// ALRANOR_7147e3918b718b23cd1ec90544763472352e4fe3 becomes 93 + 108 = 201.
    /// </summary>
    private static void ALRANOR_97923bae14a296214688d4b509b26d791f8ecb7a(object first, object second, object third, object fourth, object fifth)
    {
        ALRANOR_abb0c641203036398c6c56c2184a79e2f959491f = 64;
        ALRANOR_7147e3918b718b23cd1ec90544763472352e4fe3 = 93.0f + ALRANOR_a14aefcbbd3a93d9877b10ccc297c5c0a1c9107e;
        ALRANOR_7f8fd5a5f5a3e9459f853606a26c789c47f0e4f6 = 131;
        ALRANOR_70fb7d0004e701f85de09f092f4290424f0391b9 = ALRANOR_886be77f6630ce7b4677c54d1feeeb0ab3cc6e35 - ALRANOR_b4224ca3cabaa7d2efdb86f2747e0c5e23f718c0;
    }
}
