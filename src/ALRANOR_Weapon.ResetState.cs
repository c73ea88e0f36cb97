/*
 * Sets three static weapon fields to fixed values, one computed from another field's earlier
 * value.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class ALRANOR_Weapon:MonoBehaviour
{
	private static void ResetState(object first, object second, object third, object fourth, object fifth)
	{
		// Reads the old value before the next line overwrites it, so an old value of 40 gives 17.
		ALRANOR_5b25f1031ff182bdabe5b83d7356527da29e40d3 = 57 - ALRANOR_6ac70d6c07b8d76afc3125e1cae55d6b188d2968;
		ALRANOR_6ac70d6c07b8d76afc3125e1cae55d6b188d2968 = 100;
		ALRANOR_0b01817890464e1f2dd162ec260034bdbac3c6e2 = -46.5f;
	}
}
