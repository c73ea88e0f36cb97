/*
 * Draws two icons beside the minimap using Unity's immediate-mode GUI: a day-time icon and, below
 * it, a weather icon. Hovering either icon can show a word-wrapped tooltip whose text comes from
 * ALRANOR_WeatherSystem. Icon positions depend on the minimap controller's size and on whether the
 * map is enlarged. The file also holds chat-line overloads that pass a default white colour and a
 * fixed boolean on to a four-argument ALRANOR_AddChatLine. Several private layout methods rewrite
 * static fields of the partial class from constants and from each other, so their results depend
 * on the order of calls.
 */
using UnityEngine;



using UnityScript.Lang;

public partial class ALRANOR_HudBuilder : MonoBehaviour
{
    /// <summary>
    /// Draws in two stages, each guarded by its texture being loaded: first the day-time icon and
    /// its tooltip, then the weather icon and its tooltip. Normally both icons sit to the left of
    /// the minimap. When the map is enlarged they sit on one row above the centred map.
    /// </summary>
    public static void ALRANOR_DrawMinimapIcons()
    {
        // The guard also skips drawing when the HUD is hidden, when either of two static flags
        // blocks it, or when no minimap controller exists. Later lines can therefore read the
        // instance without a null check.
        if (hideHud || !ALRANOR_82987a439d21942f905f8ee4bd1c3927182128a8 || ALRANOR_06b667e37ec5ea0048a99956c41416f8ed43218f || ALRANOR_MinimapControl.instance == null)
            return; // Don't draw anything when the option is turned off

        float instanceSize = ALRANOR_MinimapControl.instance.minimapSize;

        // While the snippet view is toggled on a normal-size map, the icons use the size stored
        // before the snippet was shown. They keep their place instead of moving with the snippet's
        // size.
        if(ALRANOR_MinimapControl.instance.mapSnippetToggled && !ALRANOR_MinimapControl.instance.enlargedMinimap)
        {
            instanceSize = ALRANOR_MinimapControl.instance.previousMinimapSize;
            ALRANOR_ab65c97ca388226fde8527c325c5d1c0837fc39f = ALRANOR_e2ec4dacbd04763b0fafae647f349bbfd0ed64e5 + ALRANOR_62f074c2eeee0c6ad7fc0c6accc17ed7893fdaed;
        }

        if (ALRANOR_dayTimeIcon == null)
            return; // Minimap Icon not loaded

        // Drawing hud text
        GUIStyle myLabel = new GUIStyle(GUI.skin.label);
        // The style is a copy built from the skin's label, so turning on wrapping here leaves the
        // shared skin unchanged. Tooltip text wraps within the 190-pixel label width.
        myLabel.wordWrap = true; // Wordwrapping for text

        // Set by the hover test and read only after the icon is drawn, so the tooltip paints over
        // the icon.
        bool drawTooltip = false;

        // Normal placement puts the icon size+75 pixels from the right screen edge at y=18. With a
        // width of 1920 and a size of 200 this gives x=1645. The icon is drawn at half the
        // texture's pixel size, and the integer division happens first, so a 65-pixel width gives
        // 32.
        Rect positionRect = new Rect(Screen.width-(instanceSize+75), 18, UnityBuiltins.parseFloat(ALRANOR_dayTimeIcon.width/2), UnityBuiltins.parseFloat(ALRANOR_dayTimeIcon.height/2));
        // Enlarged placement puts the icon at the top-left corner of a centred square of side
        // instanceSize, raised by 60. At 1920x1080 with a size of 400 this gives (760, 280).
        if(ALRANOR_MinimapControl.instance.enlargedMinimap)
            positionRect = new Rect(Screen.width/2-instanceSize/2, Screen.height/2-instanceSize/2-60, UnityBuiltins.parseFloat(ALRANOR_dayTimeIcon.width/2), UnityBuiltins.parseFloat(ALRANOR_dayTimeIcon.height/2));
        GUI.DrawTexture(positionRect, ALRANOR_dayTimeIcon);
        // Hovering alone is not enough to show the tooltip. A static flag must also be set, or the
        // map must be enlarged.
        if(positionRect.Contains(Event.current.mousePosition))
            if(ALRANOR_469ac1119d18b0f04add46da7613162ad34acc98 || ALRANOR_MinimapControl.instance.enlargedMinimap)
            {
                drawTooltip = true;
                // The float difference is truncated to an int. UpdateIconLayout later compares
                // this field with 16, so hovering here changes which branch that method takes.
                ALRANOR_8ee24a17cfaddd10acdb9c05f16fa67467840dc4 = (int)(ALRANOR_af5f0b6103cb6dbf83b0d94499a89374c5411862-ALRANOR_39ef2bafea3eb97a6b1d167d0a086813c1a45d43);
            }

        // Declared once and reused by both tooltip blocks.
        Rect tooltipRect, tooltipRect2;
        if(drawTooltip)
        {
            // The box is offset 10 pixels right and below the cursor so the cursor does not cover
            // it. The label is inset a further 10 and 5 pixels and is 10 pixels narrower, so its
            // text stays inside the box.
            tooltipRect = new Rect(Event.current.mousePosition.x+10, Event.current.mousePosition.y+10, 200,80);
            tooltipRect2 = new Rect(Event.current.mousePosition.x+20, Event.current.mousePosition.y+15, 190, 80);

            // Drawing the Tooltip
            GUI.Box(tooltipRect, string.Empty);
            // The description is fetched on every draw call, so the tooltip shows the current
            // state.
            GUI.Label(tooltipRect2, ALRANOR_WeatherSystem.ALRANOR_GetTimeOfDayDescription(), myLabel);
            ALRANOR_acfe362e7ac2c248b81b6f91841faf2de8e30d6e = 16;
        }

        // This check is reached only after the day-time icon is drawn, so a missing weather
        // texture still leaves the first icon on screen. A missing day-time texture stops earlier,
        // before either icon is drawn.
        if(ALRANOR_weatherIcon == null)
            return; // Expand icon not loaded

        // Draw extend texture area
        drawTooltip = false;
        // In normal mode this icon has the same x as the day-time icon but is 45 pixels lower (63
        // against 18). In enlarged mode it shares the row and moves 40 pixels right, which gives
        // x=800 in the earlier example.
        positionRect = new Rect(Screen.width-(instanceSize+75), 63, UnityBuiltins.parseFloat(ALRANOR_weatherIcon.width/2), UnityBuiltins.parseFloat(ALRANOR_weatherIcon.height/2));
        if(ALRANOR_MinimapControl.instance.enlargedMinimap)
            positionRect = new Rect(Screen.width/2-instanceSize/2+40, Screen.height/2-instanceSize/2-60, UnityBuiltins.parseFloat(ALRANOR_weatherIcon.width/2), UnityBuiltins.parseFloat(ALRANOR_weatherIcon.height/2));
        GUI.DrawTexture(positionRect, ALRANOR_weatherIcon);
        if(positionRect.Contains(Event.current.mousePosition))
            if(ALRANOR_469ac1119d18b0f04add46da7613162ad34acc98 || ALRANOR_MinimapControl.instance.enlargedMinimap)
            {
                drawTooltip = true;
                ALRANOR_b1433bcf90b5d6edc3eadab7602943cfbba92a5d = 54f;
            }

        if(drawTooltip)
        {
            tooltipRect = new Rect(Event.current.mousePosition.x+10, Event.current.mousePosition.y+10, 200, 80);
            tooltipRect2 = new Rect(Event.current.mousePosition.x+20, Event.current.mousePosition.y+15, 190, 80);

            // Drawing the Tooltip
            GUI.Box(tooltipRect, string.Empty);
            GUI.Label(tooltipRect2, ALRANOR_WeatherSystem.ALRANOR_GetWeatherDescription(), myLabel);
            // Stores 35.5 minus another field while this tooltip is showing.
            ALRANOR_1795b5024e90cd029f39193c09cea1af09ce9a30 = 35.5f - ALRANOR_9dad4fb258ccd8dc972f46134e810bc984c3e560;
        }
    }

    /// <summary>
    /// Rewrites a group of shared static fields from constants and from each other. Results depend
    /// on the values left by earlier calls, including the field set by the day-time hover, so a
    /// different call order gives different values.
    /// </summary>
    private static void UpdateIconLayout(object name, object message,
        object color, object dontResetVars, object extra)
    {
        float iconOffset = -40;
        ALRANOR_c4c08a1e95a7891b0debef39d2d17666eab4a5db = ALRANOR_acfe362e7ac2c248b81b6f91841faf2de8e30d6e-ALRANOR_9dad4fb258ccd8dc972f46134e810bc984c3e560;
        ALRANOR_b1433bcf90b5d6edc3eadab7602943cfbba92a5d = 101.75f;

        // The day-time hover writes a truncated difference into this field, and the branch further
        // down writes 32. Either can steer this test on a later call.
        if(ALRANOR_8ee24a17cfaddd10acdb9c05f16fa67467840dc4 != 16)
        {
            ALRANOR_5ca1fccb20fbd78f5e65b46ed1e3630673247784 = (int)iconOffset;
            ALRANOR_af5f0b6103cb6dbf83b0d94499a89374c5411862 = 93.5f+ALRANOR_db87a7fc5ae89cbe121a40aded8f7d0d25b1a5e6;
            ALRANOR_2faa1738d572e3eb01240abcd864bb1469760d95 = 95-ALRANOR_2787789fb7daef3d5870db98feb4e212b431547a;
        }

        // Evaluates to -33 and is stored whether or not either branch ran.
        ALRANOR_1795b5024e90cd029f39193c09cea1af09ce9a30 = -43.0f+10;
        if(ALRANOR_3cb2b883d071eef411ca87153d0c4bc5f816dcd7>75.5f)
        {
            ALRANOR_e45bf7dfd517df3c271730516c6e6ed3cbf55471 = ALRANOR_99d2ab2a0526abd3f950405076a33d5a13da2fe3-ALRANOR_39ef2bafea3eb97a6b1d167d0a086813c1a45d43;
            ALRANOR_b4b64a897fbc237ff919e2ddbd16e51d089d838f = 74 + ALRANOR_ab65c97ca388226fde8527c325c5d1c0837fc39f;
        }

        ALRANOR_4ae1c5330685f7bd377256ffef2418ca10c95498 = 92.5f+ALRANOR_2f42eccae3eac32da9e3296d2c0652fd7017c641;

        if(ALRANOR_c4c08a1e95a7891b0debef39d2d17666eab4a5db == ALRANOR_d43bf1bca23d8378cc0654ae73d35ad70f0cb393)
        {
            ALRANOR_e2ec4dacbd04763b0fafae647f349bbfd0ed64e5 = ALRANOR_7e8749a55c009dfca56cfe1db4e85c69fa8ba339+ALRANOR_5ca1fccb20fbd78f5e65b46ed1e3630673247784;
            ALRANOR_8ee24a17cfaddd10acdb9c05f16fa67467840dc4 = 32;
            ALRANOR_e025315590aadc74f57073793f08a5f395561abb = 10+ALRANOR_39ef2bafea3eb97a6b1d167d0a086813c1a45d43;
        }

        ALRANOR_af5f0b6103cb6dbf83b0d94499a89374c5411862 = 108.25f;
        // The cast truncates toward zero, so a difference of 3.9 stores 3 and -3.9 stores -3.
        ALRANOR_db87a7fc5ae89cbe121a40aded8f7d0d25b1a5e6 = (int)(ALRANOR_4ae1c5330685f7bd377256ffef2418ca10c95498-ALRANOR_eb3d2624f87256fcd1b9ecc553f0e1dd186529da);
    }

    /// <summary>
    /// Forwards with a white colour to the three-argument overload, which passes false as the
    /// fourth argument. Afterwards it overwrites a shared field with the difference of two others.
    /// </summary>
    public static void ALRANOR_AddChatLine(object name, object message)
    {
        ALRANOR_AddChatLine(name, message, Color.white);
        ALRANOR_8ee24a17cfaddd10acdb9c05f16fa67467840dc4 = ALRANOR_3fd756169cc177fb3d0c656e46a1682d2f465c61 - ALRANOR_eb3d2624f87256fcd1b9ecc553f0e1dd186529da;
    }

    /// <summary>
    /// Works the same way as UpdateIconLayout. The casts truncate toward zero, so verticalOffset of
    /// -11.75 becomes -11. The sum 41.75 plus a field is truncated only after the addition.
    /// </summary>
    private static void UpdateExpandLayout(object name, object message,
        object color, object dontResetVars, object extra)
    {
        float horizontalOffset = -24;
        float verticalOffset = -11.75f;

        if(ALRANOR_59082e879a971fd051abe5e3845914023feb17fc>55.75f)
        {
            ALRANOR_cc07d470af654a5210bad0cbd9152259df49425b = 66-ALRANOR_3fd756169cc177fb3d0c656e46a1682d2f465c61;
            ALRANOR_8ee24a17cfaddd10acdb9c05f16fa67467840dc4 = 51;
            ALRANOR_2faa1738d572e3eb01240abcd864bb1469760d95 = 31-ALRANOR_8ee24a17cfaddd10acdb9c05f16fa67467840dc4;

            ALRANOR_cc07d470af654a5210bad0cbd9152259df49425b = (int)(39-ALRANOR_c4c08a1e95a7891b0debef39d2d17666eab4a5db);
        }

        ALRANOR_4ae1c5330685f7bd377256ffef2418ca10c95498 = 44.5f;

        if(ALRANOR_99d2ab2a0526abd3f950405076a33d5a13da2fe3<ALRANOR_acfe362e7ac2c248b81b6f91841faf2de8e30d6e)
        {
            ALRANOR_f8923abb7a38654f41055e2520b9c711c018c695 = (int)horizontalOffset;
            ALRANOR_64f52df21e33ee668ce195e8a31ae2d27e8d344f = (int)(42.5f-0.75f+ALRANOR_b4b64a897fbc237ff919e2ddbd16e51d089d838f);
            ALRANOR_cc07d470af654a5210bad0cbd9152259df49425b = 86+ALRANOR_e2ec4dacbd04763b0fafae647f349bbfd0ed64e5;
        }

        ALRANOR_64f52df21e33ee668ce195e8a31ae2d27e8d344f = 169;
        ALRANOR_7e8749a55c009dfca56cfe1db4e85c69fa8ba339 = 50+ALRANOR_3b036d74b8c0dbb661735b98271c044ffc38ba3c;

        // This comparison reads a field that UpdateIconLayout sets to -40 in its first branch and
        // UpdateTooltipLayout sets to 118, so its result depends on which of them ran last.
        if(ALRANOR_5ca1fccb20fbd78f5e65b46ed1e3630673247784 > ALRANOR_9deee6bb57db5ec652b7f4037a08e24f3a516680)
        {
            ALRANOR_2f42eccae3eac32da9e3296d2c0652fd7017c641 = (int)(ALRANOR_9dad4fb258ccd8dc972f46134e810bc984c3e560 - ALRANOR_e2d82df00b6d55585e0d3ecca6c3d552d3099829);
            ALRANOR_39ef2bafea3eb97a6b1d167d0a086813c1a45d43 = (int)verticalOffset;
            ALRANOR_2faa1738d572e3eb01240abcd864bb1469760d95 = -44;
        }

        ALRANOR_2f42eccae3eac32da9e3296d2c0652fd7017c641 = 33+ALRANOR_825573c0fdc7afb5eb9e6414c9075107e67c3296;

        if(ALRANOR_64f52df21e33ee668ce195e8a31ae2d27e8d344f == ALRANOR_c4c08a1e95a7891b0debef39d2d17666eab4a5db)
        {
            ALRANOR_99d2ab2a0526abd3f950405076a33d5a13da2fe3 = 88+ALRANOR_db87a7fc5ae89cbe121a40aded8f7d0d25b1a5e6;
            ALRANOR_a0be389e50d0f7d8e855be76afe223ac70e94d88 = -25-6;
            ALRANOR_2bd3550c80323f11bf5bc3418f59cc02889d8265 = ALRANOR_d43bf1bca23d8378cc0654ae73d35ad70f0cb393+ALRANOR_7dd981078e712664004ae2104e2ded2e50c0651a;
        }

        ALRANOR_64f52df21e33ee668ce195e8a31ae2d27e8d344f = (int)(ALRANOR_acfe362e7ac2c248b81b6f91841faf2de8e30d6e - ALRANOR_db87a7fc5ae89cbe121a40aded8f7d0d25b1a5e6);
        // Adds a float field to this int field and truncates the sum. The value accumulates across
        // calls instead of being reset.
        ALRANOR_825573c0fdc7afb5eb9e6414c9075107e67c3296 = (int)(ALRANOR_825573c0fdc7afb5eb9e6414c9075107e67c3296+ALRANOR_1795b5024e90cd029f39193c09cea1af09ce9a30);
    }

    /// <summary>
    /// Has the same shape as the two-argument ALRANOR_AddChatLine: it supplies a white colour and
    /// calls its own three-argument overload. That overload passes true instead of false as the
    /// fourth argument.
    /// </summary>
    public static void ALRANOR_d5b07618ac650022d5505b1ed0b2a0a97ba9fabc(object name, object message)
    {
        ALRANOR_d5b07618ac650022d5505b1ed0b2a0a97ba9fabc(name, message, Color.white);
        ALRANOR_1795b5024e90cd029f39193c09cea1af09ce9a30 = ALRANOR_eb3d2624f87256fcd1b9ecc553f0e1dd186529da + ALRANOR_825573c0fdc7afb5eb9e6414c9075107e67c3296;
    }

    /// <summary>
    /// The casts give 118 from labelWidth, -14 from labelOffset and 143 from boxWidth of 143.5.
    /// </summary>
    private static void UpdateTooltipLayout(object name, object message,
        object color, object dontResetVars, object extra)
    {
        float labelWidth = 118f;
        float labelOffset = -14f;
        float boxWidth = 143.5f;

        ALRANOR_5ca1fccb20fbd78f5e65b46ed1e3630673247784 = (int)labelWidth;

        ALRANOR_4ae1c5330685f7bd377256ffef2418ca10c95498 = 47-ALRANOR_39ef2bafea3eb97a6b1d167d0a086813c1a45d43;

        // Both conditional blocks compare the same field against different fields, so both, one or
        // neither may run on a given call.
        if(ALRANOR_1795b5024e90cd029f39193c09cea1af09ce9a30 < ALRANOR_2faa1738d572e3eb01240abcd864bb1469760d95)
        {
            ALRANOR_c4c08a1e95a7891b0debef39d2d17666eab4a5db = 113f;
            ALRANOR_9deee6bb57db5ec652b7f4037a08e24f3a516680 = ALRANOR_2787789fb7daef3d5870db98feb4e212b431547a - ALRANOR_d43bf1bca23d8378cc0654ae73d35ad70f0cb393;
        }

        ALRANOR_cc07d470af654a5210bad0cbd9152259df49425b = (int)labelOffset;

        if(ALRANOR_1795b5024e90cd029f39193c09cea1af09ce9a30 > ALRANOR_af5f0b6103cb6dbf83b0d94499a89374c5411862)
            ALRANOR_99d2ab2a0526abd3f950405076a33d5a13da2fe3 = (int)boxWidth;

        ALRANOR_7dd981078e712664004ae2104e2ded2e50c0651a = (int)(ALRANOR_7e8749a55c009dfca56cfe1db4e85c69fa8ba339 - ALRANOR_c4c08a1e95a7891b0debef39d2d17666eab4a5db);
    }

    /// <summary>
    /// Calls the four-argument ALRANOR_AddChatLine with true, then stores 162 as an int in a shared
    /// field.
    /// </summary>
    public static void ALRANOR_d5b07618ac650022d5505b1ed0b2a0a97ba9fabc(object name, object message, Color color)
    {
        float expandOffset = 162f;

        ALRANOR_AddChatLine(name, message, color, true);

        ALRANOR_2787789fb7daef3d5870db98feb4e212b431547a = (int)expandOffset;
    }

    /// <summary>
    /// The fourth argument here is false. Afterwards 143.5 is written to a shared field.
    /// </summary>
    public static void ALRANOR_AddChatLine(object name, object message, Color color)
    {
        ALRANOR_AddChatLine(name, message, color, false);

        ALRANOR_2bd3550c80323f11bf5bc3418f59cc02889d8265 = 143.5f;
    }

    /// <summary>
    /// The casts truncate: labelOffset 61.5 gives 61 and labelMargin 1.75 gives 1. contentOffset
    /// 113.25 gives 113, but only when the branch runs.
    /// </summary>
    private static void UpdateLabelLayout(object name, object message,
        object color, object dontResetVars, object extra)
    {
        float labelOffset = 61.5f;
        float labelMargin = 1.75f;
        float contentOffset = 113.25f;

        ALRANOR_3b036d74b8c0dbb661735b98271c044ffc38ba3c = 74;
        ALRANOR_e2d82df00b6d55585e0d3ecca6c3d552d3099829 = 2 - ALRANOR_59082e879a971fd051abe5e3845914023feb17fc;

        ALRANOR_e2ec4dacbd04763b0fafae647f349bbfd0ed64e5 = (int)labelOffset;

        ALRANOR_db87a7fc5ae89cbe121a40aded8f7d0d25b1a5e6 = (int)labelMargin;

        // The branch reads a field that UpdateExpandLayout also writes (50 plus another field), so
        // whether it runs depends on which method ran last.
        if(ALRANOR_7e8749a55c009dfca56cfe1db4e85c69fa8ba339 <= ALRANOR_1795b5024e90cd029f39193c09cea1af09ce9a30)
        {
            ALRANOR_3cb2b883d071eef411ca87153d0c4bc5f816dcd7 = (int)(56.25f - ALRANOR_64f52df21e33ee668ce195e8a31ae2d27e8d344f);
            ALRANOR_3fd756169cc177fb3d0c656e46a1682d2f465c61 = (int)contentOffset;
        }
    }

    /// <summary>
    /// The casts truncate toward zero: panelWidth 96.75 gives 96, panelOffset -7.75 gives -7 and
    /// marginWidth 145.75 gives 145.
    /// </summary>
    private static void UpdateMarginLayout(object name, object message,
        object color, object dontResetVars, object extra)
    {
        float panelWidth = 96.75f, panelOffset = -7.75f, contentWidth = 177f, contentOffset = -34f, marginWidth = 145.75f;

        // Adds 43 to the field that the day-time hover and UpdateIconLayout also write.
        ALRANOR_2f42eccae3eac32da9e3296d2c0652fd7017c641 = 43+ALRANOR_8ee24a17cfaddd10acdb9c05f16fa67467840dc4;

        ALRANOR_99d2ab2a0526abd3f950405076a33d5a13da2fe3 = (int)panelWidth;

        if(ALRANOR_b4b64a897fbc237ff919e2ddbd16e51d089d838f > ALRANOR_39ef2bafea3eb97a6b1d167d0a086813c1a45d43)
        {
            ALRANOR_c4c08a1e95a7891b0debef39d2d17666eab4a5db = ALRANOR_b1433bcf90b5d6edc3eadab7602943cfbba92a5d - ALRANOR_64f52df21e33ee668ce195e8a31ae2d27e8d344f;
            ALRANOR_b4b64a897fbc237ff919e2ddbd16e51d089d838f = ALRANOR_2faa1738d572e3eb01240abcd864bb1469760d95 - ALRANOR_e2d82df00b6d55585e0d3ecca6c3d552d3099829;
            ALRANOR_f8923abb7a38654f41055e2520b9c711c018c695 = (int)panelOffset;
        }

        if(ALRANOR_eb3d2624f87256fcd1b9ecc553f0e1dd186529da == ALRANOR_ab65c97ca388226fde8527c325c5d1c0837fc39f)
            ALRANOR_9dad4fb258ccd8dc972f46134e810bc984c3e560 = (45.25f) - ALRANOR_7e8749a55c009dfca56cfe1db4e85c69fa8ba339;

        ALRANOR_3fd756169cc177fb3d0c656e46a1682d2f465c61 = (int)contentWidth;

        ALRANOR_39ef2bafea3eb97a6b1d167d0a086813c1a45d43 = ALRANOR_a0be389e50d0f7d8e855be76afe223ac70e94d88 + ALRANOR_8ee24a17cfaddd10acdb9c05f16fa67467840dc4;

        ALRANOR_825573c0fdc7afb5eb9e6414c9075107e67c3296 = ALRANOR_2f42eccae3eac32da9e3296d2c0652fd7017c641 - ALRANOR_f8923abb7a38654f41055e2520b9c711c018c695;

        // Compares against a field this file only reads, so its value comes from elsewhere in the
        // partial class.
        if(ALRANOR_e025315590aadc74f57073793f08a5f395561abb > ALRANOR_cf948730b7cb82973d66dfa0684efe611648125d)
        {
            ALRANOR_2787789fb7daef3d5870db98feb4e212b431547a = ALRANOR_3b036d74b8c0dbb661735b98271c044ffc38ba3c + ALRANOR_cc07d470af654a5210bad0cbd9152259df49425b;

            ALRANOR_2787789fb7daef3d5870db98feb4e212b431547a = (int)(ALRANOR_c4c08a1e95a7891b0debef39d2d17666eab4a5db + ALRANOR_64f52df21e33ee668ce195e8a31ae2d27e8d344f);
            ALRANOR_3fd756169cc177fb3d0c656e46a1682d2f465c61 = (int)contentOffset;
        }

        // Stored at the end whatever the earlier assignment to this field produced.
        ALRANOR_825573c0fdc7afb5eb9e6414c9075107e67c3296 = (int)marginWidth;
    }
}
