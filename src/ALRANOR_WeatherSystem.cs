/*
 * Drives the scene's fog, sun light, ambient colour and ambient audio from a time key, a weather
 * key and a darkness flag, all kept in static fields that every caller shares.
 * ALRANOR_ApplyEnvironment is the entry point. It remaps the weather and lets
 * ALRANOR_ApplyTimePreset write base values. ALRANOR_ApplyMapPreset then adjusts those values,
 * ALRANOR_ApplyWeather turns them into blend targets, and ALRANOR_ApplyDarkness can zero them,
 * before clamping, HUD and audio updates run. Nothing visual changes at once: ApplyEnvironment
 * only raises ALRANOR_blendActive, and each later call to ALRANOR_StepBlend moves the sun, fog and
 * ambient tint a small step toward the targets until all are close. The remaining methods read the
 * stored keys to answer queries or to build description text.
 */
using Boo.Lang;
using Boo.Lang.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class ALRANOR_WeatherSystem : MonoBehaviour
{
	/// <summary>
	/// Sun object whose rotation StepBlend turns toward the target angles. ApplyEnvironment fills
	/// it lazily from the singleton's cached reference.
	/// </summary>
	[NonSerialized]
	public static GameObject sun;
	/// <summary>
	/// Object the ambient AudioClips are read from by property name, through late-bound
	/// GetProperty. Each read is coerced to AudioClip before it is stored.
	/// </summary>
	[NonSerialized]
	public static object ALRANOR_loadingObject;
	/// <summary>
	/// Object that has a method invoked by name at the end of every ApplyEnvironment call that is
	/// not skipped.
	/// </summary>
	[NonSerialized]
	public static object ALRANOR_musicAI;
	/// <summary>
	/// Clip chosen during the current ApplyEnvironment call. It is cleared at the start of that
	/// call, and the last preset that assigns it wins.
	/// </summary>
	[NonSerialized]
	public static AudioClip ALRANOR_weatherClip;
	/// <summary>
	/// ApplyTimePreset clears this flag and then sets it true only in the three branches that
	/// activate the sun object.
	/// </summary>
	[NonSerialized]
	public static bool ALRANOR_fc376319b576a8dac5a2df301b5edce458e174ec;
	/// <summary>
	/// ApplyTimePreset clears this flag and then sets it true only in the branch that loads the
	/// nightAmbient clip.
	/// </summary>
	[NonSerialized]
	public static bool ALRANOR_f9e759e28a73e8848eabd6e8aeb094e29606a39e;
	/// <summary>
	/// Target fog density that StepBlend moves RenderSettings.fogDensity toward.
	/// </summary>
	[NonSerialized]
	public static float ALRANOR_a78c19fcb7c55438727aee3b7bc3e1a247067623;
	/// <summary>
	/// Target fog colour that StepBlend moves RenderSettings.fogColor toward.
	/// </summary>
	[NonSerialized]
	public static Color ALRANOR_eedf574da4792d942f3a9ac42d0194ec2071b2ce;
	/// <summary>
	/// Target intensity for the cached sun light. ApplyClamps raises it to 0 when it goes negative.
	/// </summary>
	[NonSerialized]
	public static float ALRANOR_b2e8e129c12c5686b96b9cdb4ba351703b592280;
	/// <summary>
	/// Target colour for the cached sun light.
	/// </summary>
	[NonSerialized]
	public static Color ALRANOR_448efb72cb8d8e8eab3347ce8b8fb06b77d124bc;
	/// <summary>
	/// Euler x angle of the sun's target rotation. The next field holds the y angle, and z is
	/// always 0.
	/// </summary>
	[NonSerialized]
	public static float ALRANOR_5fbb0ce6d85b8084cd3108620c1a4b35714f0ed1;
	[NonSerialized]
	public static float ALRANOR_ee295265498c9ceeca9291bb93615f8a6884edeb;
	/// <summary>
	/// Raised by ApplyEnvironment and lowered by StepBlend once every blended value is within
	/// tolerance. While it is false, StepBlend does nothing.
	/// </summary>
	[NonSerialized]
	public static bool ALRANOR_blendActive;
	/// <summary>
	/// Darkness flag stored by the last applied call. It is compared against the argument to detect
	/// the switch into darkness.
	/// </summary>
	[NonSerialized]
	public static bool ALRANOR_isDark;
	/// <summary>
	/// Base fog density written by the time and map presets. ApplyWeather copies it, or offsets it,
	/// into the target density.
	/// </summary>
	[NonSerialized]
	public static float ALRANOR_c502b19424dc9241bd52ee9914b24dda5489e812;
	/// <summary>
	/// Base fog colour, handled the same way as the base density and copied or offset into the
	/// target colour.
	/// </summary>
	[NonSerialized]
	public static Color ALRANOR_f0c7d43467666152e4f98b69e6b64ac86f2d21a0;
	/// <summary>
	/// Base sun intensity before weather offsets are added. ApplyMapPreset may add to it, and
	/// ApplyWeather copies it into the target.
	/// </summary>
	[NonSerialized]
	public static float ALRANOR_baseSunIntensity;
	/// <summary>
	/// Base sun colour, copied into the target sun colour by ApplyWeather.
	/// </summary>
	[NonSerialized]
	public static Color ALRANOR_e853fb454218c867fee962fc7adfcdc3ce817958;
	/// <summary>
	/// Red target for the ambient tint. The next two fields are the green and blue targets. Presets
	/// set them directly, with no base copy in between.
	/// </summary>
	[NonSerialized]
	public static float ALRANOR_a5919f18348a49169ae8d1a6c4b6b723ce8f9879;
	[NonSerialized]
	public static float ALRANOR_2615c0f8a2e58c5d379558855578bf24f1aca6c9;
	[NonSerialized]
	public static float ALRANOR_9eb5d07cd1e6dee4d7b77cbabe8bd5943d23a97e;
	/// <summary>
	/// Starts as "-1", so the early-return check in ApplyEnvironment fails on the first call unless
	/// the caller also passes "-1".
	/// </summary>
	[NonSerialized]
	public static string ALRANOR_currentWeather = "-1";
	/// <summary>
	/// Written last in ApplyEnvironment, after every preset has run. Its starting value "-1"
	/// matches no time branch, so IsDaytime returns false until a call completes.
	/// </summary>
	[NonSerialized]
	public static string ALRANOR_currentTime = "-1";
	/// <summary>
	/// Map type seen by the last applied call. It is compared so that a map change alone still
	/// reapplies the environment.
	/// </summary>
	[NonSerialized]
	public static string ALRANOR_currentMapType = string.Empty;
	[NonSerialized]
	public static UnityScript.Lang.Array ALRANOR_d3bca5d66f91c36aa47c618c0d5be55baf409439 = new UnityScript.Lang.Array();
	/// <summary>
	/// Ambient tint that StepBlend blends channel by channel toward the three target fields. At
	/// quality level 0, ApplyClamps adds it to the ambient light.
	/// </summary>
	[NonSerialized]
	public static Color ALRANOR_414d8e0916b57bc0e7e7814b0b075c75b2f04301 = new Color(0f, 0f, 0f);
	/// <summary>
	/// Set only on the interior path when quality is 2 or higher, together with
	/// DayNightCycle.currentTimeCycle.
	/// </summary>
	[NonSerialized]
	public static string ALRANOR_currentTimeCycle = string.Empty;
	[NonSerialized]
	public static float ALRANOR_821cdd9acb7c9365dbcbc8d5b394e5c9713775ed = 1f;
	[NonSerialized]
	public static string ALRANOR_8022243eea9d117027b73a50c1ff80f788b8202a = string.Empty;

	/// <summary>
	/// Arguments arrive loosely typed. Time and weather are coerced to strings through the Boo
	/// runtime each time they are used, and isDark is unboxed only when stored. The call order
	/// below matters: each preset reads or overwrites fields written by the one before it, so
	/// reordering the calls changes the final targets.
	/// </summary>
	public static void ALRANOR_ApplyEnvironment(object time, object weather, object isDark)
	{
		object weatherValue = weather;
		// The weather is coerced and then remapped. Every later comparison and assignment in this
		// method uses the remapped key, not the caller's value.
		if (!(weather is string)) weatherValue = Boo.Lang.Runtime.RuntimeServices.Coerce(weatherValue, typeof(string));
		weather = ALRANOR_RemapWeather((string)weatherValue);
		// The whole call is skipped when the remapped weather, time, darkness flag and current map
		// type all equal what the last applied call stored. Repeated identical calls then cost
		// only these comparisons and neither restart the blend nor touch the audio.
		if (RuntimeServices.EqualityOperator(weather, ALRANOR_currentWeather) && RuntimeServices.EqualityOperator(ALRANOR_currentTime, time) && RuntimeServices.EqualityOperator(isDark, ALRANOR_isDark) && ALRANOR_currentMapType == ALRANOR_WorldMap.ALRANOR_mapType)
		{
			return;
		}
		// References are fetched from the singleton's cached fields only while missing. Unity's
		// bool check on a GameObject also treats a destroyed object as missing, so a stale sun is
		// fetched again.
		if (!sun) sun = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sun;
		if (!RuntimeServices.ToBool(ALRANOR_musicAI)) ALRANOR_musicAI = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_musicAI;
		if (!RuntimeServices.ToBool(ALRANOR_loadingObject)) ALRANOR_loadingObject = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_loadingObject;
		bool startTransition = false;
		// Base fog density and colour are reset first. A time key that matches no branch in
		// ApplyTimePreset then leaves zero density and black fog instead of the previous call's
		// values.
		ALRANOR_c502b19424dc9241bd52ee9914b24dda5489e812 = 0;
		ALRANOR_f0c7d43467666152e4f98b69e6b64ac86f2d21a0 = Color.black;
		startTransition = true;
		// The new weather is stored before the presets run, so ApplyMapPreset compares against the
		// new weather.
		if (!RuntimeServices.EqualityOperator(weather, ALRANOR_currentWeather))
		{
			object newWeather = weather;
			if (!(weather is string)) newWeather = Boo.Lang.Runtime.RuntimeServices.Coerce(newWeather, typeof(string));
			ALRANOR_currentWeather = (string)newWeather;
		}
		// Cleared so that if no preset picks a clip, PlayWeatherClip receives null and the ambient
		// sound stops.
		ALRANOR_weatherClip = null;
		object timeValue = time;
		if (!(time is string)) timeValue = Boo.Lang.Runtime.RuntimeServices.Coerce(timeValue, typeof(string));
		// Base values come first, then map adjustments. ApplyWeather copies from the base fields,
		// so it must run after both of these calls.
		ALRANOR_ApplyTimePreset((string)timeValue);
		ALRANOR_ApplyMapPreset();
		ALRANOR_3fa62ec0e1cbe3dcd82e615491bbe1c7b2856cba();
		object weatherName = weather;
		if (!(weather is string)) weatherName = Boo.Lang.Runtime.RuntimeServices.Coerce(weatherName, typeof(string));
		ALRANOR_ApplyWeather((string)weatherName);
		// Darkness is applied only when the flag switches from false to true. If isDark was
		// already true and only the time or weather changed, the presets above rewrite the values
		// and darkness is not applied again.
		if (!RuntimeServices.EqualityOperator(ALRANOR_isDark, isDark) && RuntimeServices.ToBool(isDark)) ALRANOR_ApplyDarkness();
		if (startTransition)
		{
			// Raising the flag hands the visible change to StepBlend. Nothing above writes the fog
			// density, fog colour or sun rotation directly.
			ALRANOR_blendActive = true;
		}
		// Applies only when the interior flag is set and the quality level is at least 2.
		if (ALRANOR_WorldMap.ALRANOR_0be72a1de68eaa5f389811f5bf6efa4f51b46e47 && ALRANOR_GraphicsSettings.ALRANOR_qualityLevel >= 2)
		{
			object timeName = time;
			if (!(time is string)) timeName = Boo.Lang.Runtime.RuntimeServices.Coerce(timeName, typeof(string));
			DayNightCycle.currentTimeCycle = ALRANOR_currentTimeCycle = (string)timeName;
			// FindObjectsOfType returns active objects only. Each WindowLightCycle is told to
			// apply its settings after currentTimeCycle has been set, so it sees the new time.
			WindowLightCycle[] interiorObjects = (WindowLightCycle[])(object)UnityEngine.Object.FindObjectsOfType(typeof(WindowLightCycle));
			int index = 0;
			WindowLightCycle[] items = interiorObjects;
			for (int count = ((System.Array)items).Length; index < count; index++)
			{
				items[index].ApplyTimeCycleSettings();
			}
		}
		// On quality levels 0 and 1, every found light is disabled except the cached sun light and
		// lights excluded by their root's tag, their object's name, or their root's name. All of
		// these are compared against string-table values. The GraphicsSettings flag is then
		// cleared.
		if (ALRANOR_GraphicsSettings.ALRANOR_qualityLevel == 0 || ALRANOR_GraphicsSettings.ALRANOR_qualityLevel == 1)
		{
			UnityEngine.Light[] lights = (UnityEngine.Light[])(object)UnityEngine.Object.FindObjectsOfType(typeof(UnityEngine.Light));
			int lightIndex = 0;
			UnityEngine.Light[] allLights = lights;
			for (int lightCount = ((System.Array)allLights).Length; lightIndex < lightCount; lightIndex++) if ((UnityEngine.Object)allLights[lightIndex] != (UnityEngine.Object)ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sunLight && ((UnityEngine.Component)((UnityEngine.Component)allLights[lightIndex]).gameObject.transform.root).gameObject.tag != ALRANOR_StringTable.ALRANOR_969ee980b57b05ad29385b14a3af02457314ffe2f() && ((UnityEngine.Object)((UnityEngine.Component)allLights[lightIndex]).gameObject).name != ALRANOR_StringTable.ALRANOR_7e54e57cfd200eb0575c32f6a1d1dfe24e69c5fef() && ((UnityEngine.Object)((UnityEngine.Component)((UnityEngine.Component)allLights[lightIndex]).gameObject.transform.root).gameObject).name != ALRANOR_StringTable.ALRANOR_dce2e72e4508bea86c4f1e6f1c6dc397522c1f57f() && ((UnityEngine.Object)((UnityEngine.Component)((UnityEngine.Component)allLights[lightIndex]).gameObject.transform.root).gameObject).name != ALRANOR_StringTable.ALRANOR_605cc172dac247b23c0524cfaa4d99290f2ef6b9f()) ((UnityEngine.Behaviour)allLights[lightIndex]).enabled = false;
			ALRANOR_GraphicsSettings.ALRANOR_00d6560b95155f99e9bfcf0ab76a84b3e9be2a1c = false;
		}
		// Clamping runs after all presets. For example, a night rain target intensity of -0.08 is
		// raised to 0 here.
		ALRANOR_ApplyClamps();
		ALRANOR_HudBuilder.ALRANOR_PickTimeAndWeatherIcons();
		object currentTime = time;
		if (!(time is string)) currentTime = Boo.Lang.Runtime.RuntimeServices.Coerce(currentTime, typeof(string));
		// The time is stored only now. During this call, ApplyMapPreset and ApplyWeather compared
		// ALRANOR_currentTime against the time stored by the previous applied call.
		ALRANOR_currentTime = (string)currentTime;
		ALRANOR_isDark = RuntimeServices.UnboxBoolean(isDark);
		ALRANOR_8022243eea9d117027b73a50c1ff80f788b8202a = ALRANOR_currentWeather;
		ALRANOR_currentMapType = ALRANOR_WorldMap.ALRANOR_mapType;
		// Late-bound call through UnityScript's runtime, with no arguments. The method name must
		// exist on the music object at runtime.
		UnityRuntimeServices.Invoke(ALRANOR_musicAI, "ALRANOR_f6a1c84bf7b20d2ab16bcf340f61c049332401f5", new object[0], typeof(UnityEngine.MonoBehaviour));
		// The clip played is whichever was assigned last: the time preset's clip, or a weather
		// clip that replaced it.
		ALRANOR_PlayWeatherClip(ALRANOR_weatherClip);
	}

	/// <summary>
	/// Returns the weather key to use in place of the requested one. Every check tests the original
	/// argument, not the running result, so when several checks match, the last one wins. For
	/// example, with the flags of the second and third checks both set and the 20b2 key passed, the
	/// result is the 1989 key and is not turned further into the ecbe key. Unmatched keys return
	/// unchanged.
	/// </summary>
	public static string ALRANOR_RemapWeather(string weather)
	{
		string result = weather;
		// When any of these four WorldMap flags is set, three weather keys all collapse into the
		// 1989 key.
		if (ALRANOR_WorldMap.ALRANOR_0ca986e718ddbc33c9a39d289c408bc4cc04f894 || ALRANOR_WorldMap.ALRANOR_db6b4a8617676eed2feaffbdbe4a295e7af4c94c || ALRANOR_WorldMap.ALRANOR_1487deaf99dd68c38cfe742834a7782229296aec || ALRANOR_WorldMap.ALRANOR_7acd374d46a6c536f3400e06bcd1dd8dd6dc11c9)
			if (weather == ALRANOR_StringTable.ALRANOR_ecbea6143dce955738435a41d3344414cbeb51f3f() || weather == ALRANOR_StringTable.ALRANOR_1bf8cec692e605727f891df1e3a3e59eb7f90520f() || weather == ALRANOR_StringTable.ALRANOR_20b2deee6790f8c3b8bdf2adf225f31645f32165f())
			{
				result = ALRANOR_StringTable.ALRANOR_1989419763f2e41cdbea27c67edaf5a254247456f();
			}
		if (ALRANOR_WorldMap.ALRANOR_cf0906a8ec43eee71bb6f8ad714b270feef7b313 && weather == ALRANOR_StringTable.ALRANOR_20b2deee6790f8c3b8bdf2adf225f31645f32165f())
		{
			result = ALRANOR_StringTable.ALRANOR_1989419763f2e41cdbea27c67edaf5a254247456f();
		}
		if (ALRANOR_WorldMap.ALRANOR_1c9c789948345521f25b5590e717c5dfd6dfb917 && weather == ALRANOR_StringTable.ALRANOR_1989419763f2e41cdbea27c67edaf5a254247456f())
		{
			result = ALRANOR_StringTable.ALRANOR_ecbea6143dce955738435a41d3344414cbeb51f3f();
		}
		// The per-map-type rewrites below apply only while this WorldMap flag is set.
		if (ALRANOR_WorldMap.ALRANOR_edca0764ad49a4120b527fd3a5be32f5c1b0712b)
		{
			if (ALRANOR_WorldMap.ALRANOR_mapType == ALRANOR_StringTable.ALRANOR_03c4f6b0b7f757dfe96414871f1d4024c8fbe3bcf())
			{
				if (weather == ALRANOR_StringTable.ALRANOR_ecbea6143dce955738435a41d3344414cbeb51f3f() || weather == ALRANOR_StringTable.ALRANOR_1bf8cec692e605727f891df1e3a3e59eb7f90520f() || weather == ALRANOR_StringTable.ALRANOR_adff0278f326fb059876d6fa40647fc0f55c6a45f())
				{
					result = ALRANOR_StringTable.ALRANOR_20b2deee6790f8c3b8bdf2adf225f31645f32165f();
				}
				if (weather == ALRANOR_StringTable.ALRANOR_1989419763f2e41cdbea27c67edaf5a254247456f())
				{
					result = ALRANOR_StringTable.ALRANOR_3106b334bc440a97eaae1ea74aaa7e2d9a006fd1f();
				}
			}
			if (ALRANOR_WorldMap.ALRANOR_mapType == ALRANOR_StringTable.ALRANOR_2191a90b141abd6ced34c169db35f9435c94e421f())
				if (weather == ALRANOR_StringTable.ALRANOR_3106b334bc440a97eaae1ea74aaa7e2d9a006fd1f() || weather == ALRANOR_StringTable.ALRANOR_1bf8cec692e605727f891df1e3a3e59eb7f90520f() || weather == ALRANOR_StringTable.ALRANOR_20b2deee6790f8c3b8bdf2adf225f31645f32165f())
				{
					result = ALRANOR_StringTable.ALRANOR_1989419763f2e41cdbea27c67edaf5a254247456f();
				}
		}
		// Reads a stored value from SecureStoreAlias under a string-table key. When it equals
		// another string-table value, the result is forced to one key regardless of the map or any
		// earlier check. ApplyTimePreset tests the same stored value.
		if (ALRANOR_SecureStoreAlias.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_fdb89335ce00bf5f9575fb151f91fbb8aa682241f()) == ALRANOR_StringTable.ALRANOR_a42efa9fae99e455222dc20965861991d75cd210f())
		{
			result = ALRANOR_StringTable.ALRANOR_20b2deee6790f8c3b8bdf2adf225f31645f32165f();
		}
		return result;
	}

	/// <summary>
	/// Caps the live sun light intensity at 1 and the HUD brightness at 1.8, raises a negative
	/// target intensity to 0, and then rebuilds the ambient light from the brightness. For example,
	/// a brightness of 2.0 becomes 1.8, giving an ambient of (1.8, 1.8, 1.8, 1).
	/// </summary>
	public static void ALRANOR_ApplyClamps()
	{
		if (!(ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sunLight.intensity <= 1f))
		{
			ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sunLight.intensity = 1f;
		}
		if (!(ALRANOR_HudBuilder.ALRANOR_brightness <= 1.8f))
		{
			ALRANOR_HudBuilder.ALRANOR_brightness = 1.8f;
		}
		if (!(ALRANOR_b2e8e129c12c5686b96b9cdb4ba351703b592280 >= 0))
			ALRANOR_b2e8e129c12c5686b96b9cdb4ba351703b592280 = 0;
		RenderSettings.ambientLight = new Color(ALRANOR_HudBuilder.ALRANOR_brightness, ALRANOR_HudBuilder.ALRANOR_brightness, ALRANOR_HudBuilder.ALRANOR_brightness, 1f);
		// Ambient light is recomputed from brightness on every call, so adding the tint here does
		// not accumulate across calls.
		if (ALRANOR_GraphicsSettings.ALRANOR_qualityLevel == 0)
			RenderSettings.ambientLight += ALRANOR_414d8e0916b57bc0e7e7814b0b075c75b2f04301;
	}

	/// <summary>
	/// Writes the target fields directly rather than the base fields, and does nothing unless the
	/// interior flag is set. Linear fog starts 11 units from the camera.
	/// </summary>
	public static void ALRANOR_ApplyInteriorPreset()
	{
		if (ALRANOR_WorldMap.ALRANOR_0be72a1de68eaa5f389811f5bf6efa4f51b46e47)
		{
			ALRANOR_a78c19fcb7c55438727aee3b7bc3e1a247067623 = 0.04f;
			ALRANOR_eedf574da4792d942f3a9ac42d0194ec2071b2ce = new Color(0.15f, 0.15f, 0.15f, 1f);
			RenderSettings.fogMode = global::UnityEngine.FogMode.Linear;
			RenderSettings.fogStartDistance = (float)11;
			ALRANOR_a5919f18348a49169ae8d1a6c4b6b723ce8f9879 = 0.2f;
			ALRANOR_2615c0f8a2e58c5d379558855578bf24f1aca6c9 = 0.2f;
			ALRANOR_9eb5d07cd1e6dee4d7b77cbabe8bd5943d23a97e = 0.2f;
			object clip = UnityRuntimeServices.GetProperty(ALRANOR_loadingObject, "interiorAmbient");
			if (!(clip is AudioClip)) clip = Boo.Lang.Runtime.RuntimeServices.Coerce(clip, typeof(AudioClip));
			ALRANOR_weatherClip = (AudioClip)clip;
		}
	}

	/// <summary>
	/// Uses the same numbers as the interior preset but has no flag check and loads the arena clip
	/// instead.
	/// </summary>
	public static void ALRANOR_ApplyArenaPreset()
	{
		ALRANOR_a78c19fcb7c55438727aee3b7bc3e1a247067623 = 0.04f;
		RenderSettings.fogMode = global::UnityEngine.FogMode.Linear;
		ALRANOR_eedf574da4792d942f3a9ac42d0194ec2071b2ce = new Color(0.15f, 0.15f, 0.15f, 1f);
		RenderSettings.fogStartDistance = (float)11;
		object clip = UnityRuntimeServices.GetProperty(ALRANOR_loadingObject, "arenaAmbient");
		if (!(clip is AudioClip)) clip = Boo.Lang.Runtime.RuntimeServices.Coerce(clip, typeof(AudioClip));
		ALRANOR_weatherClip = (AudioClip)clip;
		ALRANOR_a5919f18348a49169ae8d1a6c4b6b723ce8f9879 = 0.2f;
		ALRANOR_2615c0f8a2e58c5d379558855578bf24f1aca6c9 = 0.2f;
		ALRANOR_9eb5d07cd1e6dee4d7b77cbabe8bd5943d23a97e = 0.2f;
	}

	/// <summary>
	/// Writes the base values for one time key. It first clears both flags and resets shadow
	/// strength to 0.8, so none of these carry over from the previous time. An unmatched key gets
	/// only those resets, and the base sun colour, intensity and angles keep their earlier values.
	/// </summary>
	public static void ALRANOR_ApplyTimePreset(string timeOfDay)
	{
		ALRANOR_fc376319b576a8dac5a2df301b5edce458e174ec = false;
		ALRANOR_f9e759e28a73e8848eabd6e8aeb094e29606a39e = false;
		ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sunLight.shadowStrength = 0.8f;
		string time = timeOfDay;
		// The first three branches share one shape: activate the sun object, then set base sun
		// colour, intensity 0.9, sun angles, base fog, fog mode, clip and ambient tint targets.
		// They differ only in the numbers.
		if (time == ALRANOR_StringTable.ALRANOR_7d46fec36ccf5bb5877d1ad576c0600b3408c163f())
		{
			ALRANOR_fc376319b576a8dac5a2df301b5edce458e174ec = true;
			ALRANOR_f9e759e28a73e8848eabd6e8aeb094e29606a39e = false;
			ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sunLight.gameObject.SetActive(true);
			ALRANOR_e853fb454218c867fee962fc7adfcdc3ce817958 = new Color(1f, 0.79f, 0.1f, 1f);
			ALRANOR_baseSunIntensity = 0.9f;
			// When the stored setting matches and the interior flag is clear, intensity drops by
			// 0.3, from 0.9 to 0.6. The floor at 0 only matters if the starting value changes.
			if (ALRANOR_SecureStoreAlias.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_fdb89335ce00bf5f9575fb151f91fbb8aa682241f()) == ALRANOR_StringTable.ALRANOR_a42efa9fae99e455222dc20965861991d75cd210f() && !ALRANOR_WorldMap.ALRANOR_0be72a1de68eaa5f389811f5bf6efa4f51b46e47)
			{
				ALRANOR_baseSunIntensity -= 0.3f;
				if (!(ALRANOR_baseSunIntensity >= 0)) ALRANOR_baseSunIntensity = 0;
			}
			// StepBlend reads these two values as the sun's target Euler x and y angles.
			ALRANOR_5fbb0ce6d85b8084cd3108620c1a4b35714f0ed1 = 45;
			ALRANOR_ee295265498c9ceeca9291bb93615f8a6884edeb = 60;
			ALRANOR_c502b19424dc9241bd52ee9914b24dda5489e812 = 0.001f;
			ALRANOR_f0c7d43467666152e4f98b69e6b64ac86f2d21a0 = new Color(1f, 0.8f, 0.6f, 1f);
			RenderSettings.fogMode = global::UnityEngine.FogMode.Exponential;
			object clip = UnityRuntimeServices.GetProperty(ALRANOR_loadingObject, "morningAmbient");
			if (!(clip is AudioClip)) clip = Boo.Lang.Runtime.RuntimeServices.Coerce(clip, typeof(AudioClip));
			ALRANOR_weatherClip = (AudioClip)clip;
			ALRANOR_a5919f18348a49169ae8d1a6c4b6b723ce8f9879 = 0.8f;
			ALRANOR_2615c0f8a2e58c5d379558855578bf24f1aca6c9 = 0.6f;
			ALRANOR_9eb5d07cd1e6dee4d7b77cbabe8bd5943d23a97e = 0.4f;
			// Indoors this override runs after the stored-setting reduction and replaces it.
			// Intensity and shadows go to 0, and the ambient tint targets are dimmed.
			if (ALRANOR_WorldMap.ALRANOR_0be72a1de68eaa5f389811f5bf6efa4f51b46e47)
			{
				ALRANOR_baseSunIntensity = 0;
				ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sunLight.shadowStrength = 0;
				ALRANOR_a5919f18348a49169ae8d1a6c4b6b723ce8f9879 = 0.1f;
				ALRANOR_2615c0f8a2e58c5d379558855578bf24f1aca6c9 = 0.1f;
				ALRANOR_9eb5d07cd1e6dee4d7b77cbabe8bd5943d23a97e = 0.1f;
			}
		}
		else if (time == ALRANOR_StringTable.ALRANOR_2ef8d0abceb7ebe7875722cc1c36c1d2acc0a204f())
		{
			ALRANOR_fc376319b576a8dac5a2df301b5edce458e174ec = true;
			ALRANOR_f9e759e28a73e8848eabd6e8aeb094e29606a39e = false;
			ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sunLight.gameObject.SetActive(true);
			ALRANOR_e853fb454218c867fee962fc7adfcdc3ce817958 = new Color(1f, 1f, 0.7f, 1f);
			ALRANOR_baseSunIntensity = 0.9f;
			if (ALRANOR_SecureStoreAlias.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_fdb89335ce00bf5f9575fb151f91fbb8aa682241f()) == ALRANOR_StringTable.ALRANOR_a42efa9fae99e455222dc20965861991d75cd210f() && !ALRANOR_WorldMap.ALRANOR_0be72a1de68eaa5f389811f5bf6efa4f51b46e47)
			{
				ALRANOR_baseSunIntensity -= 0.3f;
				if (!(ALRANOR_baseSunIntensity >= 0)) ALRANOR_baseSunIntensity = 0;
			}
			ALRANOR_5fbb0ce6d85b8084cd3108620c1a4b35714f0ed1 = 60;
			ALRANOR_ee295265498c9ceeca9291bb93615f8a6884edeb = 180;
			ALRANOR_c502b19424dc9241bd52ee9914b24dda5489e812 = 0.005f;
			ALRANOR_f0c7d43467666152e4f98b69e6b64ac86f2d21a0 = new Color(1f, 1f, 0.9f, 1f);
			RenderSettings.fogMode = global::UnityEngine.FogMode.Exponential;
			object clip = UnityRuntimeServices.GetProperty(ALRANOR_loadingObject, "afternoonAmbient");
			if (!(clip is AudioClip)) clip = Boo.Lang.Runtime.RuntimeServices.Coerce(clip, typeof(AudioClip));
			ALRANOR_weatherClip = (AudioClip)clip;
			ALRANOR_a5919f18348a49169ae8d1a6c4b6b723ce8f9879 = 0.8f;
			ALRANOR_2615c0f8a2e58c5d379558855578bf24f1aca6c9 = 0.8f;
			ALRANOR_9eb5d07cd1e6dee4d7b77cbabe8bd5943d23a97e = 0.7f;
			if (ALRANOR_WorldMap.ALRANOR_0be72a1de68eaa5f389811f5bf6efa4f51b46e47)
			{
				ALRANOR_baseSunIntensity = 0;
				ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sunLight.shadowStrength = 0;
				object interiorClip = UnityRuntimeServices.GetProperty(ALRANOR_loadingObject, "afternoonAmbient");
				if (!(interiorClip is AudioClip)) interiorClip = Boo.Lang.Runtime.RuntimeServices.Coerce(interiorClip, typeof(AudioClip));
				ALRANOR_weatherClip = (AudioClip)interiorClip;
				ALRANOR_a5919f18348a49169ae8d1a6c4b6b723ce8f9879 = 0.15f;
				ALRANOR_2615c0f8a2e58c5d379558855578bf24f1aca6c9 = 0.15f;
				ALRANOR_9eb5d07cd1e6dee4d7b77cbabe8bd5943d23a97e = 0.15f;
			}
		}
		else if (time == ALRANOR_StringTable.ALRANOR_5c2fd778a78d35ed2ed1f0e5871a80dbe2f99faaf())
		{
			ALRANOR_fc376319b576a8dac5a2df301b5edce458e174ec = true;
			ALRANOR_f9e759e28a73e8848eabd6e8aeb094e29606a39e = false;
			ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sunLight.gameObject.SetActive(true);
			ALRANOR_e853fb454218c867fee962fc7adfcdc3ce817958 = new Color(1f, 0.37f, 0f, 1f);
			ALRANOR_baseSunIntensity = 0.9f;
			if (ALRANOR_SecureStoreAlias.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_fdb89335ce00bf5f9575fb151f91fbb8aa682241f()) == ALRANOR_StringTable.ALRANOR_a42efa9fae99e455222dc20965861991d75cd210f() && !ALRANOR_WorldMap.ALRANOR_0be72a1de68eaa5f389811f5bf6efa4f51b46e47)
			{
				ALRANOR_baseSunIntensity -= 0.3f;
				if (!(ALRANOR_baseSunIntensity >= 0)) ALRANOR_baseSunIntensity = 0;
			}
			ALRANOR_5fbb0ce6d85b8084cd3108620c1a4b35714f0ed1 = 20;
			ALRANOR_ee295265498c9ceeca9291bb93615f8a6884edeb = 300;
			ALRANOR_c502b19424dc9241bd52ee9914b24dda5489e812 = 0.001f;
			ALRANOR_f0c7d43467666152e4f98b69e6b64ac86f2d21a0 = new Color(1f, 0.6f, 0.3f, 1f);
			RenderSettings.fogMode = global::UnityEngine.FogMode.Exponential;
			object clip = UnityRuntimeServices.GetProperty(ALRANOR_loadingObject, "eveningAmbient");
			if (!(clip is AudioClip)) clip = Boo.Lang.Runtime.RuntimeServices.Coerce(clip, typeof(AudioClip));
			ALRANOR_weatherClip = (AudioClip)clip;
			ALRANOR_a5919f18348a49169ae8d1a6c4b6b723ce8f9879 = 0.7f;
			ALRANOR_2615c0f8a2e58c5d379558855578bf24f1aca6c9 = 0.35f;
			ALRANOR_9eb5d07cd1e6dee4d7b77cbabe8bd5943d23a97e = 0.1f;
			if (ALRANOR_WorldMap.ALRANOR_0be72a1de68eaa5f389811f5bf6efa4f51b46e47)
			{
				ALRANOR_baseSunIntensity = 0;
				ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sunLight.shadowStrength = 0;
				ALRANOR_a5919f18348a49169ae8d1a6c4b6b723ce8f9879 = 0.1f;
				ALRANOR_2615c0f8a2e58c5d379558855578bf24f1aca6c9 = 0.1f;
				ALRANOR_9eb5d07cd1e6dee4d7b77cbabe8bd5943d23a97e = 0.1f;
			}
		}
		else if (time == ALRANOR_StringTable.ALRANOR_92bd1fa48dbf5760be194b876b3be86a16503db6f())
		{
			ALRANOR_f9e759e28a73e8848eabd6e8aeb094e29606a39e = true;
			ALRANOR_e853fb454218c867fee962fc7adfcdc3ce817958 = new Color(0f, 0f, 0f, 1f);
			ALRANOR_baseSunIntensity = 0;
			ALRANOR_5fbb0ce6d85b8084cd3108620c1a4b35714f0ed1 = 0;
			ALRANOR_ee295265498c9ceeca9291bb93615f8a6884edeb = 0;
			ALRANOR_c502b19424dc9241bd52ee9914b24dda5489e812 = 0.05f;
			ALRANOR_f0c7d43467666152e4f98b69e6b64ac86f2d21a0 = new Color(0.2f, 0.2f, 0.4f, 1f);
			RenderSettings.fogMode = global::UnityEngine.FogMode.ExponentialSquared;
			object clip = UnityRuntimeServices.GetProperty(ALRANOR_loadingObject, "nightAmbient");
			if (!(clip is AudioClip)) clip = Boo.Lang.Runtime.RuntimeServices.Coerce(clip, typeof(AudioClip));
			ALRANOR_weatherClip = (AudioClip)clip;
			ALRANOR_a5919f18348a49169ae8d1a6c4b6b723ce8f9879 = 0.1f;
			ALRANOR_2615c0f8a2e58c5d379558855578bf24f1aca6c9 = 0.1f;
			ALRANOR_9eb5d07cd1e6dee4d7b77cbabe8bd5943d23a97e = 0.4f;
			if (ALRANOR_WorldMap.ALRANOR_0be72a1de68eaa5f389811f5bf6efa4f51b46e47)
			{
				ALRANOR_a5919f18348a49169ae8d1a6c4b6b723ce8f9879 = 0.05f;
				ALRANOR_2615c0f8a2e58c5d379558855578bf24f1aca6c9 = 0.05f;
				ALRANOR_9eb5d07cd1e6dee4d7b77cbabe8bd5943d23a97e = 0.2f;
			}
		}
	}

	/// <summary>
	/// True only for the three time keys whose ApplyTimePreset branches activate the sun. The
	/// fourth key, "-1" and any unknown key return false.
	/// </summary>
	public static bool ALRANOR_IsDaytime()
	{
		bool isDaytime = false;
		if (ALRANOR_currentTime == ALRANOR_StringTable.ALRANOR_7d46fec36ccf5bb5877d1ad576c0600b3408c163f() || ALRANOR_currentTime == ALRANOR_StringTable.ALRANOR_2ef8d0abceb7ebe7875722cc1c36c1d2acc0a204f() || ALRANOR_currentTime == ALRANOR_StringTable.ALRANOR_5c2fd778a78d35ed2ed1f0e5871a80dbe2f99faaf())
		{
			isDaytime = true;
		}
		return isDaytime;
	}

	/// <summary>
	/// True for three weather keys, which are the ones ApplyWeather gives fog or rain clips. It is
	/// forced to false whenever the current time is the second key ApplyTimePreset tests, whatever
	/// the weather.
	/// </summary>
	public static bool ALRANOR_81b5ac91140715b5ec1818da7c67805dcb04bd82()
	{
		bool result = false;
		if (ALRANOR_currentWeather == ALRANOR_StringTable.ALRANOR_adff0278f326fb059876d6fa40647fc0f55c6a45f() || ALRANOR_currentWeather == ALRANOR_StringTable.ALRANOR_ecbea6143dce955738435a41d3344414cbeb51f3f() || ALRANOR_currentWeather == ALRANOR_StringTable.ALRANOR_1bf8cec692e605727f891df1e3a3e59eb7f90520f())
		{
			result = true;
		}
		if (ALRANOR_currentTime == ALRANOR_StringTable.ALRANOR_2ef8d0abceb7ebe7875722cc1c36c1d2acc0a204f())
		{
			result = false;
		}
		return result;
	}

	/// <summary>
	/// Indoors, this only picks an indoor rain clip for two keys and leaves every fog and sun
	/// target as it was. Outdoors, it picks a clip, copies the four base values into the targets,
	/// and then offsets them for the weather key.
	/// </summary>
	public static void ALRANOR_ApplyWeather(string weather)
	{
		if (ALRANOR_WorldMap.ALRANOR_0be72a1de68eaa5f389811f5bf6efa4f51b46e47)
		{
			string interiorWeather = weather;
			if (interiorWeather == ALRANOR_StringTable.ALRANOR_ecbea6143dce955738435a41d3344414cbeb51f3f())
			{
				object clip = UnityRuntimeServices.GetProperty(ALRANOR_loadingObject, "interiorRainAmbient");
				if (!(clip is AudioClip)) clip = Boo.Lang.Runtime.RuntimeServices.Coerce(clip, typeof(AudioClip));
				ALRANOR_weatherClip = (AudioClip)clip;
			}
			else if (interiorWeather == ALRANOR_StringTable.ALRANOR_1bf8cec692e605727f891df1e3a3e59eb7f90520f())
			{
				object clip = UnityRuntimeServices.GetProperty(ALRANOR_loadingObject, "interiorRainAmbient");
				if (!(clip is AudioClip)) clip = Boo.Lang.Runtime.RuntimeServices.Coerce(clip, typeof(AudioClip));
				ALRANOR_weatherClip = (AudioClip)clip;
			}
		}
		else
		{
			string outdoorWeather = weather;
			if (outdoorWeather == ALRANOR_StringTable.ALRANOR_ecbea6143dce955738435a41d3344414cbeb51f3f())
			{
				object clip = UnityRuntimeServices.GetProperty(ALRANOR_loadingObject, "rainAmbient");
				if (!(clip is AudioClip)) clip = Boo.Lang.Runtime.RuntimeServices.Coerce(clip, typeof(AudioClip));
				ALRANOR_weatherClip = (AudioClip)clip;
			}
			else if (outdoorWeather == ALRANOR_StringTable.ALRANOR_1bf8cec692e605727f891df1e3a3e59eb7f90520f())
			{
				object clip = UnityRuntimeServices.GetProperty(ALRANOR_loadingObject, "rainAmbient");
				if (!(clip is AudioClip)) clip = Boo.Lang.Runtime.RuntimeServices.Coerce(clip, typeof(AudioClip));
				ALRANOR_weatherClip = (AudioClip)clip;
			}
			else if (outdoorWeather == ALRANOR_StringTable.ALRANOR_adff0278f326fb059876d6fa40647fc0f55c6a45f())
			{
				object clip = UnityRuntimeServices.GetProperty(ALRANOR_loadingObject, "fogAmbient");
				if (!(clip is AudioClip)) clip = Boo.Lang.Runtime.RuntimeServices.Coerce(clip, typeof(AudioClip));
				ALRANOR_weatherClip = (AudioClip)clip;
			}
			// At night the weather effects below are divided by 2.5. For example, rain at night
			// adds 0.007 / 2.5 = 0.0028 to the base density 0.05, giving 0.0528. It also takes
			// 0.08 from intensity 0, and ApplyClamps later raises that to 0.
			float nightFactor = 1f;
			if (ALRANOR_currentTime == ALRANOR_StringTable.ALRANOR_92bd1fa48dbf5760be194b876b3be86a16503db6f())
			{
				nightFactor = 2.5f;
			}
			// The copy comes first, so a key no branch handles leaves the targets equal to the
			// time and map base values.
			ALRANOR_a78c19fcb7c55438727aee3b7bc3e1a247067623 = ALRANOR_c502b19424dc9241bd52ee9914b24dda5489e812;
			ALRANOR_eedf574da4792d942f3a9ac42d0194ec2071b2ce = ALRANOR_f0c7d43467666152e4f98b69e6b64ac86f2d21a0;
			ALRANOR_b2e8e129c12c5686b96b9cdb4ba351703b592280 = ALRANOR_baseSunIntensity;
			ALRANOR_448efb72cb8d8e8eab3347ce8b8fb06b77d124bc = ALRANOR_e853fb454218c867fee962fc7adfcdc3ce817958;
			string weatherType = weather;
			if (weatherType == ALRANOR_StringTable.ALRANOR_adff0278f326fb059876d6fa40647fc0f55c6a45f())
			{
				ALRANOR_a78c19fcb7c55438727aee3b7bc3e1a247067623 = ALRANOR_c502b19424dc9241bd52ee9914b24dda5489e812 + 0.015f;
				ALRANOR_b2e8e129c12c5686b96b9cdb4ba351703b592280 = ALRANOR_baseSunIntensity - 0.2f;
			}
			else if (weatherType == ALRANOR_StringTable.ALRANOR_ecbea6143dce955738435a41d3344414cbeb51f3f())
			{
				ALRANOR_a78c19fcb7c55438727aee3b7bc3e1a247067623 = ALRANOR_c502b19424dc9241bd52ee9914b24dda5489e812 + 0.007f / nightFactor;
				// The fog colour override is skipped when this WorldMap flag is set. The colour it
				// would set has alpha 0.
				if (!ALRANOR_WorldMap.ALRANOR_1c9c789948345521f25b5590e717c5dfd6dfb917) ALRANOR_eedf574da4792d942f3a9ac42d0194ec2071b2ce = new Color(0.05f / nightFactor, 0.05f / nightFactor, 0.05f / nightFactor, 0);
				ALRANOR_b2e8e129c12c5686b96b9cdb4ba351703b592280 = ALRANOR_baseSunIntensity - 0.2f / nightFactor;
			}
			else
			{
				// This key returns after the copy, so it keeps the base targets and whatever clip
				// was chosen earlier.
				if (weatherType == ALRANOR_StringTable.ALRANOR_3106b334bc440a97eaae1ea74aaa7e2d9a006fd1f())
					return;
				if (weatherType == ALRANOR_StringTable.ALRANOR_1989419763f2e41cdbea27c67edaf5a254247456f())
				{
					ALRANOR_b2e8e129c12c5686b96b9cdb4ba351703b592280 = ALRANOR_baseSunIntensity + 0.2f;
					// Shifts red up by 0.2 and green and blue down by 0.2 / nightFactor, and adds
					// 0.2 to intensity. A base of (1, 0.79, 0.1) becomes (1.2, 0.59, -0.1). Colour
					// addition does not clamp the components here.
					ALRANOR_448efb72cb8d8e8eab3347ce8b8fb06b77d124bc = ALRANOR_e853fb454218c867fee962fc7adfcdc3ce817958 + new Color(0.2f, -0.2f / nightFactor, -0.2f / nightFactor, 0);
				}
				else if (weatherType == ALRANOR_StringTable.ALRANOR_1bf8cec692e605727f891df1e3a3e59eb7f90520f())
				{
					// Heavier than the rain key: density rises by 0.012 and intensity falls by
					// 0.4, both divided by nightFactor, with a lighter grey fog colour.
					ALRANOR_a78c19fcb7c55438727aee3b7bc3e1a247067623 = ALRANOR_c502b19424dc9241bd52ee9914b24dda5489e812 + 0.012f / nightFactor;
					if (!ALRANOR_WorldMap.ALRANOR_1c9c789948345521f25b5590e717c5dfd6dfb917) ALRANOR_eedf574da4792d942f3a9ac42d0194ec2071b2ce = new Color(0.1f / nightFactor, 0.1f / nightFactor, 0.1f / nightFactor, 0);
					ALRANOR_b2e8e129c12c5686b96b9cdb4ba351703b592280 = ALRANOR_baseSunIntensity - 0.4f / nightFactor;
				}
				else if (weatherType == ALRANOR_StringTable.ALRANOR_20b2deee6790f8c3b8bdf2adf225f31645f32165f())
				{
					ALRANOR_a78c19fcb7c55438727aee3b7bc3e1a247067623 = ALRANOR_c502b19424dc9241bd52ee9914b24dda5489e812 + 0.01f;
					// The fog colour is the base fog colour lifted by 0.1 in each RGB channel,
					// with alpha unchanged.
					ALRANOR_eedf574da4792d942f3a9ac42d0194ec2071b2ce = ALRANOR_f0c7d43467666152e4f98b69e6b64ac86f2d21a0 + new Color(0.1f, 0.1f, 0.1f, 0);
					ALRANOR_b2e8e129c12c5686b96b9cdb4ba351703b592280 = ALRANOR_baseSunIntensity - 0.3f;
				}
			}
		}
	}

	/// <summary>
	/// Performs one blend step per call and does not scale by frame time, so the blend speed
	/// depends on how often it is called. It returns at once unless a change is pending, which also
	/// means sun has been set by ApplyEnvironment.
	/// </summary>
	public static void ALRANOR_StepBlend()
	{
		if (!ALRANOR_blendActive) return;
		// Fraction of the remaining gap closed per call. Sun rotation uses half of it and sun
		// intensity uses double.
		float lerpSpeed = 0.002f;
		float fogLerpSpeed = 0.002f;
		// Fog snaps to its target when the interior flag or the other WorldMap flag is set, or
		// when not in play. Everything snaps when not in play. A fraction of 25 works because Lerp
		// clamps t to 1.
		if (ALRANOR_WorldMap.ALRANOR_0be72a1de68eaa5f389811f5bf6efa4f51b46e47 || ALRANOR_WorldMap.ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330 || ALRANOR_GlobalState.ALRANOR_inPlay == 0)
		{
			fogLerpSpeed = 25f;
		}
		if (ALRANOR_GlobalState.ALRANOR_inPlay == 0)
		{
			lerpSpeed = 25f;
		}
		Quaternion targetRotation = Quaternion.Euler(ALRANOR_5fbb0ce6d85b8084cd3108620c1a4b35714f0ed1, ALRANOR_ee295265498c9ceeca9291bb93615f8a6884edeb, 0f);
		sun.transform.rotation = Quaternion.Lerp(sun.transform.rotation, targetRotation, lerpSpeed / 2f);
		RenderSettings.fogDensity = Mathf.Lerp(RenderSettings.fogDensity, ALRANOR_a78c19fcb7c55438727aee3b7bc3e1a247067623, fogLerpSpeed);
		RenderSettings.fogColor = Color.Lerp(RenderSettings.fogColor, ALRANOR_eedf574da4792d942f3a9ac42d0194ec2071b2ce, fogLerpSpeed);
		ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sunLight.intensity = Mathf.Lerp(ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sunLight.intensity, ALRANOR_b2e8e129c12c5686b96b9cdb4ba351703b592280, lerpSpeed * 2f);
		ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sunLight.color = Color.Lerp(ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sunLight.color, ALRANOR_448efb72cb8d8e8eab3347ce8b8fb06b77d124bc, lerpSpeed);
		// The gaps are measured after this step's moves, so a snapped blend ends on the same call.
		float angleDelta = Quaternion.Angle(sun.transform.rotation, targetRotation);
		float fogColorDelta = Vector4.Distance(RenderSettings.fogColor, ALRANOR_eedf574da4792d942f3a9ac42d0194ec2071b2ce);
		float sunColorDelta = Vector4.Distance(ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sunLight.color, ALRANOR_448efb72cb8d8e8eab3347ce8b8fb06b77d124bc);
		// Only the tint field changes here. ApplyClamps adds it to the ambient light at quality 0.
		ALRANOR_414d8e0916b57bc0e7e7814b0b075c75b2f04301.r = Mathf.Lerp(ALRANOR_414d8e0916b57bc0e7e7814b0b075c75b2f04301.r, ALRANOR_a5919f18348a49169ae8d1a6c4b6b723ce8f9879, lerpSpeed);
		ALRANOR_414d8e0916b57bc0e7e7814b0b075c75b2f04301.g = Mathf.Lerp(ALRANOR_414d8e0916b57bc0e7e7814b0b075c75b2f04301.g, ALRANOR_2615c0f8a2e58c5d379558855578bf24f1aca6c9, lerpSpeed);
		ALRANOR_414d8e0916b57bc0e7e7814b0b075c75b2f04301.b = Mathf.Lerp(ALRANOR_414d8e0916b57bc0e7e7814b0b075c75b2f04301.b, ALRANOR_9eb5d07cd1e6dee4d7b77cbabe8bd5943d23a97e, lerpSpeed);
		// The blend ends only when every gap is under 0.01 and the sun angle is under 0.5 degrees.
		// At t = 0.002, a gap of 1 shrinks by 0.998 per call and needs about 2300 calls to fall
		// below 0.01.
		if (!(Mathf.Abs(ALRANOR_a78c19fcb7c55438727aee3b7bc3e1a247067623 - RenderSettings.fogDensity) >= 0.01f) && !(Mathf.Abs(ALRANOR_b2e8e129c12c5686b96b9cdb4ba351703b592280 - ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sunLight.intensity) >= 0.01f) && !(Mathf.Abs(ALRANOR_a5919f18348a49169ae8d1a6c4b6b723ce8f9879 - ALRANOR_414d8e0916b57bc0e7e7814b0b075c75b2f04301.r) >= 0.01f) && !(Mathf.Abs(ALRANOR_2615c0f8a2e58c5d379558855578bf24f1aca6c9 - ALRANOR_414d8e0916b57bc0e7e7814b0b075c75b2f04301.g) >= 0.01f) && !(Mathf.Abs(ALRANOR_9eb5d07cd1e6dee4d7b77cbabe8bd5943d23a97e - ALRANOR_414d8e0916b57bc0e7e7814b0b075c75b2f04301.b) >= 0.01f) && !(fogColorDelta >= 0.01f) && !(sunColorDelta >= 0.01f) && !(angleDelta >= 0.5f))
		{
			ALRANOR_blendActive = false;
		}
	}

	/// <summary>
	/// Adjusts the base values by map type after the time preset has run. Two map types return
	/// without any change. ALRANOR_currentWeather is already the new weather here, while
	/// ALRANOR_currentTime still holds the previous applied time.
	/// </summary>
	public static void ALRANOR_ApplyMapPreset()
	{
		string mapType = ALRANOR_WorldMap.ALRANOR_mapType;
		if (mapType == ALRANOR_StringTable.ALRANOR_f2ec2aeaf43b46f3c3f4786b283b69691303c464f()) return;
		if (mapType == ALRANOR_StringTable.ALRANOR_e5a79125c581f1571d7717a50d5ed2385d786133f())
		{
			// Activates the sun object for every time key on this map, including the branch that
			// has no sun.
			ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sunLight.gameObject.SetActive(true);
			ALRANOR_baseSunIntensity = 0;
			if (ALRANOR_currentTime == ALRANOR_StringTable.ALRANOR_7d46fec36ccf5bb5877d1ad576c0600b3408c163f() || ALRANOR_currentTime == ALRANOR_StringTable.ALRANOR_5c2fd778a78d35ed2ed1f0e5871a80dbe2f99faaf())
			{
				ALRANOR_b2e8e129c12c5686b96b9cdb4ba351703b592280 = 0.15f;
			}
			else if (ALRANOR_currentTime == ALRANOR_StringTable.ALRANOR_2ef8d0abceb7ebe7875722cc1c36c1d2acc0a204f())
			{
				ALRANOR_baseSunIntensity = 0.3f;
			}
			ALRANOR_e853fb454218c867fee962fc7adfcdc3ce817958 = new Color(0.3f, 0.1f, 0.1f, 1f);
			ALRANOR_c502b19424dc9241bd52ee9914b24dda5489e812 = 0.025f;
			ALRANOR_f0c7d43467666152e4f98b69e6b64ac86f2d21a0 = new Color(0.5f, 0.1f, 0.15f, 0f);
			if (ALRANOR_currentTime == ALRANOR_StringTable.ALRANOR_92bd1fa48dbf5760be194b876b3be86a16503db6f())
			{
				ALRANOR_c502b19424dc9241bd52ee9914b24dda5489e812 = 0.05f;
				ALRANOR_f0c7d43467666152e4f98b69e6b64ac86f2d21a0 = new Color(0.4f, 0.1f, 0.25f, 0f);
			}
		}
		else if (mapType == ALRANOR_StringTable.ALRANOR_40e49dadcd74caff20b234ad692aeea73cb77845f())
		{
			ALRANOR_c502b19424dc9241bd52ee9914b24dda5489e812 = 0.01f;
			ALRANOR_f0c7d43467666152e4f98b69e6b64ac86f2d21a0 = new Color(0.1f, 0.1f, 0f, 0f);
			// Adds to the time preset's value. For example, 0.9 becomes 1.1, and a night value of
			// 0 becomes 0.2.
			ALRANOR_baseSunIntensity += 0.2f;
			if (ALRANOR_currentWeather == ALRANOR_StringTable.ALRANOR_adff0278f326fb059876d6fa40647fc0f55c6a45f())
			{
				ALRANOR_c502b19424dc9241bd52ee9914b24dda5489e812 = 0.06f;
				ALRANOR_f0c7d43467666152e4f98b69e6b64ac86f2d21a0 = new Color(0.48f, 0.4f, 0.25f, 1f);
			}
		}
		else
		{
			if (mapType == ALRANOR_StringTable.ALRANOR_03c4f6b0b7f757dfe96414871f1d4024c8fbe3bcf()) return;
			if (mapType == ALRANOR_StringTable.ALRANOR_2191a90b141abd6ced34c169db35f9435c94e421f())
			{
				ALRANOR_c502b19424dc9241bd52ee9914b24dda5489e812 = 0.01f;
				ALRANOR_f0c7d43467666152e4f98b69e6b64ac86f2d21a0 = new Color(0.015f, 0.01f, 0.01f, 0f);
			}
			else if (mapType == ALRANOR_StringTable.ALRANOR_7b9863ab389ff67b922c6a7c711d1700ec257c2cf())
			{
				// Keeps the live sun light's current red and blue, which may be partway through a
				// blend, and forces green to 1.
				ALRANOR_e853fb454218c867fee962fc7adfcdc3ce817958 = new Color(ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sunLight.color.r, 1f, ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sunLight.color.b, 1f);
				float baseDensity = ALRANOR_c502b19424dc9241bd52ee9914b24dda5489e812;
				// Adds to the density the time preset chose. For example, the 0.005
				// afternoon-branch value becomes 0.02.
				ALRANOR_c502b19424dc9241bd52ee9914b24dda5489e812 = baseDensity + 0.015f;
				ALRANOR_f0c7d43467666152e4f98b69e6b64ac86f2d21a0 = new Color(0.3f, 0.25f, 0.2f, 0f);
			}
		}
	}

	/// <summary>
	/// Zeroes both the base and target fog and sun values, so StepBlend fades the fog density and
	/// sun intensity to 0 and both colours to black. The ambient tint targets are left unchanged.
	/// </summary>
	public static void ALRANOR_ApplyDarkness()
	{
		ALRANOR_c502b19424dc9241bd52ee9914b24dda5489e812 = 0;
		ALRANOR_f0c7d43467666152e4f98b69e6b64ac86f2d21a0 = Color.black;
		ALRANOR_a78c19fcb7c55438727aee3b7bc3e1a247067623 = 0;
		ALRANOR_eedf574da4792d942f3a9ac42d0194ec2071b2ce = Color.black;
		ALRANOR_e853fb454218c867fee962fc7adfcdc3ce817958 = new Color(0f, 0f, 0f, 1f);
		ALRANOR_baseSunIntensity = 0;
		ALRANOR_b2e8e129c12c5686b96b9cdb4ba351703b592280 = 0;
		ALRANOR_448efb72cb8d8e8eab3347ce8b8fb06b77d124bc = new Color(0f, 0f, 0f, 1f);
	}

	public static void ALRANOR_3fa62ec0e1cbe3dcd82e615491bbe1c7b2856cba()
	{
		string mode = ALRANOR_SecureStoreAlias.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_fdb89335ce00bf5f9575fb151f91fbb8aa682241f());
		if (mode == ALRANOR_StringTable.ALRANOR_2f6647c07da9a593abb7d05f8f4a6a59f42fa325f())
			return;
		if (mode == ALRANOR_StringTable.ALRANOR_8109a687de1e0f08708256c73ae9c9039541d91cf())
			return;
		if (mode == ALRANOR_StringTable.ALRANOR_9fcc1065a5c8a34d4dfcc6cb5224526bf700aea2f())
			return;
	}

	/// <summary>
	/// The source restarts only when the clip differs or the source has none, so the same clip
	/// keeps playing across repeated calls. A null clip stops the source and leaves it silent.
	/// </summary>
	public static void ALRANOR_PlayWeatherClip(AudioClip clip)
	{
		if (ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCameraAudioSource.clip != clip || ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCameraAudioSource.clip == null)
		{
			ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCameraAudioSource.Stop();
			ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCameraAudioSource.clip = clip;
			if ((UnityEngine.Object)ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCameraAudioSource.clip != (UnityEngine.Object)null)
			{
				ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCameraAudioSource.Play();
			}
		}
	}

	/// <summary>
	/// Returns an empty string for "-1" or any time key with no branch.
	/// </summary>
	public static string ALRANOR_GetTimeOfDayDescription()
	{
		string description = string.Empty;
		string time = ALRANOR_currentTime;
		if (time == ALRANOR_StringTable.ALRANOR_7d46fec36ccf5bb5877d1ad576c0600b3408c163f())
		{
			description = "Morning:\nDecreases infected spawn rate by -30%";
		}
		else if (time == ALRANOR_StringTable.ALRANOR_2ef8d0abceb7ebe7875722cc1c36c1d2acc0a204f())
		{
			description = "Afternoon:\nIncreases Special Infected spawn rate by +100%\n\nDecreases Horde rates by -30%";
		}
		else if (time == ALRANOR_StringTable.ALRANOR_5c2fd778a78d35ed2ed1f0e5871a80dbe2f99faaf())
		{
			description = "Evening:\nIncreases infected spawn rate by +30%";
		}
		else if (time == ALRANOR_StringTable.ALRANOR_92bd1fa48dbf5760be194b876b3be86a16503db6f())
		{
			description = "Night:\nIncreases Horde rates by +30%";
		}
		else
		{
			description = string.Empty;
		}
		return description;
	}

	/// <summary>
	/// When the interior flag is set, the indoor text is returned instead. Within one weather,
	/// later assignments win, so the map-type check overrides the WorldMap flag check.
	/// </summary>
	public static string ALRANOR_GetWeatherDescription()
	{
		string description = string.Empty;
		string result;
		if (ALRANOR_WorldMap.ALRANOR_0be72a1de68eaa5f389811f5bf6efa4f51b46e47) result = ALRANOR_GetIndoorWeatherDescription(); else
		{
			string weather = ALRANOR_currentWeather;
			if (weather == ALRANOR_StringTable.ALRANOR_adff0278f326fb059876d6fa40647fc0f55c6a45f())
			{
				description = "Fog:\nDecreases Infected sight range by -25%\n\nCovers minimap in a layer of fog.";
				if (ALRANOR_WorldMap.ALRANOR_0ca986e718ddbc33c9a39d289c408bc4cc04f894) description = "Dust Storm:\nDecreases Infected sight range by -25%\n\nCovers minimap in a layer of dust.";
				if (ALRANOR_WorldMap.ALRANOR_mapType == ALRANOR_StringTable.ALRANOR_2191a90b141abd6ced34c169db35f9435c94e421f()) description = "Smoke:\nDecreases Infected sight range by -25%\n\nCovers minimap in a layer of smoke.";
			}
			else if (weather == ALRANOR_StringTable.ALRANOR_ecbea6143dce955738435a41d3344414cbeb51f3f())
			{
				description = "Rain:\nDecreases Infected hearing range by -25%";
				if (ALRANOR_WorldMap.ALRANOR_mapType == ALRANOR_StringTable.ALRANOR_7b9863ab389ff67b922c6a7c711d1700ec257c2cf()) description = "Toxic Rain:\nDecreases Infected hearing range by -25%";
			}
			else if (weather == ALRANOR_StringTable.ALRANOR_3106b334bc440a97eaae1ea74aaa7e2d9a006fd1f())
			{
				description = "Wind:\nIncreases knockback effects on Infected by +25%\n\nInfected have swaying movement due to gusts of wind.";
			}
			else if (weather == ALRANOR_StringTable.ALRANOR_1989419763f2e41cdbea27c67edaf5a254247456f())
			{
				description = "Heatwave:\nIncreases hunger levels for survivors by -25%";
			}
			else if (weather == ALRANOR_StringTable.ALRANOR_1bf8cec692e605727f891df1e3a3e59eb7f90520f())
			{
				description = "Thunderstorm:\nDecreases Infected hearing range by -30%";
				if (ALRANOR_WorldMap.ALRANOR_mapType == ALRANOR_StringTable.ALRANOR_7b9863ab389ff67b922c6a7c711d1700ec257c2cf()) description = "Toxicstorm:\nDecreases Infected hearing range by -30%";
			}
			else if (weather == ALRANOR_StringTable.ALRANOR_20b2deee6790f8c3b8bdf2adf225f31645f32165f())
			{
				description = "Snow:\nDecreases movement speed of survivors by -10%";
			}
			else if (weather == ALRANOR_StringTable.ALRANOR_b9d8616017099ea3ea738c571f582bfb7a1bbd05f())
			{
				description = "Frenzy:\nIncreases Infected sight range by +25%\n\nIncreases Infected hearing range by +25%\n\nIncreases Horde rates by +25%\n\nDecreases knockback effects on Infected by -25%";
			}
			else
			{
				description = string.Empty;
			}
			result = description;
		}
		return result;
	}

	/// <summary>
	/// Covers the same weather keys with indoor wording. Later assignments win in the same way, and
	/// an unmatched key returns an empty string.
	/// </summary>
	public static string ALRANOR_GetIndoorWeatherDescription()
	{
		string description = string.Empty;
		string weather = ALRANOR_currentWeather;
		if (weather == ALRANOR_StringTable.ALRANOR_adff0278f326fb059876d6fa40647fc0f55c6a45f())
		{
			description = "Fog:\nNo effect while inside a building.";
			if (ALRANOR_WorldMap.ALRANOR_0ca986e718ddbc33c9a39d289c408bc4cc04f894) description = "Dust Storm:\nNo effect while inside a building.";
			if (ALRANOR_WorldMap.ALRANOR_mapType == ALRANOR_StringTable.ALRANOR_2191a90b141abd6ced34c169db35f9435c94e421f()) description = "Smoke:\nNo effect while inside a building.";
		}
		else if (weather == ALRANOR_StringTable.ALRANOR_ecbea6143dce955738435a41d3344414cbeb51f3f())
		{
			description = "Rain:\nDecreases Infected hearing range by -15% (Inside Building Debuff)";
			if (ALRANOR_WorldMap.ALRANOR_mapType == ALRANOR_StringTable.ALRANOR_7b9863ab389ff67b922c6a7c711d1700ec257c2cf()) description = "Toxic Rain:\nDecreases Infected hearing range by -15% (Inside Building Debuff)";
		}
		else if (weather == ALRANOR_StringTable.ALRANOR_3106b334bc440a97eaae1ea74aaa7e2d9a006fd1f())
		{
			description = "Wind:\nNo effect while inside a building.";
		}
		else if (weather == ALRANOR_StringTable.ALRANOR_1989419763f2e41cdbea27c67edaf5a254247456f())
		{
			description = "Heatwave:\nIncreases hunger levels for survivors by -25%";
		}
		else if (weather == ALRANOR_StringTable.ALRANOR_1bf8cec692e605727f891df1e3a3e59eb7f90520f())
		{
			description = "Thunderstorm:\nDecreases Infected hearing range by -20% (Inside Building Debuff)";
			if (ALRANOR_WorldMap.ALRANOR_mapType == ALRANOR_StringTable.ALRANOR_7b9863ab389ff67b922c6a7c711d1700ec257c2cf()) description = "Toxicstorm:\nDecreases Infected hearing range by -20% (Inside Building Debuff)";
		}
		else if (weather == ALRANOR_StringTable.ALRANOR_20b2deee6790f8c3b8bdf2adf225f31645f32165f())
		{
			description = "Snow:\nNo effect while inside a building.";
		}
		else if (weather == ALRANOR_StringTable.ALRANOR_b9d8616017099ea3ea738c571f582bfb7a1bbd05f())
		{
			description = "Frenzy:\nIncreases Infected sight range by +50%\n\nIncreases Infected hearing range by +50%\n\nIncreases Horde rates by +50%\n\nDecreases knockback effects on Infected by -50%";
		}
		else
		{
			description = string.Empty;
		}
		return description;
	}
}
