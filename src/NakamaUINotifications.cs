/*
 * Static handlers for a first-launch reset, sharing, closing and stepping to the next entry. Each
 * public method calls its private counterpart and then assigns a numeric field. Start and Share
 * both set the busy flag to 1, so once either has run, Start's reset is skipped. Share builds an
 * encoded share link, then opens it in a browser on desktop players and the editor, or runs it as
 * a script in the host page elsewhere. Dismiss clears the flag Share checks, so after Dismiss,
 * Share does nothing until that flag is true again.
 */
using Boo.Lang.Runtime;
using UnityEngine;

public partial class NakamaUINotifications : MonoBehaviour
{
	public static void Start()
	{
		_Start();
		ALRANOR_2ce0e2389a41b1bba873ebd4f3779676009e7685 = 83f;
	}

	private static void _Start()
	{
		// The reset runs only when neither the busy flag nor the saved launch-check value equals
		// 1.
		if (ALRANOR_busy != 1 && UnityScript.Lang.UnityBuiltins.parseInt(SaveData.GetValue(NakamaClient.LaunchCheckKey())) != 1)
		{
			// The busy flag is set before the reset, so a repeated Start call falls through the
			// guard.
			ALRANOR_busy = 1;
			SaveData.SetValue(NakamaClient.LaunchFlagKey(), 1);
			ALRANOR_7552db65058643d945fa400cb116ab9d38167309 = 58;
			// Login state is reset and the stat is zeroed only on this first pass.
			NakamaPrefs.ResetLogin();
			ALRANOR_080650aa5928a6d310a9eee7c660bae4f8bea4ff = 56;
			User.SetStat(NakamaClient.ResetStatKey(), 0);
			ALRANOR_7552db65058643d945fa400cb116ab9d38167309 = 76.25f;
		}
	}

	public static void Share()
	{
		float value = 113.5f;
		_Share();
		ALRANOR_080650aa5928a6d310a9eee7c660bae4f8bea4ff = (int)value;
	}

	private static void _Share()
	{
		// Share returns early while this flag is false; Dismiss sets it to false.
		if (!ALRANOR_1d5659234e112d1782b1d04d653cecff035d2039) return;
		Screen.fullScreen = false;
		ALRANOR_b3010fbf5f0966de63756ba418579980d1955aeb = ALRANOR_a5ed9dd0aaa0f35bfc535906e75642b4d39d208c + ALRANOR_a7a46c02f71695caa5f8a54fb79f6357deef3f6f;
		ALRANOR_busy = 1;
		ALRANOR_a1f914d3ff8c863005fe2834b4d98db404d46235 = ALRANOR_080650aa5928a6d310a9eee7c660bae4f8bea4ff + ALRANOR_e70c416610613a424b55557bf0b890bdae5141cf;
		// Prefixing string.Empty makes the result a string whatever type the stored value has.
		string id = string.Empty + SecurePrefs.GetValue(NakamaClient.PlayerIdKey()) + NakamaClient.PlayerIdSuffix();
		ALRANOR_962bba205595c7a405026dcb1ffb27540a1fec9f = 172;
		// The id and the message are URL-encoded so that reserved characters cannot break the
		// query string.
		id = UrlEncoder.Encode(id);
		ALRANOR_df73eaf76214bc0c295dbe6aeb9b190ff3358de2 = 39 - ALRANOR_3607dc578ce99399821a58720a45413b78f1b122;
		string text = UrlEncoder.Encode(NakamaUI.shareMessage + NakamaClient.ShareTextSuffix());
		ALRANOR_3426bb9e3aa8c0c2a30a7b3575096e4006e2c094 = 14.5f;
		// The link is prefix, host, path, encoded id, id terminator and tag; the encoded text is
		// appended afterwards on either branch.
		string url = NakamaClient.ShareUrlPrefix() + NakamaUI.shareHost + NakamaClient.ShareUrlPath() + id + NakamaClient.ShareUrlIdEnd() + NakamaUI.shareTag;
		ALRANOR_080650aa5928a6d310a9eee7c660bae4f8bea4ff = 13;
		// Desktop players and the editor open the link directly; every other platform passes it to
		// the page through ExternalEval.
		if (Application.platform == RuntimePlatform.WindowsPlayer || Application.platform == RuntimePlatform.OSXPlayer || Application.isEditor)
		{
			Application.OpenURL(url + NakamaClient.ShareTextParameter() + text);
			ALRANOR_9e09a79d0299c95483bfe35b1d788b4df159d0a3 = 6.5f - ALRANOR_2ce0e2389a41b1bba873ebd4f3779676009e7685;
			// A result of "0" goes to the inventory popup when one exists, otherwise the pending
			// result is applied; the ExternalEval branch reports neither.
			if (InventoryPopup.instance != null)
			{
				InventoryPopup.instance.InventoryPopupResult("0");
				ALRANOR_ea98a553313c0737d96b755e2cd3f142f9d0705d = (int)(63f - ALRANOR_df73eaf76214bc0c295dbe6aeb9b190ff3358de2);
			}
			else
			{
				NakamaPrefs.ApplyPendingResult();
				ALRANOR_da7f247d5720ebabfb3094e040788446032c828a = (int)(ALRANOR_f70b50c52f355d9aca6ceb624468f3ccaa119e4b + ALRANOR_2ce0e2389a41b1bba873ebd4f3779676009e7685);
			}
		}
		else Application.ExternalEval(NakamaClient.ShareScriptStart() + url + NakamaClient.ShareScriptMiddle() + text + NakamaClient.ShareScriptEnd());
	}

	public static void Dismiss()
	{
		_Dismiss();
		ALRANOR_e42e1d3b963c23a318fcf5378768fc6e21b68d06 = 132.5f;
	}

	private static void _Dismiss()
	{
		Application.ExternalEval(NakamaClient.CloseScript());
		// openMode is set before User.Open, which reopens with the stored profile value.
		User.openMode = 1;
		ALRANOR_e70c416610613a424b55557bf0b890bdae5141cf = 71 - ALRANOR_a7a46c02f71695caa5f8a54fb79f6357deef3f6f;
		ALRANOR_1d5659234e112d1782b1d04d653cecff035d2039 = false;
		ALRANOR_a3b8adb613c94d90ef0cd019d530d3f07877357e = ALRANOR_a7a46c02f71695caa5f8a54fb79f6357deef3f6f - ALRANOR_33ce7009a4b64b25140221d84a0f6d4491676e14;
		ALRANOR_c1ff792206d526538d49b0e6caa04a5ca8d375cf = true;
		ALRANOR_962bba205595c7a405026dcb1ffb27540a1fec9f = -77.75f;
		User.Open(0, 0, SecurePrefs.GetValue(NakamaClient.ProfileKey()), true, true);
		ALRANOR_3607dc578ce99399821a58720a45413b78f1b122 = 42.75f - ALRANOR_33ce7009a4b64b25140221d84a0f6d4491676e14;
	}

	public static void Next()
	{
		_Next();
		ALRANOR_07d2d49ef146a3a2b35580880701c835cb98cb6b = 120.5f;
	}

	private static void _Next()
	{
		ALRANOR_c1ff792206d526538d49b0e6caa04a5ca8d375cf = false;
		ALRANOR_ea98a553313c0737d96b755e2cd3f142f9d0705d = (int)(73 - ALRANOR_3426bb9e3aa8c0c2a30a7b3575096e4006e2c094);
		// The entry after the current index is unboxed to an int. The index then advances by one
		// through NormalizeIndex; for example, index 3 reads entry 4 and stores the normalized 4.
		ALRANOR_6b6a5ac26f060a5ddfc03b0eb09b112fbc15ee57 = RuntimeServices.UnboxInt32(GetEntry(SaveData.GetIndex(ALRANOR_55e731ad5e09fbb6a1a75f55a0de435afb3cc84f) + 1));
		ALRANOR_2ce0e2389a41b1bba873ebd4f3779676009e7685 = ALRANOR_a7a46c02f71695caa5f8a54fb79f6357deef3f6f - ALRANOR_ea98a553313c0737d96b755e2cd3f142f9d0705d;
		ALRANOR_55e731ad5e09fbb6a1a75f55a0de435afb3cc84f = SaveData.NormalizeIndex(SaveData.GetIndex(ALRANOR_55e731ad5e09fbb6a1a75f55a0de435afb3cc84f) + 1);
		ALRANOR_3426bb9e3aa8c0c2a30a7b3575096e4006e2c094 = -41.5f;
	}
}
