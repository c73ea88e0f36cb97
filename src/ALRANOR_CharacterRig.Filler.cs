/*
 * Keeps static float and int fields with fixed starting values, and ShuffleValues rewrites some
 * from others. The fields are shared by all instances and persist, so each call starts from what
 * earlier calls left.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;

public partial class ALRANOR_CharacterRig : MonoBehaviour
{
	private static float floatA = 56.5F;
	private static int intA = 24;
	private static float floatB = 2F;
	private static float floatC = 85.5F;
	private static int intB = 58;
	private static int intC = 71;
	private static float floatD = 47.25F;
	private static int intD = 68;
	private static float floatE = 87.5F;
	private static int intE = 20;
	private static float floatF = 95.75F;
	private static float floatG = 7.25F;
	private static int intF = 59;
	private static int intG = 61;
	private static float floatH = 82.75F;
	private static int intH = 8;
	private static float floatI = 89.25F;
	private static float floatJ = 97F;
	private static float floatK = 63F;
	private static float floatL = 39.5F;
	private static int intI = 1;
	private static float floatM = 59.5F;
	private static float floatN = 25.75F;
	private static int intJ = 55;
	private static int intK = 16;
	private static float floatO = 71F;
	private static float floatP = 14.5F;
	private static float floatQ = 52.75F;
	private static int intL = 87;
	private static int intM = 94;
	private static float floatR = 86.5F;
	private static int intN = 67;
	private static float floatS = 94.75F;
	private static int intO = 30;

	private static void ShuffleValues(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float offset = -33F;
		// The cast truncates toward zero: the first call gives (int)(16 + 87.5) = 103, and floatE
		// then becomes 52.75 - 103 = -50.25, so a second call gives (int)(16 - 50.25) = -34.
		intJ = (int)(intK + floatE);
		floatE = floatQ - intJ;
		// With the starting values 63 >= 56.5, floatG keeps its value, and this method never
		// writes floatK or floatA.
		if (!(floatK >= floatA))
			floatG = 74 + floatS;
		intL = (int)offset;
	}
}
