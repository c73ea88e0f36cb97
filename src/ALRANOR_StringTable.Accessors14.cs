/*
 * Serves a set of fixed strings. Each one is assembled on first use from entries of one shared
 * static table and then cached in a static field whose name is the method's name without the
 * trailing f. Every method follows the same steps: compare its cache field with string.Empty and
 * return the field if it differs; otherwise concatenate the listed table entries in order with no
 * separator, store the result in the field and return it. The methods read the shared table but
 * never write it, and each writes only its own cache field, so they can be called in any order and
 * independently of each other. Being static, they need no instance of the MonoBehaviour.
 */
using UnityEngine;

public partial class ALRANOR_StringTable : MonoBehaviour {
	/// <summary>
	/// Builds its string from thirteen table entries, the most of any method here, so its first
	/// call does the most indexing. Later calls cost one comparison and one field read.
	/// </summary>
	public static string ALRANOR_1a3e9843ef6df29487d73fb29077a2f572f8b018f(){
		string returnval;
		// An empty string marks the cache as not yet built. A null field also passes this test,
		// since null differs from string.Empty, and would be returned as null without any build.
		if (ALRANOR_1a3e9843ef6df29487d73fb29077a2f572f8b018 != string.Empty)
			returnval = ALRANOR_1a3e9843ef6df29487d73fb29077a2f572f8b018;
		else {
			// Entries are joined in the listed order, so reordering them changes the result.
			// string.Join treats a null entry as empty. An index past the end of the table throws
			// while the array is being filled, before the field is assigned, so the field stays
			// empty for the next try.
			ALRANOR_1a3e9843ef6df29487d73fb29077a2f572f8b018 = string.Join (string.Empty, new string[] {
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [34981], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [4787], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [28544], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [34663], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [4948], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [13002], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [1619], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [21201], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [19572], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [33016], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [27829], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [9294], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [20687]});
			// Reads the field back after storing the join. If the join produced an empty string,
			// the field stays empty and the next call builds it again.
			returnval = ALRANOR_1a3e9843ef6df29487d73fb29077a2f572f8b018;
		}
		// Two threads entering together can both take the build branch. Each stores its own fresh
		// join of the same entries, and whichever write lands last is what later calls see.
		return returnval;
	}
	/// <summary>
	/// Seven entries make up this string. Once it is stored, this method never clears the cache, so
	/// changes to those table entries after the first non-empty build are not picked up.
	/// </summary>
	public static string ALRANOR_45d4d57cbd3bd5b94d2b228b5faa33f58aa7a817f(){
		string returnval;
		if (ALRANOR_45d4d57cbd3bd5b94d2b228b5faa33f58aa7a817 != string.Empty)
			returnval = ALRANOR_45d4d57cbd3bd5b94d2b228b5faa33f58aa7a817;
		else {
			ALRANOR_45d4d57cbd3bd5b94d2b228b5faa33f58aa7a817 = string.Join (string.Empty, new string[] {
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [3134], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [10207], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [23468], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [35570], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [11810], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [10152], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [13254]});
			returnval = ALRANOR_45d4d57cbd3bd5b94d2b228b5faa33f58aa7a817;
		}
		return returnval;
	}
	/// <summary>
	/// Joins eleven entries. The largest index read here is 35138, so the table must hold at least
	/// 35139 entries for the build to succeed.
	/// </summary>
	public static string ALRANOR_3dbc96b4f601ab29624d0b6312760e011f40d259f(){
		string returnval;
		if (ALRANOR_3dbc96b4f601ab29624d0b6312760e011f40d259 != string.Empty)
			returnval = ALRANOR_3dbc96b4f601ab29624d0b6312760e011f40d259;
		else {
			ALRANOR_3dbc96b4f601ab29624d0b6312760e011f40d259 = string.Join (string.Empty, new string[] {
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [1426], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [6323], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [35138], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [3737], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [12931], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [3199], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [15711], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [25817], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [19748], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [23083], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [17857]});
			returnval = ALRANOR_3dbc96b4f601ab29624d0b6312760e011f40d259;
		}
		return returnval;
	}
	/// <summary>
	/// Concatenates six entries. Callers can call this every time they need the value, since only a
	/// call that finds the cache empty does any joining.
	/// </summary>
	public static string ALRANOR_24e36ee48f34e3d6e1b113b4eed3007e3fcf2644f(){
		string returnval;
		if (ALRANOR_24e36ee48f34e3d6e1b113b4eed3007e3fcf2644 != string.Empty)
			returnval = ALRANOR_24e36ee48f34e3d6e1b113b4eed3007e3fcf2644;
		else {
			ALRANOR_24e36ee48f34e3d6e1b113b4eed3007e3fcf2644 = string.Join (string.Empty, new string[] {
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [35350], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [16031], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [33459], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [21403], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [20066], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [7236]});
			returnval = ALRANOR_24e36ee48f34e3d6e1b113b4eed3007e3fcf2644;
		}
		return returnval;
	}
	/// <summary>
	/// Builds from five entries. Because the separator is string.Empty, the result length is the
	/// sum of the entry lengths: entries of lengths 2, 0, 3, 1 and 4 give a ten-character string.
	/// </summary>
	public static string ALRANOR_423c8a328bd98cabbae0636b028c72cbb92db0d2f(){
		string returnval;
		if (ALRANOR_423c8a328bd98cabbae0636b028c72cbb92db0d2 != string.Empty)
			returnval = ALRANOR_423c8a328bd98cabbae0636b028c72cbb92db0d2;
		else {
			ALRANOR_423c8a328bd98cabbae0636b028c72cbb92db0d2 = string.Join (string.Empty, new string[] {
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [4949], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [32938], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [28523], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [2689], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [33975]});
			returnval = ALRANOR_423c8a328bd98cabbae0636b028c72cbb92db0d2;
		}
		return returnval;
	}
	/// <summary>
	/// Four entries form this string. The temporary string array passed to the join is allocated
	/// only on a building call, never on a cached one.
	/// </summary>
	public static string ALRANOR_8a730255bcf7bb2cb9362124cb0c6bf4e7b4ede3f(){
		string returnval;
		if (ALRANOR_8a730255bcf7bb2cb9362124cb0c6bf4e7b4ede3 != string.Empty)
			returnval = ALRANOR_8a730255bcf7bb2cb9362124cb0c6bf4e7b4ede3;
		else {
			ALRANOR_8a730255bcf7bb2cb9362124cb0c6bf4e7b4ede3 = string.Join (string.Empty, new string[] {
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [31893], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [10459], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [27062], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [34927]});
			returnval = ALRANOR_8a730255bcf7bb2cb9362124cb0c6bf4e7b4ede3;
		}
		return returnval;
	}
	/// <summary>
	/// Also four entries. This method and the one above each keep a separate cache field, so
	/// building one never fills the other, even if their results happen to match.
	/// </summary>
	public static string ALRANOR_01a4a9416c8d8d378bd631a8a81e31ab9d79fdfff(){
		string returnval;
		if (ALRANOR_01a4a9416c8d8d378bd631a8a81e31ab9d79fdff != string.Empty)
			returnval = ALRANOR_01a4a9416c8d8d378bd631a8a81e31ab9d79fdff;
		else {
			ALRANOR_01a4a9416c8d8d378bd631a8a81e31ab9d79fdff = string.Join (string.Empty, new string[] {
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [7681], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [15995], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [29181], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [28272]});
			returnval = ALRANOR_01a4a9416c8d8d378bd631a8a81e31ab9d79fdff;
		}
		return returnval;
	}
	/// <summary>
	/// Joins eleven entries. If all eleven are empty, the field stays empty and every call repeats
	/// the eleven lookups and the join.
	/// </summary>
	public static string ALRANOR_d0713015978a5b151fd14000df8b87771fbbda47f(){
		string returnval;
		if (ALRANOR_d0713015978a5b151fd14000df8b87771fbbda47 != string.Empty)
			returnval = ALRANOR_d0713015978a5b151fd14000df8b87771fbbda47;
		else {
			ALRANOR_d0713015978a5b151fd14000df8b87771fbbda47 = string.Join (string.Empty, new string[] {
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [23338], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [19015], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [15338], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [28183], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [8374], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [22542], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [2885], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [1715], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [2383], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [3640], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [20015]});
			returnval = ALRANOR_d0713015978a5b151fd14000df8b87771fbbda47;
		}
		return returnval;
	}
	/// <summary>
	/// Eight entries, including index 699 among indices above 20000. Position in the list, not
	/// index size, decides where each piece lands in the result.
	/// </summary>
	public static string ALRANOR_a76e73ae5132a6e9f69d57da9a2235c20d38b128f(){
		string returnval;
		if (ALRANOR_a76e73ae5132a6e9f69d57da9a2235c20d38b128 != string.Empty)
			returnval = ALRANOR_a76e73ae5132a6e9f69d57da9a2235c20d38b128;
		else {
			ALRANOR_a76e73ae5132a6e9f69d57da9a2235c20d38b128 = string.Join (string.Empty, new string[] {
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [22761], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [10526], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [23597], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [699], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [25287], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [32851], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [30329], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [34257]});
			returnval = ALRANOR_a76e73ae5132a6e9f69d57da9a2235c20d38b128;
		}
		return returnval;
	}
	/// <summary>
	/// Nine entries. The cache check happens before any table access, so once the string is built,
	/// later calls do not touch the table at all.
	/// </summary>
	public static string ALRANOR_d87b1c20d71d7f1f024043bbad258ff20439b185f(){
		string returnval;
		if (ALRANOR_d87b1c20d71d7f1f024043bbad258ff20439b185 != string.Empty)
			returnval = ALRANOR_d87b1c20d71d7f1f024043bbad258ff20439b185;
		else {
			ALRANOR_d87b1c20d71d7f1f024043bbad258ff20439b185 = string.Join (string.Empty, new string[] {
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [2884], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [34559], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [16024], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [19392], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [10863], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [23542], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [26189], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [6358], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [18580]});
			returnval = ALRANOR_d87b1c20d71d7f1f024043bbad258ff20439b185;
		}
		return returnval;
	}
	/// <summary>
	/// Concatenates nine entries. The result lives in a static field, so every caller and every
	/// instance of the component shares the one cached string.
	/// </summary>
	public static string ALRANOR_a3f3e3a40edba5bc93097c417ef46edf683dc491f(){
		string returnval;
		if (ALRANOR_a3f3e3a40edba5bc93097c417ef46edf683dc491 != string.Empty)
			returnval = ALRANOR_a3f3e3a40edba5bc93097c417ef46edf683dc491;
		else {
			ALRANOR_a3f3e3a40edba5bc93097c417ef46edf683dc491 = string.Join (string.Empty, new string[] {
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [31770], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [19080], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [24584], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [12145], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [16374], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [26340], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [28847], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [17943], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [7692]});
			returnval = ALRANOR_a3f3e3a40edba5bc93097c417ef46edf683dc491;
		}
		return returnval;
	}
	/// <summary>
	/// Nine entries again. The local variable only carries the value to the single return, so both
	/// branches end at the same exit point.
	/// </summary>
	public static string ALRANOR_d47599f0dfc48ca48088e4b489ec73e716a3e680f(){
		string returnval;
		if (ALRANOR_d47599f0dfc48ca48088e4b489ec73e716a3e680 != string.Empty)
			returnval = ALRANOR_d47599f0dfc48ca48088e4b489ec73e716a3e680;
		else {
			ALRANOR_d47599f0dfc48ca48088e4b489ec73e716a3e680 = string.Join (string.Empty, new string[] {
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [13225], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [16427], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [5971], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [6054], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [34032], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [10634], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [876], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [15156], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [10461]});
			returnval = ALRANOR_d47599f0dfc48ca48088e4b489ec73e716a3e680;
		}
		return returnval;
	}
	/// <summary>
	/// Joins eight entries. An exception from an out-of-range index propagates to the caller of
	/// this method, since nothing here catches it.
	/// </summary>
	public static string ALRANOR_b4284dcfb0ffe815e2d8cfd16806f61d314a350ef(){
		string returnval;
		if (ALRANOR_b4284dcfb0ffe815e2d8cfd16806f61d314a350e != string.Empty)
			returnval = ALRANOR_b4284dcfb0ffe815e2d8cfd16806f61d314a350e;
		else {
			ALRANOR_b4284dcfb0ffe815e2d8cfd16806f61d314a350e = string.Join (string.Empty, new string[] {
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [6165], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [9374], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [13401], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [20287], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [34789], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [9884], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [17731], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [4924]});
			returnval = ALRANOR_b4284dcfb0ffe815e2d8cfd16806f61d314a350e;
		}
		return returnval;
	}
	/// <summary>
	/// Eight entries. 36079 is the highest index any method here reads, so this build needs the
	/// table to hold at least 36080 entries.
	/// </summary>
	public static string ALRANOR_9784c52cab641df46e84f40beaa494002f827479f(){
		string returnval;
		if (ALRANOR_9784c52cab641df46e84f40beaa494002f827479 != string.Empty)
			returnval = ALRANOR_9784c52cab641df46e84f40beaa494002f827479;
		else {
			ALRANOR_9784c52cab641df46e84f40beaa494002f827479 = string.Join (string.Empty, new string[] {
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [27368], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [3324], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [18526], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [1052], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [20664], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [22060], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [12025], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [36079]});
			returnval = ALRANOR_9784c52cab641df46e84f40beaa494002f827479;
		}
		return returnval;
	}
	/// <summary>
	/// Joins just two entries, which gives the same text as concatenating them with the plus
	/// operator. The cached result is returned unchanged on later calls.
	/// </summary>
	public static string ALRANOR_bc9907cea518a1ef3e461323b6b4ec961decb9e9f(){
		string returnval;
		if (ALRANOR_bc9907cea518a1ef3e461323b6b4ec961decb9e9 != string.Empty)
			returnval = ALRANOR_bc9907cea518a1ef3e461323b6b4ec961decb9e9;
		else {
			ALRANOR_bc9907cea518a1ef3e461323b6b4ec961decb9e9 = string.Join (string.Empty, new string[] {
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [2180], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [8799]});
			returnval = ALRANOR_bc9907cea518a1ef3e461323b6b4ec961decb9e9;
		}
		return returnval;
	}
	/// <summary>
	/// Two entries again. Whether this string is empty after the first call depends only on those
	/// two table values.
	/// </summary>
	public static string ALRANOR_47b28ae7467e39c108409d9b0c2f26d62329a007f(){
		string returnval;
		if (ALRANOR_47b28ae7467e39c108409d9b0c2f26d62329a007 != string.Empty)
			returnval = ALRANOR_47b28ae7467e39c108409d9b0c2f26d62329a007;
		else {
			ALRANOR_47b28ae7467e39c108409d9b0c2f26d62329a007 = string.Join (string.Empty, new string[] {
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [29024], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [30828]});
			returnval = ALRANOR_47b28ae7467e39c108409d9b0c2f26d62329a007;
		}
		return returnval;
	}
	/// <summary>
	/// Six entries form the result. The method takes no arguments, so each call either returns this
	/// one cached string or rebuilds it from the same six positions.
	/// </summary>
	public static string ALRANOR_20808a8c10cf9164cb0b369fd245e85e3570dc68f(){
		string returnval;
		if (ALRANOR_20808a8c10cf9164cb0b369fd245e85e3570dc68 != string.Empty)
			returnval = ALRANOR_20808a8c10cf9164cb0b369fd245e85e3570dc68;
		else {
			ALRANOR_20808a8c10cf9164cb0b369fd245e85e3570dc68 = string.Join (string.Empty, new string[] {
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [31296], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [28780], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [2806], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [12086], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [10542], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [19517]});
			returnval = ALRANOR_20808a8c10cf9164cb0b369fd245e85e3570dc68;
		}
		return returnval;
	}
	/// <summary>
	/// Concatenates seven entries. Like every method here, it returns a string and never modifies
	/// the table it reads.
	/// </summary>
	public static string ALRANOR_a8c46f5cf32a92b352c778279de645ed4c4729d4f(){
		string returnval;
		if (ALRANOR_a8c46f5cf32a92b352c778279de645ed4c4729d4 != string.Empty)
			returnval = ALRANOR_a8c46f5cf32a92b352c778279de645ed4c4729d4;
		else {
			ALRANOR_a8c46f5cf32a92b352c778279de645ed4c4729d4 = string.Join (string.Empty, new string[] {
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [31981], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [22260], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [26265], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [30786], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [21411], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [4016], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [25525]});
			returnval = ALRANOR_a8c46f5cf32a92b352c778279de645ed4c4729d4;
		}
		return returnval;
	}
	/// <summary>
	/// Six entries. The final piece comes from index 2172, so that entry forms the end of the
	/// returned string.
	/// </summary>
	public static string ALRANOR_ab5d2d0a061fa5ffb5607d165e883649700ad637f(){
		string returnval;
		if (ALRANOR_ab5d2d0a061fa5ffb5607d165e883649700ad637 != string.Empty)
			returnval = ALRANOR_ab5d2d0a061fa5ffb5607d165e883649700ad637;
		else {
			ALRANOR_ab5d2d0a061fa5ffb5607d165e883649700ad637 = string.Join (string.Empty, new string[] {
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [22651], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [12286], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [5724], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [26566], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [2713], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [2172]});
			returnval = ALRANOR_ab5d2d0a061fa5ffb5607d165e883649700ad637;
		}
		return returnval;
	}
	/// <summary>
	/// Six entries. The table is read six times on the first call and not at all afterwards, as
	/// long as the result is not empty.
	/// </summary>
	public static string ALRANOR_fb854b135c96e43ef0e20bde234e1e6001cc33eaf(){
		string returnval;
		if (ALRANOR_fb854b135c96e43ef0e20bde234e1e6001cc33ea != string.Empty)
			returnval = ALRANOR_fb854b135c96e43ef0e20bde234e1e6001cc33ea;
		else {
			ALRANOR_fb854b135c96e43ef0e20bde234e1e6001cc33ea = string.Join (string.Empty, new string[] {
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [25312], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [34692], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [13625], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [17144], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [14907], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [1612]});
			returnval = ALRANOR_fb854b135c96e43ef0e20bde234e1e6001cc33ea;
		}
		return returnval;
	}
	/// <summary>
	/// Five entries make up this string. The cache test is an ordinal comparison with string.Empty,
	/// so a result made only of whitespace still counts as built.
	/// </summary>
	public static string ALRANOR_9b622a97c3d69abfae0be3399f2179f48c5703ebf(){
		string returnval;
		if (ALRANOR_9b622a97c3d69abfae0be3399f2179f48c5703eb != string.Empty)
			returnval = ALRANOR_9b622a97c3d69abfae0be3399f2179f48c5703eb;
		else {
			ALRANOR_9b622a97c3d69abfae0be3399f2179f48c5703eb = string.Join (string.Empty, new string[] {
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [20983], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [19701], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [15894], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [8871], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [16076]});
			returnval = ALRANOR_9b622a97c3d69abfae0be3399f2179f48c5703eb;
		}
		return returnval;
	}
	/// <summary>
	/// A single entry. The join just copies that entry's value into the cache field, so the result
	/// equals table entry 18800, or is empty if that entry is null or empty.
	/// </summary>
	public static string ALRANOR_9c684545da7c80f4f3d098f57910e1a647f84bb4f(){
		string returnval;
		if (ALRANOR_9c684545da7c80f4f3d098f57910e1a647f84bb4 != string.Empty)
			returnval = ALRANOR_9c684545da7c80f4f3d098f57910e1a647f84bb4;
		else {
			ALRANOR_9c684545da7c80f4f3d098f57910e1a647f84bb4 = string.Join (string.Empty, new string[] {
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [18800]});
			returnval = ALRANOR_9c684545da7c80f4f3d098f57910e1a647f84bb4;
		}
		return returnval;
	}
	/// <summary>
	/// Joins ten entries. The table must have more than 35575 entries, the largest index in this
	/// list, or the build throws.
	/// </summary>
	public static string ALRANOR_3433d41692a357d77b3d1e81c977a2d48f1d9f99f(){
		string returnval;
		if (ALRANOR_3433d41692a357d77b3d1e81c977a2d48f1d9f99 != string.Empty)
			returnval = ALRANOR_3433d41692a357d77b3d1e81c977a2d48f1d9f99;
		else {
			ALRANOR_3433d41692a357d77b3d1e81c977a2d48f1d9f99 = string.Join (string.Empty, new string[] {
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [30678], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [28668], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [595], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [27405], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [12825], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [35575], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [20168], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [1194], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [33661], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [22464]});
			returnval = ALRANOR_3433d41692a357d77b3d1e81c977a2d48f1d9f99;
		}
		return returnval;
	}
	/// <summary>
	/// Seven entries form the result. Its last piece comes from index 18798, while the single-entry
	/// method above reads 18800, so the two share neither an entry nor a cache.
	/// </summary>
	public static string ALRANOR_1ba45d90c2b578d59b1c6091a2b44af4d7cc3c21f(){
		string returnval;
		if (ALRANOR_1ba45d90c2b578d59b1c6091a2b44af4d7cc3c21 != string.Empty)
			returnval = ALRANOR_1ba45d90c2b578d59b1c6091a2b44af4d7cc3c21;
		else {
			ALRANOR_1ba45d90c2b578d59b1c6091a2b44af4d7cc3c21 = string.Join (string.Empty, new string[] {
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [8878], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [13619], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [5558], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [21906], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [21741], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [33650], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [18798]});
			returnval = ALRANOR_1ba45d90c2b578d59b1c6091a2b44af4d7cc3c21;
		}
		return returnval;
	}
	/// <summary>
	/// Another single entry, index 12290. If that entry is empty, the method returns empty on every
	/// call and never fills its cache.
	/// </summary>
	public static string ALRANOR_98b60af6e5a41e86939e3975c6ebd24b09006a39f(){
		string returnval;
		if (ALRANOR_98b60af6e5a41e86939e3975c6ebd24b09006a39 != string.Empty)
			returnval = ALRANOR_98b60af6e5a41e86939e3975c6ebd24b09006a39;
		else {
			ALRANOR_98b60af6e5a41e86939e3975c6ebd24b09006a39 = string.Join (string.Empty, new string[] {
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [12290]});
			returnval = ALRANOR_98b60af6e5a41e86939e3975c6ebd24b09006a39;
		}
		return returnval;
	}
	/// <summary>
	/// Joins three entries. The first call pays for three lookups, one array allocation and one
	/// concatenation, and later calls pay for none of them.
	/// </summary>
	public static string ALRANOR_8ad4824eafc9b51df2e5523cc4cd24dda6d85ca3f(){
		string returnval;
		if (ALRANOR_8ad4824eafc9b51df2e5523cc4cd24dda6d85ca3 != string.Empty)
			returnval = ALRANOR_8ad4824eafc9b51df2e5523cc4cd24dda6d85ca3;
		else {
			ALRANOR_8ad4824eafc9b51df2e5523cc4cd24dda6d85ca3 = string.Join (string.Empty, new string[] {
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [30282], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [4351], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [11015]});
			returnval = ALRANOR_8ad4824eafc9b51df2e5523cc4cd24dda6d85ca3;
		}
		return returnval;
	}
	/// <summary>
	/// Eight entries form the last string here, using the same build-once steps. A new method of
	/// this kind needs the string.Empty check, the store into its own field and the return of that
	/// field to behave like the rest.
	/// </summary>
	public static string ALRANOR_22c57ef0727fe0ef8a262bdbb240e200463e1644f(){
		string returnval;
		if (ALRANOR_22c57ef0727fe0ef8a262bdbb240e200463e1644 != string.Empty)
			returnval = ALRANOR_22c57ef0727fe0ef8a262bdbb240e200463e1644;
		else {
			ALRANOR_22c57ef0727fe0ef8a262bdbb240e200463e1644 = string.Join (string.Empty, new string[] {
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [27871], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [32088], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [16489], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [1199], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [21649], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [26922], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [26836], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [26225]});
			returnval = ALRANOR_22c57ef0727fe0ef8a262bdbb240e200463e1644;
		}
		return returnval;
	}
}
