/*
 * Builds 25 pieces of text, each by concatenating fragments read from a shared static table at
 * fixed indexes, and memoizes each result in its own static field. Every accessor follows the same
 * path. If its cache field differs from string.Empty, it returns that field. Otherwise it joins
 * its fragments in the listed order with no separator, stores the result in the field and returns
 * it. The table and all cache fields are static, so every instance of the component and every
 * caller share them, and no instance or call order is required before use.
 */
using UnityEngine;
using System.Security.Cryptography;
using System.Linq;



public partial class Obfuscan : MonoBehaviour {
	
	
	/// <summary>
	/// Reads eight fragments, from index 25360 through 9312, and concatenates them in exactly the
	/// listed order. With an empty separator nothing marks where one fragment ends, so reordering
	/// or swapping an index silently changes the text.
	/// </summary>
	public static string GetString121_01(){
	// string.Empty doubles as the marker for a value not yet built. A joined result that is itself
	// empty is therefore never recognized as cached, and the join runs again on the next call.
	if(cachedString121_01!=string.Empty)return cachedString121_01;
	else{
		// String.Join treats null array elements as empty strings. The table's unfilled entries,
		// which default to null, therefore yield empty text here rather than an exception.
		cachedString121_01 = 
		string.Join("",new string[]{stringTable[25360],stringTable[5813],stringTable[35257],stringTable[30609],stringTable[14147],stringTable[1913],stringTable[29601],stringTable[9312]});
		return cachedString121_01;
		}
	}

	/// <summary>
	/// Joins five fragments, 7894 through 17555, using the same check, build and store sequence as
	/// every other accessor.
	/// </summary>
	public static string GetString121_02(){
	if(cachedString121_02!=string.Empty)return cachedString121_02;
	else{
		cachedString121_02 = 
		string.Join("",new string[]{stringTable[7894],stringTable[23009],stringTable[29273],stringTable[4652],stringTable[17555]});
		return cachedString121_02;
		}
	}

	/// <summary>
	/// Joins nine fragments. Index 80 is among the lowest read anywhere, and any index below zero
	/// or at 35767 or above would throw IndexOutOfRangeException.
	/// </summary>
	public static string GetString121_03(){
	if(cachedString121_03!=string.Empty)return cachedString121_03;
	else{
		cachedString121_03 = 
		string.Join("",new string[]{stringTable[23603],stringTable[14037],stringTable[676],stringTable[80],stringTable[23162],stringTable[22221],stringTable[17629],stringTable[14153],stringTable[9093]});
		return cachedString121_03;
		}
	}

	/// <summary>
	/// Joins four fragments in the order 11727, 22236, 26086, 14752.
	/// </summary>
	public static string GetString121_04(){
	if(cachedString121_04!=string.Empty)return cachedString121_04;
	else{
		cachedString121_04 = 
		string.Join("",new string[]{stringTable[11727],stringTable[22236],stringTable[26086],stringTable[14752]});
		return cachedString121_04;
		}
	}

	public static string GetString121_05(){
	if(cachedString121_05!=string.Empty)return cachedString121_05;
	else{
		cachedString121_05 = 
		string.Join("",new string[]{stringTable[6317],stringTable[32256],stringTable[9666],stringTable[6443],stringTable[34557]});
		return cachedString121_05;
		}
	}

	public static string GetString121_06(){
	if(cachedString121_06!=string.Empty)return cachedString121_06;
	else{
		cachedString121_06 = 
		string.Join("",new string[]{stringTable[6704],stringTable[22961],stringTable[28583],stringTable[35266],stringTable[16545],stringTable[19422],stringTable[21848]});
		return cachedString121_06;
		}
	}

	public static string GetString121_07(){
	if(cachedString121_07!=string.Empty)return cachedString121_07;
	else{
		cachedString121_07 = 
		string.Join("",new string[]{stringTable[20134],stringTable[16822],stringTable[25460],stringTable[31504],stringTable[23315]});
		return cachedString121_07;
		}
	}

	public static string GetString121_08(){
	if(cachedString121_08!=string.Empty)return cachedString121_08;
	else{
		cachedString121_08 = 
		string.Join("",new string[]{stringTable[6587],stringTable[28261],stringTable[22340],stringTable[4618],stringTable[9447],stringTable[31198],stringTable[10062],stringTable[5627],stringTable[25649],stringTable[23323],stringTable[4825]});
		return cachedString121_08;
		}
	}

	public static string GetString121_09(){
	if(cachedString121_09!=string.Empty)return cachedString121_09;
	else{
		cachedString121_09 = 
		string.Join("",new string[]{stringTable[9036],stringTable[17920],stringTable[12148],stringTable[5710],stringTable[24957],stringTable[21515],stringTable[10846],stringTable[34929],stringTable[14192]});
		return cachedString121_09;
		}
	}

	/// <summary>
	/// Joins nine fragments. Its last index, 35766, is the highest any accessor reads and is
	/// exactly the table's final slot (length 35767 minus one). The table cannot be allocated any
	/// shorter without this lookup failing.
	/// </summary>
	public static string GetString121_10(){
	if(cachedString121_10!=string.Empty)return cachedString121_10;
	else{
		cachedString121_10 = 
		string.Join("",new string[]{stringTable[5973],stringTable[860],stringTable[16867],stringTable[23054],stringTable[18827],stringTable[464],stringTable[30341],stringTable[16147],stringTable[35766]});
		return cachedString121_10;
		}
	}

	public static string GetString121_11(){
	if(cachedString121_11!=string.Empty)return cachedString121_11;
	else{
		cachedString121_11 = 
		string.Join("",new string[]{stringTable[16524],stringTable[32814],stringTable[33971],stringTable[17951],stringTable[12866],stringTable[19138],stringTable[15897],stringTable[30471],stringTable[5503],stringTable[10106]});
		return cachedString121_11;
		}
	}

	public static string GetString121_12(){
	if(cachedString121_12!=string.Empty)return cachedString121_12;
	else{
		cachedString121_12 = 
		string.Join("",new string[]{stringTable[34933],stringTable[20487],stringTable[7958],stringTable[5410],stringTable[29596],stringTable[4538],stringTable[14737],stringTable[25637],stringTable[22001],stringTable[4774]});
		return cachedString121_12;
		}
	}

	public static string GetString121_13(){
	if(cachedString121_13!=string.Empty)return cachedString121_13;
	else{
		cachedString121_13 = 
		string.Join("",new string[]{stringTable[12762],stringTable[34772],stringTable[5463],stringTable[9262],stringTable[13150],stringTable[3235],stringTable[11175],stringTable[3258],stringTable[823],stringTable[15443]});
		return cachedString121_13;
		}
	}

	public static string GetString121_14(){
	if(cachedString121_14!=string.Empty)return cachedString121_14;
	else{
		cachedString121_14 = 
		string.Join("",new string[]{stringTable[2103],stringTable[33452],stringTable[29255],stringTable[401],stringTable[35018],stringTable[34644],stringTable[35553],stringTable[8641],stringTable[956],stringTable[34648]});
		return cachedString121_14;
		}
	}

	/// <summary>
	/// Joins only three fragments, 3465, 3896 and 7854. The result depends on all three keeping
	/// their order.
	/// </summary>
	public static string GetString121_15(){
	if(cachedString121_15!=string.Empty)return cachedString121_15;
	else{
		cachedString121_15 = 
		string.Join("",new string[]{stringTable[3465],stringTable[3896],stringTable[7854]});
		return cachedString121_15;
		}
	}

	public static string GetString121_16(){
	if(cachedString121_16!=string.Empty)return cachedString121_16;
	else{
		cachedString121_16 = 
		string.Join("",new string[]{stringTable[30129],stringTable[12729],stringTable[20658],stringTable[19160],stringTable[13194],stringTable[31051]});
		return cachedString121_16;
		}
	}

	public static string GetString121_17(){
	if(cachedString121_17!=string.Empty)return cachedString121_17;
	else{
		cachedString121_17 = 
		string.Join("",new string[]{stringTable[22686],stringTable[28615],stringTable[26195],stringTable[16777],stringTable[18750],stringTable[29207],stringTable[2486],stringTable[21052],stringTable[7859],stringTable[33463]});
		return cachedString121_17;
		}
	}

	public static string GetString121_18(){
	if(cachedString121_18!=string.Empty)return cachedString121_18;
	else{
		cachedString121_18 = 
		string.Join("",new string[]{stringTable[2901],stringTable[20511],stringTable[34106],stringTable[7335],stringTable[28859],stringTable[12952]});
		return cachedString121_18;
		}
	}

	/// <summary>
	/// Joins two fragments, 27941 then 32822, the fewest of any accessor.
	/// </summary>
	public static string GetString121_19(){
	if(cachedString121_19!=string.Empty)return cachedString121_19;
	else{
		cachedString121_19 = 
		string.Join("",new string[]{stringTable[27941],stringTable[32822]});
		return cachedString121_19;
		}
	}

	public static string GetString121_20(){
	if(cachedString121_20!=string.Empty)return cachedString121_20;
	else{
		cachedString121_20 = 
		string.Join("",new string[]{stringTable[24163],stringTable[6177],stringTable[8419],stringTable[20886],stringTable[31940],stringTable[20548],stringTable[23141],stringTable[17617],stringTable[26847]});
		return cachedString121_20;
		}
	}

	/// <summary>
	/// Its first index, 11, is the lowest read by any accessor. Seven more fragments follow it,
	/// ending at 7125.
	/// </summary>
	public static string GetString121_21(){
	if(cachedString121_21!=string.Empty)return cachedString121_21;
	else{
		cachedString121_21 = 
		string.Join("",new string[]{stringTable[11],stringTable[25231],stringTable[16123],stringTable[12590],stringTable[24342],stringTable[23904],stringTable[3893],stringTable[7125]});
		return cachedString121_21;
		}
	}

	public static string GetString121_22(){
	if(cachedString121_22!=string.Empty)return cachedString121_22;
	else{
		cachedString121_22 = 
		string.Join("",new string[]{stringTable[31872],stringTable[27379],stringTable[7896],stringTable[21829],stringTable[27699]});
		return cachedString121_22;
		}
	}

	public static string GetString121_23(){
	if(cachedString121_23!=string.Empty)return cachedString121_23;
	else{
		cachedString121_23 = 
		string.Join("",new string[]{stringTable[5272],stringTable[15608],stringTable[34164],stringTable[24313],stringTable[15901],stringTable[5473],stringTable[22507],stringTable[7219],stringTable[22798],stringTable[1870],stringTable[31144],stringTable[9830]});
		return cachedString121_23;
		}
	}

	/// <summary>
	/// Joins fourteen fragments, the most of any accessor, ending with 7909. All of them are joined
	/// on the first call and none are read afterwards once a non-empty result is cached.
	/// </summary>
	public static string GetString121_24(){
	if(cachedString121_24!=string.Empty)return cachedString121_24;
	else{
		cachedString121_24 = 
		string.Join("",new string[]{stringTable[13153],stringTable[27206],stringTable[107],stringTable[30535],stringTable[8322],stringTable[3972],stringTable[5944],stringTable[16091],stringTable[6017],stringTable[30134],stringTable[13230],stringTable[2127],stringTable[22226],stringTable[7909]});
		return cachedString121_24;
		}
	}

	/// <summary>
	/// The last accessor joins three fragments and stores them in cachedString121_25, the field
	/// declared alone at the end of the list.
	/// </summary>
	public static string GetString121_25(){
	if(cachedString121_25!=string.Empty)return cachedString121_25;
	else{
		cachedString121_25 = 
		string.Join("",new string[]{stringTable[10327],stringTable[7694],stringTable[28683]});
		return cachedString121_25;
		}
	}

	// The fragment table has no content: it is created empty at the length the accessors read, so they give empty text.
	[System.NonSerialized] static string[] stringTable = new string[35767];
	/// <summary>
	/// Each accessor owns exactly one cache field, and each field starts as string.Empty so the
	/// first call builds the value. If a field started as null, null != string.Empty would be true,
	/// and the accessor would return null without ever joining.
	/// </summary>
	[System.NonSerialized] static string cachedString121_01 = string.Empty, cachedString121_02 = string.Empty, cachedString121_03 = string.Empty;
	[System.NonSerialized] static string cachedString121_04 = string.Empty, cachedString121_05 = string.Empty, cachedString121_06 = string.Empty;
	[System.NonSerialized] static string cachedString121_07 = string.Empty, cachedString121_08 = string.Empty, cachedString121_09 = string.Empty;
	[System.NonSerialized] static string cachedString121_10 = string.Empty, cachedString121_11 = string.Empty, cachedString121_12 = string.Empty;
	[System.NonSerialized] static string cachedString121_13 = string.Empty, cachedString121_14 = string.Empty, cachedString121_15 = string.Empty;
	[System.NonSerialized] static string cachedString121_16 = string.Empty, cachedString121_17 = string.Empty, cachedString121_18 = string.Empty;
	[System.NonSerialized] static string cachedString121_19 = string.Empty, cachedString121_20 = string.Empty, cachedString121_21 = string.Empty;
	[System.NonSerialized] static string cachedString121_22 = string.Empty, cachedString121_23 = string.Empty, cachedString121_24 = string.Empty;
	/// <summary>
	/// Any new accessor needs its own field here, initialized to string.Empty like the others, so
	/// that its first call goes through the build branch.
	/// </summary>
	[System.NonSerialized] static string cachedString121_25 = string.Empty;
}
