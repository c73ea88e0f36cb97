/*
 * Sets up the scene's buildings and hands placed-object loading off to a coroutine. The setup
 * routine first deactivates each building held in the scene's ALRANOR_InaccessibleBuildingList
 * components. It then walks every ALRANOR_Building in the scene and either initializes it with its
 * name, a position key and a rotation, or deactivates it. The static routines only recompute
 * shared static numeric fields from one another using fixed constants and comparisons, so what
 * they leave behind depends on the order in which they run.
 */
using UnityEngine;
using System;

public partial class ALRANOR_WorldController
    : MonoBehaviour
{
    /// <summary>
    /// Works only on shared static fields, so its effect depends on whatever the other routines and
    /// the setup pass last stored there.
    /// </summary>
    static void ALRANOR_07076c5ea3f72f6b2981ea5e5ebd32c089fab3b9(object first, object second, object third, object fourth, object fifth)
    {
        float value = 186.25f;
        // The cast truncates toward zero after the addition, so a fractional field value is cut,
        // not rounded.
        ALRANOR_f30dee1ccec1febc7f91ff27dd1e0144dfe34060 = (int)(97 + ALRANOR_ab4fe5668596197afede14978c9212926c9eda3a);
        // For example, if the added field holds 3, then 2.5 + 3 = 5.5 and the stored result is 5.
        ALRANOR_c147c2030c474292d6fa9e5ab703e678b311eec1 = (int)(2.5f + ALRANOR_e70565e6f7ed2316b36ddc54d37cab5e54b3aea6);
        if (ALRANOR_9aa688b75427f86a768868289cd59eb24d57821e < ALRANOR_12dd7cb8e53a613c7a05196661d847ff6b9c9fa7)
        {
            ALRANOR_00a43bcb28ec6cd5b9afab6d31b033bd10027b93 = (int)(36.5f - ALRANOR_e8dce3715b202a0f7f50d41fe9d9e9e55f01879c);
            ALRANOR_41db6e79109ada77eec7505b382a5dbf42eaf8ab = ALRANOR_e70565e6f7ed2316b36ddc54d37cab5e54b3aea6 + ALRANOR_6704284c03d2eb15c8fad7625017f916e022b6e7;
            // 186.25 truncates to 186, which overwrites the value stored just above whenever this
            // branch runs.
            ALRANOR_c147c2030c474292d6fa9e5ab703e678b311eec1 = (int)value;
        }

        ALRANOR_7bfd9c60afb3a878b3ddb1b9afa9731f1946a102 = 33 + ALRANOR_53cc448afc0c6d683baae5d4203014b1bd99d68c;
        // The negated test runs the block when the first field is greater than or equal to the
        // second.
        if (!(ALRANOR_0514b1c8dc8c91fb5052e8973cec87c410631eb1 < ALRANOR_00a43bcb28ec6cd5b9afab6d31b033bd10027b93))
        {
            ALRANOR_0514b1c8dc8c91fb5052e8973cec87c410631eb1 = 30.25f - ALRANOR_c30b50aa45beb20f19d3fbbb06f0cae73d1335f7;
            ALRANOR_b0f64882f703eef7b74001776873527a7a48930a = (int)(6 + ALRANOR_53cc448afc0c6d683baae5d4203014b1bd99d68c);
        }

        // The negated test runs the block only when the first field is strictly less than the
        // second.
        if (!(ALRANOR_033e5b1ae099449a2499d99c42f7a8711ca04965 >= ALRANOR_3e997bd75361d2a84819c78d54712d8da9a8a221))
        {
            ALRANOR_f30dee1ccec1febc7f91ff27dd1e0144dfe34060 = (int)(ALRANOR_51ac2777e3f422bc6d8702b65730ceeffa1421bb - ALRANOR_41db6e79109ada77eec7505b382a5dbf42eaf8ab);
            ALRANOR_6704284c03d2eb15c8fad7625017f916e022b6e7 = 19.5f + ALRANOR_2d9647cfd57a6c6ffda7289ae93bc15cd3994f24;
            ALRANOR_7bfd9c60afb3a878b3ddb1b9afa9731f1946a102 = 27 + ALRANOR_79cf36626868ea59c903ef5e5d265ca9723f832c;
        }

        // The left-hand field is the one the setup pass writes for matching building names, so
        // this branch can depend on whether setup has already run.
        if (ALRANOR_17a4a320993ee78e44e8009e6b8e1b7608424fb0 == ALRANOR_7bfd9c60afb3a878b3ddb1b9afa9731f1946a102)
        {
            ALRANOR_e7814cdd717c3f13f1dbbea1c74ec8fb1d67eb82 = 30;
            ALRANOR_6704284c03d2eb15c8fad7625017f916e022b6e7 = -0.75f;
        }
    }

    /// <summary>
    /// Runs the building setup pass and only then stores 78, so the setup pass still sees the
    /// field's earlier value.
    /// </summary>
    public virtual void ALRANOR_a77fea0b0c0f3face498a3e49a9548f2905e96c8()
    {
        ALRANOR_67b4efc8a4b0eed9c6cbba72deee6654dc415c62();
        ALRANOR_53cc448afc0c6d683baae5d4203014b1bd99d68c = 78;
    }
    /// <summary>
    /// Like the other static routines, it reads and writes only shared static fields.
    /// </summary>
    static void ALRANOR_9fa0373af06434214d7f92af94633954903603f9(object first, object second, object third, object fourth, object fifth)
    {
        float value = 61.75f;
        // The stored value is replaced again below whenever the branch runs.
        ALRANOR_0514b1c8dc8c91fb5052e8973cec87c410631eb1 = 36 + ALRANOR_ae73c4071f1d596e02f1c3bb2e6def8f7a2c38d0;
        ALRANOR_e70565e6f7ed2316b36ddc54d37cab5e54b3aea6 = 97 + ALRANOR_b07bf19734f11723217ea03d35a65154ad77ceb4;
        // The block runs when the field is above 51.25.
        if (!(ALRANOR_309a58855cf466aacf8a3250e9b33f57662ef0bb <= 51.25f))
        {
            // 61.75 truncates to 61, which replaces the sum stored two lines up.
            ALRANOR_e70565e6f7ed2316b36ddc54d37cab5e54b3aea6 = (int)value;
            ALRANOR_f66d10e0dc3dce256d36457bf64e0892cdd97d64 = -55.25f;
            ALRANOR_51ac2777e3f422bc6d8702b65730ceeffa1421bb = 6.25f - ALRANOR_b0f64882f703eef7b74001776873527a7a48930a;
        }

        // Adds to the field's own previous value, so each call keeps moving it by the current
        // value of the other field.
        ALRANOR_7bfd9c60afb3a878b3ddb1b9afa9731f1946a102 = ALRANOR_51ac2777e3f422bc6d8702b65730ceeffa1421bb
            + ALRANOR_7bfd9c60afb3a878b3ddb1b9afa9731f1946a102;
    }

    /// <summary>
    /// Runs in two passes, and the order matters. The first pass deactivates the listed buildings.
    /// The second pass decides, for each building still returned by the scene search, whether to
    /// initialize it or deactivate it.
    /// </summary>
    void ALRANOR_67b4efc8a4b0eed9c6cbba72deee6654dc415c62()
    {
        ALRANOR_InaccessibleBuildingList[] areas = (ALRANOR_InaccessibleBuildingList[])UnityEngine.Object.FindObjectsOfType(typeof(ALRANOR_InaccessibleBuildingList));
        int index;
        ALRANOR_Building[] buildings;
        UnityEngine.GameObject buildingObject;
        string buildingName;
        float positionKey, rotation;
        bool isComplete, isSpecial;
        int areaIndex = 0;
        ALRANOR_InaccessibleBuildingList[] areaArray = areas;
        int areaCount;
        for (areaCount = (areaArray as System.Array).Length; areaIndex < areaCount; areaIndex++)
        {
            index = 0;
            // Null or destroyed entries test false and are skipped. Each remaining entry must
            // carry an ALRANOR_Building component, or the call on the null result throws.
            for (; index < UnityScript.Lang.Extensions.get_length((System.Array)areaArray[areaIndex].inaccesibleBuildings); index++)
                if (areaArray[areaIndex].inaccesibleBuildings[index]) ((ALRANOR_Building)areaArray[areaIndex].inaccesibleBuildings[index].GetComponent(typeof(ALRANOR_Building))).ALRANOR_Deactivate(
                    
                    );
        }

        // The search runs after the first pass, so a listed building that is still returned here
        // gets a second decision from the test at the end of this loop.
        buildings = (ALRANOR_Building[])UnityEngine.Object.FindObjectsOfType(typeof(ALRANOR_Building));
        int buildingIndex = 0;
        ALRANOR_Building[] buildingArray = buildings;
        for (int buildingCount = (buildingArray as System.Array).Length; buildingIndex < buildingCount; buildingIndex++)
        {
            buildingObject = buildingArray[buildingIndex].gameObject;
            buildingName = buildingObject.name;
            // Packs the rounded x and z into one number as x * 1000 + z, e.g. position (12.4, 7.6)
            // gives 12 * 1000 + 8 = 12008. Keys stay distinct only while every rounded z lies
            // within a span of fewer than 1000 values: x = 1, z = -1 gives 999, the same as x = 0,
            // z = 999.
            positionKey = UnityEngine.Mathf.Round(buildingObject.transform.position.x) * 1000 + UnityEngine.Mathf.Round(buildingObject.transform.position.z);
            // The building's own offset is added to its rounded yaw, e.g. yaw 89.6 with offset 90
            // gives 180.
            rotation = UnityEngine.Mathf.Round(buildingObject.transform.eulerAngles.y) + buildingArray[buildingIndex].buildingInteriorRotationAngleOffset;
            isComplete = false;
            index = 0;
            // Scans the whole list without stopping early, so duplicate names in the list change
            // nothing.
            for (; index < UnityScript.Lang.Extensions.get_length((System.Array)interiorsComplete); index++)
                if (interiorsComplete[index] == buildingName) isComplete = true;
            isSpecial = false;
            // A match with any of these string-table entries makes the building special, which
            // initializes it whatever its key or completion state.
            if (buildingName == ALRANOR_StringTable.ALRANOR_08cea39ab8e566225614bc8bd642971f207d4e2bf()
                 || buildingName == ALRANOR_StringTable.ALRANOR_00ce54a0ef3e9fd98209630909630a2299e781e1f()
                 || buildingName == ALRANOR_StringTable.ALRANOR_e576ed297a2f0636ebb34f8a8ce030148ddc16fcf()
                 || buildingName == ALRANOR_StringTable.ALRANOR_e1226f665c0db21ba66081c057547bda0c061af8f()
                 || buildingName == ALRANOR_StringTable.ALRANOR_d255a18c5e19d7d474af4ef1d4c50867987f8ba0f()
                 || buildingName == ALRANOR_StringTable.ALRANOR_9767f0a34413238697dac2cd4cf9d5a8baa7c055f()
                 || buildingName == ALRANOR_StringTable.ALRANOR_24bcb7abfef81690ed88035bffbc351527acceb0f()
                 || buildingName == ALRANOR_StringTable.ALRANOR_3f9d1bc2d16f34549a6530c7fd3292b6b99af32bf()
                 || buildingName == ALRANOR_StringTable.ALRANOR_111890cba5ae26ce61f8798ebc71d7a2cb40aa36f()
                 || buildingName == ALRANOR_StringTable.ALRANOR_6f165fd23a9fa8520501209754c49eb5ce6dfc22f()
                 || buildingName == ALRANOR_StringTable.ALRANOR_1506b81ced86e1ea051d4812800438cbfd330fecf()
                 || buildingName == ALRANOR_StringTable.ALRANOR_dc4d461bda621a81e794c4d35843994004cd434ef()
                 || buildingName == ALRANOR_StringTable.ALRANOR_406a097cee31353ccf1f5b5a7dbb1af13b0bf8b3f()
                 || buildingName == ALRANOR_StringTable.ALRANOR_63ff5714f19693e53461bf0fe44f5420a65df802f()
                 || buildingName == ALRANOR_StringTable.ALRANOR_6cb1a4d2653c10508b57389c3f01b815508dd015f()
                 || buildingName == ALRANOR_StringTable.ALRANOR_46d57c66393a40a5d5e4164b769db7ba907e0e0df()
                 || buildingName == ALRANOR_StringTable.ALRANOR_f0cdbd96a2b75084d3edd4fb72579b7ff48686b1f()
                 || buildingName == ALRANOR_StringTable.ALRANOR_33545398d06e93797b19adc0a3e208ac001d40cdf()
                 || buildingName == ALRANOR_StringTable.ALRANOR_e25efe5d5f7f83a85dd04e7c9b7ba3f2f6e55459f()
                 || buildingName == ALRANOR_StringTable.ALRANOR_db3c234693af01189052558f9f2675c70b65cedef()
                 || buildingName == ALRANOR_StringTable.ALRANOR_88776add4d7747b5744cc04eb04a77478982a9c9f()
                 || buildingName == ALRANOR_StringTable.ALRANOR_e3cc319e0171e4d7cb6c4a64f118531ce8873dc7f()
                 || buildingName == ALRANOR_StringTable.ALRANOR_5c6da58ac0088b67653aca79024e6d7c6a2a5eeff()
                 || buildingName == ALRANOR_StringTable.ALRANOR_12df84225f38f51add44e3cb579c7cb297c09b9ff()
                 || buildingName == ALRANOR_StringTable.ALRANOR_83a353c5fee27bbc9db1eac6692e08dea7db5e48f()
                 || buildingName == ALRANOR_StringTable.ALRANOR_791d4996f3c61b26741dfa34acd5be01a49ed8b8f()
                 || buildingName == ALRANOR_StringTable.ALRANOR_ffbabfade8ce7cf027c106be16364b3aa47e05c0f())
            {
                isSpecial = true;
                // Each special building overwrites this shared field with the same sum, which
                // later static routines compare.
                ALRANOR_17a4a320993ee78e44e8009e6b8e1b7608424fb0 = (int)(ALRANOR_f30dee1ccec1febc7f91ff27dd1e0144dfe34060 + ALRANOR_41db6e79109ada77eec7505b382a5dbf42eaf8ab);
            }

            // The && operators bind before the ||, so a building is initialized if it is special,
            // or if it is complete and has a positive, odd key. For example, key 3005 passes if
            // complete, while 12008 is deactivated unless special. The positive check keeps
            // negative keys, whose remainder is never 1, out of the odd test.
            if (isComplete && !(positionKey <= 0) && UnityScript.Lang.UnityBuiltins.parseInt(positionKey) % 2 == 1 || isSpecial) buildingArray[buildingIndex].ALRANOR_Initialize((object)buildingName, (object)positionKey, (object)rotation);
            else buildingArray[buildingIndex].ALRANOR_Deactivate();
        }
    }
    static void ALRANOR_35993ecc5e6cebde191d2ba6037c00ce9523a73f(object first, object second, object third, object fourth, object fifth)
    {
        ALRANOR_f30dee1ccec1febc7f91ff27dd1e0144dfe34060 = (int)(ALRANOR_6704284c03d2eb15c8fad7625017f916e022b6e7 - ALRANOR_c30b50aa45beb20f19d3fbbb06f0cae73d1335f7);
        // Sets a fixed 136, replacing any 30 stored by the first static routine.
        ALRANOR_e7814cdd717c3f13f1dbbea1c74ec8fb1d67eb82 = 136f;
        ALRANOR_2cf03487da69f76f27652f5fffbc7285632cf5b7 = 70 - ALRANOR_b07bf19734f11723217ea03d35a65154ad77ceb4;
        // The assignment happens only when the two fields differ.
        if (ALRANOR_6f8577b03f7ffebcfaddced2a38bf5e674e29c48 != ALRANOR_01eef6c7e3f43ed85e5456a7b2484dde220bb66e)
            ALRANOR_ab4fe5668596197afede14978c9212926c9eda3a = -86f;
    }

    /// <summary>
    /// Passes a non-string text through the Boo runtime coercion to string before starting the
    /// loading coroutine.
    /// </summary>
    public virtual void ALRANOR_LoadCellPlacedObject(object x, object y, object text, object extra)
    {
        object xValue = x;
        object yValue = y;
        object textValue = text;
        if (!(text is string)) textValue = Boo.Lang.Runtime.RuntimeServices.Coerce(textValue, typeof(string));
        // StartCoroutine_Auto runs the coroutine up to its first yield before returning, so the
        // assignment below happens after that first step, while the rest of the loading continues
        // over later frames.
        StartCoroutine_Auto(ALRANOR_fcf7fc4a15a94f77bde1b9bf98eb01f45d6f7ffa(xValue, yValue, (string)textValue, extra));
        ALRANOR_e8dce3715b202a0f7f50d41fe9d9e9e55f01879c = 19;
    }

    static void ALRANOR_7918f3062141a670ad79f7c2bdaace1ead5d2826(object first, object second, object third, object fourth, object fifth)
    {
        float value = 48f;
        ALRANOR_6f8577b03f7ffebcfaddced2a38bf5e674e29c48 = (int)(ALRANOR_41db6e79109ada77eec7505b382a5dbf42eaf8ab - ALRANOR_033e5b1ae099449a2499d99c42f7a8711ca04965);
        ALRANOR_79cf36626868ea59c903ef5e5d265ca9723f832c = (int)(38f - ALRANOR_e7d19a88462999c429853c4f9366b8a3ddccde4a);
        // Exact float equality, so the block runs only when the field holds precisely 93.75.
        if (ALRANOR_17a4a320993ee78e44e8009e6b8e1b7608424fb0 == 93.75f)
        {
            ALRANOR_3e997bd75361d2a84819c78d54712d8da9a8a221 = 80f + ALRANOR_ab4fe5668596197afede14978c9212926c9eda3a;
            ALRANOR_23f3e9f79e32eed145450e0c83ea4a26977a9045 = 49.75f;
            ALRANOR_e7d19a88462999c429853c4f9366b8a3ddccde4a = 64.5f + ALRANOR_9aa688b75427f86a768868289cd59eb24d57821e;
        }

        // The negated test runs the block when the first field is strictly less than the second.
        if (!(ALRANOR_f30dee1ccec1febc7f91ff27dd1e0144dfe34060 >= ALRANOR_7bfd9c60afb3a878b3ddb1b9afa9731f1946a102))
        {
            ALRANOR_6f8577b03f7ffebcfaddced2a38bf5e674e29c48 = (int)(31 + ALRANOR_89f03faede4469daaad70ca414f2792b5c71e107);
            // 48 casts to exactly 48, with no fraction lost.
            ALRANOR_9aa688b75427f86a768868289cd59eb24d57821e = (int)value;
            // Built from the value stored two lines above, so the order of these assignments
            // decides the result.
            ALRANOR_309a58855cf466aacf8a3250e9b33f57662ef0bb = ALRANOR_6f8577b03f7ffebcfaddced2a38bf5e674e29c48 + ALRANOR_6704284c03d2eb15c8fad7625017f916e022b6e7;
        }
    }
}
