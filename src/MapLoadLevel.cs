/*
 * Saves and restores one network player's barricade log through gameLogic as a comma-joined list
 * of keys, and checks whether every barricade spot is barricaded. checkBarricades uses three
 * flags, objectsHidden, targetsRestored and barricadePending, to make its one-time steps run once
 * while the conditions hold. Any failed condition clears all three flags.
 */
using UnityEngine;
using System.Collections;

public partial class MapLoadLevel : MonoBehaviour {

static void saveBarricadesLog () {
	// Pruning happens only above 10 keys: only keys containing this player's number between
	// underscores, such as "_1_" for player 1, are kept.
	if(barricadeLog.Keys.Count > 10)
	{
		Hashtable newBarricades = new Hashtable();
		foreach(DictionaryEntry b in barricadeLog)
		{
			if(b.Key.ToString().IndexOf("_"+Network.player+"_") > -1)
			{
				newBarricades[b.Key] = b.Value;
			}
		}
		barricadeLog = newBarricades;
	}
			
	// At most 100 keys with a positive value are saved. string.Join writes the unused null slots
	// as empty text, so the stored string can end in a run of commas.
	string[] spots = new string[100];
	int count = 0;
	foreach(DictionaryEntry ob in barricadeLog)
	{
		if(System.Convert.ToDouble(ob.Value) > 0)
		{
			spots[count] = ob.Key.ToString();
			count++;
			if(count > 99) break;
		}
	}
	string strStops = string.Join(",", spots);
	
	gameLogic.setGameData("barricadeLog_"+Network.player, strStops, true);
}

public static void loadBarricadedSpots () {
	loadBarricadesLog();
}

static void loadBarricadesLog () {
	// load in all the barricaded spots
	string storedSpots = gameLogic.getStoreData("barricadeLog_"+Network.player, true);
	if(storedSpots != null
	   && storedSpots.Length > 0)
	{
		string del = ",";
		char sep = del.ToCharArray()[0];
		
		string[] spots = storedSpots.Split(sep);
		// Empty entries, such as the trailing ones from unused save slots, are skipped. Each
		// restored key gets a random value from 1 to 9998, which is positive, so the next save
		// keeps it.
		for(int i = 0; i < spots.Length; i++)
	    	if(spots[i] != null && spots[i].Length > 0)
	    		barricadeLog[spots[i]] = Random.Range(1, 9999);
	}
}

public static void checkRequirementsMet () {
	checkBarricades();
}

static void checkBarricades () {
	if(rushState != 0 || eventManager.blackOutEvent || levelStarted != 1 || levelActive != 1 || !playerStatus.isAlive || playerStatus.isBusy)
	{
		targetsRestored = false;
		objectsHidden = false;
		barricadePending = false;
		return;
	}
	
	int spotCount = 0;
	// Null spots are skipped. A single spot whose isBarricaded is not 1 ends the check.
	for(int i = 0; i < spots.Length; i++)
	{
		if(spots[i])
		{
			spotCount++;
			if(spots[i].GetComponent<BarricadeSpot>().isBarricaded != 1)
			{
				barricadePending = false;
				objectsHidden = false;
				targetsRestored = false;
				return;
			}
		}
	}
	
	if(spotCount < 1)
	{
		barricadePending = false;
		objectsHidden = false;
		targetsRestored = false;
		return;
	}
	
	barricadeRush.rushSize = 0;
	barricadeRush.rushSpawned = 0;
	if(!objectsHidden)
	{
		// Only barricades that are not destroyed, were never hit and are still visible get hidden.
		for(int c = 0; c < barricadeRush.barricadeObjects.Length; c++)
			if(!barricadeRush.barricadeDestroyed[c] && barricadeRush.barricadeHits[c] == 0
			   && barricadeRush.barricadeVisible[c])
			{
				barricadeRush.barricadeObjects[c].SetActive(false);
				barricadeRush.barricadeVisible[c] = false;
			}
		objectsHidden = true;
	}
	
	if(!targetsRestored)
	{
		if(!bobBarricadeTargetsList.targetsLocked)
		{
			foreach(GameObject gober in eventManager.bootTargets)
			{
				bootTargetting cTargeting = null;
			    if(gober)
			    {
			    	gober.SetActive(true);
			      	cTargeting = gober.GetComponent<bootTargetting>();
			    }
			    if(cTargeting && cTargeting != activeBootTarget && cTargeting.gameObject && cTargeting.gameObject.transform.parent)
			    {
		   			cTargeting.gameObject.transform.parent.gameObject.SetActiveRecursively(true);
			      	cTargeting.ColorControllerSearch(cTargeting.gameObject.transform.parent, new Color(0.588f, 0.588f, 0.588f));
			    	cTargeting.updateHuntingTargetsVisuals(false, false);
				}
			}
		}
		targetsRestored = true;
	}
	
	// Batteries recharge whenever the rush and all zombie counts are zero. The level completes
	// only if barricadePending was already true on entry, since every path clears it.
	if(barricadeRush.rushRemaining <= 0 && zombiesAlive == 0 && zombiesQueued == 0
	   && zombiesSpawning == 0)
	{
		eventManager.rechargeBatts(1.35f);
		if(barricadePending)
		{
			playBootTargetSound();
			eventManager.playBootFinishSound();
			barricadeRush.rushSize = 0;
			barricadeRush.killOffExistingBarricadeTargets((true));
			barricadedSpotsControl();
			gameLogic.setEnemiesSpawn();
			gameLogic.setGameData("beaconLevel_"+Network.player, "0", (false));
			gameLogic.saveGameData();
			screenFader.fadeOut();
			barricadesCompleted = 1;
			sceneDirector.Goto(StringTable.rushCompleteTarget(), 0, 100);
			barricadePending = false;
			return;
		}
	}
	barricadePending = false;
}

public static void barricadeHit (float damage, bool isLocal, int id, int playerNum, string source) {
	handleBarricadeHit(damage, isLocal, id, playerNum, source);
}
}
