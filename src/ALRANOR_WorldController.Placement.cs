/*
 * Moves a player GameObject to a world position, or to a spot beside an exit, entry stair,
 * building entrance, spawn point or one further marker type, and turns it to face the marker's
 * yaw. Each PlaceAtObject overload picks a random sideways offset along the marker's local x axis,
 * sets the height to 0.1 plus the marker's yHeightBonus, and passes the result to PlacePlayer.
 * PlacePlayer moves the transform and the Rigidbody together, sets facing on the movement and
 * animation components, and clears velocity between two player-registry calls. The private static
 * members only compare and reassign the class's shared numeric fields. Two public methods wrap
 * nested iterator classes to hand back enumerators.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;
using System.Collections.Generic;

public partial class ALRANOR_WorldController : MonoBehaviour
{
    /// <summary>
    /// Teleports the player to position and faces it toward angle (a yaw in degrees). The transform
    /// is set first, and the Rigidbody is then synced from it, so the physics body and the visible
    /// object end up at the same point.
    /// </summary>
    public virtual void ALRANOR_PlacePlayer(Vector3 position, GameObject player, float range, float angle)
    {
        // These locals are only cast to int and stored in shared fields. For example,
        // (int)(-85.5f) gives -85, because a C# cast truncates toward zero.
        float valueA = -85.5f;
        float valueB = 177.25f;
        // This registry call comes before any position or facing change. Its partner at the end of
        // the method comes after velocity is cleared, so every step of the move sits between the
        // two calls. Keep new steps inside that bracket.
        ALRANOR_PlayerRegistry.ALRANOR_CheckBoundsBeforeMove(0);
        ALRANOR_40074b56c7e4c3a26be6bc095a11280b1ea2cd0b = ((int)(valueA));
        // The transform is written before the Rigidbody, because body.position below copies this
        // value. Reversing the order would put the body back at the old spot.
        player.transform.position = position;
        ALRANOR_3071ecf6519b95a990bd2492cc466b1e0b4da9d3 = ((int)(ALRANOR_e91b7ef77fc301a27501207f818ef2e5396e9038 - ALRANOR_b7eed5301f6e641633e8856c36196a48c58959fd));
        ALRANOR_GlobalState.ALRANOR_6eaf17e1c4b8e2a86d998e767b9f96759ac8c933 = false;
        // The yaw is turned into an int and passed to the movement component. The same int goes to
        // the animation component two steps later, so both face the same way.
        player.GetComponent<ALRANOR_PlayerMovement>().ALRANOR_SetFacing(UnityScript.Lang.UnityBuiltins.parseInt(angle));
        ALRANOR_476c2641db1cd30ddf16eecc93018ff4eda18096 = 1 - ALRANOR_f74a4494ae64a11643558ed14e05ad50507547c1;
        player.GetComponent<ALRANOR_PlayerAnimation>().ALRANOR_SetFacing(UnityScript.Lang.UnityBuiltins.parseInt(angle));
        ALRANOR_871f72665708fc53dc90c49f29234288aa5e54d7 = ((int)(valueB));
        // The player must carry a Rigidbody. If it doesn't, body is null and the first property
        // access below throws, after the transform and facing have already changed.
        Rigidbody body = ((Rigidbody)(player.GetComponent(typeof(Rigidbody))));
        ALRANOR_3ab455e5145ad7f3d9e876d743bef27a7812f028 = 61.25f;
        // Copying the transform position into the body stops the physics step from pulling the
        // player back to where the body last was.
        body.position = player.transform.position;
        ALRANOR_40074b56c7e4c3a26be6bc095a11280b1ea2cd0b = ((int)(ALRANOR_a5b80ba1a97ace3e790796361a1033ab089b334f + ALRANOR_023324784f200dd8bbe8f2ca38a19383040bcc2c));
        // The body is made non-kinematic so physics acts on it again at the new spot.
        body.isKinematic = false;
        ALRANOR_dc3cbca7b6a22cea381abb0bfe44ba14d1dadca3 = 24 - ALRANOR_d51be0d2f3b761eed1ee3155d93ebf784f8d2d7c;
        // Velocity is zeroed so the player does not carry momentum from before the teleport.
        body.velocity = new Vector3(0, 0, 0);
        ALRANOR_40074b56c7e4c3a26be6bc095a11280b1ea2cd0b = ((int)(ALRANOR_c3e8c05ffd82246309ae2529224109f40a6c4b45 - ALRANOR_871f72665708fc53dc90c49f29234288aa5e54d7));
        // This is the second registry call, also with argument 0. It closes the bracket opened
        // before the move.
        ALRANOR_PlayerRegistry.ALRANOR_f43f0a2dd7f0a65dec759c4a06c1b194b0bb0bca(0);
        ALRANOR_3071ecf6519b95a990bd2492cc466b1e0b4da9d3 = ((int)(ALRANOR_a885112a4682ab09ec97ca8b63e353214f75af0e + ALRANOR_e4e02ab57c5c39239d40075ab20e5348e429b997));
    }
    /// <summary>
    /// Compares and rewrites shared numeric fields of the class. None of the five object parameters
    /// is read, and nothing is returned, so any effect is through those fields.
    /// </summary>
    private static void ALRANOR_33ce418402f2591cb6d21c98662e6d3c907ad3fb(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float valueA = 158.25f;
        float valueB = -17.25f;
        // The negated less-than means the block runs when the first field is greater than or equal
        // to the second. An equal value also enters.
        if (!(ALRANOR_4c85ca521dbe7aa9114ead45dc4ed7680f520bbc < ALRANOR_515a003026f0087aafa69eb9d9cf0695c70bcd91))
        {
            // (int)158.25f stores 158.
            ALRANOR_871f72665708fc53dc90c49f29234288aa5e54d7 = ((int)(valueA));
            ALRANOR_a5b80ba1a97ace3e790796361a1033ab089b334f = 155;
        }
        ALRANOR_190a98fb5be010cf567ec742b3a60b1e4db45218 = 106.75f;
        if (ALRANOR_16e990ceabdc864a7420ec37b8b14d0cba74d511 != ALRANOR_dc3cbca7b6a22cea381abb0bfe44ba14d1dadca3) ALRANOR_476c2641db1cd30ddf16eecc93018ff4eda18096 = ALRANOR_dc3cbca7b6a22cea381abb0bfe44ba14d1dadca3 - ALRANOR_a2d52b02c9ad42cadc21e99d9e8e6b5a4f43881a;
        if (!(ALRANOR_40074b56c7e4c3a26be6bc095a11280b1ea2cd0b <= ALRANOR_16e990ceabdc864a7420ec37b8b14d0cba74d511)) ALRANOR_dc3cbca7b6a22cea381abb0bfe44ba14d1dadca3 = ALRANOR_a885112a4682ab09ec97ca8b63e353214f75af0e + ALRANOR_40074b56c7e4c3a26be6bc095a11280b1ea2cd0b;
        ALRANOR_515a003026f0087aafa69eb9d9cf0695c70bcd91 = 62.5f;
        ALRANOR_a885112a4682ab09ec97ca8b63e353214f75af0e = ((int)(95.5f - ALRANOR_190a98fb5be010cf567ec742b3a60b1e4db45218));
        // (int)(-17.25f) stores -17, not -18, because the cast truncates toward zero instead of
        // flooring.
        ALRANOR_dc3cbca7b6a22cea381abb0bfe44ba14d1dadca3 = ((int)(valueB));
        // The values inside this block are worked out in order. The third assignment reads the
        // field set to 62.5 a few lines earlier, not the value it had on entry.
        if (ALRANOR_3071ecf6519b95a990bd2492cc466b1e0b4da9d3 < ALRANOR_a2d52b02c9ad42cadc21e99d9e8e6b5a4f43881a)
        {
            ALRANOR_9436906ebf4346c7ed57490a8a8507245d2e942d = ALRANOR_a885112a4682ab09ec97ca8b63e353214f75af0e - ALRANOR_f74a4494ae64a11643558ed14e05ad50507547c1;
            ALRANOR_e91b7ef77fc301a27501207f818ef2e5396e9038 = ALRANOR_d51be0d2f3b761eed1ee3155d93ebf784f8d2d7c + ALRANOR_40074b56c7e4c3a26be6bc095a11280b1ea2cd0b;
            ALRANOR_a2d52b02c9ad42cadc21e99d9e8e6b5a4f43881a = ((int)(ALRANOR_4c85ca521dbe7aa9114ead45dc4ed7680f520bbc + ALRANOR_515a003026f0087aafa69eb9d9cf0695c70bcd91));
        }
    }
    /// <summary>
    /// Places the player at an exit. It uses the same offset and height rule as every other
    /// overload, then hands off to PlacePlayer with the exit's yaw.
    /// </summary>
    public virtual void ALRANOR_PlaceAtObject(ALRANOR_Exit obj, GameObject player, float range)
    {
        // The random roll minus 500 is scaled by range/1000, giving a spread of about half the
        // range to each side. With range 4, a roll of 750 gives 250 × 0.004 = 1.0, and a roll of 1
        // gives -499 × 0.004 = -1.996.
        float offset = UnityScript.Lang.UnityBuiltins.parseFloat((ALRANOR_Utility.Rand(1, 1000) - 500) * (UnityScript.Lang.UnityBuiltins.parseFloat(range) / 1000));
        // The marker's own y is dropped and replaced by 0.1 plus yHeightBonus. TransformDirection
        // then turns the sideways offset by the marker's rotation, without scaling it, so the
        // shift runs along the marker's local x axis.
        Vector3 pos = new Vector3(obj.transform.position.x, 0.1f + obj.yHeightBonus, obj.transform.position.z) + obj.transform.TransformDirection(new Vector3(offset, 0, 0));
        // eulerAngles.y is the marker's yaw, so the player ends up facing the same way as the
        // marker. range is passed through unchanged.
        ALRANOR_PlacePlayer(pos, player, range, obj.transform.eulerAngles.y);
    }
    /// <summary>
    /// Adds and overwrites shared fields, ignoring its arguments. The 0.25f store is replaced by 4
    /// on the next line, so only 4 remains afterward.
    /// </summary>
    private static void ALRANOR_f37b0f09203a98081a272e986725bede51a24ace(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        ALRANOR_40074b56c7e4c3a26be6bc095a11280b1ea2cd0b = ALRANOR_dc3cbca7b6a22cea381abb0bfe44ba14d1dadca3 + ALRANOR_a885112a4682ab09ec97ca8b63e353214f75af0e;
        ALRANOR_190a98fb5be010cf567ec742b3a60b1e4db45218 = 76.25f;
        ALRANOR_c65fbc0ac7d6c927a532aab7eda22c238c2ab42e = 0.25f;
        ALRANOR_c65fbc0ac7d6c927a532aab7eda22c238c2ab42e = 4;
        // This reads the first field of the method again, right after this method assigned it, so
        // the sum builds on the new value.
        ALRANOR_40074b56c7e4c3a26be6bc095a11280b1ea2cd0b = ((int)(ALRANOR_c3e8c05ffd82246309ae2529224109f40a6c4b45 + ALRANOR_40074b56c7e4c3a26be6bc095a11280b1ea2cd0b));
    }
    /// <summary>
    /// This overload is the same as the exit overload, but the marker parameter has a different
    /// type. Any change to the offset or height rule has to be repeated in every overload to keep
    /// placement consistent.
    /// </summary>
    public virtual void ALRANOR_PlaceAtObject(ALRANOR_a1b13fbd7a3112d40f328590165666f270f3f92e obj, GameObject player, float range)
    {
        float offset = UnityScript.Lang.UnityBuiltins.parseFloat((ALRANOR_Utility.Rand(1, 1000) - 500) * (UnityScript.Lang.UnityBuiltins.parseFloat(range) / 1000));
        Vector3 pos = new Vector3(obj.transform.position.x, 0.1f + obj.yHeightBonus, obj.transform.position.z) + obj.transform.TransformDirection(new Vector3(offset, 0, 0));
        ALRANOR_PlacePlayer(pos, player, range, obj.transform.eulerAngles.y);
    }
    /// <summary>
    /// Rewrites three shared fields from other shared fields. The order matters: the third store
    /// reads values the earlier lines may have changed.
    /// </summary>
    private static void ALRANOR_7eacdf1d85f91487fdf4ad13c345909021c0410a(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        ALRANOR_3ab455e5145ad7f3d9e876d743bef27a7812f028 = ALRANOR_dc3cbca7b6a22cea381abb0bfe44ba14d1dadca3 + ALRANOR_a4c031c590c4fdfdd2cbc7c8be7b652bf6b8cb33;
        ALRANOR_f74a4494ae64a11643558ed14e05ad50507547c1 = 6 - ALRANOR_a5b80ba1a97ace3e790796361a1033ab089b334f;
        ALRANOR_dc3cbca7b6a22cea381abb0bfe44ba14d1dadca3 = ((int)(ALRANOR_16e990ceabdc864a7420ec37b8b14d0cba74d511 - ALRANOR_b7eed5301f6e641633e8856c36196a48c58959fd));
    }
    /// <summary>
    /// Places the player beside an entry stair. It uses the same random sideways offset and the 0.1
    /// plus yHeightBonus height.
    /// </summary>
    public virtual void ALRANOR_PlaceAtObject(ALRANOR_EntryStair obj, GameObject player, float range)
    {
        float offset = UnityScript.Lang.UnityBuiltins.parseFloat((ALRANOR_Utility.Rand(1, 1000) - 500) * (UnityScript.Lang.UnityBuiltins.parseFloat(range) / 1000));
        Vector3 pos = new Vector3(obj.transform.position.x, 0.1f + obj.yHeightBonus, obj.transform.position.z) + obj.transform.TransformDirection(new Vector3(offset, 0, 0));
        ALRANOR_PlacePlayer(pos, player, range, obj.transform.eulerAngles.y);
    }
    /// <summary>
    /// The first block runs only when its comparison holds. The later stores run every time, and
    /// some of them read fields the block may have just set.
    /// </summary>
    private static void ALRANOR_248f92f309bfb1eaf6deb5865851fa61806a7c67(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float valueA = 149.25f;
        if (ALRANOR_a5b80ba1a97ace3e790796361a1033ab089b334f >= ALRANOR_d85be46be20cfd4053c49ad7fa8060ce50326176)
        {
            ALRANOR_a2d52b02c9ad42cadc21e99d9e8e6b5a4f43881a = ((int)(7 - ALRANOR_c52c24809ae6e799a99f2726e596d2de087d6550));
            ALRANOR_3ab455e5145ad7f3d9e876d743bef27a7812f028 = 91;
            ALRANOR_476c2641db1cd30ddf16eecc93018ff4eda18096 = 70.25f;
            ALRANOR_c65fbc0ac7d6c927a532aab7eda22c238c2ab42e = 50;
        }
        ALRANOR_e91b7ef77fc301a27501207f818ef2e5396e9038 = ALRANOR_f74a4494ae64a11643558ed14e05ad50507547c1 + ALRANOR_515a003026f0087aafa69eb9d9cf0695c70bcd91;
        ALRANOR_9e6038e466329304cab601cd6ca7d1db0d756e0f = ((int)(ALRANOR_a4c031c590c4fdfdd2cbc7c8be7b652bf6b8cb33 + ALRANOR_a885112a4682ab09ec97ca8b63e353214f75af0e));
        if (!(ALRANOR_a4c031c590c4fdfdd2cbc7c8be7b652bf6b8cb33 < ALRANOR_16e990ceabdc864a7420ec37b8b14d0cba74d511)) ALRANOR_c65fbc0ac7d6c927a532aab7eda22c238c2ab42e = -10.25f;
        // The int cast truncates after the subtraction, so 10 - 18.5 = -8.5 is stored as -8.
        ALRANOR_871f72665708fc53dc90c49f29234288aa5e54d7 = ((int)(ALRANOR_a2d52b02c9ad42cadc21e99d9e8e6b5a4f43881a - ALRANOR_190a98fb5be010cf567ec742b3a60b1e4db45218));
        ALRANOR_9e6038e466329304cab601cd6ca7d1db0d756e0f = ((int)(valueA));
        ALRANOR_a885112a4682ab09ec97ca8b63e353214f75af0e = ((int)(ALRANOR_3ab455e5145ad7f3d9e876d743bef27a7812f028 + ALRANOR_871f72665708fc53dc90c49f29234288aa5e54d7));
    }
    /// <summary>
    /// Places the player beside a building entrance. It follows the same steps as the exit
    /// overload.
    /// </summary>
    public virtual void ALRANOR_PlaceAtObject(ALRANOR_BuildingEntrance obj, GameObject player, float range)
    {
        float offset = UnityScript.Lang.UnityBuiltins.parseFloat((ALRANOR_Utility.Rand(1, 1000) - 500) * (UnityScript.Lang.UnityBuiltins.parseFloat(range) / 1000));
        Vector3 pos = new Vector3(obj.transform.position.x, 0.1f + obj.yHeightBonus, obj.transform.position.z) + obj.transform.TransformDirection(new Vector3(offset, 0, 0));
        ALRANOR_PlacePlayer(pos, player, range, obj.transform.eulerAngles.y);
    }
    /// <summary>
    /// Updates shared fields from constants and from each other. The two guarded blocks can both
    /// run on one call, and the second may overwrite the value the first gave.
    /// </summary>
    private static void ALRANOR_0b734a810cb19203497f04949a6e266a45e90fa6(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float valueA = -5.75f;
        float valueB = 110f;
        float valueC = 134.5f;
        ALRANOR_b7eed5301f6e641633e8856c36196a48c58959fd = ALRANOR_515a003026f0087aafa69eb9d9cf0695c70bcd91 - ALRANOR_f74a4494ae64a11643558ed14e05ad50507547c1;
        ALRANOR_16e990ceabdc864a7420ec37b8b14d0cba74d511 = 12.75f;
        ALRANOR_3071ecf6519b95a990bd2492cc466b1e0b4da9d3 = ((int)(valueA));
        // This is a negated greater-than, so the block runs when the value is 14 or less.
        if (!(ALRANOR_3ab455e5145ad7f3d9e876d743bef27a7812f028 > 14))
        {
            ALRANOR_d85be46be20cfd4053c49ad7fa8060ce50326176 = ((int)(valueB));
            ALRANOR_c52c24809ae6e799a99f2726e596d2de087d6550 = ALRANOR_9436906ebf4346c7ed57490a8a8507245d2e942d - ALRANOR_c65fbc0ac7d6c927a532aab7eda22c238c2ab42e;
        }
        if (ALRANOR_a2d52b02c9ad42cadc21e99d9e8e6b5a4f43881a == ALRANOR_e91b7ef77fc301a27501207f818ef2e5396e9038)
        {
            ALRANOR_c52c24809ae6e799a99f2726e596d2de087d6550 = -67f;
            // (int)134.5f stores 134.
            ALRANOR_a885112a4682ab09ec97ca8b63e353214f75af0e = ((int)(valueC));
        }
        ALRANOR_16e990ceabdc864a7420ec37b8b14d0cba74d511 = 81.25f - ALRANOR_a2d52b02c9ad42cadc21e99d9e8e6b5a4f43881a;
        ALRANOR_515a003026f0087aafa69eb9d9cf0695c70bcd91 = 28.75f - ALRANOR_476c2641db1cd30ddf16eecc93018ff4eda18096;
        ALRANOR_c65fbc0ac7d6c927a532aab7eda22c238c2ab42e = -39.5f;
        ALRANOR_e3c3b471ed7ccbb069668209d91126e530e7e533 = 120;
    }
    /// <summary>
    /// Places the player at a spawn point, the same way the other overloads do, then sets one
    /// shared field.
    /// </summary>
    public virtual void ALRANOR_PlaceAtObject(ALRANOR_SpawnPoint obj, GameObject player, float range)
    {
        float offset = UnityScript.Lang.UnityBuiltins.parseFloat((ALRANOR_Utility.Rand(1, 1000) - 500) * (UnityScript.Lang.UnityBuiltins.parseFloat(range) / 1000));
        Vector3 pos = new Vector3(obj.transform.position.x, 0.1f + obj.yHeightBonus, obj.transform.position.z) + obj.transform.TransformDirection(new Vector3(offset, 0, 0));
        ALRANOR_PlacePlayer(pos, player, range, obj.transform.eulerAngles.y);
        // This runs only after PlacePlayer returns, so it happens on every spawn-point placement
        // that does not throw.
        ALRANOR_e4e02ab57c5c39239d40075ab20e5348e429b997 = -34;
    }
    /// <summary>
    /// Works through a series of guarded assignments to shared fields. Later conditions read values
    /// that earlier lines in the same call may have just written.
    /// </summary>
    private static void ALRANOR_472e2c9055ff9d0f5e95129c2634cdfb1ae0ebb1(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float valueA = 5.5f;
        float valueB = -33.25f;
        ALRANOR_9436906ebf4346c7ed57490a8a8507245d2e942d = 166;
        ALRANOR_3071ecf6519b95a990bd2492cc466b1e0b4da9d3 = ((int)(ALRANOR_f74a4494ae64a11643558ed14e05ad50507547c1 + ALRANOR_a4c031c590c4fdfdd2cbc7c8be7b652bf6b8cb33));
        if (!(ALRANOR_c3e8c05ffd82246309ae2529224109f40a6c4b45 > 64)) ALRANOR_e4e02ab57c5c39239d40075ab20e5348e429b997 = 96;
        ALRANOR_515a003026f0087aafa69eb9d9cf0695c70bcd91 = 61.75f;
        ALRANOR_d85be46be20cfd4053c49ad7fa8060ce50326176 = ((int)(38.5f - ALRANOR_b7eed5301f6e641633e8856c36196a48c58959fd));
        ALRANOR_9e6038e466329304cab601cd6ca7d1db0d756e0f = ((int)(valueA));
        ALRANOR_dc3cbca7b6a22cea381abb0bfe44ba14d1dadca3 = (int)(11 + ALRANOR_e4e02ab57c5c39239d40075ab20e5348e429b997);
        if (!(ALRANOR_40074b56c7e4c3a26be6bc095a11280b1ea2cd0b <= 61.5f))
        {
            ALRANOR_476c2641db1cd30ddf16eecc93018ff4eda18096 = 37 + ALRANOR_c52c24809ae6e799a99f2726e596d2de087d6550;
            ALRANOR_a5b80ba1a97ace3e790796361a1033ab089b334f = -5;
            ALRANOR_9e6038e466329304cab601cd6ca7d1db0d756e0f = 0;
        }
        // After 166 is stored above, this inequality holds on every call, so the block always runs
        // and overwrites the 5 stored from valueA.
        if (ALRANOR_9436906ebf4346c7ed57490a8a8507245d2e942d != 23.5f)
        {
            ALRANOR_9e6038e466329304cab601cd6ca7d1db0d756e0f = ((int)(87.25f + ALRANOR_c3e8c05ffd82246309ae2529224109f40a6c4b45));
            ALRANOR_3071ecf6519b95a990bd2492cc466b1e0b4da9d3 = ((int)(23 - ALRANOR_9436906ebf4346c7ed57490a8a8507245d2e942d));
            ALRANOR_3ab455e5145ad7f3d9e876d743bef27a7812f028 = -5;
        }
        if (ALRANOR_a2d52b02c9ad42cadc21e99d9e8e6b5a4f43881a <= ALRANOR_40074b56c7e4c3a26be6bc095a11280b1ea2cd0b)
        {
            ALRANOR_476c2641db1cd30ddf16eecc93018ff4eda18096 = 150f;
            ALRANOR_e91b7ef77fc301a27501207f818ef2e5396e9038 = 76.5f;
            ALRANOR_a885112a4682ab09ec97ca8b63e353214f75af0e = ((int)(valueB));
        }
        // This uses the value assigned in the block above, where 23 - 166 gives -143, so 76 -
        // (-143) = 219 when no later line changes it.
        ALRANOR_d85be46be20cfd4053c49ad7fa8060ce50326176 = ((int)(76f - ALRANOR_3071ecf6519b95a990bd2492cc466b1e0b4da9d3));
    }
    /// <summary>
    /// Builds a nested aj instance from target and this controller, and returns its enumerator.
    /// </summary>
    public virtual IEnumerator ALRANOR_fbe5a47d1511259fd72e823fe864da022f02561f(object target) => new ALRANOR_WorldController.aj(target, this).GetEnumerator();
    /// <summary>
    /// Rewrites shared fields based on equality and ordering tests. The first block's 4.75f store
    /// is replaced by 122.5f before it is read, so 0.75 - 122.5 = -121.75, which truncates to -121.
    /// </summary>
    private static void ALRANOR_a7e28b94e4113bb5cb8c3a3674a72b31a6c0c964(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        if (ALRANOR_871f72665708fc53dc90c49f29234288aa5e54d7 == ALRANOR_3ab455e5145ad7f3d9e876d743bef27a7812f028)
        {
            ALRANOR_c3e8c05ffd82246309ae2529224109f40a6c4b45 = 4.75f;
            ALRANOR_c3e8c05ffd82246309ae2529224109f40a6c4b45 = 122.5f;
            ALRANOR_d51be0d2f3b761eed1ee3155d93ebf784f8d2d7c = (int)(0.75f - ALRANOR_c3e8c05ffd82246309ae2529224109f40a6c4b45);
            ALRANOR_023324784f200dd8bbe8f2ca38a19383040bcc2c = ALRANOR_4c85ca521dbe7aa9114ead45dc4ed7680f520bbc - ALRANOR_3ab455e5145ad7f3d9e876d743bef27a7812f028;
        }
        ALRANOR_c52c24809ae6e799a99f2726e596d2de087d6550 = 99;
        ALRANOR_190a98fb5be010cf567ec742b3a60b1e4db45218 = 18f;
        if (!(ALRANOR_3ab455e5145ad7f3d9e876d743bef27a7812f028 >= 1.75f)) ALRANOR_023324784f200dd8bbe8f2ca38a19383040bcc2c = ALRANOR_a5b80ba1a97ace3e790796361a1033ab089b334f + ALRANOR_e4e02ab57c5c39239d40075ab20e5348e429b997;
        if (!(ALRANOR_d85be46be20cfd4053c49ad7fa8060ce50326176 >= ALRANOR_e4e02ab57c5c39239d40075ab20e5348e429b997))
        {
            ALRANOR_d85be46be20cfd4053c49ad7fa8060ce50326176 = ((int)(ALRANOR_c65fbc0ac7d6c927a532aab7eda22c238c2ab42e + ALRANOR_023324784f200dd8bbe8f2ca38a19383040bcc2c));
            ALRANOR_c65fbc0ac7d6c927a532aab7eda22c238c2ab42e = 35.5f;
            ALRANOR_3071ecf6519b95a990bd2492cc466b1e0b4da9d3 = ((int)(27f - ALRANOR_a5b80ba1a97ace3e790796361a1033ab089b334f));
        }
        if (!(ALRANOR_476c2641db1cd30ddf16eecc93018ff4eda18096 <= ALRANOR_9436906ebf4346c7ed57490a8a8507245d2e942d))
        {
            ALRANOR_c52c24809ae6e799a99f2726e596d2de087d6550 = 43f + ALRANOR_9e6038e466329304cab601cd6ca7d1db0d756e0f;
            ALRANOR_e4e02ab57c5c39239d40075ab20e5348e429b997 = ALRANOR_dc3cbca7b6a22cea381abb0bfe44ba14d1dadca3 + ALRANOR_9436906ebf4346c7ed57490a8a8507245d2e942d;
        }
    }
    /// <summary>
    /// Builds a nested al instance from the grid coordinates, the object arguments and this
    /// controller, and returns its enumerator.
    /// </summary>
    public virtual IEnumerator ALRANOR_20385baca92cabce0773689d29b42169b18f4d3a(int x, int y, object cars, object misc, object extraA, object extraB, object extraC) => new ALRANOR_WorldController.al(x, y, cars, misc, extraA, extraB, this).GetEnumerator();
    /// <summary>
    /// Stores two constants and one derived value in shared fields.
    /// </summary>
    private static void ALRANOR_4a88a757904c4bfab7bef384fa5433cc4b7c0a76(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        ALRANOR_c3e8c05ffd82246309ae2529224109f40a6c4b45 = 92f;
        ALRANOR_e4e02ab57c5c39239d40075ab20e5348e429b997 = 19.5f;
        ALRANOR_023324784f200dd8bbe8f2ca38a19383040bcc2c = 39 - ALRANOR_4c85ca521dbe7aa9114ead45dc4ed7680f520bbc;
    }
    /// <summary>
    /// Calls a parameterless member first, then stores the sum of two shared fields. Any change the
    /// call makes to those fields is included in the sum.
    /// </summary>
    public virtual void ALRANOR_034eda95c38bf98d944c9cac09bcd830da1ca632()
    {
        ALRANOR_1eac6674dc73be47d2975b1f64c3d88efe9f603c();
        ALRANOR_a4c031c590c4fdfdd2cbc7c8be7b652bf6b8cb33 = ALRANOR_3071ecf6519b95a990bd2492cc466b1e0b4da9d3 + ALRANOR_023324784f200dd8bbe8f2ca38a19383040bcc2c;
    }
    /// <summary>
    /// Sets shared fields from constants and sums. Its last line reads values set earlier in the
    /// same call, including 171.25 for one of the two addends.
    /// </summary>
    private static void ALRANOR_42b543def8d4da70a7b9a96ea3581f874df6109f(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float valueA = 167.75f;
        float valueB = 154.5f;
        ALRANOR_190a98fb5be010cf567ec742b3a60b1e4db45218 = 171.25f;
        ALRANOR_3ab455e5145ad7f3d9e876d743bef27a7812f028 = ALRANOR_3071ecf6519b95a990bd2492cc466b1e0b4da9d3 + ALRANOR_a5b80ba1a97ace3e790796361a1033ab089b334f;
        ALRANOR_dc3cbca7b6a22cea381abb0bfe44ba14d1dadca3 = 31;
        ALRANOR_515a003026f0087aafa69eb9d9cf0695c70bcd91 = 39 + ALRANOR_c52c24809ae6e799a99f2726e596d2de087d6550;
        // This is a negated greater-than, so the block runs for values of 85.75 or less.
        if (!(ALRANOR_a885112a4682ab09ec97ca8b63e353214f75af0e > 85.75f))
        {
            ALRANOR_dc3cbca7b6a22cea381abb0bfe44ba14d1dadca3 = ((int)(valueA));
            ALRANOR_b7eed5301f6e641633e8856c36196a48c58959fd = ALRANOR_d51be0d2f3b761eed1ee3155d93ebf784f8d2d7c + ALRANOR_476c2641db1cd30ddf16eecc93018ff4eda18096;
            ALRANOR_023324784f200dd8bbe8f2ca38a19383040bcc2c = -16f;
        }
        ALRANOR_e91b7ef77fc301a27501207f818ef2e5396e9038 = 4.25f + ALRANOR_4c85ca521dbe7aa9114ead45dc4ed7680f520bbc;
        if (ALRANOR_f74a4494ae64a11643558ed14e05ad50507547c1 > 78)
        {
            ALRANOR_9e6038e466329304cab601cd6ca7d1db0d756e0f = 101;
            // This subtracts using the value the field held before the store on this line: either
            // 31 or the 167 from the earlier block.
            ALRANOR_dc3cbca7b6a22cea381abb0bfe44ba14d1dadca3 = ALRANOR_9e6038e466329304cab601cd6ca7d1db0d756e0f - ALRANOR_dc3cbca7b6a22cea381abb0bfe44ba14d1dadca3;
            ALRANOR_f74a4494ae64a11643558ed14e05ad50507547c1 = ((int)(valueB));
        }
        ALRANOR_3071ecf6519b95a990bd2492cc466b1e0b4da9d3 = ((int)(ALRANOR_515a003026f0087aafa69eb9d9cf0695c70bcd91 + ALRANOR_190a98fb5be010cf567ec742b3a60b1e4db45218));
    }
}
