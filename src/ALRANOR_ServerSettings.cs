/*
 * Static server settings for the client, filled in by the Send setters and read when connecting.
 * Each setter takes an untyped value and coerces it to a string or int. Most setters accept only
 * their first value and ignore later calls. The three list setters split a comma-separated string
 * into arrays on the cached multiplayer object. ConnectToServer and TryGetCrossDomain read those
 * arrays at the handler's server index, so all three lists must be set, in matching order, before
 * connecting.
 */
using System;

[System.Serializable]
[System.Reflection.Obfuscation(Feature="encryptstrings;encryptconstants", ApplyToMembers=true, Exclude=false)]
public class ALRANOR_ServerSettings
{
	public static int UserId;
	/// <summary>
	/// Each flag is set only after its value is stored, so an empty or odd first value still locks
	/// that setting.
	/// </summary>
	public static bool ServerKeySet;
	public static bool ContentUrlSet;
	public static bool MPPortsSet;
	public static bool CDPortsSet;
	public static bool MPServersSet;
	public static int InvItemImageVer;
	public ALRANOR_ServerSettings()
	{
	}
	/// <summary>
	/// HasDefaultServerKey compares against the same default source, so it stays true until
	/// SendServerKey stores a different key.
	/// </summary>
	public static string ServerKey = ObfuscatedStrings.DefaultServerKey();
	public static string ContentUrl = "https://files.game-host.example/content/";
	public static int BuildVersion = 2;
	public static string Password = string.Empty;
	public static string Session = string.Empty;
	public static int MusicVer = 3;
	// The test-build check (a "t" joins the room name): the build still on the default server key, the class's one check
	// that nothing calls under its readable name (HasDefaultServerKey). The step after the multiplayer names are read:
	// nothing shows what it does.
	public static bool ALRANOR_168ff36e1dfd489ab96371080fb80f560b2073cf() { return HasDefaultServerKey(); }
	public static void ALRANOR_acc8ff6100e1a01c132f12245c3e1d923bbb0ccc() { }
	public static bool HasDefaultServerKey()
	{
		return ServerKey == ObfuscatedStrings.DefaultServerKey();
	}
	/// <summary>
	/// Outside the OSX and Windows web players this always returns true. Inside them it returns
	/// whether the socket policy could be fetched from the current server's IP and CD port.
	/// </summary>
	public static bool TryGetCrossDomain(string temp)
	{
		bool g;
		if (UnityEngine.Application.platform != UnityEngine.RuntimePlatform.OSXWebPlayer && UnityEngine.Application.platform != UnityEngine.RuntimePlatform.WindowsWebPlayer) {
			g = true;
		}
		else {
			SFSMultiplayer a = mainmanager.instance.cached_sfsMultiplayer;
			SmartFoxHandler b = mainmanager.instance.cached_sfsHandler;
			string c = a.serverIPs[b.serverIndex];
			int e = UnityScript.Lang.UnityBuiltins.parseInt(a.cdPorts[b.serverIndex]);
			bool f = UnityEngine.Security.PrefetchSocketPolicy(c, e);
			g = (f ? f : false);
		}
		return g;
	}
	public static void SendMusicVer(object ver)
	{
		// Unlike the other setters, this and SendInvItemImageVer have no guard, so every call
		// overwrites the stored value.
		MusicVer = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(ver);
	}
	public static void SendInvItemImageVer(object ver)
	{
		InvItemImageVer = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(ver);
	}
	public static void SendUserID(object userId)
	{
		// The guard tests the value, not a flag. If the first value is 0, a later 42 is still
		// accepted, but a following 7 is then ignored.
		if (UserId > 0) return;
		UserId = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(userId);
	}
	public static void SendPassword(object password)
	{
		// An empty string counts as unset, so an empty first password leaves room for a later
		// call. SendSession follows the same rule.
		if (Password.Length > 0) return;
		object a = password;
		if (!(password is System.String)) a = Boo.Lang.Runtime.RuntimeServices.Coerce(a, typeof(string));
		Password = (string)a;
	}
	public static void SendSession(object session)
	{
		if (Session.Length > 0) return;
		object a = session;
		if (!(session is System.String)) a = Boo.Lang.Runtime.RuntimeServices.Coerce(a, typeof(string));
		Session = (string)a;
	}
	public static void SendServerKey(object temp)
	{
		if (ServerKeySet) return;
		object a = temp;
		if (!(temp is System.String)) a = Boo.Lang.Runtime.RuntimeServices.Coerce(a, typeof(string));
		ServerKey = (string)a;
		ServerKeySet = true;
	}
	public static void SendContentUrl(object temp)
	{
		if (ContentUrlSet) return;
		object a = temp;
		if (!(temp is System.String)) a = Boo.Lang.Runtime.RuntimeServices.Coerce(a, typeof(string));
		ContentUrl = (string)a;
		ContentUrlSet = true;
	}
	public static void SendMPPorts(object temp)
	{
		if (MPPortsSet) return;
		// Split runs through a dynamic call on whatever object was passed. For example,
		// "9933,9934" becomes ["9933","9934"], and with serverIndex 1 ConnectToServer then parses
		// "9934".
		object a = UnityScript.Lang.UnityRuntimeServices.Invoke(temp, "Split", new object[]{','}, typeof(UnityEngine.MonoBehaviour));
		SFSMultiplayer b = mainmanager.instance.cached_sfsMultiplayer;
		object c = a;
		if (!(a is string[])) c = Boo.Lang.Runtime.RuntimeServices.Coerce(c, typeof(string[]));
		b.serverPorts = (string[])c;
		MPPortsSet = true;
	}
	public static void SendCDPorts(object temp)
	{
		if (CDPortsSet) return;
		object a = UnityScript.Lang.UnityRuntimeServices.Invoke(temp, "Split", new object[]{','}, typeof(UnityEngine.MonoBehaviour));
		SFSMultiplayer b = mainmanager.instance.cached_sfsMultiplayer;
		object c = a;
		if (!(a is string[])) c = Boo.Lang.Runtime.RuntimeServices.Coerce(c, typeof(string[]));
		b.cdPorts = (string[])c;
		CDPortsSet = true;
	}
	public static void SendMPServers(object temp)
	{
		if (MPServersSet) return;
		object a = UnityScript.Lang.UnityRuntimeServices.Invoke(temp, "Split", new object[]{','}, typeof(UnityEngine.MonoBehaviour));
		SFSMultiplayer b = mainmanager.instance.cached_sfsMultiplayer;
		object c = a;
		if (!(a is string[])) c = Boo.Lang.Runtime.RuntimeServices.Coerce(c, typeof(string[]));
		b.serverIPs = (string[])c;
		MPServersSet = true;
	}
	public static void StartGame()
	{
		// GameObject.Find returns null when no object has that name, so calling GetComponent on
		// the result would then throw.
		ALRANOR_MainLoop launcher = (ALRANOR_MainLoop)(UnityEngine.GameObject.Find(ObfuscatedStrings.GameLauncherObjectName()).GetComponent(typeof(ALRANOR_MainLoop)));
		launcher.StartCoroutine(launcher.StartGame());
	}
	public static bool ConnectToServer()
	{
		SFSMultiplayer a = mainmanager.instance.cached_sfsMultiplayer;
		SmartFoxHandler b = mainmanager.instance.cached_sfsHandler;
		string c = a.serverIPs[b.serverIndex];
		int e = UnityScript.Lang.UnityBuiltins.parseInt(a.serverPorts[b.serverIndex]);
		int g = UnityScript.Lang.UnityBuiltins.parseInt(a.cdPorts[b.serverIndex]);
		bool h = false;
		// Only the web players must prefetch the socket policy from the CD port. If that fetch
		// fails, the handler receives a failure message and the method returns before any connect
		// attempt.
		if (UnityEngine.Application.platform != UnityEngine.RuntimePlatform.OSXWebPlayer && UnityEngine.Application.platform != UnityEngine.RuntimePlatform.WindowsWebPlayer) {
			h = true;
		}
		else {
			h = UnityEngine.Security.PrefetchSocketPolicy(c, g);
			if (!h) {
				b.HandleConnection(false, ObfuscatedStrings.ConnectionFailedMessage());
				return false;
			}
		}
		if (h) {
			// The connection logs in under the signed-in account, the name the main loop's check compares it with.
			a.accountName = ALRANOR_SecureStoreAlias.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_fe11ea4d7662aaf0243c27468d08fd2c42ba2525f());
			// The connect target is decoded at call time and passed along with the chosen server
			// index.
			a.Connect(StringDecoder.Decode(ObfuscatedStrings.EncodedConnectTarget()), b.serverIndex);
		}
		return false;
	}
}
