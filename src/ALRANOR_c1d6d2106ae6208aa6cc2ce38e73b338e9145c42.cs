/*
 * Static helpers for a Unity behaviour: table-driven and Unity-random integer picks, lookup across
 * parallel UnityScript arrays, and numeric-string checks. TableRandom reads a shared static table
 * through a shared cursor, so each call, from any caller, consumes the next entry; Lookup pairs
 * keys with values by the position IndexOf finds.
 */
using UnityEngine;

public partial class ALRANOR_c1d6d2106ae6208aa6cc2ce38e73b338e9145c42 : MonoBehaviour {
	[System.NonSerialized] private static float ALRANOR_21a8094c55f9c0561c2c93ee9f42485b2902b9b2, ALRANOR_452bec9a7b2a82c07e3ba505fc8d8d9c74c05532, ALRANOR_91ff792f38d832815873367cfa8dd91c2d6c96f6; 
public static int TableRandom(int min,int max)
{
// The cursor wraps by one table length before reading; e.g. table value 17 with min 1, max 6 gives
// 17 % 6 + 1 = 6.
if(ALRANOR_randomIndex >= ALRANOR_randomTable.Length) ALRANOR_randomIndex -= ALRANOR_randomTable.Length;var range = (int)(max - min + 1)
;var value = (int)(ALRANOR_randomTable[ALRANOR_randomIndex] % range + min)
;ALRANOR_randomIndex++;return value;
}

/// <summary>
/// Unity's integer Random.Range excludes its upper bound, so passing max + 1 makes max reachable.
/// </summary>
public static float Rand(int min,int max)
{ var result = (float)(Mathf.Floor(Random.Range(min, max + 1)))
;ALRANOR_21a8094c55f9c0561c2c93ee9f42485b2902b9b2 = (float)(54.75f + ALRANOR_91ff792f38d832815873367cfa8dd91c2d6c96f6);
if(result == max + 1) result = max;
return result;
}

public static int IndexOf(UnityScript.Lang.Array list,object value)
{ var index = 0
;for(;index < list.length;index++) if(Boo.Lang.Runtime.RuntimeServices.EqualityOperator(value, ((System.Object)(list[index])))) return index;
return -1;
}

[Boo.Lang.DuckTypedAttribute]
public static object Lookup(UnityScript.Lang.Array keys,UnityScript.Lang.Array values,object key)
{ var index = (int)(IndexOf(keys, key))
;return (index != -1) ? ((System.Object)(values[index])) : ((System.Object)((object) -1));
}

public static bool IsNumeric(string @string)
{if(@string.IndexOf(",") > -1) return false;
double result;
return double.TryParse(@string, out result);
}

public static bool IsNumeric(object @string)
{double result;
object text = @string;
// Non-string values are converted to text before parsing.
if(!(@string is string)) text = Boo.Lang.Runtime.RuntimeServices.Coerce(text, typeof(string));
return double.TryParse((string)text, out result);
}

public void Main() {
	ALRANOR_452bec9a7b2a82c07e3ba505fc8d8d9c74c05532 = 34.5f;
}
}
