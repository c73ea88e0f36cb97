using UnityEngine;
using Boo.Lang.Runtime;
using UnityScript.Lang;

public partial class StoredValueGuard : MonoBehaviour {
	#region VALUE CHECKS
	private static void CheckValues() {
		if (guardLevel == 0 || !guardActive) return;
		int fault = 0;
		if (Drifted(Hash(SecureStore.Read(watchedKey1)), expectedValue1)) fault = 1;
		if (Drifted(Hash(SecureStore.Read(watchedKey2)), expectedValue2)) fault = 2;
		if (Drifted(Hash(SecureStore.Read(watchedKey3)), expectedValue3)) fault = 3;
		if (Differs(Hash(SecureStore.Read(watchedKey4)), expectedValue4)) fault = 4;
		if (Differs(Hash(SecureStore.Read(watchedKey5)), expectedValue5)) fault = 5;
		if (Differs(Hash(SecureStore.Read(watchedKey6)), expectedValue6)) fault = 6;
		if (Differs(Hash(SecureStore.Read(watchedKey7)), expectedValue7)) fault = 7;
		if (Differs(Hash(SecureStore.Read(watchedKey8)), expectedValue8)) fault = 8;
		if (Differs(Hash(SecureStore.Read(watchedKey9)), expectedValue9)) fault = 9;
		if (Differs(Hash(SecureStore.Read(watchedKey10)), expectedValue10)) fault = 10;
		if (Differs(Hash(SecureStore.Read(watchedKey11)), expectedValue11)) fault = 11;
		if (Differs(Hash(SecureStore.Read(watchedKey12)), expectedValue12)) fault = 12;
		if (Differs(Hash(SecureStore.Read(watchedKey13)), expectedValue13)) fault = 13;
		if (Differs(Hash(SecureStore.Read(watchedKey14)), expectedValue14)) fault = 14;
		if (Differs(Hash(SecureStore.Read(watchedKey15)), expectedValue15)) fault = 15;
		if (fault > 0) {
			GameLog.Err(RuntimeServices.op_Addition("SF Hash CheckValues ", (object)fault), string.Empty);
			GameLog.Report(SessionInfo.Describe());
		}
	}

	// A float hash may drift by less than half a unit before it counts as changed
	private static bool Drifted(object hash, float expected) {
		if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThan", hash, (object)(expected + 0.5f)))) return true;
		return RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_LessThan", hash, (object)(expected - 0.5f)));
	}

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
		int sum = str.Length;
		if (sum > 0) {
			sum += System.Convert.ToInt32(str[0]);
			sum += System.Convert.ToInt32(str.Length - 1);
		}
		return Salt((object)sum);
	}

	[Boo.Lang.DuckTypedAttribute]
	public static object Hash(bool flag) {
		int code = UnityBuiltins.parseInt(TextCodec.Decode(SessionInfo.Token()));
		return !flag ? Salt((object)(code * 3)) : Salt((object)code);
	}

	[Boo.Lang.DuckTypedAttribute]
	private static object Salt(object value) {
		int seed = SecureStore.sessionSeed;
		return RuntimeServices.InvokeBinaryOperator("op_Addition", value, (object)(seed * 4));
	}
	#endregion
}
