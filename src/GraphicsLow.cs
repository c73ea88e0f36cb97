/*
 * Keeps the game's graphics quality as static state and adjusts it from measured frame rate.
 * SetQuality clamps a level from 0 to 4, sets the lighting and effect flags and a Unity quality
 * preset for it, and only when the level really changes applies lighting and saves the level and
 * the auto-quality flag. RecordFrame is fed each frame's fps and elapsed time, and calls Optimize
 * when a countdown expires. Optimize averages the samples, toggles low performance mode, steps the
 * quality level and sets frame skipping. ApplyLighting and ApplyScreenEffects push the current
 * flags onto the player light, the sun, scene lights, ambient colour and the camera noise effect.
 */
using UnityEngine;

[System.Serializable]
public class GraphicsLow : MonoBehaviour {

	public static bool advancedEffects;
	/// <summary>
	/// Once set, this stays true and SetQuality forces advancedEffects off on every call.
	/// </summary>
	public static bool advancedEffectsUnsupported = false;
	public static bool lowPerformanceMode = false;
	/// <summary>
	/// Sample count and fps total since the last Optimize; both are reset there.
	/// </summary>
	public static float fpsSamples;
	public static float fpsSum;
	public static Shader requiredShaderB;
	public static Shader requiredShaderA;
	public static GameObject mainCameraObject;
	public static GameObject playerLightObject;
	public static Light playerLight;
	public static int qualityLevel = 3;
	public static bool autoQuality = true;
	public static bool outdoorAmbient = true;
	public static bool indoorLighting = true;
	public static bool bigSunShafts = true;
	public static bool smallSunShafts = true;
	public static bool ctmcEnabled = true;
	public static bool sunShadows = true;
	public static bool environmentLighting = true;
	public static QualityLevel qualityPreset = QualityLevel.Simple;
	public static bool cloudGeneration = true;
	public static int savedQualityLevel = 3;
	public static bool transparentShadows = true;
	public static GameObject sun;
	// Code Optimization Params
	public static float averageFps = 60f;
	public static float scaledFixedStep = 0.035f;
	public static float fixedStepA = 0.035f;
	public static float fixedStepB = 0.035f;
	public static int frameSkip = 1;
	/// <summary>
	/// Counts down by frame time in RecordFrame; the first check comes after 10 seconds, later ones
	/// every 15.
	/// </summary>
	public static float optimizeTimer = 10f;

	public static void SetQuality( int level, bool ambientOnly )
	{
		// handle quality range
		if ( level > 4 ) level = 4;
		if ( level < 0 ) level = 0;
		// Only a real change after clamping triggers ApplyLighting and saving, so repeat calls
		// with the same level leave the scene alone.
		bool changed = false;
		if ( level != qualityLevel ) changed = true;
		qualityLevel = level;

		#region EXTREME
		if ( qualityLevel == 4 )
		{
			ctmcEnabled = true;
			sunShadows = true;
			cloudGeneration = true;
			outdoorAmbient = true;
			indoorLighting = true;
			bigSunShafts = true;
			smallSunShafts = true;
			environmentLighting = true;
			transparentShadows = true;
			qualityPreset = QualityLevel.Fantastic;
		}
		#endregion
		#region HIGHEST
		if ( qualityLevel == 3 )
		{

			ctmcEnabled = true;
			sunShadows = true;
			cloudGeneration = true;
			outdoorAmbient = true;
			indoorLighting = true;
			bigSunShafts = true;
			smallSunShafts = true;
			environmentLighting = true;
			transparentShadows = true;
			qualityPreset = QualityLevel.Good;

		}
		#endregion
		#region HIGH
		if ( qualityLevel == 2 )
		{

			ctmcEnabled = true;
			sunShadows = true;
			cloudGeneration = true;
			outdoorAmbient = true;
			indoorLighting = true;
			bigSunShafts = true;
			smallSunShafts = true;
			environmentLighting = true;
			transparentShadows = false;
			qualityPreset = QualityLevel.Simple;

		}
		#endregion
		#region MEDIUM
		if ( qualityLevel == 1 )
		{

			ctmcEnabled = true;
			sunShadows = false;
			cloudGeneration = false;
			outdoorAmbient = false;
			indoorLighting = false;
			bigSunShafts = true;
			smallSunShafts = true;
			environmentLighting = false;
			transparentShadows = false;
			qualityPreset = QualityLevel.Fast;

		}
		#endregion
		#region LOW
		if ( qualityLevel == 0 )
		{

			ctmcEnabled = false;
			// This runs on every call at level 0, even when the level did not change.
			mainmanager.instance.cached_addDetail.RestoreShaders();
			sunShadows = false;
			cloudGeneration = false;
			outdoorAmbient = false;
			indoorLighting = false;
			bigSunShafts = false;
			smallSunShafts = false;
			environmentLighting = false;
			transparentShadows = false;
			qualityPreset = QualityLevel.Fastest;

		}
		#endregion

		// force default overrides
		if ( lowPerformanceMode && qualityLevel < 4 )
		{
			indoorLighting = false;
			outdoorAmbient = false;
		}

		if ( advancedEffectsUnsupported ) advancedEffects = false;

		if ( changed )
		{
			ApplyLighting(ambientOnly);
			PrefsStore.Set(SettingKeys.QualityLevelKey(), qualityLevel);
			PrefsStore.Set(SettingKeys.AutoQualityKey(), autoQuality);
		}
	}

	public static void LoadSettings()
	{

		advancedEffects = PrefsStore.GetBool(SettingKeys.AdvancedEffectsKey(), false);
		// A stored -1 is treated as level 4; savedQualityLevel keeps the stored value before
		// SetQuality clamps it.
		int storedLevel = PrefsStore.GetInt(SettingKeys.QualityLevelKey());
		autoQuality = PrefsStore.GetBool(SettingKeys.AutoQualityKey(), true);
		if ( storedLevel == -1 ) storedLevel = 4;
		SetQuality(storedLevel, false);
		savedQualityLevel = storedLevel;
		ApplyScreenEffects();
	}

	public static void ApplyLighting( bool ambientOnly )
	{

	#region player light
		// acquire player light
		if ( playerLightObject == null && mainmanager.instance.cached_player0Handler != null )
		{
			playerLightObject = mainmanager.instance.cached_player0Handler.sL;
			if ( playerLightObject != null ) playerLight = playerLightObject.GetComponent<Light>();
		}
		if ( playerLightObject != null )
		{
			if ( sunShadows )
			{
				playerLight.shadows = LightShadows.Hard;
			}
			else
			{
				playerLight.shadows = LightShadows.None;
			}
		}
	
	#endregion
	#region sun

		// find main light
		{
			if ( sun == null ) sun = mainmanager.instance.cached_sun;
			if ( sun != null )
			{
				if ( sunShadows )
				{
					mainmanager.instance.cached_sunLight.shadows = LightShadows.Hard;
					mainmanager.instance.cached_sunLight.renderMode = LightRenderMode.ForcePixel;
				}
				else
				{
					mainmanager.instance.cached_sunLight.shadows = LightShadows.None;
					mainmanager.instance.cached_sunLight.renderMode = LightRenderMode.ForceVertex;
				}
			}
		}
		
	#endregion

		ApplyScreenEffects();
		
	#region enviroment lighting
		if ( !ambientOnly )
		{
			
			// on the lowest setting, switch off all other scene lights
			if ( qualityLevel == 0 )
			{
				// Lights switched off here are never switched back on by this class when quality
				// later rises.
				Light[] lights = Object.FindObjectsOfType<Light>();
				for ( int i = 0, count = lights.Length; i < count; i++ )
				{
					if ( lights[ i ] != mainmanager.instance.cached_sunLight && lights[ i ].gameObject.transform.root.gameObject.tag != SettingKeys.IgnoredTag() && lights[ i ].gameObject.name != SettingKeys.IgnoredLightName() && lights[ i ].gameObject.transform.root.gameObject.name != SettingKeys.IgnoredRootNameA() && lights[ i ].gameObject.transform.root.gameObject.name != SettingKeys.IgnoredRootNameB() )
					lights[ i ].enabled = false;
				}
			}
			// The enum value is used directly as the Unity quality level index.
			UnityEngine.QualitySettings.SetQualityLevel( (int)qualityPreset );
			LightingHelper.Apply( LightingHelper.targetKey, LightingHelper.valueKey, (object)LightingDefaults.defaultValue );
		}
		else
		{
			// enviroment lighting
			RenderSettings.ambientLight = new Color( WorldSettings.ambientBrightness, WorldSettings.ambientBrightness, WorldSettings.ambientBrightness, 1f );
			// At level 0 the grey ambient colour, built from one brightness value, is lifted by a
			// fixed boost.
			if ( qualityLevel == 0 ) RenderSettings.ambientLight += LightingHelper.lowQualityAmbientBoost;
		}
	#endregion
			
	}

	public static void Optimize()
	{
		// Returns before resetting the timer or the sums, so while this holds, each later
		// RecordFrame reaches this check again.
		if ( GameState.mode == 0 || WorldSettings.fixedQuality == 1 )
			return;

		// average fps
		averageFps = fpsSum / fpsSamples;
		optimizeTimer = 15f;

		// reset
		fpsSamples = 0;
		fpsSum = 0;

		// if fps is 20 or under, go to low performance mode
		if ( !( averageFps > 20f ) && Time.time > 20 && qualityLevel < 4)
		{
			lowPerformanceMode = true;
			indoorLighting = false;
			outdoorAmbient = false;
		}
		else lowPerformanceMode = false;

		// For example, 12 fps at level 3 drops to 2; 18 fps at level 3 drops to 2, but at level 2
		// it stays; 50 fps at level 4 asks for 5, which clamps back to 4 and changes nothing.
		if ( autoQuality == true )
		{
			// check fps, step back quality
			if ( !( averageFps >= 15f ) && qualityLevel > 1) SetQuality(qualityLevel - 1, true);
			else if ( !( averageFps >= 20f ) && qualityLevel > 2 ) SetQuality( qualityLevel - 1, true );
			// check fps, step up quality
			else if ( !( averageFps <= 45f ) ) SetQuality( qualityLevel + 1, true );
			else SetQuality( qualityLevel, true );
			// remember quality
			savedQualityLevel = qualityLevel;
		}

		// if still running poorly, lighten load
		frameSkip = 1;
		if ( qualityLevel < 2 )
		{
			// Below about 14.3 fps (frame time over 0.07 s, e.g. 12 fps gives 0.083 s) at level 0
			// or 1, work is done every second frame.
			float frameTime = ( 1f / averageFps );
			if ( !( frameTime <= 0.07f ) ) frameSkip = 2;

		}
	
		// calculate optimization params
		scaledFixedStep = Time.fixedDeltaTime * frameSkip;
		fixedStepA = Time.fixedDeltaTime;
		fixedStepB = Time.fixedDeltaTime;
	}

	public static void RecordFrame( float fps, float time )
	{
		// Shaders are fetched lazily and kept once found.
		if (requiredShaderA == null ) requiredShaderA = GlobalPlayerManifest.effectShaderA;
		if (requiredShaderB == null ) requiredShaderB = GlobalPlayerManifest.effectShaderB;
		// If either effect shader is unsupported, advanced effects are switched off for good and
		// lighting is reapplied without touching scene lights or the quality preset.
		if (advancedEffects && requiredShaderA != null && requiredShaderB != null) if (!requiredShaderB.isSupported || !requiredShaderA.isSupported)
		{
			advancedEffects = false;
			advancedEffectsUnsupported = true;
			ApplyLighting(true);
		}

		// accumulate for averaging
		fpsSamples += 1;
		fpsSum += fps;
		// The caller's time argument drives the countdown, not Unity's own clock.
		optimizeTimer -= time;
		if ( optimizeTimer <= 0 ) Optimize();
	}

	public static void ApplyScreenEffects()
	{
		// attach to screen effects
		if ( mainCameraObject == null ) mainCameraObject = mainmanager.instance.cached_mainCamera.gameObject;
		if ( mainCameraObject != null )
		if ( Settings.instance.filmGrainOn )
		{
			// The noise effect simply follows the film grain setting every time this runs.
			mainmanager.instance.cached_mainCameraNoiseEffect.enabled = true;
		}
		else
		{
			mainmanager.instance.cached_mainCameraNoiseEffect.enabled = false;
		}
	}
}
