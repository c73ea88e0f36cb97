/*
 * Static helpers for picking numbers and checking values: a repeatable picker that reads a shared
 * table through a moving index, an unseeded range picker built on UnityEngine.Random, a key/value
 * lookup over two parallel UnityScript arrays, and checks for numeric text. SetSeed and SeededRand
 * share that index. SetSeed places it inside the table, and each SeededRand call reads one entry
 * and moves it forward, so with the same table, seed and bounds the same sequence comes back.
 * Lookup finds the key's position with IndexOf and reads the value at that position. The private
 * MixState methods and Main only read and rewrite the static fields declared at the top.
 */
using System;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;
public partial class ALRANOR_8836414a4c0e51017cec1b690755f58754b10626 : MonoBehaviour
{
	[System.NonSerialized] private static int ALRANOR_1edc101bda51843d3b9243903037b27751675236, ALRANOR_1edfaf9198fd27e38cc6fbe06022ff1e3a21ae6c, ALRANOR_25d5eac27eb3ab084c86edd44fa70c387317c7f9, ALRANOR_2c8e7997486bcfc7ba02a83c74ee4a8959c99917, ALRANOR_2f4520bc2380941f1231f24ba62175b3ad613eda, ALRANOR_3af423a053b001ae540c0f7dfa2ba759b083a193, ALRANOR_472e84bbf4badfa01f9539aab4d4ff882f891d2d, ALRANOR_480a38fe6306832c2580cff03a664acc37cade06, ALRANOR_5fd401dd1abd2e8407696cfb92afe2a62afa5853, ALRANOR_656a02839df62019e6db0840288c02a193820cd8, ALRANOR_6e1c99c53dce4626d7c081553f47b2476bdea1f3, ALRANOR_aa2a02aa234a058c0f03bf3aa0d05f8631e83373, ALRANOR_e77bd063e227966c938be2b954e00d55d99195a1;
	[System.NonSerialized] private static float ALRANOR_1a8e775baafdae8a7756c1845f47ad082768e9aa, ALRANOR_239036476f4e38bc0d08540d7c26771583353ded, ALRANOR_2af541c54250ad76ba5a43aa374372b98e0915d0, ALRANOR_552715b3c238700e1d87c29b577e976394b59ec7, ALRANOR_61cb7f120d0ef2d92b7a209805f06907958ef1f9, ALRANOR_705d35388f7d8476959d903052247709382ab2f2, ALRANOR_a489405b83da4064ea3ca58641ebcb6c85d9a8d2, ALRANOR_c154fb294beb0f9107a4c52c0618e901ef291d9f, ALRANOR_c44b576027773e3e5b7e765fa4ce4de070595310, ALRANOR_c73b65ea2257bcfede496425f49404a03990731a, ALRANOR_dea6521820bdf7f79af02ba81c1c232d441ae59e, ALRANOR_ea38ebad1366f3f2098dc9c3a2377240ca2f15dc, ALRANOR_f1b85c76ab1df477cd505218af07cd6d16395e34;
	/// <summary>
	/// Brings the seed inside the table modulo the table length. With a length of 100, a seed of
	/// 250 becomes 50 and a seed of -30 becomes 70. A seed already inside the table is kept as it is.
	/// </summary>
	public static void SetSeed(int seed)
	{
		ALRANOR_randomIndex = seed;
		ALRANOR_3af423a053b001ae540c0f7dfa2ba759b083a193 = -3;
		// The double modulo maps any out-of-range index into 0..length-1 in a single pass, so the
		// loop normally ends on its second iteration. An empty table makes the modulo divide by
		// zero and throw.
		for (int attempt = 1; attempt <= 1000; attempt++)
		{
			if (ALRANOR_randomIndex >= UnityScript.Lang.Extensions.get_length((System.Array)ALRANOR_randomTable) || ALRANOR_randomIndex < 0)
			{
				ALRANOR_randomIndex = (ALRANOR_randomIndex % ((System.Array)ALRANOR_randomTable).Length + ((System.Array)ALRANOR_randomTable).Length) % ((System.Array)ALRANOR_randomTable).Length;
			}
			else
			{
				break;
			}
		}
	}
	/// <summary>
	/// Ignores all five parameters. Like every other MixState method, it only reads and overwrites
	/// the static fields and returns nothing.
	/// </summary>
	private static void MixStateA(object first, object second, object third, object fourth, object fifth)
	{
		float step = 16.5f;
		ALRANOR_480a38fe6306832c2580cff03a664acc37cade06 = (int)(46 - ALRANOR_f1b85c76ab1df477cd505218af07cd6d16395e34);
		ALRANOR_1edc101bda51843d3b9243903037b27751675236 = 128;
		ALRANOR_5fd401dd1abd2e8407696cfb92afe2a62afa5853 = (int)step;
		ALRANOR_1a8e775baafdae8a7756c1845f47ad082768e9aa = 42.75f + ALRANOR_5fd401dd1abd2e8407696cfb92afe2a62afa5853;
	}
	public static int SeededRand(int min, int max)
	{
		// Only one subtraction is done, which is enough to wrap the index when it has run exactly
		// one past the end after the last read. This check does not catch a negative index.
		if (ALRANOR_randomIndex >= UnityScript.Lang.Extensions.get_length((System.Array)ALRANOR_randomTable))
		{
			ALRANOR_randomIndex -= ((System.Array)ALRANOR_randomTable).Length;
		}
		// The range is inclusive, and the entry is reduced modulo its size. With min 1, max 6 and
		// an entry of 17, the range is 6, 17 % 6 is 5, and the result is 6. With min equal to max
		// the range is 1, so the result is always min.
		int range = max - min + 1;
		int result = ALRANOR_randomTable[ALRANOR_randomIndex] % range + min;
		// Advancing after the read makes consecutive calls walk through the table in order,
		// starting from the position SetSeed set.
		ALRANOR_randomIndex++;
		return result;
	}
	private static void MixStateB(object first, object second, object third, object fourth, object fifth)
	{
		ALRANOR_239036476f4e38bc0d08540d7c26771583353ded = ALRANOR_480a38fe6306832c2580cff03a664acc37cade06 - ALRANOR_2af541c54250ad76ba5a43aa374372b98e0915d0;
		ALRANOR_3af423a053b001ae540c0f7dfa2ba759b083a193 = ALRANOR_6e1c99c53dce4626d7c081553f47b2476bdea1f3 + ALRANOR_25d5eac27eb3ab084c86edd44fa70c387317c7f9;
		if (ALRANOR_e77bd063e227966c938be2b954e00d55d99195a1 != ALRANOR_239036476f4e38bc0d08540d7c26771583353ded)
		{
			ALRANOR_f1b85c76ab1df477cd505218af07cd6d16395e34 = 77f;
		}
		ALRANOR_e77bd063e227966c938be2b954e00d55d99195a1 = 42 + ALRANOR_2f4520bc2380941f1231f24ba62175b3ad613eda;
		ALRANOR_239036476f4e38bc0d08540d7c26771583353ded = ALRANOR_552715b3c238700e1d87c29b577e976394b59ec7 - ALRANOR_f1b85c76ab1df477cd505218af07cd6d16395e34;
	}
	public static float Rand(int min, int max)
	{
		// The integer overload of Random.Range excludes its upper bound, so passing max + 1 makes
		// max reachable. Floor changes nothing on a whole number; the float type comes only from
		// the return type.
		float result = Mathf.Floor((float)UnityEngine.Random.Range(min, max + 1));
		ALRANOR_c154fb294beb0f9107a4c52c0618e901ef291d9f = 76 + ALRANOR_25d5eac27eb3ab084c86edd44fa70c387317c7f9;
		// Clamps a result of max + 1 down to max, so the returned value stays within min..max.
		if (result == max + 1)
		{
			result = max;
		}
		return result;
	}
	private static void MixStateC(object first, object second, object third, object fourth, object fifth)
	{
		float firstValue = 25.75f;
		float secondValue = 88.75f;
		if (ALRANOR_f1b85c76ab1df477cd505218af07cd6d16395e34 != 90)
		{
			ALRANOR_dea6521820bdf7f79af02ba81c1c232d441ae59e = ALRANOR_552715b3c238700e1d87c29b577e976394b59ec7 + ALRANOR_6e1c99c53dce4626d7c081553f47b2476bdea1f3;
			ALRANOR_e77bd063e227966c938be2b954e00d55d99195a1 = (int)firstValue;
			ALRANOR_1a8e775baafdae8a7756c1845f47ad082768e9aa = 90;
			ALRANOR_552715b3c238700e1d87c29b577e976394b59ec7 = 159.5f;
		}
		ALRANOR_c154fb294beb0f9107a4c52c0618e901ef291d9f = ALRANOR_480a38fe6306832c2580cff03a664acc37cade06 - ALRANOR_ea38ebad1366f3f2098dc9c3a2377240ca2f15dc;
		ALRANOR_ea38ebad1366f3f2098dc9c3a2377240ca2f15dc = 16.5f;
		ALRANOR_6e1c99c53dce4626d7c081553f47b2476bdea1f3 = (int)secondValue;
	}
	public static int IndexOf(UnityScript.Lang.Array items, object value)
	{
		// This is a linear scan that returns the first match, so with duplicate entries the
		// earlier index wins. An empty array returns -1. Equality uses the Boo runtime operator
		// rather than reference comparison.
		for (int index = 0; index < items.length; index++)
		{
			if (RuntimeServices.EqualityOperator(value, items[index]))
			{
				return index;
			}
		}
		return -1;
	}
	private static void MixStateD(object first, object second, object third, object fourth, object fifth)
	{
		float value = 77f;
		if (ALRANOR_472e84bbf4badfa01f9539aab4d4ff882f891d2d >= 30)
		{
			ALRANOR_2f4520bc2380941f1231f24ba62175b3ad613eda = (int)(ALRANOR_239036476f4e38bc0d08540d7c26771583353ded - ALRANOR_6e1c99c53dce4626d7c081553f47b2476bdea1f3);
			ALRANOR_552715b3c238700e1d87c29b577e976394b59ec7 = 174.75f;
			ALRANOR_aa2a02aa234a058c0f03bf3aa0d05f8631e83373 = (int)value;
			ALRANOR_552715b3c238700e1d87c29b577e976394b59ec7 = 160f;
		}
		ALRANOR_2af541c54250ad76ba5a43aa374372b98e0915d0 = 75 + ALRANOR_1edc101bda51843d3b9243903037b27751675236;
		ALRANOR_5fd401dd1abd2e8407696cfb92afe2a62afa5853 = (int)(71.75f + ALRANOR_705d35388f7d8476959d903052247709382ab2f2);
		ALRANOR_705d35388f7d8476959d903052247709382ab2f2 = ALRANOR_472e84bbf4badfa01f9539aab4d4ff882f891d2d - ALRANOR_480a38fe6306832c2580cff03a664acc37cade06;
	}
	[DuckTyped]
	public static object Lookup(UnityScript.Lang.Array keys, UnityScript.Lang.Array values, object key)
	{
		int index = IndexOf(keys, key);
		// A missing key returns -1, so a stored value of -1 looks the same as an absent key. The
		// values array must have an entry at every position a key can be found at.
		return (object)((index == -1) ? (-1) : values[index]);
	}
	private static void MixStateE(object first, object second, object third, object fourth, object fifth)
	{
		float firstValue = 108f;
		float secondValue = -24.25f;
		if (!(ALRANOR_dea6521820bdf7f79af02ba81c1c232d441ae59e > ALRANOR_c44b576027773e3e5b7e765fa4ce4de070595310))
		{
			ALRANOR_f1b85c76ab1df477cd505218af07cd6d16395e34 = ALRANOR_1edc101bda51843d3b9243903037b27751675236 - ALRANOR_25d5eac27eb3ab084c86edd44fa70c387317c7f9;
			ALRANOR_656a02839df62019e6db0840288c02a193820cd8 = (int)firstValue;
		}
		ALRANOR_1edfaf9198fd27e38cc6fbe06022ff1e3a21ae6c = (int)secondValue;
		if (ALRANOR_6e1c99c53dce4626d7c081553f47b2476bdea1f3 == ALRANOR_c73b65ea2257bcfede496425f49404a03990731a)
		{
			ALRANOR_25d5eac27eb3ab084c86edd44fa70c387317c7f9 = -94;
		}
		ALRANOR_1a8e775baafdae8a7756c1845f47ad082768e9aa = 110.75f;
		ALRANOR_c73b65ea2257bcfede496425f49404a03990731a = 44.75f - ALRANOR_705d35388f7d8476959d903052247709382ab2f2;
		ALRANOR_5fd401dd1abd2e8407696cfb92afe2a62afa5853 = (int)(51 - ALRANOR_dea6521820bdf7f79af02ba81c1c232d441ae59e);
	}
	public static bool IsNumeric(string @string)
	{
		double parsed;
		// Text containing a comma is rejected before parsing, because double.TryParse uses the
		// current culture and may accept a comma as a group or decimal separator. For example,
		// "1,5" returns false here. A null argument throws at IndexOf.
		return !(@string.IndexOf(",") > -1) && double.TryParse(@string, out parsed);
	}
	private static void MixStateF(object first, object second, object third, object fourth, object fifth)
	{
		float firstValue = 6.5f;
		float secondValue = -73f;
		float thirdValue = -26.75f;
		if (ALRANOR_705d35388f7d8476959d903052247709382ab2f2 <= 55)
		{
			ALRANOR_c44b576027773e3e5b7e765fa4ce4de070595310 = ALRANOR_472e84bbf4badfa01f9539aab4d4ff882f891d2d - ALRANOR_a489405b83da4064ea3ca58641ebcb6c85d9a8d2;
			ALRANOR_472e84bbf4badfa01f9539aab4d4ff882f891d2d = (int)firstValue;
			ALRANOR_c73b65ea2257bcfede496425f49404a03990731a = -50.25f;
		}
		ALRANOR_e77bd063e227966c938be2b954e00d55d99195a1 = (int)(68.5f - ALRANOR_61cb7f120d0ef2d92b7a209805f06907958ef1f9);
		if (ALRANOR_472e84bbf4badfa01f9539aab4d4ff882f891d2d <= ALRANOR_1edc101bda51843d3b9243903037b27751675236)
		{
			ALRANOR_239036476f4e38bc0d08540d7c26771583353ded = -9;
			ALRANOR_1edfaf9198fd27e38cc6fbe06022ff1e3a21ae6c = (int)secondValue;
			ALRANOR_2c8e7997486bcfc7ba02a83c74ee4a8959c99917 = (int)thirdValue;
		}
	}
	public static bool IsNumeric(object @string)
	{
		double parsed;
		object text = @string;
		// Non-string arguments are first converted to text through the Boo runtime. Unlike the
		// string overload, this one does no comma check, so text like "1,000" can pass depending
		// on the current culture.
		if (!(@string is string))
		{
			text = RuntimeServices.Coerce(text, typeof(string));
		}
		return double.TryParse((string)text, out parsed);
	}
	public virtual void Main()
	{
		// The float difference is cast to int, which truncates toward zero; for example, 12.75
		// becomes 12 and -3.5 becomes -3.
		ALRANOR_1edc101bda51843d3b9243903037b27751675236 = (int)(ALRANOR_c73b65ea2257bcfede496425f49404a03990731a - ALRANOR_c154fb294beb0f9107a4c52c0618e901ef291d9f);
	}
}
