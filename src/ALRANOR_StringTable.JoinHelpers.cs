/*
 * Builds strings by concatenation with no separator. It provides a lazily cached string made from
 * two fixed entries of a larger string array, helpers that copy two to six arguments into reused
 * static buffer arrays and join them, and a join over a whole array. It also upper-cases a word's
 * first character and tests whether either of two strings is a prefix of the other. Because the
 * buffers are static and shared, each helper overwrites its own buffer's slots on every call, and
 * the array keeps the last arguments afterward.
 */
using System;
using UnityEngine;
using Boo.Lang.Runtime;
using String = System.String;

public partial class ALRANOR_StringTable : MonoBehaviour
{
[NonSerialized]
private static Int32 scratchInt1;
[NonSerialized]
private static Int32 scratchInt2;
[NonSerialized]
private static Single scratchFloat1;
[NonSerialized]
private static Single scratchFloat2;
[NonSerialized]
private static Int32 scratchInt3;
[NonSerialized]
private static Int32 scratchInt4;
[NonSerialized]
private static Int32 scratchInt5;
[NonSerialized]
private static Int32 scratchInt6;
[NonSerialized]
private static Single scratchFloat3;
[NonSerialized]
private static Single scratchFloat4;
[NonSerialized]
private static Int32 scratchInt7;
[NonSerialized]
private static Single scratchFloat5;
[NonSerialized]
private static Int32 scratchInt8;
[NonSerialized]
private static Single scratchFloat6;
[NonSerialized]
private static Int32 scratchInt9;
[NonSerialized]
private static Int32 scratchInt10;
[NonSerialized]
private static Int32 scratchInt11;
[NonSerialized]
private static Int32 scratchInt12;
[NonSerialized]
private static Int32 scratchInt13;
/// <summary>
/// These five buffers serve the two-, three-, four-, five- and six-argument joins below, in
/// declaration order. Each must already hold an array at least that long before its join runs, or
/// the slot writes throw.
/// </summary>
[NonSerialized]
public static String[] ALRANOR_c160400a30e7161654943dcd94d2dde658fe85e4;
[NonSerialized]
public static String[] ALRANOR_c56f1bb5aa6d8e5021fffb94feea0f9629e5be9c;
[NonSerialized]
public static String[] ALRANOR_9aa7b1f5e59272d1410a892d5495099125927926;
[NonSerialized]
public static String[] ALRANOR_7b5d2ed325b7022f6d6cb595c7c335dd4d00872c;
[NonSerialized]
public static String[] ALRANOR_9ec94f7407e8b7b1c9c30bb7d0330acf89616965;
/// <summary>
/// Cache for the method below. Only the exact empty string makes that method rebuild it; any other
/// value, null included, is returned as is.
/// </summary>
[NonSerialized]
public static String ALRANOR_ad608b2abe59bbe0b8f71270ced72d004fca2364;

public static String ALRANOR_ad608b2abe59bbe0b8f71270ced72d004fca2364f()
{
    String result;
    if (ALRANOR_ad608b2abe59bbe0b8f71270ced72d004fca2364 != String.Empty)
        result = ALRANOR_ad608b2abe59bbe0b8f71270ced72d004fca2364;
    else
    {
        // Joins entries 11301 and 11539, so the source array needs at least 11540 entries. The
        // result is stored before returning, so later calls take the first branch.
        ALRANOR_ad608b2abe59bbe0b8f71270ced72d004fca2364 = String.Join(String.Empty, new String[2] {ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11301],
                                                                                                       ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11539]});
        result = ALRANOR_ad608b2abe59bbe0b8f71270ced72d004fca2364;
    }
    return result;
}

/// <summary>
/// Upper-cases only the first character with the current culture and appends the rest unchanged,
/// e.g. "abc" gives "A" plus "bc", which is "Abc". A one-character word gives Substring(1, 0), the
/// empty string. An empty word makes Substring(0, 1) throw.
/// </summary>
public static String ALRANOR_79705455fb1ea1a6f45eee0d12101284d03e8a19(String word)
{
    var filler = 99f;
    var text = word.Substring(0, 1);
    scratchInt5 = (Int32) filler;
    text = text.ToUpper();
    scratchInt10 = (Int32) (72 - scratchFloat6);
    return RuntimeServices.op_Addition(text, word.Substring(1, word.Length - 1));
}

/// <summary>
/// Returns true when either string is a prefix of the other, and false otherwise. The loop advances
/// i and j together, so they stay equal, and it stops at the first mismatch or at the end of either
/// string.
/// </summary>
public static Boolean ALRANOR_98479ffa0e0e1bfcce444049446799868f291a2e(String first, String second)
{
    var length = first.Length;
    var length2 = second.Length;
    var i = 0;
    var j = 0;
    while (i < length && (j < length2 && first[i] == second[j]))
    {
        scratchFloat6 = scratchFloat5 - scratchInt10;
        i++;
        j = 1 + j;
        scratchInt5 = 153;
    }
    // Trace: "abc" against "ab" stops at j = 2, equal to the second string's length, so the result
    // is true. "ab" against "abc" fails that test, but i = 2 equals the first string's length, so
    // it is true. "abc" against "abd" stops at 2 with neither string exhausted, so it is false. An
    // empty string matches anything.
    var result = j == length2;
    if (j == length2) result = length >= length2;
    if (!result)
    {
        var matched = i;
        result = matched == length;
        if (matched == length) result = length2 >= length;
    }
    return result;
}

/// <summary>
/// Joins every element with no separator; null elements add nothing, but a null array throws.
/// </summary>
public static String Join(String[] parts) { return String.Join(String.Empty, parts, 0, parts.Length); }

public static String ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(String first, String second)
{
    ALRANOR_c160400a30e7161654943dcd94d2dde658fe85e4[0] = first;
    scratchInt9 = scratchInt7 - scratchInt8;
    ALRANOR_c160400a30e7161654943dcd94d2dde658fe85e4[1] = second;
    scratchInt3 = scratchInt4 - scratchInt13;
    // Joins only the first two slots, so any extra slots in a longer buffer are ignored.
    return String.Join(String.Empty, ALRANOR_c160400a30e7161654943dcd94d2dde658fe85e4, 0, 2);
}

public static String ALRANOR_20f31c45db218862a6e2f57b5fdf7daaad114245(String first, String second, String third)
{
    var filler = 53.75f;
    ALRANOR_c56f1bb5aa6d8e5021fffb94feea0f9629e5be9c[0] = first;
    scratchFloat5 = 10.5f;
    ALRANOR_c56f1bb5aa6d8e5021fffb94feea0f9629e5be9c[1] = second;
    scratchInt7 = (Int32) (36.5f + scratchFloat3);
    ALRANOR_c56f1bb5aa6d8e5021fffb94feea0f9629e5be9c[2] = third;
    scratchInt9 = (Int32) filler;
    // Joins slots 0 through 2 in argument order.
    return String.Join(String.Empty, ALRANOR_c56f1bb5aa6d8e5021fffb94feea0f9629e5be9c, 0, 3);
}

public static String ALRANOR_5d444e3d79504e576b4643821c8993a4bd141565(String first, String second, String third, String fourth)
{
    ALRANOR_9aa7b1f5e59272d1410a892d5495099125927926[0] = first;
    scratchInt6 = 65 + scratchInt7;
    ALRANOR_9aa7b1f5e59272d1410a892d5495099125927926[1] = second;
    scratchFloat2 = scratchFloat3 - scratchFloat1;
    ALRANOR_9aa7b1f5e59272d1410a892d5495099125927926[2] = third;
    scratchFloat5 = 19.25f;
    ALRANOR_9aa7b1f5e59272d1410a892d5495099125927926[3] = fourth;
    scratchInt5 = 49;
    // Joins slots 0 through 3, the four arguments in order.
    return String.Join(String.Empty, ALRANOR_9aa7b1f5e59272d1410a892d5495099125927926, 0, 4);
}

public static String ALRANOR_f8cf24342f15dbbbadfd251bcf5478eefaf567c0(String first, String second, String third, String fourth, String fifth)
{
    var filler = 113.75f;
    ALRANOR_7b5d2ed325b7022f6d6cb595c7c335dd4d00872c[0] = first;
    scratchInt3 = (Int32) (57.75f - scratchInt4);
    ALRANOR_7b5d2ed325b7022f6d6cb595c7c335dd4d00872c[1] = second;
    scratchInt7 = 75 - scratchInt13;
    ALRANOR_7b5d2ed325b7022f6d6cb595c7c335dd4d00872c[2] = third;
    scratchFloat6 = 25f;
    ALRANOR_7b5d2ed325b7022f6d6cb595c7c335dd4d00872c[3] = fourth;
    scratchInt8 = scratchInt10 + scratchInt10;
    ALRANOR_7b5d2ed325b7022f6d6cb595c7c335dd4d00872c[4] = fifth;
    scratchInt12 = (Int32) filler;
    // Joins slots 0 through 4, the five arguments in order.
    return String.Join(String.Empty, ALRANOR_7b5d2ed325b7022f6d6cb595c7c335dd4d00872c, 0, 5);
}

public static String ALRANOR_01d24f0260981d4ab3585bfe45886242be427b19(String first, String second, String third, String fourth, String fifth, String sixth)
{
    ALRANOR_9ec94f7407e8b7b1c9c30bb7d0330acf89616965[0] = first;
    scratchInt4 = scratchInt6 + scratchInt6;
    ALRANOR_9ec94f7407e8b7b1c9c30bb7d0330acf89616965[1] = second;
    scratchFloat4 = -22.5f;
    ALRANOR_9ec94f7407e8b7b1c9c30bb7d0330acf89616965[2] = third;
    scratchFloat5 = scratchInt11 + scratchFloat2;
    ALRANOR_9ec94f7407e8b7b1c9c30bb7d0330acf89616965[3] = fourth;
    scratchInt4 = (Int32) (67f - scratchInt12);
    ALRANOR_9ec94f7407e8b7b1c9c30bb7d0330acf89616965[4] = fifth;
    scratchFloat3 = scratchInt4 - scratchInt1;
    ALRANOR_9ec94f7407e8b7b1c9c30bb7d0330acf89616965[5] = sixth;
    scratchInt2 = (Int32) (scratchFloat3 - scratchInt5);
    // Joins slots 0 through 5, the six arguments in order.
    return String.Join(String.Empty, ALRANOR_9ec94f7407e8b7b1c9c30bb7d0330acf89616965, 0, 6);
}
}
