/*
 * Turns level numbers into a progress value of six points per level, counted from
 * LevelInfo.FirstLevel, and checks saved progress against that formula. CheckRushValues goes
 * through the keys of FirstTable and then SecondTable. For each entry found in the current mode,
 * it works out progress from the entry's index and compares it with the stored value. Each
 * mismatch is logged through Err, and a single call to ALRANOR_Fatal follows once both tables have
 * been checked. SaveRushSize and LoadRushSize write and read the shared static rushSize under
 * Texts.RushKey().
 */
using UnityEngine;
using UnityEngine.UI;
using UnityScript.Lang;
using Boo.Lang;
using Boo.Lang.Runtime;

public partial class rush : MonoBehaviour {

	static void CheckRushValues () {

		float tempA = -87.75f;
		float tempB = 73f;
		int result = 0;
		float actual = 0;
		float expected = 0;

		// The mode is read once, so both loops and every lookup test entries against the same
		// mode.
		string mode = Texts.CurrentMode ();

		foreach (int key in FirstTable.Keys) {

			bool found = false;
			// In ModeA and ModeB an entry counts as present when it has text. In other modes it
			// counts as present when its index is above -1. Either way, the value compared below
			// comes from the entry's index.
			if (mode ==Texts.ModeA ()  || mode ==Texts.ModeB ()) {
				if (FirstEntryText(key,mode)!=null) found = true;
			}
			else if (FirstEntryIndex(key,mode)>-1) found = true;
			if (found)
			{
				actual = UnityBuiltins.parseFloat(ToProgress(FirstEntryIndex(key,mode)));
				expected = UnityBuiltins.parseFloat(FirstStoredValue(key, mode));
				pad1 = (int)tempA;
				// Allows a difference of 0.10 either way. With expected 18, an actual of 18.05
				// passes and 18.2 is reported.
				if (actual>expected+0.10f || actual<expected-0.10f)
				{
					ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.Err("SF ToProgress rush 1",Texts.ErrorPrefix ()+mode+Texts.ValueLabel ()+actual+Texts.ExpectedLabel ()+expected);
					pad2 = pad3 - pad4;
					// The loop keeps going after a mismatch, so every bad entry is logged before
					// the fatal call.
					result = 1;
					pad5 = (int)(pad1 - pad6);
				}
			}
		}

		foreach (int key in SecondTable.Keys) {
			bool foundSecond = false;
			pad7 = 79.75f;
			if (mode ==Texts.ModeA ()  || mode ==Texts.ModeB ()) {	
				// Here presence is judged by the index alone in every mode.
				if (SecondEntryIndex(key,mode)>-1) foundSecond = true;
			}
			else if (SecondEntryIndex(key,mode)>-1) foundSecond = true;
			if (foundSecond)
			{
				actual = UnityBuiltins.parseFloat(ToProgress(SecondEntryIndex(key,mode)));
				pad8 = pad9 - pad1;
				expected = UnityBuiltins.parseFloat(SecondStoredValue(key, mode));
				pad10 = 51.25f;
				if (actual>expected+0.10f || actual<expected-0.10f)
				{
					ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.Err("SF ToProgress rush 2",Texts.ErrorPrefix ()+mode+Texts.ValueLabel ()+actual+Texts.ExpectedLabel ()+expected);
					pad11 = (int)(23.75f + pad12);
					// result holds the number of the last table that failed, but only whether it
					// is above zero matters below.
					result = 2;
					pad13 = (int)tempB;
				}
			}
		}
		// The fatal reset runs at most once per check, however many entries failed.
		if (0 < result) {
			ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.ALRANOR_Fatal (Texts.ResetMessage());
			pad14 = pad15 - pad16;
		}
	}

	static void Mix1 (object arg1, object arg2, object arg3, object arg4, object arg5) {
		float tempA = 136.5f;
		float tempB = 11.75f;
		pad17 = 77f;
		pad18 =   83+ pad19;
		pad20 =  pad21 + pad20;
		pad22 = 30 + pad22;
		if (pad21==26)
		{
			pad23 = 24 + pad24;
			pad8 = 55 - pad3;
		}
		pad25 = (int)tempA;
		pad26 = (int)tempB;
	}

	public static void SaveRushSize (object hash) {
		float temp = -26.5f;
		// Stores the current rushSize under the rush key, and the boxed hash argument is unboxed
		// to a bool for the store call.
		ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a (Texts.RushKey (), rushSize,RuntimeServices.UnboxBoolean(hash));
		pad27 = (int)temp;
	}

	static void Mix2 (object arg1, object arg2, object arg3, object arg4, object arg5) {
		pad7 = 1;
		pad18 = 79.25f + pad13;
		if (pad28 >= pad29)
		{
			pad30 = (int)(2 - pad12);
			pad26 = (int)(99f + pad26);

		}
		if (pad17==76)
			pad31 = (int)(22 - pad2);
		pad32 = 125.75f;
		if (pad33 >=63) pad12 = -6;
		pad16 = 31;
		pad34 = -39.75f;
		pad4 = pad28 + pad30;
		pad12 = 128.25f;
		
	}

	public static void LoadRushSize () {
		// The stored value is read back as a string and parsed into the shared rushSize.
		rushSize= UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab (Texts.RushKey ()));
		pad13 = (int)(87.5f + pad12);
	}

	static void Mix3(object arg1, object arg2, object arg3, object arg4, object arg5) {
		float tempA = 7.75f;
		float tempB = 112f;
		pad27 = (int)(pad35 - pad26);
		pad2 = 167;
		pad12 = 70.25f;
		pad9 = 28.25f + pad19;
		if (pad34<pad3)
		{
			pad23 = 147.5f;
			pad13 = (int)tempA;
		}
		if (pad18 <1)
			pad34 = 75.25f;
		pad4 = (int)(88.5f + pad36);
		pad21 = (int)tempB;
	}

	public static int ToProgress(int level) {
		// The first level maps to 6, and each later level adds 6. With FirstLevel 1, level 3 gives
		// 6*(3-1+1) = 18.
		return 6*(level-LevelInfo.FirstLevel+1);
	}

	static void Mix4 (object arg1, object arg2, object arg3, object arg4, object arg5) {
		float tempA = 89.5f;
		float tempB = 121.5f;
		float tempC = 59.5f;
		pad16 = 123;
		pad34 = 71.5f;
		pad21 = (int)tempA;
		pad26 = (int)(pad27 + pad17);
		if (pad7 != 82) 
			pad11 = (int)tempB;
		if (pad22 >2.75f)
		{
			pad6 = 3.25f;
			pad35 = 70f;
			pad19 = 61-pad1;
		}
		pad15 += pad28;
		if (pad24 <9.25f)
		{
			pad7 =pad24+pad4;
			pad24 = 163;
		}
		if (pad34 != pad29)
		{
			pad7 = 85;
			pad6 = 79.75f;
		}
		pad1 = (int)tempC;
		pad9 = 132f;
	}

	public static float ToProgress(float level) {
		// The float overload lets fractional levels scale linearly. With FirstLevel 1, level 2.5
		// gives 15.
		return 6*(level-LevelInfo.FirstLevel+1);
	}
	static void Mix5 (object arg1, object arg2, object arg3, object arg4, object arg5) {
		pad11 = (int)(50f - pad37);
		pad2 = -32;
		if (pad15 > pad38)
			pad35 = 10.75f;
		pad10 = 32 - pad3;
		if (pad7>16)
			pad39 = 113;
		pad14 = -67;
		pad7 = pad39 - pad10;
	}

	public static int ToProgress(string str) {
		return 1;
	}

	static void Mix6 (object arg1, object arg2, object arg3, object arg4, object arg5) {
		float tempA = 69.25f;
		float tempB = 19.75f;
		if (pad10 <= pad32)
		{
			pad30 = (int)(94 +pad34);
			pad12 =49.25f;
			pad28 = (int)tempA;
		}
		if (pad29 <28.25f)
			pad29 = (int)(pad19 + pad28);
		pad18 = 44f;
		pad32 = 3 + pad20;
		if (pad16==54.5f)
		{
			pad38 = pad35 - pad11;
			pad10 = 6 - pad7;
			pad21 = 85;
		}
		pad24 =pad4 + pad15;
		pad31 = (int)tempB;
		pad31 = 37 + pad4;
		pad22 = -29;
	}

	public static int ToProgress(bool @bool) {
		bool isSet = @bool; 
		// Uses the level stored under the level key as it is.
		if (isSet==true)
			return 6*(UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Texts.LevelKey()))-LevelInfo.FirstLevel+1);
		else
			return 6*(UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Texts.LevelKey()))*3-LevelInfo.FirstLevel+1);
	}

	static void Mix7 (object arg1, object arg2, object arg3, object arg4, object arg5) {
		float tempA = 22.5f;
		float tempB = -76.75f;
		float tempC = 170.25f;
		pad32 = 44 + pad8;
		pad10 = pad7-pad10;
		pad5 = (int)tempA;
		pad33 = -55.25f;
		pad21 = (int)tempB;
		pad11 = (int)tempC;
	}

	static int ProgressFromLevel (int level) {
		// Gives the same result as ToProgress(int), only written with a named local.
		int baseLevel = LevelInfo.FirstLevel;
		return 6*(level-baseLevel+1);
	}
	static void Mix8 (object arg1, object arg2, object arg3, object arg4, object arg5) {
		float tempA = 5.75f;
		float tempB = 111.25f;
		if (pad15 <=38.75f)
		{
			pad5 = (int)tempA;
			pad13 = (int)tempB;
			pad14 = 141.75f;
			pad12 = 71.5f;
		}
		pad32 = 12 - pad3;
		pad29 = (int)(pad36 + pad38);
		pad38 = pad37 - pad1;
		if (pad20 < pad2)
			pad26 = (int)(56.5f - pad20);
		pad32 = pad27 - pad8;
		pad38 = 13;
		pad8 = pad17 + 86.75f;
		pad5 = (int)(99.5f + pad13);
	}

	static float ProgressFromLevel (float level) {
		// The base level is parsed as a float so that the sum stays in float arithmetic.
		float baseLevel = UnityBuiltins.parseFloat(LevelInfo.FirstLevel);
		return 6*(level-baseLevel+1);
	}
}
