/*
 * Hides and checks weapon values. ShuffleFields saves each weapon field to a local, overwrites it
 * with an empty string, a new four-element array or zero, and writes the saved value back, so
 * every field ends as it began. Between those steps it writes to static noise fields. VerifyStats
 * decodes the stored shadow copies and compares them with the plain values, allowing one either
 * way for the four stats and 0.1 for the two float checks; on any mismatch it logs a numbered
 * error and calls ALRANOR_Fatal. Churn and the other noise writes change only static fields that
 * all instances share and that never decide a check's result.
 */
using System;
using Boo.Lang.Runtime;
using UnityScript.Lang;

public partial class ALRANOR_Weapon : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// The float locals czw to dan only feed casts into noise fields. The local a carries float
    /// fields, b int fields and c string fields while each field is blanked; the arrays are
    /// restored by reference, so their contents are never cleared.
    /// </summary>
    private void ShuffleFields()
    {
        float czw = 42.25f;
        float czx = 79.25f;
        float czy = 27.5f;
        float czz = 65f;
        float daa = 45.75f;
        float dab = -9f;
        float dac = 85f;
        float dad = 35.5f;
        float dae = -8f;
        float daf = -89.5f;
        float dag = 96.25f;
        float dah = 84.75f;
        float dai = 49.75f;
        float daj = 113.5f;
        float dak = 1f;
        float dal = 34f;
        float dam = 85.5f;
        float dan = 50f;
        float a = default(float);
        int b = default(int);
        string c = string.Empty;
        // The (int) cast truncates toward zero, so 42.25 becomes 42, which is then stored into the
        // float noise01 as 42.
        noise01 = ((int)(czw ));
        c = wText1;
        noise02 = noise07 + noise05;
        wText1 = string.Empty;
        noise03 = 2.75f + noise04;
        wText1 = c;
        noise05 = ((int)(65.5f + noise03));
        c = wGunType;
        noise06 = 87.5f;
        wGunType = string.Empty;
        noise07 = -75;
        wGunType = c;
        noise02 = 70;
        c = wGunCode;
        noise08 = 32f;
        wGunCode = string.Empty;
        noise03 = 49.25f - noise03;
        wGunCode = c;
        noise04 = noise09 + noise10;
        c = wText2;
        noise07 = 83;
        wText2 = string.Empty;
        noise11 = -11.75f;
        wText2 = c;
        noise12 = ((int)(czx));
        // Only the reference is swapped: the temporary new int[4] is dropped when g is written
        // back, and the entries of the saved array are untouched.
        int[] g = wEncodedStats;
        noise02 = -29;
        wEncodedStats = (new int[4]);
        noise13 = ((int)(czy ));
        wEncodedStats = g;
        noise07 = 0.75f + noise14;
        g = wStats;
        noise03 = 25f;
        wStats = (new int[4]);
        noise15 = 86 + noise16;
        wStats = g;
        noise17 = ((int)(noise18 - noise14));
        a = wShotTime;
        noise19 = ((int)(noise20 - noise21));
        wShotTime = 0;
        noise06 = 80f;
        wShotTime = a;
        noise05 = 29;
        a = wFirstShotExplodeDelay;
        noise22 = 39.75f;
        wFirstShotExplodeDelay = 0;
        noise05 = -23;
        wFirstShotExplodeDelay = a;
        noise19 = ((int)(noise23 - noise24));
        a = wValue1;
        noise19 = ((int)(61.75f - noise10));
        wValue1 = 0f;
        noise01 = ((int)(czz ));
        wValue1 = a;
        noise05 = ((int)(daa));
        a = wEncodedCheckA;
        noise25 = 21;
        wEncodedCheckA = 0f;
        noise07 = -8.25f;
        wEncodedCheckA = a;
        noise12 = 66 - noise05;
        a = wCheckA;
        noise26 = -5;
        wCheckA = 0f;
        noise27 = -42;
        wCheckA = a;
        noise28 = ((int)(dab ));
        a = wEncodedCheckB;
        noise16 = ((int)(dac));
        wEncodedCheckB = 0f;
        noise29 = ((int)(noise22 + noise19));
        wEncodedCheckB = a;
        noise13 = 131;
        a = wCheckB;
        noise30 = ((int)(dad));
        wCheckB = 0f;
        noise18 = 63.75f + noise12;
        wCheckB = a;
        noise24 = 38 - noise10;
        a = wValue2;
        noise01 = noise09 + noise19;
        wValue2 = 0f;
        noise14 = 38.5f;
        wValue2 = a;
        noise16 = ((int)(dae));
        b = wShotsFired;
        noise06 = 4.25f;
        wShotsFired = 0;
        noise31 = ((int)(noise17 + noise20));
        wShotsFired = b;
        // noise22 still holds 39.75 from earlier in this call, so 45.5 - 39.75 = 5.75, which
        // truncates to 5.
        noise01 = ((int)(45.5f - noise22));
        b = wCount1;
        noise24 = 27;
        wCount1 = 0;
        // Truncation goes toward zero, so -89.5 gives -89, not -90.
        noise16 = ((int)(daf));
        wCount1 = b;
        noise20 = 64.75f - noise10;
        b = wShotSize;
        noise13 = noise16 + noise32;
        wShotSize = 0;
        noise33 = 55.75f;
        wShotSize = b;
        noise15 = 48 + noise01;
        b = wCount2;
        noise02 = 87f;
        wCount2 = 0;
        noise34 = -21f;
        wCount2 = b;
        noise10 = ((int)(noise35 - noise22));
        a = wValue3;
        noise01 = ((int)(dag ));
        wValue3 = 0f;
        noise29 = -25;
        wValue3 = a;
        noise05 = ((int)(dah ));
        b = wMeleeWeapon;
        noise22 = 95f;
        wMeleeWeapon = 0;
        noise24 = ((int)(dai ));
        wMeleeWeapon = b;
        noise36 = ((int)(daj ));
        b = wChainsaw;
        noise14 = 37.5f;
        wChainsaw = 0;
        noise04 = 17 - noise12;
        wChainsaw = b;
        noise37 = 105;
        b = wFlamethrower;
        noise33 = 67;
        wFlamethrower = 0;
        noise29 = 56;
        wFlamethrower = b;
        noise35 = ((int)(noise22 + noise36));
        b = wExplosive;
        noise06 = 22.25f;
        wExplosive = 0;
        noise03 = -14f;
        wExplosive = b;
        noise23 = noise20 - noise28;
        b = wCount3;
        noise35 = 6 + noise38;
        wCount3 = 0;
        noise15 = 13 + noise08;
        wCount3 = b;
        noise10 = ((int)(dak ));
        b = wCount4;
        noise38 = 128;
        wCount4 = 0;
        noise04 = 79.25f + noise35;
        wCount4 = b;
        noise11 = 121.75f;
        b = wCount5;
        noise12 = ((int)(dal));
        wCount5 = 0;
        noise01 = ((int)(noise21 - noise18));
        wCount5 = b;
        noise14 = noise06 - noise27;
        a = wValue4;
        noise20 = 89.5f;
        wValue4 = 0f;
        noise39 = ((int)(dam));
        wValue4 = a;
        noise15 = 40;
        b = wCount6;
        noise06 = 67 - noise40;
        wCount6 = 0;
        noise04 = 70;
        wCount6 = b;
        noise21 = ((int)(17 - noise08));
        b = wCount7;
        noise24 = 55 - noise13;
        wCount7 = 0;
        noise13 = -42;
        wCount7 = b;
        noise29 = ((int)(noise08 - noise41));
        a = wValue5;
        noise03 = 111f;
        wValue5 = 0f;
        noise39 = ((int)(80.25f + noise29));
        wValue5 = a;
        noise18 = noise35 + noise20;
        // b is an int, so fAccuracy is saved and restored like the counts, not like the float
        // values.
        b = fAccuracy;
        noise25 = 18f;
        fAccuracy = 0;
        noise41 = ((int)(dab ));
        fAccuracy = b;
        noise30 = noise27 - noise37;
        a = wTurnSpeedMulti;
        noise04 = 61f - noise02;
        wTurnSpeedMulti = 0f;
        noise25 = noise11 + noise21;
        wTurnSpeedMulti = a;
        noise29 = 74 - noise41;
        a = wValue6;
        noise42 = ((int)(dan ));
        wValue6 = 0f;
        noise06 = noise21 - noise02;
        wValue6 = a;
        noise27 = ((int)(noise10 - noise02));
        a = wValue7;
        noise15 = noise25 - noise12;
        wValue7 = 0f;
        noise03 = noise37 + noise02;
        wValue7 = a;
        noise09 = 67 + noise38;
    }
    /// <summary>
    /// Static, and none of its five arguments is read. noise28 gets 68 from 68.75 truncated, and
    /// noise12 gets 112 from 112.25 unless noise15 is below 16.
    /// </summary>
    private static void Churn(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float a = 68.75f;
        float b = 112.25f;
        noise20 = 82.5f;
        noise28 = ((int)(a));
        noise18 = 21 - noise38;
        if (!(noise15 < 16)) noise12 = ((int)(b));
    }
    private void VerifyStats()
    {
        ALRANOR_Weapon g = this;
        // With wDbg set, no comparison runs and nothing is logged.
        if (wDbg) return;
        // -1 means no mismatch. Each failing check overwrites a, so the last failure wins: if the
        // stat at index 1 and check B both fail, a ends as 5.
        int a = -1;
        int b = default(int);
        int c = default(int);
        for (b = 0; b <= 3; b++)
        {
            // Codes 0 to 3 are the stat index b; each encoded entry goes through the ALRANOR_59ea
            // helper before Decode.
            c = g.Decode(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wEncodedStats[b]));
            // The tolerance is one either way: with wStats[b] = 10, decoded values 9, 10 and 11
            // pass and 12 fails.
            if (c > wStats[b] + 1 || c < wStats[b] - 1) a = b;
        }
        float e = g.Decode(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wEncodedCheckA));
        // Written as !(e >= ...) so that a NaN on either side counts as a mismatch, since every
        // comparison with NaN is false; code 4 means check A.
        if (e > wCheckA + 0.1f || !(e >= wCheckA - 0.1f)) a = 4;
        e = g.Decode(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wEncodedCheckB));
        // This noise write does not touch e or a, so it has no effect on the checks.
        noise33 = 14 - noise23;
        // Code 5 means check B, with the same 0.1 window and NaN handling as check A.
        if (e > wCheckB + 0.1f || !(e >= wCheckB - 0.1f)) a = 5;
        // A non-negative a causes the code to be logged and the device id to be reported.
        if (a >= 0)
        {
            // RuntimeServices.op_Addition appends the number a to the fixed prefix, so the log
            // shows which check failed; this runs before the ALRANOR_Fatal call.
            ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.Err(RuntimeServices.op_Addition("SF ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 ", a), string.Empty);
            noise08 = -2;
            // The message comes from ALRANOR_StringTable rather than a literal.
            ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.ALRANOR_Fatal(ALRANOR_StringTable.ALRANOR_5bfd0ee588811ce070278c6a4aa20328815bf982f());
            noise36 = ((int)(noise27 + noise40));
        }
    }
    // A checked value's plain value: the inverse of its shadow copy ALRANOR_f0c0467f (the store's multiplier times the value, plus 5).
    private int Decode(int value) { return (value - 5) / ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_a35fef9cf491d4e5b7a48d8b3459c16f74bc1820; }
    /// <summary>
    /// Float overload, used where the helper's result is a float. The int overload divides
    /// integers, so with a multiplier of 3, (36 - 5) / 3 truncates to 10; this overload keeps the
    /// fraction and gives about 10.33.
    /// </summary>
    private float Decode(float value) { return (value - 5) / ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_a35fef9cf491d4e5b7a48d8b3459c16f74bc1820; }
    // The fields that the shuffles and checks read and write.
    private string wText1 = string.Empty, wText2 = string.Empty;
    /// <summary>
    /// Both arrays hold four entries, which matches the 0 to 3 loop in VerifyStats;
    /// wEncodedStats[i] is checked against wStats[i].
    /// </summary>
    private int[] wEncodedStats = new int[4], wStats = new int[4];
    /// <summary>
    /// wEncodedCheckA pairs with wCheckA and wEncodedCheckB with wCheckB in VerifyStats.
    /// </summary>
    private float wValue1, wValue2, wValue3, wValue4, wValue5, wValue6, wValue7, wEncodedCheckA, wCheckA, wEncodedCheckB, wCheckB;
    private int wCount1, wCount2, wCount3, wCount4, wCount5, wCount6, wCount7;
    /// <summary>
    /// Static, so one set of these fields is shared by every ALRANOR_Weapon instance and by the
    /// static Churn. The int fields take the explicitly cast writes.
    /// </summary>
    static int noise16, noise26, noise28, noise32, noise37, noise38, noise40, noise41, noise42, spareBirch, spareDune, spareEcho, spareGolf, spareHeath, spareJade, spareKilo, spareLima, spareNettle, spareOscar, spareQuebec, spareRomeo, spareSierra, spareUniform, spareWhiskey, spareYankee;
    /// <summary>
    /// Float statics written throughout the methods above; no check compares against them.
    /// </summary>
    static float noise01, noise02, noise03, noise04, noise05, noise06, noise07, noise08, noise09, noise10, noise11, noise12, noise13, noise14, noise15, noise17, noise18, noise19, noise20, noise21, noise22, noise23, noise24, noise25, noise27, noise29, noise30, noise31, noise33, noise34, noise35, noise36, noise39, spareAlpha, spareAmber, spareBravo, spareCedar, spareFern, spareFoxtrot, spareHotel, spareIndia, spareIris, spareJuliet, spareKelp, spareLotus, spareMaple, spareMike, spareNovember, sparePapa, spareTango, spareVictor, spareXray, spareZulu, spareDelta, spareEmber, spareGlade, spareCharlie;
}
