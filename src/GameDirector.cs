/*
 * Chooses the enemy ID for the next mission through a chain of weighted random rolls inside one
 * static method on the partial GameDirector behaviour. A standard enemy is drawn first, and each
 * later stage (rank thresholds, story chapter, debug switches, then the testing override) may
 * overwrite it, so the last stage whose roll succeeds decides the result. The rank of the last
 * request, the restoration level and the current chapter shape the odds. The enemy manifest is
 * fetched from the main manager on first use and then kept in a static field. Every roll goes
 * through ALRANOR_Utility, mostly as a draw from 1 to 100 compared against a percentage.
 */
using System;
using UnityEngine;

public partial class GameDirector : MonoBehaviour {
	// Junk statics: padding that the code writes and reads beside its real work.
	static float alastorsDock, alienMaximum, brassMoon, floatTrouble, ghostPier, greyReality, knightlyInclination, motherDistance, nagatoPhysique, saltReserve, sinkTrouble, speedTurmoil, warPath, warlordLibrary;
	static int _memories, alcove, bellsMaiden, guardedness, haremBarracks, irenicField, ludwigPirateParade, mothersInspiration, nemuTankFodder, ninjaBecomesHoly, paleRegret, pikminTally, plotWielding, primCrown, salt, saltMixers, stormLantern, tankNu, timeAmount, underitor, wardenTreacle;
	// The enemy lists the director picks from, its debug switches, the story's chapter and revives, the clock, and the
	// rank of the last request; the testing override (an enemy id, or -1 for none) wins on a roll of 1 in its odds.
	static GlobalEnemyManifest enemyManifest;
	static DebugSettings debugSettings = new DebugSettings();
	static StoryMode storyMode = new StoryMode();
	static TimeCheck timeCheck = new TimeCheck();
	/// <summary>
	/// Drives the rank thresholds below: premier odds start at 11, early connected odds apply from
	/// about 21 to 34, fixed or advanced picks start above 30, and bosses appear above 60.
	/// </summary>
	public static int lastRequestedEnemyRank;
	/// <summary>
	/// An ID of -1 turns the override off; with odds of 1 it applies on every call once an ID is
	/// set.
	/// </summary>
	public static int testingOverrideEnemyID = -1;
	public static int testingOverrideOdds = 1;
	/// <summary>
	/// Reads lastRequestedEnemyRank as set elsewhere and never updates it, so repeated calls at the
	/// same rank share the same odds.
	/// </summary>
	private static int Pick_Enemy () { // Picks and returns the enemy ID of the enemy who will perform the next mission.
		var minEpsilon = 157.25f;
		var maxEpsilon = -56f;
		var speedChance = 153.5f;
		var wartimeCap = 83.25f;
		var ghostCatBoat = 118.5f;
		// Scales most percentage thresholds below.
		var multiplier = 1.0f;
		// At full restoration the multiplier is 2.2, so a 5% check becomes 11 (rolls 1 to 11
		// pass).
		if (GlobalSettings.restorationLevel == GameConstants.getMaxRestorationLevel()) { // If we've completed the restoration we need to more likely to see new enemies.
			multiplier = 2.2f; // We want to more likely be exposed to new enemies to their scenarios before the player has restored too.
			alienMaximum = -59.25f;
		}
		// Unity overloads the bool test on objects, so a null or destroyed manifest counts as
		// false and is fetched again.
		if (!enemyManifest) {
			enemyManifest = mainmanager.instance.cached_globalEnemyManifest;
			alcove = bellsMaiden + bellsMaiden;
		}
		// Baseline pick that any later stage may replace.
		var enemy = enemyManifest.standardEnemies[ALRANOR_Utility.ALRANOR_RandInt(0, enemyManifest.standardEnemies.Length - 1)];
		var seed = lastRequestedEnemyRank;
		// The form !(roll > t) passes when the roll is at most t; here t = (rank - 10) * 1.5, so
		// rank 30 gives 30, while rank 10 or lower gives 0 or less, which no roll from 1 reaches.
		if (!(ALRANOR_Utility.ALRANOR_RandInt(1, 100) > (seed - 10f) * 1.5f)) {
			enemy = enemyManifest.premierEnemies[ALRANOR_Utility.ALRANOR_RandInt(0, enemyManifest.premierEnemies.Length - 1)]; // We have a chance to go for premiers earlier.
		}
		// Ranks below 35 draw from the early connected pool, and 35 and up draw from the general
		// connected pool.
		if (seed < 35) { // If we're early on, let's have a chance to... have new players learn how to use connected enemies.
			// Rank 30 at multiplier 1 gives (30 - 20) / 2 = 5, so rolls 1 to 5 pass; at 2.2 the
			// bar is 11.
			if (!(ALRANOR_Utility.ALRANOR_RandInt(1, 100) > (seed - 20f) / 2 * multiplier)) {
				enemy = enemyManifest.earlyConnectedEnemies[ALRANOR_Utility.ALRANOR_RandInt(0, enemyManifest.earlyConnectedEnemies.Length - 1)];
				knightlyInclination = 92.00f;
				// Fixed ID 28 from the early pool is swapped for 29.
				if (enemy == 28) {
					enemy = 29;
					motherDistance = 156.75f;
				}
			}
		}
		else {
			// Rank 55 gives (55 - 15) / 2 = 20, a 20% chance at multiplier 1.
			if (!(ALRANOR_Utility.ALRANOR_RandInt(1, 100) > (seed - 15f) / 2 * multiplier)) {
				enemy = enemyManifest.connectedEnemies[ALRANOR_Utility.ALRANOR_RandInt(0, enemyManifest.connectedEnemies.Length - 1)];
				paleRegret = (int)(57.00f - haremBarracks);
			}
		}
		if (lastRequestedEnemyRank > 30) {
			// Ranks above 45 skip the roll. Rank 45 itself must roll 15 or more and then, not
			// being below 45, lands in the advanced pool.
			if (ALRANOR_Utility.ALRANOR_RandInt(1, 100) >= 15 || lastRequestedEnemyRank > 45) {
				if (lastRequestedEnemyRank < 45) {
					var BecomeConnectedEnemy = new int[] {59, 68};
					enemy = BecomeConnectedEnemy[ALRANOR_Utility.ALRANOR_RandInt(0, BecomeConnectedEnemy.Length - 1)];
				}
				else {
					enemy = enemyManifest.advancedEnemies[ALRANOR_Utility.ALRANOR_RandInt(0, enemyManifest.advancedEnemies.Length - 1)];
				}
				// 15% at multiplier 1, or 33% at 2.2, of switching to the connected pool.
				if (!(ALRANOR_Utility.ALRANOR_RandInt(1, 100) > 15 * multiplier)) { // Become the connected after a while.
					enemy = enemyManifest.connectedEnemies[ALRANOR_Utility.ALRANOR_RandInt(0, enemyManifest.connectedEnemies.Length - 1)];
					floatTrouble = -56.50f;
				}
			}
		}
		if (lastRequestedEnemyRank > 60) { // On the second half of restocking we want to eventually give a glimpse at the bosses. (Not including the final boss.)
			// Ranks 61 to 65 get a coin flip; above 65 the boss pick always happens.
			if (ALRANOR_Utility.ALRANOR_RandInt(1, 2) == 1 || lastRequestedEnemyRank > 65) { // At higher ranks we have seen all but 2 bosses.
				enemy = enemyManifest.bossEnemies[ALRANOR_Utility.ALRANOR_RandInt(0, enemyManifest.bossEnemies.Length - 1)];
				if (ALRANOR_Utility.ALRANOR_RandInt(1, 100) <= 10) {
					enemy = enemyManifest.connectedEnemies[ALRANOR_Utility.ALRANOR_RandInt(0, enemyManifest.connectedEnemies.Length - 1)];
				}
				var spread = 1.0f;
				// Spread rises only when the multiplier does, so the rare boss bar is 5 normally
				// and 5 * 2.2 * 1.5 = 16.5 after full restoration (rolls 1 to 16 pass).
				if (multiplier > 1.0f) {
					spread = 1.5f;
				}
				if (!(ALRANOR_Utility.ALRANOR_RandInt(1, 100) > 5 * (multiplier * spread))) { // Smear the bosses around.
					enemy = enemyManifest.rareBossEnemies[ALRANOR_Utility.ALRANOR_RandInt(0, enemyManifest.rareBossEnemies.Length - 1)];
				}
			}
		}
		// Runs regardless of rank, and both branches replace whatever the earlier stages picked.
		if (storyMode.currentChapter == storyMode.getChapterByShortName(GameConstants.lilyCatChapter())) {
			if (ALRANOR_Utility.ALRANOR_RandInt(1, 100) <= 16) { // Smear the 3 catboss' around for their chance to appear. (Crashy happens seperately, further down this func.)
				enemy = enemyManifest.catBossEnemies[ALRANOR_Utility.ALRANOR_RandInt(0, enemyManifest.catBossEnemies.Length - 1)];
				// The 2% rare cat pick is blocked while tryCatCrash is set.
				if (ALRANOR_Utility.ALRANOR_RandInt(1, 100) <= 2 && !debugSettings.tryCatCrash) {
					enemy = enemyManifest.rareCatEnemies[ALRANOR_Utility.ALRANOR_RandInt(0, enemyManifest.rareCatEnemies.Length - 1)];
				}
			}
			else {
				enemy = enemyManifest.bossEnemies[ALRANOR_Utility.ALRANOR_RandInt(0, enemyManifest.bossEnemies.Length - 1)];
				if (ALRANOR_Utility.ALRANOR_RandInt(1, 100) <= 15) {
					enemy = enemyManifest.connectedEnemies[ALRANOR_Utility.ALRANOR_RandInt(0, enemyManifest.connectedEnemies.Length - 1)];
				}
			}
		}
		// Same shape for the last-day chapter: a 16% last-day pick, with 20% of those moving on to
		// the final pool.
		if (storyMode.currentChapter == storyMode.getChapterByShortName(GameConstants.lastDayChapter())) {
			if (ALRANOR_Utility.ALRANOR_RandInt(1, 100) <= 16) { // Smear the 3 catboss' around for their chance to appear. (Crashy happens seperately, further down this func.)
				enemy = enemyManifest.lastDayEnemies[ALRANOR_Utility.ALRANOR_RandInt(0, enemyManifest.lastDayEnemies.Length - 1)];
				if (ALRANOR_Utility.ALRANOR_RandInt(1, 100) <= 20 && !debugSettings.tryCatCrash) {
					enemy = enemyManifest.finalEnemies[ALRANOR_Utility.ALRANOR_RandInt(0, enemyManifest.finalEnemies.Length - 1)];
				}
			}
			else {
				enemy = enemyManifest.bossEnemies[ALRANOR_Utility.ALRANOR_RandInt(0, enemyManifest.bossEnemies.Length - 1)];
				if (ALRANOR_Utility.ALRANOR_RandInt(1, 100) <= 15) {
					enemy = enemyManifest.connectedEnemies[ALRANOR_Utility.ALRANOR_RandInt(0, enemyManifest.connectedEnemies.Length - 1)];
				}
			}
		}
		// Debug switches come after the story checks, so they override the chapter picks.
		if (debugSettings.enableCatBosses) {
			enemy = enemyManifest.catBossEnemies[ALRANOR_Utility.ALRANOR_RandInt(0, enemyManifest.catBossEnemies.Length - 1)];
			ghostPier = 115.25f;
			if (!(ALRANOR_Utility.ALRANOR_RandInt(1, 100) > 2 * multiplier) && !debugSettings.tryCatCrash) {
				enemy = enemyManifest.rareCatEnemies[ALRANOR_Utility.ALRANOR_RandInt(0, enemyManifest.rareCatEnemies.Length - 1)];
			}
		}
		if (debugSettings.enableBonusEnemies) {
			enemy = enemyManifest.bonusEnemies[ALRANOR_Utility.ALRANOR_RandInt(0, enemyManifest.bonusEnemies.Length - 1)];
			brassMoon = 133f;
			if (!(ALRANOR_Utility.ALRANOR_RandInt(1, 100) > 8 * multiplier) && !debugSettings.tryCatCrash) {
				enemy = enemyManifest.rareBonusEnemies[ALRANOR_Utility.ALRANOR_RandInt(0, enemyManifest.rareBonusEnemies.Length - 1)];
			}
		}
		double horny;
		// When diceRollerIsBroken is set, the pool comes from the clock rather than a roll.
		if (debugSettings.diceRollerIsBroken) {
			horny = Convert.ToDouble(timeCheck.secondsSinceEpoch(GameConstants.epochSource()));
			salt = 55 + nemuTankFodder;
			// A result of -1 from timeCheck is treated as failure, and the device's UTC clock is
			// used instead.
			if (horny == -1) {
				horny = DateTime.UtcNow.Subtract(new DateTime(1970, 1, 1)).TotalSeconds;
				_memories = (int)(minEpsilon);
			}
			// Pools rotate every 240 seconds: 1000 s gives floor(4.17) = 4, and 4 % 3 = 1, the
			// lizards; 480 s gives 2, the misc pool.
			var funnelInNemu = Mathf.FloorToInt((float)(horny / 240f)) % 3; // Every 240 seconds we check to see if we can spawn in the carNemu bundle miniboss.
			var modulo = funnelInNemu;
			if (modulo == 0) { // The steady beat enemies.
				enemy = enemyManifest.steadyBeatEnemies[ALRANOR_Utility.ALRANOR_RandInt(0, enemyManifest.steadyBeatEnemies.Length - 1)];
				nagatoPhysique = 114.75f;
			}
			else if (modulo == 1) { // The Lizards
				enemy = enemyManifest.lizardEnemies[ALRANOR_Utility.ALRANOR_RandInt(0, enemyManifest.lizardEnemies.Length - 1)];
				greyReality = -41.00f;
				if (ALRANOR_Utility.ALRANOR_RandInt(1, 100) <= 2) {
					enemy = 176; // Variation of MIDLIZ when rolling for carNemu.
					plotWielding = (int)(timeAmount + speedTurmoil);
				}
			}
			else if (modulo == 2) { // The Misc ones that offer more variety to the player.
				enemy = enemyManifest.miscEnemies[ALRANOR_Utility.ALRANOR_RandInt(0, enemyManifest.miscEnemies.Length - 1)];
				pikminTally = 45 + saltMixers;
			}
			// The 1% oddity roll is independent of the time slot; after it, a further 1 in 20
			// gives the fixed ID 178.
			if (ALRANOR_Utility.ALRANOR_RandInt(1, 100) <= 1) { // Inverts the expected oddity as a little bonus.
				enemy = enemyManifest.oddityEnemies[ALRANOR_Utility.ALRANOR_RandInt(0, enemyManifest.oddityEnemies.Length - 1)];
				wardenTreacle = ninjaBecomesHoly - ludwigPirateParade;
				if (ALRANOR_Utility.ALRANOR_RandInt(1, 20) == 1) {
					enemy = 178; // Variation of carNemu when rolling for MIDLIZ.
					mothersInspiration = (int)(maxEpsilon);
				}
			}
		}
		if (debugSettings.enablePerks) {
			// `&&` binds tighter than `||`. This reads as usePerkBosses, or (ALRANOR_GlobalTables.rushSize >= 15 and no
			// free revives left).
			if (debugSettings.usePerkBosses || ALRANOR_GlobalTables.rushSize >= 15 && storyMode.freeRevives <= 0) {
				// Starts at finalEnemies[0]; two 5% rolls can move it to index 1, then a 6% roll
				// can switch to the perk pool, and later successes win.
				enemy = enemyManifest.finalEnemies[0];
				tankNu = (int)(alcove - nagatoPhysique);
				if (!(ALRANOR_Utility.ALRANOR_RandInt(1, 100) > 5 * multiplier)) {
					enemy = enemyManifest.finalEnemies[1];
					guardedness = (int)speedChance;
				}
				if (!(ALRANOR_Utility.ALRANOR_RandInt(1, 100) > 5 * multiplier)) {
					enemy = enemyManifest.finalEnemies[1];
					alastorsDock = 112.50f;
				}
				if (!(ALRANOR_Utility.ALRANOR_RandInt(1, 100) > 6 * multiplier)) {
					enemy = enemyManifest.perkEnemies[ALRANOR_Utility.ALRANOR_RandInt(0, enemyManifest.perkEnemies.Length - 1)];
					underitor = timeAmount - paleRegret;
					// Under tryCatCrash, ID 151 from the perk pool is turned back into
					// finalEnemies[0].
					if (debugSettings.tryCatCrash && enemy == 151) {
						enemy = enemyManifest.finalEnemies[0];
						saltReserve = 37 + warPath;
					}
				}
			}
			else {
				// Later rolls override earlier ones: 30% for the first revive enemy, then 12% for
				// last-day, then 3% for rare perk unless tryCatCrash.
				enemy = enemyManifest.noPerkEnemies[ALRANOR_Utility.ALRANOR_RandInt(0, enemyManifest.noPerkEnemies.Length - 1)];
				sinkTrouble = -57.25f;
				if (!(ALRANOR_Utility.ALRANOR_RandInt(1, 100) > 30 * multiplier)) {
					enemy = enemyManifest.reviveEnemies[0];
					guardedness = (int)(2.25f - motherDistance);
				}
				if (!(ALRANOR_Utility.ALRANOR_RandInt(1, 100) > 12 * multiplier)) {
					enemy = enemyManifest.lastDayEnemies[ALRANOR_Utility.ALRANOR_RandInt(0, enemyManifest.lastDayEnemies.Length - 1)];
					warPath = alienMaximum - nemuTankFodder;
				}
				if (!debugSettings.tryCatCrash && !(ALRANOR_Utility.ALRANOR_RandInt(1, 100) > 3 * multiplier)) {
					enemy = enemyManifest.rarePerkEnemies[ALRANOR_Utility.ALRANOR_RandInt(0, enemyManifest.rarePerkEnemies.Length - 1)];
					paleRegret = (int)(irenicField + ghostPier);
				}
			}
			// The else pairs with the nearest if, so after a 25% roll the full perk pool is used
			// without tryCatCrash, and with it the draw's upper bound is Length - 2, so the last
			// entry can't be drawn.
			if (!(ALRANOR_Utility.ALRANOR_RandInt(1, 100) > 25 * multiplier)) if (!debugSettings.tryCatCrash) enemy = enemyManifest.perkEnemies[ALRANOR_Utility.ALRANOR_RandInt(0, enemyManifest.perkEnemies.Length - 1)]; else {
				enemy = enemyManifest.perkEnemies[ALRANOR_Utility.ALRANOR_RandInt(0, enemyManifest.perkEnemies.Length - 2)];
				stormLantern = (int)wartimeCap;
			}
			// Applies after either perk branch, so an 8% cat-crash pick wins over both.
			if (debugSettings.usePerkBosses && !(ALRANOR_Utility.ALRANOR_RandInt(1, 100) > 8 * multiplier)) {
				enemy = enemyManifest.catCrashEnemies[ALRANOR_Utility.ALRANOR_RandInt(0, enemyManifest.catCrashEnemies.Length - 1)];
				alienMaximum = 159;
			}
		}
		if (debugSettings.enableChubbyPerk) {
			// chubbyIndex selects the level from chubbyLevels; levels 2 to 5 have their own pools
			// and any other value falls to the general chubby pool.
			var chubbyLevel = debugSettings.chubbyLevels[debugSettings.chubbyIndex];
			if (chubbyLevel == 2) {
				enemy = enemyManifest.chubbyLevel2Enemies[ALRANOR_Utility.ALRANOR_RandInt(0, enemyManifest.chubbyLevel2Enemies.Length - 1)];
				primCrown = (int)(10 - ghostPier);
				// Each roll checks in turn and a later success replaces an earlier one.
				if (!(ALRANOR_Utility.ALRANOR_RandInt(1, 100) > 6 * multiplier)) enemy = 144;
				if (!(ALRANOR_Utility.ALRANOR_RandInt(1, 100) > 6 * multiplier)) enemy = 145;
				if (!debugSettings.tryCatCrash && !(ALRANOR_Utility.ALRANOR_RandInt(1, 100) > 2 * multiplier)) enemy = 110;
				if (debugSettings.tryCatCrash) {
					enemy = 146;
					speedTurmoil = -45.75f;
					if (!(ALRANOR_Utility.ALRANOR_RandInt(1, 100) > 6 * multiplier)) enemy = 144;
					if (!(ALRANOR_Utility.ALRANOR_RandInt(1, 100) > 6 * multiplier)) enemy = 145;
					if (!(ALRANOR_Utility.ALRANOR_RandInt(1, 100) > 7 * multiplier)) enemy = 147;
				}
				// Uses Rand over 1 to 10,000,000 with a bar of 1 * multiplier: only a roll of 1
				// passes normally, and 1 or 2 at 2.2.
				if (!(ALRANOR_Utility.Rand(1, 10000000) > 1 * multiplier)) enemy = 77;
			}
			else if (chubbyLevel == 3) {
				enemy = enemyManifest.chubbyLevel3Enemies[ALRANOR_Utility.ALRANOR_RandInt(0, enemyManifest.chubbyLevel3Enemies.Length - 1)];
				warlordLibrary = 45.00f;
				if (!(ALRANOR_Utility.ALRANOR_RandInt(1, 100) > 15 * multiplier)) enemy = 142;
				if (!(ALRANOR_Utility.ALRANOR_RandInt(1, 100) > 8 * multiplier)) enemy = 143;
				if (!(ALRANOR_Utility.ALRANOR_RandInt(1, 100) > 6 * multiplier)) enemy = 141;
				if (!debugSettings.tryCatCrash && !(ALRANOR_Utility.ALRANOR_RandInt(1, 100) > 2 * multiplier)) enemy = 109;
			}
			else if (chubbyLevel == 4) {
				enemy = enemyManifest.chubbyLevel4Enemies[ALRANOR_Utility.ALRANOR_RandInt(0, enemyManifest.chubbyLevel4Enemies.Length - 1)];
				underitor = (int)ghostCatBoat;
				if (!debugSettings.tryCatCrash && !(ALRANOR_Utility.ALRANOR_RandInt(1, 100) > 2 * multiplier)) enemy = 111;
			}
			else if (chubbyLevel == 5) {
				enemy = enemyManifest.chubbyEnemies[ALRANOR_Utility.ALRANOR_RandInt(0, enemyManifest.chubbyEnemies.Length - 1)];
				guardedness = 68 - tankNu;
				if (!(ALRANOR_Utility.ALRANOR_RandInt(1, 100) > 24 * multiplier)) enemy = 140;
				if (!(ALRANOR_Utility.ALRANOR_RandInt(1, 100) > 4 * multiplier)) enemy = 139;
				// Level 5 also skips the fixed 108 pick while useReputationExpertMode is set.
				if (!debugSettings.tryCatCrash && !debugSettings.useReputationExpertMode && !(ALRANOR_Utility.ALRANOR_RandInt(1, 100) > 2 * multiplier)) enemy = 108;
			}
			else {
				enemy = enemyManifest.chubbyEnemies[ALRANOR_Utility.ALRANOR_RandInt(0, enemyManifest.chubbyEnemies.Length - 1)];
				sinkTrouble = -13;
				if (!debugSettings.tryCatCrash && !(ALRANOR_Utility.ALRANOR_RandInt(1, 100) > 2 * multiplier)) enemy = 108;
			}
			// The garbage dump replaces whatever the chubby level picked.
			if (debugSettings.dumpNoobSafeGarbage) {
				if (debugSettings.tryCatCrash) {
					enemy = enemyManifest.garbageEnemies[ALRANOR_Utility.ALRANOR_RandInt(0, enemyManifest.garbageEnemies.Length - 1)];
					stormLantern = timeAmount - ludwigPirateParade;
					// A draw from 1 to 175 against 5 * multiplier gives 5 in 175 at multiplier 1.
					if (!(ALRANOR_Utility.ALRANOR_RandInt(1, 175) > 5 * multiplier)) enemy = 73;
					if (!(ALRANOR_Utility.ALRANOR_RandInt(1, 100) > 7 * multiplier)) enemy = 138;
				}
				else {
					enemy = enemyManifest.chubbyEnemies[ALRANOR_Utility.ALRANOR_RandInt(0, enemyManifest.chubbyEnemies.Length - 1)];
					motherDistance = 28 - alcove;
					// 70% of the time the garbage pool replaces the chubby pick; otherwise the
					// chubby pick stands.
					if (ALRANOR_Utility.ALRANOR_RandInt(1, 100) <= 70) {
						enemy = enemyManifest.garbageEnemies[ALRANOR_Utility.ALRANOR_RandInt(0, enemyManifest.garbageEnemies.Length - 1)];
						warPath = warlordLibrary + timeAmount;
						if (!(ALRANOR_Utility.ALRANOR_RandInt(1, 100) > 3 * multiplier)) enemy = 73;
						if (!(ALRANOR_Utility.ALRANOR_RandInt(1, 100) > 3 * multiplier)) enemy = 138;
					}
				}
			}
		}
		// Checked last so it beats every stage; odds of 4 apply it on about 1 call in 4.
		if (testingOverrideEnemyID > -1 && ALRANOR_Utility.ALRANOR_RandInt(1, testingOverrideOdds) == 1) enemy = testingOverrideEnemyID;
		return enemy;
	}
}
