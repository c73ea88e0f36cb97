using System.Collections.Generic;
using UnityEngine;

public partial class SmartFoxHandler : MonoBehaviour {
	public virtual void PlayerHost (int pNum) {
		PlayerAction (pNum);
	}

	/// <summary>
	/// Lookup entries are removed using the name still stored in the slot, so this must run before
	/// playerName is cleared; PlayerStatus repeats the removal after clearing.
	/// </summary>
	private void PlayerAction (int pNum) {
		indPlayerName[pNum] = string.Empty;
		if (playerNameIndex.ContainsKey (playerName [pNum])) playerNameIndex.Remove (playerName [pNum]);
		if (sfsPlayerNameIndex.ContainsKey (playerName [pNum])) sfsPlayerNameIndex.Remove (playerName [pNum]);
		playerName [pNum] = string.Empty;
		PlayerStatus (pNum, false);
	}

	public virtual void PlayerStatus (int pNum, bool destroyOnly) {
		// Only slots below 20 have name, death-count and colour entries; slots 20 to 29 only get
		// their list item reset or destroyed.
		if (pNum < 20) {
			indPlayerName[pNum] = string.Empty;
			playerName[pNum] = string.Empty;

			if (playerNameIndex.ContainsKey (playerName [pNum])) playerNameIndex.Remove (playerName [pNum]);
			if (sfsPlayerNameIndex.ContainsKey (playerName [pNum])) sfsPlayerNameIndex.Remove (playerName [pNum]);

			// Each call counts one departure, so clearing the whole list adds one to every slot
			// from 1 to 19.
			sfsActionsSFS.playerDeadCount [pNum] = sfsActionsSFS.playerDeadCount [pNum] + 1;
		}
		
		GameObject pItem = sfsObjectNetworkControl.playerListItemsSFS [pNum];
		// The Unity bool test skips a list item that is unassigned or already destroyed.
		if (pItem && !destroyOnly) {
			pItem.gameObject.name = playerListDefaults.GetItemName ();
			pItem.GetComponent<CodeHook> ().Vector2Vector2Object (0, 0);
		}
		
		if (destroyOnly) Destroy (pItem);

		if (pNum < 20) {
			fToggleRed[pNum] = PlayerDeadColor (0);
			playerTagColorsOld[pNum] = playerActions.TagState (0);
			colorPlayerNameSFS[pNum] = playerActions.TagState (0);
		}
	}

	public virtual void InstanceClearPlayers () {
		ClearPlayerList (false, true);
	}

	public virtual void ClearPlayerList (int temp, int camNumber) {
		ClearPlayerList (false, false);
	}

	public virtual void ClearPlayerList (bool destroyOnly, bool reInit) {
		ClearPlayerListItems (destroyOnly, reInit);
	}

	private void ClearPlayerListItems (bool destroyOnly, bool reInit) {
		int pMax = 29;
		if (reInit) pMax = 19;
		// Slot 0 is never cleared; reInit limits the loop to slots 1 to 19.
		for (int p = 1; p <= pMax; p++) {
			PlayerStatus (p, destroyOnly);
			Destroy (sfsObjectNetworkControl.sfsObjectsPlayerListItem[p]);
		}
	}

	public virtual bool ShowPlayerList (int blip, int mpnum) {
		return ShowPlayerListSuper (blip, mpnum);
	}
}
