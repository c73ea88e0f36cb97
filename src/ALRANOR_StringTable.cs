/*
 * Builds 28 static strings on demand. Each one joins a fixed, ordered list of fragments read by
 * index from the shared table ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 and caches the
 * result in a static field. Every accessor follows the same path: it returns its cache field when
 * that field differs from string.Empty; otherwise it gathers its fragments, joins them with no
 * separator, stores the result and returns it. The accessors share only the fragment table and
 * never call one another, so they can run in any order, but the table must already hold its
 * fragments. The highest index read is 35853, so the table needs at least 35854 entries.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

[Serializable]
public partial class ALRANOR_StringTable : MonoBehaviour
{
	/// <summary>
	/// Returns the string made from five table entries, 22461, 4432, 1381, 19107 and 23949, in that
	/// order. The first successful call pays for the lookups and the join. Later calls return the
	/// cached field ALRANOR_0543a5d2118054f1acb71bec02a852e5325cd5c1, whose name is this method's
	/// name without the trailing f, the same pairing every accessor below uses.
	/// </summary>
	public static string  ALRANOR_0543a5d2118054f1acb71bec02a852e5325cd5c1f ()
	{
		// The cache counts as unfilled only while it equals string.Empty. If the joined fragments
		// themselves come out empty, the cache stays equal to string.Empty and every later call
		// repeats the lookups and the join.
		if (ALRANOR_0543a5d2118054f1acb71bec02a852e5325cd5c1 != string.Empty) {
			return ALRANOR_0543a5d2118054f1acb71bec02a852e5325cd5c1;
		} else {
		// Array order is result order: entry 22461 starts the string and entry 23949 ends it, so
		// reordering these lines changes the text that every caller sees.
		string[] obs = new string[]{
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22461],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4432],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1381],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19107],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23949]
        };
			// The separator is string.Empty, so the fragments abut with nothing between them, and
			// string.Join treats a null element as empty. The assignment runs only after all five
			// lookups succeed, so an index outside the table throws before the cache is touched.
			ALRANOR_0543a5d2118054f1acb71bec02a852e5325cd5c1 = string.Join (string.Empty, obs);
			// Returns the freshly stored value, so the first call and every cached call hand back
			// the same string instance.
			return ALRANOR_0543a5d2118054f1acb71bec02a852e5325cd5c1;
		}
	}public static string  ALRANOR_95e55ec56f653199820526ab2f63f1f96399e0e9f ()
	{
		// Same lazy pattern, cached in ALRANOR_95e55ec56f653199820526ab2f63f1f96399e0e9. On a miss
		// it joins seven entries, from 5078 through 9418.
		if (ALRANOR_95e55ec56f653199820526ab2f63f1f96399e0e9 != string.Empty) {
			return ALRANOR_95e55ec56f653199820526ab2f63f1f96399e0e9;
		} else {
		// Index 34856 sits in the middle of this list and is one of the higher reads, so this
		// accessor fails unless the table holds more than 34856 entries.
		string[] obs = new string[]{
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5078],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3387],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15248],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23127],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22589],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34856],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9418]
        };
			ALRANOR_95e55ec56f653199820526ab2f63f1f96399e0e9 = string.Join (string.Empty, obs);
			return ALRANOR_95e55ec56f653199820526ab2f63f1f96399e0e9;
		}
	}public static string  ALRANOR_d6d5b9a3c7de0cfab3a39903719339188b39c20df ()
	{
		// Cached in ALRANOR_d6d5b9a3c7de0cfab3a39903719339188b39c20d. On a miss it joins six
		// entries, starting with 32291 and ending with 29459.
		if (ALRANOR_d6d5b9a3c7de0cfab3a39903719339188b39c20d != string.Empty) {
			return ALRANOR_d6d5b9a3c7de0cfab3a39903719339188b39c20d;
		} else {
		string[] obs = new string[]{
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32291],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13023],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22138],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5757],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1174],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29459]
        };
			// Once this assignment runs, the six lookups above never run again unless the cache
			// field is reset to string.Empty.
			ALRANOR_d6d5b9a3c7de0cfab3a39903719339188b39c20d = string.Join (string.Empty, obs);
			return ALRANOR_d6d5b9a3c7de0cfab3a39903719339188b39c20d;
		}
	}public static string  ALRANOR_e6a0aadfc61226d9a9128d7721c8401ecd450f33f ()
	{
		// Cached in ALRANOR_e6a0aadfc61226d9a9128d7721c8401ecd450f33. On a miss it joins five
		// entries: 23490, 21209, 10674, 14211, 31220.
		if (ALRANOR_e6a0aadfc61226d9a9128d7721c8401ecd450f33 != string.Empty) {
			return ALRANOR_e6a0aadfc61226d9a9128d7721c8401ecd450f33;
		} else {
		string[] obs = new string[]{
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23490],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21209],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10674],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14211],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31220]
        };
			ALRANOR_e6a0aadfc61226d9a9128d7721c8401ecd450f33 = string.Join (string.Empty, obs);
			return ALRANOR_e6a0aadfc61226d9a9128d7721c8401ecd450f33;
		}
	}public static string  ALRANOR_99cd98290a393e2b04f571355e1dd2feec63f07ff ()
	{
		// Cached in ALRANOR_99cd98290a393e2b04f571355e1dd2feec63f07f. This is one of the longer
		// builds, joining ten entries from 26250 through 12322.
		if (ALRANOR_99cd98290a393e2b04f571355e1dd2feec63f07f != string.Empty) {
			return ALRANOR_99cd98290a393e2b04f571355e1dd2feec63f07f;
		} else {
		// The ten indices are not sorted, so the fragment order comes from this list alone. For
		// example, 4309 comes seventh even though it is the smallest index here.
		string[] obs = new string[]{
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26250],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31799],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17168],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30648],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27111],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34314],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4309],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23766],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32633],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12322]
        };
			ALRANOR_99cd98290a393e2b04f571355e1dd2feec63f07f = string.Join (string.Empty, obs);
			return ALRANOR_99cd98290a393e2b04f571355e1dd2feec63f07f;
		}
	}public static string  ALRANOR_d7099f717d51f13d7975777c3c65f16a511951eef ()
	{
		// Cached in ALRANOR_d7099f717d51f13d7975777c3c65f16a511951ee. On a miss it joins ten
		// entries, beginning at 31066 and ending at 23282.
		if (ALRANOR_d7099f717d51f13d7975777c3c65f16a511951ee != string.Empty) {
			return ALRANOR_d7099f717d51f13d7975777c3c65f16a511951ee;
		} else {
		// Entry 35764 is read fifth, so this accessor needs a table of at least 35765 entries.
		string[] obs = new string[]{
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31066],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27165],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28091],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7312],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25468],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35764],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20538],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3596],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20700],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23282]
        };
			ALRANOR_d7099f717d51f13d7975777c3c65f16a511951ee = string.Join (string.Empty, obs);
			return ALRANOR_d7099f717d51f13d7975777c3c65f16a511951ee;
		}
	}public static string  ALRANOR_5132d27f3395ee55f12ab11c337dadf879d9a5caf ()
	{
		// Cached in ALRANOR_5132d27f3395ee55f12ab11c337dadf879d9a5ca. With only two entries, 26932
		// then 31529, this is the shortest build in the class.
		if (ALRANOR_5132d27f3395ee55f12ab11c337dadf879d9a5ca != string.Empty) {
			return ALRANOR_5132d27f3395ee55f12ab11c337dadf879d9a5ca;
		} else {
		string[] obs = new string[]{
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26932],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31529]
        };
			// Joining two fragments with an empty separator gives entry 26932 followed directly by
			// entry 31529.
			ALRANOR_5132d27f3395ee55f12ab11c337dadf879d9a5ca = string.Join (string.Empty, obs);
			return ALRANOR_5132d27f3395ee55f12ab11c337dadf879d9a5ca;
		}
	}public static string  ALRANOR_17d4240d5dfd370fab337d1423582cb8cd1502f1f ()
	{
		// Cached in ALRANOR_17d4240d5dfd370fab337d1423582cb8cd1502f1. On a miss it joins three
		// entries: 34752, 29004, 14753.
		if (ALRANOR_17d4240d5dfd370fab337d1423582cb8cd1502f1 != string.Empty) {
			return ALRANOR_17d4240d5dfd370fab337d1423582cb8cd1502f1;
		} else {
		string[] obs = new string[]{
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34752],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29004],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14753]
        };
			ALRANOR_17d4240d5dfd370fab337d1423582cb8cd1502f1 = string.Join (string.Empty, obs);
			return ALRANOR_17d4240d5dfd370fab337d1423582cb8cd1502f1;
		}
	}public static string  ALRANOR_defdf46fe4441164c953005abaf7e6228564dfa7f ()
	{
		// Cached in ALRANOR_defdf46fe4441164c953005abaf7e6228564dfa7. On a miss it joins three
		// entries: 23115, 1131, 32681.
		if (ALRANOR_defdf46fe4441164c953005abaf7e6228564dfa7 != string.Empty) {
			return ALRANOR_defdf46fe4441164c953005abaf7e6228564dfa7;
		} else {
		string[] obs = new string[]{
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23115],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1131],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32681]
        };
			ALRANOR_defdf46fe4441164c953005abaf7e6228564dfa7 = string.Join (string.Empty, obs);
			return ALRANOR_defdf46fe4441164c953005abaf7e6228564dfa7;
		}
	}public static string  ALRANOR_d50215bbecfeccffff88e2745092a4761360ddc2f ()
	{
		// Cached in ALRANOR_d50215bbecfeccffff88e2745092a4761360ddc2. On a miss it joins seven
		// entries, from 32186 through 13021.
		if (ALRANOR_d50215bbecfeccffff88e2745092a4761360ddc2 != string.Empty) {
			return ALRANOR_d50215bbecfeccffff88e2745092a4761360ddc2;
		} else {
		string[] obs = new string[]{
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32186],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30996],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29394],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33194],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3505],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5154],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13021]
        };
			// A failed lookup above leaves this field unchanged, so the next call retries the
			// whole build.
			ALRANOR_d50215bbecfeccffff88e2745092a4761360ddc2 = string.Join (string.Empty, obs);
			return ALRANOR_d50215bbecfeccffff88e2745092a4761360ddc2;
		}
	}public static string  ALRANOR_ab30d81641c6b711945ca1e83fed4504dcfc8729f ()
	{
		// Cached in ALRANOR_ab30d81641c6b711945ca1e83fed4504dcfc8729. On a miss it joins nine
		// entries, from 507 through 624.
		if (ALRANOR_ab30d81641c6b711945ca1e83fed4504dcfc8729 != string.Empty) {
			return ALRANOR_ab30d81641c6b711945ca1e83fed4504dcfc8729;
		} else {
		// Index 507 is the lowest index read anywhere in the class, and 35584 is the highest in
		// this list.
		string[] obs = new string[]{
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[507],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28040],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33711],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35584],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22635],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34367],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7232],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15041],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[624]
        };
			ALRANOR_ab30d81641c6b711945ca1e83fed4504dcfc8729 = string.Join (string.Empty, obs);
			return ALRANOR_ab30d81641c6b711945ca1e83fed4504dcfc8729;
		}
	}public static string  ALRANOR_1b95a65cbff91a22956ed4bb794eda27db85195df ()
	{
		// Cached in ALRANOR_1b95a65cbff91a22956ed4bb794eda27db85195d. On a miss it joins three
		// entries: 34240, 28915, 27642.
		if (ALRANOR_1b95a65cbff91a22956ed4bb794eda27db85195d != string.Empty) {
			return ALRANOR_1b95a65cbff91a22956ed4bb794eda27db85195d;
		} else {
		string[] obs = new string[]{
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34240],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28915],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27642]
        };
			ALRANOR_1b95a65cbff91a22956ed4bb794eda27db85195d = string.Join (string.Empty, obs);
			return ALRANOR_1b95a65cbff91a22956ed4bb794eda27db85195d;
		}
	}public static string  ALRANOR_a24b26211c0b255224abc682fd1ebc2bbd2176d3f ()
	{
		// Cached in ALRANOR_a24b26211c0b255224abc682fd1ebc2bbd2176d3. On a miss it joins ten
		// entries, starting at 926 and ending at 17010.
		if (ALRANOR_a24b26211c0b255224abc682fd1ebc2bbd2176d3 != string.Empty) {
			return ALRANOR_a24b26211c0b255224abc682fd1ebc2bbd2176d3;
		} else {
		string[] obs = new string[]{
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[926],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27447],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28839],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8617],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19959],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10760],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1504],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25770],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30498],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17010]
        };
			ALRANOR_a24b26211c0b255224abc682fd1ebc2bbd2176d3 = string.Join (string.Empty, obs);
			return ALRANOR_a24b26211c0b255224abc682fd1ebc2bbd2176d3;
		}
	}public static string  ALRANOR_8e34bc0a1b3799d3ffbe3de7eaa8c389df8561ccf ()
	{
		// Cached in ALRANOR_8e34bc0a1b3799d3ffbe3de7eaa8c389df8561cc. On a miss it joins four
		// entries: 34749, 1789, 24756, 27230.
		if (ALRANOR_8e34bc0a1b3799d3ffbe3de7eaa8c389df8561cc != string.Empty) {
			return ALRANOR_8e34bc0a1b3799d3ffbe3de7eaa8c389df8561cc;
		} else {
		string[] obs = new string[]{
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34749],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1789],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24756],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27230]
        };
			ALRANOR_8e34bc0a1b3799d3ffbe3de7eaa8c389df8561cc = string.Join (string.Empty, obs);
			return ALRANOR_8e34bc0a1b3799d3ffbe3de7eaa8c389df8561cc;
		}
	}public static string  ALRANOR_292bbc660beb1833684267f200ba13249d026c4cf ()
	{
		// Cached in ALRANOR_292bbc660beb1833684267f200ba13249d026c4c. On a miss it joins four
		// entries: 3546, 12693, 21957, 26356, which here happen to run in ascending order.
		if (ALRANOR_292bbc660beb1833684267f200ba13249d026c4c != string.Empty) {
			return ALRANOR_292bbc660beb1833684267f200ba13249d026c4c;
		} else {
		string[] obs = new string[]{
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3546],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12693],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21957],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26356]
        };
			ALRANOR_292bbc660beb1833684267f200ba13249d026c4c = string.Join (string.Empty, obs);
			return ALRANOR_292bbc660beb1833684267f200ba13249d026c4c;
		}
	}public static string  ALRANOR_5ae08778372c80b3319033df3ee5b347fe3727a1f ()
	{
		// Cached in ALRANOR_5ae08778372c80b3319033df3ee5b347fe3727a1. On a miss it joins four
		// entries: 18378, 32409, 9784, 14565.
		if (ALRANOR_5ae08778372c80b3319033df3ee5b347fe3727a1 != string.Empty) {
			return ALRANOR_5ae08778372c80b3319033df3ee5b347fe3727a1;
		} else {
		string[] obs = new string[]{
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18378],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32409],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9784],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14565]
        };
			ALRANOR_5ae08778372c80b3319033df3ee5b347fe3727a1 = string.Join (string.Empty, obs);
			return ALRANOR_5ae08778372c80b3319033df3ee5b347fe3727a1;
		}
	}public static string  ALRANOR_b1d57347fa6467327b4bf866ce57c18254614c54f ()
	{
		// Cached in ALRANOR_b1d57347fa6467327b4bf866ce57c18254614c54. At eleven entries, from
		// 26499 through 12454, this is one of the two longest builds.
		if (ALRANOR_b1d57347fa6467327b4bf866ce57c18254614c54 != string.Empty) {
			return ALRANOR_b1d57347fa6467327b4bf866ce57c18254614c54;
		} else {
		string[] obs = new string[]{
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26499],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21537],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24924],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17145],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22856],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14121],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9372],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20788],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12235],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34097],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12454]
        };
			// The result is as long as the combined length of all eleven fragments, since the
			// empty separator adds no characters between them.
			ALRANOR_b1d57347fa6467327b4bf866ce57c18254614c54 = string.Join (string.Empty, obs);
			return ALRANOR_b1d57347fa6467327b4bf866ce57c18254614c54;
		}
	}public static string  ALRANOR_6de6f8d0e3d0415c26a2363d89dfc00efe7589b1f ()
	{
		// Cached in ALRANOR_6de6f8d0e3d0415c26a2363d89dfc00efe7589b1. On a miss it joins three
		// entries: 23722, 27837, 25829.
		if (ALRANOR_6de6f8d0e3d0415c26a2363d89dfc00efe7589b1 != string.Empty) {
			return ALRANOR_6de6f8d0e3d0415c26a2363d89dfc00efe7589b1;
		} else {
		string[] obs = new string[]{
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23722],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27837],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25829]
        };
			ALRANOR_6de6f8d0e3d0415c26a2363d89dfc00efe7589b1 = string.Join (string.Empty, obs);
			return ALRANOR_6de6f8d0e3d0415c26a2363d89dfc00efe7589b1;
		}
	}public static string  ALRANOR_f129c84c710dc14e15b86ce92c7d4651063d3db9f ()
	{
		// Cached in ALRANOR_f129c84c710dc14e15b86ce92c7d4651063d3db9. On a miss it joins six
		// entries, from 11092 through 6162, including the high index 35458.
		if (ALRANOR_f129c84c710dc14e15b86ce92c7d4651063d3db9 != string.Empty) {
			return ALRANOR_f129c84c710dc14e15b86ce92c7d4651063d3db9;
		} else {
		string[] obs = new string[]{
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11092],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23151],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35458],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25781],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14580],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6162]
        };
			ALRANOR_f129c84c710dc14e15b86ce92c7d4651063d3db9 = string.Join (string.Empty, obs);
			return ALRANOR_f129c84c710dc14e15b86ce92c7d4651063d3db9;
		}
	}public static string  ALRANOR_6451ceb21aefd6db8b08de7bab6a4df7ab55a775f ()
	{
		// Cached in ALRANOR_6451ceb21aefd6db8b08de7bab6a4df7ab55a775. On a miss it joins seven
		// entries, from 9799 through 21273.
		if (ALRANOR_6451ceb21aefd6db8b08de7bab6a4df7ab55a775 != string.Empty) {
			return ALRANOR_6451ceb21aefd6db8b08de7bab6a4df7ab55a775;
		} else {
		string[] obs = new string[]{
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9799],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1413],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19006],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17507],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3506],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[870],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21273]
        };
			ALRANOR_6451ceb21aefd6db8b08de7bab6a4df7ab55a775 = string.Join (string.Empty, obs);
			return ALRANOR_6451ceb21aefd6db8b08de7bab6a4df7ab55a775;
		}
	}public static string  ALRANOR_7ab7c16fa460cb5dd287cfffa0a99ceec126857df ()
	{
		// Cached in ALRANOR_7ab7c16fa460cb5dd287cfffa0a99ceec126857d. On a miss it joins six
		// entries, from 34015 through 13135.
		if (ALRANOR_7ab7c16fa460cb5dd287cfffa0a99ceec126857d != string.Empty) {
			return ALRANOR_7ab7c16fa460cb5dd287cfffa0a99ceec126857d;
		} else {
		// Entry 35853, read fourth, is the highest index in the class, so the table's minimum size
		// of 35854 entries is set by this list.
		string[] obs = new string[]{
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34015],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30176],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19316],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35853],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12301],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13135]
        };
			ALRANOR_7ab7c16fa460cb5dd287cfffa0a99ceec126857d = string.Join (string.Empty, obs);
			return ALRANOR_7ab7c16fa460cb5dd287cfffa0a99ceec126857d;
		}
	}public static string  ALRANOR_637c3739432ba0738be554e77d6fc6b937554c1bf ()
	{
		// Cached in ALRANOR_637c3739432ba0738be554e77d6fc6b937554c1b. On a miss it joins nine
		// entries, from 32260 through 29738.
		if (ALRANOR_637c3739432ba0738be554e77d6fc6b937554c1b != string.Empty) {
			return ALRANOR_637c3739432ba0738be554e77d6fc6b937554c1b;
		} else {
		string[] obs = new string[]{
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32260],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2295],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12077],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30169],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24387],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20391],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31999],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15826],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29738]
        };
			ALRANOR_637c3739432ba0738be554e77d6fc6b937554c1b = string.Join (string.Empty, obs);
			return ALRANOR_637c3739432ba0738be554e77d6fc6b937554c1b;
		}
	}public static string  ALRANOR_3341d9a4eb08323ace2656219511ebaaba754a5cf ()
	{
		// Cached in ALRANOR_3341d9a4eb08323ace2656219511ebaaba754a5c. On a miss it joins nine
		// entries, starting at 22793 and ending at 23523.
		if (ALRANOR_3341d9a4eb08323ace2656219511ebaaba754a5c != string.Empty) {
			return ALRANOR_3341d9a4eb08323ace2656219511ebaaba754a5c;
		} else {
		string[] obs = new string[]{
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22793],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35382],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11929],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4819],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33618],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32644],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12260],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7276],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23523]
        };
			ALRANOR_3341d9a4eb08323ace2656219511ebaaba754a5c = string.Join (string.Empty, obs);
			return ALRANOR_3341d9a4eb08323ace2656219511ebaaba754a5c;
		}
	}public static string  ALRANOR_778dd6f678f519fee68bb7cb9a046f8f799432eff ()
	{
		// Cached in ALRANOR_778dd6f678f519fee68bb7cb9a046f8f799432ef. This is the other
		// eleven-entry build, running from 1323 through 15658.
		if (ALRANOR_778dd6f678f519fee68bb7cb9a046f8f799432ef != string.Empty) {
			return ALRANOR_778dd6f678f519fee68bb7cb9a046f8f799432ef;
		} else {
		string[] obs = new string[]{
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1323],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29845],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5387],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3698],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28220],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8373],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9005],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16726],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31124],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18846],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15658]
        };
			ALRANOR_778dd6f678f519fee68bb7cb9a046f8f799432ef = string.Join (string.Empty, obs);
			return ALRANOR_778dd6f678f519fee68bb7cb9a046f8f799432ef;
		}
	}public static string  ALRANOR_17167ff9e0088ae41bfc5b980927ddaaa261743df ()
	{
		// Cached in ALRANOR_17167ff9e0088ae41bfc5b980927ddaaa261743d. On a miss it joins nine
		// entries, from 510 through 32410.
		if (ALRANOR_17167ff9e0088ae41bfc5b980927ddaaa261743d != string.Empty) {
			return ALRANOR_17167ff9e0088ae41bfc5b980927ddaaa261743d;
		} else {
		string[] obs = new string[]{
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[510],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32460],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7709],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32216],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7362],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2635],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5831],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35146],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32410]
        };
			ALRANOR_17167ff9e0088ae41bfc5b980927ddaaa261743d = string.Join (string.Empty, obs);
			return ALRANOR_17167ff9e0088ae41bfc5b980927ddaaa261743d;
		}
	}public static string  ALRANOR_3de9312bc49f64cefc3d1cb5ab08e109e3b24977f ()
	{
		// Cached in ALRANOR_3de9312bc49f64cefc3d1cb5ab08e109e3b24977. On a miss it joins three
		// entries: 9902, 23264, 14070.
		if (ALRANOR_3de9312bc49f64cefc3d1cb5ab08e109e3b24977 != string.Empty) {
			return ALRANOR_3de9312bc49f64cefc3d1cb5ab08e109e3b24977;
		} else {
		string[] obs = new string[]{
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9902],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23264],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14070]
        };
			ALRANOR_3de9312bc49f64cefc3d1cb5ab08e109e3b24977 = string.Join (string.Empty, obs);
			return ALRANOR_3de9312bc49f64cefc3d1cb5ab08e109e3b24977;
		}
	}public static string  ALRANOR_adf4929f390d4df2c73daa15d12a2e1fcf3d2f9ef ()
	{
		// Cached in ALRANOR_adf4929f390d4df2c73daa15d12a2e1fcf3d2f9e. On a miss it joins five
		// entries: 22853, 18439, 1022, 6476, 2993.
		if (ALRANOR_adf4929f390d4df2c73daa15d12a2e1fcf3d2f9e != string.Empty) {
			return ALRANOR_adf4929f390d4df2c73daa15d12a2e1fcf3d2f9e;
		} else {
		string[] obs = new string[]{
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22853],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18439],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1022],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6476],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2993]
        };
			ALRANOR_adf4929f390d4df2c73daa15d12a2e1fcf3d2f9e = string.Join (string.Empty, obs);
			return ALRANOR_adf4929f390d4df2c73daa15d12a2e1fcf3d2f9e;
		}
	}public static string  ALRANOR_d562ec58d2d598b626dd48b6452aeae29ebabed1f ()
	{
		// Cached in ALRANOR_d562ec58d2d598b626dd48b6452aeae29ebabed1. On a miss it joins six
		// entries, from 4837 through 32359, in the same order-preserving way as every other
		// accessor.
		if (ALRANOR_d562ec58d2d598b626dd48b6452aeae29ebabed1 != string.Empty) {
			return ALRANOR_d562ec58d2d598b626dd48b6452aeae29ebabed1;
		} else {
		string[] obs = new string[]{
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4837],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20630],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26571],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30494],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20127],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32359]
        };
			// As with the others, the cache is written only after every lookup and the join have
			// succeeded.
			ALRANOR_d562ec58d2d598b626dd48b6452aeae29ebabed1 = string.Join (string.Empty, obs);
			return ALRANOR_d562ec58d2d598b626dd48b6452aeae29ebabed1;
		}
	}
}
