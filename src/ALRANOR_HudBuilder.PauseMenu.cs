/*
 * Draws the in-game options panel with Unity's immediate-mode GUI and applies each change as soon
 * as the player makes it. Almost every row follows one pattern: copy the current setting, draw the
 * widget with that value, store the widget's result, and only if it differs from the copy call a
 * setter or persistence helper. This means engine calls and saved preferences happen once per
 * change rather than on every GUI event. Positions are offsets from half the screen size. The left
 * column holds quality, display and CPU rows plus a section gated by world-map flags, the right
 * column holds HUD rows and audio, and everything sits inside one 520 by 470 box. State is shared
 * through static fields of this partial class and singletons such as the settings, minimap and
 * crosshair instances. The bottom of the panel either hands off to the crosshair menu or closes
 * all menus, and closing can also drop a multiplayer connection.
 */
using System;
using Boo.Lang.Runtime;
using UnityEngine;

public partial class ALRANOR_HudBuilder : MonoBehaviour
{
    /// <summary>
    /// Static, so all state it touches lives in static fields or singletons. Unity's GUI functions
    /// only work during an OnGUI pass, so this must be called from one, and it then runs again on
    /// every GUI event (layout, repaint, input) while the panel is shown. That repetition is why
    /// every row compares against a saved copy before acting.
    /// </summary>
    public static void BuildPauseList()
    {
        // Caption for the quality button, filled in from the current quality level below. If the
        // level is outside 0 to 4 and automatic quality is off, it stays null. The button then
        // shows no text, and a click matches none of the caption branches, so nothing changes.
        string modeLabel = null;
        float filler1 = 53.25f;
        float filler2 = 86.0f;
        float filler3 = -42.25f;
        float filler4 = 40.0f;
        float filler5 = 167.75f;
        float filler6 = 1.25f;
        float filler7 = 61.5f;
        float filler8 = 20.25f;
        float filler9 = 70.25f;
        float filler10 = 104.0f;
        float filler11 = 86.75f;
        float filler12 = 156.75f;
        float filler13 = -36.25f;
        float filler14 = 91.75f;
        float filler15 = 150.25f;
        float filler16 = -12.25f;
        float filler17 = -27.0f;
        float filler18 = 78.0f;
        float filler19 = 125.25f;
        // Compared with singlePlayerOn on both close paths. Because it is true, those checks pass
        // exactly when the single-player toggle is ticked.
        bool forceSinglePlayer = true;
        // Any value other than 1 skips the whole panel, including the Escape/F1 handling and the
        // final world-map call at the end. Setting it to 0 (as the crosshair button does) stops
        // the panel from the next pass on.
        if (ALRANOR_optionsPanelOpen == 1)
        {
            // Recomputed on every pass, so the panel recentres when the window is resized. Integer
            // division truncates: a 1365-pixel-wide screen gives 682. Every x position below is an
            // offset from this value.
            ALRANOR_halfScreenWidth = UnityEngine.Screen.width / 2;
            ALRANOR_9deee6bb57db5ec652b7f4037a08e24f3a516680 = (int) filler1;
            // Same for height. At 1920 by 1080 the centre is (960, 540), so the background box
            // lands at (720, 335) and spans to (1240, 805).
            ALRANOR_halfScreenHeight = UnityEngine.Screen.height / 2;
            ALRANOR_f8923abb7a38654f41055e2520b9c711c018c695 = (int) (2 + ALRANOR_b1433bcf90b5d6edc3eadab7602943cfbba92a5d);
            // Background box with no text, drawn first so later labels and controls paint over it.
            // It reaches 240 px left and 280 px right of centre, and 205 px up and 265 px down, so
            // the panel sits slightly right of and below the true centre.
            GUI.Box(new Rect(
                             ALRANOR_halfScreenWidth - 240,
                             ALRANOR_halfScreenHeight - 205,
                             520,
                             470),
                    string.Empty);
            ALRANOR_7dd981078e712664004ae2104e2ded2e50c0651a = 113;
            // Title label 4 px below the box's top edge. Its rectangle starts 3 px left of centre
            // and borrows the box's 520 by 470 size, so the text begins just left of the midline
            // rather than being centred in the box.
            GUI.Label(new Rect(ALRANOR_halfScreenWidth - 3,
                               ALRANOR_halfScreenHeight - 201,
                               520,
                               470),
                      ALRANOR_StringTable.ALRANOR_6de6f8d0e3d0415c26a2363d89dfc00efe7589b1f());
            ALRANOR_59082e879a971fd051abe5e3845914023feb17fc = 89.75f - ALRANOR_d87618377278087ee5bd830c3e0d9f337a3d4819;
            // GUI.color tints every control drawn after it until changed. Each outlined heading is
            // therefore preceded by yellow and followed by a reset to Colour_white100.
            GUI.color = Color.yellow;
            ALRANOR_8ee24a17cfaddd10acdb9c05f16fa67467840dc4 = 63 + ALRANOR_e2ec4dacbd04763b0fafae647f349bbfd0ed64e5;
            // Left-column heading at x = centre − 210 and y = centre − 170. The row labels below
            // share the same x, so they line up under it. OutlinedLabel.Draw is given black, white
            // and 2 for its outline.
            OutlinedLabel.Draw(new Rect(ALRANOR_halfScreenWidth - 50 - 160,
                                                                                                                       ALRANOR_halfScreenHeight - 170,
                                                                                                                       200,
                                                                                                                       40),
                                                                                       ALRANOR_StringTable.ALRANOR_9e85c068e4f5b5d914095f1a0c40092d29795de7f(),
                                                                                       Color.black, Color.white, 2);
            ALRANOR_b1433bcf90b5d6edc3eadab7602943cfbba92a5d = -5;
            // Restores the normal tint so the row labels and controls that follow are not drawn
            // yellow.
            GUI.color = Colour_white100;
            ALRANOR_cc07d470af654a5210bad0cbd9152259df49425b = (int) filler2;
            // First left-column row. Row labels step down by 25 px (−140, −115, −90, −65, −40,
            // −15, +10, +35). Each widget sits a few pixels higher than its label so it lines up
            // with the label text: toggles at centre − 65, sliders and the quality button at
            // centre − 105.
            GUI.Label(new Rect(ALRANOR_halfScreenWidth - 50 - 160,
                               ALRANOR_halfScreenHeight - 140,
                               200,
                               40),
                      ALRANOR_StringTable.ALRANOR_78c356fddee8a176ec85db2b62f2d2c74dcc7b85f());
            ALRANOR_4ae1c5330685f7bd377256ffef2418ca10c95498 = 177.25f;
            // Picks the caption from the current quality level. These are separate ifs, but the
            // level holds one value, so at most one of the five matches.
            if (ALRANOR_GraphicsSettings.ALRANOR_qualityLevel == 0)
                modeLabel = ALRANOR_StringTable.ALRANOR_93536d198055a35647a015cde4556d032bc1d36cf();
            if (ALRANOR_GraphicsSettings.ALRANOR_qualityLevel == 1)
                modeLabel = ALRANOR_StringTable.ALRANOR_7412795c8c6093bf3b921efbe0a764ac61547d05f();
            if (ALRANOR_GraphicsSettings.ALRANOR_qualityLevel == 2)
                modeLabel = ALRANOR_StringTable.ALRANOR_a6c5b258e7f73168ad3c0f2898e12b45cfb71bf5f();
            if (ALRANOR_GraphicsSettings.ALRANOR_qualityLevel == 3)
                modeLabel = ALRANOR_StringTable.ALRANOR_5a862589e81854c25cb531cb39a8ee562086c678f();
            if (ALRANOR_GraphicsSettings.ALRANOR_qualityLevel == 4)
                modeLabel = ALRANOR_StringTable.ALRANOR_0aee72e3366802253ce674d54d0b4219b1a4aba7f();
            // Checked last on purpose. When automatic quality is on, its caption replaces
            // whichever level caption was picked above, whatever the stored level is.
            if (ALRANOR_GraphicsSettings.ALRANOR_autoQuality)
                modeLabel = ALRANOR_StringTable.ALRANOR_48a20f5cbed1850d57fef317c664bba7e5d0eaa4f();
            // GUI.Button is evaluated before the && test, so the button is always drawn and still
            // consumes the click. The extra field must be zero for the click to change anything.
            // Each accepted click steps once around the cycle auto → 4 → 3 → 2 → 1 → 0 → auto.
            // Example: at level 2 with auto off, a click calls SetQuality(1, false), and the next
            // pass shows the level-1 caption.
            if (GUI.Button(new Rect(ALRANOR_halfScreenWidth - 50 - 55,
                                    ALRANOR_halfScreenHeight - 143,
                                    100,
                                    20),
                           modeLabel) && ALRANOR_4bdd50f5a25da2773248f1cab721f317c0eb344a == 0)
            {
                // Matching uses C# string ==, which compares text, so the branch choice relies on
                // the string-table entries returning different texts. Level 0 wraps round to
                // automatic mode.
                if (modeLabel ==
                    ALRANOR_StringTable.ALRANOR_93536d198055a35647a015cde4556d032bc1d36cf())
                {
                    // Turns automatic mode on and re-applies ALRANOR_savedQualityLevel instead of
                    // a fixed level. The next pass therefore shows the automatic caption
                    // regardless of which level that restores.
                    ALRANOR_GraphicsSettings.ALRANOR_autoQuality =
                        true;
                    ALRANOR_GraphicsSettings.ALRANOR_SetQuality(
                                                                                                                      ALRANOR_GraphicsSettings
                                                                                                                         .ALRANOR_savedQualityLevel,
                                                                                                                      false);
                }

                // Level 1 steps down to 0 and switches automatic mode off. The next three blocks
                // do the same one level lower each time.
                if (modeLabel ==
                    ALRANOR_StringTable.ALRANOR_7412795c8c6093bf3b921efbe0a764ac61547d05f())
                {
                    ALRANOR_GraphicsSettings.ALRANOR_autoQuality =
                        false;
                    ALRANOR_GraphicsSettings.ALRANOR_SetQuality(
                                                                                                                      0,
                                                                                                                      false);
                }

                // Level 2 steps down to level 1, with automatic mode off.
                if (modeLabel ==
                    ALRANOR_StringTable.ALRANOR_a6c5b258e7f73168ad3c0f2898e12b45cfb71bf5f())
                {
                    ALRANOR_GraphicsSettings.ALRANOR_autoQuality =
                        false;
                    ALRANOR_GraphicsSettings.ALRANOR_SetQuality(
                                                                                                                      1,
                                                                                                                      false);
                }

                // Level 3 steps down to level 2, with automatic mode off.
                if (modeLabel ==
                    ALRANOR_StringTable.ALRANOR_5a862589e81854c25cb531cb39a8ee562086c678f())
                {
                    ALRANOR_GraphicsSettings.ALRANOR_autoQuality =
                        false;
                    ALRANOR_GraphicsSettings.ALRANOR_SetQuality(
                                                                                                                      2,
                                                                                                                      false);
                }

                // Level 4 steps down to level 3, with automatic mode off.
                if (modeLabel ==
                    ALRANOR_StringTable.ALRANOR_0aee72e3366802253ce674d54d0b4219b1a4aba7f())
                {
                    ALRANOR_GraphicsSettings.ALRANOR_autoQuality =
                        false;
                    ALRANOR_GraphicsSettings.ALRANOR_SetQuality(
                                                                                                                      3,
                                                                                                                      false);
                }

                // Leaving automatic mode jumps to level 4, the top of the 0 to 4 range, and clears
                // the automatic flag. The next click then starts stepping down from there.
                if (modeLabel ==
                    ALRANOR_StringTable.ALRANOR_48a20f5cbed1850d57fef317c664bba7e5d0eaa4f())
                {
                    ALRANOR_GraphicsSettings.ALRANOR_autoQuality =
                        false;
                    ALRANOR_GraphicsSettings.ALRANOR_SetQuality(
                                                                                                                      4,
                                                                                                                      false);
                }
            }

            // Backpack row label. Its toggle sits 5 px higher at centre − 120.
            GUI.Label(new Rect(ALRANOR_halfScreenWidth - 50 - 160,
                               ALRANOR_halfScreenHeight - 115,
                               200,
                               40),
                      ALRANOR_StringTable.ALRANOR_fdf97e4585392e1537a22cdcfcc5fa578bfa12ddf());
            ALRANOR_af5f0b6103cb6dbf83b0d94499a89374c5411862 = ALRANOR_cf948730b7cb82973d66dfa0684efe611648125d -
                                                              ALRANOR_e2ec4dacbd04763b0fafae647f349bbfd0ed64e5;
            // Keeps the old value so the change check below fires once per actual change. The same
            // local is reused later for the HUD toggle, after being reassigned from hideHud.
            bool previousHidden = hideBackpack;
            ALRANOR_3cb2b883d071eef411ca87153d0c4bc5f816dcd7 = 44;
            // The toggle is shown ticked when the backpack is visible, so both the value passed in
            // and the value returned are negated. Ticking it sets hideBackpack to false, and
            // unticking it sets it to true.
            hideBackpack = !GUI.Toggle(new Rect(ALRANOR_halfScreenWidth - 50 - 15,
                                                ALRANOR_halfScreenHeight - 120,
                                                20,
                                                20),
                                       !hideBackpack, string.Empty);
            ALRANOR_64f52df21e33ee668ce195e8a31ae2d27e8d344f = (int) filler3;
            // ALRANOR_SetHideBackpack runs only when the flag really changed, not on each of the
            // many GUI events per frame.
            if (previousHidden != hideBackpack)
                ALRANOR_SetHideBackpack(hideBackpack);
            // Film-grain row. The flag lives on the ALRANOR_Settings singleton rather than on this
            // class.
            GUI.Label(new Rect(ALRANOR_halfScreenWidth - 50 - 160,
                               ALRANOR_halfScreenHeight - 90,
                               200,
                               40),
                      ALRANOR_StringTable.ALRANOR_b8eba9a93cb710a54a4c23c5124b46ffdc1cd029f());
            ALRANOR_e025315590aadc74f57073793f08a5f395561abb =
                (int) (81.75f + ALRANOR_a0be389e50d0f7d8e855be76afe223ac70e94d88);
            // Copy taken before the toggle writes into the settings instance, so the change block
            // can tell whether the camera effect needs updating.
            bool previousFilmGrain =
                ALRANOR_Settings.instance.filmGrainOn;
            ALRANOR_a0be389e50d0f7d8e855be76afe223ac70e94d88 = ALRANOR_62f074c2eeee0c6ad7fc0c6accc17ed7893fdaed +
                                                              ALRANOR_9deee6bb57db5ec652b7f4037a08e24f3a516680;
            // The toggle writes straight into the settings instance. The camera effect and the
            // saved value are only brought into line inside the change block that follows.
            ALRANOR_Settings.instance.filmGrainOn = GUI.Toggle(new Rect(ALRANOR_halfScreenWidth - 50 - 15,
                                                                                                       ALRANOR_halfScreenHeight - 95,
                                                                                                       20,
                                                                                                       20),
                                                                                              ALRANOR_Settings.instance.filmGrainOn,
                                                                                              string.Empty);
            ALRANOR_db87a7fc5ae89cbe121a40aded8f7d0d25b1a5e6 = 40 - ALRANOR_2f42eccae3eac32da9e3296d2c0652fd7017c641;
            // On a change, the cached noise effect on the main camera is enabled or disabled to
            // match the new flag, then the flag is saved.
            if (previousFilmGrain !=
                ALRANOR_Settings.instance.filmGrainOn)
            {
                if (ALRANOR_Settings.instance.filmGrainOn)
                {
                    ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCameraNoiseEffect.enabled =
                        true;
                    ALRANOR_1795b5024e90cd029f39193c09cea1af09ce9a30 = 86.25f;
                }
                else
                {
                    ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCameraNoiseEffect.enabled =
                        false;
                    ALRANOR_f8923abb7a38654f41055e2520b9c711c018c695 = (int) filler4;
                }

                // Saves through the settings instance's ALRANOR_SetInt, with a key from the string
                // table and the bool passed directly. It runs after the camera effect has been
                // updated and only on change.
                ALRANOR_Settings.instance.ALRANOR_SetInt(
                                                                                                                           ALRANOR_StringTable
                                                                                                                              .ALRANOR_65e2478c891b41a9385685d84407ba7d473b1e8ff(),
                                                                                                                           ALRANOR_Settings
                                                                                                                              .instance.filmGrainOn);
                ALRANOR_e025315590aadc74f57073793f08a5f395561abb = -50;
            }
            // Brightness row. The label and slider share the same y (centre − 65).
            GUI.Label(new Rect(ALRANOR_halfScreenWidth - 50 - 160,
                               ALRANOR_halfScreenHeight - 65,
                               200,
                               40),
                      ALRANOR_StringTable.ALRANOR_7c728b69e3f237f7a38faec7422ae1943d33e483f());
            ALRANOR_3b036d74b8c0dbb661735b98271c044ffc38ba3c = -62;
            // Copy of the brightness before the slider, used for the exact float comparison below.
            float previousSliderValue = ALRANOR_brightness;
            ALRANOR_d43bf1bca23d8378cc0654ae73d35ad70f0cb393 = 111;
            // Slider range 0.05 to 1.8. Because the lower bound is above zero, the player cannot
            // drag brightness to 0 from here.
            ALRANOR_brightness = GUI.HorizontalSlider(new Rect(ALRANOR_halfScreenWidth - 50 - 55,
                                                                                            ALRANOR_halfScreenHeight - 65,
                                                                                            100,
                                                                                            20),
                                                                                   ALRANOR_brightness,
                                                                                   0.05f, 1.8f);
            ALRANOR_99d2ab2a0526abd3f950405076a33d5a13da2fe3 = (int) (54.5f - ALRANOR_af5f0b6103cb6dbf83b0d94499a89374c5411862);
            // GameSettings.SetBrightness is called only when the slider produced a different
            // value. An untouched slider does not call it.
            if (previousSliderValue != ALRANOR_brightness)
                GameSettings.SetBrightness(ALRANOR_brightness);
            // VSync row. The flag set here decides whether the frame-limit row below is drawn.
            GUI.Label(new Rect(ALRANOR_halfScreenWidth - 50 - 160,
                               ALRANOR_halfScreenHeight - 40,
                               200,
                               40),
                      ALRANOR_StringTable.ALRANOR_e1e53139552b3c1250bcccc6226255d34a4fa67cf());
            ALRANOR_2bd3550c80323f11bf5bc3418f59cc02889d8265 = -27.25f;
            // Copy of the flag that is later handed to GameSettings.SetVSync.
            bool previousLimitToggle =
                ALRANOR_34b105fe04132e34fe826fdd89db4e38aebf5f1c;
            ALRANOR_e2ec4dacbd04763b0fafae647f349bbfd0ed64e5 = 10 - ALRANOR_cc07d470af654a5210bad0cbd9152259df49425b;
            // Toggle result replaces the flag. The saved copy decides whether SetVSync needs
            // calling.
            ALRANOR_34b105fe04132e34fe826fdd89db4e38aebf5f1c = GUI.Toggle(new Rect(ALRANOR_halfScreenWidth - 50 - 15,
                                                                                   ALRANOR_halfScreenHeight - 40,
                                                                                   20,
                                                                                   20),
                                                                          ALRANOR_34b105fe04132e34fe826fdd89db4e38aebf5f1c,
                                                                          string.Empty);
            ALRANOR_b1433bcf90b5d6edc3eadab7602943cfbba92a5d = 36 - ALRANOR_af5f0b6103cb6dbf83b0d94499a89374c5411862;
            // SetVSync receives the new flag only on a change.
            if (previousLimitToggle != ALRANOR_34b105fe04132e34fe826fdd89db4e38aebf5f1c)
                GameSettings.SetVSync(ALRANOR_34b105fe04132e34fe826fdd89db4e38aebf5f1c);
            // While the flag is on, the frame-limit label and slider are not drawn at all. The
            // limit cannot be edited then, but ALRANOR_frameLimit keeps its last value.
            if (!ALRANOR_34b105fe04132e34fe826fdd89db4e38aebf5f1c)
            {
                // Label text is a prefix, the current frame limit and a suffix joined with Boo's
                // RuntimeServices.op_Addition. Because the label is drawn before the slider, it
                // shows the value from before this pass's drag.
                GUI.Label(new Rect(ALRANOR_halfScreenWidth - 50 - 160,
                                   ALRANOR_halfScreenHeight - 15,
                                   200,
                                   40),
                          RuntimeServices.op_Addition(RuntimeServices.op_Addition(
                                                              ALRANOR_StringTable.ALRANOR_b2665fc50ca48e34823a9fc5a1542e604fd8970bf(),
                                                              ALRANOR_frameLimit),
                                                      ALRANOR_StringTable
                                                         .ALRANOR_f91d4b5c4131d7ef7e108a0db27e1f4427413f40f()));
                ALRANOR_b4b64a897fbc237ff919e2ddbd16e51d089d838f = 149;
                // Integer copy, so the comparison below only sees whole-number changes.
                int previousFrameLimit = ALRANOR_frameLimit;
                ALRANOR_9dad4fb258ccd8dc972f46134e810bc984c3e560 = -32;
                // Slider runs from 30 to 240, and the cast truncates: a drag to 59.9 stores 59.
                // The cast back to int each pass also snaps the handle to the whole-number
                // position.
                ALRANOR_frameLimit = (int) GUI.HorizontalSlider(new Rect(ALRANOR_halfScreenWidth - 50 - 55,
                                                                                                      ALRANOR_halfScreenHeight - 15,
                                                                                                      100, 20),
                                                                                             ALRANOR_frameLimit,
                                                                                             30.0f, 240.0f);
                ALRANOR_e2d82df00b6d55585e0d3ecca6c3d552d3099829 = 72 - ALRANOR_62f074c2eeee0c6ad7fc0c6accc17ed7893fdaed;
                // GameSettings.SetTargetFrameRate is called only when the whole-number limit
                // changes, not on every pixel of slider movement.
                if (previousFrameLimit != ALRANOR_frameLimit)
                    GameSettings.SetTargetFrameRate(ALRANOR_frameLimit);
            }

            // Row at centre + 10 with a plain on/off toggle. Its only effect here is saving the
            // flag through ALRANOR_PrefsUtility.
            GUI.Label(new Rect(ALRANOR_halfScreenWidth - 50 - 160,
                               ALRANOR_halfScreenHeight + 10,
                               200,
                               40),
                      ALRANOR_StringTable.ALRANOR_d353ebf7273ea9fa02edbaf8fdfe072deac2da5bf());
            ALRANOR_59082e879a971fd051abe5e3845914023feb17fc =
                ALRANOR_a0be389e50d0f7d8e855be76afe223ac70e94d88 + ALRANOR_825573c0fdc7afb5eb9e6414c9075107e67c3296;
            // Copy of the flag before the toggle, for the change check.
            bool previousOptionToggle = ALRANOR_f0f91b5e2346f2a7e2410711d82589c73d97c7ce;
            ALRANOR_f0f91b5e2346f2a7e2410711d82589c73d97c7ce = GUI.Toggle(new Rect(ALRANOR_halfScreenWidth - 50 - 15,
                                                                                   ALRANOR_halfScreenHeight + 10,
                                                                                   20,
                                                                                   20),
                                                                          ALRANOR_f0f91b5e2346f2a7e2410711d82589c73d97c7ce,
                                                                          string.Empty);
            // Persists the new bool through ALRANOR_PrefsUtility.ALRANOR_SetInt under a
            // string-table key, only when it changed.
            if (previousOptionToggle !=
                ALRANOR_f0f91b5e2346f2a7e2410711d82589c73d97c7ce)
                ALRANOR_PrefsUtility
                   .ALRANOR_SetInt(
                                                                    ALRANOR_StringTable
                                                                       .ALRANOR_57898e5e34e46fd9ca7302fa06cbd79af601598cf(),
                                                                    ALRANOR_f0f91b5e2346f2a7e2410711d82589c73d97c7ce);
            // The CPU-core rows are skipped on the Windows and OS X web player platforms and drawn
            // on every other platform.
            if (Application.platform != RuntimePlatform.WindowsWebPlayer &&
                Application.platform != RuntimePlatform.OSXWebPlayer)
            {
                // Label joins a prefix with the settings instance's current core count converted
                // to text.
                GUI.Label(new Rect(ALRANOR_halfScreenWidth - 50 - 160,
                                   ALRANOR_halfScreenHeight + 35,
                                   200,
                                   40),
                          RuntimeServices.op_Addition(
                                                      ALRANOR_StringTable
                                                         .ALRANOR_3b979cdb859c1a7c793193e6c1b0d9d07751eedcf(),
                                                      ALRANOR_Settings.instance.cpuAffinity
                                                                                                     .ToString()));
                ALRANOR_4ae1c5330685f7bd377256ffef2418ca10c95498 = 133.25f;
                // The next label (20 px lower) is tinted Colour_status_brightorange. The tint is
                // reset to white before the slider is drawn.
                GUI.color = Colour_status_brightorange;
                ALRANOR_3fd756169cc177fb3d0c656e46a1682d2f465c61 = (int) (38.25f + ALRANOR_9dad4fb258ccd8dc972f46134e810bc984c3e560);
                // Label shown under the core count in the orange tint, on every platform that
                // shows the CPU rows.
                GUI.Label(new Rect(ALRANOR_halfScreenWidth - 50 - 160,
                                   ALRANOR_halfScreenHeight + 55,
                                   200,
                                   40),
                          ALRANOR_StringTable.ALRANOR_48d5d54d5730ae35ee4f4646ff8ed665c9c31fd4f());
                ALRANOR_e45bf7dfd517df3c271730516c6e6ed3cbf55471 = (int) (ALRANOR_cf948730b7cb82973d66dfa0684efe611648125d -
                                                                          ALRANOR_59082e879a971fd051abe5e3845914023feb17fc);
                // Back to the normal tint so the slider is not drawn orange.
                GUI.color = Colour_white100;
                ALRANOR_99d2ab2a0526abd3f950405076a33d5a13da2fe3 = (int) (ALRANOR_4ae1c5330685f7bd377256ffef2418ca10c95498 -
                                                                          ALRANOR_9dad4fb258ccd8dc972f46134e810bc984c3e560);
                // Slider from 1 to SystemInfo.processorCount, cast to int, so fractional positions
                // truncate. With 8 processors a drag to 3.7 stores 3, and 8 is only stored with
                // the handle at the far end.
                ALRANOR_Settings.instance.cpuAffinity = (int) GUI.HorizontalSlider(new Rect(ALRANOR_halfScreenWidth - 50 - 55,
                                                                                                                           ALRANOR_halfScreenHeight + 35,
                                                                                                                           100, 20),
                                                                                                                  ALRANOR_Settings
                                                                                                                     .instance.cpuAffinity,
                                                                                                                  1.0f,
                                                                                                                  SystemInfo.processorCount); 
                ALRANOR_59082e879a971fd051abe5e3845914023feb17fc = ALRANOR_f8923abb7a38654f41055e2520b9c711c018c695 +
                                                                  ALRANOR_cf948730b7cb82973d66dfa0684efe611648125d;
                // Compared with ALRANOR_ProcessAffinity.coresThatAreSet instead of a copy taken
                // before the slider. Any mismatch between the two therefore reapplies the count,
                // whether or not the player dragged.
                if (ALRANOR_Settings.instance.cpuAffinity !=
                    ALRANOR_ProcessAffinity.coresThatAreSet)
                {
                    // Applies the new core count through ALRANOR_ProcessAffinity.SetMaxCPUCores
                    // before saving it.
                    ALRANOR_ProcessAffinity.SetMaxCPUCores(
                                                                                   ALRANOR_Settings
                                                                                      .instance.cpuAffinity);
                    ALRANOR_d87618377278087ee5bd830c3e0d9f337a3d4819 = (int) filler5;
                    // Saved with Unity's PlayerPrefs directly under a string-table key. The other
                    // rows save through ALRANOR_PrefsUtility or the settings instance instead.
                    PlayerPrefs.SetInt(
                                       ALRANOR_StringTable.ALRANOR_935bdd15caecbc6373033a8b8418348c9ec2b6d4f(),
                                       ALRANOR_Settings.instance.cpuAffinity);
                    ALRANOR_b1433bcf90b5d6edc3eadab7602943cfbba92a5d = -40;
                }
            }
            // Yellow tint for the lower right-column heading at centre + 45, level (y + 80) with
            // the left-column section heading drawn further down.
            GUI.color = Color.yellow;
            ALRANOR_62f074c2eeee0c6ad7fc0c6accc17ed7893fdaed = (int) filler6;
            OutlinedLabel.Draw(new Rect(ALRANOR_halfScreenWidth - 50 + 95,
                                                                                                                       ALRANOR_halfScreenHeight + 80,
                                                                                                                       200,
                                                                                                                       40),
                                                                                       ALRANOR_StringTable.ALRANOR_ff674f0b439a18229c5910c119c36d184b53da35f(),
                                                                                       Color.black, Color.white, 2);
            ALRANOR_cc07d470af654a5210bad0cbd9152259df49425b = (int) (35.5f - ALRANOR_2faa1738d572e3eb01240abcd864bb1469760d95);
            // Tint reset before the volume row.
            GUI.color = Colour_white100;
            ALRANOR_2bd3550c80323f11bf5bc3418f59cc02889d8265 = 100.0f;
            // Volume row. The slider sits at centre + 150 and runs from 0 to 1.
            GUI.Label(new Rect(ALRANOR_halfScreenWidth - 50 + 95,
                               ALRANOR_halfScreenHeight + 110,
                               200,
                               40),
                      ALRANOR_StringTable.ALRANOR_91a979864a6619f3bf94197ca8400a3a64eef193f());
            ALRANOR_39ef2bafea3eb97a6b1d167d0a086813c1a45d43 = (int) filler7;
            // The slider value is kept in its own static field rather than read back from the
            // audio system each pass.
            ALRANOR_volumeSlider = GUI.HorizontalSlider(new Rect(ALRANOR_halfScreenWidth - 50 + 200,
                                                                                            ALRANOR_halfScreenHeight + 110,
                                                                                            100,
                                                                                            20),
                                                                                   ALRANOR_volumeSlider,
                                                                                   0.0f, 1.0f);
            ALRANOR_d43bf1bca23d8378cc0654ae73d35ad70f0cb393 = (int) (ALRANOR_1795b5024e90cd029f39193c09cea1af09ce9a30 -
                                                                      ALRANOR_62f074c2eeee0c6ad7fc0c6accc17ed7893fdaed);
            // Compares against AudioListener.volume, the engine's live value, instead of a copy
            // taken before drawing. The value passed on is rounded to two decimals through
            // System.Math.Round's double overload: a slider at 0.456 passes 0.46.
            if (ALRANOR_volumeSlider != AudioListener.volume)
                GameSettings.SetVolume(System.Math.Round(ALRANOR_volumeSlider, 2));
            // Sound row in the right column. Its toggle sits 5 px higher at centre + 190.
            GUI.Label(new Rect(ALRANOR_halfScreenWidth - 50 + 95,
                               ALRANOR_halfScreenHeight + 135,
                               200,
                               40),
                      ALRANOR_StringTable.ALRANOR_bbde2033bee498cb55246abf6f973dc9dfba5a57f());
            ALRANOR_1795b5024e90cd029f39193c09cea1af09ce9a30 = 53.25f - ALRANOR_af5f0b6103cb6dbf83b0d94499a89374c5411862;
            // Copy of the sound flag before the toggle.
            bool previousSoundToggle = ALRANOR_9752222c320555ddb82938faaf8c0e857fbb627b;
            ALRANOR_99d2ab2a0526abd3f950405076a33d5a13da2fe3 = (int) (75.25f + ALRANOR_3fd756169cc177fb3d0c656e46a1682d2f465c61);
            ALRANOR_9752222c320555ddb82938faaf8c0e857fbb627b = GUI.Toggle(new Rect(ALRANOR_halfScreenWidth - 50 + 240,
                                                                                   ALRANOR_halfScreenHeight + 130,
                                                                                   20,
                                                                                   20),
                                                                          ALRANOR_9752222c320555ddb82938faaf8c0e857fbb627b,
                                                                          string.Empty);
            ALRANOR_af5f0b6103cb6dbf83b0d94499a89374c5411862 = -38.25f;
            // On change, the new bool is saved through ALRANOR_PrefsUtility under its own
            // string-table key.
            if (previousSoundToggle != ALRANOR_9752222c320555ddb82938faaf8c0e857fbb627b)
                ALRANOR_PrefsUtility.ALRANOR_SetInt(
                                                                                                                 ALRANOR_StringTable
                                                                                                                    .ALRANOR_0c36a07e019bfebc85f3b9efa729d6a73dd5638cf(),
                                                                                                                 ALRANOR_9752222c320555ddb82938faaf8c0e857fbb627b);
            // The lower-left section (heading, single-player row, gameplay toggle and
            // weapon-scroll toggle) is drawn only while this world-map flag is false.
            if (!ALRANOR_WorldMap.ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330)
            {
                // Yellow tint for the section heading, reset right after it as with the other
                // headings.
                GUI.color = Color.yellow;
                ALRANOR_825573c0fdc7afb5eb9e6414c9075107e67c3296 = (int) filler8;
                OutlinedLabel.Draw(new Rect(ALRANOR_halfScreenWidth - 50 - 160,
                                                                                                                           ALRANOR_halfScreenHeight + 80,
                                                                                                                           200,
                                                                                                                           40),
                                                                                           ALRANOR_StringTable.ALRANOR_1ae3c50ec930df60f99330179edb636cbd5ec340f(),
                                                                                           Color.black, Color.white, 2);
                ALRANOR_1795b5024e90cd029f39193c09cea1af09ce9a30 = 2.25f;
                GUI.color = Colour_white100;
                ALRANOR_62f074c2eeee0c6ad7fc0c6accc17ed7893fdaed = (int) filler9;
                // Single-player row label. What appears beside it depends on the second world-map
                // flag below.
                GUI.Label(new Rect(ALRANOR_halfScreenWidth - 50 - 160,
                                   ALRANOR_halfScreenHeight + 110,
                                   200,
                                   40),
                          ALRANOR_StringTable.ALRANOR_714713f42e5e07b80b12c40a7cd255da09346127f());
                ALRANOR_2faa1738d572e3eb01240abcd864bb1469760d95 = 48.25f - ALRANOR_9dad4fb258ccd8dc972f46134e810bc984c3e560;
                // When this second world-map flag is set, a fixed label is drawn in place of the
                // single-player toggle, so the setting cannot be changed from here.
                if (ALRANOR_WorldMap.ALRANOR_9a25a94c36d7d9930880e7a55405af077b414180)
                {
                    GUI.Label(new Rect(ALRANOR_halfScreenWidth - 50 - 23,
                                       ALRANOR_halfScreenHeight + 110,
                                       200,
                                       40),
                              ALRANOR_StringTable.ALRANOR_f7be4d60f15b2891104c8cd822c52953ba2e7d9cf());
                    ALRANOR_9deee6bb57db5ec652b7f4037a08e24f3a516680 = (int) (68 - ALRANOR_acfe362e7ac2c248b81b6f91841faf2de8e30d6e);
                }

                // Inverse of the check above, so exactly one of the two blocks runs on each pass.
                if (!ALRANOR_WorldMap.ALRANOR_9a25a94c36d7d9930880e7a55405af077b414180)
                {
                    // Copy of singlePlayerOn so a change can be saved and mirrored once.
                    bool previousSinglePlayer = singlePlayerOn;
                    ALRANOR_9dad4fb258ccd8dc972f46134e810bc984c3e560 = 64.0f + ALRANOR_99d2ab2a0526abd3f950405076a33d5a13da2fe3;
                    // Toggle writes directly into the static singlePlayerOn that the close paths
                    // later compare with forceSinglePlayer.
                    singlePlayerOn = GUI.Toggle(new Rect(ALRANOR_halfScreenWidth - 50 - 15,
                                                         ALRANOR_halfScreenHeight + 105,
                                                         20,
                                                         20),
                                                singlePlayerOn, string.Empty);
                    ALRANOR_af5f0b6103cb6dbf83b0d94499a89374c5411862 = 73.0f - ALRANOR_2787789fb7daef3d5870db98feb4e212b431547a;
                    // On a change, the flag is saved through ALRANOR_PrefsUtility and copied to
                    // DiscordController.instance.singlePlayerIsOn.
                    if (previousSinglePlayer != singlePlayerOn)
                    {
                        ALRANOR_PrefsUtility.ALRANOR_SetInt(
                                                                                                                         ALRANOR_StringTable
                                                                                                                            .ALRANOR_1e0979ce9b7988a76dbb7f47e78b2702363cfffdf(),
                                                                                                                         singlePlayerOn);
                        DiscordController.instance.singlePlayerIsOn = singlePlayerOn;
                        ALRANOR_ab65c97ca388226fde8527c325c5d1c0837fc39f  = (int) (4.5f - ALRANOR_ab65c97ca388226fde8527c325c5d1c0837fc39f);
                    }

                    // While the toggle is off, MPScript.singlePlayerOn is forced false and the
                    // Discord flag is re-synced on every pass, not just on change. Ticking it does
                    // not set MPScript here; that happens only on the close paths at the bottom.
                    if (!singlePlayerOn)
                    {
                        MPScript.singlePlayerOn                          = false;
                        DiscordController.instance.singlePlayerIsOn = singlePlayerOn;
                        ALRANOR_2bd3550c80323f11bf5bc3418f59cc02889d8265 =
                            ALRANOR_ab65c97ca388226fde8527c325c5d1c0837fc39f - ALRANOR_af5f0b6103cb6dbf83b0d94499a89374c5411862;
                    }

                    // Leaves GUI.enabled true for the controls that follow, whatever state earlier
                    // code left it in.
                    GUI.enabled = true;
                    ALRANOR_825573c0fdc7afb5eb9e6414c9075107e67c3296 = 62;
                }

                // Gameplay row at centre + 135. Its toggle is handed to a class method on change.
                GUI.Label(new Rect(ALRANOR_halfScreenWidth - 50 - 160,
                                   ALRANOR_halfScreenHeight + 135,
                                   200,
                                   40),
                          ALRANOR_StringTable.ALRANOR_f753970a82b8a60d48e0214fe5255b4f7e3ab92cf());
                ALRANOR_c4c08a1e95a7891b0debef39d2d17666eab4a5db = ALRANOR_a0be389e50d0f7d8e855be76afe223ac70e94d88 -
                                                                   ALRANOR_7dd981078e712664004ae2104e2ded2e50c0651a;
                // Copy of the flag before the toggle.
                bool previousGameplayToggle =
                    ALRANOR_15c0e1e6865580a8b06d057fcba1f311d69f0ed9;
                ALRANOR_62f074c2eeee0c6ad7fc0c6accc17ed7893fdaed =
                    ALRANOR_64f52df21e33ee668ce195e8a31ae2d27e8d344f + ALRANOR_64f52df21e33ee668ce195e8a31ae2d27e8d344f;
                // Toggle result is stored back into the same static flag.
                ALRANOR_15c0e1e6865580a8b06d057fcba1f311d69f0ed9 = GUI.Toggle(new Rect(ALRANOR_halfScreenWidth - 50 - 15,
                                                                                       ALRANOR_halfScreenHeight + 130,
                                                                                       20,
                                                                                       20),
                                                                              ALRANOR_15c0e1e6865580a8b06d057fcba1f311d69f0ed9,
                                                                              string.Empty);
                ALRANOR_9dad4fb258ccd8dc972f46134e810bc984c3e560 = 99.25f;
                // On change, the new value is passed to
                // ALRANOR_3971c308e4c606836ebf284b04b4dfbd43147381 instead of being saved directly
                // here.
                if (previousGameplayToggle !=
                    ALRANOR_15c0e1e6865580a8b06d057fcba1f311d69f0ed9)
                    ALRANOR_3971c308e4c606836ebf284b04b4dfbd43147381(ALRANOR_15c0e1e6865580a8b06d057fcba1f311d69f0ed9);
                GUI.enabled = true;
                // Weapon-scroll row, the last one in this section, at centre + 160.
                GUI.Label(new Rect(ALRANOR_halfScreenWidth - 50 - 160,
                                   ALRANOR_halfScreenHeight + 160,
                                   200,
                                   40),
                          ALRANOR_StringTable.ALRANOR_eb5171f61afeb63d7ea4baa45d70359cd613932ef());
                ALRANOR_cf948730b7cb82973d66dfa0684efe611648125d = 84 + ALRANOR_e2d82df00b6d55585e0d3ecca6c3d552d3099829;
                // Copy of the settings instance's weaponScrollOn before the toggle.
                bool previousWeaponScroll =
                    ALRANOR_Settings.instance.weaponScrollOn;
                ALRANOR_cf948730b7cb82973d66dfa0684efe611648125d = ALRANOR_59082e879a971fd051abe5e3845914023feb17fc + ALRANOR_825573c0fdc7afb5eb9e6414c9075107e67c3296;
                // The toggle writes into the settings instance.
                ALRANOR_Settings.instance.weaponScrollOn = GUI.Toggle(new Rect(ALRANOR_halfScreenWidth - 50 - 15,
                                                                                                              ALRANOR_halfScreenHeight + 155,
                                                                                                              20,
                                                                                                              20),
                                                                                                     ALRANOR_Settings.instance.weaponScrollOn,
                                                                                                     string.Empty);
                ALRANOR_1795b5024e90cd029f39193c09cea1af09ce9a30 = 2;
                // Saved through the settings instance's ALRANOR_SetInt with its own key, only on
                // change.
                if (previousWeaponScroll !=
                    ALRANOR_Settings.instance.weaponScrollOn)
                    ALRANOR_Settings.instance.ALRANOR_SetInt(
                                                                                                                               ALRANOR_StringTable
                                                                                                                                  .ALRANOR_4e86dcad920a50e0988563ea8b6fd3ca63e1324af(),
                                                                                                                               ALRANOR_Settings.instance.weaponScrollOn);
                GUI.enabled = true;
            }

            // Same reset after the section, so it holds whether or not the world-map block ran.
            GUI.enabled = true;
            ALRANOR_e025315590aadc74f57073793f08a5f395561abb = (int) (15.0f - ALRANOR_9dad4fb258ccd8dc972f46134e810bc984c3e560);
            // Yellow tint for the top right-column heading.
            GUI.color = Color.yellow;
            ALRANOR_c4c08a1e95a7891b0debef39d2d17666eab4a5db = 66.0f - ALRANOR_3fd756169cc177fb3d0c656e46a1682d2f465c61;
            // Right-column heading at centre + 45, level with the left heading at centre − 170.
            // The HUD rows below step by 25 px from centre − 140, with their widgets at centre +
            // 190.
            OutlinedLabel.Draw(new Rect(ALRANOR_halfScreenWidth - 50 + 95,
                                                                                                                       ALRANOR_halfScreenHeight - 170,
                                                                                                                       200,
                                                                                                                       40),
                                                                                       ALRANOR_StringTable.ALRANOR_99f37ed7797705ee4a5db000b89ed770a2dd2aa0f(),
                                                                                       Color.black, Color.white, 2);
            ALRANOR_4ae1c5330685f7bd377256ffef2418ca10c95498 = 99.25f + ALRANOR_db87a7fc5ae89cbe121a40aded8f7d0d25b1a5e6;
            // Tint reset before the HUD rows.
            GUI.color = Colour_white100;
            ALRANOR_cf948730b7cb82973d66dfa0684efe611648125d = 97.5f - ALRANOR_9deee6bb57db5ec652b7f4037a08e24f3a516680;
            GUI.Label(new Rect(ALRANOR_halfScreenWidth - 50 + 95,
                               ALRANOR_halfScreenHeight - 140,
                               200,
                               40),
                      ALRANOR_StringTable.ALRANOR_f3d92e565b9133f7c112d8744e342e94d7eb85e9f());
            ALRANOR_d43bf1bca23d8378cc0654ae73d35ad70f0cb393 = (int) filler10;
            // Reuses previousHidden, now holding the HUD flag, for the change check below.
            previousHidden = hideHud;
            ALRANOR_d43bf1bca23d8378cc0654ae73d35ad70f0cb393 =
                (int) filler11;
            // Inverted like the backpack toggle: it shows ticked while the HUD is visible, and
            // unticking it sets hideHud to true.
            hideHud = !GUI.Toggle(new Rect(ALRANOR_halfScreenWidth - 50 + 240,
                                           ALRANOR_halfScreenHeight - 145, 20, 20),
                                  !hideHud, string.Empty);
            ALRANOR_db87a7fc5ae89cbe121a40aded8f7d0d25b1a5e6 = (int) filler12;
            // ALRANOR_SaveHudHidden runs only when the flag really changed.
            if (previousHidden != hideHud)
                ALRANOR_SaveHudHidden(hideHud);
            // Minimap transparency row. The value lives on the minimap singleton.
            GUI.Label(new Rect(ALRANOR_halfScreenWidth - 50 + 95,
                               ALRANOR_halfScreenHeight - 115,
                               200,
                               40),
                      ALRANOR_StringTable.ALRANOR_6afcdc60939acd6862e08e172622ff51a9f556e5f());
            ALRANOR_4ae1c5330685f7bd377256ffef2418ca10c95498 = ALRANOR_8ee24a17cfaddd10acdb9c05f16fa67467840dc4 -
                                                              ALRANOR_d87618377278087ee5bd830c3e0d9f337a3d4819;
            // Copy of the minimap value before the slider.
            float previousMinimapTransparency =
                ALRANOR_MinimapControl.instance.minimapTransparencyValue;
            // Slider range 0.1 to 1.0, so the stored value never drops below 0.1 from this
            // control.
            ALRANOR_MinimapControl.instance.minimapTransparencyValue = GUI.HorizontalSlider(
                                                                                                                     new Rect(ALRANOR_halfScreenWidth - 50 + 240,
                                                                                                                              ALRANOR_halfScreenHeight - 120,
                                                                                                                              100,
                                                                                                                              20),
                                                                                                                     ALRANOR_MinimapControl
                                                                                                                        .instance.minimapTransparencyValue,
                                                                                                                     0.1f,
                                                                                                                     1.0f);
            // Exact float comparison: any drag differs from the copy.
            if (previousMinimapTransparency !=
                ALRANOR_MinimapControl.instance.minimapTransparencyValue)
            {
                // The new value is pushed through ALRANOR_SetTransparency only on change. Without
                // this call, the stored field would change but the minimap would not be updated by
                // this code.
                ALRANOR_MinimapControl.instance.ALRANOR_SetTransparency(
                                                                                                                          ALRANOR_MinimapControl
                                                                                                                             .instance.minimapTransparencyValue);
                ALRANOR_3cb2b883d071eef411ca87153d0c4bc5f816dcd7 = (int) filler13;
            }

            // Damage-number row. This and the next four rows each toggle a flag on the settings
            // instance and save it under their own string-table key.
            GUI.Label(new Rect(ALRANOR_halfScreenWidth - 50 + 95,
                               ALRANOR_halfScreenHeight - 90,
                               200,
                               40),
                      ALRANOR_StringTable.ALRANOR_40cbae4c66abb1bd796f5b705be675dd24fe7d26f());
            ALRANOR_59082e879a971fd051abe5e3845914023feb17fc = 129.25f;
            // Copy of the settings flag before the toggle.
            bool previousDamageNumbers =
                ALRANOR_Settings.instance.damageNumbersOn;
            ALRANOR_99d2ab2a0526abd3f950405076a33d5a13da2fe3 = (int) (63.75f + ALRANOR_2bd3550c80323f11bf5bc3418f59cc02889d8265);
            ALRANOR_Settings.instance.damageNumbersOn = GUI.Toggle(new Rect(ALRANOR_halfScreenWidth - 50 + 240,
                                                                                                           ALRANOR_halfScreenHeight - 95,
                                                                                                           20,
                                                                                                           20),
                                                                                                  ALRANOR_Settings.instance.damageNumbersOn,
                                                                                                  string.Empty);
            ALRANOR_f8923abb7a38654f41055e2520b9c711c018c695 = (int) filler14;
            // Saved through the settings instance's ALRANOR_SetInt on change.
            if (previousDamageNumbers !=
                ALRANOR_Settings.instance.damageNumbersOn)
                ALRANOR_Settings.instance.ALRANOR_SetInt(
                                                                                                                           ALRANOR_StringTable
                                                                                                                              .ALRANOR_eb7f58d1cfab20998c2156a405e56dc6dcf51a9bf(),
                                                                                                                           ALRANOR_Settings.instance.damageNumbersOn);
            // Tracer row, following the same pattern.
            GUI.Label(new Rect(ALRANOR_halfScreenWidth - 50 + 95,
                               ALRANOR_halfScreenHeight - 65,
                               200,
                               40),
                      ALRANOR_StringTable.ALRANOR_48acec1b2f685f3afde98ab0a616fc7b135dee2cf());
            ALRANOR_1795b5024e90cd029f39193c09cea1af09ce9a30 = 2.75f - ALRANOR_62f074c2eeee0c6ad7fc0c6accc17ed7893fdaed;
            // Copy of tracersOn before the toggle.
            bool previousTracers =
                ALRANOR_Settings.instance.tracersOn;
            ALRANOR_d87618377278087ee5bd830c3e0d9f337a3d4819  = (int) (10 - ALRANOR_9dad4fb258ccd8dc972f46134e810bc984c3e560);
            ALRANOR_Settings.instance.tracersOn =
                GUI.Toggle(new Rect(ALRANOR_halfScreenWidth - 50 + 240,
                                    ALRANOR_halfScreenHeight - 70, 20,
                                    20),
                           ALRANOR_Settings.instance.tracersOn, string.Empty);
            ALRANOR_b4b64a897fbc237ff919e2ddbd16e51d089d838f = 86 - ALRANOR_39ef2bafea3eb97a6b1d167d0a086813c1a45d43;
            // Persisted only when the toggle changed.
            if (previousTracers !=
                ALRANOR_Settings.instance.tracersOn)
                ALRANOR_Settings.instance.ALRANOR_SetInt(
                                                                                                                           ALRANOR_StringTable
                                                                                                                              .ALRANOR_e3ea8a241d537d61c8a3a95f0a5a59bc3873fd5ff(),
                                                                                                                           ALRANOR_Settings.instance.tracersOn);
            // Progress-bar row.
            GUI.Label(new Rect(ALRANOR_halfScreenWidth - 50 + 95,
                               ALRANOR_halfScreenHeight - 40,
                               200,
                               40),
                      ALRANOR_StringTable.ALRANOR_3345973c9bd0117f26d923f2210253379d6c8f14f());
            ALRANOR_2787789fb7daef3d5870db98feb4e212b431547a =
                (int) (ALRANOR_9dad4fb258ccd8dc972f46134e810bc984c3e560 + ALRANOR_2bd3550c80323f11bf5bc3418f59cc02889d8265);
            // Copy of progressBarsOn before the toggle.
            bool previousProgressBars =
                ALRANOR_Settings.instance.progressBarsOn;
            ALRANOR_e025315590aadc74f57073793f08a5f395561abb = (int) filler15;
            ALRANOR_Settings.instance.progressBarsOn = GUI.Toggle(new Rect(ALRANOR_halfScreenWidth - 50 + 240,
                                                                                                         ALRANOR_halfScreenHeight - 45,
                                                                                                         20,
                                                                                                         20),
                                                                                                ALRANOR_Settings.instance.progressBarsOn,
                                                                                                string.Empty);
            ALRANOR_825573c0fdc7afb5eb9e6414c9075107e67c3296 = 80;
            // Saved through the settings instance only on change.
            if (previousProgressBars !=
                ALRANOR_Settings.instance.progressBarsOn)
                ALRANOR_Settings.instance.ALRANOR_SetInt(
                                                                                                                           ALRANOR_StringTable
                                                                                                                              .ALRANOR_2d2d2f5b1265190874be48be9dcd74ca62ed9016f(),
                                                                                                                           ALRANOR_Settings.instance.progressBarsOn);
            // Inventory-count row. Its toggle sits 5 px above the label at centre − 20.
            GUI.Label(new Rect(ALRANOR_halfScreenWidth - 50 + 95,
                               ALRANOR_halfScreenHeight - 15,
                               200,
                               40),
                      ALRANOR_StringTable.ALRANOR_02c66b8b300204d5fdf2b9e6ab77a0355980c6bff());
            ALRANOR_9dad4fb258ccd8dc972f46134e810bc984c3e560 = ALRANOR_8ee24a17cfaddd10acdb9c05f16fa67467840dc4 -
                                                              ALRANOR_acfe362e7ac2c248b81b6f91841faf2de8e30d6e;
            // Copy of inventoryCountHUDOn before the toggle.
            bool previousInventoryCount =
                ALRANOR_Settings.instance.inventoryCountHUDOn;
            ALRANOR_cf948730b7cb82973d66dfa0684efe611648125d = ALRANOR_d87618377278087ee5bd830c3e0d9f337a3d4819 - ALRANOR_acfe362e7ac2c248b81b6f91841faf2de8e30d6e;
            ALRANOR_Settings.instance.inventoryCountHUDOn = GUI.Toggle(new Rect(ALRANOR_halfScreenWidth - 50 + 240,
                                                                                                                 ALRANOR_halfScreenHeight - 20,
                                                                                                                 20,
                                                                                                                 20),
                                                                                                        ALRANOR_Settings.instance.inventoryCountHUDOn,
                                                                                                        string.Empty);
            ALRANOR_af5f0b6103cb6dbf83b0d94499a89374c5411862 = ALRANOR_9dad4fb258ccd8dc972f46134e810bc984c3e560 - ALRANOR_39ef2bafea3eb97a6b1d167d0a086813c1a45d43;
            // Persisted only on change.
            if (previousInventoryCount !=
                ALRANOR_Settings.instance.inventoryCountHUDOn)
                ALRANOR_Settings.instance.ALRANOR_SetInt(
                                                                                                                           ALRANOR_StringTable
                                                                                                                              .ALRANOR_4a9359dd4734af0a9232b7d60eadf580a4f6da17f(),
                                                                                                                           ALRANOR_Settings.instance.inventoryCountHUDOn);
            // Boost-display row at centre + 10. Its toggle is drawn at centre − 5.
            GUI.Label(new Rect(ALRANOR_halfScreenWidth - 50 + 95,
                               ALRANOR_halfScreenHeight + 10,
                               200,
                               40),
                      ALRANOR_StringTable.ALRANOR_8d257820b97ad2001378ea5ac1639a6342bd28dff());
            ALRANOR_e2d82df00b6d55585e0d3ecca6c3d552d3099829 = 173.25f;
            // Copy of displayBoostsInHUD before the toggle.
            bool previousBoosts =
                ALRANOR_Settings.instance.displayBoostsInHUD;
            ALRANOR_2787789fb7daef3d5870db98feb4e212b431547a = (int) filler16;
            ALRANOR_Settings.instance.displayBoostsInHUD = GUI.Toggle(new Rect(ALRANOR_halfScreenWidth - 50 + 240,
                                                                                                             ALRANOR_halfScreenHeight - 5,
                                                                                                             20,
                                                                                                             20),
                                                                                                    ALRANOR_Settings.instance.displayBoostsInHUD,
                                                                                                    string.Empty);
            ALRANOR_7e8749a55c009dfca56cfe1db4e85c69fa8ba339 = (int) (ALRANOR_59082e879a971fd051abe5e3845914023feb17fc + ALRANOR_64f52df21e33ee668ce195e8a31ae2d27e8d344f);
            // Saved through the settings instance's ALRANOR_SetInt, with its own key, on change.
            if (previousBoosts !=
                ALRANOR_Settings.instance.displayBoostsInHUD)
                ALRANOR_Settings.instance.ALRANOR_SetInt(
                                                                                                                           ALRANOR_StringTable
                                                                                                                              .ALRANOR_6c7d0519bc2b62a3ecf126795cf3430848ce6633f(),
                                                                                                                           ALRANOR_Settings.instance.displayBoostsInHUD);
            // Yellow tint for the outlined heading that follows. It is reset to Colour_white100
            // straight after.
            GUI.color = Color.yellow;
            ALRANOR_1795b5024e90cd029f39193c09cea1af09ce9a30 = 4 - ALRANOR_e025315590aadc74f57073793f08a5f395561abb;
            // Same string-table entry and rectangle as the right-column heading drawn earlier,
            // drawn again at this point with the same yellow tint.
            OutlinedLabel.Draw(new Rect(ALRANOR_halfScreenWidth - 50 + 95,
                                                                                                                       ALRANOR_halfScreenHeight - 170,
                                                                                                                       200,
                                                                                                                       40),
                                                                                       ALRANOR_StringTable.ALRANOR_99f37ed7797705ee4a5db000b89ed770a2dd2aa0f(),
                                                                                       Color.black, Color.white, 2);
            ALRANOR_9deee6bb57db5ec652b7f4037a08e24f3a516680 = (int)(filler17);
            GUI.color = Colour_white100;
            ALRANOR_f8923abb7a38654f41055e2520b9c711c018c695 = 71 + ALRANOR_d87618377278087ee5bd830c3e0d9f337a3d4819;
            // The button at centre + 45, centre + 15 (160 by 40) hands off to the crosshair menu.
            // Unlike the close button, it is not gated by the extra field and saves nothing.
            if (GUI.Button(new Rect(ALRANOR_halfScreenWidth + 45,
                                    ALRANOR_halfScreenHeight + 15,
                                    160,
                                    40),
                           ALRANOR_StringTable.ALRANOR_357e9864bf4ceeb6a05f56cc5e760880e2649180f()))
            {
                // With the field at 0, the outer check fails from the next pass, so the panel
                // stops drawing. The rest of this pass still runs, including the close button and
                // key checks.
                ALRANOR_optionsPanelOpen = 0;
                ALRANOR_3fd756169cc177fb3d0c656e46a1682d2f465c61 = (int) (ALRANOR_acfe362e7ac2c248b81b6f91841faf2de8e30d6e - ALRANOR_1795b5024e90cd029f39193c09cea1af09ce9a30);
                // Opens the crosshair menu on its singleton, so the player moves from this panel
                // straight to that one.
                ALRANOR_CrosshairSettings.instance.crosshairMenuOpen = true;
                ALRANOR_d43bf1bca23d8378cc0654ae73d35ad70f0cb393 = (int) filler18;
            }

            // The close button at centre − 30, centre + 210 sits inside the box's lower edge at +
            // 265. Like the quality button, it is drawn first and only acts when the extra field
            // is zero.
            if (GUI.Button(new Rect(ALRANOR_halfScreenWidth - 30,
                                    ALRANOR_halfScreenHeight + 210,
                                    100,
                                    40),
                           ALRANOR_StringTable.ALRANOR_666ac3b78b1f3bc245b4578f4994e06d03b14c73f())
                && ALRANOR_4bdd50f5a25da2773248f1cab721f317c0eb344a == 0)
            {
                // Crosshair settings are saved and then loaded back, in that order, before any
                // menu is closed.
                ALRANOR_CrosshairSettings.instance.SaveSettings();
                ALRANOR_59082e879a971fd051abe5e3845914023feb17fc = 63;
                ALRANOR_CrosshairSettings.instance.LoadSettings();
                ALRANOR_39ef2bafea3eb97a6b1d167d0a086813c1a45d43 = (int) (ALRANOR_af5f0b6103cb6dbf83b0d94499a89374c5411862 + ALRANOR_3fd756169cc177fb3d0c656e46a1682d2f465c61);
                // ALRANOR_CloseMenus and then ALRANOR_803fcbb15b5a001b9922a4eb6e2227fb0bb3659f run
                // after the crosshair save and load.
                ALRANOR_CloseMenus();
                ALRANOR_5ca1fccb20fbd78f5e65b46ed1e3630673247784 = (int)(filler19);
                ALRANOR_803fcbb15b5a001b9922a4eb6e2227fb0bb3659f();
                ALRANOR_cf948730b7cb82973d66dfa0684efe611648125d = 32.75f;
                // With the single-player toggle ticked, MPScript is switched to single player, and
                // an existing connection is dropped. When the toggle is off, nothing here touches
                // MPScript.
                if (singlePlayerOn == forceSinglePlayer)
                {
                    MPScript.singlePlayerOn = true;
                    // Disconnects only when MPScript.smartFox is not null, compared through Boo's
                    // RuntimeServices.EqualityOperator.
                    if (!RuntimeServices.EqualityOperator(MPScript.smartFox,
                                                          null)) MPScript.DisconnectFromMP();
                }
            }

            // Input.GetKey reports keys that are held, not newly pressed. Without the latch flag
            // used below, holding Escape or F1 would repeat the close on every pass.
            if (Input.GetKey(KeyCode.Escape) || Input.GetKey(KeyCode.F1))
            {
                // The close sequence runs only if the latch is clear and the other field is zero.
                if (!ALRANOR_GlobalState.ALRANOR_570b6287ef62420024437f2d9926d932c746bbd6 &&
                    ALRANOR_41a367917da50eedfe46a0c92cc6749087f820a0 == 0)
                {
                    // Same order as the close button: save crosshair settings, load them back,
                    // then close menus.
                    ALRANOR_CrosshairSettings.instance.SaveSettings();
                    ALRANOR_1795b5024e90cd029f39193c09cea1af09ce9a30 = 33;
                    ALRANOR_CrosshairSettings.instance.LoadSettings();
                    ALRANOR_2faa1738d572e3eb01240abcd864bb1469760d95 = 77.5f + ALRANOR_a0be389e50d0f7d8e855be76afe223ac70e94d88;
                    ALRANOR_CloseMenus();
                    ALRANOR_a0be389e50d0f7d8e855be76afe223ac70e94d88 = (int) (ALRANOR_db87a7fc5ae89cbe121a40aded8f7d0d25b1a5e6 + ALRANOR_c4c08a1e95a7891b0debef39d2d17666eab4a5db);
                    // Sets the latch after closing. It stays set while either key is held, so one
                    // press closes once.
                    ALRANOR_GlobalState.ALRANOR_570b6287ef62420024437f2d9926d932c746bbd6 =
                        true;
                    ALRANOR_af5f0b6103cb6dbf83b0d94499a89374c5411862      = 89 - ALRANOR_5ca1fccb20fbd78f5e65b46ed1e3630673247784;
                    // Same single-player handling as the close button: switch MPScript to single
                    // player and disconnect if a connection object exists.
                    if (singlePlayerOn == forceSinglePlayer)
                    {
                        MPScript.singlePlayerOn = true;
                        if (!RuntimeServices.EqualityOperator(MPScript.smartFox,
                                                              null)) MPScript.DisconnectFromMP();
                    }
                }
            }
            else
            {
                // In this branch neither Escape nor F1 is held, so the latch is cleared, letting
                // the next press close again.
                if (!Input.GetKey(KeyCode.Escape) && !Input.GetKey(KeyCode.F1))
                    ALRANOR_GlobalState.ALRANOR_570b6287ef62420024437f2d9926d932c746bbd6 =
                        false;
            }

            // Runs last, after every control and both close paths, when either world-map flag is
            // false. It calls ALRANOR_d2acfef21a06646b36cec5fdd13d9c3a4b657eec with no arguments.
            if (!ALRANOR_WorldMap.ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330 ||
                !ALRANOR_WorldMap.ALRANOR_9531c0a7f192aa11ea3088b10729d4f02aefc8de)
                ALRANOR_d2acfef21a06646b36cec5fdd13d9c3a4b657eec();
        }
    }
}
