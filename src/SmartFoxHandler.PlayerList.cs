using System.Collections.Generic;
using UnityEngine;

public partial class SmartFoxHandler : MonoBehaviour {
	[System.NonSerialized] public string[] playerNames = new string[20];
	[System.NonSerialized] public string[] indPlayerName = new string[20];
	// Each slot's spawn position and rotation as the network sends them ("x,y,z"), read when PlayerSpawner spawns the slot's player.
	[System.NonSerialized] public string[] spawnPositions = new string[20], spawnRotations = new string[20];
	[System.NonSerialized] public int[] playerDeadCount = new int[20];
	// Each slot's position as the network sends it (x and z as text), which AIManager keeps the map points clear of.
	[System.NonSerialized] public string[] playerPosX = new string[20], playerPosZ = new string[20];
	public GameObject[] playerListItemsSFS = new GameObject[30];
	[System.NonSerialized] public Color[] fToggleRed = new Color[20];
	[System.NonSerialized] public Color[] playerTagColorsOld = new Color[20];
	[System.NonSerialized] public Color[] colorPlayerNameSFS = new Color[20];

	// The name a cleared player list item takes. Its text is hidden: it yields its own name.
	public virtual string GetItemName () { return nameof(GetItemName); }

	// A name tag is white, or yellow while the player is tagged.
	public virtual Color TagState (int tagged) { return tagged > 0 ? Color.yellow : Color.white; }

	// A dead player's name shows red.
	public virtual Color PlayerDeadColor (int dead) { return dead > 0 ? Color.red : Color.white; }

	// Clears a player's slot and its list item; the avatar of a remote player is destroyed.
	public virtual void RemovePlayer (int pNum, bool destroyOnly) {
		if (pNum > 0 && PlayerSpawner.playerObjects[pNum]) Destroy (PlayerSpawner.playerObjects[pNum]);
		// The name leaves both indexes while the slot still holds it (as PlayerAction takes it out).
		if (pNum < 20 && !string.IsNullOrEmpty (playerNames [pNum])) RemovePlayerName (playerNames [pNum]);
		PlayerStatus (pNum, destroyOnly);
	}

	// A player whose data could not be had is dropped from its slot, and taken in afresh by its next update.
	public virtual void ALRANOR_RemovePlayer (int pNum) {
		RemovePlayer (pNum, false);
	}

	// A kicked player is no longer heard.
	public virtual void KickPlayer (int pNum) {
		KickUser (playerNames[pNum]);
	}

	// Takes a departed player's name out of the slot list and both name indexes.
	public virtual void RemovePlayerName (string name) {
		int slot = System.Array.IndexOf (playerNames, name);
		if (slot > -1) playerNames[slot] = string.Empty;
		playerNameIndex.Remove (name);
		sfsPlayerNameIndex.Remove (name);
	}

	public virtual void PlayerHost (int pNum) {
		PlayerAction (pNum);
	}

	/// <summary>
	/// Lookup entries are removed using the name still stored in the slot, so this must run before
	/// playerName is cleared; PlayerStatus repeats the removal after clearing.
	/// </summary>
	private void PlayerAction (int pNum) {
		indPlayerName[pNum] = string.Empty;
		if (playerNameIndex.ContainsKey (playerNames [pNum])) playerNameIndex.Remove (playerNames [pNum]);
		if (sfsPlayerNameIndex.ContainsKey (playerNames [pNum])) sfsPlayerNameIndex.Remove (playerNames [pNum]);
		playerNames [pNum] = string.Empty;
		PlayerStatus (pNum, false);
	}

	public virtual void PlayerStatus (int pNum, bool destroyOnly) {
		// Only slots below 20 have name, death-count and colour entries; slots 20 to 29 only get
		// their list item reset or destroyed.
		if (pNum < 20) {
			indPlayerName[pNum] = string.Empty;
			playerNames[pNum] = string.Empty;

			if (playerNameIndex.ContainsKey (playerNames [pNum])) playerNameIndex.Remove (playerNames [pNum]);
			if (sfsPlayerNameIndex.ContainsKey (playerNames [pNum])) sfsPlayerNameIndex.Remove (playerNames [pNum]);

			// Each call counts one departure, so clearing the whole list adds one to every slot
			// from 1 to 19.
			playerDeadCount [pNum] = playerDeadCount [pNum] + 1;
		}
		
		GameObject pItem = playerListItemsSFS [pNum];
		// The Unity bool test skips a list item that is unassigned or already destroyed.
		if (pItem && !destroyOnly) {
			pItem.gameObject.name = GetItemName ();
			pItem.GetComponent<CodeHook> ().Vector2Vector2Object (0, 0);
		}
		
		if (destroyOnly) Destroy (pItem);

		if (pNum < 20) {
			fToggleRed[pNum] = PlayerDeadColor (0);
			playerTagColorsOld[pNum] = TagState (0);
			colorPlayerNameSFS[pNum] = TagState (0);
		}
	}

	// A player seen to die shows in the death colour in the player list.
	public virtual void ALRANOR_SetPlayerDeadColor (int pNum, bool dead) {
		fToggleRed[pNum] = PlayerDeadColor (dead ? 1 : 0);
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
			Destroy (playerListItemsSFS[p]);
		}
	}

	public virtual bool ShowPlayerList (int blip, int mpnum) {
		return isWaitingForNetworkData (blip, mpnum);
	}
}
