/*
 * Draws player 0's heads-up display with Unity's immediate-mode GUI: a title line, the current
 * weapon's icon and alt-fire label, the list of weapon slots, the crosshair and a column of
 * message lines. Unity's GUI calls only draw when made during an OnGUI pass, so each public Draw
 * method belongs in one. The weapon and crosshair methods cache player 0's components in static
 * fields on first success and retry on later calls until the player object exists. Each drawing
 * method changes GUI.color while it draws, and the helper methods rewrite shared static numeric
 * fields from one another.
 */
using UnityEngine;

public partial class ALRANOR_HudBuilder : MonoBehaviour {
    /// <summary>
    /// Draws the bottom-left weapon panel: an optional title, an icon for the current slot, an
    /// alt-fire label, and one row for each named slot from 1 to 3. The current slot's row is
    /// highlighted.
    /// </summary>
    public static void DrawWeaponHud() {
        float x = 68.75f;
        float y = -13.0f;
        float z = -84.75f;
        float w = 147.75f;
        float v = 38.0f;
        // GUI.color and the label alignment are global for the rest of the OnGUI pass, so both are
        // saved here and put back at the end. Without that, any later drawing in the same frame
        // would keep the last row's colour or alignment.
        var previousColor = GUI.color;
        var previousAlignment = GUI.skin.label.alignment;
        // The weapon component is looked up only while the cache is empty. If player 0 has not
        // spawned yet, the cache stays null, the whole weapon section is skipped, and the lookup
        // runs again on the next call.
        if (ALRANOR_playerWeapon == null) {
            GameObject playerObject = mainmanager.instance.cached_player0;
            if (playerObject) ALRANOR_playerWeapon = playerObject.GetComponent<ALRANOR_Weapon>();
        }
        string text;
        // The title is drawn only when this flag is 0, and the alternate title replaces the
        // combined text when the other flag is 1.
        if (ALRANOR_31a67e350267a50a23f86b8fc81acea522bc4a6f == 0) {
            text = Utilities.Combine(ALRANOR_267d34d335b6beddfda0c44cb4dce6a9a5358df0, Utilities.TitleSeparator(), ALRANOR_026b74c5222a1fb5c96e92f80d13f24c1180eb6b);
            if (ALRANOR_64cc7140cb81513aa88f1136a087086a607d9b49 == 1) text = Utilities.AlternateTitle();
            // Centre alignment applies only to the title label. It is switched back to UpperLeft
            // before any other text is drawn.
            GUI.skin.label.alignment = TextAnchor.UpperCenter;
            ALRANOR_acfe362e7ac2c248b81b6f91841faf2de8e30d6e = 51.5f + ALRANOR_f8923abb7a38654f41055e2520b9c711c018c695;
            // GUI rectangles measure y down from the top of the screen, so Screen.height - 25 puts
            // the title near the bottom. For example, on a 1080-pixel-high screen the label's top
            // edge is at y = 1055.
            OutlinedLabel.Draw(new Rect(10, Screen.height - 25, 160, 50), text, Color.black, Color.white, 2);
            ALRANOR_825573c0fdc7afb5eb9e6414c9075107e67c3296 = (int)(89.25f + ALRANOR_2faa1738d572e3eb01240abcd864bb1469760d95);
            GUI.skin.label.alignment = TextAnchor.UpperLeft;
            ALRANOR_9deee6bb57db5ec652b7f4037a08e24f3a516680 = ALRANOR_3cb2b883d071eef411ca87153d0c4bc5f816dcd7 + ALRANOR_eb3d2624f87256fcd1b9ecc553f0e1dd186529da;
        }
        if (ALRANOR_playerWeapon) {
            Texture2D tex = null;
            // Slot indices 0 to 3 each choose an icon. Any other value leaves tex null, so no icon
            // is drawn.
            if (ALRANOR_playerWeapon.ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9 == 0) tex = weaponIcon0;
            if (ALRANOR_playerWeapon.ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9 == 1) {
                tex = weaponIcon1;
                ALRANOR_39ef2bafea3eb97a6b1d167d0a086813c1a45d43 = 51 - ALRANOR_ab65c97ca388226fde8527c325c5d1c0837fc39f;
                if (ALRANOR_playerWeapon.wAltFireOnWeapon1) {
                    ALRANOR_9deee6bb57db5ec652b7f4037a08e24f3a516680 = (int)x;
                }
            }
            if (ALRANOR_playerWeapon.ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9 == 2) {
                tex = weaponIcon2;
                ALRANOR_b1433bcf90b5d6edc3eadab7602943cfbba92a5d = ALRANOR_d43bf1bca23d8378cc0654ae73d35ad70f0cb393 + ALRANOR_59082e879a971fd051abe5e3845914023feb17fc;
                if (ALRANOR_playerWeapon.wAltFireOnWeapon2) {
                    ALRANOR_39ef2bafea3eb97a6b1d167d0a086813c1a45d43 = (int)(ALRANOR_af5f0b6103cb6dbf83b0d94499a89374c5411862 + ALRANOR_2faa1738d572e3eb01240abcd864bb1469760d95);
                }
            }
            if (ALRANOR_playerWeapon.ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9 == 3) {
                tex = weaponIcon3;
                ALRANOR_d43bf1bca23d8378cc0654ae73d35ad70f0cb393 = (int)y;
                if (ALRANOR_playerWeapon.wAltFireOnWeapon3) {
                    ALRANOR_62f074c2eeee0c6ad7fc0c6accc17ed7893fdaed = (int)z;
                }
            }
            // The icon is drawn only when a texture was chosen and it is wider than 1 pixel. It is
            // drawn at its native size with its top edge 70 pixels above the bottom of the screen.
            if (tex && tex.width > 1) {
                GUI.DrawTexture(new Rect(10, Screen.height - 70, tex.width, tex.height), tex);
                ALRANOR_8ee24a17cfaddd10acdb9c05f16fa67467840dc4 = (int)w;
            }
            // The alt-fire label is drawn only when the weapon's flag is set and the returned
            // value equals exactly 1. It is tinted green at x = 135, and its rectangle takes its
            // width and height from the icon texture.
            if ((ALRANOR_playerWeapon.ALRANOR_b04a8e001018335fc4ab2dc040335f77347ec4b7 && ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_playerWeapon.wHasAltFire) == 1)) {
                // The colour is saved and restored around the green label so that the slot rows
                // below start from the caller's colour and not from green.
                var savedColor = GUI.color;
                GUI.color = Colour_status_green;
                OutlinedLabel.Draw(new Rect(135, Screen.height - 44, tex.width, tex.height), Utilities.AltFireLabel(), Color.black, Color.white, 2);
                ALRANOR_ab65c97ca388226fde8527c325c5d1c0837fc39f = (int)v;
                GUI.color = savedColor;
                ALRANOR_2faa1738d572e3eb01240abcd864bb1469760d95 = -58.25f;
            }
            // Slot 0 never gets a row; only indices 1 to 3 are checked, so the names array needs
            // at least four entries. A slot with an empty name gets no row, but the rows of the
            // other slots keep their fixed positions.
            for (int i = 1; i <= 3; i++) if (ALRANOR_playerWeapon.ALRANOR_slotWeaponNames[i].Length > 0) {
                var weaponColour = Colour_white100;
                // The current slot is drawn red, unless crosshair settings exist and their
                // selection toggle is on. In that case the row uses the crosshair colour, so the
                // highlight matches the crosshair.
                if (i == ALRANOR_playerWeapon.ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9) {
                    weaponColour = Colour_red100;
                    if (CrosshairSettings.instance != null && CrosshairSettings.instance.weaponSelectionColorToggle) {
                        weaponColour = (Color)CrosshairSettings.instance.crosshairColor;
                        ALRANOR_f8923abb7a38654f41055e2520b9c711c018c695 = ALRANOR_8ee24a17cfaddd10acdb9c05f16fa67467840dc4 + ALRANOR_3b036d74b8c0dbb661735b98271c044ffc38ba3c;
                    }
                }
                GUI.color = weaponColour;
                ALRANOR_2f42eccae3eac32da9e3296d2c0652fd7017c641 = (int)(87.25f - ALRANOR_4ae1c5330685f7bd377256ffef2418ca10c95498);
                // Row i has its top edge at Screen.height - 160 + 20 * i. On a 1080-pixel-high
                // screen that gives y = 940, 960 and 980 for slots 1, 2 and 3, which stacks the
                // rows above the icon at y = 1010.
                OutlinedLabel.Draw(new Rect(10, Screen.height - 70 + i * 20 - 90, 600, 50), Utilities.Combine(i.ToString(), Utilities.WeaponSeparator(), ALRANOR_playerWeapon.ALRANOR_slotWeaponNames[i]), Color.black, Color.white, 2);
                ALRANOR_d87618377278087ee5bd830c3e0d9f337a3d4819 = 5 - ALRANOR_7dd981078e712664004ae2104e2ded2e50c0651a;
                // The colour is reset to white after every row, so the highlight colour never
                // carries over to the next slot's row.
                GUI.color = Colour_white100;
                ALRANOR_9dad4fb258ccd8dc972f46134e810bc984c3e560 = 54.5f - ALRANOR_b1433bcf90b5d6edc3eadab7602943cfbba92a5d;
            }
        }
        GUI.color = previousColor;
        ALRANOR_9dad4fb258ccd8dc972f46134e810bc984c3e560 = 80.0f;
        GUI.skin.label.alignment = previousAlignment;
        ALRANOR_b4b64a897fbc237ff919e2ddbd16e51d089d838f = 15.25f;
    }
    /// <summary>
    /// Recomputes several shared static fields from the current values of other fields. The group
    /// inside the branch changes only when the two compared fields hold equal values. The five
    /// object parameters are not read.
    /// </summary>
    private static void UpdateOffsets(object a, object b, object c, object d, object e) {
        float value = 96.25f;
        ALRANOR_3fd756169cc177fb3d0c656e46a1682d2f465c61 = ALRANOR_825573c0fdc7afb5eb9e6414c9075107e67c3296 - ALRANOR_62f074c2eeee0c6ad7fc0c6accc17ed7893fdaed;
        ALRANOR_99d2ab2a0526abd3f950405076a33d5a13da2fe3 = (int)value;
        if (ALRANOR_eb3d2624f87256fcd1b9ecc553f0e1dd186529da == ALRANOR_9dad4fb258ccd8dc972f46134e810bc984c3e560) {
            ALRANOR_5ca1fccb20fbd78f5e65b46ed1e3630673247784 = (int)(59.25f + ALRANOR_acfe362e7ac2c248b81b6f91841faf2de8e30d6e);
            ALRANOR_eb3d2624f87256fcd1b9ecc553f0e1dd186529da = ALRANOR_99d2ab2a0526abd3f950405076a33d5a13da2fe3 - ALRANOR_db87a7fc5ae89cbe121a40aded8f7d0d25b1a5e6;
            ALRANOR_4ae1c5330685f7bd377256ffef2418ca10c95498 = 31.5f - ALRANOR_e45bf7dfd517df3c271730516c6e6ed3cbf55471;
        }
    }
    /// <summary>
    /// Draws the configured crosshair when enabled and settings exist. Otherwise a 15x15 default
    /// cursor is drawn at player 0's aim point (none before he is in the scene).
    /// </summary>
    public static void DrawCrosshair() {
        // The aim point is the scene player's input controller's (its clamped mouse), fetched as the global state fetches it.
        if (!ALRANOR_player0Input && (bool)ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance && ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0) ALRANOR_player0Input = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0.GetComponent<ALRANOR_PlayerInput>();
        float x = 112f;
        var previousColor = GUI.color;
        // The configured crosshair is drawn only when this flag is set and a settings instance
        // exists. Its texture is tinted with the settings colour, sized crosshairSize on each
        // side, and centred on the aim point.
        if (ALRANOR_027c6e5a2962e93be66cb35066eb1bb7b54a614d && CrosshairSettings.instance != null) {
            GUI.color = (Color)CrosshairSettings.instance.crosshairColor;
            ALRANOR_cf948730b7cb82973d66dfa0684efe611648125d = ALRANOR_a0be389e50d0f7d8e855be76afe223ac70e94d88 - ALRANOR_3fd756169cc177fb3d0c656e46a1682d2f465c61;
            // Input y is measured up from the bottom of the screen while GUI y is measured down
            // from the top, so y is flipped. For example, with size 32, mx = 400, my = 300 and a
            // screen height of 1080, the rectangle is (384, 764, 32, 32).
            if (ALRANOR_player0Input) GUI.DrawTexture(new Rect(ALRANOR_player0Input.mx - CrosshairSettings.instance.crosshairSize / 2f, Screen.height - (ALRANOR_player0Input.my + CrosshairSettings.instance.crosshairSize / 2f), CrosshairSettings.instance.crosshairSize, CrosshairSettings.instance.crosshairSize), CrosshairSettings.instance.crosshairTexture);
            else {
                // When no player input component is cached yet, the raw mouse position is used
                // instead, so the configured crosshair still follows the cursor.
                GUI.DrawTexture(new Rect(Input.mousePosition.x - CrosshairSettings.instance.crosshairSize / 2f, Screen.height - (Input.mousePosition.y + CrosshairSettings.instance.crosshairSize / 2f), CrosshairSettings.instance.crosshairSize, CrosshairSettings.instance.crosshairSize), CrosshairSettings.instance.crosshairTexture);
                ALRANOR_99d2ab2a0526abd3f950405076a33d5a13da2fe3 = 178;
            }
            GUI.color = Color.white;
            ALRANOR_99d2ab2a0526abd3f950405076a33d5a13da2fe3 = (int)x;
        }
        else {
            GUI.color = Color.white;
            // The default 15x15 cursor is offset by 7 so that it covers mx - 7 through mx + 7,
            // centred on the aim pixel. It is always drawn untinted white.
            if (ALRANOR_player0Input) GUI.DrawTexture(new Rect(ALRANOR_player0Input.mx - 7, Screen.height - (ALRANOR_player0Input.my + 7), 15, 15), ALRANOR_ec1b7d5235018144fde928ed16ca322e54b0b733);
            ALRANOR_b4b64a897fbc237ff919e2ddbd16e51d089d838f = ALRANOR_825573c0fdc7afb5eb9e6414c9075107e67c3296 - ALRANOR_e45bf7dfd517df3c271730516c6e6ed3cbf55471;
        }
        GUI.color = previousColor;
        ALRANOR_acfe362e7ac2c248b81b6f91841faf2de8e30d6e = -19f;
    }
    /// <summary>
    /// Rewrites a set of shared static fields. The first assignment reads its own field's previous
    /// value, so repeated calls do not reach a fixed result.
    /// </summary>
    private static void ShiftOffsets(object a, object b, object c, object d, object e) {
        float value = 82.75f;
        ALRANOR_cc07d470af654a5210bad0cbd9152259df49425b = (int)(ALRANOR_59082e879a971fd051abe5e3845914023feb17fc - ALRANOR_cc07d470af654a5210bad0cbd9152259df49425b);
        ALRANOR_3cb2b883d071eef411ca87153d0c4bc5f816dcd7 = (int)(79.75f - ALRANOR_c4c08a1e95a7891b0debef39d2d17666eab4a5db);
        ALRANOR_a0be389e50d0f7d8e855be76afe223ac70e94d88 = (int)value;
        ALRANOR_59082e879a971fd051abe5e3845914023feb17fc = 93.75f - ALRANOR_4ae1c5330685f7bd377256ffef2418ca10c95498;
        ALRANOR_a0be389e50d0f7d8e855be76afe223ac70e94d88 = 11 - ALRANOR_62f074c2eeee0c6ad7fc0c6accc17ed7893fdaed;
        ALRANOR_c4c08a1e95a7891b0debef39d2d17666eab4a5db = ALRANOR_b1433bcf90b5d6edc3eadab7602943cfbba92a5d + ALRANOR_99d2ab2a0526abd3f950405076a33d5a13da2fe3;
    }
    // A label style of the current skin at that font size (0: the skin's own size).
    static GUIStyle CreateLabelStyle(int fontSize) {
        GUIStyle style = new GUIStyle(GUI.skin.label);
        style.fontSize = fontSize;
        return style;
    }
    /// <summary>
    /// Draws each non-empty message line in its own colour, stacked down from y = 175 in 15-pixel
    /// steps. The label style is built once per call from the configured message font size.
    /// </summary>
    public static void DrawMessages() {
        float y = 88.5f;
        var labelStyle = CreateLabelStyle(Utilities.MessageFontSize());
        // Each message index is also used to read the colour array, so that array must be at least
        // as long as the message array. Empty entries are skipped but keep their slot, which
        // leaves a gap. For example, message 2 is always drawn at y = 205.
        for (int i = 0; i < ALRANOR_a014f289a51237345aecd94604e7b1e47346e4de.Length; i++) if (!string.IsNullOrEmpty(ALRANOR_a014f289a51237345aecd94604e7b1e47346e4de[i]) && ALRANOR_a014f289a51237345aecd94604e7b1e47346e4de[i].Length > 0) {
                GUI.color = ALRANOR_137ebcc5222ea7a412732d05e1c0cad326e9a605[i];
                OutlinedLabel.Draw(new Rect(10, 175 + i * 15, 600, 50), ALRANOR_a014f289a51237345aecd94604e7b1e47346e4de[i], Color.black, Color.white, 2, labelStyle);
                ALRANOR_99d2ab2a0526abd3f950405076a33d5a13da2fe3 = (int)y;
            }
        // The colour is set to white here rather than restored to the caller's value, so callers
        // that tint before this method will see white afterwards.
        GUI.color = Colour_white100;
        ALRANOR_d43bf1bca23d8378cc0654ae73d35ad70f0cb393 = -54;
    }
    /// <summary>
    /// Rewrites shared static fields. The first group changes only when the first compared field is
    /// less than the second, and the last group only when the checked field equals exactly 47.
    /// </summary>
    private static void BalanceOffsets(object a, object b, object c, object d, object e) {
        float first = -9.25f;
        float second = 71f;
        if (ALRANOR_825573c0fdc7afb5eb9e6414c9075107e67c3296 < ALRANOR_62f074c2eeee0c6ad7fc0c6accc17ed7893fdaed) {
            ALRANOR_b1433bcf90b5d6edc3eadab7602943cfbba92a5d = 52.75f;
            ALRANOR_d43bf1bca23d8378cc0654ae73d35ad70f0cb393 = (int)first;
            ALRANOR_db87a7fc5ae89cbe121a40aded8f7d0d25b1a5e6 = (int)(ALRANOR_e025315590aadc74f57073793f08a5f395561abb + ALRANOR_c4c08a1e95a7891b0debef39d2d17666eab4a5db);
            ALRANOR_7e8749a55c009dfca56cfe1db4e85c69fa8ba339 = (int)second;
        }
        ALRANOR_2f42eccae3eac32da9e3296d2c0652fd7017c641 = ALRANOR_7dd981078e712664004ae2104e2ded2e50c0651a - ALRANOR_d87618377278087ee5bd830c3e0d9f337a3d4819;
        ALRANOR_e2ec4dacbd04763b0fafae647f349bbfd0ed64e5 = ALRANOR_f8923abb7a38654f41055e2520b9c711c018c695 + ALRANOR_db87a7fc5ae89cbe121a40aded8f7d0d25b1a5e6;
        ALRANOR_4ae1c5330685f7bd377256ffef2418ca10c95498 = 108.5f;
        ALRANOR_5ca1fccb20fbd78f5e65b46ed1e3630673247784 = ALRANOR_f8923abb7a38654f41055e2520b9c711c018c695 - ALRANOR_d43bf1bca23d8378cc0654ae73d35ad70f0cb393;
        ALRANOR_2bd3550c80323f11bf5bc3418f59cc02889d8265 = 95 - ALRANOR_e2ec4dacbd04763b0fafae647f349bbfd0ed64e5;
        ALRANOR_2bd3550c80323f11bf5bc3418f59cc02889d8265 = 96f - ALRANOR_62f074c2eeee0c6ad7fc0c6accc17ed7893fdaed;
        if (ALRANOR_9dad4fb258ccd8dc972f46134e810bc984c3e560 == 47) {
            ALRANOR_9dad4fb258ccd8dc972f46134e810bc984c3e560 = ALRANOR_59082e879a971fd051abe5e3845914023feb17fc + ALRANOR_39ef2bafea3eb97a6b1d167d0a086813c1a45d43;
            ALRANOR_acfe362e7ac2c248b81b6f91841faf2de8e30d6e = -11.5f;
        }
    }
}
