/*
 * A single-instance MonoBehaviour that passes string-argument calls on to ALRANOR_ServerSettings,
 * the HUD and the main camera, and runs web requests as coroutines. A request is either put on a
 * static queue or started at once. ProcessRequest then wraps SendRequest in a retry loop and
 * applies the request's fail mode when the retries run out. SendRequest rewrites some form values,
 * extends the URL, posts a WWW form and polls it until it is done or times out. Results go back
 * through the request object as 1 for success or -2 for failure, and a done flag is set at the
 * end. WatchSession polls a global flag and, when it drops to zero, disconnects multiplayer and
 * hands a built URL to ALRANOR_QuitToPage.
 */
using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang.Runtime;
using UnityScript.Lang;
using UnityEngine.UI;

[Serializable]
[System.Reflection.Obfuscation(Feature="encryptstrings;encryptconstants", ApplyToMembers=true, Exclude=false)]
public class ALRANOR_PageBridge : MonoBehaviour
{
	/// <summary>
	/// Set only just before Application.Quit on a desktop player, so any later call to
	/// ALRANOR_QuitToPage returns at once instead of opening the page again.
	/// </summary>
	private bool isQuitting;

	[NonSerialized]
	public static ALRANOR_PageBridge instance;

	/// <summary>
	/// The first instance to wake becomes the static instance, and any later copy destroys its own
	/// GameObject. The test against this keeps the stored instance alive if Awake runs on it again.
	/// </summary>
	public virtual void Awake()
	{
        if (instance == null) {
			instance = this;
		} else {
			if (instance != this){
				Destroy(this.gameObject);
            }
		}
	}

	/// <summary>
	/// Disconnects multiplayer first, then opens the URL. On Windows or OSX standalone players it
	/// quits after the first open. In the editor it stops after one open. On any other platform the
	/// loop reopens the URL every 4 seconds and never ends by itself.
	/// </summary>
	public virtual IEnumerator ALRANOR_QuitToPage(string url)
	{
        if (isQuitting) yield break;
        // The disconnect is skipped unless the cached SmartFox object is truthy and its smartFox
        // client is non-null.
        if (ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_smartFoxObject && (object)ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsMultiplayer.smartFox != null) ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsMultiplayer.DisconnectFromMP();
        while (true) {
            Application.OpenURL(url);
            if (Application.platform == RuntimePlatform.WindowsPlayer || Application.platform == RuntimePlatform.OSXPlayer) {
                isQuitting = true;
                Application.Quit();
                break;
            }
            if (Application.isEditor) break;
            yield return new WaitForSeconds(4);
        }
	}

	/// <summary>
	/// Same as the full overload with queued set to true.
	/// </summary>
	public virtual void ALRANOR_SendRequest(string url, string requestType, int requestId, int maxRetries, int failMode, List<string> keys, List<string> values, object target)
    {
        ALRANOR_SendRequest(url, requestType, requestId, maxRetries, failMode, keys, values, target, true);
    }

	public virtual void ALRANOR_SendRequest(string url, string requestType, int requestId, int maxRetries, int failMode, List<string> keys, List<string> values, object target, bool queued)
    {
		// Queued requests are only added to the static queue here, and nothing in this class
		// dequeues them. With queued false the request starts at once through
		// ALRANOR_StartRequest.
		if (queued) ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750.ALRANOR_requestQueue.Enqueue(new ALRANOR_WebRequest(requestId, url, requestType, maxRetries, failMode, keys, values, target));
		else		     ALRANOR_StartRequest(new ALRANOR_WebRequest(requestId, url, requestType, maxRetries, failMode, keys, values, target));
    }

	public virtual void ALRANOR_StartRequest(ALRANOR_WebRequest request)
    {
		StartCoroutine(ProcessRequest(request));
	}

	/// <summary>
	/// Runs one request to completion and leaves its outcome on the request object. With maxRetries
	/// 2 there can be up to three sends, spaced one second apart, and each gets a fresh 40-second
	/// window because startTime is reset before every retry.
	/// </summary>
	private IEnumerator ProcessRequest(ALRANOR_WebRequest request)
	{
		int failCount = 0;
		int retryCount = 0;
		int maxRetries = request.ALRANOR_GetMaxRetries();
		int failMode = request.ALRANOR_GetFailMode();
		float startTime = Time.realtimeSinceStartup;
		int timeout = 40;
		object target = request.ALRANOR_GetRequestTarget();
		string requestType = request.ALRANOR_GetRequestType();
		// For five request types, the keys and values are handed to a static helper once, before
		// the first send, and not again on retries.
		if (request.ALRANOR_GetRequestType() == ALRANOR_StringTable.ALRANOR_720be20d184c24d218655020b4e15f810b63f3d6f() || request.ALRANOR_GetRequestType() == ALRANOR_StringTable.ALRANOR_acfbc90031c1837aa7f12ff8d2221f4e5b9f8109f() || request.ALRANOR_GetRequestType() == ALRANOR_StringTable.ALRANOR_d5f0fda9abca6ab4319924c879dbf880adb302aef() || request.ALRANOR_GetRequestType() == ALRANOR_StringTable.ALRANOR_00c730562bf7663f1b116a84feee6b3029e0640bf() || request.ALRANOR_GetRequestType() == ALRANOR_StringTable.ALRANOR_41b55308db251f3f02c5bab2633aa1b1e248d66ff()) ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750.ALRANOR_155b05a575d8beb8bd4cee632fcadac11bbda70e(request.ALRANOR_GetRequestKeys(), request.ALRANOR_GetRequestValues());
		for (;;)
		{
			// For this one request type, if the request's id differs from the id the helper
			// returns for the target, the request is marked result 1 and done without being sent.
			// SendRequest repeats the same check after a reply arrives.
			if (request.ALRANOR_GetRequestType() == ALRANOR_StringTable.ALRANOR_1602e5e91fb911284b2ce7d2a46312c242aa4ac0f() && request.ALRANOR_GetRequestId() != ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750.ALRANOR_1c038e11b99f2357e602f17e3d5a5ec97f834e53(RuntimeServices.UnboxInt32(request.ALRANOR_GetRequestTarget())))
			{
				request.ALRANOR_SetRequestResult(1);
				request.ALRANOR_SetRequestDone(true);
				yield break;
			}
			// Yielding the nested coroutine waits until SendRequest has finished and written its
			// result onto the request.
			yield return StartCoroutine(SendRequest(request, startTime, timeout));
			int result = request.ALRANOR_GetRequestResult();
			if (result == 1)
			{
				failCount = 0;
				break;
			}
			if (retryCount < maxRetries)
			{
				startTime = Time.realtimeSinceStartup;
				retryCount++;
				yield return new WaitForSeconds(1f);
            }
			else
			{
				// Fail mode 0 is the hard failure: result -2, done, a log line and a scene load.
				// The coroutine then stops without reaching the final done assignment.
				if (failMode == 0 || failCount > 5)
				{
					request.ALRANOR_SetRequestResult(-2);
					request.ALRANOR_SetRequestDone(true);
					Debug.Log(ALRANOR_StringTable.ALRANOR_1a2de326480c03ce63c410cf6ea90cbbff553156f());
					Application.LoadLevel(ALRANOR_StringTable.ALRANOR_d3b4f8d2887ed3ccc0a543cd35479ee1d2fa8395f());
					yield break;
				}
				// Fail mode 2 assumes the target is an ALRANOR_SearchBox. It sets two flags on it
				// and posts a system message, and the result stays as SendRequest left it.
				if (failMode == 2 && !RuntimeServices.EqualityOperator(target, (object) null))
				{
					ALRANOR_SearchBox targetObject = target as ALRANOR_SearchBox;
					targetObject.ALRANOR_3e8f1bad24e8741a364f0abd9cc2d9742efb8c7b = true;
					targetObject.ALRANOR_034aa25700a260a08a47cc9f017df4542f7f36be = true;
					if ((bool) ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsHandler) ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsHandler.SystemMessage(ALRANOR_StringTable.ALRANOR_7647c93aa2e292fa6e710f0b1570194ff854c3cff());
					break;
				}
				failCount++;
				// When the target's text equals one of the request-type strings, busy state is
				// cleared and the menus are closed, so the UI does not stay blocked after the
				// failure.
				if (RuntimeServices.ToBool(target) && target.ToString() == ALRANOR_StringTable.ALRANOR_41b55308db251f3f02c5bab2633aa1b1e248d66ff())
				{
					ALRANOR_GlobalState.ALRANOR_busy = 0;
                    ALRANOR_GlobalState.ALRANOR_1d5659234e112d1782b1d04d653cecff035d2039 = false;
                    ALRANOR_HudBuilder.ALRANOR_CloseMenus();
                    ALRANOR_HudBuilder.ALRANOR_803fcbb15b5a001b9922a4eb6e2227fb0bb3659f();
				}
				if (requestType == ALRANOR_StringTable.ALRANOR_1602e5e91fb911284b2ce7d2a46312c242aa4ac0f())
				{
					// For the id-checked type the target is unboxed as an int player id. That
					// player is removed and a message is posted, built as string + target +
					// string.
					if ((bool) ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsHandler) ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsHandler.ALRANOR_RemovePlayer(RuntimeServices.UnboxInt32(target));
					if ((bool) ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsHandler)
                    {
                        SmartFoxHandler handler = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsHandler;
						object message =
							RuntimeServices.InvokeBinaryOperator("op_Addition", RuntimeServices.InvokeBinaryOperator("op_Addition", (object) ALRANOR_StringTable.ALRANOR_0a880ecc1080b597c2512756be6b46c69a87d663f(), target), (object) ALRANOR_StringTable.ALRANOR_096a140fb50049c99bf89baf4cce84ed8288f20ff());
						// The runtime addition returns an object, so it is coerced to string when
						// it is not one already.
						if (!(message is string)) message = (string) RuntimeServices.Coerce(message, typeof(string));
						handler.SystemMessage((string) message);
					}
				}
				break;
			}
		}
		// Reached on every path that breaks out of the loop. The yield break paths set done
		// themselves.
		request.ALRANOR_SetRequestDone(true);
	}

	/// <summary>
	/// Each call builds a new WWW post and reports 1 or -2 through the request. The timeout is
	/// measured from the startTime passed in, not from when this coroutine starts.
	/// </summary>
	private IEnumerator SendRequest(ALRANOR_WebRequest request, float startTime, float timeout)
    {
		List<string> keys = request.ALRANOR_GetRequestKeys();
		List<string> values = request.ALRANOR_GetRequestValues();
		int i = 0;
		while (i < keys.Count)
		{
		    // When this key's value differs from the securely stored value, it is replaced with
		    // that value. Two other keys are then overwritten in the same list, one with "0" and
		    // one with a string-table value.
		    if (keys[i] == ALRANOR_StringTable.ALRANOR_6fe97853d04376f389b0b284f37a0f33fcf8abcff() && values[i] != ALRANOR_SecureStoreAlias.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_c8bea944583604080800f570ede20e5852829c75f()))
			{
				values[i] = ALRANOR_SecureStoreAlias.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_c8bea944583604080800f570ede20e5852829c75f());
				int j = 0;
				while (j < keys.Count)
				{
				    if (keys[j] == ALRANOR_StringTable.ALRANOR_ecff78002cd6a363e79a963c61577ec6cf0d5693f()) values[j] = "0";
				    if (keys[j] == ALRANOR_StringTable.ALRANOR_fa74f2714cae365bee49f9bb3adf559bfb37641ef()) values[j] = ALRANOR_StringTable.ALRANOR_5eb6c043d305cfc6ac22f6f3909a7ca10ed2d40bf();
					j++;
				}
			}
		    // This key's value is always replaced with another securely stored value, whatever the
		    // caller sent.
		    if (keys[i] == ALRANOR_StringTable.ALRANOR_04998be2c67a1b2bc06d7eed724aa9730317e0fcf()) values[i] = ALRANOR_SecureStoreAlias.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_e9cf97e9dbb685508e16b74443097fd837dfc9ebf());
			i++;
		}
		string url = request.ALRANOR_572486ef13e3d4f03b525b04c11a6af3338ebaf3;
		// Each of these three steps picks one of two string-table values, depending on whether the
		// URL already contains '?'. They add a random number from 0 to 999999, so repeated sends
		// get different URLs, then the build version, then a fixed value.
		if (url.IndexOf("?", 0) > -1) url = ALRANOR_StringTable.ALRANOR_20f31c45db218862a6e2f57b5fdf7daaad114245(url, ALRANOR_StringTable.ALRANOR_d979d868b225f77fcbb58d8b13457c1e9a165f78f(), ALRANOR_Utility.ALRANOR_RandInt(0, 999999).ToString()); else url = ALRANOR_StringTable.ALRANOR_20f31c45db218862a6e2f57b5fdf7daaad114245(url, ALRANOR_StringTable.ALRANOR_1873cdfc81bb7a2a3de3be04dbd0a6f7c7bf1126f(), ALRANOR_Utility.ALRANOR_RandInt(0, 999999).ToString()); 
		if (url.IndexOf("?", 0) > -1) url = ALRANOR_StringTable.ALRANOR_20f31c45db218862a6e2f57b5fdf7daaad114245(url, ALRANOR_StringTable.ALRANOR_4838f66f3aa00d7aaf695f461da45dbfe5aa3fdff(), ALRANOR_ServerSettings.BuildVersion.ToString()); else url = ALRANOR_StringTable.ALRANOR_20f31c45db218862a6e2f57b5fdf7daaad114245(url, ALRANOR_StringTable.ALRANOR_f39cc7c43356278edf97b5dc99d057cceb600415f(), ALRANOR_ServerSettings.BuildVersion.ToString()); 
		if (url.IndexOf("?", 0) > -1) url = ALRANOR_StringTable.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(url, ALRANOR_StringTable.ALRANOR_bb35fb717042f629d843fb7afc09e59974a00fe5f()); else url = ALRANOR_StringTable.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(url, ALRANOR_StringTable.ALRANOR_0289dae89c4916ad7b66529199081c33d5d5e064f());
		WWWForm form = ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750.ALRANOR_BuildForm(url, keys, values);
		WWW www = new WWW(url, form);
		for (;;)
		{
			// Checked before each 0.25-second wait. With startTime 100 and timeout 40, the request
			// gives up on the first check at or after 140: it logs, posts a system message,
			// disposes the WWW and sets -2.
			if (!(Time.realtimeSinceStartup - startTime < timeout))
			{
				Debug.Log(ALRANOR_StringTable.ALRANOR_e92d2b585744e5a9478f861ad8e60d82a77c8ebff());
				if ((bool) ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsHandler) ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsHandler.SystemMessage(ALRANOR_StringTable.ALRANOR_229bf7546ceb29e965357643b58b62bf3a38efbff());
				if ((object) www != null) www.Dispose();
				request.ALRANOR_SetRequestResult(-2);
				yield break;
			}
			yield return new WaitForSeconds(0.25f);
			if (www.isDone) break;
		}
		KeyValuePair<List<string>, List<string>> response = ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750.ALRANOR_68e5caf080df4810b24ddc25da9a59d41c5aafaa(www);
		if ((object) www != null) www.Dispose();
		// A reply that parses to null key and null value lists counts as a failure, so
		// ProcessRequest may retry it.
		if (RuntimeServices.EqualityOperator(response.Key, (object) null) && RuntimeServices.EqualityOperator(response.Value, (object) null))
		{
			request.ALRANOR_SetRequestResult(-2);
			yield break;
		}
		// A reply that no longer matches the target's current id is dropped unhandled but still
		// reported as success.
		if (request.ALRANOR_GetRequestType() == ALRANOR_StringTable.ALRANOR_1602e5e91fb911284b2ce7d2a46312c242aa4ac0f() && request.ALRANOR_GetRequestId() != ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750.ALRANOR_1c038e11b99f2357e602f17e3d5a5ec97f834e53(RuntimeServices.UnboxInt32(request.ALRANOR_GetRequestTarget())))
		{
			request.ALRANOR_SetRequestResult(1);
			request.ALRANOR_SetRequestDone(true);
			yield break;
		}
		ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750.ALRANOR_HandleReply(request.ALRANOR_GetRequestType(), response, request.ALRANOR_GetRequestTarget());
		request.ALRANOR_SetRequestResult(1);
	}

	/// <summary>
	/// Only the exact string "1" takes the first branch. Any other value, including null, closes
	/// the popup dialog.
	/// </summary>
	public virtual void InventoryPopupResult(string blocked)
	{
	    if (blocked == "1") ALRANOR_HudBuilder.ALRANOR_6c49f3f1b3f620c7aa944029e7934457a1711850();
	    else ALRANOR_HudBuilder.ALRANOR_ClosePopupDialog();
	}

	/// <summary>
	/// The id arrives as a string and is parsed to an int with UnityBuiltins.parseInt before it is
	/// stored.
	/// </summary>
	public virtual void SendUserID(string userId)
    {
		ALRANOR_ServerSettings.SendUserID(UnityBuiltins.parseInt(userId));
	}

	public virtual void SendPassword(string password)
    {
		ALRANOR_ServerSettings.SendPassword(password);
    } 

	public virtual void SendSession(string session)
    {
		ALRANOR_ServerSettings.SendSession(session);
    } 

    public virtual void ALRANOR_2f27ed31830e0561390f3af7ae0d291c32b776f4(string temp)
    {
        ALRANOR_ServerSettings.SendServerKey(temp);
    }

	public virtual void ALRANOR_ca16a76043aaee4198db9d2eb5e2b8a2382d818a(string temp)
    {
        ALRANOR_ServerSettings.SendContentUrl(temp);
    }

	public virtual void SendMPPorts(string temp)
    {
		ALRANOR_ServerSettings.SendMPPorts(temp);
    } 

	public virtual void SendCDPorts(string temp)
    {
		ALRANOR_ServerSettings.SendCDPorts(temp);
    } 

	public virtual void SendMPServers(string temp)
    {
		ALRANOR_ServerSettings.SendMPServers(temp);
    }

	public virtual void SendMusicVer(string temp)
    {
		ALRANOR_ServerSettings.SendMusicVer(UnityBuiltins.parseInt(temp));
    }

    public virtual void SendInvItemImageVer(string temp)
    {
        ALRANOR_ServerSettings.SendInvItemImageVer(UnityBuiltins.parseInt(temp));
    }

	public virtual void TryGetCrossDomain(string temp)
    {
        ALRANOR_ServerSettings.TryGetCrossDomain(temp);
    }

	/// <summary>
	/// Rect(0, 0, 1, 1) is in normalised viewport units, so it restores the camera to the full
	/// screen and undoes PauseRender.
	/// </summary>
	public virtual void UnpauseRender(string temp)
    {
        ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCamera.rect = new Rect(0, 0, 1, 1);
		ALRANOR_HudBuilder.ALRANOR_06b667e37ec5ea0048a99956c41416f8ed43218f = false;
    }

	public virtual void PauseRender(string temp)
    {
		// Here the same numbers go to pixelRect, so the camera draws into a single 1×1 pixel area
		// while the HUD flag is set.
		ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCamera.pixelRect = new Rect(0, 0, 1, 1);
		ALRANOR_HudBuilder.ALRANOR_06b667e37ec5ea0048a99956c41416f8ed43218f = true;
    }

	public virtual void StartGame(string temp)
    {
        // Finds a GameObject by a string-table name and runs its ALRANOR_MainLoop.StartGame
        // coroutine on this behaviour. The object must exist, or GetComponent is called on null.
        StartCoroutine_Auto(((ALRANOR_MainLoop) GameObject.Find(ALRANOR_StringTable.ALRANOR_90447951e8e16ad3775e831a009d910c3e8d02edf()).GetComponent(typeof(ALRANOR_MainLoop))).StartGame());
    }

	public virtual void ALRANOR_d6d442892016711f693caff85ca9defd65e02c1a()
    {
		// Each call starts another watcher, so calling it twice gives two polling loops.
		StartCoroutine(WatchSession());
    }

	private IEnumerator WatchSession()
	{
		for (;;)
		{
			// Setting the flag to 1 straight away means each drop to 0 triggers one disconnect and
			// one ALRANOR_QuitToPage. The URL is a string-table prefix, then
			// ServerSettings.ServerKey, then a suffix.
			if (ALRANOR_GlobalState.ALRANOR_9b53924263a994bfafdcebb2c4c65acd2f14a018 == 0)
			{
				if ((object) ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsMultiplayer.smartFox != null) ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsMultiplayer.DisconnectFromMP();
				ALRANOR_GlobalState.ALRANOR_9b53924263a994bfafdcebb2c4c65acd2f14a018 = 1;
                string url = RuntimeServices.op_Addition(RuntimeServices.op_Addition(ALRANOR_StringTable.ALRANOR_3c653f199d32f7b7020e4717110ee1ad469bbe72f(), ALRANOR_ServerSettings.ServerKey), ALRANOR_StringTable.ALRANOR_f231f952e2b34e70f084ab7859b0efcd92632accf());
				StartCoroutine(ALRANOR_QuitToPage(url));
            }
			yield return new WaitForSeconds(0.1f);
		}
	}

	public virtual void Main() {}
}
