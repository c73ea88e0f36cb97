/*
 * Loads named integer and float settings into two static dictionaries. Each value is the string
 * the ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab call returns for a source key, parsed and
 * then passed through ValueGuard.Check. Load must run before either dictionary is read. It first
 * reads five ints and six floats, then an item list. If that list equals Strings.NoItems() it
 * stops there; otherwise it reads seventeen more floats and one float per item field for every
 * listed item name.
 */
using UnityEngine;
using System.Collections.Generic;
using UnityScript.Lang;

[System.Serializable]
public partial class Resizer {
	/// <summary>
	/// Null until Load runs; keys come from the Strings.FloatKey methods and from the per-item keys
	/// built in ReadItem.
	/// </summary>
	public static System.Collections.Generic.Dictionary<string,float> FloatValues;
	public static System.Collections.Generic.Dictionary<string,int> IntValues;

	public static void Load () {
		// Fresh dictionaries on each Load, so entries from an earlier call never survive.
		IntValues = new Dictionary<string, int>();
		FloatValues = new Dictionary<string, float>();
		ReadInt(Strings.IntKey1(), Strings.IntSource1());
		ReadInt(Strings.IntKey2(), Strings.IntSource2());
		ReadInt(Strings.IntKey3(), Strings.IntSource3());
		ReadInt(Strings.IntKey4(), Strings.IntSource4());
		ReadInt(Strings.IntKey5(), Strings.IntSource5());
		ReadFloat(Strings.FloatKey1(), Strings.FloatSource1());
		ReadFloat(Strings.FloatKey2(), Strings.FloatSource2());
		ReadFloat(Strings.FloatKey3(), Strings.FloatSource3());
		ReadFloat(Strings.FloatKey4(), Strings.FloatSource4());
		ReadFloat(Strings.FloatKey5(), Strings.FloatSource5());
		ReadFloat(Strings.FloatKey6(), Strings.FloatSource6());

		string list = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Strings.ItemList());
		// Returning here leaves FloatKey7 to FloatKey23 and all item keys absent, so indexing them
		// afterwards throws KeyNotFoundException.
		if (list == Strings.NoItems()) return;
		// Split keeps empty and space-padded parts, so "a,,b" yields three names, one of them
		// empty.
		string[] names = list.Split(new char[] { ',' });

		ReadFloat(Strings.FloatKey7(), Strings.FloatSource7());
		ReadFloat(Strings.FloatKey8(), Strings.FloatSource8());
		ReadFloat(Strings.FloatKey9(), Strings.FloatSource9());
		ReadFloat(Strings.FloatKey10(), Strings.FloatSource10());
		ReadFloat(Strings.FloatKey11(), Strings.FloatSource11());
		ReadFloat(Strings.FloatKey12(), Strings.FloatSource12());
		ReadFloat(Strings.FloatKey13(), Strings.FloatSource13());
		ReadFloat(Strings.FloatKey14(), Strings.FloatSource14());
		ReadFloat(Strings.FloatKey15(), Strings.FloatSource15());
		ReadFloat(Strings.FloatKey16(), Strings.FloatSource16());
		ReadFloat(Strings.FloatKey17(), Strings.FloatSource17());
		ReadFloat(Strings.FloatKey18(), Strings.FloatSource18());
		ReadFloat(Strings.FloatKey19(), Strings.FloatSource19());
		ReadFloat(Strings.FloatKey20(), Strings.FloatSource20());
		ReadFloat(Strings.FloatKey21(), Strings.FloatSource21());
		ReadFloat(Strings.FloatKey22(), Strings.FloatSource22());
		ReadFloat(Strings.FloatKey23(), Strings.FloatSource23());

		string[] itemFields = {
			Strings.ItemField1(), Strings.ItemField2(), Strings.ItemField3(), Strings.ItemField4(),
			Strings.ItemField5(), Strings.ItemField6(), Strings.ItemField7(), Strings.ItemField8(),
			Strings.ItemField9(), Strings.ItemField10(), Strings.ItemField11(), Strings.ItemField12(),
			Strings.ItemField13(), Strings.ItemField14(), Strings.ItemField15(), Strings.ItemField16(),
			Strings.ItemField17(), Strings.ItemField18(), Strings.ItemField19(), Strings.ItemField20(),
			Strings.ItemField21(), Strings.ItemField22(), Strings.ItemField23()
		};
		// With two names and twenty-three fields this stores forty-six item entries.
		for (int c = 0; c < names.Length; c++) {
			string name = names[c];
			foreach (string field in itemFields) {
				ReadItem(field, name);
			}
		}
	}

	static void ReadInt (string key, string source) {
		// Indexer assignment overwrites, so a repeated key keeps the last value read.
		IntValues[key] = ValueGuard.Check(UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(source)));
	}

	static void ReadFloat (string key, string source) {
		FloatValues[key] = ValueGuard.Check(UnityBuiltins.parseFloat(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(source)));
	}

	static void ReadItem (string field, string name) {
		// The key combines field and name; combining ItemPrefix with that key gives the source, so
		// duplicate names overwrite the same entry.
		string key = ALRANOR_StringTable.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(field, name);
		FloatValues[key] = ValueGuard.Check(UnityBuiltins.parseFloat(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(Strings.ItemPrefix(), key))));
	}
}
