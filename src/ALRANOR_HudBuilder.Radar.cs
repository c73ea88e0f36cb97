/*
 * Draws the minimap part of the HUD with Unity's immediate-mode GUI, places the minimap camera to
 * match it, and picks the time-of-day and weather icons from the current weather-system strings.
 * BuildHUDRadar does one of three things: it hides the camera by giving it an empty viewport,
 * draws an enlarged minimap centred on screen with a close button, or draws a compact frame in the
 * top-right corner. In both visible layouts the GUI box and the camera pixelRect come from the
 * same minimapSize, so the rendered map sits inside the drawn frame. The method changes shared GUI
 * state (colour, skin, label alignment), and the visible path ends with GUI.color at
 * Colour_white100. ALRANOR_PickTimeAndWeatherIcons clears both icon fields, then fills each one
 * from a singleton's cached HUD set only when the current string matches a string-table entry.
 */
using UnityEngine;

/// <summary>
/// State of Hud
/// </summary>
public partial class ALRANOR_HudBuilder : MonoBehaviour {
    /// <summary>
    /// Must be called during an OnGUI pass, because GUI.Box, GUI.Label and GUI.Button only work
    /// there. It runs again on each GUI event, so the drawn frame and the camera viewport are
    /// recomputed from the current minimapSize every time.
    /// </summary>
    public static void BuildHUDRadar() {
        float fillerA = 141.25f;
        float fillerB = -36.75f;
        float fillerC = 137.25f;
        float fillerD = 182.25f;
        float fillerE = 119.5f;
        float fillerF = 27.75f;
        float fillerG = 65.75f;
        float fillerH = 17.75f;
        // Any one of the three conditions hides the radar. A zero-sized pixelRect leaves the
        // minimap camera nothing to draw into, which hides the map without disabling the camera;
        // no GUI drawing happens in this branch.
        if (hideHud || !ALRANOR_82987a439d21942f905f8ee4bd1c3927182128a8 || ALRANOR_06b667e37ec5ea0048a99956c41416f8ed43218f) {
            ALRANOR_minimapCamera.pixelRect = new Rect(0, 0, 0, 0);
            ALRANOR_b4b64a897fbc237ff919e2ddbd16e51d089d838f = 37f - ALRANOR_b4b64a897fbc237ff919e2ddbd16e51d089d838f;
        }
        else {
            // The translucent colour is the default for this pass; the enlarged path below
            // replaces it with opaque white for its frame.
            GUI.color = Colour_white100alpha70;
            ALRANOR_2f42eccae3eac32da9e3296d2c0652fd7017c641 = (int)fillerA;
            // The singleton null check comes first so reading enlargedMinimap cannot throw. With
            // no instance, neither minimap block runs and only the colour and camera-depth steps
            // at the end do.
            if (ALRANOR_MinimapControl.instance != null && ALRANOR_MinimapControl.instance.enlargedMinimap) {
                GUI.color = Color.white;
                ALRANOR_9deee6bb57db5ec652b7f4037a08e24f3a516680 = (int)(ALRANOR_2bd3550c80323f11bf5bc3418f59cc02889d8265 - ALRANOR_cf948730b7cb82973d66dfa0684efe611648125d);
                // The AFK variant makes the frame 40 pixels taller (minimapSize + 70 instead of +
                // 30) to hold the close button, but only on screens taller than 650 pixels.
                // Shorter screens get the standard frame even in AFK mode.
                if (ALRANOR_MinimapControl.instance.enlargeMinimapAFKVersion && Screen.height > 650) {
                    // The box is centred on screen, with 10 pixels of margin left and right, and
                    // starts 20 pixels above the map. With minimapSize 400 on a 1080-high screen,
                    // the top is 540 - 200 - 20 = 320 and the height is 470, so the frame ends at
                    // 790, which is Screen.height / 2 + 250.
                    GUI.Box(new Rect(Screen.width / 2f - ALRANOR_MinimapControl.instance.minimapSize / 2f - 10f, Screen.height / 2f - ALRANOR_MinimapControl.instance.minimapSize / 2f - 20f, ALRANOR_MinimapControl.instance.minimapSize + 20f, ALRANOR_MinimapControl.instance.minimapSize + 70f), string.Empty);
                    ALRANOR_2faa1738d572e3eb01240abcd864bb1469760d95 = ALRANOR_db87a7fc5ae89cbe121a40aded8f7d0d25b1a5e6 + ALRANOR_3b036d74b8c0dbb661735b98271c044ffc38ba3c;
                }
                else {
                    GUI.Box(new Rect(Screen.width / 2f - ALRANOR_MinimapControl.instance.minimapSize / 2f - 10f, Screen.height / 2f - ALRANOR_MinimapControl.instance.minimapSize / 2f - 20f, ALRANOR_MinimapControl.instance.minimapSize + 20f, ALRANOR_MinimapControl.instance.minimapSize + 30f), string.Empty);
                    ALRANOR_8ee24a17cfaddd10acdb9c05f16fa67467840dc4 = ALRANOR_2f42eccae3eac32da9e3296d2c0652fd7017c641 - ALRANOR_cc07d470af654a5210bad0cbd9152259df49425b;
                }

                // hudSkin is swapped in only for the area label and mainSkin is restored right
                // after, so later GUI calls in this pass use mainSkin's styles.
                GUI.skin = hudSkin;
                ALRANOR_2faa1738d572e3eb01240abcd864bb1469760d95 = 179f;
                // Alignment belongs to the skin's shared label style, so this setting also applies
                // to every later label drawn with hudSkin, in later frames too.
                GUI.skin.label.alignment = TextAnchor.MiddleCenter;
                ALRANOR_c4c08a1e95a7891b0debef39d2d17666eab4a5db = 96f - ALRANOR_eb3d2624f87256fcd1b9ecc553f0e1dd186529da;
                // The same combined string is measured here and drawn next, so labelSize.x is
                // exactly the width the label needs. Building it twice calls the string-table
                // helper twice per pass.
                Vector2 labelSize = GUI.skin.label.CalcSize(new GUIContent(ALRANOR_StringTable.ALRANOR_20f31c45db218862a6e2f57b5fdf7daaad114245(ALRANOR_MinimapControl.instance.areaTypeText, ALRANOR_StringTable.ALRANOR_5ac2ddd3f68bd93a96c34f7cfca8262c64783591f(), ALRANOR_MinimapControl.instance.areaCoordinateText)));
                // The x term simplifies to W/2 - w/2: (W/2 - s/2 - 10) + (s + 20)/2 - w/2. So the
                // label is centred horizontally on screen. Its y, Screen.height / 2 - 0.55 *
                // minimapSize, puts it in the frame's top strip; with size 400 that is the 20
                // pixels between the frame's top edge and the map.
                GUI.Label(new Rect(Screen.width / 2f - ALRANOR_MinimapControl.instance.minimapSize / 2f - 10f + (ALRANOR_MinimapControl.instance.minimapSize + 20f) / 2 - labelSize.x / 2, Screen.height / 2f - ALRANOR_MinimapControl.instance.minimapSize * 0.55f, labelSize.x, 20f), ALRANOR_StringTable.ALRANOR_20f31c45db218862a6e2f57b5fdf7daaad114245(ALRANOR_MinimapControl.instance.areaTypeText, ALRANOR_StringTable.ALRANOR_5ac2ddd3f68bd93a96c34f7cfca8262c64783591f(), ALRANOR_MinimapControl.instance.areaCoordinateText));
                GUI.skin = mainSkin;
                ALRANOR_7dd981078e712664004ae2104e2ded2e50c0651a = (int)fillerB;
                // Camera.pixelRect is measured from the bottom-left of the screen, while GUI
                // rectangles start at the top-left. A rectangle centred on both axes is the same
                // in either system, so the map lands inside the centred frame.
                ALRANOR_minimapCamera.pixelRect = new Rect(Screen.width / 2f - ALRANOR_MinimapControl.instance.minimapSize / 2f, Screen.height / 2f - ALRANOR_MinimapControl.instance.minimapSize / 2f, ALRANOR_MinimapControl.instance.minimapSize, ALRANOR_MinimapControl.instance.minimapSize);
                ALRANOR_cf948730b7cb82973d66dfa0684efe611648125d = 66 + ALRANOR_1795b5024e90cd029f39193c09cea1af09ce9a30;
                // The zoom is reapplied every pass, so a change to minimapOrthagraphicSize takes
                // effect without a separate call.
                ALRANOR_minimapCamera.orthographicSize = ALRANOR_MinimapControl.instance.minimapOrthagraphicSize;
                ALRANOR_e2ec4dacbd04763b0fafae647f349bbfd0ed64e5 = (int)(ALRANOR_59082e879a971fd051abe5e3845914023feb17fc - ALRANOR_c4c08a1e95a7891b0debef39d2d17666eab4a5db);
                if (ALRANOR_MinimapControl.instance.enlargeMinimapAFKVersion) {
                    // Input.GetKey reports true on every frame while the key is held down. The
                    // toggle and menu close also require the gating field to be zero.
                    if (Input.GetKey(KeyCode.Escape) || Input.GetKey(KeyCode.F1))
                        if (ALRANOR_41a367917da50eedfe46a0c92cc6749087f820a0 == 0) {
                            ALRANOR_MinimapControl.instance.ALRANOR_ToggleEnlargedMinimap();
                            ALRANOR_64f52df21e33ee668ce195e8a31ae2d27e8d344f = (int)(ALRANOR_2faa1738d572e3eb01240abcd864bb1469760d95 + ALRANOR_e025315590aadc74f57073793f08a5f395561abb);
                            ALRANOR_CloseMenus();
                            ALRANOR_3cb2b883d071eef411ca87153d0c4bc5f816dcd7 = (int)(14.25f - ALRANOR_eb3d2624f87256fcd1b9ecc553f0e1dd186529da);
                        }
                    if (Screen.height > 650) {
                        // The button is tested before the gate because of && short-circuiting. So
                        // the button is always drawn and reports clicks, but the toggle and
                        // ALRANOR_CloseMenus only happen while the gating field is zero. With
                        // minimapSize 400 on a tall screen, the button at Screen.height / 2 + 255
                        // sits 5 pixels below the taller frame.
                        if (GUI.Button(new Rect(Screen.width / 2 - 50, Screen.height / 2 + 255, 100, 40), ALRANOR_StringTable.ALRANOR_666ac3b78b1f3bc245b4578f4994e06d03b14c73f()) && ALRANOR_4bdd50f5a25da2773248f1cab721f317c0eb344a == 0) {
                            ALRANOR_MinimapControl.instance.ALRANOR_ToggleEnlargedMinimap();
                            ALRANOR_1795b5024e90cd029f39193c09cea1af09ce9a30 = 151f;
                            ALRANOR_CloseMenus();
                            ALRANOR_d87618377278087ee5bd830c3e0d9f337a3d4819 = 105;
                        }
                    }
                    else if (GUI.Button(new Rect(Screen.width / 2 - 50, Screen.height / 2 + 205, 100, 40), ALRANOR_StringTable.ALRANOR_666ac3b78b1f3bc245b4578f4994e06d03b14c73f()) && ALRANOR_4bdd50f5a25da2773248f1cab721f317c0eb344a == 0) {
                        ALRANOR_MinimapControl.instance.ALRANOR_ToggleEnlargedMinimap();
                        ALRANOR_2bd3550c80323f11bf5bc3418f59cc02889d8265 = 39.5f;
                        ALRANOR_CloseMenus();
                        ALRANOR_e2ec4dacbd04763b0fafae647f349bbfd0ed64e5 = (int)fillerC;
                    }
                }

                // Sets left alignment on the label style of mainSkin, which is the current skin at
                // this point.
                GUI.skin.label.alignment = TextAnchor.MiddleLeft;
                ALRANOR_f8923abb7a38654f41055e2520b9c711c018c695 = (int)(48.5f - ALRANOR_4ae1c5330685f7bd377256ffef2418ca10c95498);
            }

            // Tested again instead of using else, so this reads enlargedMinimap as it stands after
            // any toggle made above in the same pass.
            if (ALRANOR_MinimapControl.instance != null && !ALRANOR_MinimapControl.instance.enlargedMinimap) {
                float boxSize = ALRANOR_MinimapControl.instance.minimapSize;
                // While the snippet is toggled, the frame uses previousMinimapSize but the camera
                // below still uses minimapSize, so the frame and map sizes can differ.
                if (ALRANOR_MinimapControl.instance.mapSnippetToggled) {
                    boxSize = ALRANOR_MinimapControl.instance.previousMinimapSize;
                    ALRANOR_f8923abb7a38654f41055e2520b9c711c018c695 = (int)fillerD;
                }

                GUI.color = Color.white;
                ALRANOR_b1433bcf90b5d6edc3eadab7602943cfbba92a5d = 57.75f + ALRANOR_4ae1c5330685f7bd377256ffef2418ca10c95498;
                // The compact frame's right edge is at Screen.width - 10 and its top is 6 pixels
                // down. Example: width 1920 and boxSize 200 give a box from x 1690 to 1910 and y 6
                // to 236.
                GUI.Box(new Rect(Screen.width - boxSize - 30, 6f, boxSize + 20f, boxSize + 30f), string.Empty);
                ALRANOR_9dad4fb258ccd8dc972f46134e810bc984c3e560 = ALRANOR_e2ec4dacbd04763b0fafae647f349bbfd0ed64e5 - ALRANOR_af5f0b6103cb6dbf83b0d94499a89374c5411862;
                GUI.skin.label.alignment = TextAnchor.MiddleCenter;
                ALRANOR_b4b64a897fbc237ff919e2ddbd16e51d089d838f = 109;
                Vector2 textSize = GUI.skin.label.CalcSize(new GUIContent(ALRANOR_MinimapControl.instance.areaTypeText));
                // The area-type label is centred over the frame in the 15-pixel strip from y 6 to
                // 21, where the camera viewport below begins.
                GUI.Label(new Rect(Screen.width - (boxSize + 30) + (boxSize + 20) / 2 - textSize.x / 2, 6f, textSize.x, 15f), ALRANOR_MinimapControl.instance.areaTypeText);
                textSize = GUI.skin.label.CalcSize(new GUIContent(ALRANOR_MinimapControl.instance.areaCoordinateText));
                ALRANOR_f8923abb7a38654f41055e2520b9c711c018c695 = 59;
                // The coordinate label goes at y = boxSize + 20, in the frame's bottom strip. With
                // boxSize 200 it spans y 220 to 235, just inside the frame's bottom edge at 236.
                GUI.Label(new Rect(Screen.width - (boxSize + 30) + (boxSize + 20) / 2 - textSize.x / 2, boxSize + 20, textSize.x, 15f), ALRANOR_MinimapControl.instance.areaCoordinateText);
                ALRANOR_9deee6bb57db5ec652b7f4037a08e24f3a516680 = ALRANOR_e45bf7dfd517df3c271730516c6e6ed3cbf55471 - ALRANOR_3fd756169cc177fb3d0c656e46a1682d2f465c61;
                // In bottom-left camera coordinates, y = Screen.height - minimapSize - 21 puts the
                // viewport's top edge 21 pixels below the screen top. With width 1920 and size
                // 200, the map covers x 1699 to 1899, leaving 9 pixels of frame on the left and 11
                // on the right.
                ALRANOR_minimapCamera.pixelRect = new Rect(Screen.width - ALRANOR_MinimapControl.instance.minimapSize - 21.0f, Screen.height - ALRANOR_MinimapControl.instance.minimapSize - 21.0f, ALRANOR_MinimapControl.instance.minimapSize, ALRANOR_MinimapControl.instance.minimapSize);
                ALRANOR_db87a7fc5ae89cbe121a40aded8f7d0d25b1a5e6 = (int)fillerE;
                ALRANOR_minimapCamera.orthographicSize = ALRANOR_MinimapControl.instance.minimapOrthagraphicSize;
                ALRANOR_b4b64a897fbc237ff919e2ddbd16e51d089d838f = 99 - ALRANOR_e2ec4dacbd04763b0fafae647f349bbfd0ed64e5;
                GUI.skin.label.alignment = TextAnchor.UpperLeft;
                ALRANOR_a0be389e50d0f7d8e855be76afe223ac70e94d88 = (int)fillerF;
                // Returns GUI.color to the translucent default after the opaque frame and labels.
                GUI.color = Colour_white100alpha70;
                ALRANOR_2bd3550c80323f11bf5bc3418f59cc02889d8265 = -87.0f;
            }

            // Leaves the GUI colour opaque white for whatever is drawn after the radar.
            GUI.color = Colour_white100;
            ALRANOR_f8923abb7a38654f41055e2520b9c711c018c695 = (int)fillerG;
            // The long literal converts implicitly to float for Camera.depth. A higher depth makes
            // Unity render this camera after the others, so the minimap appears over the main
            // view.
            ALRANOR_minimapCamera.depth = 99999999999999L;
            ALRANOR_3cb2b883d071eef411ca87153d0c4bc5f816dcd7 = (int)fillerH;
        }
    }

    /// <summary>
    /// Never reads its five object parameters. It only updates static fields of the class from
    /// constants and from each other, which changes state shared with the HUD methods.
    /// </summary>
    private static void ALRANOR_83ffdf12c68f31020f8531e3a4804fde12e72097(object unused1, object unused2, object unused3, object unused4, object unused5) {
        float fillerA = 48.0f;
        float fillerB = 141f;
        float fillerC = -26.25f;
        float fillerD = -37.75f;

        ALRANOR_39ef2bafea3eb97a6b1d167d0a086813c1a45d43 = 30 + ALRANOR_3fd756169cc177fb3d0c656e46a1682d2f465c61;
        ALRANOR_4ae1c5330685f7bd377256ffef2418ca10c95498 = ALRANOR_d87618377278087ee5bd830c3e0d9f337a3d4819 - ALRANOR_e2d82df00b6d55585e0d3ecca6c3d552d3099829;
        ALRANOR_8ee24a17cfaddd10acdb9c05f16fa67467840dc4 = (int)fillerA;
        // When this test fails, the two fields inside keep their earlier values.
        if (ALRANOR_ab65c97ca388226fde8527c325c5d1c0837fc39f >= ALRANOR_3cb2b883d071eef411ca87153d0c4bc5f816dcd7) {
            ALRANOR_a0be389e50d0f7d8e855be76afe223ac70e94d88 = (int)fillerB;
            // The int cast truncates toward zero, so -26.25f stores -26 here, and -37.75f below
            // stores -37.
            ALRANOR_2f42eccae3eac32da9e3296d2c0652fd7017c641 = (int)fillerC;
        }

        // Subtracting a field from itself stores 0, whatever its value.
        ALRANOR_5ca1fccb20fbd78f5e65b46ed1e3630673247784 = ALRANOR_3cb2b883d071eef411ca87153d0c4bc5f816dcd7 - ALRANOR_3cb2b883d071eef411ca87153d0c4bc5f816dcd7;
        ALRANOR_59082e879a971fd051abe5e3845914023feb17fc = ALRANOR_8ee24a17cfaddd10acdb9c05f16fa67467840dc4 + ALRANOR_af5f0b6103cb6dbf83b0d94499a89374c5411862;
        ALRANOR_f8923abb7a38654f41055e2520b9c711c018c695 = (int)fillerD;
    }

    /// <summary>
    /// Both icon fields are cleared first, so when neither string matches, callers see null rather
    /// than the previous call's icon.
    /// </summary>
    public static void ALRANOR_PickTimeAndWeatherIcons() {
        float nightValue = 8.5f;
        float fallbackValue = 75.0f;
        ALRANOR_dayTimeIcon = null;
        ALRANOR_d43bf1bca23d8378cc0654ae73d35ad70f0cb393 = ALRANOR_39ef2bafea3eb97a6b1d167d0a086813c1a45d43 + ALRANOR_ab65c97ca388226fde8527c325c5d1c0837fc39f;
        ALRANOR_weatherIcon = null;
        ALRANOR_af5f0b6103cb6dbf83b0d94499a89374c5411862 = 25;
        ALRANOR_628b2b5277d5ac30e7b2ad1891df7cb45d700233 = null;
        ALRANOR_a0be389e50d0f7d8e855be76afe223ac70e94d88 = (int)(ALRANOR_1795b5024e90cd029f39193c09cea1af09ce9a30 + ALRANOR_b4b64a897fbc237ff919e2ddbd16e51d089d838f);
        // The current time is read once into a local so every comparison tests the same value. The
        // chain checks entries in order, the first match wins, and each branch's string-table
        // helper runs only when that branch is reached.
        string timeOfDay = ALRANOR_WeatherSystem.ALRANOR_currentTime;
        // In C#, == on strings compares contents ordinally and case-sensitively, so a value that
        // differs only in case or whitespace falls through to the null branch.
        if (timeOfDay == ALRANOR_StringTable.ALRANOR_7d46fec36ccf5bb5877d1ad576c0600b3408c163f()) {
            // Icons come from cached_hud on the singleton instance. If that instance is null, this
            // read throws as soon as a string matches.
            ALRANOR_dayTimeIcon = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_hud.morningDayTimeIcon;
            ALRANOR_8ee24a17cfaddd10acdb9c05f16fa67467840dc4 = (int)(ALRANOR_af5f0b6103cb6dbf83b0d94499a89374c5411862 + ALRANOR_acfe362e7ac2c248b81b6f91841faf2de8e30d6e);
        }
        else if (timeOfDay == ALRANOR_StringTable.ALRANOR_2ef8d0abceb7ebe7875722cc1c36c1d2acc0a204f()) {
            ALRANOR_dayTimeIcon = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_hud.afternoonDayTimeIcon;
            ALRANOR_cf948730b7cb82973d66dfa0684efe611648125d = -2;
        }
        else if (timeOfDay == ALRANOR_StringTable.ALRANOR_5c2fd778a78d35ed2ed1f0e5871a80dbe2f99faaf()) {
            ALRANOR_dayTimeIcon = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_hud.eveningDayTimeIcon;
            ALRANOR_c4c08a1e95a7891b0debef39d2d17666eab4a5db = ALRANOR_7dd981078e712664004ae2104e2ded2e50c0651a + ALRANOR_af5f0b6103cb6dbf83b0d94499a89374c5411862;
        }
        else if (timeOfDay == ALRANOR_StringTable.ALRANOR_92bd1fa48dbf5760be194b876b3be86a16503db6f()) {
            ALRANOR_dayTimeIcon = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_hud.nightDayTimeIcon;
            // The int cast truncates 8.5f to 8.
            ALRANOR_d43bf1bca23d8378cc0654ae73d35ad70f0cb393 = (int)nightValue;
        }
        else {
            // Repeats the null assignment so the no-match case is explicit.
            ALRANOR_dayTimeIcon = null;
            ALRANOR_5ca1fccb20fbd78f5e65b46ed1e3630673247784 = (int)fallbackValue;
        }

        // Weather follows the same pattern: seven known values, each mapped to one cached icon,
        // and anything else leaves the icon null.
        string weather = ALRANOR_WeatherSystem.ALRANOR_currentWeather;
        if (weather == ALRANOR_StringTable.ALRANOR_adff0278f326fb059876d6fa40647fc0f55c6a45f()) {
            ALRANOR_weatherIcon = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_hud.fogWeatherIcon;
            ALRANOR_59082e879a971fd051abe5e3845914023feb17fc = 147;
        }
        else if (weather == ALRANOR_StringTable.ALRANOR_ecbea6143dce955738435a41d3344414cbeb51f3f()) {
            ALRANOR_weatherIcon = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_hud.rainWeatherIcon;
            ALRANOR_eb3d2624f87256fcd1b9ecc553f0e1dd186529da = (int)(ALRANOR_2787789fb7daef3d5870db98feb4e212b431547a + ALRANOR_2bd3550c80323f11bf5bc3418f59cc02889d8265);
        }
        else if (weather == ALRANOR_StringTable.ALRANOR_3106b334bc440a97eaae1ea74aaa7e2d9a006fd1f()) {
            ALRANOR_weatherIcon = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_hud.windyWeatherIcon;
            ALRANOR_9dad4fb258ccd8dc972f46134e810bc984c3e560 = 37 + ALRANOR_825573c0fdc7afb5eb9e6414c9075107e67c3296;
        }
        else if (weather == ALRANOR_StringTable.ALRANOR_1989419763f2e41cdbea27c67edaf5a254247456f()) {
            ALRANOR_weatherIcon = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_hud.heatwaveWeatherIcon;
            ALRANOR_99d2ab2a0526abd3f950405076a33d5a13da2fe3 = ALRANOR_3b036d74b8c0dbb661735b98271c044ffc38ba3c + ALRANOR_e45bf7dfd517df3c271730516c6e6ed3cbf55471;
        }
        else if (weather == ALRANOR_StringTable.ALRANOR_1bf8cec692e605727f891df1e3a3e59eb7f90520f()) {
            ALRANOR_weatherIcon = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_hud.thunderstormWeatherIcon;
            ALRANOR_2f42eccae3eac32da9e3296d2c0652fd7017c641 = (int)(71.5f - ALRANOR_7e8749a55c009dfca56cfe1db4e85c69fa8ba339);
        }
        else if (weather == ALRANOR_StringTable.ALRANOR_20b2deee6790f8c3b8bdf2adf225f31645f32165f()) {
            ALRANOR_weatherIcon = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_hud.snowWeatherIcon;
            ALRANOR_ab65c97ca388226fde8527c325c5d1c0837fc39f = (int)(77.25f - ALRANOR_59082e879a971fd051abe5e3845914023feb17fc);
        }
        else if (weather == ALRANOR_StringTable.ALRANOR_b9d8616017099ea3ea738c571f582bfb7a1bbd05f()) {
            ALRANOR_weatherIcon = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_hud.frenzyWeatherIcon;
            ALRANOR_7dd981078e712664004ae2104e2ded2e50c0651a = (int)(ALRANOR_cf948730b7cb82973d66dfa0684efe611648125d + ALRANOR_59082e879a971fd051abe5e3845914023feb17fc);
        }
        else {
            ALRANOR_weatherIcon = null;
            ALRANOR_64f52df21e33ee668ce195e8a31ae2d27e8d344f = (int)(37.25f - ALRANOR_db87a7fc5ae89cbe121a40aded8f7d0d25b1a5e6);
        }
    }

    /// <summary>
    /// Like the private method above, ignores its parameters and only rewrites static fields.
    /// </summary>
    private static void ALRANOR_f3409278d602c91fa4ea243bae1e59f1e588783a(object unused1, object unused2, object unused3, object unused4, object unused5) {
        float fillerA = 30f;
        float fillerB = 142f;
        float fillerC = 140.75f;
        // The negated >= is not the same as <. With a floating-point operand that is NaN, >= is
        // false, so this branch also runs on NaN.
        if (!(ALRANOR_9dad4fb258ccd8dc972f46134e810bc984c3e560 >= ALRANOR_e2d82df00b6d55585e0d3ecca6c3d552d3099829)) {
            // Reads the old value of ALRANOR_62f074c2eeee0c6ad7fc0c6accc17ed7893fdaed before the
            // next line overwrites it with 30. The line after that subtracts the new value, 30.
            ALRANOR_d87618377278087ee5bd830c3e0d9f337a3d4819 = (int)(ALRANOR_b4b64a897fbc237ff919e2ddbd16e51d089d838f + ALRANOR_62f074c2eeee0c6ad7fc0c6accc17ed7893fdaed);
            ALRANOR_62f074c2eeee0c6ad7fc0c6accc17ed7893fdaed = (int)fillerA;
            ALRANOR_4ae1c5330685f7bd377256ffef2418ca10c95498 = ALRANOR_9dad4fb258ccd8dc972f46134e810bc984c3e560 - ALRANOR_62f074c2eeee0c6ad7fc0c6accc17ed7893fdaed;
        }

        ALRANOR_acfe362e7ac2c248b81b6f91841faf2de8e30d6e = ALRANOR_c4c08a1e95a7891b0debef39d2d17666eab4a5db + ALRANOR_b4b64a897fbc237ff919e2ddbd16e51d089d838f;
        ALRANOR_4ae1c5330685f7bd377256ffef2418ca10c95498 = ALRANOR_39ef2bafea3eb97a6b1d167d0a086813c1a45d43 - ALRANOR_825573c0fdc7afb5eb9e6414c9075107e67c3296;
        ALRANOR_b1433bcf90b5d6edc3eadab7602943cfbba92a5d = 112;
        if (ALRANOR_a0be389e50d0f7d8e855be76afe223ac70e94d88 > ALRANOR_7e8749a55c009dfca56cfe1db4e85c69fa8ba339)
            ALRANOR_e2d82df00b6d55585e0d3ecca6c3d552d3099829 = 4.75f;
        ALRANOR_d43bf1bca23d8378cc0654ae73d35ad70f0cb393 = (int)fillerB;
        // When the first branch ran, this field was just set to 30, which passes the <= 86 test,
        // so 155.75 then replaces the 112 stored above.
        if (ALRANOR_62f074c2eeee0c6ad7fc0c6accc17ed7893fdaed <= 86) {
            ALRANOR_ab65c97ca388226fde8527c325c5d1c0837fc39f = 19 - ALRANOR_cc07d470af654a5210bad0cbd9152259df49425b;
            ALRANOR_59082e879a971fd051abe5e3845914023feb17fc = -6.25f;
            ALRANOR_b1433bcf90b5d6edc3eadab7602943cfbba92a5d = 155.75f;
        }
        ALRANOR_5ca1fccb20fbd78f5e65b46ed1e3630673247784 = (int)fillerC;
        // The int cast truncates the difference toward zero.
        ALRANOR_a0be389e50d0f7d8e855be76afe223ac70e94d88 = (int)(ALRANOR_62f074c2eeee0c6ad7fc0c6accc17ed7893fdaed - ALRANOR_cf948730b7cb82973d66dfa0684efe611648125d);
        ALRANOR_1795b5024e90cd029f39193c09cea1af09ce9a30 = 119.75f;
    }
}
