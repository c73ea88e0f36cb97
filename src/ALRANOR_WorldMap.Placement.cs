/*
 * Places randomly positioned and rotated copies of a world-map object inside a square region, and
 * provides public entry points that forward to the placer or to another overload. When given a
 * live object, the placer resets its X/Z bound fields, narrows them using two static flags, and
 * picks integer X/Z coordinates, either around a supplied center or anywhere within the bounds. It
 * rejects the four corner squares, instantiates the copy, tags its probe and search-box
 * components, and broadcasts messages to it. The remaining static methods write constants and
 * arithmetic mixes of other fields into the shared static fields, several of which the placer also
 * writes.
 */
using System;
using System.Linq;
using Boo.Lang.Runtime;
using UnityScript.Lang;
using UnityEngine;


#pragma warning disable 414, 3021


public partial class ALRANOR_WorldMap : MonoBehaviour
{
    /// <summary>
    /// Writes shared static fields from local constants and from other static fields, so what it
    /// stores depends on which method last set those fields. The five object arguments are not
    /// read.
    /// </summary>
    static void ALRANOR_9e094387167fda00e1df91b86fac76922142db94(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float firstValue = 66.75f;

        float secondValue = 140.5f;

        float thirdValue = 130.75f;

        float fourthValue = 72.25f;

        float fifthValue = 112.5f;

        ALRANOR_7984582d022904921fc26639fa0a327924b9e4c0 = -28.25f;

        ALRANOR_3fad5135add60b9bca15856aa648631ad27fd3a0 = 36;

        // The float 66.75 truncates to 66 here, so the test below compares 66 with 26 and its
        // block runs on every call.
        ALRANOR_d9296c009bbec06ac56354b02291a79f6619119f = ((int)firstValue);

        if (ALRANOR_d9296c009bbec06ac56354b02291a79f6619119f != 26)
        {
            ALRANOR_df4ffc5f654bf168bc85e93a0313d13d5eab7bb4 = ALRANOR_70aa2aa3a5488d7243135e0eff6f3e5a64956f9c + ALRANOR_8211baaffcf6c3653c4ef24373145a0a95d4032b;

            ALRANOR_35d370e32123447dbf081d18dab74a225a25beac = ((int)secondValue);

            ALRANOR_8851bcaaf9ea8153a9e084087b148634dacf1134 = 126.75f;
        }

        // This is an exact float equality test, so it only holds when the field was stored as
        // exactly 39.25.
        if (ALRANOR_6c9bb2dd8539715baee3b3aa1011f10f1ab46f46 == 39.25f)
        {
            ALRANOR_35d370e32123447dbf081d18dab74a225a25beac = ((int)(ALRANOR_4bfcbc96529d20bf300983ae7a51e57d88e5ed79 + ALRANOR_8a6b630fa4f34e0f2f10b8165ab9e31f8afbed10));
        }

        if (!(ALRANOR_8211baaffcf6c3653c4ef24373145a0a95d4032b > ALRANOR_c45c072104a2cef2f8e51200c53f82da09aa2705))
        {
            ALRANOR_3fad5135add60b9bca15856aa648631ad27fd3a0 = 23.75f;

            ALRANOR_4ba612cecfe0e9adb2f90d549c3ccd00cc6cbbd5 = 38 + ALRANOR_6da82a2dd0b7f455be947c41e5b6045c1efd51d3;

            ALRANOR_cb9e1166b51dd370cadf51bcd2b02ed74d517808 = 17 - ALRANOR_8a6b630fa4f34e0f2f10b8165ab9e31f8afbed10;
        }

        ALRANOR_3e95a002672b7bf746fdab4d4c5177834e62454f = 79 - ALRANOR_ff0118eb80d704786d32143a8f10910cb2c89f3d;

        ALRANOR_c45c072104a2cef2f8e51200c53f82da09aa2705 = 104.5f;

        if (ALRANOR_676ff635cd0851bce49c5a1a09d78561dc6c60c6 != 76)
        {
            ALRANOR_d9296c009bbec06ac56354b02291a79f6619119f = 34 - ALRANOR_8a6b630fa4f34e0f2f10b8165ab9e31f8afbed10;

            ALRANOR_35d370e32123447dbf081d18dab74a225a25beac = ((int)thirdValue);

            ALRANOR_2434b2c9bc6f209f1003e340f42b72b53fcefcb3 = -31.75f;
        }

        if (!(ALRANOR_4ba612cecfe0e9adb2f90d549c3ccd00cc6cbbd5 < ALRANOR_6743b05877fc741ad1c6ff7e112c84a419226990))
        {
            ALRANOR_d9296c009bbec06ac56354b02291a79f6619119f = ((int)(54.5f + ALRANOR_bf622719d8a59a72b6dd7a51aa7c8196b63a70d7));
        }

        if (!(ALRANOR_a2ec3b619328371df43d6290b984894ba1f873d0 < 57.75f))
        {
            ALRANOR_880fc52345979a1292872ad850595aa58919e183 = ((int)fourthValue);

            ALRANOR_3e95a002672b7bf746fdab4d4c5177834e62454f = ((int)fifthValue);

            ALRANOR_676ff635cd0851bce49c5a1a09d78561dc6c60c6 = ((int)(ALRANOR_2434b2c9bc6f209f1003e340f42b72b53fcefcb3 + ALRANOR_8851bcaaf9ea8153a9e084087b148634dacf1134));
        }
    }

    /// <summary>
    /// Public entry point that passes every argument unchanged to the placer below and returns its
    /// result. The result is null when obj is missing or destroyed, or when the bounds-only branch
    /// lands in a corner.
    /// </summary>
    public static GameObject ALRANOR_PlaceRandomCopy(GameObject obj, object mode, object isPlacementObject, float centerX, float centerZ, float spread)
    {
        return ALRANOR_35e8ea0436b59f4e15908a75f8f71ee807d14915(obj, mode, isPlacementObject, centerX, centerZ, spread);
    }

    /// <summary>
    /// Like the other helpers of this shape, it ignores its arguments and only writes static
    /// fields. For example, 146f truncates to 146 and -38.25f truncates toward zero to -38.
    /// </summary>
    static void ALRANOR_26ad9d935cd4107d021a4db77d8cc5a7c19ba1f6(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float firstValue = 146f;

        float secondValue = -38.25f;

        float thirdValue = 39.5f;

        float fourthValue = 23f;

        ALRANOR_c0660d798131c36619bc50b816c57d3155839b86 = 23f;

        ALRANOR_6c9bb2dd8539715baee3b3aa1011f10f1ab46f46 = ((int)firstValue);

        if (ALRANOR_98440232c3a302c975b6bc3535aea69a5d1baeaa != ALRANOR_7984582d022904921fc26639fa0a327924b9e4c0)
        {
            ALRANOR_4f69b45eedb1f415cb1ffadb6b808bd12cee9462 = 8 + ALRANOR_676ff635cd0851bce49c5a1a09d78561dc6c60c6;
        }

        // The negated comparison runs the block when the first field is less than the second, or
        // when either is NaN if they are floats.
        if (!(ALRANOR_3fad5135add60b9bca15856aa648631ad27fd3a0 >= ALRANOR_fb31977f2c6e9c30bc3551e911478d4d49b78360))
        {
            ALRANOR_0a7b5bdfcb51db42edaa562d486fb30244732cb7 = 142.25f;

            ALRANOR_880fc52345979a1292872ad850595aa58919e183 = ALRANOR_770c261689f3d2352d9909f7de5e2bec048d5810 - ALRANOR_770c261689f3d2352d9909f7de5e2bec048d5810;

            ALRANOR_c0660d798131c36619bc50b816c57d3155839b86 = 36;
        }

        ALRANOR_6da82a2dd0b7f455be947c41e5b6045c1efd51d3 = ((int)secondValue);

        ALRANOR_47b573e45339488983e59d01a6aa3c0f7aeae7f4 = 127f;

        ALRANOR_cb9e1166b51dd370cadf51bcd2b02ed74d517808 = ((int)thirdValue);

        if (ALRANOR_8cecb1cb15bedf2dddb896c1ff65cfaa6e87559e != 20)
        {
            ALRANOR_35d370e32123447dbf081d18dab74a225a25beac = ((int)fourthValue);
        }

        ALRANOR_04ca03493e8192d77a20c981a9026100667cd5f6 = -26;
    }

    /// <summary>
    /// Creates one copy of obj at integer X/Z within a square bounded region and returns it, or
    /// returns null. When centerX, centerZ and spread are all nonzero, it retries until it finds a
    /// position inside the bounds and outside the corner squares. Otherwise it draws once within
    /// the bounds and returns null if that draw hits a corner. isPlacementObject and mode are
    /// boxed, loosely typed values that are tested through the Boo runtime.
    /// </summary>
    static GameObject ALRANOR_35e8ea0436b59f4e15908a75f8f71ee807d14915(GameObject obj, object mode, object isPlacementObject, float centerX, float centerZ, float spread)
    {
        float firstValue = -42.5f;

        float secondValue = 103f;

        float thirdValue = 102.5f;

        float fourthValue = 47f;

        GameObject result;

        // Unity's bool conversion of a UnityEngine.Object is false both for null and for a
        // destroyed object, so either case returns null before any field is touched.
        if (!(bool)(UnityEngine.Object)(object)obj)
        {
            result = null;
        }
        else
        {
            // Default bounds are X and Z from 20 to 180. They are rewritten on every call that has
            // a live object, so narrowing applied by the flags below never carries over from an
            // earlier call.
            ALRANOR_b3d30f9db7271b986a250eee62fb6f760bece3f0 = 20f;

            ALRANOR_676ff635cd0851bce49c5a1a09d78561dc6c60c6 = ((int)firstValue);

            ALRANOR_f6898f2b21dde53c43c61b6182c18d15b245e919 = 20f;

            ALRANOR_0a7b5bdfcb51db42edaa562d486fb30244732cb7 = 56.25f;

            ALRANOR_55b9297a763b64e9470d495aab1e97ef44752941 = 180f;

            ALRANOR_98440232c3a302c975b6bc3535aea69a5d1baeaa = 40 - ALRANOR_98440232c3a302c975b6bc3535aea69a5d1baeaa;

            ALRANOR_d9baa84367bafe9180f2a7aaa54d50e60a57a488 = 180f;

            ALRANOR_2434b2c9bc6f209f1003e340f42b72b53fcefcb3 = 19.75f;

            bool usePrimaryRandom = true;

            // A name match switches only the bounds-only branch from SeededRand to Rand. The
            // centered branch always uses SeededRand.
            if (obj.name.Contains(ALRANOR_StringTable.ALRANOR_31f09b6257037d30ae408d166299e8dbb20941e9f()))
            {
                usePrimaryRandom = false;
            }

            // This flag narrows both axes to 35..165. With those bounds, neither axis can go above
            // 165 or below 34, so no position can fall in a corner square.
            if (ALRANOR_0ca986e718ddbc33c9a39d289c408bc4cc04f894)
            {
                ALRANOR_b3d30f9db7271b986a250eee62fb6f760bece3f0 = 35f;

                ALRANOR_d9296c009bbec06ac56354b02291a79f6619119f = -53;

                ALRANOR_f6898f2b21dde53c43c61b6182c18d15b245e919 = 35f;

                ALRANOR_3fad5135add60b9bca15856aa648631ad27fd3a0 = 122;

                ALRANOR_55b9297a763b64e9470d495aab1e97ef44752941 = 165f;

                ALRANOR_cb9e1166b51dd370cadf51bcd2b02ed74d517808 = ((int)(19f - ALRANOR_47b573e45339488983e59d01a6aa3c0f7aeae7f4));

                ALRANOR_d9baa84367bafe9180f2a7aaa54d50e60a57a488 = 165f;

                ALRANOR_70aa2aa3a5488d7243135e0eff6f3e5a64956f9c = 36 - ALRANOR_460025fdc1aa4135ac7b1cb0430fa779eac071e1;
            }

            // This flag is checked after the previous one, so when both are set the 23..177 bounds
            // win.
            if (ALRANOR_edca0764ad49a4120b527fd3a5be32f5c1b0712b)
            {
                ALRANOR_b3d30f9db7271b986a250eee62fb6f760bece3f0 = 23f;

                ALRANOR_ff0118eb80d704786d32143a8f10910cb2c89f3d = ((int)(ALRANOR_7984582d022904921fc26639fa0a327924b9e4c0 + ALRANOR_6743b05877fc741ad1c6ff7e112c84a419226990));

                ALRANOR_f6898f2b21dde53c43c61b6182c18d15b245e919 = 23f;

                ALRANOR_8a6b630fa4f34e0f2f10b8165ab9e31f8afbed10 = ((int)secondValue);

                ALRANOR_55b9297a763b64e9470d495aab1e97ef44752941 = 177f;

                ALRANOR_8cecb1cb15bedf2dddb896c1ff65cfaa6e87559e = -50.75f;

                ALRANOR_d9baa84367bafe9180f2a7aaa54d50e60a57a488 = 177f;

                ALRANOR_98440232c3a302c975b6bc3535aea69a5d1baeaa = 83;
            }

            int posX = 0;

            int posZ = 0;

            // All three values must be nonzero. A center lying on either axis (0) or a zero spread
            // falls through to the bounds-only branch.
            if (centerX != 0 && centerZ != 0 && spread != 0)
            {
                while (true)
                {
                    // spread is a float, so spread / 2 is not integer division. For example,
                    // centerX 100, spread 20, a draw of 5 and a fraction draw of 50 give 100 - 10
                    // + 5 - 1 + 0.5 = 94.5, which truncates to 94.
                    posX = ((int)(centerX - spread / 2 + ALRANOR_Utility.ALRANOR_SeededRand(0, (int)spread) - 1 + ALRANOR_Utility.ALRANOR_SeededRand(0, 99) * 0.01f));

                    ALRANOR_c45c072104a2cef2f8e51200c53f82da09aa2705 = -54;

                    posZ = ((int)(centerZ - spread / 2 + ALRANOR_Utility.ALRANOR_SeededRand(0, (int)spread) - 1 + ALRANOR_Utility.ALRANOR_SeededRand(0, 99) * 0.01f));

                    ALRANOR_6c9bb2dd8539715baee3b3aa1011f10f1ab46f46 = ((int)(88.75f + ALRANOR_c0660d798131c36619bc50b816c57d3155839b86));

                    // The bounds are inclusive: a position equal to the min or max field passes
                    // this test.
                    if (!(posX < ALRANOR_b3d30f9db7271b986a250eee62fb6f760bece3f0) && !(posX > ALRANOR_55b9297a763b64e9470d495aab1e97ef44752941) && !(posZ < ALRANOR_f6898f2b21dde53c43c61b6182c18d15b245e919) && !(posZ > ALRANOR_d9baa84367bafe9180f2a7aaa54d50e60a57a488))
                    {
                        // These are the 34-unit corner squares. A hit leaves the empty block and
                        // the loop draws again; only a position outside every corner reaches the
                        // break. For example, posX 30 with posZ 170 is rejected.
                        if (posX < 34 && posZ < 34 || (posX < 34 && posZ > 165 || (posX > 165 && posZ > 165 || posX > 165 && posZ < 34)))
                        {
                        }
                        else
                        {
                            break;
                        }
                    }
                }
            }
            else
            {
                // In this branch each axis is drawn once between the integer-truncated bounds,
                // plus a fraction in steps of 0.01 that the int cast then drops.
                if (!usePrimaryRandom)
                {
                    posX = ((int)(ALRANOR_Utility.Rand((int)ALRANOR_b3d30f9db7271b986a250eee62fb6f760bece3f0, (int)ALRANOR_55b9297a763b64e9470d495aab1e97ef44752941) + ALRANOR_Utility.Rand(0, 99) * 0.01f));

                    posZ = ((int)(ALRANOR_Utility.Rand((int)ALRANOR_f6898f2b21dde53c43c61b6182c18d15b245e919, (int)ALRANOR_d9baa84367bafe9180f2a7aaa54d50e60a57a488) + ALRANOR_Utility.Rand(0, 99) * 0.01f));

                    ALRANOR_770c261689f3d2352d9909f7de5e2bec048d5810 = ((int)thirdValue);
                }
                else
                {
                    posX = ((int)(ALRANOR_Utility.ALRANOR_SeededRand((int)ALRANOR_b3d30f9db7271b986a250eee62fb6f760bece3f0, (int)ALRANOR_55b9297a763b64e9470d495aab1e97ef44752941) + ALRANOR_Utility.ALRANOR_SeededRand(0, 99) * 0.01f));

                    posZ = ((int)(ALRANOR_Utility.ALRANOR_SeededRand((int)ALRANOR_f6898f2b21dde53c43c61b6182c18d15b245e919, (int)ALRANOR_d9baa84367bafe9180f2a7aaa54d50e60a57a488) + ALRANOR_Utility.ALRANOR_SeededRand(0, 99) * 0.01f));

                    ALRANOR_3e95a002672b7bf746fdab4d4c5177834e62454f = 3;
                }

                // Unlike the centered loop, a corner hit here returns null with no retry. Callers
                // can therefore get null even when obj is valid.
                if (posX < 34 && posZ < 34 || (posX < 34 && posZ > 165 || (posX > 165 && posZ > 165 || posX > 165 && posZ < 34)))
                {
                    result = null;
                    return result;
                }
            }

            string name = obj.name;

            // Every copy sits at height 0.027 with a yaw of 1 to 360 degrees about the up axis.
            // That yaw comes from SeededRand even when the position used Rand, so the seeded
            // sequence advances on every copy made.
            GameObject gameObject = (GameObject)(UnityEngine.Object)UnityEngine.Object.Instantiate(obj, new Vector3((float)posX, 0.027f, (float)posZ), Quaternion.AngleAxis((float)ALRANOR_Utility.ALRANOR_SeededRand(1, 360), Vector3.up));

            // Instantiate appends "(Clone)" to the copy's name. Restoring the original name keeps
            // name checks such as the Contains test above working on copies.
            gameObject.name = name;

            // Counts copies actually instantiated. Null returns do not increment it.
            ALRANOR_46ec1561249ec903945712f4f9e3e38539d0b676++;

            ALRANOR_6da82a2dd0b7f455be947c41e5b6045c1efd51d3 = ((int)fourthValue);

            // GetComponentInChildren searches the copy and its children and yields null when no
            // such component exists.
            ALRANOR_PlacementProbe placementComponent = (ALRANOR_PlacementProbe)(object)gameObject.GetComponentInChildren(typeof(ALRANOR_PlacementProbe));

            // This second counter only grows for placement copies that carry a probe component.
            if ((bool)(UnityEngine.Object)(object)placementComponent && RuntimeServices.ToBool(isPlacementObject))
            {
                placementComponent.isPlacementObject = true;

                ALRANOR_0cf13a1ccd358e399849fca9270cb3b0c1535efa++;
            }

            // The search-box flag is set whenever isPlacementObject is truthy, whether or not a
            // probe component was found.
            if (RuntimeServices.ToBool(isPlacementObject))
            {
                ALRANOR_SearchBox placedComponent = (ALRANOR_SearchBox)(object)gameObject.GetComponentInChildren(typeof(ALRANOR_SearchBox));

                if ((bool)(UnityEngine.Object)(object)placedComponent)
                {
                    placedComponent.wasPlaced = true;
                }
            }

            // BroadcastMessage calls the named method on every MonoBehaviour of the copy and its
            // children. It is sent after the flags above are set, so receivers see them. With the
            // default options, Unity logs an error if nothing receives it.
            gameObject.BroadcastMessage("ALRANOR_def1327a8bdae8f613feaca7d205380aacb3eef6");

            ALRANOR_8851bcaaf9ea8153a9e084087b148634dacf1134 = ALRANOR_6da82a2dd0b7f455be947c41e5b6045c1efd51d3 - ALRANOR_8cecb1cb15bedf2dddb896c1ff65cfaa6e87559e;

            // mode is compared with a boxed 1 through the Boo runtime equality operator, not by
            // reference. The second message goes only to copies that have a probe component.
            if ((bool)(UnityEngine.Object)(object)placementComponent && RuntimeServices.EqualityOperator(mode, (object)1))
            {
                gameObject.BroadcastMessage("ALRANOR_cfaecaa67296330ad4630bb0185ba911e71be501");
            }

            result = gameObject;
        }

        return result;
    }

    /// <summary>
    /// Writes three static fields. The last subtracts a field from 53 and truncates the result to
    /// int.
    /// </summary>
    static void ALRANOR_379fb08abc9ac10002570a140a79a739a45bfaba(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        ALRANOR_5eff0aaf62ff60c849ea0d9038f944fc40f51d3f = -43;

        ALRANOR_e64b6eb6934e08e6621986f542d30dc963dfa61b = 83 + ALRANOR_04ca03493e8192d77a20c981a9026100667cd5f6;

        ALRANOR_3b3951ec270afc84ac092b60a747964f892182fd = (int)(53 - ALRANOR_c0660d798131c36619bc50b816c57d3155839b86);
    }

    /// <summary>
    /// Six-argument overload that passes 0 for centerX, centerZ and spread to the nine-argument
    /// overload below.
    /// </summary>
    public static GameObject ALRANOR_066ee0af66dfd66020d98de9ec14038986e54bd2(
        int id,
        string type,
        string subType,
        int amount,
        string name,
        string extra
    )
    {
        return ALRANOR_066ee0af66dfd66020d98de9ec14038986e54bd2(id, type, subType, amount, name, extra, 0, 0, 0);
    }

    /// <summary>
    /// The float 4.25 truncates to 4 before it is stored.
    /// </summary>
    static void ALRANOR_0512b3b86b15d853beeff1d3cc933e8019ac37f7(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float firstValue = 4.25f;

        ALRANOR_550a1c1f00af6a848ac652244b18bb156a48dde7 = 12 - ALRANOR_5decbe949418bee41a21eaa112bd46e86721aefa;

        ALRANOR_3e95a002672b7bf746fdab4d4c5177834e62454f = ((int)firstValue);

        ALRANOR_47b573e45339488983e59d01a6aa3c0f7aeae7f4 = ALRANOR_676ff635cd0851bce49c5a1a09d78561dc6c60c6 - ALRANOR_70aa2aa3a5488d7243135e0eff6f3e5a64956f9c;

        ALRANOR_98440232c3a302c975b6bc3535aea69a5d1baeaa = ALRANOR_79376166f88e866dbbc77c05b9ccfcf48b084711 - ALRANOR_a2ec3b619328371df43d6290b984894ba1f873d0;

        ALRANOR_a2ec3b619328371df43d6290b984894ba1f873d0 = -20;
    }

    /// <summary>
    /// Nine-argument overload that forwards every argument unchanged and returns whatever the
    /// called method returns.
    /// </summary>
    public static GameObject ALRANOR_066ee0af66dfd66020d98de9ec14038986e54bd2(
        int id,
        string type,
        string subType,
        int amount,
        string name,
        string extra,
        float centerX,
        float centerZ,
        float spread
    )
    {
        return ALRANOR_4637ac14d524617439b85cf141394c09dda36090(id, type, subType, amount, name, extra, centerX, centerZ, spread);
    }

    /// <summary>
    /// The float 73.5 is stored as 73. The same field is overwritten with 105 further down, so 105
    /// is what remains when this method finishes.
    /// </summary>
    static void ALRANOR_7379ce7331e1dda845bbdb3a55d1dbbddf08a476(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float firstValue = 73.5f;

        ALRANOR_770c261689f3d2352d9909f7de5e2bec048d5810 = ((int)(ALRANOR_98440232c3a302c975b6bc3535aea69a5d1baeaa - ALRANOR_880fc52345979a1292872ad850595aa58919e183));

        ALRANOR_47b573e45339488983e59d01a6aa3c0f7aeae7f4 = ALRANOR_3f369fcc68121e2f04d9ebdc43283dfddbc6e891 + ALRANOR_a2ec3b619328371df43d6290b984894ba1f873d0;

        ALRANOR_8697a5201022f0a3f9d9a1990caf9777d672130f = ALRANOR_98440232c3a302c975b6bc3535aea69a5d1baeaa - ALRANOR_b6b9624e38fd961ae2072aafc2b507e0a9604f93;

        ALRANOR_dca19a3259f53ce85a0406099f02845abac8149f = ((int)firstValue);

        if (ALRANOR_908f4b3b13a4943536617d0197ab4eb933065556 != ALRANOR_908f4b3b13a4943536617d0197ab4eb933065556)
        {
            ALRANOR_b6b9624e38fd961ae2072aafc2b507e0a9604f93 = ((int)(16f - ALRANOR_8851bcaaf9ea8153a9e084087b148634dacf1134));
        }

        ALRANOR_6da82a2dd0b7f455be947c41e5b6045c1efd51d3 = ((int)(98f + ALRANOR_3f369fcc68121e2f04d9ebdc43283dfddbc6e891));

        // Stores the difference of two fields that the placer and the other helpers also write, so
        // its value depends on call order.
        ALRANOR_8cecb1cb15bedf2dddb896c1ff65cfaa6e87559e = ALRANOR_3fad5135add60b9bca15856aa648631ad27fd3a0 - ALRANOR_4ba612cecfe0e9adb2f90d549c3ccd00cc6cbbd5;

        ALRANOR_dca19a3259f53ce85a0406099f02845abac8149f = 105;

        // Reads the field assigned a few lines above, so it uses 98 plus the other field,
        // truncated, rather than any earlier value.
        ALRANOR_4bfcbc96529d20bf300983ae7a51e57d88e5ed79 = ALRANOR_5decbe949418bee41a21eaa112bd46e86721aefa + ALRANOR_6da82a2dd0b7f455be947c41e5b6045c1efd51d3;
    }
}

#pragma warning restore 414, 3021
