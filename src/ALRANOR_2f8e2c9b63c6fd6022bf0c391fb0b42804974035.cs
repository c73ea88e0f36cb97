/*
 * Holds static string arrays, string and integer dictionaries, and private numeric fields on a
 * Unity component, and exposes two static string builders. Apply hands its two strings to a
 * private joiner that concatenates them, and the keyed-text method appends a key to a text the
 * same way. The four private Step methods ignore their five object arguments and only reassign the
 * private numeric fields. Their branches test whatever those fields hold when each one runs, so
 * what one Step does depends on which others ran before it.
 */
using UnityEngine;
using System.Collections.Generic;
[System.Serializable]
[System.Reflection.Obfuscation(Feature="encryptstrings;encryptconstants", Exclude=false, ApplyToMembers=true)]
public partial class ALRANOR_2f8e2c9b63c6fd6022bf0c391fb0b42804974035 : MonoBehaviour {
/// <summary>
/// Being static and excluded from serialization, one reference is shared by every instance of the
/// component and is not saved with it. It starts null.
/// </summary>
[System.NonSerialized]public static  ALRANOR_91995ca99e3033b4a37ca94c34285ef20f7a2132 Shared;
/// <summary>
/// Fixed-length arrays whose elements start null, with lengths 6, 4, 10, 4, 4 and 4. Being static,
/// each array is shared by all instances.
/// </summary>
[System.NonSerialized]public static  string[] StringArray1 = new string[6];
[System.NonSerialized]public static  string[] StringArray2 = new string[4];
[System.NonSerialized]public static  string[] StringArray3 = new string[10];
[System.NonSerialized]public static  string[] StringArray4 = new string[4];
[System.NonSerialized]public static  string[] StringArray5 = new string[4];
[System.NonSerialized]public static  string[] StringArray6 = new string[4];
/// <summary>
/// Every dictionary starts empty and, being static, is shared by all instances rather than held per
/// component.
/// </summary>
[System.NonSerialized]public static  Dictionary<string, string> StringMap1 = new Dictionary<string, string>();
[System.NonSerialized]public static  Dictionary<string, string> StringMap2 = new Dictionary<string, string>();
[System.NonSerialized]public static  Dictionary<string, string> StringMap3 = new Dictionary<string, string>();
[System.NonSerialized]public static  Dictionary<string, int> IntMap1 = new Dictionary<string, int>();
[System.NonSerialized]public static  Dictionary<string, int> IntMap2 = new Dictionary<string, int>();
[System.NonSerialized]public static  Dictionary<string, int> IntMap3 = new Dictionary<string, int>();
[System.NonSerialized]public static  Dictionary<string, int> IntMap4 = new Dictionary<string, int>();
[System.NonSerialized]public static  Dictionary<string, int> IntMap5 = new Dictionary<string, int>();
[System.NonSerialized]public static  Dictionary<string, int> IntMap6 = new Dictionary<string, int>();
[System.NonSerialized]public static  Dictionary<string, int> IntMap7 = new Dictionary<string, int>();
[System.NonSerialized]public static  Dictionary<string, int> IntMap8 = new Dictionary<string, int>();
[System.NonSerialized]public static  Dictionary<string, int> IntMap9 = new Dictionary<string, int>();
[System.NonSerialized]public static  Dictionary<string, string[]> ArrayMap1 = new Dictionary<string, string[]>();
[System.NonSerialized]public static  Dictionary<string, string[]> ArrayMap2 = new Dictionary<string, string[]>();
[System.NonSerialized]public static  Dictionary<string, string[]> ArrayMap3 = new Dictionary<string, string[]>();
[System.NonSerialized]public static  Dictionary<string, string[]> ArrayMap4 = new Dictionary<string, string[]>();
[System.NonSerialized]public static  Dictionary<string, string[]> ArrayMap5 = new Dictionary<string, string[]>();
[System.NonSerialized]public static  Dictionary<string, string> StringMap4 = new Dictionary<string, string>();
[System.NonSerialized]public static  Dictionary<string, string> StringMap5 = new Dictionary<string, string>();
[System.NonSerialized]public static  Dictionary<string, string> StringMap6 = new Dictionary<string, string>();
[System.NonSerialized]public static  Dictionary<string, string> StringMap7 = new Dictionary<string, string>();
/// <summary>
/// Private numeric state that the Step methods read and overwrite. Because the fields are static, a
/// change made by one call stays visible to later calls.
/// </summary>
[System.NonSerialized]static private  float value01= 22.75f;
[System.NonSerialized]static private  float value02= 68.25f;
[System.NonSerialized]static private  float value03= 6.75f;
[System.NonSerialized]static private  int value04= 10;
[System.NonSerialized]static private  float value05= 94f;
[System.NonSerialized]static private  float value06= .25f;
[System.NonSerialized]static private  float value07= 70f;
[System.NonSerialized]static private  float value08= 2.5f;
[System.NonSerialized]static private  int value09= 21;
[System.NonSerialized]static private  float value10= 37f;
[System.NonSerialized]static private  float value11= 55.75f;
[System.NonSerialized]static private  int value12= 90;
[System.NonSerialized]static private  int value13= 32;
[System.NonSerialized]static private  float value14= 25f;
[System.NonSerialized]static private  int value15= 92;
[System.NonSerialized]static private  float value16= 49f;
[System.NonSerialized]static private  float value17= 15f;
[System.NonSerialized]static private  int value18= 51;
[System.NonSerialized]static private  float value19= 63f;
[System.NonSerialized]static private  float value20= 83f;
[System.NonSerialized]static private  int value21= 34;
[System.NonSerialized]static private  int value22= 14;
[System.NonSerialized]static private  int value23= 13;
[System.NonSerialized]static private  float value24= 15f;
[System.NonSerialized]static private  int value25= 84;
[System.NonSerialized]static private  int value26= 82;
[System.NonSerialized]static private  float value27= 37f;
[System.NonSerialized]static private  int value28= 45;
[System.NonSerialized]static private  float value29= 24f;
[System.NonSerialized]static private  float value30= 5f;
[System.NonSerialized]static private  float value31= 21.5f;
[System.NonSerialized]static private  int value32= 80;
[System.NonSerialized]static private  int value33= 67;
[System.NonSerialized]static private  int value34= 9;
[System.NonSerialized]static private  float value35= 83.75f;
[System.NonSerialized]static private  int value36= 8;
[System.NonSerialized]static private  float value37= 86.5f;
[System.NonSerialized]static private  int value38= 42;
[System.NonSerialized]static private  float value39= 76.5f;
[System.NonSerialized]static private  int value40= 67;
[System.NonSerialized]static private  int value41= 90;
[System.NonSerialized]static private  int value42= 90;
[System.NonSerialized]static private  int value43= 76;
[System.NonSerialized]static private  int value44= 54;
[System.NonSerialized]static private  int value45= 61;
[System.NonSerialized]static private  int value46= 14;
[System.NonSerialized]static private  float value47= 82.25f;
static private void Step1(object arg1, object arg2, object arg3, object arg4, object arg5) {
float  a= 31f;
// With the starting values, 90 >= 10 holds, so value09 becomes 31. value01 is set to 59.5 and then
// overwritten by value13 + value03, 32 + 6.75 = 38.75.
if((value41>=value04)) {
value09 = (int)a;
value01= 59.5f;
value01=value13+value03;
value02= 166.5f;
}
value38 = 143;
}

/// <summary>
/// The only public entry with real behaviour; it passes both strings straight through, so null
/// handling and the combined form depend entirely on the called method.
/// </summary>
// The two-piece joiner that Apply hands its strings to: the pieces in order.
static string ALRANOR_56fe5ffd829b0fa69e31a259faded7fd5c065c4f(string first, string second) {
// String concatenation treats a null piece as empty, so ("ab", "cd") gives "abcd" and (null, "cd")
// gives "cd".
return first + second;
}
/// <summary>
/// Adds no checks or changes of its own, so its result is exactly the joiner's.
/// </summary>
public static string Apply(string first, string second) {
return ALRANOR_56fe5ffd829b0fa69e31a259faded7fd5c065c4f(first, second);
}
static private void Step2(object arg1, object arg2, object arg3, object arg4, object arg5) {
float  a= -9.25f;
value35 = 123f;
value18 = -75;
// Compares a float field with an int field. With the starting values, 63 vs 14, the test is false
// and value33 stays 67.
if((value19==value46)) value33 = (int)(value12+value19);
// The starting 80 differs from 99, so value47 becomes 107.25. value32 takes the local -9.25 cast
// to int, which truncates toward zero to -9.
if((value32!=99)) {
value47 = 107.25f;
value32 = (int)a;
}
// False with the starting 70, and also false after Step3 sets value07 to 21.75.
if((value07>91.75f)) {
value10= 44.5f-value13;
value07 = 132.75f;
value23 = (int)(15.5f-value39);
}
value27= -65.75f;
// Reads value10 after the branch above may have changed it. If it is untouched, 71 + 37 = 108.
value17 = 71+value10;
}

public static void EmptyHook1() {
}

static private void Step3(object arg1, object arg2, object arg3, object arg4, object arg5) {
value31 = -49f;
value44 = 162;
// With the starting values, 15 < 37, so value13 becomes 24 - 32 = -8. Once Step4 has made value27
// negative, this test fails.
if((value24<value27)) value13 = 24-value13;
// 68.25 >= 1.25 at the start, giving value32 = (int)(48 + 92) = 140.
if((value02>=1.25f)) value32 = (int)(48f+value15);
if((value06<16)) value07 = 21.75f;
}

public static void EmptyHook2() {
}

static private void Step4(object arg1, object arg2, object arg3, object arg4, object arg5) {
float  a= 122.5f;
float  b= 118.75f;
value11 = 98.75f;
value17 = 17.5f;
// Overwrites the 17.5 written just above: 38 - 76.5 = -38.5 with the starting value39.
value17= 38-value39;
// The cast truncates 122.5 to 122, which the test below then compares against.
value12 = (int)a;
value13 = (int)(28+value14);
if((value46==49.25f)) value34 = (int)b;
value27= -27f;
if((value42>82.75f)) value26 = value36-value23;
// 15 <= 122 holds after the line above, so value46 becomes 49. value27 becomes 6.75 - 15 = -8.25,
// replacing the -27 set just before.
if((value24<=value12)) {
value46 = 49;
value27 = value03-value24;
}
// 82.25 - 21 = 61.25 with the starting value21.
value19= 82.25f-value21;
// Neither the starting 70 nor Step3's 21.75 reaches 75.75, so value38 and value40 change here only
// after something has raised value07.
if((value07>=75.75f)) {
value38 = (int)(value32-value30);
value40 = 71+value18;
}
}
/// <summary>
/// The keyed text that the store's and the services' digests are taken of: the text followed by the key.
/// </summary>
public static string ALRANOR_a629273317750e5e1066a20072fd22221f206aaa(string text, string key) {
// Concatenates with no separator: ("payload", "k") gives "payloadk", and a null key leaves the
// text unchanged.
return text + key;
}
}
