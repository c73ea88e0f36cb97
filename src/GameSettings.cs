/*
 * Game options are held in public static fields that any code can read. The setters unbox values
 * passed as object with the Boo runtime helpers and apply them to Unity's quality, audio or render
 * settings. Frame sync, frame rate, volume, brightness and noise effect are also saved through
 * PrefsStore. EndGame ends the session once, guarded by gameEnded.
 */
using Boo.Lang.Runtime;
using UnityEngine;

public partial class GameSettings : MonoBehaviour
{
	public static bool vSyncEnabled = true;
	public static int targetFrameRate = 60;
	public static float volume = 1f;
	public static float brightness = 0.5f;
	public static float sensitivity = 1f;
	public static float speed = 0.3f;
	public static int qualityLevel;
	public static string quality = string.Empty;
	public static int gameMode, charType;
	public static bool lightsEnabled = true, spawningDisabled, isAdjustmentEnabled;
	public static string LanguageCode = string.Empty, StartupValue = string.Empty;
	public static int lightQuality = 1;
	public static bool optionA, optionB, optionC, optionD, optionE, optionF;
	public static bool slotUnlocked;
	public static string instanceKeyword = string.Empty;
	public static AudioListener audioListener;
	public static bool gameEnded;
	public static int endState;
	public static bool isPlaying = true;

	public static void SetSensitivity(object value)
	{
		sensitivity = RuntimeServices.UnboxSingle(value);
	}

	// The stored quality level is applied by the graphics settings (GraphicsLow), which set the lights and the preset.
	public static void SetQuality(object level)
	{
		// The value is unboxed as a float and then cast, which truncates toward zero, so 2.7
		// becomes level 2.
		qualityLevel = (int)RuntimeServices.UnboxSingle(level);
		GraphicsLow.SetQuality(qualityLevel, false);
	}

	public static void SetOptionF(object on)
	{
		optionF = RuntimeServices.UnboxBoolean(on);
	}

	public static void SetSpeed(object value)
	{
		speed = RuntimeServices.UnboxSingle(value);
	}

	// A setting stored as text.
	public static string getString(string key)
	{
		return PlayerPrefs.GetString(key);
	}

	public static string GetValue(string key)
	{
		return getString(key);
	}

	// Play stops: the running game is over.
	static void StopGameplay()
	{
		GameState.isActive = false;
	}

	// Only a session with a signed-in user records its progress.
	static bool CanRecordProgress()
	{
		return ALRANOR_ServerSettings.UserId > 0;
	}

	public static void SetVSync(object on)
	{
		vSyncEnabled = RuntimeServices.UnboxBoolean(on);
		// A vSyncCount of 1 waits for each vertical blank, and 0 turns the wait off.
		if (vSyncEnabled) QualitySettings.vSyncCount = 1; else QualitySettings.vSyncCount = 0;
		PrefsStore.Set(SettingKeys.VSync(), vSyncEnabled);
	}

	public static void SetTargetFrameRate(object fps)
	{
		targetFrameRate = RuntimeServices.UnboxInt32(fps);
		Application.targetFrameRate = targetFrameRate;
		PrefsStore.Set(SettingKeys.TargetFrameRate(), targetFrameRate);
	}

	public static void SetVolume(object vol)
	{
		float value = RuntimeServices.UnboxSingle(vol);
		// Only a lower floor applies: 0 is stored as 0.01, while values above 1 pass through
		// unchanged.
		if (value < 0.01f) value = 0.01f;
		if (!audioListener) audioListener = mainmanager.instance.cached_musicAIAudioListener;
		// AudioListener.volume is static, so this sets the volume for the whole game, whichever
		// listener is cached.
		AudioListener.volume = value;
		volume = value;
		PrefsStore.Set(SettingKeys.Volume(), volume);
	}

	public static void SetBrightness(float value)
	{
		// The negated comparison also catches NaN, so 0.005 or NaN both become 0.05.
		if (!(value >= 0.01f)) value = 0.05f;
		RenderSettings.ambientLight = new Color(value, value, value, 1f);
		// The offset is added after the gray color, so the stored brightness never includes it.
		if (Options.lightingPreset == 0) RenderSettings.ambientLight += LightingDefaults.ambientOffset;
		brightness = value;
		PrefsStore.Set(SettingKeys.Brightness(), value);
	}

	public static void SetNoiseEffect(object enabled)
	{
		Options.noiseEffect = RuntimeServices.UnboxBoolean(enabled);
		if (Options.noiseEffect)
		{
			mainmanager.instance.cached_mainCameraNoiseEffect.enabled = true;
		}
		else
		{
			mainmanager.instance.cached_mainCameraNoiseEffect.enabled = false;
		}
		PrefsStore.Set(SettingKeys.NoiseEffect(), Options.noiseEffect);
	}

	public static void EndGame()
	{
		if (!gameEnded)
		{
			GameObject player = mainmanager.instance.cached_player0;
			// The huge mass keeps physics from moving the player body after the end.
			if (player && player.GetComponent<Rigidbody>()) player.GetComponent<Rigidbody>().mass = 99999f;
			StopGameplay();
			// Completion is saved unless this is a demo, or a restricted mode with no signed-in
			// user.
			if (!GameMode.isDemo && (!GameMode.isRestricted || CanRecordProgress()))
			{
				ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(SettingKeys.GameCompleted(), (object)1);
			}
			// With gameEnded set, later calls to EndGame do nothing.
			gameEnded = true;
			endState = 1;
			isPlaying = false;
		}
	}
}
