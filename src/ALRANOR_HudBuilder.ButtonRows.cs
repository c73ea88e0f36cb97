/*
 * Draws rows of Unity immediate-mode GUI controls for a HUD and returns what the user did this
 * frame: whether a row's button was clicked, or the edited text of a field. Each public row method
 * opens a horizontal group capped at size.x and places one or two vertical columns in it. Each
 * column is padded above and below with flexible space so its control sits centered in the row's
 * height, and every group it opens is closed before it returns. Each method first grows its own
 * copy of size.y to the label-style height of the text. Between these calls, and in the private
 * ShuffleState methods, the class's static fields are overwritten with literals and with sums and
 * differences of one another; none of these values feeds a layout call or a return value here.
 */
using UnityEngine;
using System;

public partial class ALRANOR_HudBuilder : MonoBehaviour {
    /// <summary>
    /// Rewrites several of the class's static fields from four local constants, each cast to int by
    /// truncation toward zero: 123.25f becomes 123, -5.5f becomes -5, 103.5f becomes 103 and
    /// -27.75f becomes -27. Which if blocks run depends on the static fields' values at call time.
    /// The two unconditional assignments, -44 and the truncated -27, happen on every call.
    /// </summary>
    private static void ShuffleStateA(object first, object second, object third, object fourth, object fifth) {
        float endPointOfPose6 = 123.25f;
        float timePointJ = -5.5f;
        float startPointX = 103.5f;
        float distanceD = -27.75f;
        if (ALRANOR_99d2ab2a0526abd3f950405076a33d5a13da2fe3==ALRANOR_b1433bcf90b5d6edc3eadab7602943cfbba92a5d) {
            // The float difference is truncated when stored, so 7.9 becomes 7 and -7.9 becomes -7;
            // the minuend's field is then reset to -15.75f.
            ALRANOR_39ef2bafea3eb97a6b1d167d0a086813c1a45d43=(int)(ALRANOR_b4b64a897fbc237ff919e2ddbd16e51d089d838f-ALRANOR_2787789fb7daef3d5870db98feb4e212b431547a);
            ALRANOR_b4b64a897fbc237ff919e2ddbd16e51d089d838f=-15.75f;
        }
        ALRANOR_3cb2b883d071eef411ca87153d0c4bc5f816dcd7=-44;
        if (ALRANOR_3b036d74b8c0dbb661735b98271c044ffc38ba3c==54) {
            ALRANOR_99d2ab2a0526abd3f950405076a33d5a13da2fe3=47;
            ALRANOR_e2d82df00b6d55585e0d3ecca6c3d552d3099829=99.25f;
        }
        ALRANOR_2faa1738d572e3eb01240abcd864bb1469760d95=ALRANOR_cc07d470af654a5210bad0cbd9152259df49425b-ALRANOR_39ef2bafea3eb97a6b1d167d0a086813c1a45d43;
        // Exact float equality: the block runs only when the field holds 95.75f precisely.
        if (ALRANOR_a0be389e50d0f7d8e855be76afe223ac70e94d88==95.75f) {
            ALRANOR_62f074c2eeee0c6ad7fc0c6accc17ed7893fdaed=(int)(8.75f-ALRANOR_b4b64a897fbc237ff919e2ddbd16e51d089d838f);
            ALRANOR_2787789fb7daef3d5870db98feb4e212b431547a=53+ALRANOR_99d2ab2a0526abd3f950405076a33d5a13da2fe3;
            ALRANOR_825573c0fdc7afb5eb9e6414c9075107e67c3296=(int)endPointOfPose6;
        }
        if (ALRANOR_eb3d2624f87256fcd1b9ecc553f0e1dd186529da!=ALRANOR_2faa1738d572e3eb01240abcd864bb1469760d95) {
            ALRANOR_7e8749a55c009dfca56cfe1db4e85c69fa8ba339=(int)timePointJ;
            ALRANOR_62f074c2eeee0c6ad7fc0c6accc17ed7893fdaed=(int)startPointX;
        }
        ALRANOR_3fd756169cc177fb3d0c656e46a1682d2f465c61=(int)distanceD;
        if (ALRANOR_eb3d2624f87256fcd1b9ecc553f0e1dd186529da<19) {
            ALRANOR_8ee24a17cfaddd10acdb9c05f16fa67467840dc4=34;
            ALRANOR_2f42eccae3eac32da9e3296d2c0652fd7017c641=(int)(37f-ALRANOR_9dad4fb258ccd8dc972f46134e810bc984c3e560);
            ALRANOR_99d2ab2a0526abd3f950405076a33d5a13da2fe3=64;
        }
    }
    public static void Prepare() {
    }
    /// <summary>
    /// Updates another set of static fields. The first block runs only when one field is strictly
    /// greater than the other, and it also overwrites that other field. After any call, three
    /// fields end holding 53.5f, 158f and 85 regardless of branches.
    /// </summary>
    private static void ShuffleStateB(object first, object second, object third, object fourth, object fifth) {
        float startPointY = -56f;
        float apexX = 96.25f;
        float baseLength = 155.25f;
        float midpointB = 73.75f;
        if (ALRANOR_ab65c97ca388226fde8527c325c5d1c0837fc39f>ALRANOR_e45bf7dfd517df3c271730516c6e6ed3cbf55471) {
            ALRANOR_e45bf7dfd517df3c271730516c6e6ed3cbf55471=ALRANOR_eb3d2624f87256fcd1b9ecc553f0e1dd186529da-ALRANOR_2787789fb7daef3d5870db98feb4e212b431547a;
            ALRANOR_2bd3550c80323f11bf5bc3418f59cc02889d8265=89.75f;
            ALRANOR_d43bf1bca23d8378cc0654ae73d35ad70f0cb393=(int)(ALRANOR_9dad4fb258ccd8dc972f46134e810bc984c3e560-ALRANOR_ab65c97ca388226fde8527c325c5d1c0837fc39f);
            ALRANOR_eb3d2624f87256fcd1b9ecc553f0e1dd186529da=(int)startPointY;
        }
        // The field is subtracted from another and stored back into itself, so the result depends
        // on its old value: with -44 in the other field and 10 here, it becomes -54.
        ALRANOR_c4c08a1e95a7891b0debef39d2d17666eab4a5db=ALRANOR_3cb2b883d071eef411ca87153d0c4bc5f816dcd7-ALRANOR_c4c08a1e95a7891b0debef39d2d17666eab4a5db;
        ALRANOR_cf948730b7cb82973d66dfa0684efe611648125d=53.5f;
        ALRANOR_af5f0b6103cb6dbf83b0d94499a89374c5411862=158f;
        // A floating-point value differs from itself only when it is NaN, so this block runs only
        // in that case.
        if (ALRANOR_9dad4fb258ccd8dc972f46134e810bc984c3e560!=ALRANOR_9dad4fb258ccd8dc972f46134e810bc984c3e560) {
            ALRANOR_39ef2bafea3eb97a6b1d167d0a086813c1a45d43=(int)apexX;
            ALRANOR_eb3d2624f87256fcd1b9ecc553f0e1dd186529da=(int)baseLength;
        }
        ALRANOR_e025315590aadc74f57073793f08a5f395561abb=(int)midpointB;
        ALRANOR_b1433bcf90b5d6edc3eadab7602943cfbba92a5d=ALRANOR_2f42eccae3eac32da9e3296d2c0652fd7017c641+ALRANOR_ab65c97ca388226fde8527c325c5d1c0837fc39f;
        ALRANOR_5ca1fccb20fbd78f5e65b46ed1e3630673247784=85;
        ALRANOR_9dad4fb258ccd8dc972f46134e810bc984c3e560=54.75f;
    }
    /// <summary>
    /// Draws one button centered vertically in a row and returns true on the frame the user clicks
    /// it. This must run inside an OnGUI pass like any GUILayout call, and size.z is not read.
    /// </summary>
    public static bool DrawButtonRow(Vector3 size, string buttonText) {
        float distance4 = 10.75f;
        float distance9 = 129.5f;
        // These row options are built from size.y as passed in; the growth applied below changes
        // only the button's height, not the row's requested height.
        GUILayout.BeginHorizontal(new[] {GUILayout.Height(size.y),GUILayout.MaxHeight(size.y),GUILayout.MaxWidth(size.x)});
        ALRANOR_62f074c2eeee0c6ad7fc0c6accc17ed7893fdaed=(int)distance4;
        // The column is capped at half the row width, so a size.x of 200 gives a column at most
        // 100 wide.
        GUILayout.BeginVertical(new[] {GUILayout.MaxWidth(size.x/2)});
        ALRANOR_9deee6bb57db5ec652b7f4037a08e24f3a516680=(int)(ALRANOR_7dd981078e712664004ae2104e2ded2e50c0651a-ALRANOR_af5f0b6103cb6dbf83b0d94499a89374c5411862);
        GUILayout.FlexibleSpace();
        ALRANOR_e45bf7dfd517df3c271730516c6e6ed3cbf55471=(int)distance9;
        // The text is measured with the label style, not the button style. Vector3 is a struct, so
        // raising size.y here never changes the caller's vector.
        Vector2 textSize = GUI.skin.label.CalcSize(new GUIContent(buttonText));
        if (textSize.y>size.y) size.y = textSize.y;
        // The button asks for a width of size.x while also carrying a maximum of half that,
        // matching the column cap above.
        bool pressed = GUILayout.Button(buttonText, new[] {GUILayout.Height(size.y),GUILayout.Width(size.x),GUILayout.MaxWidth(size.x/2)});
        GUILayout.FlexibleSpace();
        ALRANOR_9dad4fb258ccd8dc972f46134e810bc984c3e560=91f;
        GUILayout.EndVertical();
        ALRANOR_3b036d74b8c0dbb661735b98271c044ffc38ba3c=-4;
        // This trailing flexible space takes the row's remaining width, so the button column stays
        // at the left.
        GUILayout.FlexibleSpace();
        ALRANOR_f8923abb7a38654f41055e2520b9c711c018c695=ALRANOR_2787789fb7daef3d5870db98feb4e212b431547a+ALRANOR_2f42eccae3eac32da9e3296d2c0652fd7017c641;
        GUILayout.EndHorizontal();
        ALRANOR_ab65c97ca388226fde8527c325c5d1c0837fc39f=(int)(ALRANOR_64f52df21e33ee668ce195e8a31ae2d27e8d344f+ALRANOR_b1433bcf90b5d6edc3eadab7602943cfbba92a5d);
        return pressed;
    }
    /// <summary>
    /// Sets one field to 15 minus another, so a value of -4 gives 19, and stores -78 and -64.25f
    /// unconditionally. The middle block truncates 12.5f to 12. The last block compares an
    /// int-assigned field against 34f and runs when it is at most 34.
    /// </summary>
    private static void ShuffleStateC(object first, object second, object third, object fourth, object fifth) {
        float point5 = 12.5f;
        ALRANOR_64f52df21e33ee668ce195e8a31ae2d27e8d344f=15-ALRANOR_3b036d74b8c0dbb661735b98271c044ffc38ba3c;
        ALRANOR_b4b64a897fbc237ff919e2ddbd16e51d089d838f=-78;
        if (ALRANOR_cc07d470af654a5210bad0cbd9152259df49425b>=80) {
            ALRANOR_9dad4fb258ccd8dc972f46134e810bc984c3e560=75f;
            ALRANOR_39ef2bafea3eb97a6b1d167d0a086813c1a45d43=ALRANOR_3cb2b883d071eef411ca87153d0c4bc5f816dcd7-ALRANOR_2f42eccae3eac32da9e3296d2c0652fd7017c641;
            ALRANOR_4ae1c5330685f7bd377256ffef2418ca10c95498=-6;
        }
        if (ALRANOR_825573c0fdc7afb5eb9e6414c9075107e67c3296>ALRANOR_e2ec4dacbd04763b0fafae647f349bbfd0ed64e5) {
            ALRANOR_2f42eccae3eac32da9e3296d2c0652fd7017c641=(int)(43.25f-ALRANOR_2faa1738d572e3eb01240abcd864bb1469760d95);
            ALRANOR_a0be389e50d0f7d8e855be76afe223ac70e94d88=7+ALRANOR_f8923abb7a38654f41055e2520b9c711c018c695;
            ALRANOR_3cb2b883d071eef411ca87153d0c4bc5f816dcd7=(int)point5;
        }
        ALRANOR_e2d82df00b6d55585e0d3ecca6c3d552d3099829=-64.25f;
        if (ALRANOR_9deee6bb57db5ec652b7f4037a08e24f3a516680<=34f) {
            ALRANOR_cf948730b7cb82973d66dfa0684efe611648125d=67.25f+ALRANOR_2787789fb7daef3d5870db98feb4e212b431547a;
            ALRANOR_af5f0b6103cb6dbf83b0d94499a89374c5411862=ALRANOR_a0be389e50d0f7d8e855be76afe223ac70e94d88+ALRANOR_d87618377278087ee5bd830c3e0d9f337a3d4819;
        }
        ALRANOR_2faa1738d572e3eb01240abcd864bb1469760d95=11.25f;
    }
    /// <summary>
    /// Draws a label in the left two thirds of a row and a button in the right third, and returns
    /// true on the frame the button is clicked.
    /// </summary>
    public static bool DrawLabelButtonRow(Vector3 size, string labelText, string buttonText) {
        float point3 = 65f;
        float point9 = -25.75f;
        float point7 = -72.75f;
        float point = 25.25f;
        float point5 = -5.25f;
        float point2 = 50.75f;
        float point8 = 108.5f;
        // This changes the label style of the active skin itself, so later labels drawn with
        // GUI.skin keep middle-left alignment after this method returns.
        GUI.skin.label.alignment = TextAnchor.MiddleLeft;
        ALRANOR_3b036d74b8c0dbb661735b98271c044ffc38ba3c=(int)point3;
        Vector2 textSize = GUI.skin.label.CalcSize(new GUIContent(labelText));
        // The height is grown before the row opens, so the row, both columns and the button all
        // use the larger height.
        if (textSize.y>size.y) size.y = textSize.y;
        GUILayout.BeginHorizontal(new[] {GUILayout.Height(size.y),GUILayout.MaxHeight(size.y),GUILayout.MaxWidth(size.x)});
        GUILayout.BeginVertical(new[] {GUILayout.Height(size.y),GUILayout.MaxWidth(size.x)});
        ALRANOR_7dd981078e712664004ae2104e2ded2e50c0651a=ALRANOR_7e8749a55c009dfca56cfe1db4e85c69fa8ba339+ALRANOR_e025315590aadc74f57073793f08a5f395561abb;
        GUILayout.FlexibleSpace();
        ALRANOR_3b036d74b8c0dbb661735b98271c044ffc38ba3c=(int)point9;
        // The label is fixed at two thirds of size.x: with size.x of 300 it is 200 wide and the
        // button column below gets at most 100.
        GUILayout.Label(labelText, new[] {GUILayout.Width(size.x/3*2)});
        ALRANOR_62f074c2eeee0c6ad7fc0c6accc17ed7893fdaed=(int)point7;
        GUILayout.FlexibleSpace();
        ALRANOR_f8923abb7a38654f41055e2520b9c711c018c695=(int)point;
        GUILayout.EndVertical();
        ALRANOR_d87618377278087ee5bd830c3e0d9f337a3d4819=(int)point5;
        GUILayout.FlexibleSpace();
        ALRANOR_db87a7fc5ae89cbe121a40aded8f7d0d25b1a5e6=(int)point2;
        GUILayout.BeginVertical(new[] {GUILayout.Height(size.y),GUILayout.MaxWidth(size.x/3)});
        ALRANOR_e45bf7dfd517df3c271730516c6e6ed3cbf55471=(int)(ALRANOR_b1433bcf90b5d6edc3eadab7602943cfbba92a5d+ALRANOR_1795b5024e90cd029f39193c09cea1af09ce9a30);
        GUILayout.FlexibleSpace();
        ALRANOR_e2d82df00b6d55585e0d3ecca6c3d552d3099829=96.25f;
        // The fixed width is size.x/3, so it matches the column's maximum width.
        bool pressed = GUILayout.Button(buttonText, new[] {GUILayout.Width(size.x/3),GUILayout.MaxWidth(size.x),GUILayout.Height(size.y)});
        GUILayout.FlexibleSpace();
        GUILayout.EndVertical();
        ALRANOR_d43bf1bca23d8378cc0654ae73d35ad70f0cb393=-63;
        GUILayout.FlexibleSpace();
        ALRANOR_9deee6bb57db5ec652b7f4037a08e24f3a516680=(int)point8;
        GUILayout.EndHorizontal();
        ALRANOR_db87a7fc5ae89cbe121a40aded8f7d0d25b1a5e6=(int)(ALRANOR_59082e879a971fd051abe5e3845914023feb17fc-ALRANOR_9deee6bb57db5ec652b7f4037a08e24f3a516680);
        return pressed;
    }
    /// <summary>
    /// Stores results in a fixed order: one field is set to the truncated 5, and the next
    /// assignment reads it back as (int)(76.25f + 5) = 81. That field is then overwritten with -32,
    /// so it ends holding -32, and another field gets 67.
    /// </summary>
    private static void ShuffleStateD(object first, object second, object third, object fourth, object fifth) {
        float point9 = 5.75f;
        float point3 = 67.75f;
        float point2 = -32f;
        ALRANOR_a0be389e50d0f7d8e855be76afe223ac70e94d88=(int)(40.75f+ALRANOR_e45bf7dfd517df3c271730516c6e6ed3cbf55471);
        ALRANOR_59082e879a971fd051abe5e3845914023feb17fc=44.5f+ALRANOR_3b036d74b8c0dbb661735b98271c044ffc38ba3c;
        ALRANOR_3cb2b883d071eef411ca87153d0c4bc5f816dcd7=(int)point9;
        ALRANOR_2f42eccae3eac32da9e3296d2c0652fd7017c641=(int)(76.25f+ALRANOR_3cb2b883d071eef411ca87153d0c4bc5f816dcd7);
        ALRANOR_64f52df21e33ee668ce195e8a31ae2d27e8d344f=(int)point3;
        ALRANOR_2f42eccae3eac32da9e3296d2c0652fd7017c641=(int)point2;
    }
    /// <summary>
    /// Draws a label beside a text field and returns the field's text after this frame's edits. The
    /// caller must store the result and pass it back as fieldText on the next frame, or typed
    /// characters are lost.
    /// </summary>
    public static string DrawLabeledTextField(Vector3 size, string labelText, string fieldText, int maxLength) {
        float num5 = 76.75f;
        // The field's width is half the row, limited to 95: size.x of 300 gives 150, then 95,
        // while size.x of 120 gives 60.
        float boardSize = size.x/2;
        Vector2 textSize = GUI.skin.label.CalcSize(new GUIContent(labelText));
        if (textSize.y>size.y) size.y = textSize.y;
        if (boardSize>95) boardSize = 95f;
        // Alignment is set after measuring but before the label draws, and like the other label
        // method it stays on the shared skin afterwards.
        GUI.skin.label.alignment = TextAnchor.MiddleLeft;
        GUILayout.BeginHorizontal(new[] {GUILayout.Height(size.y),GUILayout.MaxHeight(size.y),GUILayout.MaxWidth(size.x)});
        ALRANOR_cc07d470af654a5210bad0cbd9152259df49425b=21-ALRANOR_cc07d470af654a5210bad0cbd9152259df49425b;
        GUILayout.BeginVertical(new[] {GUILayout.Height(size.y),GUILayout.MaxWidth(size.x)});
        ALRANOR_1795b5024e90cd029f39193c09cea1af09ce9a30=1.25f;
        GUILayout.FlexibleSpace();
        ALRANOR_2f42eccae3eac32da9e3296d2c0652fd7017c641=(int)(ALRANOR_2787789fb7daef3d5870db98feb4e212b431547a-ALRANOR_9dad4fb258ccd8dc972f46134e810bc984c3e560);
        GUILayout.Label(labelText, new[] {GUILayout.Width(size.x/2)});
        ALRANOR_2f42eccae3eac32da9e3296d2c0652fd7017c641=ALRANOR_64f52df21e33ee668ce195e8a31ae2d27e8d344f-ALRANOR_3b036d74b8c0dbb661735b98271c044ffc38ba3c;
        GUILayout.FlexibleSpace();
        ALRANOR_c4c08a1e95a7891b0debef39d2d17666eab4a5db=7.75f-ALRANOR_2bd3550c80323f11bf5bc3418f59cc02889d8265;
        GUILayout.EndVertical();
        ALRANOR_a0be389e50d0f7d8e855be76afe223ac70e94d88=(int)(ALRANOR_cf948730b7cb82973d66dfa0684efe611648125d-ALRANOR_2787789fb7daef3d5870db98feb4e212b431547a);
        GUILayout.FlexibleSpace();
        ALRANOR_ab65c97ca388226fde8527c325c5d1c0837fc39f=(int)(ALRANOR_a0be389e50d0f7d8e855be76afe223ac70e94d88+ALRANOR_b4b64a897fbc237ff919e2ddbd16e51d089d838f);
        GUILayout.BeginVertical(new[] {GUILayout.Height(size.y),GUILayout.MaxWidth(size.x/2)});
        ALRANOR_64f52df21e33ee668ce195e8a31ae2d27e8d344f=(int)(4f-ALRANOR_d43bf1bca23d8378cc0654ae73d35ad70f0cb393);
        GUILayout.FlexibleSpace();
        ALRANOR_d87618377278087ee5bd830c3e0d9f337a3d4819=(int)(38.75f+ALRANOR_e2ec4dacbd04763b0fafae647f349bbfd0ed64e5);
        // maxLength limits how many characters the field accepts. The width comes from boardSize,
        // not from the column's size.x/2 maximum.
        string editedText = GUILayout.TextField(fieldText, maxLength, new[] {GUILayout.Width(boardSize)});
        GUILayout.FlexibleSpace();
        GUILayout.EndVertical();
        ALRANOR_2f42eccae3eac32da9e3296d2c0652fd7017c641=(int)num5;
        GUILayout.FlexibleSpace();
        ALRANOR_7e8749a55c009dfca56cfe1db4e85c69fa8ba339=ALRANOR_8ee24a17cfaddd10acdb9c05f16fa67467840dc4-ALRANOR_ab65c97ca388226fde8527c325c5d1c0837fc39f;
        GUILayout.EndHorizontal();
        ALRANOR_e025315590aadc74f57073793f08a5f395561abb=(int)(ALRANOR_3cb2b883d071eef411ca87153d0c4bc5f816dcd7+ALRANOR_cf948730b7cb82973d66dfa0684efe611648125d);
        return editedText;
    }
    /// <summary>
    /// Updates static fields using the local n, which is 0, so the second block stores 0 when it
    /// runs. It then sets 44.5f, 73.75f and 128 unconditionally.
    /// </summary>
    private static void ShuffleStateE(object first, object second, object third, object fourth, object fifth) {
        int n = 0;
        float point7 = 34f;
        if (ALRANOR_cc07d470af654a5210bad0cbd9152259df49425b==ALRANOR_d43bf1bca23d8378cc0654ae73d35ad70f0cb393) {
            ALRANOR_2f42eccae3eac32da9e3296d2c0652fd7017c641=(int)(47-ALRANOR_acfe362e7ac2c248b81b6f91841faf2de8e30d6e);
            ALRANOR_af5f0b6103cb6dbf83b0d94499a89374c5411862=ALRANOR_99d2ab2a0526abd3f950405076a33d5a13da2fe3-ALRANOR_d43bf1bca23d8378cc0654ae73d35ad70f0cb393;
        }
        if (ALRANOR_d43bf1bca23d8378cc0654ae73d35ad70f0cb393<90f) {
            ALRANOR_acfe362e7ac2c248b81b6f91841faf2de8e30d6e=108;
            ALRANOR_39ef2bafea3eb97a6b1d167d0a086813c1a45d43=(int)(ALRANOR_64f52df21e33ee668ce195e8a31ae2d27e8d344f+ALRANOR_b4b64a897fbc237ff919e2ddbd16e51d089d838f);
            ALRANOR_db87a7fc5ae89cbe121a40aded8f7d0d25b1a5e6=n;
        }
        ALRANOR_cf948730b7cb82973d66dfa0684efe611648125d=44.5f;
        ALRANOR_2bd3550c80323f11bf5bc3418f59cc02889d8265=73.75f;
        ALRANOR_3cb2b883d071eef411ca87153d0c4bc5f816dcd7=128;
        // This sum is computed after the unconditional writes above, and the conditions below
        // compare the new value. In the final block, the 128 just stored is reduced by a float
        // field and truncated: with 54.75f there it gives 73.
        ALRANOR_acfe362e7ac2c248b81b6f91841faf2de8e30d6e=77+ALRANOR_62f074c2eeee0c6ad7fc0c6accc17ed7893fdaed;
        ALRANOR_a0be389e50d0f7d8e855be76afe223ac70e94d88=(int)(ALRANOR_9deee6bb57db5ec652b7f4037a08e24f3a516680+ALRANOR_2faa1738d572e3eb01240abcd864bb1469760d95);
        if (ALRANOR_acfe362e7ac2c248b81b6f91841faf2de8e30d6e!=ALRANOR_d87618377278087ee5bd830c3e0d9f337a3d4819) ALRANOR_1795b5024e90cd029f39193c09cea1af09ce9a30=55.75f-ALRANOR_e45bf7dfd517df3c271730516c6e6ed3cbf55471;
        if (ALRANOR_acfe362e7ac2c248b81b6f91841faf2de8e30d6e<=ALRANOR_ab65c97ca388226fde8527c325c5d1c0837fc39f) ALRANOR_e025315590aadc74f57073793f08a5f395561abb=(int)point7;
        if (ALRANOR_5ca1fccb20fbd78f5e65b46ed1e3630673247784>17) {
            ALRANOR_b4b64a897fbc237ff919e2ddbd16e51d089d838f=ALRANOR_3fd756169cc177fb3d0c656e46a1682d2f465c61+ALRANOR_acfe362e7ac2c248b81b6f91841faf2de8e30d6e;
            ALRANOR_a0be389e50d0f7d8e855be76afe223ac70e94d88=(int)(ALRANOR_3cb2b883d071eef411ca87153d0c4bc5f816dcd7-ALRANOR_9dad4fb258ccd8dc972f46134e810bc984c3e560);
        }
    }
}
