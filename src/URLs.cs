/*
 * Builds twenty-nine strings on demand by joining chosen entries of a shared fragment array in a
 * fixed order. Each result is kept in its own static cache, so later calls return it without
 * joining again. Each getString21_NN method checks its cache. Only while the cache still equals
 * string.Empty does it index into fragments, join the entries with no separator, store the result
 * and return it. The fragment table must be filled before any getter first runs. The caches are
 * static and shared by every instance of the component, and nothing locks them.
 */
using UnityEngine;

public partial class URLs : MonoBehaviour{
	/// <summary>
	/// The test against string.Empty is the only sign that the value is already built. If the
	/// joined result is itself empty, because every chosen fragment is empty or null, the cache
	/// stays empty. The join then runs again on every call, though it still returns the same empty
	/// string.
	/// </summary>
	public static string getString21_01(){
		if(cache21_01!=string.Empty) return cache21_01;
		// string.Join with an empty separator joins the entries in array order, so
		// fragments[21837] leads and fragments[29214] ends the result. Reordering or changing any
		// index changes the text returned.
		cache21_01 = string.Join(string.Empty, new string[]{fragments[21837],fragments[34725],fragments[22993],fragments[5056],fragments[13470],fragments[29214]});
		return cache21_01;
	}
	public static string getString21_02(){
		if(cache21_02!=string.Empty) return cache21_02;
		// If any of these eleven indices is not below fragments.Length, an
		// IndexOutOfRangeException is thrown before the cache is assigned. The cache then stays
		// empty and the next call tries the whole join again.
		cache21_02 = string.Join(string.Empty, new string[]{fragments[9938],fragments[24573],fragments[11577],fragments[12680],fragments[35095],fragments[1661],fragments[8607],fragments[26313],fragments[10598],fragments[33383],fragments[813]});
		return cache21_02;
	}
	public static string getString21_03(){
		if(cache21_03!=string.Empty) return cache21_03;
		cache21_03 = string.Join(string.Empty, new string[]{fragments[32935],fragments[4815],fragments[31513],fragments[23344],fragments[14791],fragments[11386],fragments[34440],fragments[17648]});
		return cache21_03;
	}
	public static string getString21_04(){
		if(cache21_04!=string.Empty) return cache21_04;
		// With a single element the joined result is just that fragment's text, or empty if the
		// entry is null. The cache still saves building the one-element array on later calls.
		cache21_04 = string.Join(string.Empty, new string[]{fragments[24470]});
		return cache21_04;
	}
	public static string getString21_05(){
		if(cache21_05!=string.Empty) return cache21_05;
		// A null entry in fragments adds nothing to the joined text, because string.Join treats
		// null elements as empty strings.
		cache21_05 = string.Join(string.Empty, new string[]{fragments[30426],fragments[15329],fragments[2531],fragments[113]});
		return cache21_05;
	}
	public static string getString21_06(){
		if(cache21_06!=string.Empty) return cache21_06;
		cache21_06 = string.Join(string.Empty, new string[]{fragments[24801],fragments[29592],fragments[22914],fragments[5445],fragments[25171],fragments[1526],fragments[24302]});
		return cache21_06;
	}
	public static string getString21_07(){
		if(cache21_07!=string.Empty) return cache21_07;
		cache21_07 = string.Join(string.Empty, new string[]{fragments[33137],fragments[10451],fragments[12226],fragments[20051],fragments[27194],fragments[18523]});
		return cache21_07;
	}
	public static string getString21_08(){
		if(cache21_08!=string.Empty) return cache21_08;
		cache21_08 = string.Join(string.Empty, new string[]{fragments[20608],fragments[25206],fragments[31499],fragments[35646]});
		return cache21_08;
	}
	public static string getString21_09(){
		if(cache21_09!=string.Empty) return cache21_09;
		cache21_09 = string.Join(string.Empty, new string[]{fragments[536],fragments[21748],fragments[32294],fragments[36065],fragments[5267],fragments[2579]});
		return cache21_09;
	}
	public static string getString21_10(){
		if(cache21_10!=string.Empty) return cache21_10;
		cache21_10 = string.Join(string.Empty, new string[]{fragments[11600],fragments[18172],fragments[9044],fragments[5731],fragments[1723],fragments[20583],fragments[25744],fragments[19314]});
		return cache21_10;
	}
	public static string getString21_11(){
		if(cache21_11!=string.Empty) return cache21_11;
		cache21_11 = string.Join(string.Empty, new string[]{fragments[14502],fragments[35712],fragments[4268],fragments[31929],fragments[7624]});
		return cache21_11;
	}
	public static string getString21_12(){
		if(cache21_12!=string.Empty) return cache21_12;
		// The check, build and store steps are not atomic. Two threads calling at once may both do
		// the join, but both store the same text, so either write leaves the same value.
		cache21_12 = string.Join(string.Empty, new string[]{fragments[25500],fragments[9948],fragments[17404]});
		return cache21_12;
	}
	public static string getString21_13(){
		if(cache21_13!=string.Empty) return cache21_13;
		// Only two fragments are joined here, e.g. if they were "ab" and "cd" the cached result
		// would be "abcd".
		cache21_13 = string.Join(string.Empty, new string[]{fragments[28391],fragments[22659]});
		return cache21_13;
	}
	public static string getString21_14(){
		if(cache21_14!=string.Empty) return cache21_14;
		cache21_14 = string.Join(string.Empty, new string[]{fragments[16153],fragments[8734],fragments[25349],fragments[34118],fragments[31982],fragments[18805],fragments[15110],fragments[8231],fragments[15080]});
		return cache21_14;
	}
	public static string getString21_15(){
		if(cache21_15!=string.Empty) return cache21_15;
		cache21_15 = string.Join(string.Empty, new string[]{fragments[35660],fragments[18764],fragments[7566]});
		return cache21_15;
	}
	public static string getString21_16(){
		if(cache21_16!=string.Empty) return cache21_16;
		cache21_16 = string.Join(string.Empty, new string[]{fragments[33318],fragments[36098]});
		return cache21_16;
	}
	public static string getString21_17(){
		if(cache21_17!=string.Empty) return cache21_17;
		cache21_17 = string.Join(string.Empty, new string[]{fragments[33524],fragments[21145],fragments[22246],fragments[12657],fragments[32385],fragments[27656],fragments[19148],fragments[29986]});
		return cache21_17;
	}
	public static string getString21_18(){
		if(cache21_18!=string.Empty) return cache21_18;
		cache21_18 = string.Join(string.Empty, new string[]{fragments[1971],fragments[10888],fragments[10778],fragments[34185],fragments[29904],fragments[2520],fragments[13073]});
		return cache21_18;
	}
	public static string getString21_19(){
		if(cache21_19!=string.Empty) return cache21_19;
		cache21_19 = string.Join(string.Empty, new string[]{fragments[24520],fragments[3606],fragments[25451],fragments[25667],fragments[17084],fragments[2058]});
		return cache21_19;
	}
	public static string getString21_20(){
		if(cache21_20!=string.Empty) return cache21_20;
		cache21_20 = string.Join(string.Empty, new string[]{fragments[1357],fragments[1450],fragments[21375],fragments[21567],fragments[20512],fragments[10356],fragments[27491]});
		return cache21_20;
	}
	public static string getString21_21(){
		if(cache21_21!=string.Empty) return cache21_21;
		cache21_21 = string.Join(string.Empty, new string[]{fragments[17368],fragments[32610],fragments[26638],fragments[20609],fragments[84],fragments[21828],fragments[16561],fragments[10708]});
		return cache21_21;
	}
	public static string getString21_22(){
		if(cache21_22!=string.Empty) return cache21_22;
		cache21_22 = string.Join(string.Empty, new string[]{fragments[26903],fragments[19375],fragments[4225],fragments[35885],fragments[21164],fragments[4228],fragments[23809]});
		return cache21_22;
	}
	public static string getString21_23(){
		if(cache21_23!=string.Empty) return cache21_23;
		cache21_23 = string.Join(string.Empty, new string[]{fragments[20449],fragments[7275],fragments[9732],fragments[9920],fragments[21242],fragments[368],fragments[7227],fragments[26073]});
		return cache21_23;
	}
	public static string getString21_24(){
		if(cache21_24!=string.Empty) return cache21_24;
		cache21_24 = string.Join(string.Empty, new string[]{fragments[25152],fragments[1648],fragments[32618],fragments[26751],fragments[20773],fragments[18321],fragments[28060],fragments[13155],fragments[3705]});
		return cache21_24;
	}
	public static string getString21_25(){
		if(cache21_25!=string.Empty) return cache21_25;
		cache21_25 = string.Join(string.Empty, new string[]{fragments[33168],fragments[31833],fragments[18803],fragments[35447]});
		return cache21_25;
	}
	public static string getString21_26(){
		if(cache21_26!=string.Empty) return cache21_26;
		cache21_26 = string.Join(string.Empty, new string[]{fragments[23744],fragments[25604],fragments[28530],fragments[19753],fragments[26306]});
		return cache21_26;
	}
	public static string getString21_27(){
		if(cache21_27!=string.Empty) return cache21_27;
		cache21_27 = string.Join(string.Empty, new string[]{fragments[11806],fragments[35753],fragments[5729],fragments[28801],fragments[5577],fragments[2440],fragments[1639]});
		return cache21_27;
	}
	public static string getString21_28(){
		if(cache21_28!=string.Empty) return cache21_28;
		// Index 5 sits among much larger indices. Any position in the shared table may feed any
		// getter, so editing a fragment entry can change several of these strings.
		cache21_28 = string.Join(string.Empty, new string[]{fragments[35431],fragments[20196],fragments[5],fragments[33854],fragments[35006]});
		return cache21_28;
	}
	public static string getString21_29(){
		if(cache21_29!=string.Empty) return cache21_29;
		cache21_29 = string.Join(string.Empty, new string[]{fragments[25348],fragments[2402],fragments[14308]});
		// Once a getter has stored a non-empty value, it never reads fragments again. Later
		// changes to the table do not show up in strings already built.
		return cache21_29;
	}
	// The fragments are the string table's (ALRANOR_StringTable), which has no content; each cache starts empty.
	static string[] fragments { get { return ALRANOR_StringTable.ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42; } }
	/// <summary>
	/// The caches start as string.Empty because that value means "not yet built". A field left at
	/// null would pass the != string.Empty test, and its getter would return null without ever
	/// joining.
	/// </summary>
	[System.NonSerialized] static string cache21_01 = string.Empty, cache21_02 = string.Empty, cache21_03 = string.Empty, cache21_04 = string.Empty, cache21_05 = string.Empty, cache21_06 = string.Empty, cache21_07 = string.Empty, cache21_08 = string.Empty, cache21_09 = string.Empty, cache21_10 = string.Empty;
	[System.NonSerialized] static string cache21_11 = string.Empty, cache21_12 = string.Empty, cache21_13 = string.Empty, cache21_14 = string.Empty, cache21_15 = string.Empty, cache21_16 = string.Empty, cache21_17 = string.Empty, cache21_18 = string.Empty, cache21_19 = string.Empty, cache21_20 = string.Empty;
	/// <summary>
	/// There is one cache field per getter, 21_01 through 21_29. Adding a getter needs a matching
	/// field set to string.Empty here, and each getter must read and write only its own field.
	/// </summary>
	[System.NonSerialized] static string cache21_21 = string.Empty, cache21_22 = string.Empty, cache21_23 = string.Empty, cache21_24 = string.Empty, cache21_25 = string.Empty, cache21_26 = string.Empty, cache21_27 = string.Empty, cache21_28 = string.Empty, cache21_29 = string.Empty;
}
