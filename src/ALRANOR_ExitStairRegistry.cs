/*
 * Keeps program-wide static lists of exits, entry stairs and exit stairs, changed through paired
 * add and remove methods. The exit list is shared with ExitRegistry, and getters hand out the live
 * lists, so callers' edits change the registry itself.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

[Serializable]
public class ALRANOR_ExitStairRegistry {
	virtual public void Main() {}
	[NonSerialized]
	static List<ALRANOR_Exit> primaryEntries = ExitRegistry.exits;
	[NonSerialized]
	static List<ALRANOR_EntryStair> secondaryEntries = new List<ALRANOR_EntryStair>();
	[NonSerialized]
	static List<ALRANOR_a1b13fbd7a3112d40f328590165666f270f3f92e> tertiaryEntries = new List<ALRANOR_a1b13fbd7a3112d40f328590165666f270f3f92e>();
	static public List<ALRANOR_EntryStair> ALRANOR_GetEntryStairs(){
		return secondaryEntries;
	}
	/// <summary>
	/// Same list as ALRANOR_GetEntryStairs returns.
	/// </summary>
	static public List<ALRANOR_EntryStair> ALRANOR_GetSecondaryEntries(){
		return secondaryEntries;
	}
	static public List<ALRANOR_Exit> ALRANOR_GetExits(){
		return primaryEntries;
	}
	static public void ALRANOR_AddExit(ALRANOR_Exit item){
		primaryEntries.Add(item);
	}
	static public void ALRANOR_AddEntryStair(ALRANOR_EntryStair item){
		secondaryEntries.Add(item);
	}
	static public void ALRANOR_AddExitStair(ALRANOR_a1b13fbd7a3112d40f328590165666f270f3f92e item){
		tertiaryEntries.Add(item);
	}
	/// <summary>
	/// Remove drops only the first equal item, so an item added twice needs two removals.
	/// </summary>
	static public void ALRANOR_RemoveExit(ALRANOR_Exit item){
		primaryEntries.Remove(item);
	}
	static public void ALRANOR_RemoveEntryStair(ALRANOR_EntryStair item){
		secondaryEntries.Remove(item);
	}
	static public void ALRANOR_RemoveExitStair(ALRANOR_a1b13fbd7a3112d40f328590165666f270f3f92e item){
		tertiaryEntries.Remove(item);
	}
}
