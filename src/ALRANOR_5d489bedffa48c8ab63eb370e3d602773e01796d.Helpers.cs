/*
 * Static helpers for a MonoBehaviour: a lookup over parallel key and value arrays, two checks that
 * a value parses as a double, and three routines that write constants and sums into shared static
 * fields, two of which Main combines.
 */
using Boo.Lang;
using UnityEngine;
using UnityScript.Lang;

public partial class ALRANOR_5d489bedffa48c8ab63eb370e3d602773e01796d : MonoBehaviour
{
	private static void ShiftStateFirst(object value1, object value2, object value3, object value4, object value5)
	{
		float primary = 107.75f;
		float fallback = 57.5f;
		if (ALRANOR_689bdd41cc18710fe62f7be90682a94dc6a2a7f8 == ALRANOR_92900aace34ffed969ccaf5e871b82f814112fdf)
		{
			ALRANOR_432273840dec2a62d62b2f17acb9f94ca5e10802 = 57.5f + (float)ALRANOR_4f333d709de315b81c72f16c0a24c61a4a12a452;
			ALRANOR_7b4deaa3654f58b72cdef9c68f805e4b5eca84f1 = (float)(64 + ALRANOR_034061f3e18a94b008f49fa2f4cf85538e360cb7);
			ALRANOR_bf586c87dfb11749c096785a4a7ed61c90546b82 = (int)primary;
		}
		// This runs after the branch, so ALRANOR_bf586c87dfb11749c096785a4a7ed61c90546b82 always
		// ends as 57, the fallback truncated.
		ALRANOR_bf586c87dfb11749c096785a4a7ed61c90546b82 = (int)fallback;
		// A value minus itself gives 0 for finite floats and NaN for infinite or NaN ones.
		ALRANOR_ac4add2f883ff435ca35f823f0ab198f12eb4992 = ALRANOR_7b4deaa3654f58b72cdef9c68f805e4b5eca84f1 - ALRANOR_7b4deaa3654f58b72cdef9c68f805e4b5eca84f1;
	}

	[DuckTyped]
	public static object LookupValue(Array keys, Array values, object key)
	{
		int index = ALRANOR_IndexOf(keys, key);
		// A missing key yields the boxed int -1, which can't be told apart from a stored -1, and a
		// found index must also be valid in values.
		return (index == -1 ? -1 : values[index]);
	}

	private static void ShiftStateSecond(object value1, object value2, object value3, object value4, object value5)
	{
		float primary = 61.75f;
		ALRANOR_13d127da0699bf80a2009c2c7d96bcc82bc1e9fd = 41 + ALRANOR_034061f3e18a94b008f49fa2f4cf85538e360cb7;
		ALRANOR_4f333d709de315b81c72f16c0a24c61a4a12a452 = (int)primary;
		if (ALRANOR_5d3d134abf95767b82d86397cac844cd1f95cda7 != ALRANOR_8134bf593489ccc3a8323b91316607dcfdbd103d)
		{
			// For example, with ALRANOR_034061f3e18a94b008f49fa2f4cf85538e360cb7 at 0 this gives 0
			// - 61 = -61, since the field it subtracts was just set to 61.
			ALRANOR_ad4d12d479ddee4a572e8e7054eb83d59f453503 = ALRANOR_034061f3e18a94b008f49fa2f4cf85538e360cb7 - ALRANOR_4f333d709de315b81c72f16c0a24c61a4a12a452;
			ALRANOR_3c2e5b3bc5eac54537348d92f420e62a96db5787 = (int)(ALRANOR_432273840dec2a62d62b2f17acb9f94ca5e10802 + ALRANOR_ad4d12d479ddee4a572e8e7054eb83d59f453503);
		}
	}

	public static bool IsNumeric(string @string)
	{
		bool result;
		// Any comma makes the result false before parsing, so "1,000" is rejected while "1.5" can
		// pass, and a null string throws here.
		if (@string.IndexOf(",") <= -1)
		{
			double parsed = new double();
			result = double.TryParse(@string, out parsed);
		}
		else
		{
			result = false;
		}
		return result;
	}

	private static void ShiftStateThird(object value1, object value2, object value3, object value4, object value5)
	{
		float primary = 12.25f;
		float fallback = 131f;
		ALRANOR_9453d68cf4c5e9922a45fe1aaa172db34be9ea9d = 45.75f;
		ALRANOR_7b4deaa3654f58b72cdef9c68f805e4b5eca84f1 = -47f;
		if (ALRANOR_13d127da0699bf80a2009c2c7d96bcc82bc1e9fd >= ALRANOR_39bb9464ec86a5a11fab6606a54859b2e9e89234)
		{
			ALRANOR_034061f3e18a94b008f49fa2f4cf85538e360cb7 = (int)(12.5f + ALRANOR_fcc3c1f8feb1f517101848a9e6a1345bdffceb32);
			ALRANOR_add1ec4f82abbd39c35ee4cd0e425eeeabd517c1 = (int)primary;
		}
		ALRANOR_65cf45c474ede97959146fa9d7f0cd15bf089a28 = (int)fallback;
		// Continuing that example, -47 + -61 gives -108.
		ALRANOR_f2d38277dbe2a67f4ac66d3eb9150d8ac3e3c1b2 = (int)(ALRANOR_7b4deaa3654f58b72cdef9c68f805e4b5eca84f1 + ALRANOR_ad4d12d479ddee4a572e8e7054eb83d59f453503);
	}

	public static bool IsNumeric(object @string)
	{
		double parsed = new double();
		object text = @string;
		// Non-strings are coerced through the Boo runtime, and unlike the string overload, commas
		// are not rejected first.
		if (!(@string is string))
		{
			text = Boo.Lang.Runtime.RuntimeServices.Coerce(text, typeof(string));
		}
		return double.TryParse((string)text, out parsed);
	}

	public virtual void Main()
	{
		// With ALRANOR_ac4add2f883ff435ca35f823f0ab198f12eb4992 at 0 and
		// ALRANOR_3c2e5b3bc5eac54537348d92f420e62a96db5787 at -61, this stores 61.
		ALRANOR_ad4d12d479ddee4a572e8e7054eb83d59f453503 = (int)(ALRANOR_ac4add2f883ff435ca35f823f0ab198f12eb4992 - (float)ALRANOR_3c2e5b3bc5eac54537348d92f420e62a96db5787);
	}
}
