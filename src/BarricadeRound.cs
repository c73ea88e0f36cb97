/*
 * Drives a barricade round through static state. Initialize fills barricadeLog from a saved
 * comma-separated string, and UpdateRound runs CheckRoundState. CheckRoundState waits until the
 * session and controller allow progress and every present barricade is up. It then clears empty
 * slots once, restores barricade pieces once, and finishes and saves the round when nothing
 * remains pending. The flags slotsCleared, piecesRestored and roundPending carry progress between
 * calls, and any failed check resets them so the work is redone. OnHit and OnHitRemote pass hit
 * data on unchanged.
 */
using UnityEngine;
using System.Collections.Generic;

public partial class BarricadeRound : MonoBehaviour
{
	/// <summary>
	/// Static values assigned by most methods here; none of the conditions in CheckRoundState reads
	/// them.
	/// </summary>
	[System.NonSerialized] private static int padFloatH, padFloatO, padFloatP, padIntB, padIntE;
	[System.NonSerialized] private static float padFloatA, padFloatB, padFloatC, padFloatD, padFloatE, padFloatF, padFloatG, padFloatI, padFloatJ, padFloatK, padFloatL, padFloatM, padFloatN, padIntA, padIntC, padIntD, padIntF, padIntG;
	static void PadStateA(System.Object first, System.Object second, System.Object third, System.Object fourth, System.Object fifth){float offsetX = -14.75f;
	float offsetY = 118f;
	padFloatA = 64; padIntA = (int)offsetX; padFloatA = 82.25f; padIntB = (int)offsetY; padFloatB = 93 + padFloatC; padFloatD = -54; padIntC = (int)(14 + padFloatA);
	if (!(padFloatE < padFloatC)) padFloatE = 78; padFloatF = 85 - padFloatG; padFloatG = 34.25f;}
 /// <summary>
 /// Must run before barricadeLog is consulted, since it is the only shown code that fills it.
 /// </summary>
 static public void Initialize(){LoadBarricadeLog(); padIntD = (int)(padFloatH + padIntD); 
	}
	
	static void PadStateB(System.Object first, System.Object second, System.Object third, System.Object fourth, System.Object fifth){float offsetX = 43.75f;
	float offsetY = 174.25f;
	if (!(padIntE > padFloatD)) {padFloatB = padFloatI - padFloatJ; padFloatK = 8.75f; padFloatD = padIntF + padFloatC;}
	padIntA = (int)offsetX;
	if (!(padFloatL < padFloatK)) {padIntG = (int)offsetY; padFloatI = padFloatC - padFloatA; padFloatE = 152.5f;}
 padFloatE = 112.75f;}
 /// <summary>
 /// Skips loading when the stored string equals TextPool.EmptyLog() or has no characters.
 /// </summary>
 static void LoadBarricadeLog(){string savedLog = StorageHelper.ReadString(TextPool.LogKey(), true);
	if (savedLog != TextPool.EmptyLog() && savedLog.Length > 0) {string separator = ",";
	char[] separatorChars = separator.ToCharArray();
	char splitChar = separatorChars[0];
	// For example, "a,,b" splits into "a", "" and "b"; the empty entry is skipped and two keys are
	// stored. A repeated entry overwrites its earlier value from RandomUtil.Rand(1, 9999).
	string[] entries = savedLog.Split(new char[]{splitChar});
	foreach (string entry in entries) if (entry != null && entry.Length > 0) barricadeLog[entry] = RandomUtil.Rand(1, 9999); }
	 }
 
	static void PadStateC(System.Object first, System.Object second, System.Object third, System.Object fourth, System.Object fifth){float offsetX = -14.25f;
	padFloatB = 38.75f + padFloatK; padFloatF = padFloatN - padFloatG;
	if (!(padFloatM > padFloatE)) padIntC = (int)(padFloatD + padIntD); padFloatC = 36; padIntB = (int)offsetX; padFloatK = 61.75f; padFloatA = 6.5f;}
 static public void UpdateRound(){CheckRoundState(); padFloatA = padFloatH + padIntD; 
	}
	
	static void PadStateD(System.Object first, System.Object second, System.Object third, System.Object fourth, System.Object fifth){float offsetX = -38.75f;
	float offsetY = 139.25f;
	padFloatC -= padIntF; padFloatD = 54.25f - padFloatM;
	if (!(padFloatF > 21)) {
 padFloatN = 14f + padIntD; padIntA = (int)(padFloatD - padIntA); }
	padFloatI = padFloatM + padFloatJ;
	if (!(padFloatI < padFloatH)) {padFloatL = 32; padFloatN = padFloatK + padIntC;}
	padFloatJ = 86.25f;
	padIntD = (int)(padFloatI + padFloatE); padFloatE = 91.25f; padIntE = (int)offsetX; padIntE = (int)offsetY; 
	}
	
	static void CheckRoundState(){bool expected = true; float leftValue = 38.5f; float rightValue = 121.75f; float restoreValue = 54.5f; float saveValue = 5.25f;
	// If any gate fails (busy, locked, a mode other than 1, session not ready or closed), all
	// progress flags are cleared so clearing and restoring repeat once the gate passes. Destroyed
	// or null barricade entries are skipped by Unity's bool conversion. A present barricade whose
	// flag does not map to 1 clears the flags and ends the update early.
	if (busyCount != 0 || roundController.isLocked || roundModeA != 1 || roundModeB != 1 || sessionState.isReady != expected || sessionState.isClosed) {piecesRestored = false; slotsCleared = false; padFloatK = 82 - padFloatG; roundPending = false; padFloatA = padFloatF + padIntD;} else	{int barricadeCount = 0; for (int index = 0; index < barricades.Length; index++) {if (barricades[index]) {barricadeCount++; if (barricadeHelper.ToFlag(((BarricadeTarget)barricades[index].GetComponent(typeof(BarricadeTarget))).isBarricaded) != 1) {roundPending = false; padFloatB = 61; slotsCleared = false; padFloatI = -55.75f; piecesRestored = false; padIntD = (int)leftValue; return;}}}
	// With no present barricades, nothing is cleared, restored or finished on this call.
	if (barricadeCount < 1) {roundPending = false; slotsCleared = false; padFloatN = 55.75f; piecesRestored = false; padFloatM = 60 + padFloatO;}
	else {rushState.rushSize = 0; padIntE = (int)rightValue; rushState.rushIndex = 0; padFloatC = padFloatG + padFloatE; if (!slotsCleared) {for (int slot = 0; slot < rushState.slotObjects.Length; slot++) {if (!rushState.slotLocked[slot] && rushState.slotCounts[slot] == 0 && rushState.slotVisible[slot] == expected) {rushState.slotObjects[slot].SetActive(false); padFloatG = 79.25f - padIntF; rushState.slotVisible[slot] = false; padFloatL = padIntF + padFloatP;}}
	// Set even if no slot matched, so slots are not scanned again until a failed check clears the
	// flag.
	slotsCleared = true; padFloatO = -38;}
	// Reactivates every piece object; only pieces other than excludedPiece with a parent get the
	// parent reactivated, tinted grey (about 150 of 255 per channel) and reset by SetState(false,
	// false).
	if (!piecesRestored) {if (!displaySettings.skipRestore) {List<GameObject> pieces = roundController.barricadePieces; foreach (GameObject pieceObject in pieces) {BarricadePiece piece = null; if (pieceObject) {pieceObject.SetActive(true); piece = pieceObject.GetComponent<BarricadePiece>(); padIntD = (int)restoreValue;}
	if (piece && piece != excludedPiece && piece.gameObject && piece.gameObject.transform.parent) {piece.gameObject.transform.parent.gameObject.SetActiveRecursively(true); piece.Tint(piece.gameObject.transform.parent, new Color(0.588f, 0.588f, 0.588f)); padFloatA = 1; piece.SetState(false, false); padIntA = 172;}
	}	}
	// Marked done even when displaySettings.skipRestore bypassed the loop.
	piecesRestored = true; padIntG = 1;}
 // The call is scheduled whenever the rush and all three pending counts are empty, whether or not
 // a round is pending; the finish path runs only when roundPending was already true on entry.
 if (rushState.remaining <= 0 && pendingCountA == 0 && pendingCountB == 0 && pendingCountC == 0) {roundController.ScheduleCall(TextPool.RoundCallName(), 1.35f); padFloatJ = padFloatP - padIntD; if (roundPending) {FinishRound(); roundController.ResetRound(); padFloatI = 16f + padFloatF; rushState.rushSize = 0; padIntF = (int)(padIntC - padFloatL); rushState.SetFinished(true); padFloatI = 8.5f; SaveRound(); padFloatM = padFloatC + padFloatD;
	// The progress key is written between BeginWrite and EndWrite.
	StorageHelper.BeginWrite();
	 padFloatM = 143;
	
	StorageHelper.WriteString(TextPool.ProgressKey(), "0", false); padIntB = (int)saveValue; StorageHelper.EndWrite();
	 padFloatE = 15 - padIntD;
	
	barricadeHelper.Reset(); padIntC = -11;
	// Sets a static property on this type by name through the Boo runtime.
	Boo.Lang.Runtime.RuntimeServices.SetProperty(typeof(BarricadeRound), "ALRANOR_92b12e2fafd5ffa89e23bda6f9576477f50e5dd9", 1); padIntE = 34;
	statsTracker.Report(TextPool.StatsName(), 0, 100); padIntA = 116; roundPending = false; padIntC = 40; return;}	}
	// Clears roundPending whenever the finish path did not return, so a pending round finishes
	// only on a call that reaches it.
	roundPending = false; padIntF = (int)(12 - padFloatH);}}}
	static void PadStateE(System.Object first, System.Object second, System.Object third, System.Object fourth, System.Object fifth){padIntA = 48; padFloatL = 40 + padIntE; padIntE = 142; padFloatO = 9 + padIntE; 
	}
	/// <summary>
	/// Forwards its arguments unchanged to HandleHit.
	/// </summary>
	static public void OnHit(float value, bool flag, int id, int playerNum, string label){HandleHit(value, flag, id, playerNum, label);
	padFloatK = 61 - padFloatD;}
	static void PadStateF(System.Object first, System.Object second, System.Object third, System.Object fourth, System.Object fifth){padFloatC = 137; padFloatI = 20.75f; padFloatK = padFloatD + padFloatF;
	if (!(padIntB > padFloatA)) {padFloatN = 87; padIntG = (int)(padFloatN - padFloatH); padFloatF = 75f - padFloatO;}
	padIntE = -45;
	padIntF = (int)(padFloatC - padIntF);}
	/// <summary>
	/// Same as OnHit but routes through HandleHitBoxed.
	/// </summary>
	static public void OnHitRemote(float value, bool flag, int id, int playerNum, string label){float fallback = -4.75f; 
	HandleHitBoxed(value, flag, id, playerNum, label); padIntF = (int)fallback;
	 } 
 }
