using UnityEngine;
using UnityEngine.UI;
using UnityScript.Lang;
using Sfs2X;
using Sfs2X.Core;
using Sfs2X.Entities;
using Sfs2X.Entities.Data;
using Sfs2X.Requests;

public partial class SmartFoxHandler : MonoBehaviour
{
	#region Private Methods

	// Compares every protected value with its plain copy and reports a mismatch
	private void CheckProtectedValues()
	{
		int mismatch = 0;
		// Only slots 1 to 19 are checked; null or empty names skip their slot.
		for (int i = 1; i < 20; i++)
		{
			if (playerNames[i] == null || playerNames[i].Length <= 0)
				continue;

			float storedA = UnityBuiltins.parseFloat(Offset((float)SecureValue.Decode(SecureDataA[i])));
			float plainA = UnityBuiltins.parseFloat(PlainDataA[i]);
			// The negated >= also flags NaN, since any comparison with NaN is false; values within
			// 0.1 either way pass.
			if (storedA > plainA + 0.1f || !(storedA >= plainA - 0.1f))
				mismatch = 1;

			float storedB = UnityBuiltins.parseFloat(Offset((float)SecureValue.Decode(SecureDataB[i])));
			float plainB = UnityBuiltins.parseFloat(PlainDataB[i]);
			if (storedB > plainB + 0.1f || !(storedB >= plainB - 0.1f))
				mismatch = 2;

			float storedC = UnityBuiltins.parseFloat(Offset(SecureValue.Decode(SecureDataC[i])));
			float plainC = UnityBuiltins.parseFloat(PlainDataC[i]);
			if (storedC > plainC + 0.1f || !(storedC >= plainC - 0.1f))
				mismatch = 3;
		}

		// mismatch holds the last failing set (1=A, 2=B, 3=C), so one report is sent per call.
		if (mismatch > 0)
		{
			ErrorReporter.Err("SF Offset SmartFoxHandler " + mismatch, string.Empty);
			ErrorReporter.Send(ClientInfo.GetDetails());
		}
	}

	private int Offset(int value)
	{
		return ApplyOffset(value);
	}

	private float Offset(float value)
	{
		return ApplyOffset(value);
	}

	private int Offset(string str)
	{
		return ApplyOffset(str.Length);
	}

	private int Offset(bool plain)
	{
		int code = UnityBuiltins.parseInt(CodeReader.Read(ClientInfo.GetCode()));
		// Unless plain, the code is tripled first: code 4, key 1 gives 17.
		return !plain ? ApplyOffset(code * 3) : ApplyOffset(code);
	}

	private int ApplyOffset(int value)
	{
		int key = SecureValue.Key;
		// With key 3, 10 becomes 25.
		return value + key * 5;
	}

	private float ApplyOffset(float value)
	{
		int key = SecureValue.Key;
		return value + key * 5;
	}

	#endregion
}
