/*
 * Tracks which registered player is inside a trigger zone and offers static helpers: ranged random
 * numbers from Unity or a seeded table, lookup in parallel arrays, and numeric checks. Shared
 * static randIndex is set by RandSeed, then advanced by RandFree on each draw.
 */
using UnityEngine;
using System;
using UnityEngine.UI;

public partial class TouchZone : MonoBehaviour
{
	int GetOffset(int index)
	{
		int firstIndex = PlayerRegistry.firstIndex;
		// Each step past firstIndex adds 66, so firstIndex gives 66 and firstIndex+2 gives 198.
		return (index - firstIndex + 1) * 66;
	}
	public virtual void Main()
	{
	}
	public virtual void HandleTriggerEnter(Collider other)
	{
		TouchZone zone = this;
		zone. Refresh ();
		// Only a non-trigger collider named like targetPlayer and tagged as a player claims the
		// zone and clears isIdle.
		if (!targetPlayer) return;
		bool isTarget = other.gameObject.name == targetPlayer.name;
		if (!other.isTrigger)
		{
			if (isTarget && other.tag == GameTags. GetPlayerTag ())
			{
				currentPlayerId = PlayerRegistry. GetId (targetPlayer.name);
				isIdle = false;
			}
		}
	}
	public virtual void HandleTriggerExit(Collider other)
	{
		// Only the object that holds the zone releases it, handing it to the default name's id.
		if (currentPlayerId == PlayerRegistry. GetId (other.gameObject.name)) currentPlayerId = PlayerRegistry. GetId (GameTags. GetDefaultName ());
	}
	public static void Setup()
	{
	}
	public static float Rand (int min, int max) 
	{
		float result = Mathf.Floor (UnityEngine.Random.Range 
		(min, max + 1));
		if (result == max + 1) 
			result = max;
		return result;
	}
	public static void RandSeed (int seed) 
	{
		randIndex = seed; 
		// Wraps the seed into the table modulo its length, a negative seed included.
		for (int i = 1; i <= 1000; ++i) 
		{
			if (randIndex >= randTable.Length || randIndex < 0) randIndex = (randIndex % randTable.Length + randTable.Length) % randTable.Length;
			else break; 
		}
	}
	public static int RandFree (int min, int max)
	{
		if (randIndex >= randTable.Length) randIndex -= randTable.Length;
		int range = max - min + 1;
		// Table value 17 with min 1, max 6: range 6, 17 % 6 = 5, result 6.
		int result = randTable[randIndex] % range + min;
		randIndex ++;
		return (result);
	}
	public static int IndexOfValue(UnityScript.Lang.Array keys, object value)
	{
		for (int i = 0; i < keys.length; i++)
		{
			if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(value, keys[i])) return i;
		}
		return -1;
	}
	[Boo.Lang.DuckTypedAttribute]
	public static object LookupValue(UnityScript.Lang.Array keys, UnityScript.Lang.Array values, object key)
	{
		int index = IndexOfValue(keys, key);
		// A missing key returns boxed -1; values must line up index by index with keys.
		return index != -1 ? values[index] : (object)(-1);
	}
	public static bool IsNumeric(string text)
	{
		// Text containing a comma is rejected before parsing.
		return text. IndexOf("," ) > -1 ? false : double. TryParse(text, out double result);
	}
	public static bool IsNumeric(object value)
	{
		double result;
		object text = value;
		// Non-strings are coerced to string first, and commas are not rejected here.
		if (!(value is string)) text = Boo.Lang.Runtime.RuntimeServices.Coerce(text, typeof(string));
		return double. TryParse((string) text, out result);
	}
}
