using Boo.Lang.Runtime;
using UnityEngine;

public partial class GameSettings : MonoBehaviour
{
	public static void SetVSync(object on)
	{
		vSyncEnabled = RuntimeServices.UnboxBoolean(on);
		if (vSyncEnabled) QualitySettings.vSyncCount = 1; else QualitySettings.vSyncCount = 0;
		SettingsStorage.Save(SettingKeys.VSync(), vSyncEnabled);
	}

	public static void SetTargetFrameRate(object fps)
	{
		targetFrameRate = RuntimeServices.UnboxInt32(fps);
		Application.targetFrameRate = targetFrameRate;
		SettingsStorage.Save(SettingKeys.TargetFrameRate(), targetFrameRate);
	}

	public static void SetVolume(object vol)
	{
		float value = RuntimeServices.UnboxSingle(vol);
		// Volume never drops below 0.01, so a saved zero reloads as 0.01.
		if (value < 0.01f) value = 0.01f;
		if (!audioListener) audioListener = SceneCache.instance.cached_musicAIAudioListener;
		AudioListener.volume = value;
		volume = value;
		SettingsStorage.Save(SettingKeys.Volume(), volume);
	}

	public static void SetBrightness(float value)
	{
		// Also catches NaN, since any comparison with NaN is false; a value below 0.01 or NaN
		// becomes 0.05, not 0.01.
		if (!(value >= 0.01f)) value = 0.05f;
		RenderSettings.ambientLight = new Color(value, value, value, 1f);
		// Offset is added after the grey value, so the saved brightness excludes it.
		if (Options.lightingPreset == 0) RenderSettings.ambientLight += LightingDefaults.ambientOffset;
		brightness = value;
		SettingsStorage.Save(SettingKeys.Brightness(), value);
	}

	public static void SetNoiseEffect(object enabled)
	{
		Options.noiseEffect = RuntimeServices.UnboxBoolean(enabled);
		if (Options.noiseEffect)
		{
			SceneCache.instance.cached_mainCameraNoiseEffect.enabled = true;
		}
		else
		{
			SceneCache.instance.cached_mainCameraNoiseEffect.enabled = false;
		}
		SettingsStorage.Save(SettingKeys.NoiseEffect(), Options.noiseEffect);
	}

	public static void EndGame()
	{
		// gameEnded makes this run once; repeat calls do nothing.
		if (!gameEnded)
		{
			GameObject player = SceneCache.instance.cached_player0;
			// Mass 99999 makes the player nearly immovable by collisions once play stops.
			if (player && player.GetComponent<Rigidbody>()) player.GetComponent<Rigidbody>().mass = 99999f;
			StopGameplay();
			// Demo builds never record completion; restricted modes only when CanRecordProgress
			// allows.
			if (!GameMode.isDemo && (!GameMode.isRestricted || CanRecordProgress()))
			{
				PlayerProgress.Set(SettingKeys.GameCompleted(), (object)1);
			}
			gameEnded = true;
			endState = 1;
			isPlaying = false;
		}
	}
}
