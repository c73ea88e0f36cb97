/*
 * Encodes numbers and strings with two shared static keys, and builds string digests to detect
 * changed values. Each encoder first draws any key still at 1, so whichever encoder runs first
 * fixes both keys for later calls of every type. Numbers become (value + 1) times the value key.
 * Strings shift each character after the first down by the character key.
 */
using System;
using UnityEngine;
using Boo.Lang.Runtime;

public partial class ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7 : MonoBehaviour
{
	public static bool ALRANOR_HasChanged(object value, object hash)
	{
		string digest = ALRANOR_ComputeDigest(value);
		// True when the stored hash differs from the fresh digest under Boo's runtime equality, so
		// a hash from ALRANOR_GetDigest on the same value gives false.
		return !Boo.Lang.Runtime.RuntimeServices.EqualityOperator(hash, (object)digest);
	}
	private static string ALRANOR_ComputeDigest(object value)
	{
		object text = value;
		// Non-string values are coerced to string, so every type goes through one digest path.
		if (!(value is string)) text = Boo.Lang.Runtime.RuntimeServices.Coerce(text, typeof(string));
		string digest = ALRANOR_c0aa103304aa772ac428bdb77154b167f8a5d610.ALRANOR_7f403a0faf496936819346e14d1d0318e0e59f26(ALRANOR_2f8e2c9b63c6fd6022bf0c391fb0b42804974035.ALRANOR_a629273317750e5e1066a20072fd22221f206aaa((string)text, ALRANOR_StringTable.ALRANOR_48e8a91dd881c01e52c05c794ac8561ca1bec3d2f()));
		return digest;
	}
	public static string ALRANOR_GetDigest(object value)
	{
		return ALRANOR_ComputeDigest(value);
	}
	public static float ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(float value)
	{
		return ALRANOR_EncodeValue(value);
	}
	private static float ALRANOR_EncodeValue(float value)
	{
		if (ALRANOR_valueKey == 1) ALRANOR_valueKey = (int)ALRANOR_Utility.Rand(2, 9);
		if (ALRANOR_charKey == 1) ALRANOR_charKey = (int)ALRANOR_Utility.Rand(2, 8);
		// With value key 3, the value 4 becomes (4 + 1) * 3 = 15, and the +1 keeps 0 from encoding
		// to 0.
		value = (value + 1) * ALRANOR_valueKey;
		return value;
	}
	public static int ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(int value)
	{
		return ALRANOR_EncodeValue(value);
	}
	private static int ALRANOR_EncodeValue(int value)
	{
		if (ALRANOR_valueKey == 1) ALRANOR_valueKey = (int)ALRANOR_Utility.Rand(2, 9);
		if (ALRANOR_charKey == 1) ALRANOR_charKey = (int)ALRANOR_Utility.Rand(2, 8);
		value = (value + 1) * ALRANOR_valueKey;
		return value;
	}
	public static long ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(long value)
	{
		return ALRANOR_EncodeValue(value);
	}
	private static long ALRANOR_EncodeValue(long value)
	{
		if (ALRANOR_valueKey == 1) ALRANOR_valueKey = (int)ALRANOR_Utility.Rand(2, 9);
		if (ALRANOR_charKey == 1) ALRANOR_charKey = (int)ALRANOR_Utility.Rand(2, 8);
		value = (value + 1L) * ALRANOR_valueKey;
		return value;
	}
	public static string ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(string value)
	{
		return ALRANOR_EncodeValue(value);
	}
	private static string ALRANOR_EncodeValue(string value)
	{
		string result;
		if (value == null)
		{
			result = null;
		}
		else
		{
			if (ALRANOR_valueKey == 1) ALRANOR_valueKey = (int)ALRANOR_Utility.Rand(2, 9);
			if (ALRANOR_charKey == 1) ALRANOR_charKey = (int)ALRANOR_Utility.Rand(2, 8);
			char[] chars = new char[value.Length];
			for (int i = 0; i < value.Length; i++)
			{
				// The first character is kept, so with character key 2 "abc" becomes "a`a". A
				// character code below the key makes Convert.ToChar throw OverflowException.
				if (i > 0) chars[i] = Convert.ToChar(Convert.ToInt32(value[i]) - ALRANOR_charKey);
				else chars[i] = value[i];
			}
			value = new string(chars);
			result = value;
		}
		return result;
	}
	// Value and character keys of the in-memory cipher; 1 means not drawn yet.
	public static int ALRANOR_valueKey = 1;
	public static int ALRANOR_charKey = 1;
}
