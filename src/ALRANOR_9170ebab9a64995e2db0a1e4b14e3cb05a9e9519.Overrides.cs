/*
 * Places a player at a marker object and gets them moving under physics again. Each PlaceAtObject
 * overload works the same way for its own marker type. It picks a random sideways offset of up to
 * about half the range along the marker's local x axis and sets the height from the marker's
 * yHeightBonus. It then passes that point and the marker's yaw to ALRANOR_PlacePlayer.
 * ALRANOR_PlacePlayer moves the transform, sets facing on the movement and animation components,
 * and resets the player's Rigidbody, with a registry call before and after. The static helpers and
 * every method read and overwrite one shared set of numeric fields.
 */
using System;
using UnityEngine;
using System.Collections;
using UnityScript.Lang;

[System.Serializable]
public partial class ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 : ALRANOR_7143e7a0e4b711acb6aba93a393347187c5be0a1
{
    /// <summary>
    /// Moves the player, turns them, and then resets their physics body. The registry is called
    /// once before the transform moves and once after the body is reset, so keep that order if you
    /// add steps in between.
    /// </summary>
    public override void ALRANOR_PlacePlayer(Vector3 position, GameObject player, float range, float angle)
    {
        // The cast to float comes before the division, so the result is 71.25 and not 71. The cast
        // at the end of the method then truncates it to 71.
        float seatOffset = (float)285/4;
        float leanOffset = (float)-27;

        //position the specified player in the passengers seat
        ALRANOR_PlayerRegistry.ALRANOR_CheckBoundsBeforeMove(0); 

        // 24 * 4 = 96. ALRANOR_071a6f02… reads this value further down.
        ALRANOR_d2662b625b33d44aef77b3c3daae27c446fe7fd8 = 24 * 4;
        player.transform.position = position;
        ALRANOR_2b168fe21cbf6db921a503cfbc2990885823cf79 = -36.75f;

        Vector3 playerPosition = player.transform.position; //store player position
        ALRANOR_GlobalState.ALRANOR_6eaf17e1c4b8e2a86d998e767b9f96759ac8c933 = false; // show all cars

        //send the angle that the guy must turn in
        player.GetComponent<ALRANOR_PlayerMovement>()
            .ALRANOR_SetFacing(UnityBuiltins.parseInt(angle));
        ALRANOR_03a67b6211d889c91951c0d1f2c804f868c86feb = 140.25f;

        //send the angle that the guy must turn his head in
        player.GetComponent<ALRANOR_PlayerAnimation>()
            .ALRANOR_SetFacing(UnityBuiltins.parseInt(angle));
        // The result comes from the current values of two shared fields, so it depends on
        // whichever method wrote them last.
        ALRANOR_1d228f3f2bc66ebd739b953851f6d1d9c64008e0 = ALRANOR_f68d7cc2d8da92d47e22067fe07021b6c1d51721 - ALRANOR_7ae240152c5a41c4664bd6466182290a98888cd8;

        // The player must have a Rigidbody; the steps below use it without a null check.
        Rigidbody body = (Rigidbody)player.GetComponent(typeof(Rigidbody));
        ALRANOR_071a6f02b48364b632a39f16dd173e87229d2320 = ALRANOR_d2662b625b33d44aef77b3c3daae27c446fe7fd8 + ALRANOR_2845e69a57ea3232bf6f42868aaf80b2dfa2cb77;
        // Copying the new transform position into the body makes physics start from the new spot.
        // Otherwise the body could pull the player back toward where they were.
        body.position = player.transform.position;
        ALRANOR_0b9b763a7873843133d630cbd6590eb4b6fc3435 = ALRANOR_038785c0beadfe4cc006be150f9cf46ddffa8943 + ALRANOR_d4800a9ccc9a0a46a73a182f7f9d44cf8027abfe;
        // Turns physics simulation back on for the player after the move.
        body.isKinematic = false;
        ALRANOR_2340188b866e6800795e858a9ae2edf74aa6f4d5 = (int)seatOffset;
        // Clears any velocity the player had before the move, so they don't slide or fall on with
        // their old momentum.
        body.velocity = new Vector3(0, 0, 0);
        ALRANOR_0b9b763a7873843133d630cbd6590eb4b6fc3435 = (float)(73.5);

        //start leaning effect
        ALRANOR_PlayerRegistry.ALRANOR_f43f0a2dd7f0a65dec759c4a06c1b194b0bb0bca(0);
        // (int)-27f is -27.
        ALRANOR_befd6b7d92000c00304e39289e9b41ac06261b43 = (int)leanOffset;
    }


    /// <summary>
    /// None of the five object parameters is read. The method only updates shared static fields
    /// from literals and from one another.
    /// </summary>
    static void ALRANOR_3fcb4d9cdbae2ffaec6299676e746b99b648f94f(System.Object first, System.Object second, System.Object third, System.Object fourth, System.Object fifth)
    {
        float amount = 82.5f;
        // The sum is truncated toward zero. For example, if the other field is 146, then 16.75 +
        // 146 = 162.75, which becomes 162.
        ALRANOR_eaedfbbd3318d750a752a1e500ee7a520eaacfd0 = (int)(16.75f + ALRANOR_c3db046c5b604bcea17112c53c607e12604229b5); 
        ALRANOR_7ae240152c5a41c4664bd6466182290a98888cd8 = 67.25f - ALRANOR_dce3c7d0adfbbf006115d18d923652b3e73170c1;
        ALRANOR_2845e69a57ea3232bf6f42868aaf80b2dfa2cb77 = ALRANOR_071a6f02b48364b632a39f16dd173e87229d2320 - ALRANOR_bf9ec619d64beb9bc6c41a0f0089e322b192ec95;
        ALRANOR_d2662b625b33d44aef77b3c3daae27c446fe7fd8 = 69.25f - ALRANOR_c3db046c5b604bcea17112c53c607e12604229b5; ALRANOR_2b168fe21cbf6db921a503cfbc2990885823cf79 = 3;
        ALRANOR_d2662b625b33d44aef77b3c3daae27c446fe7fd8 = 149;
        // (int)82.5f truncates to 82.
        ALRANOR_66a73a4b96f32cdc4810b03f8fa9f19d0dcf88ca = (int)amount;
        // The branch runs only when that field is exactly 82. Inside it, the second assignment
        // replaces the first, leaving 82.5.
        if (ALRANOR_497adac7ca7dfe4bd0dc27c26d23599fb62cda02 == 82) {ALRANOR_1d228f3f2bc66ebd739b953851f6d1d9c64008e0 = (float)(-47.5); ALRANOR_1d228f3f2bc66ebd739b953851f6d1d9c64008e0 = 82.5f;}
        // The float cast happens before the divide, so this is 21.75 and not 21.
        ALRANOR_5e033f0a5d19221fd479c9e3b53619eb8e3b1be9 = (float)87/4;
    }

    /// <summary>
    /// Places the player at an exit marker.
    /// </summary>
    public override void ALRANOR_PlaceAtObject(ALRANOR_Exit obj, GameObject player, float range)
    {
        // This gives a random lateral offset scaled by range/1000. With range 10, a Rand result of
        // 750 gives (750 - 500) * 0.01 = 2.5, and a result of 1 gives -4.99. So the spread is
        // about ±range/2 around the marker.
        float value = UnityBuiltins.parseFloat((ALRANOR_Utility.Rand(1, 1000) - 500) * (UnityBuiltins.parseFloat(range) / 1000));
        // Height is 0.1 plus the marker's yHeightBonus; the marker's own y position is not used.
        // TransformDirection turns the local sideways offset into a world direction, so the spread
        // follows the marker's right axis whatever way it faces.
        Vector3 position = new Vector3(obj.transform.position.x, 0.1f + obj.yHeightBonus, obj.transform.position.z) +
                           obj.transform.TransformDirection(new Vector3(value, 0, 0));

        // The marker's yaw becomes the player's facing angle.
        ALRANOR_PlacePlayer(position, player, range, obj.transform.eulerAngles.y);
    }

    static void ALRANOR_346dcf9dfb5da2485fca97de12f110ed514d9732(System.Object first, System.Object second, System.Object third, System.Object fourth, System.Object fifth)
    {
        // 1048 / 8 = 131.0, and 146.75 truncates to 146 further down.
        float firstAmount = (float)1048/8;     float secondAmount = 146.75f;
        ALRANOR_36cbb42faf16eed054bff7ca6fbeb9b508d11bfb = (int)firstAmount;
        ALRANOR_bb583995c03e8c1a685b39bf6d982a1ffba389ae = (int)(44 + ALRANOR_994f691383041981ea5096fd6771cb5be0ecd294);
        // The result depends on whatever value the other field holds right now, so call order
        // between these helpers matters.
        ALRANOR_d4800a9ccc9a0a46a73a182f7f9d44cf8027abfe = 24f - ALRANOR_befd6b7d92000c00304e39289e9b41ac06261b43; 
        ALRANOR_c3db046c5b604bcea17112c53c607e12604229b5 = (int)secondAmount;
        ALRANOR_f229cca2d3eaa44a6df90d9672328768d1c73806 = (int)(ALRANOR_80ece6e98d3d5f4f4b260195ecc64c8fc4ac3366 - ALRANOR_03a67b6211d889c91951c0d1f2c804f868c86feb);
    }

    /// <summary>
    /// Same placement as the exit overload, for a marker of this other type.
    /// </summary>
    public override void ALRANOR_PlaceAtObject(ALRANOR_a1b13fbd7a3112d40f328590165666f270f3f92e obj, GameObject player, float range)
    {
        // The random sideways offset is between about -range/2 and +range/2, as in the exit
        // overload.
        float value = UnityBuiltins.parseFloat((ALRANOR_Utility.Rand(1, 1000) - 500) * (UnityBuiltins.parseFloat(range) / 1000));
        Vector3 position = new Vector3(obj.transform.position.x, 0.1f + obj.yHeightBonus, obj.transform.position.z) +
                           obj.transform.TransformDirection(new Vector3(value, 0, 0));

        // Facing follows the marker's y rotation in degrees.
        ALRANOR_PlacePlayer(position, player, range, obj.transform.eulerAngles.y); 
    }

    static void ALRANOR_7bbf07ac820e2464b8be510e5774e86d3dd183c2(System.Object first, System.Object second, System.Object third, System.Object fourth, System.Object fifth)
    {
        // The second assignment replaces the first, so the field ends up 37.
        ALRANOR_071a6f02b48364b632a39f16dd173e87229d2320 = 135;  ALRANOR_071a6f02b48364b632a39f16dd173e87229d2320 = (float)37; 
        ALRANOR_befd6b7d92000c00304e39289e9b41ac06261b43 = (int)(38 + ALRANOR_0b9b763a7873843133d630cbd6590eb4b6fc3435);
        ALRANOR_7ae240152c5a41c4664bd6466182290a98888cd8 = (float)(-64.75);
    }

    /// <summary>
    /// Places the player at an entry stair marker, with the same offset and height rules.
    /// </summary>
    public override void ALRANOR_PlaceAtObject(ALRANOR_EntryStair obj, GameObject player, float range)
    {
        // When range is 0 the offset is 0 and the player lands exactly on the marker's x and z.
        float value = UnityBuiltins.parseFloat((ALRANOR_Utility.Rand(1, 1000) - 500) * (UnityBuiltins.parseFloat(range) / 1000));

        Vector3 position = new Vector3(obj.transform.position.x, 0.1f + obj.yHeightBonus, obj.transform.position.z) +
                           obj.transform.TransformDirection(new Vector3(value, 0, 0));

        // The yaw is in the 0 to 360 range that eulerAngles returns.
        ALRANOR_PlacePlayer(position, player, range, obj.transform.eulerAngles.y);
    }

    /// <summary>
    /// Sets several shared fields. Two of the assignments are conditional and depend on comparisons
    /// between the current field values.
    /// </summary>
    static void ALRANOR_1c96853bdc8c0d361d70fe4b4c95523109f25ee7(System.Object first, System.Object second, System.Object third, System.Object fourth, System.Object fifth)
    {
        ALRANOR_03a67b6211d889c91951c0d1f2c804f868c86feb = 155.25f;
        ALRANOR_12265039fdfd7ea76b769d61bb529af2b7ff3fb6 = -79;
        ALRANOR_038785c0beadfe4cc006be150f9cf46ddffa8943 = 27;
        ALRANOR_80ece6e98d3d5f4f4b260195ecc64c8fc4ac3366 = (float)(ALRANOR_7ae240152c5a41c4664bd6466182290a98888cd8 + ALRANOR_1d228f3f2bc66ebd739b953851f6d1d9c64008e0);
        // When this holds, the earlier assignment of 27 is replaced by a truncated sum of two
        // other fields.
        if (ALRANOR_f68d7cc2d8da92d47e22067fe07021b6c1d51721 > ALRANOR_2845e69a57ea3232bf6f42868aaf80b2dfa2cb77)
            ALRANOR_038785c0beadfe4cc006be150f9cf46ddffa8943 = (int)(ALRANOR_2845e69a57ea3232bf6f42868aaf80b2dfa2cb77 + ALRANOR_84d91d534de53132749f55827ac9c52d9d2459a2);
        ALRANOR_d4800a9ccc9a0a46a73a182f7f9d44cf8027abfe = (float)(ALRANOR_2b168fe21cbf6db921a503cfbc2990885823cf79 + ALRANOR_1d228f3f2bc66ebd739b953851f6d1d9c64008e0);
        ALRANOR_994f691383041981ea5096fd6771cb5be0ecd294 = 87 + ALRANOR_071a6f02b48364b632a39f16dd173e87229d2320;
        if(ALRANOR_03a67b6211d889c91951c0d1f2c804f868c86feb > ALRANOR_6ae072fe015443c5981ef7a6f76b6f3c1098faea)
            ALRANOR_f68d7cc2d8da92d47e22067fe07021b6c1d51721 = (int)(ALRANOR_a0fb4be9181de71e29e9d6f3ed6ce0ddc60d7227 - ALRANOR_d2662b625b33d44aef77b3c3daae27c446fe7fd8);
    }

    /// <summary>
    /// Places the player at a building entrance marker.
    /// </summary>
    public override void ALRANOR_PlaceAtObject(ALRANOR_BuildingEntrance obj, GameObject player, float range)
    {
        float value = UnityBuiltins.parseFloat((ALRANOR_Utility.Rand(1, 1000) - 500) * (UnityBuiltins.parseFloat(range) / 1000));

        // The 0.1 added to the height lifts the player slightly above the marker level.
        Vector3 position = new Vector3(obj.transform.position.x, 0.1f + obj.yHeightBonus, obj.transform.position.z) +
                           obj.transform.TransformDirection(new Vector3(value, 0, 0));

        ALRANOR_PlacePlayer(position, player, range, obj.transform.eulerAngles.y);
    }

    /// <summary>
    /// Both conditions in this method read fields that were just assigned at its top, so each
    /// result depends on the statements above it.
    /// </summary>
    static void ALRANOR_637d3223779e56535a6ff6a49fbe821a93b45920(System.Object first, System.Object second, System.Object third, System.Object fourth, System.Object fifth)
    {
        ALRANOR_2845e69a57ea3232bf6f42868aaf80b2dfa2cb77 = 69.5f - ALRANOR_4d6edf07a7dfc4fe7d83bfc6e2ceaa2697f8db90;     ALRANOR_bf9ec619d64beb9bc6c41a0f0089e322b192ec95 = 81 + ALRANOR_3bdc9b7b40ea43127985f8b5eec013347c21b1e2;
        // -2.25f is later truncated toward zero to -2, and 21/4 = 5.25 truncates to 5.
        float firstAmount = -2.25f;   float secondAmount = (float)21/4;  
        ALRANOR_497adac7ca7dfe4bd0dc27c26d23599fb62cda02 = (int)firstAmount;
        // The left side is now -2, so the branch runs whenever the other field is at least -2.
        if(ALRANOR_497adac7ca7dfe4bd0dc27c26d23599fb62cda02 <= ALRANOR_7ae240152c5a41c4664bd6466182290a98888cd8)
        {ALRANOR_36cbb42faf16eed054bff7ca6fbeb9b508d11bfb = (int)secondAmount;
            ALRANOR_a0fb4be9181de71e29e9d6f3ed6ce0ddc60d7227 = (float)(ALRANOR_2845e69a57ea3232bf6f42868aaf80b2dfa2cb77 - ALRANOR_d4800a9ccc9a0a46a73a182f7f9d44cf8027abfe);
            // 35.75 is cast to float and then to int, giving 35. The next comparison then uses 35
            // if this branch ran.
            ALRANOR_eaedfbbd3318d750a752a1e500ee7a520eaacfd0 = (int)(float)35.75;}
        if (ALRANOR_eaedfbbd3318d750a752a1e500ee7a520eaacfd0 < ALRANOR_03a67b6211d889c91951c0d1f2c804f868c86feb)
        {ALRANOR_d4800a9ccc9a0a46a73a182f7f9d44cf8027abfe = ALRANOR_dce3c7d0adfbbf006115d18d923652b3e73170c1 + ALRANOR_f68d7cc2d8da92d47e22067fe07021b6c1d51721;
            ALRANOR_66a73a4b96f32cdc4810b03f8fa9f19d0dcf88ca = (int)(ALRANOR_3bdc9b7b40ea43127985f8b5eec013347c21b1e2 + ALRANOR_84d91d534de53132749f55827ac9c52d9d2459a2);}
        ALRANOR_80ece6e98d3d5f4f4b260195ecc64c8fc4ac3366 = 4.75f;
        ALRANOR_a0fb4be9181de71e29e9d6f3ed6ce0ddc60d7227 = (float)(-88.25);
        // The very next line writes the same field again, so the value left is the sum computed
        // there.
        ALRANOR_0b9b763a7873843133d630cbd6590eb4b6fc3435 = (float)(ALRANOR_2845e69a57ea3232bf6f42868aaf80b2dfa2cb77 - ALRANOR_eaedfbbd3318d750a752a1e500ee7a520eaacfd0); 
        ALRANOR_0b9b763a7873843133d630cbd6590eb4b6fc3435 = ALRANOR_bf9ec619d64beb9bc6c41a0f0089e322b192ec95 + ALRANOR_84d91d534de53132749f55827ac9c52d9d2459a2;
        ALRANOR_d2662b625b33d44aef77b3c3daae27c446fe7fd8 = (float)77.5;
    }

    /// <summary>
    /// Places the player at a spawn point. Unlike the other overloads, it also sets a shared field
    /// after placing.
    /// </summary>
    public override void ALRANOR_PlaceAtObject(ALRANOR_SpawnPoint obj, GameObject player, float range)
    {
        float value = UnityBuiltins.parseFloat((ALRANOR_Utility.Rand(1, 1000) - 500) * (UnityBuiltins.parseFloat(range) / 1000));

        Vector3 position = new Vector3(obj.transform.position.x, 0.1f + obj.yHeightBonus, obj.transform.position.z) +
                           obj.transform.TransformDirection(new Vector3(value, 0, 0));

        ALRANOR_PlacePlayer(position, player, range, obj.transform.eulerAngles.y);
        // This runs only after ALRANOR_PlacePlayer has returned, so code inside the placement
        // still sees the field's previous value.
        ALRANOR_84d91d534de53132749f55827ac9c52d9d2459a2 = -28;
    }

    static void ALRANOR_b9ae28d4599f99a6cc229002128ff72ec3243f05(System.Object first, System.Object second, System.Object third, System.Object fourth, System.Object fifth)
    {
        // 5 / 2 in float is 2.5 and becomes 2 when cast below; 28.75 becomes 28.
        float firstAmount = (float)5/2;     float secondAmount = 28.75f;
        if (ALRANOR_bf9ec619d64beb9bc6c41a0f0089e322b192ec95 >= ALRANOR_befd6b7d92000c00304e39289e9b41ac06261b43)
        {
            ALRANOR_2340188b866e6800795e858a9ae2edf74aa6f4d5 = (int)(32.25f + ALRANOR_497adac7ca7dfe4bd0dc27c26d23599fb62cda02);
            ALRANOR_f68d7cc2d8da92d47e22067fe07021b6c1d51721 = (int)(42 - ALRANOR_0b9b763a7873843133d630cbd6590eb4b6fc3435);}
        ALRANOR_c3db046c5b604bcea17112c53c607e12604229b5 = 12;
        // At this point the subtracted field still holds whatever an earlier call left in it.
        ALRANOR_12265039fdfd7ea76b769d61bb529af2b7ff3fb6 = 36 - ALRANOR_eaedfbbd3318d750a752a1e500ee7a520eaacfd0;
        ALRANOR_66a73a4b96f32cdc4810b03f8fa9f19d0dcf88ca = (int)firstAmount;
        ALRANOR_dce3c7d0adfbbf006115d18d923652b3e73170c1 = 77.5f;
        ALRANOR_7ae240152c5a41c4664bd6466182290a98888cd8 = (float)-17.5;
        ALRANOR_f229cca2d3eaa44a6df90d9672328768d1c73806 = (int)(ALRANOR_0b9b763a7873843133d630cbd6590eb4b6fc3435 - ALRANOR_497adac7ca7dfe4bd0dc27c26d23599fb62cda02);
        // If this branch runs, it replaces the values set a few lines above for two of the fields.
        if (ALRANOR_80ece6e98d3d5f4f4b260195ecc64c8fc4ac3366 >= ALRANOR_5e033f0a5d19221fd479c9e3b53619eb8e3b1be9)
        {
            ALRANOR_12265039fdfd7ea76b769d61bb529af2b7ff3fb6 = (int)(85.5f - ALRANOR_497adac7ca7dfe4bd0dc27c26d23599fb62cda02);
            ALRANOR_f68d7cc2d8da92d47e22067fe07021b6c1d51721 = (int)secondAmount;
            ALRANOR_4d6edf07a7dfc4fe7d83bfc6e2ceaa2697f8db90 = 35 - ALRANOR_f229cca2d3eaa44a6df90d9672328768d1c73806;
        }
        // Doubles the value of a single field by adding it to itself; for example, 131 gives 262.
        ALRANOR_84d91d534de53132749f55827ac9c52d9d2459a2 = ALRANOR_36cbb42faf16eed054bff7ca6fbeb9b508d11bfb + ALRANOR_36cbb42faf16eed054bff7ca6fbeb9b508d11bfb;
    }
    /// <summary>
    /// Puts the argument and this instance into a new nested im object and returns that object's
    /// enumerator.
    /// </summary>
    public override IEnumerator ALRANOR_fbe5a47d1511259fd72e823fe864da022f02561f(System.Object arg)
    {
        return new ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.im(arg, this).GetEnumerator();
    }

    /// <summary>
    /// Branch results depend on exact field values. The first block runs only when the field is
    /// exactly 94.
    /// </summary>
    static void ALRANOR_387b771cd883019860ec4aa2d349cce136b4ad57(System.Object first, System.Object second, System.Object third, System.Object fourth, System.Object fifth)
    {
        // 41 / 2 in float is 20.5, and it is truncated to 20 when assigned below.
        float amount = (float)41/2;
        if (ALRANOR_1d228f3f2bc66ebd739b953851f6d1d9c64008e0 == 94)
        {ALRANOR_038785c0beadfe4cc006be150f9cf46ddffa8943 = (int)(ALRANOR_c3db046c5b604bcea17112c53c607e12604229b5 - ALRANOR_d4800a9ccc9a0a46a73a182f7f9d44cf8027abfe);
            ALRANOR_dce3c7d0adfbbf006115d18d923652b3e73170c1 = -32; 
            ALRANOR_f68d7cc2d8da92d47e22067fe07021b6c1d51721 = (int)amount;
            ALRANOR_d2662b625b33d44aef77b3c3daae27c446fe7fd8 = ALRANOR_994f691383041981ea5096fd6771cb5be0ecd294 + ALRANOR_038785c0beadfe4cc006be150f9cf46ddffa8943;}
        if (ALRANOR_6ae072fe015443c5981ef7a6f76b6f3c1098faea > 44)
            ALRANOR_0b9b763a7873843133d630cbd6590eb4b6fc3435 = -64f;
        ALRANOR_d2662b625b33d44aef77b3c3daae27c446fe7fd8 = (float)60.25;
        if (ALRANOR_071a6f02b48364b632a39f16dd173e87229d2320 != ALRANOR_d4800a9ccc9a0a46a73a182f7f9d44cf8027abfe)
            ALRANOR_03a67b6211d889c91951c0d1f2c804f868c86feb = (float)(24.125 * 2);
    }

    /// <summary>
    /// Passes x, y, cars, misc, arg1, arg2 and this into a new nested ip object and returns its
    /// enumerator; arg3 is not passed in.
    /// </summary>
    public override IEnumerator ALRANOR_20385baca92cabce0773689d29b42169b18f4d3a(int x, int y, System.Object cars, System.Object misc, System.Object arg1, System.Object arg2, System.Object arg3)
    {
        return new ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ip(x, y, cars, misc, arg1, arg2, this).GetEnumerator();
    }

    static void ALRANOR_f549d70f8ec3b0c92bc895603d17e0a4a17266da(System.Object first, System.Object second, System.Object third, System.Object fourth, System.Object fifth)
    {
        // -68.25 is truncated toward zero to -68 when assigned below.
        float amount = (float)(-68.25);
        ALRANOR_d2662b625b33d44aef77b3c3daae27c446fe7fd8 = ALRANOR_497adac7ca7dfe4bd0dc27c26d23599fb62cda02 - ALRANOR_66a73a4b96f32cdc4810b03f8fa9f19d0dcf88ca;
        ALRANOR_befd6b7d92000c00304e39289e9b41ac06261b43 = (int)amount;
        ALRANOR_7ae240152c5a41c4664bd6466182290a98888cd8 = 5.75f;
        if(ALRANOR_66a73a4b96f32cdc4810b03f8fa9f19d0dcf88ca >= ALRANOR_bb583995c03e8c1a685b39bf6d982a1ffba389ae)
        {ALRANOR_80ece6e98d3d5f4f4b260195ecc64c8fc4ac3366 = 29f - ALRANOR_a0fb4be9181de71e29e9d6f3ed6ce0ddc60d7227; ALRANOR_994f691383041981ea5096fd6771cb5be0ecd294 = 38.75f + ALRANOR_071a6f02b48364b632a39f16dd173e87229d2320;}
        // 15 - 8 is 7, so the result is 7 minus the other field.
        ALRANOR_2340188b866e6800795e858a9ae2edf74aa6f4d5 = 15 - 8 - ALRANOR_038785c0beadfe4cc006be150f9cf46ddffa8943;
        if (ALRANOR_dce3c7d0adfbbf006115d18d923652b3e73170c1 != ALRANOR_66a73a4b96f32cdc4810b03f8fa9f19d0dcf88ca)
        {ALRANOR_12265039fdfd7ea76b769d61bb529af2b7ff3fb6 = 82 - ALRANOR_4d6edf07a7dfc4fe7d83bfc6e2ceaa2697f8db90;
            ALRANOR_66a73a4b96f32cdc4810b03f8fa9f19d0dcf88ca = (int)(ALRANOR_f229cca2d3eaa44a6df90d9672328768d1c73806 - ALRANOR_1d228f3f2bc66ebd739b953851f6d1d9c64008e0);
            ALRANOR_80ece6e98d3d5f4f4b260195ecc64c8fc4ac3366 = (float)(ALRANOR_5e033f0a5d19221fd479c9e3b53619eb8e3b1be9 + ALRANOR_6ae072fe015443c5981ef7a6f76b6f3c1098faea);}
        ALRANOR_a0fb4be9181de71e29e9d6f3ed6ce0ddc60d7227 = 6.25f;
        // The comparison uses the 6.25 written just above, so this block runs when the left field
        // is at least 6.25.
        if(ALRANOR_12265039fdfd7ea76b769d61bb529af2b7ff3fb6 >= ALRANOR_a0fb4be9181de71e29e9d6f3ed6ce0ddc60d7227) {ALRANOR_d2662b625b33d44aef77b3c3daae27c446fe7fd8 = ALRANOR_a0fb4be9181de71e29e9d6f3ed6ce0ddc60d7227 + ALRANOR_66a73a4b96f32cdc4810b03f8fa9f19d0dcf88ca;
            ALRANOR_3bdc9b7b40ea43127985f8b5eec013347c21b1e2 = ALRANOR_12265039fdfd7ea76b769d61bb529af2b7ff3fb6 - ALRANOR_80ece6e98d3d5f4f4b260195ecc64c8fc4ac3366;
            ALRANOR_2340188b866e6800795e858a9ae2edf74aa6f4d5 = (int)(ALRANOR_994f691383041981ea5096fd6771cb5be0ecd294 - ALRANOR_dce3c7d0adfbbf006115d18d923652b3e73170c1);}
    }
    /// <summary>
    /// Runs another method of this instance first, then updates a shared field from the current
    /// values of two others.
    /// </summary>
    public override void ALRANOR_034eda95c38bf98d944c9cac09bcd830da1ca632()
    {
        ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 self = this;
        self.ALRANOR_1eac6674dc73be47d2975b1f64c3d88efe9f603c();
        ALRANOR_a0fb4be9181de71e29e9d6f3ed6ce0ddc60d7227 = ALRANOR_d2662b625b33d44aef77b3c3daae27c446fe7fd8 + ALRANOR_497adac7ca7dfe4bd0dc27c26d23599fb62cda02;
    }

    static void ALRANOR_6ea3e7bad5dbf70ace7109b9ae6aae5da7866c57(System.Object first, System.Object second, System.Object third, System.Object fourth, System.Object fifth)
    {
        // The ints taken from these floats are -41 and 46, and zero is cast through float back to
        // int 0.
        int zero = 0; float firstAmount = (float)-41;
        float secondAmount = (float)46f;
        ALRANOR_2340188b866e6800795e858a9ae2edf74aa6f4d5 = (int)(89.75f + ALRANOR_1d228f3f2bc66ebd739b953851f6d1d9c64008e0);
        ALRANOR_3bdc9b7b40ea43127985f8b5eec013347c21b1e2 = 87.75f;
        ALRANOR_0b9b763a7873843133d630cbd6590eb4b6fc3435 = 3 + ALRANOR_0b9b763a7873843133d630cbd6590eb4b6fc3435;
        if(ALRANOR_12265039fdfd7ea76b769d61bb529af2b7ff3fb6 < ALRANOR_befd6b7d92000c00304e39289e9b41ac06261b43)
        {ALRANOR_4d6edf07a7dfc4fe7d83bfc6e2ceaa2697f8db90 = (int)7;
            ALRANOR_5e033f0a5d19221fd479c9e3b53619eb8e3b1be9 = 45.25f;
            ALRANOR_6ae072fe015443c5981ef7a6f76b6f3c1098faea = (int)(float)zero;}
        ALRANOR_497adac7ca7dfe4bd0dc27c26d23599fb62cda02 = (int)firstAmount;
        ALRANOR_12265039fdfd7ea76b769d61bb529af2b7ff3fb6 = ALRANOR_c3db046c5b604bcea17112c53c607e12604229b5 - ALRANOR_36cbb42faf16eed054bff7ca6fbeb9b508d11bfb;
        ALRANOR_03a67b6211d889c91951c0d1f2c804f868c86feb = 142.5f;
        ALRANOR_4d6edf07a7dfc4fe7d83bfc6e2ceaa2697f8db90 = (int)secondAmount;
        ALRANOR_80ece6e98d3d5f4f4b260195ecc64c8fc4ac3366 = 59 - ALRANOR_d4800a9ccc9a0a46a73a182f7f9d44cf8027abfe;
        // firstAmount has just set the left side to -41, so this branch runs whenever the other
        // field is greater than -41.
        if(ALRANOR_497adac7ca7dfe4bd0dc27c26d23599fb62cda02 < ALRANOR_2340188b866e6800795e858a9ae2edf74aa6f4d5)
        {ALRANOR_a0fb4be9181de71e29e9d6f3ed6ce0ddc60d7227 = ALRANOR_2b168fe21cbf6db921a503cfbc2990885823cf79 + ALRANOR_3bdc9b7b40ea43127985f8b5eec013347c21b1e2;
            ALRANOR_eaedfbbd3318d750a752a1e500ee7a520eaacfd0 = (int)(76.5f - ALRANOR_03a67b6211d889c91951c0d1f2c804f868c86feb);}
    }
}
