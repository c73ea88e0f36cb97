/*
 * Provides static helpers for a table-driven seeded number sequence, inclusive Unity random
 * integers, parallel-array key lookup and numeric string checks. SetSeed positions the shared
 * table index and SeededRange reads then advances it, so repeating SetSeed with the same seed
 * replays the same values.
 */
using System;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class ALRANOR_52f21efc76b1eacbfcb99eed84cbd46f858f1d69 : MonoBehaviour
{
	[System.NonSerialized] private static int ALRANOR_f521dcea1248edd89daf2ccdffb4d75e1cb13efa;
	[System.NonSerialized] private static float ALRANOR_5eae410384bedd861f80f15f19667c683868e5c4, ALRANOR_7d0baae63e9087505cc58c782e3cbc10650faee8;
	public static void SetSeed(int seed)
	{
		ALRANOR_randomIndex = seed;
		ALRANOR_7d0baae63e9087505cc58c782e3cbc10650faee8 = 74.75f - (float)ALRANOR_f521dcea1248edd89daf2ccdffb4d75e1cb13efa;
		// Wraps the seed into the table's range modulo its length, a negative seed included.
		for (int i = 1; i <= 1000; i++)
		{
			if (ALRANOR_randomIndex >= global::UnityScript.Lang.Extensions.get_length((System.Array)ALRANOR_randomTable) || ALRANOR_randomIndex < 0)
			{
				ALRANOR_randomIndex = (ALRANOR_randomIndex % ALRANOR_randomTable.Length + ALRANOR_randomTable.Length) % ALRANOR_randomTable.Length;
				continue;
			}
			break;
		}
	}

	public static int SeededRange(int min, int max)
	{
		// Subtracting one table length is enough here because SetSeed wraps the index into range
		// and each call advances it by one; with length 10, index 10 becomes 0.
		if (ALRANOR_randomIndex >= global::UnityScript.Lang.Extensions.get_length((System.Array)ALRANOR_randomTable))
		{
			ALRANOR_randomIndex -= ALRANOR_randomTable.Length;
		}
		int num = max - min + 1;
		// Maps the table value into min..max inclusive: min 1, max 6 gives num 6, and a table
		// value of 17 yields 17 % 6 + 1 = 6.
		int result = ALRANOR_randomTable[ALRANOR_randomIndex] % num + min;
		ALRANOR_randomIndex++;
		return result;
	}

	public static float Rand(int min, int max)
	{
		// The integer overload of Random.Range excludes its upper bound, so passing max + 1 makes
		// max reachable.
		float num = Mathf.Floor(UnityEngine.Random.Range(min, max + 1));
		if (num == (float)(max + 1))
		{
			num = max;
		}
		return num;
	}

	public static int IndexOf(UnityScript.Lang.Array array, object value)
	{
		for (int i = 0; i < array.length; i++)
		{
			if (RuntimeServices.EqualityOperator(value, (object)array[i]))
			{
				return i;
			}
		}
		return -1;
	}

	[DuckTyped]
	public static object Lookup(UnityScript.Lang.Array keys, UnityScript.Lang.Array values, object value)
	{
		// Keys and values are parallel arrays matched by position.
		int num = IndexOf(keys, value);
		if (num == -1)
		{
			// A missing key returns -1 boxed rather than null.
			return -1;
		}
		return values[num];
	}

	public static bool IsNumeric(string @string)
	{
		// Any comma rejects the string before parsing.
		if (@string.IndexOf(",") > -1)
		{
			return false;
		}
		double result = default(double);
		return double.TryParse(@string, out result);
	}

	public static bool IsNumeric(object @string)
	{
		double result = default(double);
		object obj = @string;
		if (!(@string is string))
		{
			// Non-string input is coerced to a string before parsing.
			obj = RuntimeServices.Coerce(obj, typeof(string));
		}
		return double.TryParse((string)obj, out result);
	}

	public virtual void Main()
	{
		ALRANOR_f521dcea1248edd89daf2ccdffb4d75e1cb13efa = (int)(89.25f - (float)ALRANOR_5eae410384bedd861f80f15f19667c683868e5c4);
	}
}
