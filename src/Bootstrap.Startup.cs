/*
 * Runs startup checks when the component wakes and offers a repeating save loop. In a Windows or
 * OS X web player, it accepts the page URL only if it begins with one of three allowed prefixes.
 * Otherwise it drops any live SmartFox connection and raises an error and a fatal report. It then
 * runs a page script, and on every platform initialises the helpers and loads settings.
 * StartSaving starts a coroutine that loads slots 1 to 4 once, then saves them every 5.5 seconds.
 */
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;
using System.Collections;

[System.Reflection.ObfuscationAttribute(Feature = "encryptstrings;encryptconstants", ApplyToMembers = true)]	
public partial class Bootstrap : UnityEngine.MonoBehaviour {

	public void Awake() {
		Bootstrap self;
		self = this;
		self.CheckHost();
	}

	void CheckHost() {
		if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.WindowsWebPlayer || UnityEngine.Application.platform == UnityEngine.RuntimePlatform.OSXWebPlayer) {
			bool hostNotAllowed = false;
			// IndexOf returning 0 means the URL starts with that prefix; a match at index 5 still
			// counts as not allowed.
			if (UnityEngine.Application.absoluteURL.IndexOf(Strings.AllowedHost1(), 0) != 0 && UnityEngine.Application.absoluteURL.IndexOf(Strings.AllowedHost2(), 0) != 0 && UnityEngine.Application.absoluteURL.IndexOf(Strings.AllowedHost3(), 0) != 0) {
				hostNotAllowed = true;
			}
			if (hostNotAllowed) {
				SFSMultiplayer multiplayer = mainmanager.instance.cached_sfsMultiplayer;
				// Unity's bool conversion is false for a destroyed component, so both checks guard
				// the disconnect.
				if (multiplayer && multiplayer.smartFox != null) {
					multiplayer.DisconnectFromMP();
				}
				ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.Err(Strings.HostNotAllowedMessage(), string.Empty);
				ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.ALRANOR_Fatal(Strings.HostNotAllowedDetail());
			}
			UnityEngine.Application.ExternalEval(Strings.PageScript());
		}
		ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.Init();
		Settings.Load();
		UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7), "ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a", new System.Object[] { Strings.ProgressKey(), 1 }, typeof(UnityEngine.MonoBehaviour));
		ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.Init();
		ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(Strings.ProgressKey(), 1, (System.Object)1);
		ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.Init();
	}

	public void StartSaving(object a, object b, object c) {
		Bootstrap self;
		self = this;
		// The coroutine runs on this MonoBehaviour, and each call starts another independent loop.
		StartCoroutine_Auto(self.SaveLoop());
	}

	private System.Collections.IEnumerator SaveLoop() {
		ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.Load(1);
		ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.Load(2);
		ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.Load(3);
		ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.Load(4);
		ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.GetCount(0);
		while (true) {
			// The first save happens 5.5 seconds after the loop starts, not at once.
			yield return new UnityEngine.WaitForSeconds(5.5f);
			ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.Update();
			ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.Save(1);
			ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.Save(2);
			ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.Save(3);
			ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.Save(4);
			ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.Flush();
			ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.Update();
		}
	}

	public void Main() {
	}
}
