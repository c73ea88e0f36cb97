/*
 * Builds strings for the class: TitleCase upper-cases the first character, and the Join overloads
 * concatenate a whole array or two to six strings with no separator. Each fixed-arity Join
 * overload writes its arguments into its own static buffer before joining, so each buffer is
 * shared by every call to that overload. TitleCase and the fixed-arity Join overloads also write a
 * few static scratch fields from constants and other scratch fields, and those writes never feed
 * the returned string. The Scramble methods ignore their five object parameters and only read and
 * write the scratch fields.
 */
using System;
using System.Linq;
using UnityEngine;


public partial class MTPicker : MonoBehaviour 
{
    /// <summary>
    /// Ignores its arguments. Float-to-int casts truncate toward zero, so seedB of -28.75 stores
    /// -28 in scratch5 whenever scratch3 and scratch4 differ, and seedA stores -83 in scratch1.
    /// </summary>
    private static void Scramble1(object arg0, object arg1, object arg2, object arg3, object arg4) {
        float seedA = -83f;
        float seedB = -28.75f;
        float seedC = 106f;
        scratch1 = (int)seedA;
        scratch2 = -56;
        if (scratch3 != scratch4) scratch5 = (int)seedB;
        if (!(scratch6 > scratch7)) {
            scratch8 = (int)(scratch9 + scratch8);
            scratch10 = (int)(scratch3 - scratch11);
        }
        if (scratch11 != 19f) scratch12 = (int)(scratch10 - scratch13);
        scratch14 = (int)seedC;
        if (scratch14 == 85.5f) {
            scratch15 = 139.75f;
            scratch16 = 63.75f - scratch17;
        }
    }

    /// <summary>
    /// Upper-cases only the first character, using the current culture, and keeps the rest
    /// unchanged, so "picker" becomes "Picker". An empty string makes Substring(0, 1) throw
    /// ArgumentOutOfRangeException, and a null word throws NullReferenceException.
    /// </summary>
    public static string TitleCase(string word) {
        string head = word.Substring(0, 1);
        scratch18 = scratch1 + scratch19;
        head = head.ToUpper();
        scratch20 = 25 - scratch21;
        return head + word.Substring(1, word.Length - 1);
    }

    private static void Scramble2(object arg0, object arg1, object arg2, object arg3, object arg4) {
        scratch22 = 157;
        scratch23 = -46;
        if (!(scratch5 > scratch23)) {
            scratch24 = 53.25f;
            scratch25 = 12.5f;
            scratch26 = 34.5f + scratch27;
        }
        if (!(scratch19 >= scratch28)) scratch4 = 19;
        scratch8 = 157;
        scratch23 = scratch26 - scratch4;
        if (scratch14 != 82.5f) {
            scratch29 = (int)(2 + scratch30);
            scratch28 = scratch10 + scratch1;
            scratch13 = scratch31 + scratch10;
        }
        scratch13 = 197f;
        if (!(scratch32 <= scratch1)) scratch6 = (int)(27 - scratch16);
        scratch18 = 51;
    }

    /// <summary>
    /// Concatenates every element with an empty separator, and null elements count as empty
    /// strings. A null array throws NullReferenceException when parts.Length is read, before
    /// string.Join runs.
    /// </summary>
    public static string Join(string[] parts) => string.Join(string.Empty, parts, 0, parts.Length);

    private static void Scramble3(object arg0, object arg1, object arg2, object arg3, object arg4) {
        scratch19 = 118.5f;
        scratch18 = 84f;
        if (!(scratch24 > 42f)) {
            scratch1 = -75;
            scratch2 = (int)(2f - scratch33);
            scratch18 = 29 + scratch26;
        }
        scratch24 = 38.5f;
        scratch25 = 89 + scratch12;
    }

    /// <summary>
    /// Reuses the two-slot static buffer instead of allocating a new array. The slots keep first
    /// and second until the next call to this overload overwrites them.
    /// </summary>
    public static string Join(string first, string second) {
        joinBuffer2[0] = first;
        scratch26 = 3.25f;
        joinBuffer2[1] = second;
        scratch5 = (int)(scratch21 + scratch17);
        // Joins only indices 0 and 1, so the result equals first + second. For example, "MT" and
        // "Picker" give "MTPicker".
        string result = string.Join(string.Empty, joinBuffer2, 0, 2);
        scratch30 = 144.75f;
        return result;
    }

    private static void Scramble4(object arg0, object arg1, object arg2, object arg3, object arg4) {
        scratch29 = (int)(90 + scratch28);
        scratch29 = 57;
        if (scratch16 == scratch11) {
            scratch13 = 68 + scratch20;
            scratch10 = (int)(66 - scratch21);
        }
    }

    /// <summary>
    /// Same pattern with the three-slot buffer. All three slots are overwritten before the join, so
    /// values from an earlier call never reach the result.
    /// </summary>
    public static string Join(string first, string second, string third) {
        float seedA = -24.75f;
        joinBuffer3[0] = first;
        scratch21 = 135.25f;
        joinBuffer3[1] = second;
        scratch8 = (int)seedA;
        joinBuffer3[2] = third;
        scratch6 = (int)(scratch9 - scratch7);
        string result = string.Join(string.Empty, joinBuffer3, 0, 3);
        scratch18 = 132.5f;
        return result;
    }

    private static void Scramble5(object arg0, object arg1, object arg2, object arg3, object arg4) {
        float seedA = 149f;
        if (scratch1 != scratch22) {
            scratch14 = (int)seedA;
            scratch11 = -50f;
        }
        scratch19 = 153.25f;
    }

    /// <summary>
    /// Same pattern with four slots, and all four are filled before the join reads them.
    /// </summary>
    public static string Join(string first, string second, string third, string fourth) {
        joinBuffer4[0] = first;
        scratch5 = scratch12 + scratch27;
        joinBuffer4[1] = second;
        scratch8 = 32;
        joinBuffer4[2] = third;
        scratch18 = -40;
        joinBuffer4[3] = fourth;
        scratch11 = 84.5f;
        string result = string.Join(string.Empty, joinBuffer4, 0, 4);
        scratch10 = (int)(scratch22 + scratch8);
        return result;
    }

    private static void Scramble6(object arg0, object arg1, object arg2, object arg3, object arg4) {
        float seedA = -7.5f;
        scratch4 = scratch29 - scratch5;
        scratch19 = 88.25f;
        scratch30 = -42.75f;
        if (scratch8 != 69) {
            scratch28 = 29 + scratch15;
            scratch12 = (int)seedA;
            scratch16 = 64f;
        }
        // Comparing a value with itself is false only for NaN, so this block runs for any non-NaN
        // scratch28.
        if (scratch28 == scratch28) {
            scratch1 = (int)(scratch21 - scratch29);
            scratch30 = 97 - scratch25;
        }
        scratch13 = 68 + scratch8;
        scratch21 = scratch17 + scratch29;
        scratch3 = scratch12 + scratch28;
        if (!(scratch6 >= 51.75f)) {
            scratch8 = 89;
            scratch19 = -37.5f;
            scratch14 = (int)(scratch8 + scratch25);
        }
        // Overwrites the scratch28 value set in the earlier branch, so only -3.75 survives past
        // this point.
        scratch28 = -3.75f;
        scratch4 = (int)(scratch15 + scratch11);
    }

    /// <summary>
    /// Five-slot variant. Its result is first through fifth concatenated in argument order.
    /// </summary>
    public static string Join(string first, string second, string third, string fourth, string fifth) {
        joinBuffer5[0] = first;
        scratch17 = 4 - scratch8;
        joinBuffer5[1] = second;
        scratch23 = 79 + scratch13;
        joinBuffer5[2] = third;
        scratch30 = 2;
        joinBuffer5[3] = fourth;
        scratch21 = scratch17 - scratch5;
        joinBuffer5[4] = fifth;
        scratch25 = -27.25f;
        string result = string.Join(string.Empty, joinBuffer5, 0, 5);
        scratch30 = -23.25f;
        return result;
    }

    /// <summary>
    /// scratch1 ends at 44 whichever branch runs, but the branch test reads its value from before
    /// that assignment.
    /// </summary>
    private static void Scramble7(object arg0, object arg1, object arg2, object arg3, object arg4) {
        float seedA = -62f;
        float seedB = 17f;
        if (scratch1 < 49) {
            scratch32 = scratch20 + scratch7;
            scratch33 = (int)seedA;
            scratch30 = 142.5f;
            scratch21 = 37.75f;
        }
        scratch15 = 54.5f;
        scratch1 = 44;
        if (scratch5 != scratch5) {
            scratch13 = scratch15 - scratch17;
            scratch12 = (int)seedB;
        }
        scratch25 = 76.25f;
    }

    /// <summary>
    /// Six-slot variant. Truncating seedC stores 112 in scratch2, and truncating seedA stores 88 in
    /// scratch27.
    /// </summary>
    public static string Join(string first, string second, string third, string fourth, string fifth, string sixth) {
        float seedA = 88.5f;
        float seedB = 17f;
        float seedC = 112.25f;
        joinBuffer6[0] = first;
        scratch27 = (int)seedA;
        joinBuffer6[1] = second;
        scratch9 = scratch28 - scratch32;
        joinBuffer6[2] = third;
        scratch33 = (int)seedB;
        joinBuffer6[3] = fourth;
        scratch19 = 29;
        joinBuffer6[4] = fifth;
        scratch3 = scratch24 - scratch1;
        joinBuffer6[5] = sixth;
        scratch2 = (int)seedC;
        // Only indices 0 through 5 are joined, which matches the six parameters written above.
        string result = string.Join(string.Empty, joinBuffer6, 0, 6);
        scratch22 = scratch23 - scratch18;
        return result;
    }

    /// <summary>
    /// Ignores its arguments, and the first branch runs only when scratch22 is at most 7.75.
    /// </summary>
    private static void Scramble8(object arg0, object arg1, object arg2, object arg3, object arg4) {
        float seedA = 180.75f;
        if (!(scratch22 > 7.75f)) {
            scratch7 = 9.5f + scratch6;
            scratch12 = (int)(scratch21 - scratch5);
            scratch25 = 37.25f;
        }
        scratch2 = -16;
        // scratch2 is set twice in a row, and only this value remains: 180, from truncating seedA.
        scratch2 = (int)seedA;
        scratch16 = -28.25f;
        scratch21 = 79.5f - scratch11;
        if (!(scratch26 > scratch1)) scratch30 = 44 - scratch1;
        scratch9 = 132;
        // Replaces the -28.25 stored just above, so scratch16 ends as 85 plus scratch7.
        scratch16 = 85 + scratch7;
        if (scratch5 != scratch24) scratch15 = 177f;
    }
}
