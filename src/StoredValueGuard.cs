/*
 * Re-reads fifteen watched keys through ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7, hashes
 * each and compares the result with its stored expected value, then reports a fault through
 * ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee. Every hash overload ends in Salt, so expected
 * values have to be made with the same Hash overload and the same seed. The check runs only when
 * guardLevel is nonzero and guardActive is set.
 */
using UnityEngine;
using Boo.Lang.Runtime;
using UnityScript.Lang;

public partial class StoredValueGuard : MonoBehaviour {
	// The guard's level and switch, the fifteen watched keys of the secure store and the hashes they
	// are expected to give (the first three may drift by half a unit).
	public static int guardLevel;
	public static bool guardActive;
	public static string watchedKey1, watchedKey2, watchedKey3, watchedKey4, watchedKey5, watchedKey6, watchedKey7, watchedKey8, watchedKey9, watchedKey10, watchedKey11, watchedKey12, watchedKey13, watchedKey14, watchedKey15;
	public static float expectedValue1, expectedValue2, expectedValue3;
	public static object expectedValue4, expectedValue5, expectedValue6, expectedValue7, expectedValue8, expectedValue9, expectedValue10, expectedValue11, expectedValue12, expectedValue13, expectedValue14, expectedValue15;
	#region VALUE CHECKS
	private static void CheckValues() {
		// Returning here skips every lookup and hash, so a zero level or inactive guard costs
		// nothing and never reports.
		if (guardLevel == 0 || !guardActive) return;
		// All fifteen checks always run and each failure overwrites this, so the reported number
		// is the highest failing key. If keys 2 and 9 both fail, 9 is reported.
		int fault = 0;
		if (Drifted(Hash(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(watchedKey1)), expectedValue1)) fault = 1;
		if (Drifted(Hash(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(watchedKey2)), expectedValue2)) fault = 2;
		if (Drifted(Hash(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(watchedKey3)), expectedValue3)) fault = 3;
		if (Differs(Hash(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(watchedKey4)), expectedValue4)) fault = 4;
		if (Differs(Hash(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(watchedKey5)), expectedValue5)) fault = 5;
		if (Differs(Hash(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(watchedKey6)), expectedValue6)) fault = 6;
		if (Differs(Hash(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(watchedKey7)), expectedValue7)) fault = 7;
		if (Differs(Hash(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(watchedKey8)), expectedValue8)) fault = 8;
		if (Differs(Hash(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(watchedKey9)), expectedValue9)) fault = 9;
		if (Differs(Hash(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(watchedKey10)), expectedValue10)) fault = 10;
		if (Differs(Hash(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(watchedKey11)), expectedValue11)) fault = 11;
		if (Differs(Hash(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(watchedKey12)), expectedValue12)) fault = 12;
		if (Differs(Hash(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(watchedKey13)), expectedValue13)) fault = 13;
		if (Differs(Hash(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(watchedKey14)), expectedValue14)) fault = 14;
		if (Differs(Hash(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(watchedKey15)), expectedValue15)) fault = 15;
		if (fault > 0) {
			// The message carries only that last fault index, and the error is raised before the
			// fatal call that follows.
			ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.Err(RuntimeServices.op_Addition("SF Hash CheckValues ", (object)fault), string.Empty);
			ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.ALRANOR_Fatal(SessionInfo.GetDetails());
		}
	}

	// A float hash may drift by less than half a unit before it counts as changed
	private static bool Drifted(object hash, float expected) {
		// The bounds are strict, so a difference of exactly 0.5 still passes. With expected 10,
		// hashes from 9.5 to 10.5 pass, while 10.6 or 9.4 count as drifted. The comparison goes
		// through the Boo runtime because the hash is an untyped object.
		if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThan", hash, (object)(expected + 0.5f)))) return true;
		return RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_LessThan", hash, (object)(expected - 0.5f)));
	}

	/// <summary>
	/// Exact match with no tolerance, compared through the Boo runtime's equality operator on the
	/// two objects.
	/// </summary>
	private static bool Differs(object hash, object expected) {
		return !RuntimeServices.EqualityOperator(hash, expected);
	}
	#endregion
	#region HASHING
	[Boo.Lang.DuckTypedAttribute]
	public static object Hash(int value) {
		return Salt((object)value);
	}

	[Boo.Lang.DuckTypedAttribute]
	public static object Hash(float value) {
		return Salt((object)value);
	}

	[Boo.Lang.DuckTypedAttribute]
	public static object Hash(string str) {
		// Only the length and the first character feed the sum; the last term is the length minus
		// one again. For "abc" this gives 3 + 97 + 2 = 102 before salting. An empty string gives
		// 0.
		int sum = str.Length;
		if (sum > 0) {
			sum += System.Convert.ToInt32(str[0]);
			sum += System.Convert.ToInt32(str.Length - 1);
		}
		return Salt((object)sum);
	}

	[Boo.Lang.DuckTypedAttribute]
	public static object Hash(bool flag) {
		// The same token gives the same code on every call. True salts the code itself, false
		// salts three times it: with code 7, true gives 7 and false gives 21, each plus the salt.
		int code = UnityBuiltins.parseInt(TextCodec.Decode(SessionInfo.Token()));
		return !flag ? Salt((object)(code * 3)) : Salt((object)code);
	}

	[Boo.Lang.DuckTypedAttribute]
	private static object Salt(object value) {
		// The salt is this seed times four, added through the Boo runtime so the operand's own
		// numeric type decides the addition. With seed 5, an int hash of 102 becomes 122.
		int seed = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_a35fef9cf491d4e5b7a48d8b3459c16f74bc1820;
		return RuntimeServices.InvokeBinaryOperator("op_Addition", value, (object)(seed * 4));
	}
	#endregion
}
