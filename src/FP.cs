/*
 * Holds game-wide shared state as static fields and provides two static helpers. ApplySpeedSetting
 * reads a stored speed percentage, maps it to one of four multipliers, scales the given speed by
 * it, and writes a preference entry when the result differs from Controller.pSpeed.
 * GetPointComparedToPlayer turns an XZ distance to the main player into a weight between 0 and
 * 0.35. Static members belong to the type, so every FP instance and every caller reads and writes
 * the same values; the helpers depend on mainPlayer, UnityInput and Controller.pSpeed being set
 * elsewhere first.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public partial class FP : MonoBehaviour{
	[System.Reflection.ObfuscationAttribute(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
	public bool cCall;
	public float aRad = 1.0f;
	public float vRad = 1.0f;
	public ValueBox vBx;
	public ParticleEmitter vEm;
	public Transform animationTorso;

	/// <summary>
	/// Everything from here down is static, so one copy is shared by the whole program rather than
	/// one per component.
	/// </summary>
	public static int intValue1;
	public static int intValue2;
	public static bool flag1;
	public static int intValue3;
	public static GameObject savedObject1;
	public static GameSession gameSession;
	public static bool flag2;
	public static bool flag3;
	public static int intValue4;
	public static int intValue5;
	public static int intValue6;
	public static int intValue7;
	public static int intValue8;
	public static int intValue9;
	public static int intValue10;
	public static int intValue11;
	public static int intValue12;
	public static int intValue13;
	public static int intValue14;
	public static int intValue15;
	public static bool flag4;
	public static float floatValue1;
	public static float floatValue2;
	public static float floatValue3;
	public static float floatValue4;
	public static bool flag5;
	public static bool flag6;
	public static int intValue16;
	public static bool flag7;
	public static bool flag8;
	public static bool flag9;
	public static bool flag10;
	public static bool flag11;
	public static int intValue17;
	public static int intValue18;
	public static GameObject savedObject2;
	public static DashDrive drive1;
	public static DashDrive drive2;
	public static float floatValue5;
	public static int intValue19;
	public static float floatValue6;
	public static long longValue1;
	public static long longValue2;
	public static int intValue20;
	public static int intValue21;
	public static int intValue22;
	public static bool flag12;
	public static int intValue23;
	public static int intValue24;
	public static int intValue25;
	public static NetworkState networkState;
	public static int intValue26;
	public static float floatValue7;
	public static float floatValue8;
	public static bool flag13;
	public static int intValue27;
	public static int intValue28;
	public static SFSMultiplayer SFSObject;
	public static SmartFoxHandler smartFoxHandler;
	public static bool flag14;
	public static bool flag15;
	public static float floatValue9;
	public static float floatValue10;
	public static int intValue29;
	public static int intValue30;
	public static int intValue31;
	public static int intValue32;
	public static int intValue33;
	public static float floatValue11;
	public static bool flag16;
	public static int intValue34;
	public static bool flag17;
	public static bool flag18;
	public static int intValue35;
	public static int intValue36;
	public static int intValue37;
	public static int intValue38;
	public static float floatValue12;
	public static float floatValue13;
	public static int intValue39;
	public static int intValue40;
	public static int intValue41;
	public static int intValue42;
	public static int intValue43;
	public static int intValue44;
	public static int intValue45;
	public static float floatValue14;
	/// <summary>
	/// GetPointComparedToPlayer measures distances from this object's transform and returns its
	/// fallback value while this is unset or destroyed, because Unity's implicit bool test treats a
	/// destroyed object as false.
	/// </summary>
	public static GameObject mainPlayer;
	public static MainPlayerScript mainPlayerScript;
	public static bool flag19;
	public static bool flag20;
	public static int intValue46;
	private static int intValue47;
	public static bool flag21;
	private static int intValue48;

	private static float invertX = 7.75f;
	private static int inputForward = 13;
	private static float lookSensitivity = 86.25f;
	private static int magnitude = 1;
	private static float liftAnimation = 69.5f;
	private static float sx = 6.25f;
	private static float invertY = 25.5f;
	private static int shouldDetectSearchable = 79;
	private static int shouldDetectWeapon = 77;
	private static float inputY = 37.75f;
	private static int shouldDetectPickups = 66;
	private static int outcome = 40;
	private static float inputX = 27.25f;
	private static float scoreCheck = 51.75f;
	private static int itemRecoil = 17;
	private static float velocityX = 72f;
	private static int lookDelta = 36;
	private static float turnDelta = 20.25f;
	private static float gravity = 7.5f;
	private static int moveAmount = 39;

	/// <summary>
	/// These five arrays each have four slots and are allocated once when the type is initialized,
	/// so only indices 0 to 3 are valid.
	/// </summary>
	public static long[] p_saveTime = new long[4];
	public static long[] p_loadTime = new long[4];
	public static long[] p_startTime = new long[4];
	public static long[] p_endTime = new long[4];
	public static string[] p_names = new string[4];
	public static float movementAxisDeadZone = 0.01f;
	public static System.Collections.Hashtable barricadeLog = new System.Collections.Hashtable();
	public static GameObject[] itemInstances = new GameObject[3];
	private static string playerPrefString = "Gamep";
	public static int legacyIndex = 1;
	/// <summary>
	/// When false, ApplySpeedSetting returns at once and neither reads nor writes any preference.
	/// </summary>
	public static bool UnityInput = true;
	public static string uniqueId = String.Empty;
	public static Dictionary<string, DashDrive> playerList = new Dictionary<string, DashDrive>();
	public static List<DashDrive> playerOrder = new List<DashDrive>();
	/// <summary>
	/// Same value as the literal GetPointComparedToPlayer returns when there is no main player;
	/// changing this field does not change that return.
	/// </summary>
	public static float defaultPoint = 0.3f;
	public static string countText = "0";
	public static string textValue1 = String.Empty;
	/// <summary>
	/// Evaluated once during static initialization, so later changes in StringUtil do not update
	/// it.
	/// </summary>
	public static string identifier = StringUtil.GetIdentifier();
	public static string textValue2 = String.Empty;
	public static System.Collections.Hashtable scheduleLogs = new System.Collections.Hashtable();
	public static string textValue3 = String.Empty;
	private static string objectStatus_ls = "layStats_ls";
	public static System.Collections.Hashtable statsTable = new System.Collections.Hashtable();
	public static Dictionary<int, long> saveTimes = new Dictionary<int, long>();
	private static string objectStatus_wls = "layStats_wls";
	public static System.Collections.Hashtable searchedObjects = new System.Collections.Hashtable();
	public static string[] nSOName = new string[100];
	public static List<GameObject> spawnedObjectsPrefabs = new List<GameObject>();
	private static int m_lastIndex = -1;
	private static int m_inputType = -1;
	public static float pendingValue = -1f;
	private static System.Collections.Hashtable playerPrefsCached = new System.Collections.Hashtable();
	private static UnityScript.Lang.Array pendingItems = new UnityScript.Lang.Array();

	private static void UpdateLookState(object arg1, object arg2, object arg3, object arg4, object arg5){
		float baseLook = 98f;
		float baseMagnitude = 157f;
		float baseWeapon = 15f;
		if(scoreCheck <= 23.25f){
			lookDelta = (int)baseLook;
			magnitude = (int)baseMagnitude;
			shouldDetectWeapon = (int)baseWeapon;
			lookSensitivity = 97.75f;
		}
		if(lookSensitivity == sx){
			turnDelta = scoreCheck + magnitude;
			shouldDetectPickups = 111;
		}
		if(itemRecoil < 71){
			lookDelta = (int)(93 - velocityX);
			scoreCheck = inputY + shouldDetectPickups;
			inputForward = magnitude - magnitude;
		}
		sx = 36;
		magnitude = (int)(inputY + invertY);
	}

	/// <summary>
	/// Scales speedValue by a factor chosen from the stored speed percentage and records the result
	/// only if it differs from the current Controller.pSpeed.
	/// </summary>
	public static void ApplySpeedSetting(int speedValue){
		float weaponValue = 132f;
		float forwardValue = -61.25f;
		// Returning before the preference read means a disabled input mode leaves stored settings
		// untouched.
		if(!UnityInput)return;
		int percent = UnityBuiltins.parseInt(Prefs.GetString(StringUtil.GetSpeedPrefKey()));
		float factor;
		factor = default(float);
		// Bands are checked in ascending order, so each else-if only sees values at or above the
		// previous bound: below 25 gives 0.6, 25 to 49 gives 0.9, 50 to 74 gives 1.2, and 75 or
		// more gives 1.5; negative values land in the first band.
		if(percent < 25){
			factor = 0.6f;
			liftAnimation = 71 - invertX;
		}else if(percent < 50){
			factor = 0.9f;
			shouldDetectWeapon = (int)weaponValue;
		}else if(percent < 75){
			factor = 1.2f;
			inputForward = (int)forwardValue;
		}else{
			factor = 1.5f;
			itemRecoil = shouldDetectPickups + lookDelta;
		}
		// Example: speedValue 100 with a stored percentage of 60 picks factor 1.2, so speed
		// becomes 120; the product is converted back to an int.
		int speed = UnityBuiltins.parseInt(factor * UnityBuiltins.parseFloat(speedValue));
		// The 0.01 tolerance treats speed as unchanged when it matches Controller.pSpeed within
		// float error; since speed is an integer, only an exact integral pSpeed avoids the write.
		if(speed < Controller.pSpeed - .01f || speed > Controller.pSpeed + .01f){
			// The stored value joins the new speed and the current pSpeed with an underscore, e.g.
			// "120_100".
			Controller.setPlayerPref(StringUtil.GetSpeedSaveKey(), StringUtil.Concat(speed.ToString(), "_", Controller.pSpeed.ToString()));
			outcome = 73 - magnitude;
		}
		gravity = -22f;
	}

	private static void UpdateRecoilState(object arg1, object arg2, object arg3, object arg4, object arg5){
		float recoilStart = -30.75f;
		float magnitudeStart = 48f;
		itemRecoil = (int)recoilStart;
		magnitude = (int)(gravity + turnDelta);
		if(!(sx > 2)){
			lookSensitivity = 108.75f;
			invertX = shouldDetectWeapon + turnDelta;
			invertY = magnitude + invertX;
		}
		if(inputY == gravity){
			inputY = 133.75f;
			outcome = (int)(17.75f - lookDelta);
			itemRecoil = 7 + shouldDetectPickups;
		}
		magnitude = (int)magnitudeStart;
		lookSensitivity = invertY - moveAmount;
		if(sx != magnitude)shouldDetectWeapon = (int)(91.25f - outcome);
		invertY = -19f;
		inputY = 58f - shouldDetectWeapon;
		shouldDetectPickups = (int)(66 + sx);
	}

	/// <summary>
	/// Returns a proximity weight based on the Manhattan distance in the XZ plane, ignoring height,
	/// so vertical separation does not reduce the weight.
	/// </summary>
	public static float GetPointComparedToPlayer(Vector3 position){
		float result;
		// The fallback 0.3 sits inside the normal 0 to 0.35 range, so callers cannot tell a
		// missing player from a nearby position by the value alone.
		if(!mainPlayer){ return 0.3f;} else{
		float output = 1.0f;
		float distX = Mathf.Abs(mainPlayer.transform.position.x-position.x);
		float distZ = Mathf.Abs(mainPlayer.transform.position.z-position.z);
 float totalDist = distX+distZ;
// Linear falloff over 30 units: distance 0 gives 1 and 30 or more gives 0 or less before clamping.
// Example: distX 6 and distZ 9 give 15, so (30 - 15) / 30 = 0.5.
output = (30-totalDist)/30;
// Clamping keeps output within 0 to 1; only the lower bound can trigger, because totalDist is a
// sum of absolute values and never negative.
if(output < 0)output = 0;
if(output > 1)output = 1;
// Scaling by 0.35 caps the result, so the example above returns 0.5 × 0.35 = 0.175 and a position
// at the player's XZ returns 0.35.
result = output*0.35f;}
		return result;
	}

	private static void UpdateTurnState(object arg1, object arg2, object arg3, object arg4, object arg5){
		float outcomeStart = -6f;
		turnDelta = inputX - sx;
		turnDelta = 126.75f;
		outcome = (int)outcomeStart;
		turnDelta = -6.75f;
	}
}
