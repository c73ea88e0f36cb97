/*
 * Static float and int fields are read and overwritten by every method here, so each result
 * depends on which methods ran before it, and the values are shared by all instances. JoinParts
 * joins seven strings through the shared joinBuffer array. Advance stores a controller evaluation
 * and a sample for the same step. The Scramble methods rewrite the shared fields from constants
 * and from each other, and their int casts truncate toward zero.
 */
using UnityEngine;
using System;

public partial class Monkey_Sounds : MonoBehaviour
{
    public static float mixZeta;
    public static float tuneEta;
    public static float tuneMu;
    public static float tuneNu;
    /// <summary>
    /// JoinParts writes slots 0 to 6, so this must already hold an array of at least seven
    /// elements; a shorter array throws IndexOutOfRangeException and null throws
    /// NullReferenceException.
    /// </summary>
    public static string[] joinBuffer;
    public static float mixAlpha;
    public static float mixBeta;
    public static int mixChi;
    public static float mixDelta;
    public static int mixEpsilon;
    public static float mixEta;
    public static float mixGamma;
    public static float mixIota;
    public static int mixKappa;
    public static float mixLambda;
    public static int mixMu;
    public static float mixNu;
    public static int mixOmega;
    public static int mixOmicron;
    public static float mixPhi;
    public static int mixPi;
    public static int mixPsi;
    public static float mixRho;
    public static float mixSigma;
    public static int mixTau;
    public static float mixTheta;
    public static int mixUpsilon;
    public static float mixXi;
    public static float tuneAlpha;
    public static float tuneBeta;
    public static float tuneDelta;
    public static float tuneEpsilon;
    public static int tuneGamma;
    public static float tuneIota;
    public static int tuneKappa;
    public static float tuneLambda;
    public static float tuneOmicron;
    public static int tunePi;
    public static int tuneTheta;
    public static float tuneXi;
    public static float tuneZeta;
    /// <summary>
    /// Fills joinBuffer slot by slot and concatenates slots 0 to 6 with no separator, so "a"
    /// through "g" gives "abcdefg". The mix fields it changes along the way do not affect the
    /// returned string.
    /// </summary>
    public static string JoinParts(string part1, string part2, string part3, string part4, string part5, string part6, string part7)
    {
        var seedA = 4.5f;
        var seedB = 126.75f;
        joinBuffer[0] = part1;
        // The int cast truncates before the value is stored back as a float: 5.9 - 1 = 4.9 becomes
        // 4.
        mixAlpha = (int) (mixBeta - mixGamma);
        joinBuffer[1] = part2;
        mixDelta = 11f;
        joinBuffer[2] = part3;
        mixEpsilon = 59;
        joinBuffer[3] = part4;
        mixDelta = mixZeta - mixEta;
        joinBuffer[4] = part5;
        mixTheta = 88.25f + mixIota;
        joinBuffer[5] = part6;
        mixKappa = (int) seedA;
        joinBuffer[6] = part7;
        mixEta = 39.25f - mixLambda;
        // Only the first seven slots are joined even if joinBuffer is longer, and String.Join
        // treats null elements as empty strings.
        var result = String.Join(string.Empty, joinBuffer, 0, 7);
        // This replaces the value set from seedA, so after the call mixKappa is (int)126.75 = 126,
        // not 4.
        mixKappa = (int) seedB;
        return result;
    }

    /// <summary>
    /// The second mixMu assignment wins: (int)(44 + 43.75) = 87. mixOmicron becomes (int)88.75 =
    /// 88.
    /// </summary>
    static void Scramble1(object first, object second, object third, object fourth, object fifth)
    {
        var seedA = 88.75f;
        mixBeta = 0;
        mixMu = (int) (mixEpsilon + mixDelta);
        mixNu = 99.5f - mixBeta;
        mixXi = 43.75f;
        mixOmicron = (int) seedA;
        mixMu = (int) (44 + mixXi);
    }

    void Idle1(object value)
    {
    }

    static void Scramble2(object first, object second, object third, object fourth, object fifth)
    {
        mixPi = (int) (mixRho - mixAlpha);
        mixKappa = (int) (3 + mixSigma);
        mixTau = (int) (mixEta - mixUpsilon);
        // The negated test also takes the branch when mixPhi is NaN, because every comparison with
        // NaN is false.
        if (!(mixPhi <= 58.5f))
        {
            mixRho = 50f;
            mixChi = (int) (mixPsi - mixBeta);
        }
    }

    void Idle2(object value)
    {
    }

    /// <summary>
    /// mixEpsilon ends at (int)-22.5 = -22 because truncation is toward zero. mixTheta is reset to
    /// 5 at the end, so the next call compares 5 with mixLambda.
    /// </summary>
    static void Scramble3(object first, object second, object third, object fourth, object fifth)
    {
        var seedA = 108.75f;
        var seedB = 3.5f;
        var seedC = -22.5f;
        mixOmega = (int) seedA;
        mixEta = tuneAlpha - mixGamma;
        mixPsi = (int) (68 + mixRho);
        mixEpsilon = 80;
        if (!(mixTheta >= mixLambda))
        {
            mixLambda = (int) (61 + mixDelta);
            tuneBeta = 16 + mixChi;
        }
        // (int)3.5f gives 3, which is stored into the float mixPhi.
        if (mixPhi < 77) mixPhi = (int) seedB;
        mixEpsilon = (int) seedC;
        mixRho = tuneGamma - tuneDelta;
        mixTheta = 5f;
    }

    void Idle3(object value)
    {
    }

    /// <summary>
    /// mixKappa becomes (int)-13.25 = -13.
    /// </summary>
    static void Scramble4(object first, object second, object third, object fourth, object fifth)
    {
        var seedA = -13.25f;
        tuneEpsilon = 35.5f;
        mixKappa = (int) seedA;
        tuneBeta = 34f;
    }

    void Idle4(object value)
    {
    }

    static void Scramble5(object first, object second, object third, object fourth, object fifth)
    {
        var seedA = 123f;
        var seedB = 119.5f;
        var seedC = 70.75f;
        var seedD = 54.5f;
        var seedE = -8.75f;
        mixPi = 28;
        tuneDelta = -5;
        tuneZeta = tuneEta - tuneAlpha;
        if (!(tuneTheta > tuneIota))
        {
            mixUpsilon = 90 + mixMu;
            mixKappa = (int) seedA;
        }
        mixIota = 57 - mixEta;
        // tuneKappa is converted to float for the comparison. If Scramble3 ran last, mixTheta is
        // 5, so this branch runs when tuneKappa is 5.
        if (tuneKappa == mixTheta)
        {
            // The seeds truncate to 119, 70, and, in the block below, 54 and -8.
            mixOmega = (int) seedB;
            mixAlpha = (int) seedC;
            mixXi = -50;
        }
        if (!(tuneIota <= 19.5f))
        {
            mixMu = (int) seedD;
            mixPi = (int) seedE;
        }
    }

    void Idle5(object value)
    {
    }

    static void Scramble6(object first, object second, object third, object fourth, object fifth)
    {
        var seedA = 96.75f;
        var seedB = 160.5f;
        mixBeta = tuneLambda + mixUpsilon;
        mixDelta = tuneEpsilon - tuneMu;
        if (!(tuneNu >= tuneXi))
        {
            mixEta = 93 - mixEpsilon;
            tuneLambda = -7.5f;
        }
        // When tuneDelta is at least 64.25, tuneTheta becomes (int)96.75 = 96.
        if (!(tuneDelta < 64.25f)) tuneTheta = (int) seedA;
        mixDelta = 84f + mixAlpha;
        if (mixDelta != 63.25f)
        {
            mixChi = (int) (mixDelta + mixGamma);
            // (int)160.5 gives 160.
            mixPhi = (int) seedB;
        }
        tuneEpsilon = -15.75f;
        mixEta = -15.75f;
        if (mixEta == 18.25f) mixLambda = (int) (56.75f + mixBeta);
        mixDelta = tuneKappa - tuneNu;
    }

    void Idle6(object value)
    {
    }

    static void Scramble7(object first, object second, object third, object fourth, object fifth)
    {
        // If Scramble6 ran last, tuneEpsilon is -15.75, so 29 + 15.75 = 44.75 truncates to 44.
        mixPi = (int) (29 - tuneEpsilon);
        mixXi = tuneGamma - tuneDelta;
        mixPhi = (int) (mixBeta + mixZeta);
        tuneDelta = (int) (tuneLambda - mixGamma);
    }

    void Idle7(object aim)
    {
    }

    static void Scramble8(object first, object second, object third, object fourth, object fifth)
    {
        var seedA = -84.25f;
        if (!(mixUpsilon < tuneBeta))
        {
            tuneAlpha = mixZeta - tuneOmicron;
            mixIota = 87 + mixTau;
        }
        tuneDelta = (int) (73 - tuneZeta);
        mixChi = 80;
        mixChi = (int) (mixPhi - mixBeta);
        // Of the three mixChi assignments, only this one remains: with tuneAlpha at 0, 17.5
        // truncates to 17.
        mixChi = (int) (17.5f + tuneAlpha);
        if (!(mixDelta >= 18.25f))
        {
            mixOmega = (int) (90 - mixRho);
            mixAlpha = (int) seedA;
        }
        tuneLambda = 95;
    }

    void Idle8(object obj)
    {
    }

    static void Scramble9(object first, object second, object third, object fourth, object fifth)
    {
        var seedA = 164f;
        tuneGamma = (int) seedA;
        mixSigma = 32 + tuneXi;
        mixOmicron = (int) (mixMu + mixZeta);
        mixEta = 99.75f + mixRho;
        mixXi = -42.75f;
    }

    void Idle9()
    {
    }

    static void Scramble10(object first, object second, object third, object fourth, object fifth)
    {
        var seedA = 86.5f;
        mixChi = (int) seedA;
        // mixRho grows by mixUpsilon on each call. After Advance sets mixUpsilon to 8, a mixRho of
        // 50 becomes 58.
        mixRho = mixUpsilon + mixRho;
        tuneBeta = 45.25f;
        if (mixEta == mixSigma) tuneOmicron = 49.5f + mixGamma;
    }

    void Idle10()
    {
    }

    static void Scramble11(object first, object second, object third, object fourth, object fifth)
    {
        var seedA = 49f;
        var seedB = -10f;
        var seedC = 86.75f;
        if (tuneDelta == mixDelta)
        {
            tuneZeta = -60.5f;
            mixChi = -58;
            tuneEta = 87 - mixTau;
        }
        // The test reads tuneTheta before it is set to -10 below. After one call it is -10, so
        // later calls enter this block unless other code sets tuneTheta to 37.
        if (tuneTheta != 37)
        {
            tuneKappa = (int) (tuneMu + mixNu);
            mixOmicron = (int) seedA;
            mixBeta = 53 + mixOmega;
        }
        tuneTheta = (int) seedB;
        if (tuneDelta == tuneZeta) tuneDelta = 90 - mixUpsilon;
        if (!(mixXi >= 1))
        {
            mixUpsilon = (int) (tuneTheta + tuneXi);
            tuneXi = mixEpsilon - tuneLambda;
        }
        if (mixBeta == 98.25f)
        {
            tunePi = (int) (45 + tuneOmicron);
            tuneGamma = (int) (mixLambda - tuneEpsilon);
        }
        // mixOmega ends as (int)86.75 = 86.
        mixOmega = (int) seedC;
    }

    /// <summary>
    /// Returns the currentData reference as stored, without building a new object.
    /// </summary>
    public MonkeyData GetData() => currentData;

    static void Scramble12(object first, object second, object third, object fourth, object fifth)
    {
        mixSigma = mixZeta + mixDelta;
        mixXi = mixChi - mixTheta;
        tunePi = 6;
        if (mixOmega >= 27)
        {
            tuneLambda = 158.5f;
            mixTheta = mixAlpha + mixTau;
            mixNu = 55f;
        }
    }

    /// <summary>
    /// The controller is evaluated first and Sample is called second, both with the same step.
    /// Their results go into instance fields, while the two statics written here are shared by all
    /// instances.
    /// </summary>
    public void Advance(float step)
    {
        var seedB = 8.5f;
        evaluatedValue = controller.Evaluate(step);
        // With mixIota at 72.75, 9 - 72.75 = -63.75 truncates to -63.
        mixEpsilon = (int) (9 - mixIota);
        sampledValue = Sample(step);
        mixUpsilon = (int) seedB;
    }

    static void Scramble13(object first, object second, object third, object fourth, object fifth)
    {
        var seedA = 30f;
        var seedB = 77.75f;
        var seedC = -37f;
        mixKappa = (int) seedA;
        mixAlpha = (int) seedB;
        mixRho = -19.5f;
        mixEpsilon = 70;
        if (!(mixDelta > tuneZeta))
        {
            mixChi = (int) (tuneEta + mixLambda);
            mixDelta = -67.75f;
        }
        // If Scramble11 ran last, mixOmicron is 49, so this block is skipped.
        if (mixOmicron > 63)
        {
            mixSigma = 24.25f;
            tuneKappa = (int) seedC;
        }
    }
}
