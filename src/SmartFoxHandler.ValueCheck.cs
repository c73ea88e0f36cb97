/*
 * Checks, for each occupied player slot, that three encoded values still agree with their
 * plain-text copies, and reports an error when any pair differs by more than 0.1. Each encoded
 * value is passed through a call on another class and then through Offset before being parsed as a
 * float. All Offset overloads end in ApplyOffset, which adds five times a key read from that same
 * class.
 */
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

	// Per slot: three protected values kept encoded, and the plain copies they are checked against.
	[System.NonSerialized] public float[] SecureDataA = new float[20], SecureDataB = new float[20], SecureDataC = new float[20];
	[System.NonSerialized] public string[] PlainDataA = new string[20], PlainDataB = new string[20], PlainDataC = new string[20];

	// Compares every protected value with its plain copy and reports a mismatch
	private void CheckProtectedValues()
	{
		// Holds 1, 2 or 3 for the A, B or C value of the last failing check; a later failure
		// overwrites an earlier one, so only one code is reported.
		int mismatch = 0;
		// Slot 0 is never checked.
		for (int i = 1; i < 20; i++)
		{
			// A null or empty name marks an unused slot.
			if (playerNames[i] == null || playerNames[i].Length <= 0)
				continue;

			float storedA = UnityBuiltins.parseFloat(Offset(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(SecureDataA[i])));
			float plainA = UnityBuiltins.parseFloat(PlainDataA[i]);
			// With plain 5.0, stored 5.05 passes and 5.2 fails; the negated >= also fails when
			// either value is NaN.
			if (storedA > plainA + 0.1f || !(storedA >= plainA - 0.1f))
				mismatch = 1;

			float storedB = UnityBuiltins.parseFloat(Offset(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(SecureDataB[i])));
			float plainB = UnityBuiltins.parseFloat(PlainDataB[i]);
			if (storedB > plainB + 0.1f || !(storedB >= plainB - 0.1f))
				mismatch = 2;

			float storedC = UnityBuiltins.parseFloat(Offset(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(SecureDataC[i])));
			float plainC = UnityBuiltins.parseFloat(PlainDataC[i]);
			if (storedC > plainC + 0.1f || !(storedC >= plainC - 0.1f))
				mismatch = 3;
		}

		// Reports once, after every slot has been checked.
		if (mismatch > 0)
		{
			ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.Err("SF Offset SmartFoxHandler " + mismatch, string.Empty);
			ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.ALRANOR_Fatal(ALRANOR_StringTable.ALRANOR_5bfd0ee588811ce070278c6a4aa20328815bf982f());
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

	/// <summary>
	/// Only the string's length is shifted, not its contents.
	/// </summary>
	private int Offset(string str)
	{
		return ApplyOffset(str.Length);
	}

	private int Offset(bool plain)
	{
		int code = UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_e2aa1f98806b9aedbba0691544aeef40c82f2666f()));
		// When plain is false, the parsed code is tripled before the shift.
		return !plain ? ApplyOffset(code * 3) : ApplyOffset(code);
	}

	private int ApplyOffset(int value)
	{
		int key = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_valueKey;
		// With key 2, a value of 10 becomes 20.
		return value + key * 5;
	}

	private float ApplyOffset(float value)
	{
		int key = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_valueKey;
		return value + key * 5;
	}

	#endregion
}
