using System.Collections.Generic;

// The rest of rush, written from rush.cs. The rush size it saves and loads is the global tables' rushSize (as
// EnemySpawner reads it). The two progress tables hold, per entry and per mode, the level that entry reached and the
// progress value stored for it, which CheckRushValues compares with ToProgress of the level; nothing in the code
// fills them. Then its filler statics.
public partial class rush
{
	static int rushSize { get { return ALRANOR_GlobalTables.rushSize; } set { ALRANOR_GlobalTables.rushSize = value; } }

	public static Dictionary<int, Dictionary<string, float[]>> FirstTable = new Dictionary<int, Dictionary<string, float[]>>(), SecondTable = new Dictionary<int, Dictionary<string, float[]>>();

	static float[] Entry(Dictionary<int, Dictionary<string, float[]>> table, int key, string mode)
	{
		float[] entry = null;
		if (table.ContainsKey(key)) table[key].TryGetValue(mode, out entry);
		return entry;
	}

	static string FirstEntryText(int key, string mode) { float[] entry = Entry(FirstTable, key, mode); return entry == null ? null : entry[0].ToString(); }
	static int FirstEntryIndex(int key, string mode) { float[] entry = Entry(FirstTable, key, mode); return entry == null ? -1 : (int)entry[0]; }
	static string FirstStoredValue(int key, string mode) { return Entry(FirstTable, key, mode)[1].ToString(); }
	static int SecondEntryIndex(int key, string mode) { float[] entry = Entry(SecondTable, key, mode); return entry == null ? -1 : (int)entry[0]; }
	static string SecondStoredValue(int key, string mode) { return Entry(SecondTable, key, mode)[1].ToString(); }

	static int pad1, pad4, pad5, pad11, pad13, pad21, pad25, pad26, pad27, pad28, pad29, pad30, pad31;
	static float pad2, pad3, pad6, pad7, pad8, pad9, pad10, pad12, pad14, pad15, pad16, pad17, pad18, pad19, pad20, pad22,
		pad23, pad24, pad32, pad33, pad34, pad35, pad36, pad37, pad38, pad39;
}
