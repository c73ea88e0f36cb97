using System;
using UnityEngine;
using Random = UnityEngine.Random;
public partial class SeededRandom : MonoBehaviour {
    /// <summary>
    /// Ignores its five arguments and works only on the static fields. Each cast to int truncates
    /// toward zero, so (int)value5 stores -27, not -28, into valueJ, even though valueJ is a float
    /// field.
    /// </summary>
    private static void MixValues1(object arg1, object arg2, object arg3, object arg4, object arg5) {
        float value1 = -20f;
        float value2 = 107.75f;
        float value3 = 6.25f;
        float value4 = 41f;
        float value5 = -27.75f;
        float value6 = -24.25f;
        if (!(valueA <= valueB)) {
            valueC = (int)(80f - valueD);
            valueE = (int)value1;
            valueF = (int)(1.75f + valueG);
            valueE = (int)value2;
        }
        if (!(valueH < 73f)) {
            valueH = (int)(valueG - valueA);
            valueI = (int)value3;
            valueJ = 158;
        }
        valueK = (int)value4;
        valueL = 46 - valueM;
        if (!(valueA > valueL)) {
            valueN = 38;
            valueJ = (int)value5;
        }
        if (!(valueL >= valueN)) {
            valueE = (int)value6;
            valueA = 82.75f;
        }
        valueN = valueD + valueJ;
        valueA = valueO + valueB;
        if (valueP > valueE) valueQ = -79.25f;
        if (valueJ <= valueF) {
            valueG = (int)(valueR + valueB);
            valueF = (int)(40 - valueA);
            valueE = (int)(valueJ - valueR);
        }
    }
    /// <summary>
    /// Returns Settings.Factor times amount plus 5. Both operators are resolved at run time by the
    /// Boo runtime rather than by the compiler, so amount may be any boxed value the runtime can
    /// multiply by an int. With factor 3 and amount 4, the result is a boxed 17.
    /// </summary>
    [Boo.Lang.DuckTypedAttribute]
    private object ComputeOffset(object amount) {
        int factor = Settings.Factor;
        return Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Multiply", (object)factor, amount), (object)5);
    }
    /// <summary>
    /// Has no branches: the five stores run in this fixed order, so valueL is computed from valueS
    /// and valueM as they stand on entry.
    /// </summary>
    private static void MixValues2(object arg1, object arg2, object arg3, object arg4, object arg5) {
        float value1 = 29.25f;
        float value2 = 97.25f;
        valueI = (int)value1;
        valueK = 41 + valueB;
        valueP = (int)(79.5f + valueC);
        valueL = (int)(valueS + valueM);
        valueH = (int)value2;
    }
    /// <summary>
    /// flagA ends the call as it began, because it is saved, cleared to false and copied back.
    /// valueU makes the same round trip through the float savedValue and is cast back to int.
    /// valueJ, valueR, valueT, valueV, valueK and valueH keep their new values.
    /// </summary>
    private void RefreshState() {
        float value1 = 100.75f;
        float savedValue = 0;
        bool savedFlag = false;
        savedFlag = flagA;
        valueJ = (int)(valueO + valueK);
        bool defaultFlag;
        defaultFlag = default(bool);
        flagA = defaultFlag;
        valueR = 43f;
        flagA = savedFlag;
        valueT = 39 - valueE;
        savedValue = valueU;
        valueV = (int)(valueN - valueC);
        int defaultValue;
        defaultValue = default(int);
        valueU = defaultValue;
        valueK = (int)value1;
        valueU = (int)savedValue;
        valueH = (int)(18.25f + valueH);
    }
    private static void MixValues3(object arg1, object arg2, object arg3, object arg4, object arg5) {
        float value1 = 157.75f;
        float value2 = 131f;
        float value3 = 41.5f;
        float value4 = 36.25f;
        valueE = (int)value1;
        valueB = (int)(49 - valueQ);
        valueA = 89 - valueV;
        if (!(valueW < valueR)) {
            valueM = (int)value2;
            valueH = (int)value3;
            valueS = valueE + valueO;
        }
        valueS = 31f;
        if (valueC < 58) {
            valueQ = 16.5f + valueB;
            valueC = (int)value4;
            valueO = valueS - valueL;
        }
        if (!(valueW <= 19.75f)) valueT = valueI + valueM;
        if (!(valueN > valueV)) {
            valueH = -7;
            valueJ = valueL + valueJ;
            valueD = valueS + valueG;
        }
        valueC = 21;
        valueQ = 50.75f;
    }
    /// <summary>
    /// Runs ProcessFullCore first, then sets valueH from valueN truncated toward zero. With valueN
    /// at 10.5, 67 - 10.5 = 56.5 stores 56.
    /// </summary>
    public virtual void ProcessFull(float amount, int count, bool enabled, int id, int pn, bool force) {
        ProcessFullCore(amount, count, enabled, id, pn, force);
        valueH = (int)(67 - valueN);
    }
    private static void MixValues4(object arg1, object arg2, object arg3, object arg4, object arg5) {
        float value1 = -2f;
        float value2 = 89.25f;
        float value3 = 94.75f;
        float value4 = 46f;
        valueC = (int)(valueO + valueP);
        valueA = valueD + valueL;
        valueK = (int)value1;
        if (!(valueS > valueW)) {
            valueB = (int)(valueI - valueN);
            valueP = (int)(valueR - valueW);
            valueJ = (int)value2;
        }
        if (!(valueJ >= 24.75f)) {
            valueH = (int)value3;
            valueK = (int)(20.5f + valueO);
        }
        valueH = (int)(80 - valueA);
        if (valueB != 7) valueR = 109.5f;
        if (valueP < valueL) valueA = 89f;
        if (!(valueT > 11.25f)) {
            valueN = 45.75f;
            valueL = (int)value4;
        }
        valueO = 54.75f - valueV;
    }
    /// <summary>
    /// ProcessCore runs before valueP is fixed at 87, so no value ProcessCore puts in valueP
    /// outlasts the call.
    /// </summary>
    public virtual void Process(float amount, int count, bool enabled, int id) {
        ProcessCore(amount, count, enabled, id);
        valueP = 87;
    }
    private static void MixValues5(object arg1, object arg2, object arg3, object arg4, object arg5) {
        float value1 = 76f;
        float value2 = -8.25f;
        float value3 = 10f;
        float value4 = 92f;
        float value5 = -44f;
        float value6 = 18f;
        valueM = (int)value1;
        valueP = (int)value2;
        valueG = (int)(valueD - valueP);
        valueB = valueF - valueJ;
        valueQ = 99 + valueF;
        if (!(valueJ >= valueN)) {
            valueQ = -89.25f;
            valueG = (int)value3;
        }
        valueD = 1.25f;
        valueV = (int)(valueF + valueQ);
        valueV = (int)value4;
        valueI = (int)value5;
        valueF = (int)value6;
    }
    /// <summary>
    /// Has an empty body, so calling it changes no state.
    /// </summary>
    public static void Init() {
    }
    private static void MixValues6(object arg1, object arg2, object arg3, object arg4, object arg5) {
        float value1 = 69.5f;
        float value2 = 166.75f;
        float value3 = 86f;
        float value4 = 17.25f;
        if (valueA == 19f) {
            valueG = valueP - valueE;
            valueW = (int)value1;
            valueE -= valueW;
        }
        valueS = 0;
        valueV = (int)value2;
        if (!(valueM >= 3.5f)) {
            valueC = (int)value3;
            valueO = valueV + valueX;
            valueL = (int)value4;
        }
        valueA = -12;
    }
    /// <summary>
    /// Starts reading the shared table at position seed. A seed below the table length is used as
    /// is, and a larger or negative one is brought into range modulo the table length.
    /// </summary>
    public static void SetSeed(int seed) {
        // Worked through with a table of 10 entries, seed 23 gives (3 + 10) % 10 = 3. Seed -7
        // gives (-7 + 10) % 10 = 3, because C# % keeps the sign of the dividend. With an empty
        // table the first test is true for any seed, and the modulo then throws
        // DivideByZeroException.
        randomIndex = seed;
        // Updates valueQ as a side effect of seeding; it plays no part in the table position.
        valueQ = valueO - valueH;
        // The loop stops at the first pass that finds the index already inside the table; a seed
        // outside it, a negative one included, is wrapped modulo the length.
        for (int i = 1; i <= 1000; i++) if (randomIndex >= ((Array)randomTable).Length || randomIndex < 0) randomIndex = (randomIndex % ((Array)randomTable).Length + ((Array)randomTable).Length) % ((Array)randomTable).Length; else break;
    }
    private static void MixValues7(object arg1, object arg2, object arg3, object arg4, object arg5) {
        valueN = valueS + valueK;
        valueS = 76.75f;
        valueJ = (int)(valueT + valueG);
    }
    /// <summary>
    /// Reads the entry at randomIndex and then advances the index by one, so successive calls walk
    /// the table in order from the seed. The wrap subtracts the length once, which is enough when
    /// the index starts in range and grows by one per call. Both bounds are inclusive: min 1 and
    /// max 6 give range 6, and a table entry of 17 yields 17 % 6 + 1 = 6. When max is min - 1 the
    /// range is zero and % throws.
    /// </summary>
    public static int NextInt(int min, int max) {
        if (randomIndex >= ((Array)randomTable).Length) randomIndex -= ((Array)randomTable).Length;
        int range = max - min + 1;
        int result = randomTable[randomIndex] % range + min;
        randomIndex++;
        return result;
    }
    private static void MixValues8(object arg1, object arg2, object arg3, object arg4, object arg5) {
        float value1 = 158.25f;
        float value2 = 6.75f;
        float value3 = -5f;
        if (valueW == 0.5f) {
            valueA = valueP + valueL;
            valueT = valueI + valueV;
            valueD = -53f;
            valueL = (int)value1;
        }
        valueA = valueN - valueL;
        valueK = (int)value2;
        valueM = (int)(valueN + valueE);
        valueR = valueN + valueW;
        valueC = (int)(valueT + valueG);
        if (!(valueR < 63.25f)) {
            valueH = 150;
            valueI = (int)(valueQ - valueD);
            valueH = (int)value3;
        }
        if (!(valueM <= valueQ)) {
            valueQ = 81;
            valueN = valueI - valueC;
        }
        if (!(valueS > 52f)) {
            valueF = 28 - valueV;
            valueD = 129f;
        }
        if (valueW != 75) {
            valueC = (int)(30.75f + valueE);
            valueN = 78.5f + valueV;
            valueF = 92;
        }
    }
    /// <summary>
    /// Draws from UnityEngine.Random, not from the seeded table, so SetSeed has no effect here. The
    /// int overload of Random.Range excludes its upper bound, hence max + 1: Rand(1, 3) returns 1,
    /// 2 or 3 as a float. It also sets valueN to -44 on every call.
    /// </summary>
    public static float Rand(int min, int max) {
        float result = Mathf.Floor((float)Random.Range(min, max + 1));
        valueN = -44f;
        if (result == max + 1) result = max;
        return result;
    }
    // The fields that the methods above read and write; the seed table is RandomHelper's.
    static float valueA, valueD, valueF, valueK, valueL, valueN, valueO, valueQ, valueR, valueS, valueT, valueB, valueJ;
    /// <summary>
    /// valueU and flagA below belong to each instance. The floats above and these ints are static
    /// and shared by every instance and every static method.
    /// </summary>
    static int valueC, valueE, valueG, valueH, valueI, valueM, valueP, valueV, valueW, valueX;
    int valueU;
    bool flagA;
    /// <summary>
    /// Read from RandomHelper on every access, so NextInt and SetSeed always see that class's
    /// current array.
    /// </summary>
    public static int[] randomTable { get { return RandomHelper.ALRANOR_randomTable; } }
    /// <summary>
    /// The position is stored in RandomHelper as well, so any other code that moves that index
    /// changes what NextInt returns next here.
    /// </summary>
    public static int randomIndex { get { return RandomHelper.ALRANOR_randomIndex; } set { RandomHelper.ALRANOR_randomIndex = value; } }
    // The work that ProcessFull and Process hand on to: no caller or field shows what it sets.
    void ProcessFullCore(float amount, int count, bool enabled, int id, int pn, bool force) { }
    /// <summary>
    /// Has an empty body, so Process leaves only valueP changed.
    /// </summary>
    void ProcessCore(float amount, int count, bool enabled, int id) { }
}
