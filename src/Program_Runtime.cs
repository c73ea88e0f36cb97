using UnityEngine;

public partial class Program_Runtime : MonoBehaviour 
{
	//Reads the saved number and the saved searched objects back in
	private static void LoadSearchedObjects()
	{
		//Saved number is only taken when it is above zero
		int saved = ALRANOR_PrefsUtility.ALRANOR_GetInt(ALRANOR_StringTable.ALRANOR_3236d4d24b4eb7488fa8aef3df43cd4864d0ea54f(), true);
		// Zero or negative keeps the current value rather than overwriting it.
		if (saved > 0) ALRANOR_searchedCount = saved;
		
		//Saved list of searched objects, separated by commas
		string files = ALRANOR_PrefsUtility.ALRANOR_GetString(ALRANOR_StringTable.ALRANOR_49a0b798213010ecbd3183ccc3de24b9f5be6decf(), true);
		// The list is parsed only when it differs from the comparison value and is non-empty; an
		// empty saved string leaves searchedObjects unchanged.
		if (files != ALRANOR_StringTable.ALRANOR_40ba5889de8534fb64c7fdb1b828bf9143849f4cf() && files.Length > 0)
		{
			// Split keeps empty entries, so a trailing comma or ",," yields empty names; the loop
			// skips those so no blank key is marked.
			ALRANOR_1b6e6a741baae085b8255af90f6aed82df460f06 = files.Split(new char[] {','});
			
			//Marks every named object as searched
			for (int itr = 0; itr < ALRANOR_1b6e6a741baae085b8255af90f6aed82df460f06.Length; itr++) if (ALRANOR_1b6e6a741baae085b8255af90f6aed82df460f06[itr] != null && ALRANOR_1b6e6a741baae085b8255af90f6aed82df460f06[itr].Length > 0) searchedObjects[ALRANOR_1b6e6a741baae085b8255af90f6aed82df460f06[itr]] = true;
		}
	}
	
	public static void Prepare()
	{
		ALRANOR_43cc4c9b031ad0dbe6c4aa06af89d9ffad3a6adb();
	}
}
