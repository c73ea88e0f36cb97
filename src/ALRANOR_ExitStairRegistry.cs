using UnityEngine;
using System;
using System.Collections.Generic;

/// <summary>
/// Registry state lives in static lists, so all instances and callers share the same three
/// collections; nothing clears them, so entries persist until removed.
/// </summary>
[Serializable]
public class ALRANOR_ExitStairRegistry {
	virtual public void Main() {}
	/// <summary>
	/// NonSerialized keeps these lists out of serialization; Unity does not serialize statics
	/// anyway.
	/// </summary>
	[NonSerialized]
	static List<ALRANOR_Exit> primaryEntries = ExitRegistry.exits;
	[NonSerialized]
	static List<ALRANOR_EntryStair> secondaryEntries = new List<ALRANOR_EntryStair>();
	[NonSerialized]
	static List<ALRANOR_a1b13fbd7a3112d40f328590165666f270f3f92e> tertiaryEntries = new List<ALRANOR_a1b13fbd7a3112d40f328590165666f270f3f92e>();
	/// <summary>
	/// Returns the live list, not a copy, so callers' edits change the registry directly.
	/// </summary>
	static public List<ALRANOR_EntryStair> ALRANOR_9a02679ee09b4e3e5e799cd7a67bfffb2fa7ee79(){
		return secondaryEntries;
	}
	/// <summary>
	/// Returns the same secondary list as the getter above.
	/// </summary>
	static public List<ALRANOR_EntryStair> ALRANOR_0f557241a8555cb9e4caa10539986c311e4de7d7(){
		return secondaryEntries;
	}
	static public List<ALRANOR_Exit> ALRANOR_0f9618f0441a3a3c311153cafd437a9a98300762(){
		return primaryEntries;
	}
	/// <summary>
	/// Duplicates are allowed; adding the same item twice stores it twice.
	/// </summary>
	static public void ALRANOR_6faf57eae416ad1158b89a24e41b3e6313fc1c96(ALRANOR_Exit item){
		primaryEntries.Add(item);
	}
	static public void ALRANOR_de0a9700f0150a96a02b8f33b12c21e7f235f8f1(ALRANOR_EntryStair item){
		secondaryEntries.Add(item);
	}
	static public void ALRANOR_3678cfa20b71f61305cf9e7844dca984bcd054af(ALRANOR_a1b13fbd7a3112d40f328590165666f270f3f92e item){
		tertiaryEntries.Add(item);
	}
	/// <summary>
	/// Removes only the first matching entry; a missing item is ignored.
	/// </summary>
	static public void ALRANOR_2f26cb79a216186a07129bee3d4498ede54b43fc(ALRANOR_Exit item){
		primaryEntries.Remove(item);
	}
	static public void ALRANOR_19ca5c9b5ab7ee35feb65ce794b4b05a51592de5(ALRANOR_EntryStair item){
		secondaryEntries.Remove(item);
	}
	static public void ALRANOR_5bb9b1cbe88a2c16a4dffe888cbd9424c3f8b0f8(ALRANOR_a1b13fbd7a3112d40f328590165666f270f3f92e item){
		tertiaryEntries.Remove(item);
	}
}
