/*
 * Provides helpers for a Unity behaviour: two checks for whether a value parses as a double, three
 * private static routines that overwrite shared static fields with fixed constants and arithmetic
 * on other fields, and a lookup that reads one UnityScript array at the position found for a key
 * in a parallel array. The routines share those static fields, so the order of calls decides the
 * values later reads see.
 */
using System;
using Boo.Lang.Runtime;

public partial class ALRANOR_a10b4c963e1add1d63b33bc239ed974180bf5d20 : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// The float sum is cast to int, which truncates toward zero: a sum of 94.25 stores 94, and
	/// -0.5 stores 0.
	/// </summary>
	public virtual void Main()
	{
		ALRANOR_e039a78e47a01cf247fcd0addb3ac9ca5672836b = (int)((ALRANOR_71dc2fe9377b34dfb08b8a155c46f29b599dab44 + 92.75F));
		return;
	}
	
	/// <summary>
	/// Only the success flag of Double.TryParse is returned; the parsed number is discarded.
	/// Parsing follows the current culture.
	/// </summary>
	public static bool ALRANOR_IsNumeric( object @string )
	{
		double parsedValue;
		parsedValue = default(double);
		object text = @string;
		// Strings pass through unchanged. Any other value goes through Boo's runtime coercion to
		// string before parsing.
		if ( !(@string is string) )
		{
			text = RuntimeServices.Coerce(text, typeof(string));
		}
		return System.Double.TryParse((string)text, out parsedValue);
	}
	
	/// <summary>
	/// A string argument binds to this overload at compile time, so the comma rule below does not
	/// apply to strings passed statically typed as object. A null argument throws
	/// NullReferenceException at IndexOf.
	/// </summary>
	public static bool ALRANOR_IsNumeric( string @string )
	{
		bool isNumber;
		// Any comma rejects the input before parsing, so "1,000" and "1,5" both return false even
		// where the culture would accept them.
		if ( @string.IndexOf(",") > -1 )
		{
			isNumber = false;
		}
		else
		{
			double parsedValue;
			parsedValue = default(double);
			isNumber = System.Double.TryParse(@string, out parsedValue);
		}
		return isNumber;
	}
	
	private static void ShuffleStateA( object first, object second, object third, object fourth, object fifth )
	{
		float startValue = (float)(122.5F);
		// The branch runs when the field is at most 1, including exactly 1.
		if ( !(ALRANOR_3e5b3e29560e1081cb5240edbe86973afae96bec > 1) )
		{
			ALRANOR_2121a559ed3ceab1ca21e46425f43b8088e2029c = (int)((15.75F - ALRANOR_af057061a98b6022b2360b74908b02d16e1e713d));
			ALRANOR_dca4c91160a0d9d1a521160a9c4530cc251073f4 = (float)(98.25F + ALRANOR_78ed2f10509bd0251d833726be71dafc2e33dd2f);
		}
		ALRANOR_c6b08abab9b745fcc94d3125affa805178ac1adc = (float)(23.75F);
		ALRANOR_c1f714113912aa950319486557e582b422532cff = (int)((92.75F + ALRANOR_c9ca1c77cc0b283e64e50ce696eef5f570bd722d));
		ALRANOR_9208c73566938df972a927af4d0898a0825476ff = ALRANOR_7b6c811eee7dc21b57542d9dbbd3b7d4fed8cf93+ALRANOR_01a3dcbc56bff35d6dd0c207dcb950799cd5f164;
		ALRANOR_1ddec7df85d834f29a791db797ae1a8fcc3124a1 = -20;
		// 122.5 truncates to 122.
		ALRANOR_e039a78e47a01cf247fcd0addb3ac9ca5672836b = (int)(startValue);
	}
	
	private static void ShuffleStateB( object first, object second, object third, object fourth, object fifth )
	{
		float startValue = (float)(168.5F);
		// This is an exact equality test on the two fields.
		if ( ALRANOR_12edcce63ac7112714c3244bad52273ceffeeb45 == ALRANOR_71dc2fe9377b34dfb08b8a155c46f29b599dab44 )
		{
			ALRANOR_d0423c4063ce1c7126d4405525fb016dd8050757 = (int)(( ALRANOR_c6b08abab9b745fcc94d3125affa805178ac1adc - ALRANOR_dfd65e30a7fdbed91ab3d42df09c2ff65609b95a ));
			ALRANOR_01a3dcbc56bff35d6dd0c207dcb950799cd5f164 = (int)(( 58 - ALRANOR_dca4c91160a0d9d1a521160a9c4530cc251073f4 ));
			ALRANOR_4f014ea945a7251e3e7779efb61c7b98b19b1313 = 62F - ALRANOR_4f014ea945a7251e3e7779efb61c7b98b19b1313;
			ALRANOR_c9ca1c77cc0b283e64e50ce696eef5f570bd722d = - 12.5F;
		}
		// 168.5 truncates to 168.
		ALRANOR_aa715ca9fee4bbbf57ba3b82306f1a9ebeea0c32 = (int)(startValue);
		if ( !(ALRANOR_4379c033f9c6d221f7f861d29458768c9c0bf017 > ALRANOR_af057061a98b6022b2360b74908b02d16e1e713d) )
		{
			ALRANOR_445327379a80757d0f426034e33d7fc0c8c3cd43 = ALRANOR_4f014ea945a7251e3e7779efb61c7b98b19b1313 - ALRANOR_3e5b3e29560e1081cb5240edbe86973afae96bec;
			ALRANOR_7f4d66ca28336540f9dd4af47e4d0b43b6495d96 = ALRANOR_c0af9952eec42829f9f90664ee83cc2ab44e33a0 - ALRANOR_1ddec7df85d834f29a791db797ae1a8fcc3124a1;
			ALRANOR_7f4d66ca28336540f9dd4af47e4d0b43b6495d96 = ALRANOR_1ddec7df85d834f29a791db797ae1a8fcc3124a1 - ALRANOR_dca4c91160a0d9d1a521160a9c4530cc251073f4;
		}
		ALRANOR_1ddec7df85d834f29a791db797ae1a8fcc3124a1 = (int)(( ALRANOR_c0af9952eec42829f9f90664ee83cc2ab44e33a0 + ALRANOR_53d7a45389cd8b4e785ab0f1acdebcb52e0cab9a ));
	}
	
	private static void ShuffleStateC( object first, object second, object third, object fourth, object fifth )
	{
		float negativeValue = (float)(-11.25F);
		float positiveValue = (float)(12F);
		if ( !(ALRANOR_78ed2f10509bd0251d833726be71dafc2e33dd2f <= ALRANOR_4379c033f9c6d221f7f861d29458768c9c0bf017) )
		{
			ALRANOR_12edcce63ac7112714c3244bad52273ceffeeb45 = 81.25F;
			ALRANOR_fd4b093ad0b746ee9796a89ddd8d8877584e245f += ALRANOR_af057061a98b6022b2360b74908b02d16e1e713d;
		}
		ALRANOR_d1c7e226cb07e46ea1727cd80bcefd1f9aff7cc3 = (int)(( 18.25F - ALRANOR_aa715ca9fee4bbbf57ba3b82306f1a9ebeea0c32 ));
		if ( ALRANOR_dca4c91160a0d9d1a521160a9c4530cc251073f4 != ALRANOR_dfd65e30a7fdbed91ab3d42df09c2ff65609b95a )
		{
			// -11.25 truncates toward zero, giving -11.
			ALRANOR_1dae368ab899e19f554af89454ac44922fa84c14 = (int)(negativeValue);
			ALRANOR_4e5a522324fc9ede24d9e656435fcc1e5f4e7732 = ALRANOR_c9ca1c77cc0b283e64e50ce696eef5f570bd722d - ALRANOR_7f4d66ca28336540f9dd4af47e4d0b43b6495d96;
			ALRANOR_fd4b093ad0b746ee9796a89ddd8d8877584e245f = 45.25F;
		}
		ALRANOR_d0423c4063ce1c7126d4405525fb016dd8050757 = (int)(( 56 + ALRANOR_3e5b3e29560e1081cb5240edbe86973afae96bec ));
		ALRANOR_40bb49d5e289e56dd7b6e0e35b1372a000f05866 = (float)(2F);
		ALRANOR_4379c033f9c6d221f7f861d29458768c9c0bf017 = 122.75F;
		ALRANOR_d1c7e226cb07e46ea1727cd80bcefd1f9aff7cc3 = (int)(positiveValue);
	}
	
	/// <summary>
	/// DuckTyped lets UnityScript or Boo callers use the returned object without casts.
	/// </summary>
	[Boo.Lang.DuckTyped()]
	public static object ALRANOR_Lookup( UnityScript.Lang.Array keys, UnityScript.Lang.Array values, object key )
	{
		int index = ALRANOR_IndexOf(keys, key);
		// When the key is missing, the result is a boxed int -1. A caller cannot tell this apart
		// from a stored value of -1.
		return (-1 != index) ? values[index] : ((object)(-1));
	}
	
}
