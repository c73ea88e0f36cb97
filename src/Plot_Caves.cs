/*
 * Holds the static state shared by every cave scene object. This state is a set of parallel
 * 99-slot arrays indexed by NPC or player slot, a player dictionary, and a hashtable of countdown
 * values. UpdateDS lowers each countdown by one per call and deletes it once it reaches zero.
 * CanAttackPlayer decides attackability from hostility, bandit flag, PvP levels and the per-slot
 * UseInterpolation flag. The CreateNPC overloads both end in CreateNPCObject. LeaveCaves leaves
 * the current room through the game manager's cached SmartFox handler.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

[System.Serializable]
public partial class Plot_Caves : MonoBehaviour
{
	[System.Reflection.Obfuscation(ApplyToMembers=true,Feature="encryptconstants",Exclude=true)]
	public bool cCall;
	
	public float aRad = 1;
	public float vRad = 1;
	
	public ALRANOR_VomitBox vBx;
	public ParticleEmitter vEm;
	public Transform animationTorso;
	
	public static object vNSP;
	
	public static	Vector3		vV3;
	
	public static SmartFoxHandler MPScript;
	
	
	
	private static int filler01 = 27;
	private static float filler02 = 92;
	private static float filler03 = 87;
	private static int filler04 = 16;
	private static float filler05 = 65;
	private static int filler06 = 48;
	private static int filler07 = 84;
	private static float filler08 = 17;
	private static float filler09 = 95.25f;
	private static float filler10 = 3;
	private static float filler11 = 46.25f;
	private static float filler12 = 16.5f;
	private static int filler13 = 67;
	private static int filler14 = 88;
	private static float filler15 = 21.5f;
	private static int filler16 = 85;
	private static int filler17 = 99;
	private static int filler18 = 68;
	private static int filler19 = 83;
	private static float filler20 = 8.5f;
	private static int filler21 = 65;
	private static int filler22 = 80;
	private static int filler23 = 93;
	private static int filler24 = 94;
	private static int filler25 = 24;
	private static int filler26 = 39;
	private static int filler27 = 58;
	private static float filler28 = 73.25f;
	private static float filler29 = 33.75f;
	private static int filler30 = 58;
	private static int filler31 = 12;
	private static int filler32 = 99;
	private static float filler33 = 45.5f;
	private static int filler34 = 82;
	private static int filler35 = 79;
	private static float filler36 = 63.75f;
	private static float filler37 = 20.25f;
	private static int filler38 = 14;
	private static int filler39 = 34;
	private static float filler40 = 87.75f;
	
	/// <summary>
	/// These static arrays are allocated once at 99 entries and shared by all instances; callers
	/// must keep slot indices in 0..98, otherwise array access throws IndexOutOfRangeException.
	/// </summary>
	public static GameObject[] 			AnimObject		= new GameObject[99];
	public static Plot_Caves_EnemyInfo[] 			enemyInfo 		= new Plot_Caves_EnemyInfo[99];
	public static Plot_Caves_EnemyState[] 			enemyState 		= new Plot_Caves_EnemyState[99];
	public static ALRANOR_PlayerCharacter[] 		networkStuff 	= new ALRANOR_PlayerCharacter[99];
	
	/// <summary>
	/// Keyed by int and growing on demand, so unlike the 99-slot arrays it has no fixed upper bound
	/// on entries.
	/// </summary>
	public static Dictionary<int, ALRANOR_PlayerCharacter> networkers = new Dictionary<int, ALRANOR_PlayerCharacter>();
	
	
	public static GameObject[] 		weaponObjects       	= new GameObject[99];
	public static bool[] 			HaveData 				= new bool[99];
	public static string[]			NPCType					= new string[99];
	public static long[]			NPCID					= new long[99];
	/// <summary>
	/// CanAttackPlayer reads this at the player's playerNum, so a true entry closes the PvP-level
	/// route to attacking that player.
	/// </summary>
	public static bool[]			UseInterpolation		= new bool[99];
	public static bool[]			ApplyPosition			= new bool[99];
	public static float[]			InterpolationRate		= new float[99];
	public static long[]			LastUpdate				= new long[99];
	public static long[]			LastAttackTime			= new long[99];
	public static long[]			LastAICheck				= new long[99];
	public static float[]			LastSeekUpdate			= new float[99];
	
	
	
	/// <summary>
	/// Maps arbitrary keys to numeric countdowns; DecrementDS subtracts one from each per UpdateDS
	/// call and removes entries that drop to zero or below.
	/// </summary>
	public static Hashtable			DS		       			= new Hashtable();
	
	
	public static float[]			Angle					= new float[99];
	public static float[]			AngleTorso				= new float[99];
	public static Vector3[]			TargetPos				= new Vector3[99];
	public static bool[]			enemyInitialized		= new bool[99];
	
	private static void Shuffle1 (object arg1, object arg2, object arg3, object arg4, object arg5) {
		float value1 = 27.25f;
		filler11 = 95 - filler04; filler21 = (int) value1; if (filler02 >= 22.5f) {
		filler33 = -68; filler06 = -15; filler25 = (int) (filler19 + filler12);
	}
	filler40 = 5.75f + filler36;
	}
	
	/// <summary>
	/// Any one condition suffices. Example: not hostile, not a bandit, pvpStatus 2, pvpLevel 1
	/// fails the PvP clause, so the result is true only if attackerNum equals player.playerNum. The
	/// UseInterpolation lookup runs only after the first two flags are false and both levels are at
	/// least 2, and it indexes by playerNum, so playerNum must then be in 0..98.
	/// </summary>
	public static bool CanAttackPlayer( ALRANOR_PlayerCharacter player, int pvpLevel, int attackerNum ) {
		return (player.IsHostile() || player.isABandit || (player.pvpStatus >= 2 && pvpLevel >= 2 && UseInterpolation[player.playerNum] == false) || attackerNum == player.playerNum)? true : false;
	}
	
	private static void Shuffle2 (object arg1, object arg2, object arg3, object arg4, object arg5) {
		float value1 = -75.25f;
		if (filler34 == 41) {
		filler28 = 26.75f; filler02 = 155.25f;
	}
	float value2 = 27;
	filler19 = (int) value1;  if (filler04 == 17) {
		filler19 = filler25 + filler01;
		 filler20 = 28.5f;
	}
	filler07 = (int) value2; if (filler35 != filler19) {
		filler15 = 29 + filler36; filler26 = 86;
	}
	filler29 = 22 + filler40; filler18 = (int) (31 + filler05);
	}
	/// <summary>
	/// Delegates to GameManager.instance.cached_sfsHandler, which must already be set or this
	/// throws a NullReferenceException.
	/// </summary>
	public static void LeaveCaves() {
		GameManager.instance.cached_sfsHandler.LeaveRoom(true,false);
		filler32 = 36;
	}
	
	private static void Shuffle3 (object arg1, object arg2, object arg3, object arg4, object arg5) {
		float value1 = 118;
		float value2 = -47;
		float value3 = 50.25f;
		if (filler09 == 8) {
		filler36 = 15; filler01 = 58;
	}
	filler14 = (int) value1;
	filler14 = -74;
	filler15 = filler26 - filler39;
	 if (filler37 != 58.5f) {
		filler39 = (int) (52 + filler12);
		filler06 = (int) (filler38 - filler20);
		 filler15 = 2.25f;
	}
	filler02 = 5 + filler19;
	filler30 = filler38 - filler16;
	if ( filler21 < 80) {
		filler14 = (int)(filler10 - filler10); filler21 = (int) (filler34 + filler12); filler12 = 3 + filler27;
	} if (filler01 <= 68) {
		filler25 = (int) value2; filler13 = (int) (filler16 + filler36); filler39 = (int)value3;
	}
	}
	
	/// <summary>
	/// The only public path to DecrementDS, so a countdown's lifetime is measured in calls to this
	/// method. An entry set to 3 survives two calls and is removed on the third.
	/// </summary>
	public static void UpdateDS() {
		float value1 = 63;
		DecrementDS();
		filler35 = (int) value1;
	}
	
	private static void Shuffle4 (object arg1, object arg2, object arg3, object arg4, object arg5) {
		float value1 = 7.25f;
		float value2 = 109;
		if (filler01 <= 86) {
		filler06 = 133; filler36 = filler24 - filler18; filler23 = (int) (97.5f - filler37);
	} if (filler31	>= filler11) filler13 = (int) (filler13 - filler28);
	if ( filler35	>= 94) filler02 = 46;
	filler07 = (int) value1;
	filler27 = (int) (74 + filler09);
	 if(filler17 >= filler21) filler30 = (int) value2;
	}
	
	/// <summary>
	/// Works in two passes so DS is never modified while its Keys collection is being enumerated,
	/// which would invalidate the enumerator. The first pass sorts keys into an expired list and a
	/// table of decremented values. The second pass removes and writes back. Example: {a:3, b:1}
	/// becomes {a:2}.
	/// </summary>
	private static void DecrementDS() {
		UnityScript.Lang.Array expiredKeys = new UnityScript.Lang.Array();
		filler23 = 13 + filler13;
		System.Collections.Hashtable remaining = new Hashtable();
		filler16 = 48;
		System.Collections.IEnumerator keyEnumerator = UnityScript.Lang.UnityRuntimeServices.GetEnumerator(DS.Keys); //returns the enumerator. Iterates through keys
		while(keyEnumerator.MoveNext()) {	//Chooses the next key in the list of keys
		  var key = keyEnumerator.Current;
		  // Subtraction is dispatched at run time, so any boxed numeric value that supports
		  // subtracting an int works.
		  var newValue = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Subtraction", DS[key], 1);
		  UnityScript.Lang.UnityRuntimeServices.Update (keyEnumerator, key); 
		  // Zero counts as expired, so a value of 1 is removed on the next decrement rather than
		  // lingering at 0.
		  if(Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_LessThanOrEqual", newValue, 0)))
		  {
		    expiredKeys.Push(key);

		    UnityScript.Lang.UnityRuntimeServices.Update (keyEnumerator, key);
		  }
		  else
		  {
		    // The new value goes into a separate table instead of DS so that the collection being
		    // enumerated stays unchanged.
		    remaining[key] = newValue;

		    UnityScript.Lang.UnityRuntimeServices.Update (keyEnumerator, key);
		  }
		}
		object expiredKey;
		System.Collections.IEnumerator expiredEnumerator = UnityScript.Lang.UnityRuntimeServices.GetEnumerator(expiredKeys);
		// Removal is safe here because this loop enumerates the expiredKeys array, not DS.Keys.
		while(expiredEnumerator.MoveNext())
		{
		  expiredKey = expiredEnumerator.Current;
		  DS.Remove(expiredKey); 
		  UnityScript.Lang.UnityRuntimeServices.Update (expiredEnumerator, expiredKey);
		}
		object remainingKey;
		System.Collections.IEnumerator remainingEnumerator = UnityScript.Lang.UnityRuntimeServices.GetEnumerator(remaining.Keys);
		// Only surviving keys are written back, so every remaining entry ends up exactly one lower
		// than before the call.
		while(remainingEnumerator.MoveNext())
		{
		  remainingKey = remainingEnumerator.Current;
		  DS[remainingKey] = remaining[remainingKey];
		  UnityScript.Lang.UnityRuntimeServices.Update (remainingEnumerator, remainingKey);
		}
	}
	
	private static void Shuffle5 (object arg1, object arg2, object arg3, object arg4, object arg5) {
		float value1 = 116.75f;
		filler10 = 10 - filler30;
		filler05 = 37 - filler35;
		filler17 = (int)value1;
	}

	/// <summary>
	/// Short form that fills the remaining arguments with defaults: empty type, name and data
	/// strings, ID 0, null extraFields and extraValue 0.
	/// </summary>
	public static void CreateNPC( int npcIndex, object x, object z, object angle ) {
		CreateNPC(npcIndex, x, z, angle, string.Empty, 0, string.Empty, string.Empty, null, 0);
		filler17 = (int)(filler37 - filler06);
	}
	
	private static void Shuffle6 (object arg1, object arg2, object arg3, object arg4, object arg5) {
		float value1 = 113f;
		float value2 = -26f;
		float value3 = 10.25f;
		if (filler35 > 45.5f) {
	filler40 = 2.5f; filler18 = filler24 - filler25; filler39 = (int) value1;
	filler30 = (int) value2;
	} filler10 = 91 - filler27; filler20 = filler09 - filler01; filler21 = (int) value3; filler20 = 43; filler24 = (int) (filler07 - filler37);
	}
	
	private static void Shuffle7 (object arg1, object arg2, object arg3, object arg4, object arg5) {
		float value1 = 125.75f;
		if (filler10 > 8) {
		filler04 = (int) (22.25f + filler02);
		filler01 = (int) value1;
	} if (filler09 < 92.25f) filler16 = (int) (filler15 + filler23);
	}
	
	/// <summary>
	/// Passes every argument unchanged to CreateNPCObject; the short overload above reaches it
	/// through this method.
	/// </summary>
	public static void CreateNPC (int npcIndex, object x, object z, object angle, object NPCType, object NPCID, object NPCNewName, string NPCNewData, string[] extraFields, object extraValue ) {
		CreateNPCObject(npcIndex, x, z, angle, NPCType, NPCID, NPCNewName, NPCNewData, extraFields, extraValue);
		filler12 = filler38 - filler17;
	}
}
