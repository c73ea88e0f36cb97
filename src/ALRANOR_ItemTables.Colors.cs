/*
 * Static helpers for item table data: mapping text keys to string-table values, parsing
 * caret-separated numbers, and building Unity colors from 0–255 RGB input. Colors go from RGB to
 * HSL in ColorFromRgb, then back through HslToColor with a hue shift and darkening, with Clamp01
 * bounding each channel. BrightColorFromRgb adds a contrast boost on top. None of the helpers keep
 * state.
 */
using UnityEngine;

public partial class ALRANOR_ItemTables {
    #region Public Static Functions

    /// <summary>
    /// Checks run in order and the first match wins. Null or empty input gets a fixed default,
    /// several inputs can share one result, and any unmatched string comes back lowercased.
    /// </summary>
    public static string ALRANOR_d1aa6e03468b194403ab9d7a16c49bb0c17159e5(string tStr) {
        if (string.IsNullOrEmpty(tStr)) return ALRANOR_StringTable.ALRANOR_40ba5889de8534fb64c7fdb1b828bf9143849f4cf();
        if (tStr == ALRANOR_StringTable.ALRANOR_99672fdd40b1ebe01dbcb8b9570e739af64bd24ff())
            return ALRANOR_StringTable.ALRANOR_6a5ff3f213f96054103bd69a1fe70d714eaed5b5f();
        if (tStr == ALRANOR_StringTable.ALRANOR_4df4db81c0bff85b647289d2f9b8dfff9c27ec50f())
            return ALRANOR_StringTable.ALRANOR_97938d2b30714292e2b6f08d1abfcd217c32ef0df();
        if (tStr == ALRANOR_StringTable.ALRANOR_3099b4e57d2f17379ac717cbf3d58562290a557bf())
            return ALRANOR_StringTable.ALRANOR_2f1828b653218b4e7afa1c9536ed268246936e9af();
        if (tStr == ALRANOR_StringTable.ALRANOR_cc14cb1d8e9f01961f83425b6a2a76b7da722c40f())
            return ALRANOR_StringTable.ALRANOR_9ead1d6f66132a7b1558c821f92d42add1a661e3f();
        if (tStr == ALRANOR_StringTable.ALRANOR_e2e453c5fe35db673342d43c3b5e87075502a31ef()
            || tStr == ALRANOR_StringTable.ALRANOR_3d835506decb4059b137f188c11425ddf12f6684f())
            return ALRANOR_StringTable.ALRANOR_c9adbdebcd144529c2c322b848159087a5490b17f();
        if (tStr == ALRANOR_StringTable.ALRANOR_99672fdd40b1ebe01dbcb8b9570e739af64bd24ff()
            || tStr == ALRANOR_StringTable.ALRANOR_4315437eaf910054e0d605fe78016aa535ef7fc2f())
            return ALRANOR_StringTable.ALRANOR_6a5ff3f213f96054103bd69a1fe70d714eaed5b5f();
        if (tStr == ALRANOR_StringTable.ALRANOR_2010d85141ad06f68892f0a4e0e8b63d856d9482f())
            return ALRANOR_StringTable.ALRANOR_4effca11563304ec7e7308e328fbe72e88c85266f();
        if (tStr == ALRANOR_StringTable.ALRANOR_bb121a2fb0b7d05e5f38a0c474464b29f37911f5f())
            return ALRANOR_StringTable.ALRANOR_26364786d81446139fb9e56b400f068722605547f();
        if (tStr == ALRANOR_StringTable.ALRANOR_c74479098a85bd4d5a6357da4c90e1e37432e4f6f())
            return ALRANOR_StringTable.ALRANOR_1c9d41a85ec5b82ac7f4b7eda66ca1a52daa718ef();
        if (tStr == ALRANOR_StringTable.ALRANOR_bd3472ccc57c24290f66660e4ba68994390c67d8f())
            return ALRANOR_StringTable.ALRANOR_31df52d7144a87fae8824add1128bd6280692588f();
        return tStr.ToLower();
    }

    /// <summary>
    /// Expects three or four numbers joined by '^'. For example, "1^0.5^0" gives [1, 0.5, 0, 0]
    /// because a missing fourth value stays 0. Empty input, a wrong part count (which is logged) or
    /// an unparsable part each yield null, so callers must check for null.
    /// </summary>
    public static float[] ALRANOR_ParseCaretValues(string tValues) {
        float[] result = new float[4];

        if (string.IsNullOrEmpty(tValues)) return null;
        string[] parts = tValues.Split(new char[] { '^' });
        if (parts == null || parts.Length != 3 && parts.Length != 4) {
            Debug.Log(ALRANOR_StringTable.ALRANOR_741e1d9ea70a942cd23cd9b82170f74b7558430ff());
            return null;
        }
        try {
            result[0] = UnityScript.Lang.UnityBuiltins.parseFloat(parts[0]);
            result[1] = UnityScript.Lang.UnityBuiltins.parseFloat(parts[1]);
            result[2] = UnityScript.Lang.UnityBuiltins.parseFloat(parts[2]);
            if (parts.Length == 4)
                result[3] = UnityScript.Lang.UnityBuiltins.parseFloat(parts[3]);
            return result;
        } catch (System.Exception) {
            return null;
        }
    }
    /// <summary>
    /// Stretches each channel by 1.25 around 128, then scales by 1.25 again. A channel of 0.5
    /// becomes (1.25 × −0.5 + 128) × 1.25 / 255 ≈ 0.624, 0.9 overshoots and clamps to 1, and 0
    /// clamps to 0.
    /// </summary>
    public static Color ALRANOR_BrightColorFromRgb(float tR, float tG, float tB) {
        Color color = ALRANOR_ColorFromRgb(tR, tG, tB);
        float contrast = 1.25f;

        color.r = ALRANOR_Clamp01((contrast * (color.r * 255 - 128) + 128) * 1.25f / 255);
        color.g = ALRANOR_Clamp01((contrast * (color.g * 255 - 128) + 128) * 1.25f / 255);
        color.b = ALRANOR_Clamp01((contrast * (color.b * 255 - 128) + 128) * 1.25f / 255);
        return color;
    }
    public static Color ALRANOR_ColorFromRgb(float tR, float tG, float tB) {
        float red = tR / 255;
        float green = tG / 255;
        float blue = tB / 255;

        // Starting min high and max at 0 lets the first comparisons replace both.
        float min = 255f;
        float max = 0;

        if (red < min) min = red;
        if (red > max) max = red;
        if (green < min) min = green;
        if (green > max) max = green;
        if (blue < min) min = blue;
        if (blue > max) max = blue;

        float delta = max - min;

        float hue = 0;
        float saturation = 0;
        float lightness = (max + min) / 2;

        // Equal channels have no hue or saturation, and the division by delta below would fail, so
        // this returns early.
        if (delta == 0) return ALRANOR_HslToColor(hue, saturation, lightness);

        saturation = delta / (1 - Mathf.Abs(2 * lightness - 1));
        // Example: pure green (0, 255, 0) gives max 1, delta 1, lightness 0.5, saturation 1 and
        // hue 60 × (0 + 2) = 120.
        if (max == red) {
            hue = 60 * ((green - blue) / delta % 6);
            // C# % keeps the sign, so a negative hue is lifted back into 0–360 here.
            if (blue > green)
                hue += 360;
        } else if (max == green) {
            hue = 60 * ((blue - red) / delta + 2);
        } else if (max == blue) {
            hue = 60 * ((red - green) / delta + 4);
        }

        return ALRANOR_HslToColor(hue, saturation, lightness);
    }
    /// <summary>
    /// Hue is shifted down 7.357 degrees and lightness scaled by 0.9 before the chroma conversion.
    /// For the green example, hue 112.643 and lightness 0.45 give C = 0.9, X ≈ 0.110 and m = 0, so
    /// the second sector yields about (0.110, 0.9, 0).
    /// </summary>
    public static Color ALRANOR_HslToColor(float hVal, float sVal, float lVal) {
        hVal -= 7.357f;
        lVal *= 0.9f;

        float C = (1 - Mathf.Abs(2 * lVal - 1)) * sVal;
        float X = C * (1 - Mathf.Abs(hVal / 60 % 2 - 1));
        float m = lVal - C / 2;

        float R, G, B;

        // Each 60-degree sector picks which channel gets C, which gets X and which gets 0.
        if (hVal < 60) {
            R = C;
            G = X;
            B = 0;
        } else if (hVal < 120) {
            R = X;
            G = C;
            B = 0;
        } else if (hVal < 180) {
            R = 0;
            G = C;
            B = X;
        } else if (hVal < 240) {
            R = 0;
            G = X;
            B = C;
        } else if (hVal < 300) {
            R = X;
            G = 0;
            B = C;
        } else {
            R = C;
            G = 0;
            B = X;
        }

        // Adding m raises every channel so the result reaches the target lightness.
        R += m;
        G += m;
        B += m;

        return new Color(ALRANOR_Clamp01(R), ALRANOR_Clamp01(G), ALRANOR_Clamp01(B));
    }
    public static float ALRANOR_Clamp01(float tVal) {
        // NaN fails the first test and becomes 0.
        return tVal >= 0 ? (tVal <= 1 ? tVal : 1) : 0;
    }
    /// <summary>
    /// Same clamp for the 0–255 range.
    /// </summary>
    public static float ALRANOR_ClampByte(float tVal) {
        return tVal >= 0 ? (tVal <= 255 ? tVal : 255) : 0;
    }
    #endregion
}
