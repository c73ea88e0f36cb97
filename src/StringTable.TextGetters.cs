/*
 * Provides lazily built, cached text values. Each public static getter joins a fixed, ordered list
 * of entries from the Fragments table into one string on its first call, then stores it in its own
 * private static field. Every field starts as string.Empty, and that value means the text is not
 * built yet, so later calls return the stored string without reading Fragments again. The getters
 * share no state with one another and only read Fragments, which must already hold every index
 * they use before any getter runs. All members are static, so callers need no instance of the
 * component.
 */
using UnityEngine;

public partial class StringTable : MonoBehaviour {
    /// <summary>
    /// Cache for GetText01. Because string.Empty means not built yet, a build that itself came out
    /// empty would never be kept and would run again on every call.
    /// </summary>
    private static string text01 = string.Empty;

    /// <summary>
    /// Returns the cached text when present. Otherwise it joins Fragments entry 7320 followed by
    /// entry 3239, stores the result in text01 and returns it, so a second call takes the first
    /// branch.
    /// </summary>
    public static string GetText01 () {
        string result;
        // String != compares contents, not references, so any empty string sends control to the
        // build branch, not just the field's initial value.
        if (text01 != string.Empty) {
            result = text01;
        } else {
            // Uses the two-argument Concat overload, so no array is allocated; a null fragment is
            // joined as if it were an empty string rather than throwing.
            text01 = System.String.Concat(Fragments[7320], Fragments[3239]);
            result = text01;
        }
        return result;
    }

    private static string text02 = string.Empty;

    /// <summary>
    /// Same lazy pattern as GetText01, but with fifteen fragments. The order in the array is the
    /// order of the pieces in the result, so reordering the indices changes the text.
    /// </summary>
    public static string GetText02 () {
        string result;
        if (text02 != string.Empty) {
            result = text02;
        } else {
            // The params array is created only on this first-build path; once text02 holds a
            // non-empty value, the array is never built again.
            text02 = System.String.Concat(new string[] { Fragments[26719], Fragments[29201], Fragments[34307], Fragments[9149], Fragments[22574], Fragments[19965], Fragments[11968], Fragments[16051], Fragments[35639], Fragments[16056], Fragments[28467], Fragments[30603], Fragments[6504], Fragments[27155], Fragments[25359] });
            result = text02;
        }
        return result;
    }

    private static string text03 = string.Empty;

    public static string GetText03 () {
        string result;
        if (text03 != string.Empty) {
            result = text03;
        } else {
            // Five fragments joined in this order, with entry 9760 first and entry 9506 last.
            text03 = System.String.Concat(new string[] { Fragments[9760], Fragments[25799], Fragments[28758], Fragments[34891], Fragments[9506] });
            result = text03;
        }
        return result;
    }

    private static string text04 = string.Empty;

    public static string GetText04 () {
        string result;
        if (text04 != string.Empty) {
            result = text04;
        } else {
            // Builds from ten fragments on first use. If reading any entry throws, text04 keeps
            // string.Empty and the next call repeats the whole build.
            text04 = System.String.Concat(new string[] { Fragments[28379], Fragments[21167], Fragments[9574], Fragments[27680], Fragments[5328], Fragments[1076], Fragments[33038], Fragments[353], Fragments[12206], Fragments[5951] });
            result = text04;
        }
        return result;
    }

    private static string text05 = string.Empty;

    public static string GetText05 () {
        string result;
        if (text05 != string.Empty) {
            result = text05;
        } else {
            text05 = System.String.Concat(new string[] { Fragments[21433], Fragments[29063], Fragments[20129], Fragments[16444], Fragments[35420], Fragments[20553], Fragments[18270], Fragments[8245], Fragments[12675] });
            result = text05;
        }
        return result;
    }

    private static string text06 = string.Empty;

    public static string GetText06 () {
        string result;
        if (text06 != string.Empty) {
            result = text06;
        } else {
            text06 = System.String.Concat(new string[] { Fragments[16360], Fragments[21014], Fragments[10117], Fragments[6834], Fragments[4422] });
            result = text06;
        }
        return result;
    }

    private static string text07 = string.Empty;

    public static string GetText07 () {
        string result;
        if (text07 != string.Empty) {
            result = text07;
        } else {
            // If two first calls overlap on different threads, both may run this Concat and assign
            // text07. Each gets a string built from the same entries, and the last assignment is
            // the one kept.
            text07 = System.String.Concat(new string[] { Fragments[31444], Fragments[1885], Fragments[4036], Fragments[4996], Fragments[31572] });
            result = text07;
        }
        return result;
    }

    private static string text08 = string.Empty;

    public static string GetText08 () {
        string result;
        if (text08 != string.Empty) {
            result = text08;
        } else {
            // Only two pieces here, so like GetText01 this uses the non-array overload.
            text08 = System.String.Concat(Fragments[17758], Fragments[7703]);
            result = text08;
        }
        return result;
    }

    private static string text09 = string.Empty;

    public static string GetText09 () {
        string result;
        if (text09 != string.Empty) {
            result = text09;
        } else {
            text09 = System.String.Concat(new string[] { Fragments[29950], Fragments[17394], Fragments[15783], Fragments[2149], Fragments[23867] });
            result = text09;
        }
        return result;
    }

    private static string text10 = string.Empty;

    public static string GetText10 () {
        string result;
        if (text10 != string.Empty) {
            result = text10;
        } else {
            text10 = System.String.Concat(new string[] { Fragments[11004], Fragments[9840], Fragments[14205], Fragments[26915], Fragments[6061], Fragments[26882], Fragments[10047], Fragments[10688], Fragments[112], Fragments[12120], Fragments[4941] });
            result = text10;
        }
        return result;
    }

    private static string text11 = string.Empty;

    public static string GetText11 () {
        string result;
        if (text11 != string.Empty) {
            result = text11;
        } else {
            // Four arguments still fit a fixed Concat overload. Every getter here with five or
            // more pieces passes an explicit string array instead.
            text11 = System.String.Concat(Fragments[5943], Fragments[17483], Fragments[29397], Fragments[1361]);
            result = text11;
        }
        return result;
    }

    private static string text12 = string.Empty;

    public static string GetText12 () {
        string result;
        if (text12 != string.Empty) {
            result = text12;
        } else {
            text12 = System.String.Concat(new string[] { Fragments[1073], Fragments[15923], Fragments[23455], Fragments[33453], Fragments[31283], Fragments[16715] });
            result = text12;
        }
        return result;
    }

    private static string text13 = string.Empty;

    public static string GetText13 () {
        string result;
        if (text13 != string.Empty) {
            result = text13;
        } else {
            // The longest list in this table, with seventeen fragments. The result's length is the
            // sum of the pieces' lengths; for example, pieces of 4, 0 and 6 characters give a
            // 10-character string.
            text13 = System.String.Concat(new string[] { Fragments[27374], Fragments[10121], Fragments[24360], Fragments[2170], Fragments[20841], Fragments[15731], Fragments[6627], Fragments[18895], Fragments[31541], Fragments[15547], Fragments[17387], Fragments[18539], Fragments[18429], Fragments[21456], Fragments[25174], Fragments[33198], Fragments[12792] });
            result = text13;
        }
        return result;
    }

    private static string text14 = string.Empty;

    public static string GetText14 () {
        string result;
        if (text14 != string.Empty) {
            result = text14;
        } else {
            // Twelve fragments; as elsewhere, the build runs only while text14 still equals
            // string.Empty.
            text14 = System.String.Concat(new string[] { Fragments[12182], Fragments[23530], Fragments[13713], Fragments[8596], Fragments[19971], Fragments[15912], Fragments[17572], Fragments[12458], Fragments[35105], Fragments[12390], Fragments[26799], Fragments[35482] });
            result = text14;
        }
        return result;
    }

    private static string text15 = string.Empty;

    public static string GetText15 () {
        string result;
        if (text15 != string.Empty) {
            result = text15;
        } else {
            // Four pieces through the fixed overload: entry 15209, then 15816, 32062 and 33346.
            text15 = System.String.Concat(Fragments[15209], Fragments[15816], Fragments[32062], Fragments[33346]);
            result = text15;
        }
        return result;
    }

    private static string text16 = string.Empty;

    public static string GetText16 () {
        string result;
        if (text16 != string.Empty) {
            result = text16;
        } else {
            text16 = System.String.Concat(new string[] { Fragments[35951], Fragments[34441], Fragments[13334], Fragments[33462], Fragments[24232], Fragments[13900], Fragments[30309] });
            result = text16;
        }
        return result;
    }

    private static string text17 = string.Empty;

    public static string GetText17 () {
        string result;
        if (text17 != string.Empty) {
            result = text17;
        } else {
            // Three pieces, joined as entry 9220, then 2803, then 13641.
            text17 = System.String.Concat(Fragments[9220], Fragments[2803], Fragments[13641]);
            result = text17;
        }
        return result;
    }

    private static string text18 = string.Empty;

    public static string GetText18 () {
        string result;
        if (text18 != string.Empty) {
            result = text18;
        } else {
            text18 = System.String.Concat(new string[] { Fragments[13513], Fragments[24096], Fragments[13979], Fragments[29868], Fragments[20776], Fragments[22757] });
            result = text18;
        }
        return result;
    }

    private static string text19 = string.Empty;

    public static string GetText19 () {
        string result;
        if (text19 != string.Empty) {
            result = text19;
        } else {
            // Eight fragments in array form; after the first successful non-empty build, later
            // calls return text19 without touching Fragments.
            text19 = System.String.Concat(new string[] { Fragments[33726], Fragments[16678], Fragments[12174], Fragments[6717], Fragments[10430], Fragments[18405], Fragments[2910], Fragments[5878] });
            result = text19;
        }
        return result;
    }

    private static string text20 = string.Empty;

    public static string GetText20 () {
        string result;
        if (text20 != string.Empty) {
            result = text20;
        } else {
            text20 = System.String.Concat(new string[] { Fragments[21174], Fragments[12877], Fragments[30042], Fragments[24785], Fragments[16609], Fragments[8356], Fragments[4733], Fragments[27492], Fragments[19528] });
            result = text20;
        }
        return result;
    }

    private static string text21 = string.Empty;

    public static string GetText21 () {
        string result;
        if (text21 != string.Empty) {
            result = text21;
        } else {
            text21 = System.String.Concat(new string[] { Fragments[35816], Fragments[10586], Fragments[17244], Fragments[19975], Fragments[14734], Fragments[5254], Fragments[35288], Fragments[17804], Fragments[4536], Fragments[29792], Fragments[10825] });
            result = text21;
        }
        return result;
    }

    private static string text22 = string.Empty;

    public static string GetText22 () {
        string result;
        if (text22 != string.Empty) {
            result = text22;
        } else {
            // Four-argument form again, so no array is allocated even on the first call.
            text22 = System.String.Concat(Fragments[28274], Fragments[9210], Fragments[34034], Fragments[1490]);
            result = text22;
        }
        return result;
    }

    private static string text23 = string.Empty;

    public static string GetText23 () {
        string result;
        if (text23 != string.Empty) {
            result = text23;
        } else {
            text23 = System.String.Concat(new string[] { Fragments[20267], Fragments[34157], Fragments[8662], Fragments[23591], Fragments[25652], Fragments[24048], Fragments[29833], Fragments[28345], Fragments[20759] });
            result = text23;
        }
        return result;
    }

    private static string text24 = string.Empty;

    public static string GetText24 () {
        string result;
        if (text24 != string.Empty) {
            result = text24;
        } else {
            // Same four-piece shape as GetText22, but built from its own entries and cached in its
            // own field, text24.
            text24 = System.String.Concat(Fragments[2798], Fragments[29251], Fragments[12928], Fragments[22240]);
            result = text24;
        }
        return result;
    }

    private static string text25 = string.Empty;

    public static string GetText25 () {
        string result;
        if (text25 != string.Empty) {
            result = text25;
        } else {
            // Also four pieces, joined as entry 19324 first and entry 5655 last.
            text25 = System.String.Concat(Fragments[19324], Fragments[35336], Fragments[12559], Fragments[5655]);
            result = text25;
        }
        return result;
    }

    private static string text26 = string.Empty;

    public static string GetText26 () {
        string result;
        if (text26 != string.Empty) {
            result = text26;
        } else {
            // Last getter in this part: seven fragments, cached in text26 after the first
            // non-empty build, just like the others.
            text26 = System.String.Concat(new string[] { Fragments[31360], Fragments[33798], Fragments[1852], Fragments[35914], Fragments[31622], Fragments[19474], Fragments[11282] });
            result = text26;
        }
        return result;
    }
}
