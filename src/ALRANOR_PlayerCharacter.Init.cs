/*
 * Keeps a networked player's object registered, named and inside the map. ALRANOR_InitPlayer
 * stores the index in playerNum, puts the object and component into that slot of
 * ALRANOR_PlayerRegistry, builds a name for the avatar setter and, for slot 0 only, starts
 * ALRANOR_UpdateLoops, which rewrites slot 0's registry entries every 0.2 seconds. Each physics
 * step FixedUpdate runs UpdatePlayerPosition, which clamps x and z into 10..192, publishes slot
 * 0's changed x and z to ALRANOR_GlobalState and the multiplayer object, and destroys an instance
 * not registered at its slot. playerNum, set during init, picks the slot every later step reads.
 */
using System;
using Boo.Lang.Runtime;
public partial class ALRANOR_PlayerCharacter : global::UnityEngine.MonoBehaviour
{
    /// <summary>
    /// The loop has no exit of its own; it runs until Unity stops the coroutine, which happens when
    /// this object is destroyed or deactivated.
    /// </summary>
    public virtual global::System.Collections.IEnumerator ALRANOR_UpdateLoops()
    {
        float first = 34.75f;
        float second = 76.75f;
        while (true)
        {
            // The wait comes first in each pass, so slot 0's entries are first written 0.2 seconds
            // after ALRANOR_InitPlayer starts the loop, not at once.
            yield return new global::UnityEngine.WaitForSeconds(0.2f);
            ALRANOR_6aa6a1f90c5230020217b850afe4825463654e95 = -24;
            // The value read through this string table key is parsed as an integer. Anything below
            // 1, such as 0 or a negative number, takes this branch. For example, a parsed 3 takes
            // the other branch.
            if (global::UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_032db4c534a2bea8749072137a0d633d5be330f0f())) < 1)
            {
                // This branch resets slot 0's long entry to 0 and marks the slot not dead. Every
                // pass writes both entries together, so they change as a pair.
                ALRANOR_PlayerRegistry.ALRANOR_24c2d2b738f17d3344eb0db5b5673ab9fe1f72cc[0] = 0L;
                ALRANOR_85ce0f6df83456d33dd422fef8d9b6b13e0aab0b = (int) first;
                ALRANOR_PlayerRegistry.ALRANOR_isDead[0] = false;
                ALRANOR_be665ce88a1da7cb058264d440a51977eed49009 = (int) second;
            }
            else
            {
                // This reads through ALRANOR_SecureStoreAlias with a different key and parses it.
                // The int goes to
                // ALRANOR_GlobalState.ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d, and the
                // boxed result is unboxed as a 64-bit value.
                ALRANOR_PlayerRegistry.ALRANOR_24c2d2b738f17d3344eb0db5b5673ab9fe1f72cc[0] = RuntimeServices.UnboxInt64(ALRANOR_GlobalState.ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(global::UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_SecureStoreAlias.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_e2aa1f98806b9aedbba0691544aeef40c82f2666f()))));
                ALRANOR_ccc04af00cc059b6e7fc3ba0db52e317f3563a8c = 134.25f;
                // Slot 0 is marked dead only here, in the same pass that stores the long value
                // above.
                ALRANOR_PlayerRegistry.ALRANOR_isDead[0] = true;
                ALRANOR_c305141530857b3112f541cfc7744001c685e473 = ALRANOR_90320cb7b6a687a0ee8ff65c7e55e161a9a79b18 - ALRANOR_ce6c49127e5dc1d0e5aa78545d09384f56a5fa19;
            }
        }
    }

    static void ALRANOR_631eef55be8b4a040853c068f26d2ca6038015e9(object arg0, object arg1, object arg2, object arg3, object arg4)
    {
        ALRANOR_85ce0f6df83456d33dd422fef8d9b6b13e0aab0b = ALRANOR_6aa6a1f90c5230020217b850afe4825463654e95 + ALRANOR_bbe127e6e7529097c357034b30241de614d092c8;
        ALRANOR_4c7d2d5618416be328970fc76a356fb4f54b8adb = (int) (ALRANOR_0c31de048aa13fefb28132a162c0bfddc68bc0b9 - ALRANOR_5e2a0a4c0e11a5d9932ac56e630c010119b9b2d1);
        ALRANOR_4c7d2d5618416be328970fc76a356fb4f54b8adb = 13 + ALRANOR_0c31de048aa13fefb28132a162c0bfddc68bc0b9;
    }

    /// <summary>
    /// Binds this component to a player slot. playerIndex arrives boxed and is unboxed as an int.
    /// It must be a valid index into the registry arrays, or the stores below throw.
    /// </summary>
    public virtual void ALRANOR_InitPlayer(object playerIndex, object temp)
    {
        float first = 83.5f;
        float second = 60.75f;
        float third = 119.25f;
        float fourth = 174.25f;
        playerNum = RuntimeServices.UnboxInt32(playerIndex);
        // The player takes its slot in the registry, its object and its component (its frame check destroys a player
        // that is not the one registered at its slot, and a departed player's slot is emptied).
        ALRANOR_PlayerRegistry.ALRANOR_playerGameObjects[playerNum] = gameObject;
        ALRANOR_PlayerRegistry.ALRANOR_playerComponents[playerNum] = this;
        ALRANOR_5642a99d49711006d86070b751b3b8f50fe56b0a = ALRANOR_952f511f6b28e11bae91d50cdbf968f6c99ad1cd - ALRANOR_be665ce88a1da7cb058264d440a51977eed49009;
        // Slot 0 takes its name from a fixed string table entry and is the only slot that starts
        // the polling loop. Each further call for slot 0 starts another loop running alongside the
        // earlier one.
        if (playerNum == 0)
        {
            ALRANOR_c07b6783ab2320058363d60fca8f688d62fcb221 = ALRANOR_StringTable.ALRANOR_f4d85a1a6e55413bd478fc0a0a0f4e6915911166f();
            ALRANOR_5642a99d49711006d86070b751b3b8f50fe56b0a = (int) first;
            StartCoroutine_Auto(ALRANOR_UpdateLoops());
            ALRANOR_3bca62c07a67783c7a1cdfa2e76e8ba10beb7031 = (int) second;
        }
        else
        {
            // Other slots use the registry's per-slot value when its Length is non-zero, combined
            // through ALRANOR_20f31c45db218862a6e2f57b5fdf7daaad114245 with a table entry and "_".
            // A null entry throws on Length.
            if (ALRANOR_PlayerRegistry.ALRANOR_05f79cd5d88972e5a048c1d05459fbef7f2ae3a5[playerNum].Length != 0)
            {
                ALRANOR_c07b6783ab2320058363d60fca8f688d62fcb221 = ALRANOR_StringTable.ALRANOR_20f31c45db218862a6e2f57b5fdf7daaad114245(ALRANOR_StringTable.ALRANOR_4d6fde864fd50b33ed883d9d410d37ac8b021420f(), ALRANOR_PlayerRegistry.ALRANOR_05f79cd5d88972e5a048c1d05459fbef7f2ae3a5[playerNum].ToString(), "_");
                ALRANOR_89e76f89e2a2159db6aa72beca3cd78251417c2b = (int) third;
            }
            else
            {
                // An empty per-slot value falls back to the slot number. For example, slot 3
                // passes a table entry, "3" and a second table entry.
                ALRANOR_c07b6783ab2320058363d60fca8f688d62fcb221 = ALRANOR_StringTable.ALRANOR_20f31c45db218862a6e2f57b5fdf7daaad114245(ALRANOR_StringTable.ALRANOR_0a880ecc1080b597c2512756be6b46c69a87d663f(), playerNum.ToString(), ALRANOR_StringTable.ALRANOR_ee8ae2144c8ac0a1881e715344ed59307d15c4ddf());
                ALRANOR_cb49bea1f14913d8cc8cc7c380498e00259bf0dc = 88 + ALRANOR_2aa306b7d66d635bb2edac46d37cc52aae96f5ae;
            }
        }

        // Whichever branch ran, the chosen name reaches the avatar setter here, with 0 as the
        // second argument.
        ALRANOR_GetAvatarSetter().ALRANOR_SetName(ALRANOR_c07b6783ab2320058363d60fca8f688d62fcb221, 0);
        ALRANOR_d0d12e3cd5c9addc417fe63724854025fa1bec6e = (int) fourth;
    }

    static void ALRANOR_8b055453afefbf5873f185c431c7a93423eb281b(object arg0, object arg1, object arg2, object arg3, object arg4)
    {
        float value = 82.5f;
        ALRANOR_b7f842815b9d78e6d4b61fbd2177036522c02a1c = ALRANOR_2aa306b7d66d635bb2edac46d37cc52aae96f5ae - ALRANOR_be665ce88a1da7cb058264d440a51977eed49009;
        ALRANOR_6aa6a1f90c5230020217b850afe4825463654e95 = 124;
        ALRANOR_0c31de048aa13fefb28132a162c0bfddc68bc0b9 = (int) (ALRANOR_993aa9d24da3862a38a813552eaca7fdddedbf2f + ALRANOR_85ce0f6df83456d33dd422fef8d9b6b13e0aab0b);
        if (ALRANOR_ce6c49127e5dc1d0e5aa78545d09384f56a5fa19 >= ALRANOR_952f511f6b28e11bae91d50cdbf968f6c99ad1cd) ALRANOR_be665ce88a1da7cb058264d440a51977eed49009 = (int) (92.25f - ALRANOR_c31cbe928e60a5c107df340bf31ff4fc5826841e);
        ALRANOR_ccc04af00cc059b6e7fc3ba0db52e317f3563a8c = -40.5f;
        ALRANOR_9cd2b12a8edcc4c203aed054760c4176c914d401 = 95.5f;
        ALRANOR_91ad9a04f02066e74d627dc0886ba12381044f5f = 24.25f;
        ALRANOR_6aa6a1f90c5230020217b850afe4825463654e95 = (int) value;
    }

    /// <summary>
    /// Stores the gender as a string. A string argument is used as it is. Anything else first goes
    /// through Boo's RuntimeServices.Coerce to string, and then the cast is applied.
    /// </summary>
    public virtual void ALRANOR_SetPlayerGender(object temp)
    {
        var value = temp;
        if (!(temp is string)) value = global::Boo.Lang.Runtime.RuntimeServices.Coerce(value, typeof(string));
        gender = (string) value;
        ALRANOR_9cd2b12a8edcc4c203aed054760c4176c914d401 = 191.25f;
    }

    static void ALRANOR_c8257ebf3f40eb18faea7289b7815dbb9ffad90a(object arg0, object arg1, object arg2, object arg3, object arg4)
    {
        float first = -4.5f;
        float second = -41.75f;
        float third = 166f;
        float fourth = 17.75f;
        ALRANOR_64e795b09ef03f7ddbf904317e33bc5287c44733 = 92;
        ALRANOR_ce6c49127e5dc1d0e5aa78545d09384f56a5fa19 = (int) first;
        ALRANOR_4c7d2d5618416be328970fc76a356fb4f54b8adb = (int) second;
        ALRANOR_ce6c49127e5dc1d0e5aa78545d09384f56a5fa19 = (int) third;
        if (ALRANOR_6aa6a1f90c5230020217b850afe4825463654e95 >= ALRANOR_85ce0f6df83456d33dd422fef8d9b6b13e0aab0b)
        {
            ALRANOR_5642a99d49711006d86070b751b3b8f50fe56b0a = ALRANOR_2aa306b7d66d635bb2edac46d37cc52aae96f5ae - ALRANOR_d0d12e3cd5c9addc417fe63724854025fa1bec6e;
            ALRANOR_c305141530857b3112f541cfc7744001c685e473 = 100f;
        }

        ALRANOR_64e795b09ef03f7ddbf904317e33bc5287c44733 = (int) (47.25f + ALRANOR_4903d2a22be5b9433a32a8ceea7b92e8be7d9822);
        ALRANOR_c305141530857b3112f541cfc7744001c685e473 = 104.25f;
        if (!(ALRANOR_89e76f89e2a2159db6aa72beca3cd78251417c2b <= 93.25f))
        {
            ALRANOR_2aa306b7d66d635bb2edac46d37cc52aae96f5ae = (int) fourth;
            ALRANOR_5e2a0a4c0e11a5d9932ac56e630c010119b9b2d1 = 156.5f;
        }

        ALRANOR_6aa6a1f90c5230020217b850afe4825463654e95 = (int) (ALRANOR_c305141530857b3112f541cfc7744001c685e473 + ALRANOR_0c31de048aa13fefb28132a162c0bfddc68bc0b9);
        if (ALRANOR_2aa306b7d66d635bb2edac46d37cc52aae96f5ae >= 83)
        {
            ALRANOR_5e2a0a4c0e11a5d9932ac56e630c010119b9b2d1 = 97.5f + ALRANOR_5e2a0a4c0e11a5d9932ac56e630c010119b9b2d1;
            ALRANOR_5e2a0a4c0e11a5d9932ac56e630c010119b9b2d1 = ALRANOR_87710335a33d007c1b82b2c96cce780e8d7d2799 - ALRANOR_c31cbe928e60a5c107df340bf31ff4fc5826841e;
        }

        ALRANOR_91ad9a04f02066e74d627dc0886ba12381044f5f = 23.5f;
    }

    /// <summary>
    /// Unity calls this once per physics step, so the clamp and the slot 0 publish run at the fixed
    /// timestep rate rather than once per rendered frame.
    /// </summary>
    public virtual new void FixedUpdate()
    {
        UpdatePlayerPosition();
        ALRANOR_5a9a4a583ebc647ab512e8ef88db1433e85bd694 = (int) (ALRANOR_ccc04af00cc059b6e7fc3ba0db52e317f3563a8c - ALRANOR_9cd2b12a8edcc4c203aed054760c4176c914d401);
    }

    static void ALRANOR_fb129ebfafb9fc37ad9fe48d74aa832b2aae3e2a(object arg0, object arg1, object arg2, object arg3, object arg4)
    {
        float first = -16f;
        float second = 66.75f;
        float third = 79f;
        float fourth = -24.5f;
        if (ALRANOR_91ad9a04f02066e74d627dc0886ba12381044f5f != ALRANOR_d0d12e3cd5c9addc417fe63724854025fa1bec6e)
        {
            ALRANOR_85ce0f6df83456d33dd422fef8d9b6b13e0aab0b = (int) first;
            ALRANOR_644dd96ae3736cb97bc148443117ce6568e654c3 = ALRANOR_4c7d2d5618416be328970fc76a356fb4f54b8adb + ALRANOR_bbe127e6e7529097c357034b30241de614d092c8;
            ALRANOR_5d58fa63e05f6f8093305d8dc8a57433e8eeac3a = 55.5f;
        }

        ALRANOR_b7f842815b9d78e6d4b61fbd2177036522c02a1c = (int) second;
        if (!(ALRANOR_df87a51558e1bfd432216a94bdac75826713aaea >= ALRANOR_ab1a1f75c90f6963c05cabbf7e410d78f4b69bbd)) ALRANOR_4c7d2d5618416be328970fc76a356fb4f54b8adb = (int) third;
        ALRANOR_85ce0f6df83456d33dd422fef8d9b6b13e0aab0b = (int) (ALRANOR_cb49bea1f14913d8cc8cc7c380498e00259bf0dc - ALRANOR_6aa6a1f90c5230020217b850afe4825463654e95);
        ALRANOR_a61465fbbb1dbf9b93fa173bce2614253fe6f163 = (int) (87 + ALRANOR_c305141530857b3112f541cfc7744001c685e473);
        ALRANOR_ce6c49127e5dc1d0e5aa78545d09384f56a5fa19 = (int) fourth;
        if (ALRANOR_5a9a4a583ebc647ab512e8ef88db1433e85bd694 <= ALRANOR_6aa6a1f90c5230020217b850afe4825463654e95)
        {
            ALRANOR_c31cbe928e60a5c107df340bf31ff4fc5826841e = (int) (ALRANOR_5d58fa63e05f6f8093305d8dc8a57433e8eeac3a + ALRANOR_5e2a0a4c0e11a5d9932ac56e630c010119b9b2d1);
            ALRANOR_5e2a0a4c0e11a5d9932ac56e630c010119b9b2d1 = 84f + ALRANOR_993aa9d24da3862a38a813552eaca7fdddedbf2f;
            ALRANOR_9cd2b12a8edcc4c203aed054760c4176c914d401 = 63;
        }

        ALRANOR_4c7d2d5618416be328970fc76a356fb4f54b8adb = ALRANOR_0c31de048aa13fefb28132a162c0bfddc68bc0b9 - ALRANOR_2aa306b7d66d635bb2edac46d37cc52aae96f5ae;
        ALRANOR_5a9a4a583ebc647ab512e8ef88db1433e85bd694 = (int) (54.75f + ALRANOR_c305141530857b3112f541cfc7744001c685e473);
    }

    /// <summary>
    /// The clamp runs before the publish and the registry check, so both see this step's in-bounds
    /// position.
    /// </summary>
    void UpdatePlayerPosition()
    {
        var expected = true;
        float junkValue = -6.75f;
        // Clamping is skipped entirely when wDbg is true. Otherwise it runs only if the first
        // ALRANOR_WorldMap flag is false or the second equals true.
        if (!wDbg) if (!ALRANOR_WorldMap.ALRANOR_0be72a1de68eaa5f389811f5bf6efa4f51b46e47 || ALRANOR_WorldMap.ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330 == expected)
        {
            // Writing the test as !(x <= 192) instead of x > 192 also catches a NaN coordinate,
            // which fails every comparison and is reset to 192. Each out-of-range block wraps its
            // move in the registry's check-before-move and report calls.
            if (!(((global::UnityEngine.Component) this).gameObject.transform.position.x <= 192))
            {
                ALRANOR_PlayerRegistry.ALRANOR_CheckBoundsBeforeMove(playerNum, (object) wDbg);
                int limit = 192;
                // Vector3 is a struct, so the copy is edited and then assigned back. Assigning
                // transform.position.x directly does not compile in C#.
                var position = ((global::UnityEngine.Component) this).gameObject.transform.position;
                float coordinate;
                position.x = coordinate = limit;
                global::UnityEngine.Vector3 newPosition;
                ((global::UnityEngine.Component) this).gameObject.transform.position = newPosition = position;
                // The rigidbody is moved to the same clamped point so the physics body follows the
                // transform instead of keeping its old position.
                ALRANOR_playerRigidbody.MovePosition(((global::UnityEngine.Component) this).transform.position);
                ALRANOR_PlayerRegistry.ALRANOR_ReportStuckOutOfBounds(playerNum, (object) wDbg);
            }

            // This is the same clamp for z, tested after x has already been handled.
            if (!(((global::UnityEngine.Component) this).gameObject.transform.position.z <= 192))
            {
                ALRANOR_PlayerRegistry.ALRANOR_CheckBoundsBeforeMove(playerNum, (object) wDbg);
                int limit = 192;
                var position = ((global::UnityEngine.Component) this).gameObject.transform.position;
                float coordinate;
                position.z = coordinate = limit;
                global::UnityEngine.Vector3 newPosition;
                ((global::UnityEngine.Component) this).gameObject.transform.position = newPosition = position;
                ALRANOR_playerRigidbody.MovePosition(((global::UnityEngine.Component) this).transform.position);
                ALRANOR_PlayerRegistry.ALRANOR_ReportStuckOutOfBounds(playerNum, (object) wDbg);
            }

            // Lower bounds are tested on the position as already clamped above. For example, (200,
            // y, 5) became x 192 in the first block and so passes this test.
            if (!(((global::UnityEngine.Component) this).gameObject.transform.position.x >= 10))
            {
                ALRANOR_PlayerRegistry.ALRANOR_CheckBoundsBeforeMove(playerNum, (object) wDbg);
                int limit = 10;
                var position = ((global::UnityEngine.Component) this).gameObject.transform.position;
                float coordinate;
                position.x = coordinate = limit;
                global::UnityEngine.Vector3 newPosition;
                ((global::UnityEngine.Component) this).gameObject.transform.position = newPosition = position;
                ALRANOR_playerRigidbody.MovePosition(((global::UnityEngine.Component) this).transform.position);
                ALRANOR_PlayerRegistry.ALRANOR_ReportStuckOutOfBounds(playerNum, (object) wDbg);
            }

            // Continuing the example, (192, y, 5) gets z set to 10 here. It ends at (192, y, 10)
            // after two check-and-report pairs.
            if (!(((global::UnityEngine.Component) this).gameObject.transform.position.z >= 10))
            {
                ALRANOR_PlayerRegistry.ALRANOR_CheckBoundsBeforeMove(playerNum, (object) wDbg);
                int limit = 10;
                var position = ((global::UnityEngine.Component) this).gameObject.transform.position;
                float coordinate;
                position.z = coordinate = limit;
                global::UnityEngine.Vector3 newPosition;
                ((global::UnityEngine.Component) this).gameObject.transform.position = newPosition = position;
                ALRANOR_playerRigidbody.MovePosition(((global::UnityEngine.Component) this).transform.position);
                ALRANOR_PlayerRegistry.ALRANOR_ReportStuckOutOfBounds(playerNum, (object) wDbg);
            }
        }

        ALRANOR_dd06ad8a227a5845b0ad2d8bad18a6ef9945da6e();
        ALRANOR_91ad9a04f02066e74d627dc0886ba12381044f5f = ALRANOR_ab1a1f75c90f6963c05cabbf7e410d78f4b69bbd - ALRANOR_3bca62c07a67783c7a1cdfa2e76e8ba10beb7031;
        // Only slot 0 publishes its position, and ALRANOR_syncEnabled is set true on every physics
        // step in which slot 0 runs this.
        if (playerNum == 0)
        {
            ALRANOR_GlobalState.ALRANOR_syncEnabled = true;
            // Publishing happens only when a stored x or z, read back through
            // ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1, differs exactly (float !=) from
            // the current coordinate. A move on either axis therefore republishes both axes.
            if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_GlobalState.ALRANOR_805927ed8d8cbc21c5d25cf0ebed616b535433bf) != ((global::UnityEngine.Component) this).gameObject.transform.position.x || ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_GlobalState.ALRANOR_baca133837ed2717b715b5e778e2b584d10a73da) != ((global::UnityEngine.Component) this).gameObject.transform.position.z)
            {
                // Both pairs of global values are written from the same coordinates. The pair
                // written through ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d is the one the
                // comparison above reads on the next step.
                ALRANOR_GlobalState.ALRANOR_824ccb49871cf7a6096a9fb0f2170d6431babe5e = RuntimeServices.UnboxSingle(ALRANOR_GlobalState.ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(((global::UnityEngine.Component) this).gameObject.transform.position.x));
                ALRANOR_GlobalState.ALRANOR_653cea9efdd80ebee9f6bacabead8fd10d6096c2 = RuntimeServices.UnboxSingle(ALRANOR_GlobalState.ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(((global::UnityEngine.Component) this).gameObject.transform.position.z));
                ALRANOR_5d58fa63e05f6f8093305d8dc8a57433e8eeac3a = 167.5f;
                ALRANOR_GlobalState.ALRANOR_805927ed8d8cbc21c5d25cf0ebed616b535433bf = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(((global::UnityEngine.Component) this).gameObject.transform.position.x);
                ALRANOR_5d58fa63e05f6f8093305d8dc8a57433e8eeac3a = 155.5f;
                ALRANOR_GlobalState.ALRANOR_baca133837ed2717b715b5e778e2b584d10a73da = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(((global::UnityEngine.Component) this).gameObject.transform.position.z);
                ALRANOR_5a9a4a583ebc647ab512e8ef88db1433e85bd694 = (int) (36f - ALRANOR_4c7d2d5618416be328970fc76a356fb4f54b8adb);
                // SetProperty binds late, by name at run time, so "mainPlayerX" and "mainPlayerZ"
                // must match property names on ALRANOR_sfsMultiplayer exactly.
                RuntimeServices.SetProperty(ALRANOR_sfsMultiplayer, "mainPlayerX", ((global::UnityEngine.Component) this).gameObject.transform.position.x);
                ALRANOR_3bca62c07a67783c7a1cdfa2e76e8ba10beb7031 = (int) (ALRANOR_9cd2b12a8edcc4c203aed054760c4176c914d401 + ALRANOR_9cd2b12a8edcc4c203aed054760c4176c914d401);
                RuntimeServices.SetProperty(ALRANOR_sfsMultiplayer, "mainPlayerZ", ((global::UnityEngine.Component) this).gameObject.transform.position.z);
                ALRANOR_c31cbe928e60a5c107df340bf31ff4fc5826841e = (int) junkValue;
            }
        }

        // Casting to UnityEngine.Object uses Unity's equality, under which a destroyed object
        // equals null. If wDbg is false and the slot holds another object or nothing, this
        // instance destroys its own game object. Destroy takes effect only after the current
        // update, so the calls below still run this step.
        if (!wDbg && (global::UnityEngine.Object) ALRANOR_PlayerRegistry.ALRANOR_playerGameObjects[playerNum] != ((global::UnityEngine.Component) this).gameObject) global::UnityEngine.Object.Destroy(((global::UnityEngine.Component) this).gameObject);
        ALRANOR_8fdbba2cac6e70ac5365383b57ff04d7a5c2025b();
        ALRANOR_ccc04af00cc059b6e7fc3ba0db52e317f3563a8c = ALRANOR_ce6c49127e5dc1d0e5aa78545d09384f56a5fa19 - ALRANOR_952f511f6b28e11bae91d50cdbf968f6c99ad1cd;
    }

    static void ALRANOR_722f0532fbcc462477af0f844f18b34cb8e3c595(object arg0, object arg1, object arg2, object arg3, object arg4)
    {
        float first = 28f;
        float second = -5.25f;
        if (!(ALRANOR_90320cb7b6a687a0ee8ff65c7e55e161a9a79b18 < 28))
        {
            ALRANOR_2aa306b7d66d635bb2edac46d37cc52aae96f5ae = 99 - ALRANOR_85ce0f6df83456d33dd422fef8d9b6b13e0aab0b;
            ALRANOR_bbe127e6e7529097c357034b30241de614d092c8 = (int) first;
            ALRANOR_c31cbe928e60a5c107df340bf31ff4fc5826841e = 123;
        }

        if (!(ALRANOR_91ad9a04f02066e74d627dc0886ba12381044f5f > 70))
        {
            ALRANOR_90320cb7b6a687a0ee8ff65c7e55e161a9a79b18 = 12.75f - ALRANOR_df87a51558e1bfd432216a94bdac75826713aaea;
            ALRANOR_5642a99d49711006d86070b751b3b8f50fe56b0a = (int) (20 + ALRANOR_644dd96ae3736cb97bc148443117ce6568e654c3);
            ALRANOR_ab1a1f75c90f6963c05cabbf7e410d78f4b69bbd = (int) second;
        }

        ALRANOR_5642a99d49711006d86070b751b3b8f50fe56b0a = (int) (95.75f - ALRANOR_9cd2b12a8edcc4c203aed054760c4176c914d401);
        ALRANOR_b7f842815b9d78e6d4b61fbd2177036522c02a1c = ALRANOR_c31cbe928e60a5c107df340bf31ff4fc5826841e - ALRANOR_a61465fbbb1dbf9b93fa173bce2614253fe6f163;
    }
}
