/*
 * Draws two full-screen loading views with a growing row of dots, and holds the player still
 * between them. ALRANOR_FreezePlayer gives the player a huge mass, makes it kinematic and raises
 * the shared flag that opens ALRANOR_DrawStartupScreen. Once
 * ALRANOR_GlobalState.ALRANOR_levelReady is 1, that screen builds the multiplayer game name from
 * stored values, decides single-player mode and loads or saves prefs. It then closes menus and
 * turns kinematic off on the player. Both draw methods call GUI functions, so they belong inside
 * an OnGUI pass, and they share GUI.skin.label with other GUI code. Several private five-argument
 * helpers only reassign shared numeric fields from constants and from each other.
 */
using System;
using Boo.Lang.Runtime;
using UnityEngine;

public partial class ALRANOR_HudBuilder : MonoBehaviour
{
    /// <summary>
    /// Truncates its float locals toward zero on cast: 104.25 gives 104, -19.75 gives -19 and 39.5
    /// gives 39.
    /// </summary>
    private static void ALRANOR_f34f66eaa9647486f6f370452fd3d8be95e72f7f(object first, object second, object third, object fourth, object fifth)
    {
        float primaryValue = 104.25F;
        float secondaryValue = -19.75F;
        float tertiaryValue = 39.5F;
        if (ALRANOR_e2d82df00b6d55585e0d3ecca6c3d552d3099829 == 25)
        {
            ALRANOR_e45bf7dfd517df3c271730516c6e6ed3cbf55471 = (int)primaryValue;
            ALRANOR_eb3d2624f87256fcd1b9ecc553f0e1dd186529da = (int)secondaryValue;
        }
        // The threshold field is set to 95 inside this branch, so a second call enters it only if
        // the other field is still at least 95.
        if (ALRANOR_3fd756169cc177fb3d0c656e46a1682d2f465c61 >= ALRANOR_cc07d470af654a5210bad0cbd9152259df49425b)
        {
            ALRANOR_c4c08a1e95a7891b0debef39d2d17666eab4a5db = 104F;
            ALRANOR_39ef2bafea3eb97a6b1d167d0a086813c1a45d43 = (int)(ALRANOR_b1433bcf90b5d6edc3eadab7602943cfbba92a5d + ALRANOR_acfe362e7ac2c248b81b6f91841faf2de8e30d6e);
            ALRANOR_cc07d470af654a5210bad0cbd9152259df49425b = 95;
        }
        ALRANOR_59082e879a971fd051abe5e3845914023feb17fc = 71.25F;
        ALRANOR_d43bf1bca23d8378cc0654ae73d35ad70f0cb393 = (int)tertiaryValue;
    }

    /// <summary>
    /// Draws nothing unless the shared field tested below equals 1, so it can be called every GUI
    /// frame and stays silent until that flag is raised.
    /// </summary>
    public static void HUDLoadingScreen(Texture background)
    {
        float columnValue = 156.5F;
        float extraValue = 163.25F;
        if (ALRANOR_95c319363cc1866d2269dcad1574df999c1af276 == 1)
        {
            // Stretches the background over the whole screen, which ignores the texture's aspect
            // ratio.
            GUI.DrawTexture(new Rect(0F, 0F, (float)Screen.width, (float)Screen.height), background);
            ALRANOR_2f42eccae3eac32da9e3296d2c0652fd7017c641 = 5 - ALRANOR_e45bf7dfd517df3c271730516c6e6ed3cbf55471;
            ALRANOR_85a557b31a2e03a3ea29347b4a8c531f0f7fab87();
            ALRANOR_99d2ab2a0526abd3f950405076a33d5a13da2fe3 = 84;
            // The dot string starts empty on every call and is rebuilt from
            // ALRANOR_loadingDotCount, so the animation lives entirely in that counter: 3 gives
            // "...", and 0 or a negative count gives no dots.
            string dots = string.Empty;
            ALRANOR_825573c0fdc7afb5eb9e6414c9075107e67c3296 = 12;
            for (int index = 1; index <= ALRANOR_loadingDotCount; index++)
            {
                dots = RuntimeServices.op_Addition(dots, ".");
                ALRANOR_cf948730b7cb82973d66dfa0684efe611648125d = -32.25F;
            }
            // Sets left alignment only for this label and restores MiddleCenter afterwards,
            // because GUI.skin is shared and later labels would otherwise inherit left alignment.
            GUI.skin.label.alignment = TextAnchor.MiddleLeft;
            ALRANOR_2f42eccae3eac32da9e3296d2c0652fd7017c641 = -23;
            // Screen.width / 2 is integer division done before the float cast: on a 1025-pixel
            // screen the label starts at 512 - 110 + 8 = 410. The rect is as wide as the screen,
            // so long text runs off to the right instead of wrapping.
            GUI.Label(new Rect((float)(Screen.width / 2 - 110 + 8), (float)(Screen.height / 2 - 30), (float)Screen.width, (float)50), RuntimeServices.op_Addition(ALRANOR_StringTable.ALRANOR_ed7c137bbe40ecfb9a6e3a8ec3d478273fa998c2f(), dots));
            ALRANOR_2f42eccae3eac32da9e3296d2c0652fd7017c641 = (int)columnValue;
            GUI.skin.label.alignment = TextAnchor.MiddleCenter;
            ALRANOR_3b036d74b8c0dbb661735b98271c044ffc38ba3c = (int)extraValue;
        }
    }

    /// <summary>
    /// The branch is taken when the tested float is not above 57.5, which includes NaN. If the
    /// field added there still holds the 12 written by the loading screen, 82.5 + 12 = 94.5
    /// truncates to 94.
    /// </summary>
    private static void ALRANOR_b1d36f385cc668e803908e7bb3503e13d65eaac0(object first, object second, object third, object fourth, object fifth)
    {
        float baseValue = 24F;
        ALRANOR_62f074c2eeee0c6ad7fc0c6accc17ed7893fdaed = 69 - ALRANOR_a0be389e50d0f7d8e855be76afe223ac70e94d88;
        ALRANOR_e45bf7dfd517df3c271730516c6e6ed3cbf55471 = (int)baseValue;
        if (!(ALRANOR_cf948730b7cb82973d66dfa0684efe611648125d > 57.5F))
        {
            ALRANOR_4ae1c5330685f7bd377256ffef2418ca10c95498 = 86;
            ALRANOR_d87618377278087ee5bd830c3e0d9f337a3d4819 = (int)(82.5F + ALRANOR_825573c0fdc7afb5eb9e6414c9075107e67c3296);
        }
    }

    /// <summary>
    /// Runs only while its guard field is false and sets that guard to true, so repeated calls do
    /// nothing until other code clears it. It also sets the field that gates
    /// ALRANOR_DrawStartupScreen to 1.
    /// </summary>
    public static void ALRANOR_FreezePlayer()
    {
        if (!ALRANOR_469ac1119d18b0f04add46da7613162ad34acc98)
        {
            // Takes the player from the cached singleton instance. Unity's bool conversion below
            // is false for a null or destroyed object.
            GameObject player = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0;
            ALRANOR_e025315590aadc74f57073793f08a5f395561abb = ALRANOR_39ef2bafea3eb97a6b1d167d0a086813c1a45d43 - ALRANOR_2787789fb7daef3d5870db98feb4e212b431547a;
            // The mass is changed only when the player has a Rigidbody. A body with 99999 mass
            // barely moves when others push it, and the next call also makes it kinematic.
            if ((bool)player && (bool)player.GetComponent<Rigidbody>()) player.GetComponent<Rigidbody>().mass = (float)99999;
            ALRANOR_MakePlayerKinematic();
            ALRANOR_1795b5024e90cd029f39193c09cea1af09ce9a30 = 1 - ALRANOR_99d2ab2a0526abd3f950405076a33d5a13da2fe3;
            // Stores 1 under a string-table key before the guard flag is set, so a second call
            // blocked by the guard does not write it again.
            ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(ALRANOR_StringTable.ALRANOR_032db4c534a2bea8749072137a0d633d5be330f0f(), 1);
            ALRANOR_f8923abb7a38654f41055e2520b9c711c018c695 = (int)(55.25F - ALRANOR_2f42eccae3eac32da9e3296d2c0652fd7017c641);
            ALRANOR_469ac1119d18b0f04add46da7613162ad34acc98 = true;
            ALRANOR_c4c08a1e95a7891b0debef39d2d17666eab4a5db = ALRANOR_acfe362e7ac2c248b81b6f91841faf2de8e30d6e - ALRANOR_2faa1738d572e3eb01240abcd864bb1469760d95;
            ALRANOR_7616ad62a477fe57f08c66548d3f402a9fbf238b = 1;
            ALRANOR_db87a7fc5ae89cbe121a40aded8f7d0d25b1a5e6 = 1;
            // Resets the fade alpha so a fade that reads it starts from fully transparent.
            fadeAlpha = 0;
            ALRANOR_9dad4fb258ccd8dc972f46134e810bc984c3e560 = 11 + ALRANOR_2f42eccae3eac32da9e3296d2c0652fd7017c641;
        }
    }

    /// <summary>
    /// The subtraction below reads the value just written to the same field, so the reassignment of
    /// that field at the end must stay after it. The branch runs when the tested float is above
    /// 11.5.
    /// </summary>
    private static void ALRANOR_1b6129bfeb4192e6672b39d39f31a601b33e9e59(object first, object second, object third, object fourth, object fifth)
    {
        float baseValue = 130.25F;
        ALRANOR_cf948730b7cb82973d66dfa0684efe611648125d = ALRANOR_e2d82df00b6d55585e0d3ecca6c3d552d3099829 - ALRANOR_2f42eccae3eac32da9e3296d2c0652fd7017c641;
        ALRANOR_d87618377278087ee5bd830c3e0d9f337a3d4819 = (int)(81.25F - ALRANOR_a0be389e50d0f7d8e855be76afe223ac70e94d88);
        ALRANOR_2787789fb7daef3d5870db98feb4e212b431547a = (int)(57F + ALRANOR_62f074c2eeee0c6ad7fc0c6accc17ed7893fdaed);
        ALRANOR_7e8749a55c009dfca56cfe1db4e85c69fa8ba339 = (int)(77 + ALRANOR_b4b64a897fbc237ff919e2ddbd16e51d089d838f);
        ALRANOR_cc07d470af654a5210bad0cbd9152259df49425b = ALRANOR_ab65c97ca388226fde8527c325c5d1c0837fc39f - ALRANOR_d87618377278087ee5bd830c3e0d9f337a3d4819;
        if (!(ALRANOR_2bd3550c80323f11bf5bc3418f59cc02889d8265 <= 11.5F))
        {
            ALRANOR_59082e879a971fd051abe5e3845914023feb17fc = ALRANOR_d43bf1bca23d8378cc0654ae73d35ad70f0cb393 - ALRANOR_9deee6bb57db5ec652b7f4037a08e24f3a516680;
            ALRANOR_eb3d2624f87256fcd1b9ecc553f0e1dd186529da = (int)baseValue;
        }
        ALRANOR_d87618377278087ee5bd830c3e0d9f337a3d4819 = (int)(72 + ALRANOR_2bd3550c80323f11bf5bc3418f59cc02889d8265);
    }

    /// <summary>
    /// Gated on the field that ALRANOR_FreezePlayer sets to 1, so calling this before the freeze
    /// draws nothing. The caption and dots are drawn every frame, and the start-up work runs only
    /// once the level-ready flag is 1.
    /// </summary>
    public static void ALRANOR_DrawStartupScreen(Texture background)
    {
        float labelValue = 93.75F;
        float singleValue = 33.5F;
        float resetValue = -9F;
        bool expectedFlag = true;
        if (ALRANOR_7616ad62a477fe57f08c66548d3f402a9fbf238b == 1)
        {
            ALRANOR_85a557b31a2e03a3ea29347b4a8c531f0f7fab87();
            ALRANOR_acfe362e7ac2c248b81b6f91841faf2de8e30d6e = ALRANOR_825573c0fdc7afb5eb9e6414c9075107e67c3296 + ALRANOR_3fd756169cc177fb3d0c656e46a1682d2f465c61;
            string dots = string.Empty;
            ALRANOR_99d2ab2a0526abd3f950405076a33d5a13da2fe3 = (int)(96.5F - ALRANOR_825573c0fdc7afb5eb9e6414c9075107e67c3296);
            int index;
            // The loop index is declared outside the loop but is not read after it. The dot count
            // follows the same rule as in HUDLoadingScreen.
            for (index = 1; index <= ALRANOR_loadingDotCount; index++)
            {
                dots = RuntimeServices.op_Addition(dots, ".");
                ALRANOR_64f52df21e33ee668ce195e8a31ae2d27e8d344f = -62;
            }
            GUI.DrawTexture(new Rect(0F, 0F, (float)Screen.width, (float)Screen.height), background);
            ALRANOR_ab65c97ca388226fde8527c325c5d1c0837fc39f = (int)labelValue;
            // Measures the caption without the dots and centres it on that size, so the text stays
            // put while the dots grow to its right. With a 1280-pixel screen and a 200-pixel
            // caption, x = 640 - 100 = 540. The two stored values are parsed to ints and passed to
            // ALRANOR_WorldMap.ALRANOR_GetCellCaption.
            Vector2 labelSize = GUI.skin.label.CalcSize(new GUIContent(RuntimeServices.op_Addition(ALRANOR_StringTable.ALRANOR_36202999bdcc7569453ecfbea77d5d07e3cac749f(), ALRANOR_WorldMap.ALRANOR_GetCellCaption(
                        UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_07a93268f68d37132787c0c6529b9de0afa151a7f())),
                        UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_d1b5074660169f68a891d0fb50aa9ac9c99dc88ef()))))));
            GUI.skin.label.alignment = TextAnchor.MiddleLeft;
            ALRANOR_e2ec4dacbd04763b0fafae647f349bbfd0ed64e5 = (int)(24.5F - ALRANOR_db87a7fc5ae89cbe121a40aded8f7d0d25b1a5e6);
            GUI.Label(new Rect(Screen.width / 2 - labelSize.x / 2, (float)(Screen.height / 2 - 30), (float)Screen.width, (float)50), RuntimeServices.op_Addition(RuntimeServices.op_Addition(ALRANOR_StringTable.ALRANOR_36202999bdcc7569453ecfbea77d5d07e3cac749f(), ALRANOR_WorldMap.ALRANOR_GetCellCaption(
                        UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_07a93268f68d37132787c0c6529b9de0afa151a7f())),
                        UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_d1b5074660169f68a891d0fb50aa9ac9c99dc88ef())))),
                dots));
            ALRANOR_8ee24a17cfaddd10acdb9c05f16fa67467840dc4 = (int)(41F + ALRANOR_b4b64a897fbc237ff919e2ddbd16e51d089d838f);
            GUI.skin.label.alignment = TextAnchor.MiddleCenter;
            ALRANOR_9dad4fb258ccd8dc972f46134e810bc984c3e560 = 104.5F;
            if (ALRANOR_GlobalState.ALRANOR_levelReady == 1)
            {
                // The mode name is lowercased before it is compared with the two string-table
                // values further down.
                string modeName = ALRANOR_SecureStoreAlias.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_c46226d04e05b2198ebc68237f5d841f38a07c1bf()).ToLower();
                // Joins the private instance name, the first stored value, "_" and the second
                // stored value. With instance name A and stored values 3 and 7 this gives A3_7.
                MPScript.MPGameName = RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsMultiplayer.privateInstanceName, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_07a93268f68d37132787c0c6529b9de0afa151a7f())), "_"), ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_d1b5074660169f68a891d0fb50aa9ac9c99dc88ef()));
                // Appends "_" and a third stored value only when that value parses above 0 and the
                // world-map flag is false. With a third value of 2 the name above becomes A3_7_2.
                if (UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_534602bec6c9da5f602e6fb0d9b9d01946bcf898f())) > 0 && !ALRANOR_WorldMap.ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330) MPScript.MPGameName = RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsMultiplayer.privateInstanceName, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_07a93268f68d37132787c0c6529b9de0afa151a7f())), "_"), ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_d1b5074660169f68a891d0fb50aa9ac9c99dc88ef())), "_"),
                        ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_534602bec6c9da5f602e6fb0d9b9d01946bcf898f()));
                // Works on the instance's own MPGameName, not the static MPScript field set above.
                // When the world-map flag is false and the instance keyword is non-empty, the name
                // is replaced by the string-table function applied to the keyword and the current
                // name.
                if (!ALRANOR_WorldMap.ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330) if (modeName != ALRANOR_StringTable.ALRANOR_e152dca73ffbf54590f4c7f9be502cfb04412e57f() || modeName != ALRANOR_StringTable.ALRANOR_b8a99bb3ce890f132c20c3fe4c0deb4d0c68765df()) if (!string.IsNullOrEmpty(ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsMultiplayer.privateInstanceKeyword)) ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsMultiplayer.MPGameName = ALRANOR_StringTable.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsMultiplayer.privateInstanceKeyword, ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsMultiplayer.MPGameName);
                // Runs after the keyword step, so when the server-settings check returns true the
                // "t" step wraps the name as already changed there.
                if (ALRANOR_ServerSettings.ALRANOR_168ff36e1dfd489ab96371080fb80f560b2073cf()) ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsMultiplayer.MPGameName = ALRANOR_StringTable.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsMultiplayer.MPGameName, "t");
                // Turns on single-player mode in both this class and MPScript, and saves it to
                // prefs, when the world-map flag is false and the lowercased mode matches either
                // string-table value.
                if (!ALRANOR_WorldMap.ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330) if (modeName == ALRANOR_StringTable.ALRANOR_e152dca73ffbf54590f4c7f9be502cfb04412e57f() || modeName == ALRANOR_StringTable.ALRANOR_b8a99bb3ce890f132c20c3fe4c0deb4d0c68765df())
                {
                    singlePlayerOn = true;
                    ALRANOR_d87618377278087ee5bd830c3e0d9f337a3d4819 = (int)singleValue;
                    MPScript.singlePlayerOn = true;
                    ALRANOR_PrefsUtility.ALRANOR_SetInt(ALRANOR_StringTable.ALRANOR_e8cb60ec8e9b30be5894a2b21fc38a319a8e5149f(), singlePlayerOn);
                    ALRANOR_ab65c97ca388226fde8527c325c5d1c0837fc39f = (int)(ALRANOR_9dad4fb258ccd8dc972f46134e810bc984c3e560 + ALRANOR_59082e879a971fd051abe5e3845914023feb17fc);
                }
                // singlePlayerOn is not cleared on this path, so a true value set earlier still
                // takes the else branch. The multiplayer path loads three strings from prefs into
                // MPScript before calling the server-settings method.
                if (!singlePlayerOn)
                {
                    MPScript.MPFullGameName = ALRANOR_PrefsUtility.ALRANOR_GetString(ALRANOR_StringTable.ALRANOR_448fc29df32542a3893c93541a73bef81b168b29f(), false);
                    ALRANOR_f8923abb7a38654f41055e2520b9c711c018c695 = (int)resetValue;
                    MPScript.MPFullGameNameTime = ALRANOR_PrefsUtility.ALRANOR_GetString(ALRANOR_StringTable.ALRANOR_2c23cab58ef809da7f7212389591bbdf6a8020aef(), false);
                    ALRANOR_9deee6bb57db5ec652b7f4037a08e24f3a516680 = ALRANOR_e2ec4dacbd04763b0fafae647f349bbfd0ed64e5 + ALRANOR_2787789fb7daef3d5870db98feb4e212b431547a;
                    MPScript.MPInstanceFollow = ALRANOR_PrefsUtility.ALRANOR_GetString(ALRANOR_StringTable.ALRANOR_1435275652b31236a82ed5c588204add9243aceef(), false);
                    ALRANOR_2787789fb7daef3d5870db98feb4e212b431547a = 38;
                    ALRANOR_ServerSettings.ALRANOR_acc8ff6100e1a01c132f12245c3e1d923bbb0ccc();
                    ALRANOR_cc07d470af654a5210bad0cbd9152259df49425b = (int)(29 - ALRANOR_b4b64a897fbc237ff919e2ddbd16e51d089d838f);
                }
                else ALRANOR_AddChatLine((object)string.Empty, (object)ALRANOR_StringTable.ALRANOR_9921ef8e1f95dd7777a037f90633b3c512f86481f(), Color.yellow);
                // The casts to UnityEngine.Object make the comparison use Unity's overloaded ==,
                // which also treats a destroyed instance as null. expectedFlag is the local true,
                // so this runs only when the world-map flag is true.
                if (ALRANOR_WorldMap.ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330 == expectedFlag && (UnityEngine.Object)ALRANOR_6c5a03e8d7cb6f5b7f39ad49caf8a378af40816e.instance != (UnityEngine.Object)null)
                {
                    ALRANOR_6c5a03e8d7cb6f5b7f39ad49caf8a378af40816e.instance.ALRANOR_92792aa7215d244faca320e2b1dd70d269406c67();
                    ALRANOR_e45bf7dfd517df3c271730516c6e6ed3cbf55471 = ALRANOR_99d2ab2a0526abd3f950405076a33d5a13da2fe3 + ALRANOR_9deee6bb57db5ec652b7f4037a08e24f3a516680;
                }
                // Menus close before the player is released, so the player regains physics only
                // after the start-up UI is gone.
                ALRANOR_CloseMenus();
                ALRANOR_f8923abb7a38654f41055e2520b9c711c018c695 = ALRANOR_5ca1fccb20fbd78f5e65b46ed1e3630673247784 + ALRANOR_eb3d2624f87256fcd1b9ecc553f0e1dd186529da;
                ALRANOR_afbb9b107e41bb2fb16a6907ac28815bac07779b();
                ALRANOR_e2ec4dacbd04763b0fafae647f349bbfd0ed64e5 = (int)(8 + ALRANOR_2bd3550c80323f11bf5bc3418f59cc02889d8265);
                GameObject player = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0;
                ALRANOR_e025315590aadc74f57073793f08a5f395561abb = (int)(ALRANOR_5ca1fccb20fbd78f5e65b46ed1e3630673247784 + ALRANOR_2faa1738d572e3eb01240abcd864bb1469760d95);
                // Turns off the kinematic hold set by ALRANOR_MakePlayerKinematic, so the player
                // is moved by physics again.
                if ((bool)player) player.GetComponent<Rigidbody>().isKinematic = false;
                // Calls the method below only while the global setting is 0. That method loads the
                // same setting from prefs, so once a nonzero value has been stored, later
                // start-ups skip the call.
                if (ALRANOR_GlobalState.ALRANOR_f9a2ec399396203645c78cfb77969e1e38fa6a8e == 0) ALRANOR_e615d7054a610b2537e78671999596b4489f56c6();
            }
        }
    }

    private static void ALRANOR_8f8952c9dafbc59f32d5efe16d82db3ebd130533(object first, object second, object third, object fourth, object fifth)
    {
        // The branch runs when the first field is at least the second. Inside it, the last
        // assignment reads the 13 written two steps earlier: 98.75 - 13 = 85.75, which truncates
        // to 85.
        if (!(ALRANOR_4ae1c5330685f7bd377256ffef2418ca10c95498 < ALRANOR_ab65c97ca388226fde8527c325c5d1c0837fc39f))
        {
            ALRANOR_cc07d470af654a5210bad0cbd9152259df49425b = 13;
            ALRANOR_8ee24a17cfaddd10acdb9c05f16fa67467840dc4 = 32 + ALRANOR_3cb2b883d071eef411ca87153d0c4bc5f816dcd7;
            ALRANOR_db87a7fc5ae89cbe121a40aded8f7d0d25b1a5e6 = ALRANOR_e025315590aadc74f57073793f08a5f395561abb - ALRANOR_e2ec4dacbd04763b0fafae647f349bbfd0ed64e5;
            ALRANOR_2f42eccae3eac32da9e3296d2c0652fd7017c641 = (int)(98.75F - ALRANOR_cc07d470af654a5210bad0cbd9152259df49425b);
        }
        if (ALRANOR_a0be389e50d0f7d8e855be76afe223ac70e94d88 == 10.75F) ALRANOR_d87618377278087ee5bd830c3e0d9f337a3d4819 = ALRANOR_a0be389e50d0f7d8e855be76afe223ac70e94d88 + ALRANOR_e025315590aadc74f57073793f08a5f395561abb;
        ALRANOR_cf948730b7cb82973d66dfa0684efe611648125d = ALRANOR_eb3d2624f87256fcd1b9ecc553f0e1dd186529da + ALRANOR_b4b64a897fbc237ff919e2ddbd16e51d089d838f;
        // The branch runs when the tested field is below the other one, and then sets two more
        // shared fields.
        if (!(ALRANOR_8ee24a17cfaddd10acdb9c05f16fa67467840dc4 >= ALRANOR_c4c08a1e95a7891b0debef39d2d17666eab4a5db))
        {
            ALRANOR_2faa1738d572e3eb01240abcd864bb1469760d95 = -40.75F;
            ALRANOR_acfe362e7ac2c248b81b6f91841faf2de8e30d6e = ALRANOR_1795b5024e90cd029f39193c09cea1af09ce9a30 + ALRANOR_39ef2bafea3eb97a6b1d167d0a086813c1a45d43;
        }
    }

    /// <summary>
    /// Sets the game-started flag that HUD reads to 1. It is called from the start-up screen only when the
    /// setting tested there is 0. The help screen counts as seen when its close has stored its pref; else it opens.
    /// </summary>
    public static void ALRANOR_e615d7054a610b2537e78671999596b4489f56c6()
    {
        ALRANOR_b10e0316c3addce3987c97a6bd746719cc2d4add = 1;
        // Overwrites the global setting that gates this call with the stored pref value. A missing
        // or zero pref keeps it at 0, so the start-up screen calls this method again next time.
        ALRANOR_GlobalState.ALRANOR_f9a2ec399396203645c78cfb77969e1e38fa6a8e = ALRANOR_PrefsUtility.ALRANOR_GetInt(ALRANOR_StringTable.ALRANOR_9b911ab223e23f39296bd1d13871e1919f600692f(), false);
        // Holds the complement of that setting: a pref of 0 gives 1 and a pref of 1 gives 0.
        ALRANOR_d7e59d503257f4a8d7a6876987687dea4fd9074e = 1 - ALRANOR_GlobalState.ALRANOR_f9a2ec399396203645c78cfb77969e1e38fa6a8e;
        ALRANOR_af5f0b6103cb6dbf83b0d94499a89374c5411862 = ALRANOR_99d2ab2a0526abd3f950405076a33d5a13da2fe3 + ALRANOR_2f42eccae3eac32da9e3296d2c0652fd7017c641;
    }

    /// <summary>
    /// Casting -7.5 to int truncates toward zero and gives -7, not -8. The first branch runs when
    /// an int field is below 15.25, so any value up to 15 qualifies.
    /// </summary>
    private static void ALRANOR_95c641252ab8b72fb7ddb7a42c9fe3c7f0b43d6b(object first, object second, object third, object fourth, object fifth)
    {
        float firstValue = -7.5F;
        float secondValue = 54.25F;
        if (!(ALRANOR_2787789fb7daef3d5870db98feb4e212b431547a >= 15.25F))
        {
            ALRANOR_62f074c2eeee0c6ad7fc0c6accc17ed7893fdaed = ALRANOR_db87a7fc5ae89cbe121a40aded8f7d0d25b1a5e6 - ALRANOR_7e8749a55c009dfca56cfe1db4e85c69fa8ba339;
            ALRANOR_2bd3550c80323f11bf5bc3418f59cc02889d8265 = 99 + ALRANOR_3cb2b883d071eef411ca87153d0c4bc5f816dcd7;
        }
        if (!(ALRANOR_acfe362e7ac2c248b81b6f91841faf2de8e30d6e >= 40)) ALRANOR_8ee24a17cfaddd10acdb9c05f16fa67467840dc4 = 129;
        ALRANOR_2faa1738d572e3eb01240abcd864bb1469760d95 = -54.75F;
        ALRANOR_9deee6bb57db5ec652b7f4037a08e24f3a516680 = 2;
        ALRANOR_3fd756169cc177fb3d0c656e46a1682d2f465c61 = (int)firstValue;
        // When the tested field is not 94, one field is set to 81 plus another and a second field
        // receives the truncated 54.25, which is 54.
        if (ALRANOR_f8923abb7a38654f41055e2520b9c711c018c695 != 94)
        {
            ALRANOR_e2d82df00b6d55585e0d3ecca6c3d552d3099829 = 81 + ALRANOR_ab65c97ca388226fde8527c325c5d1c0837fc39f;
            ALRANOR_39ef2bafea3eb97a6b1d167d0a086813c1a45d43 = (int)secondValue;
        }
    }
    // Holds the player still: its body turns kinematic after the heavy mass is set; the release turns kinematic off.
    public static void ALRANOR_MakePlayerKinematic()
    {
        GameObject player = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0;
        // Does nothing when the player is missing, destroyed or has no Rigidbody. A kinematic body
        // ignores forces, gravity and collision pushes, and only code that sets its transform
        // moves it.
        if ((bool)player && (bool)player.GetComponent<Rigidbody>()) player.GetComponent<Rigidbody>().isKinematic = true;
    }
}
