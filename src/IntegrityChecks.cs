/*
 * Keeps a stored timestamp for each tracked file in step with that file's own timestamp, and posts
 * events carrying a fixed set of game values through ALRANOR_PageBridge. The three numbered Check
 * methods and CheckFile share one rule. Each reads the file time from FileTimestamps and the saved
 * time from SavedTimestamps under matching keys, then overwrites the saved time when the file time
 * is earlier, when forced, or when the saved time is -1. SendEvent forwards to PostEvent, which
 * calls Prepare before it builds the request. The public static number fields are read and written
 * by the private Stir methods and by several public methods, so their values depend on the order
 * of calls.
 */
using System.Collections.Generic;
using System;



[System.Serializable]
[System.Reflection.ObfuscationAttribute(Feature = "encryptstrings;encryptconstants", ApplyToMembers = true, Exclude = false)]
public partial class IntegrityChecks {
	/// <summary>
	/// Static state shared by every method here, with float and int fields mixed; any float written
	/// into an int field goes through an explicit cast that truncates toward zero.
	/// </summary>
	public static float filler02;
	public static float filler03;
	public static float filler07;
	public static float filler10;
	public static float filler21;
	public static float filler22;
	public static float filler25;
	public static float filler32;
	public static float filler33;
	public static float filler37;
	public static float filler39;
	public static float filler45;
	public static float filler46;
	public static float filler47;
	public static float filler48;
	public static float filler01;
	public static float filler04;
	public static float filler05;
	public static float filler06;
	public static float filler08;
	public static int filler09;
	public static float filler11;
	public static float filler12;
	public static int filler13;
	public static int filler14;
	public static float filler15;
	public static int filler16;
	public static int filler17;
	public static int filler18;
	public static int filler19;
	public static float filler20;
	public static float filler23;
	public static int filler24;
	public static float filler26;
	public static float filler27;
	public static float filler28;
	public static int filler29;
	public static int filler30;
	public static float filler31;
	public static float filler34;
	public static float filler35;
	public static int filler36;
	public static int filler38;
	public static float filler40;
	public static float filler41;
	public static int filler42;
	public static float filler43;
	public static float filler44;

    /// <summary>
    /// Sets shared fields from constants and sums of other fields. The first branch runs only when
    /// filler01 and filler02 differ. The second runs when filler01 is 49.5 or more, and because the
    /// less-than is negated it also runs when filler01 is NaN.
    /// </summary>
    private static void StirA(object arg1, object arg2, object arg3, object arg4, object arg5) {
        float start = -72.5f;
        if (filler01 != filler02) {
            filler03 = filler02 + filler04;
            filler05 = filler06 - filler07;
        }
        filler08 = 29.75f;
        filler09 = (int)(filler10 + filler11);
        if (!(filler01 < 49.5f)) {
            filler12 = 47.75f;
            // The cast truncates toward zero, so -72.5f becomes -72.
            filler13 = (int)start;
        }
    }
    public static void CheckFirstFile(bool force) {
        float marker = -7.25f;
        // Get current file's modified date timestamp
        long fileTime = Convert.ToInt64(FileTimestamps.Get(Strings.FileKeyA()));
        // Get timestamp from PlayerPrefs
        long savedTime = Convert.ToInt64(SavedTimestamps.Get(Strings.PrefKeyA()));

        // With fileTime 100 and savedTime 200, the saved value drops to 100. With savedTime -1, it
        // is set to fileTime whatever that is. With fileTime 300, savedTime 200 and force false,
        // nothing is written, and equal times also write nothing.
        if (fileTime < savedTime || force || savedTime == -1) {
            // Update PlayerPref time to new time.
            SavedTimestamps.Set(Strings.PrefKeyA(), fileTime);
            // Runs only on the update path; marker -7.25f truncates to -7.
            filler14 = (int)marker;
        }
    }
    private static void StirB(object arg1, object arg2, object arg3, object arg4, object arg5) {
        float first = 166.0f;
        float second = 0.75f;

        filler15 = 56;
        filler08 = 105.75f;

        if (filler16 == filler17) { filler18 = (int)first; }
        if (filler06 != 47.0f) { filler07 = filler14 - filler18; filler19 = (int)second; }

        filler20 = -26.25f;
        filler05 = 57.75f;
        filler21 = 96.25f + filler11;

    }
    /// <summary>
    /// Same rule as CheckFirstFile under the B keys, but this one changes no shared field.
    /// </summary>
    public static void CheckSecondFile(bool force) {
        // Get current file's modified date timestamp
        long fileTime = Convert.ToInt64(FileTimestamps.Get(Strings.FileKeyB()));
        // Get timestamp from PlayerPrefs
        long savedTime = Convert.ToInt64(SavedTimestamps.Get(Strings.PrefKeyB()));

        if (fileTime < savedTime || force || savedTime == -1) {
            // Update PlayerPref time to new time.
            SavedTimestamps.Set(Strings.PrefKeyB(), fileTime);
        }
    }
    private static void StirC(object arg1, object arg2, object arg3, object arg4, object arg5) {
        float first = 101.25f;
        float second = 30.0f;
        float third = 83.25f;
        float fourth = 7.0f;
        // The negated comparisons here also pass when an operand is NaN, while the equality test
        // further down needs an exact float match.
        if (!(filler22 < filler23)) {
            filler13 = (int)first;
            filler09 = 39;
            filler24 = (int)(filler25 - filler09);
        }
        filler15 = filler09 + filler26;
        if (!(filler27 < filler01)) { filler28 = 18 - filler26; }
        filler29 = 94 + filler30;
        filler06 = -31.0f;
        filler31 = (int)(filler04 + filler05);
        filler24 = (int)second;
        if (filler25 == filler28) {
            filler32 = filler26 - filler26;
            filler18 = (int)third;
            filler26 = (int)fourth;
        }
    }
    public static void CheckThirdFile(bool force) {
        // Get current file's modified date timestamp
        long fileTime = Convert.ToInt64(FileTimestamps.Get(Strings.FileKeyC()));
        // Get timestamp from PlayerPrefs
        long savedTime = Convert.ToInt64(SavedTimestamps.Get(Strings.PrefKeyC()));

        if (fileTime < savedTime || force || savedTime == -1) {
            // Update PlayerPref time to new time.
            SavedTimestamps.Set(Strings.PrefKeyC(), fileTime);
            // Written only when the saved time was rewritten, from the current values of filler15
            // and filler27.
            filler33 = filler15 + filler27;
        }
    }
    private static void StirD(object arg1, object arg2, object arg3, object arg4, object arg5) {
        float first = 17.0f;
        float second = 110.25f;
        if (filler34 != filler32) {
            filler34 = 126.5f;
            filler30 = (int)first;
        }
        filler35 = 3.0f;
        filler24 = (int)(filler14 + filler03);
        if (!(filler36 < filler12)) {
            filler28 = (int)(filler05 - filler37);
            filler07 = filler20 + filler21;
        }
        // Reflects filler04 around 14.5, so two calls restore the starting value up to float
        // rounding: 10 becomes 19, then 10 again.
        filler04 = 29 - filler04;
        if (filler22 != filler24) {
            filler29 = 69 + filler24;
            filler38 = (int)second;
        }
    }
    /// <summary>
    /// General form of the numbered checks. The keys are built by Strings.Combine from a prefix and
    /// type, so type must be a string or the cast throws InvalidCastException. force goes through
    /// Convert.ToBoolean, which turns null into false.
    /// </summary>
    public static void CheckFile(object type, object force) {
        string filePrefix = Strings.FileKeyPrefix();
        // Get current file's modified date timestamp
        long fileTime = Convert.ToInt64(FileTimestamps.Get(Strings.Combine(filePrefix, (string)type)));
        string prefPrefix = Strings.PrefKeyPrefix();
        // Get timestamp from PlayerPrefs
        long savedTime = Convert.ToInt64(SavedTimestamps.Get(Strings.Combine(prefPrefix, (string)type)));

        if (fileTime < savedTime || Convert.ToBoolean(force) || savedTime == -1) {
            // Update PlayerPref time to new time.
            string keyPrefix = Strings.PrefKeyPrefix();
            // The write key is rebuilt from a fresh PrefKeyPrefix call, so it matches the read key
            // as long as that prefix and Combine give the same result on each call.
            SavedTimestamps.Set(Strings.Combine(keyPrefix, (string)type), fileTime);
        }
    }
    /// <summary>
    /// After truncation, -18.5f becomes -18 and 117.75f becomes 117.
    /// </summary>
    private static void StirE(object arg1, object arg2, object arg3, object arg4, object arg5) {
        float first = -18.5f;
        float second = 117.75f;
        filler27 = (int)first;
        filler04 = 30;
        filler39 = 90 + filler09;
        filler36 = (int)second;
    }
    /// <summary>
    /// Posts the default event type with value 0 through the two-argument overload, then updates
    /// filler40 once the post returns.
    /// </summary>
    public static void SendEvent() {
        SendEvent(Strings.DefaultEventType(), 0);


        filler40 = filler27 + filler24;
    }
    private static void StirF(object arg1, object arg2, object arg3, object arg4, object arg5) {
        float first = 116.0f;

        // (int)(83.25f - filler28) truncates toward zero, so with filler28 at 3 it gives 80.
        if (!(filler19 <= filler41)) {
            filler29 = (int)first;
            filler20 = 88 + filler17;
            filler14 = (int)(83.25f - filler28);
        }

        if (filler42 != filler36) {
            filler17 = 56;
            filler15 = (int)(filler20 + filler28);
        }

        filler35 = 81.75f - filler31;
    }
    /// <summary>
    /// Type and value pass to PostEvent unchanged; filler39 is written only after PostEvent
    /// returns, so an exception there leaves it as it was.
    /// </summary>
    public static void SendEvent(object type, object value) {
        PostEvent(type, value);
        filler39 = filler11 + filler09;
    }
    private static void StirG(object arg1, object arg2, object arg3, object arg4, object arg5) {
        float first = 28.25f;
        // The negated comparison also passes when an operand is NaN.
        if (!(filler23 >= filler15)) {
            filler40 = 86;
            filler20 = filler40 + filler32;
            filler27 = (int)(12.0f + filler27);
            filler43 = 104.0f;
        }
        filler29 = (int)first;
        filler26 = (int)(79.75f - filler44);
        filler36 = (int)(94 + filler06);
        filler08 = 42.0f;
    }
    /// <summary>
    /// Calls Prepare first, then builds the request from GameInfo.Key between a fixed prefix and
    /// suffix and sends it with the fixed category 5.
    /// </summary>
    private static void PostEvent(object type, object value) {
        float first = 36.25f;
        float second = -58.5f;

        Prepare();
        filler41 = 141.0f;

        string request = Strings.RequestPrefix() + GameInfo.Key + Strings.RequestSuffix();
        filler38 = (int)first;
        string name = Strings.RequestName();
        filler45 = filler08 - filler18;
        int category = 5;
        filler32 = filler44 - filler34;
        // names and values are parallel lists. Each name is added just before its value, so index
        // i of one matches index i of the other, and there are four pairs in total, the last
        // pairing ParamName4 with the event type.
        List<string> names = new List<string>();
        List<string> values = new List<string>();
        #region originals
        names.Add(Strings.ParamName1());
        filler35 = 67.25f;
        values.Add(GameInfo.ValueA.ToString());
        names.Add(Strings.ParamName2());
        filler44 = (int)second;
        values.Add(GameInfo.ValueB.ToString());
        names.Add(Strings.ParamName3());
        filler09 = (int)(filler01 - filler21);
        values.Add(GameInfo.ValueC.ToString());
        names.Add(Strings.ParamName4());
        filler19 = 191;
        #endregion // originals
        // type is cast rather than converted, so a non-string type throws InvalidCastException
        // here, after the lists are built and before anything is sent.
        values.Add((string)type);
        // Convert.ToInt32 on the boxed value rounds a fractional number to the nearest even
        // integer, so 2.5 is sent as 2 and 3.5 as 4; the 0 passed by SendEvent() stays 0.
        ALRANOR_PageBridge.instance.ALRANOR_SendRequest(request, name, ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750.ALRANOR_1c038e11b99f2357e602f17e3d5a5ec97f834e53(0), category, System.Convert.ToInt32(value), names, values, 0);
        filler10 = 13.25f + filler35;

    }

    /// <summary>
    /// filler23 is written twice, and the constant 63 replaces the first result.
    /// </summary>
    private static void StirH(object arg1, object arg2, object arg3, object arg4, object arg5) {
        float first = 29.5f;

        filler23 = filler31 - filler46;
        filler16 = (int)first;
        if (filler42 == 42) { filler05 = 15.5f; }

        filler07 = filler47 + filler36;
        filler23 = 63;

    }
    private static void StirI() {
    }

    private static void StirJ(object arg1, object arg2, object arg3, object arg4, object arg5) {
        float first = 155.5f;
        float second = 93.25f;
        if (!(filler34 <= filler36)) {
            filler05 = 60.0f;
            filler48 = filler22 + filler14;
        }
        filler27 = (int)first;
        // filler39 minus itself gives 0 for any finite filler39, so when this branch runs it
        // clears filler44.
        if (!(filler44 < filler41)) { filler44 = (int)(filler39 - filler39); }
        filler34 = 61.75f + filler26;
        filler35 = 67.75f;



        // filler34 is assigned again inside this branch, replacing the value set just above
        // whenever filler04 is not 32.5.
        if (filler04 != 32.5f) { filler29 = (int)second; filler06 = filler47 + filler43; filler34 = filler15 - filler43; }

        filler26 = (int)(93.75f - filler23);
    }
    // The step PostEvent takes before it builds its request stands in no file, and nothing shows what it does.
    private static void Prepare() {
    }
}
