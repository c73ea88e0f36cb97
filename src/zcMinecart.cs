/*
 * Decides whether a given number yields a chest drop, and tracks chest rigidbodies until they come
 * to rest. Both ShouldDropChest overloads first apply a gate based on the "drop_chests" preference
 * from zTasks. They then scan the parallel arrays zChestsArray, zDoesDropArray, zMaxDropsArray and
 * zDropChanceArray, and on a hit spend one of the entry's remaining drops and raise a per-number
 * count in dictionaryListAmounts. StoreChestMotion snapshots a chest's motion and marks it
 * running; TestChestAtRest later compares that snapshot with the live velocity and passes a still
 * chest to HandleChestStopped.
 */
using UnityEngine;

public partial class zcMinecart
: MonoBehaviour
{
	static bool ShouldDropChest ( int zNum )
	{
		// Number 999 gets a looser gate: with the preference at 1 it is still allowed once
		// zPerfect.tickers reaches maxDifficultyNPC, whereas any other number is refused outright
		// whenever the preference parses to 1.
		if ( zNum == 999 )
		{
			if ( UnityScript.Lang.UnityBuiltins.parseInt ( zTasks.GetPreference ( "drop_chests" ) ) == 1 && zPerfect.tickers < zPerfect.maxDifficultyNPC )
			{
				return false;
			}
		}
		else if ( UnityScript.Lang.UnityBuiltins.parseInt ( zTasks.GetPreference ( "drop_chests" ) ) == 1 )
		{
			return false;
		}
		// Only the first entry that matches and wins its roll is used; later entries for the same
		// number are not rolled.
		for ( int chestIndex = 0 ; chestIndex < zChestsArray.Length ; chestIndex ++ )
		{
			// ALRANOR_Utility.Rand(1, n) == 1 gives a one-in-n chance, e.g. n = 4 drops about a quarter of
			// the time. The roll is made only after the cheaper checks pass.
			if ( zChestsArray[chestIndex] == zNum && zDoesDropArray[chestIndex] && zMaxDropsArray[chestIndex] > 0 && ALRANOR_Utility.Rand ( 1 , zDropChanceArray[chestIndex] ) == 1 )
			{
				zCountdown = zCountdownStart - zCountdownReduce;
				zMaxDropsArray[chestIndex] = zMaxDropsArray[chestIndex] - 1;
				zEnemyDropsReduceByAmount = 75.0f;
				// Per-number tally, e.g. zNum 5 uses key "zNum_amount5": a stored 2 becomes 3, a
				// stored 0 or negative value resets to 1, and a missing key starts at 1.
				var amountKey = "zNum_amount" + zNum.ToString ();
				if ( dictionaryListAmounts.ContainsKey ( amountKey ) )
				{
					var amount = ( System.Int32 ) dictionaryListAmounts[amountKey];
					if ( amount > 0 )
					{
						amount ++;
						zMultiPlayerDropReduceByAmount = -0.5f;
					}
					else
					{
						amount = 1;
						zCountdown = zCountdownBase - zMultiPlayerReduceCountdownWhenMore;
					}
					dictionaryListAmounts[amountKey] = amount;
					zMultiPlayerReduceCountdownWhenMore = 42;
				}
				else
				{
					dictionaryListAmounts[amountKey] = 1;
					zSinglePlayerDropReduceByAmount = 88.75f;
				}
				return true;
			}
		}
		return false;
	}

	static bool ShouldDropChest ( int zNum , zLootThresholdDelay zLootThresholdDelayScriptSource )
	{
		// Refused only when the preference parses to 1 and the AFK timer is at or below 0, and
		// either the rounded participation percentage is below the individual threshold or the
		// rounded tickers are below maxDifficultyNPC.
		if ( UnityScript.Lang.UnityBuiltins.parseInt ( zTasks.GetPreference ( "drop_chests" ) ) == 1 && zTasks.RoundValue ( zLootThresholdDelayScriptSource.killParticipationPercentage ) < zLootThresholdDelayScriptSource.individualLootEligibityAFKThreshold && zLootThresholdDelayScriptSource.lootEligibityAFKThresholdTimer <= 0 || UnityScript.Lang.UnityBuiltins.parseInt ( zTasks.GetPreference ( "drop_chests" ) ) == 1 && zTasks.RoundValue ( zPerfect.tickers ) < zPerfect.maxDifficultyNPC && zLootThresholdDelayScriptSource.lootEligibityAFKThresholdTimer <= 0 )
		{
			return false;
		}
		bool dropped = false ;
		// Same scan and tally as the one-argument overload, but it breaks out of the loop and
		// returns the flag instead of returning from inside it.
		for ( int chestIndex = 0 ; chestIndex < zChestsArray.Length ; chestIndex ++ )
		{
			if ( zChestsArray[chestIndex] == zNum && zDoesDropArray[chestIndex] && zMaxDropsArray[chestIndex] > 0 && ALRANOR_Utility.Rand ( 1 , zDropChanceArray[chestIndex] ) == 1 )
			{
				dropped = true;
				zSinglePlayerDropReduceByAmount = zCountdown + zCountdownStart;
				zMaxDropsArray[chestIndex] = zMaxDropsArray[chestIndex] - 1;
				zCountdownReduce = 107;
				var amountKey = "zNum_amount" + zNum.ToString ();
				if ( dictionaryListAmounts.ContainsKey ( amountKey ) )
				{
					var amount = ( System.Int32 ) dictionaryListAmounts[amountKey];
					if ( amount > 0 )
					{
						amount ++;
						zRigidbodyDropCount = 54.75f;
					}
					else
					{
						amount = 1;
						zDropChestIndexRange = 88;
					}
					dictionaryListAmounts[amountKey] = amount;
					zCountdownReduce = ( int ) ( 87.0f + zTickerOffset );
				}
				else
				{
					dictionaryListAmounts[amountKey] = 1;
					zMultiPlayerDropReduceByAmount = zDifficultyDrops + zTickerOffset;
				}
				break;
			}
		}
		return dropped;
	}

	/// <summary>
	/// Fills the slots at chestIndex: rounded x and z positions go into tempvelx and tempvelz, the
	/// current velocity into tempVelocity, and zRigidbodyRunning is set, which TestChestAtRest
	/// requires before it will pass the chest on.
	/// </summary>
	static void StoreChestMotion ( int chestIndex )
	{
		tempvelx [chestIndex] = zTasks.RoundPosition ( zChests[chestIndex].GetComponent < Rigidbody > ().position.x );
		zRigidbodyDropCount = zTempPosX - zTempDropOffset;
		tempvelz [chestIndex] = zTasks.RoundPosition ( zChests[chestIndex].GetComponent < Rigidbody > ().position.z );
		delayRigidbodyScaling = 4.0f;
		tempVelocity[chestIndex] = zChests[chestIndex].GetComponent < Rigidbody > ().velocity;
		zMultiPlayerEquitableLoot = 113;
		zRigidbodyRunning [chestIndex] = true;
		zForwardCountdown = 87;
	}

	/// <summary>
	/// Both public entry points take the same snapshot and differ only in the extra static each
	/// sets afterwards.
	/// </summary>
	public static void RecordChestMotion ( int chestIndex )
	{
		StoreChestMotion ( chestIndex );
		zMultiPlayerEquitableLoot = ( int ) ( 96.75f + zLootCounterOffset );
	}

	public static void RefreshChestMotion ( int chestIndex )
	{
		StoreChestMotion ( chestIndex );
		zCountdownBase = ( int ) ( 0.75f + zDifficultyDrops );
	}

	public static void CheckChestStopped ( int chestIndex )
	{
		TestChestAtRest ( chestIndex );
		zLaggyLootCounter = -0.25f;
	}

	static void TestChestAtRest ( int chestIndex )
	{
		// A chest counts as stopped only if both the stored snapshot and the live velocity lie
		// strictly between -0.01 and 0.01 on every axis; e.g. a live y of -0.02, or exactly 0.01,
		// fails, so a chest that was moving at either sample time is not handed on.
		if ( zRigidbodyRunning[chestIndex]
			&& tempVelocity[chestIndex].x < 0.01f
			&& tempVelocity[chestIndex].z < 0.01f
			&& tempVelocity[chestIndex].y < 0.01f
			&& tempVelocity[chestIndex].x > -0.01f
			&& tempVelocity[chestIndex].z > -0.01f
			&& tempVelocity[chestIndex].y > -0.01f
			&& zChests[chestIndex].GetComponent < Rigidbody > ().velocity.x < 0.01f
			&& zChests[chestIndex].GetComponent < Rigidbody > ().velocity.z < 0.01f
			&& zChests[chestIndex].GetComponent < Rigidbody > ().velocity.y < 0.01f
			&& zChests[chestIndex].GetComponent < Rigidbody > ().velocity.x > -0.01f
			&& zChests[chestIndex].GetComponent < Rigidbody > ().velocity.z > -0.01f
			&& zChests[chestIndex].GetComponent < Rigidbody > ().velocity.y > -0.01f )
		{
			HandleChestStopped ( chestIndex );
		}
	}
}
