/*
 * Resets the game's stored preferences and in-memory records to starting values when the login
 * scene starts, then initializes the shared utility, menu, settings and login-field state. On
 * Windows and macOS players it reads the launch argument and pulls a user ID, a session string and
 * a password out of it, then sends them to the server object and starts the game. With no argument
 * on those platforms it opens the website and quits. The start-up script is evaluated afterwards
 * on every platform.
 */
using System;
using UnityEngine;

public partial class login : MonoBehaviour
{
	public virtual void Start()
	{
		// Each key is written with a fixed starting value, mostly zero or empty; a few get 0.01,
		// 1, 999 or 9999 instead.
		ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(Strings.PrefKey01(), string.Empty);
		ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(Strings.PrefKey02(), 0);
		ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(Strings.PrefKey03(), 0);
		ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(Strings.PrefKey04(), string.Empty);
		ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(Strings.PrefKey05(), 0);
		ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(Strings.PrefKey06(), 0);
		ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(Strings.PrefKey07(), string.Empty);
		ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(Strings.PrefKey08(), 0);
		ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(Strings.PrefKey09(), 0);
		ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(Strings.PrefKey10(), 0);
		ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(Strings.PrefKey11(), 0.01f);
		ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(Strings.PrefKey12(), 0);
		ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(Strings.PrefKey13(), 0);
		ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(Strings.PrefKey14(), 0);
		ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(Strings.PrefKey15(), 0);
		ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(Strings.PrefKey16(), 0);
		ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(Strings.PrefKey17(), 0);
		ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(Strings.PrefKey18(), 0);
		// Texts sets the loop bound for Numbers and Counts as well, so those arrays must be at
		// least as long as Texts.
		for (int a = 0; a < Records.Texts.Length; a++)
		{
			Records.Texts[a] = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(string.Empty);
			Records.Numbers[a] = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(0);
			Records.Counts[a] = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(0);
		}
		Records.Factor = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(0.01f);
		Records.Total = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(0);
		ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(Strings.PrefKey19(), 0);
		ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(Strings.PrefKey20(), 0);
		ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(Strings.PrefKey21(), 0);
		ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(Strings.PrefKey22(), 999);
		ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(Strings.PrefKey23(), 999);
		ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(Strings.PrefKey24(), 1);
		ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(Strings.PrefKey25(), 0);
		ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(Strings.PrefKey26(), 1);
		ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(Strings.PrefKey27(), 1);
		ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(Strings.PrefKey28(), 1f);
		ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(Strings.PrefKey29(), 9999);
		ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(Strings.PrefKey30(), 0);
		ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(Strings.PrefKey31(), 0);
		ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(Strings.PrefKey32(), 0);
		ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(Strings.PrefKey33(), 0);
		ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(Strings.PrefKey34(), 0);
		ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(Strings.PrefKey35(), 0);
		ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(Strings.PrefKey36(), 0);
		ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(Strings.PrefKey37(), 0);
		ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(Strings.PrefKey38(), 0);
		ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(Strings.PrefKey39(), 0);
		ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(Strings.PrefKey40(), 0);
		ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(Strings.PrefKey41(), 0);
		GameUtil.Initialize();
		SettingStore.Apply(Strings.StateKey(), Defaults.State);
		// This default can be replaced below when a launch token contains the language argument.
		GameSettings.LanguageCode = Defaults.LanguageCode;
		GameSettings.StartupValue = Strings.StartupValue();
		string lengthText = Strings.LengthText();
		// The stored length is the sum of both strings' lengths, for example 10 + 4 = 14.
		GameUtil.TextLength = GameUtil.BaseText.Length + lengthText.Length;
		Menu.Initialize();
		ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.Load(0);
		GameUtil.Prepare();
		// Caches the multiplayer reference from the shared manager instance, so that instance must
		// already exist when Start runs.
		this.MPScript = mainmanager.instance.cached_sfsMultiplayer;
		LoginFields.Initialize();
		if (Application.platform == RuntimePlatform.WindowsPlayer || Application.platform == RuntimePlatform.OSXPlayer)
		{
			string[] args = Environment.GetCommandLineArgs();
			if (args.Length > 1)
			{
				args[1] = WWW.UnEscapeURL(args[1]);
				args[1] = args[1].Replace(Strings.UrlSpaceToken(), " ");
				// The length check keeps Substring from throwing on arguments shorter than the
				// 13-character prefix.
				if (args[1].Length >= 13 && args[1].Substring(0, 13) == Strings.LaunchUrlPrefix())
				{
					args[1] = args[1].Substring(13);
				}
				// Split always returns at least one element, so extraArguments[0] exists even when
				// the argument is empty.
				string[] extraArguments = args[1].Split(new char[]
				{
					" "[0]
				});
				mainmanager.instance.cached_dfServerObject.SendUserID(extraArguments[0]);
				// With only one token there is nothing to pass, so the shifted text is empty and
				// both session and password stay empty.
				string text = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_ShiftCharacters(extraArguments.Length > 1 ? extraArguments[1] : string.Empty, -5);
				bool flag = true;
				string session = string.Empty;
				string password = string.Empty;
				// Characters are dealt out in turn: even positions go to session until it holds 32
				// characters, and odd positions go to password. For "a1b2" this gives session "ab"
				// and password "12". Beyond 64 characters every remaining character goes to
				// password.
				for (int num3 = 0; num3 < text.Length; num3++)
				{
					if (flag && session.Length < 32)
					{
						session = session + text[num3];
					}
					else
					{
						password = password + text[num3];
					}
					flag = !flag;
				}
				// Every token is checked, including the user ID. A match sets a fixed value from
				// Strings rather than text taken from the token.
				for (int num4 = 0; num4 < extraArguments.Length; num4++)
				{
					if (extraArguments[num4].Contains(Strings.LanguageArgument()))
					{
						GameSettings.LanguageCode = Strings.LanguageArgumentValue();
					}
					if (extraArguments[num4].Contains(Strings.GDArgument()))
					{
						this.startupGDSetting = Strings.GDArgumentValue();
					}
				}
				// Password and session are sent before StartGame is called.
				mainmanager.instance.cached_dfServerObject.SendPassword(password);
				mainmanager.instance.cached_dfServerObject.SendSession(session);
				mainmanager.instance.cached_dfServerObject.StartGame(string.Empty);
			}
			else
			{
				// A desktop launch without an argument opens the website and then asks the
				// application to quit.
				Application.OpenURL(Strings.WebsiteUrl());
				Application.Quit();
			}
		}
		// This runs on every platform, including the desktop branches above.
		Application.ExternalEval(Strings.StartupScript());
	}
}
