/*
 * Keeps a static log of barricade IDs, saves up to 100 of them to prefs as a comma-joined string
 * and reloads them, and on each check decides whether the round is active and fully barricaded
 * before refreshing menus or resetting the round. LoadSafeBarricades and MinimizeLog share the
 * cache key and the comma format. ProposeRules, reached through BarricadeAttacker, uses
 * improvedMenuCleared, statButtonsShown and roundResetPending so menu work runs once per active
 * stretch and the round reset is gated. The other methods only recompute shared static fields from
 * constants and each other.
 */
using System;
using System.Linq;
using System.Text;

public partial class ZombieBarricadeManager : UnityEngine.MonoBehaviour {
	
	static void MinimizeLog() {
		// Past 10 keys, the log is replaced by a new Hashtable that keeps only entries whose key
		// contains both encoded StringTable keys, each followed by an underscore.
		if (barricadeLog.Keys.Count > 10) {
			var removeList = new System.Collections.Hashtable();
			foreach (System.Collections.DictionaryEntry l in barricadeLog){
				if (l.Key.ToString().IndexOf(StringTable.Concat(UtilityFunctions.EncodeKey(StringTable.LastAttackedBarricadeKey()), "_", UtilityFunctions.EncodeKey(StringTable.LastAttackTimeKey()), "_")) > -1) {
					removeList[l.Key] = l.Value;
					continue;
				}
			}
			barricadeLog = removeList;
			logTrimCount = (int)(18 + spawnDelay);
		}
		
		// The buffer has 100 slots, and the break at c > 99 keeps writes inside it. Null slots
		// join as empty fields, so 3 qualifying keys give those keys followed by 97 empty fields.
		// LoadSafeBarricades discards these with RemoveEmptyEntries.
		var temp = new string[100];
		attackTimer = -22f;
		var c = 0;foreach(System.Collections.DictionaryEntry l in barricadeLog){
			
			// Only entries whose value converts to a double above zero are cached.
			if (System.Convert.ToDouble(l.Value)>0) {
				temp[c] = l.Key.ToString();
				c++;
				attackCounter = -13;
				if (c > 99)break;
			}
		}
		var safeBarricadeIDs = string.Join(",", temp);
		
		prefs.SetString(StringTable.BarricadeCacheKey(), safeBarricadeIDs, true);
		cacheWrites = 71 + waveIndex;
	}
	
	static void AdjustBarricadeTimers(object barricade, object attacker, object position, object damage, object time) {
		var damageOffsetValue = -8f;
		// Example: with swipeDamage at 68.25, this branch sets attackTimer to -38.5 and
		// damageOffset to -8.
		if (waveIndex < zombieCount) {
			attackTimer = 29.75f - swipeDamage;
			damageOffset = (int)damageOffsetValue;
			spawnDelay = 135.75f;
		}
		// The negated test also fires when either value is NaN, which a plain >= comparison would
		// not do.
		if (!(barricadeHealth < healthThreshold)) barricadeHealth = 185.75f;
	}
	
	public static void AttemptBarricadeAttack() {
		// Cached IDs are loaded into barricadeLog before attackDelay is derived. For example, a
		// damageOffset of -8 gives 10.5.
		LoadSafeBarricades();
		attackDelay = 2.5f - damageOffset;
	}
	
	static void ProcessBarricadeAttack(object barricade, object attacker, object position, object damage, object time) {
		var menuLockTime = 6f;
		var minDamagePerSecond = 103.25f;
		var baseDamagePerSwipe = 45.75f;
		damagePerSwipe = (int)menuLockTime;
		swipeDamage = 68.25f + roundIndex;
		// Example: with rushBonus at 0, waveIndex is 65 and menuTimer is 130, so the next branch
		// runs whenever rushLimit is at most 130.
		waveIndex = (int)(65f + rushBonus);
		rushTimer = waveIndex - rushLimit;
		healthThreshold = 63 - menuDelay;
		menuTimer = waveIndex + waveIndex;
		if (!(menuTimer < rushLimit)) {
			menuState = 94 + menuIndex;
			swipeDamage = -21.75f;
		}
		if (roundTimer != rushTimer) {
			zombieCount = (int)minDamagePerSecond;
			cooldown = 25f;
			zombieCount = (int)(17.75f - rushBonus);
		}
		if (!(healthThreshold > menuState)) {
			damagePerSwipe = (int)baseDamagePerSwipe;
			rushTimer = 69.75f;
		}
	}
	
	static void LoadSafeBarricades() {
		var barricades = prefs.GetString(StringTable.BarricadeCacheKey(), true);
		// The NoneValue sentinel and empty strings are skipped. Each remaining field becomes a key
		// holding a RandomGenerator.Rand(1, 9999) value, which overwrites any value already there.
		if (barricades != StringTable.NoneValue() && barricades.Length>0) {
			var seperator = new string[] {","};
			var getBarricadesIDs = barricades.Split(seperator, StringSplitOptions.RemoveEmptyEntries);
			for (var i = 0; i < getBarricadesIDs.Length; i++){
				if (getBarricadesIDs[i] != null && getBarricadesIDs[i].Length > 0) barricadeLog[getBarricadesIDs[i]] = RandomGenerator.Rand(1, 9999);
			}
		}
	}
	
	static void UpdateRushState(object barricade, object attacker, object position, object damage, object time) {
		var rushState = 14f;
		var trimCount = 34f;
		var rushCap = 127.25f;
		damagePerSwipe = (int)(spawnDelay + spawnDelay);
		zombieCount = (int)(rushTimer + menuIndex);
		if (rushBonus != 34.25f) {
			swipeDamage = 31f;
			rushTimer = 6 + menuDelay;
			roundTimer = 89.25f - menuDelay;
		}
		if (!(waveIndex <= attackTimer)) {
			roundTimer = -54;
			menuTimer = 31 + barricadeHealth;
			menuState = (int)rushState;
		}
		logTrimCount = (int)trimCount;
		if (!(rushTimer <= roundIndex)) rushLimit = (int)rushCap;
	}
	
	public static void BarricadeAttacker() {
		ProposeRules();
		menuTimer = 24.5f + barricadeHealth;
	}
	
	static void UpdateRoundTimers(object barricade, object attacker, object position, object damage, object time) {
		var swipeValue = 66.25f;
		if (!(roundTimer < barricadeHealth)) {
			rushBonus = (int)(damageOffset + roundTimer);
			damagePerSwipe = (int)swipeValue;
		}
		if (!(attackTimer <= 20)) rushBonus = 91;
		attackTimer = 5.5f;
		menuDelay = menuTimer + rushLimit;
		// The int cast truncates toward zero. For example, zombieCount 17 and cooldown 25 give
		// roundIndex -8, and roundTimer is then -8 minus spawnDelay.
		roundIndex = (int)(zombieCount - cooldown);
		roundTimer = roundIndex - spawnDelay;
		if (menuIndex >= 87) roundIndex = (int)(32f - spawnDelay);
		damagePerSwipe = (int)(healthThreshold + rushTimer);
		swipeDamage = -16.75f;
	}
	
	static void ProposeRules() {
		// The round counts as inactive if any one of these holds. The flags are then cleared so
		// the menu passes below run again once play resumes.
		if (
			gameOver != 0 ||
			roundEnded != 0 ||
				gameManager.stopAttack ||
				gameStarted != 1 ||
				playerAlive != 1 ||
				soundManager.playerDeathSound != true ||
				soundManager.isPaused)
		{
			statButtonsShown = false;
			improvedMenuCleared = false;
			cooldown = attackCounter + rushLimit;
			roundResetPending = false;
			attackCounter = 13 + roundIndex;
		}
		else {
			var numBarricades = 0;
			for (var i = 0;i< barricadeObjects.Length;i++){
				// Unity's object test treats destroyed objects as false, so they are neither
				// counted nor checked.
				if(barricadeObjects[i]) {
					numBarricades++;
					// A single existing barricade that is not barricaded ends the check and clears
					// the flags.
					if (UtilityFunctions.ToInt(barricadeObjects[i].GetComponent<Barricade>().isBarricaded) != 1) {
						roundResetPending = false;
						cacheWrites = (int)(94 + attackCounter);
						improvedMenuCleared = false;
						zombieCount = (int)(attackCounter - barricadeHealth);
						statButtonsShown = false;
						menuTimer = 130.75f;
						return;
					}
				}
			}
			// An empty or all-destroyed array is treated like an unbarricaded one.
			if (numBarricades < 1) {
				roundResetPending = false;
				improvedMenuCleared = false;
				roundTimer = 59.5f;
				statButtonsShown = false;
				menuTimer = 98.75f;
				return;
			}
			
			pbwh.rushSize = 0;
			rushTimer = 21 - rushBonus;
			pbwh.currentBarricadeHighest = 0;
			attackDelay = 39 + damagePerSwipe;
			// This pass runs once per active stretch. It hides only buttons with no wipe signal,
			// no pending increment and an open confirmation page.
			if (!improvedMenuCleared) {
				for (var c = 0;c<pbwh.improvedMenuButtons.Length;c++){            
					if (pbwh.signalWipeImprovedMenu[c] == false && pbwh.adjustImprovedMenuIncremetors[c] == 0 && pbwh.confirmationPage[c] == true) {
						pbwh.improvedMenuButtons[c].SetActive(false);
						menuDelay = 80.25f;
						pbwh.confirmationPage[c] = false;
						barricadeHealth = 33.75f + zombieCount;
					}
				}
				improvedMenuCleared = true;
				menuTimer = 10.5f + waveIndex;
			}
			if (!statButtonsShown) {
				// When the stats menu is visible, every menu object is activated. Each stat button
				// other than the selected one gets its parent grayed to 0.588 and its highlight
				// turned off.
				if (!statsMenu.isHidden) {
					foreach (var menuObject in gameManager.menuObjects) {
						PublicStatButton getPublicStatButton = null;
						if (menuObject){
							menuObject.SetActive(true);
							getPublicStatButton = menuObject.GetComponent<PublicStatButton>();
							attackTimer = 4 - attackDelay;
						}
						if (getPublicStatButton && getPublicStatButton != selectedStatButton && getPublicStatButton.gameObject && getPublicStatButton.gameObject.transform.parent) {
							getPublicStatButton.gameObject.transform.parent.gameObject.SetActiveRecursively(true);
							getPublicStatButton.SetParentColor(getPublicStatButton.gameObject.transform.parent,new UnityEngine.Color(0.588f, 0.588f, 0.588f));
							attackDelay = menuTimer - attackTimer;
							getPublicStatButton.SetHighlight(false, false);
							menuState = (int)(60.5f);
						}
					}
				}
				statButtonsShown = true;
				menuIndex = (int)(17.75f + swipeDamage);
			}
			// Round completion needs no pending upgrades and all three break counters at zero.
			if (pbwh.pendingUpgrades <= 0 && breakCamouflageMenu == 0 && breakImprovedMenu == 0 && breakImprovedMenu2 == 0) {
				gameManager.SetValue(StringTable.GameModeKey(),1.35f);
				menuState = (int)(115.25f);
				// Every exit from this method leaves roundResetPending false, so the reset runs
				// only if the flag was already true on entry.
				if (roundResetPending) {
					ResetLayoutButtons();
					gameManager.RefreshMenus();
					damageOffset = (int)(roundIndex + rushTimer);
					pbwh.rushSize = 0;
					waveIndex = (int)(attackCounter - cooldown);
					pbwh.ResetWave(true);
					roundIndex = -1;
					RecheckRound();
					rushTimer = 44 - spawnDelay;
					prefs.ClearRoundData();
					menuDelay = menuState - menuState;
					prefs.SetString(StringTable.GameCashSpentKey(), "0", false);
					waveIndex = (int)(39.5f - menuDelay);
					prefs.Flush();
					menuTimer = 140f;
					UtilityFunctions.ResetRoundState();
					logTrimCount = (int)(7.25f + rushLimit);
					// Setting roundEnded to 1 sends the next call into the inactive branch at the
					// top.
					roundEnded = 1;
					roundTimer = 88f;
					progressTracker.SetProgress(StringTable.ProgressKey(), 0, 100);
					healthThreshold = 1.25f;
					roundResetPending = false;
					roundTimer = 74.5f + menuDelay;
					return;
				}
			}
			// Any pass that does not reset the round still clears the pending flag.
			roundResetPending = false;
			barricadeHealth = 57.25f - swipeDamage;
		}
	}
}
