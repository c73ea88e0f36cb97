/*
 * Provides lazily built, cached strings. Each public static getter joins several entries of the
 * class's shared table ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42, in a fixed index order
 * and with no separator. It stores the result in the private static field whose name is its own
 * minus the trailing "f", and returns that field on every later call. The fields start as
 * string.Empty, which marks "not built yet". The table must already be filled before any getter's
 * first call. No getter reads another's field, so they can be called in any order. The members are
 * static, so callers need no instance of this MonoBehaviour.
 */
using UnityEngine;


public partial class ALRANOR_StringTable : MonoBehaviour{
	
	/// <summary>
	/// Cache for the getter below. string.Empty means the value has not been built. If a joined
	/// result is itself empty, it looks the same as "not built", so that getter rebuilds it on
	/// every call.
	/// </summary>
	private static string ALRANOR_e1c9a30a7439be665378e46f60283a5d92082b1c = string.Empty;
	/// <summary>
	/// The first call joins four table entries in the listed order, stores the result and returns
	/// it. Later calls return the stored string and do not index the table again.
	/// </summary>
	public static string ALRANOR_e1c9a30a7439be665378e46f60283a5d92082b1cf()
	{
		// The != operator on strings compares content, not reference, so any empty string in the
		// field counts as "not built".
		if (ALRANOR_e1c9a30a7439be665378e46f60283a5d92082b1c != string.Empty)
		{
			return ALRANOR_e1c9a30a7439be665378e46f60283a5d92082b1c;
		}
		// The assignment expression evaluates to the value just stored, so the cache is written
		// and returned in one step. string.Join treats a null element as an empty string, so a
		// null table entry adds nothing instead of throwing.
		return (ALRANOR_e1c9a30a7439be665378e46f60283a5d92082b1c = string.Join(string.Empty, new string[]
		{
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3670],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29479],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[570],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16233]
		}));
	}
	
	/// <summary>
	/// Cache for a two-piece join. It stays string.Empty until the getter below runs once.
	/// </summary>
	private static string ALRANOR_e0ef8b5425bae315bf0fbce04c3422520bff4846 = string.Empty;
	/// <summary>
	/// Result is table[13579] followed directly by table[34339]. Swapping the two index lines
	/// changes the output, because Join keeps array order.
	/// </summary>
	public static string ALRANOR_e0ef8b5425bae315bf0fbce04c3422520bff4846f()
	{
		if (ALRANOR_e0ef8b5425bae315bf0fbce04c3422520bff4846 != string.Empty)
		{
			return ALRANOR_e0ef8b5425bae315bf0fbce04c3422520bff4846;
		}
		// The temporary string[] lives only for this call. Only the joined result is kept in the
		// field.
		return (ALRANOR_e0ef8b5425bae315bf0fbce04c3422520bff4846 = string.Join(string.Empty, new string[]
		{
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13579],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34339]
		}));
	}
	
	/// <summary>
	/// Cache for the two-piece getter below, filled on its first call.
	/// </summary>
	private static string ALRANOR_ddc8537cffeefd3b1818f1b1a0f33577094cab54 = string.Empty;
	/// <summary>
	/// Joins entries 12830 and 22022. The getter does not depend on any other getter here having
	/// run first.
	/// </summary>
	public static string ALRANOR_ddc8537cffeefd3b1818f1b1a0f33577094cab54f()
	{
		if (ALRANOR_ddc8537cffeefd3b1818f1b1a0f33577094cab54 != string.Empty)
		{
			return ALRANOR_ddc8537cffeefd3b1818f1b1a0f33577094cab54;
		}
		return (ALRANOR_ddc8537cffeefd3b1818f1b1a0f33577094cab54 = string.Join(string.Empty, new string[]
		{
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12830],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22022]
		}));
	}
	
	/// <summary>
	/// Cache for a seven-piece join.
	/// </summary>
	private static string ALRANOR_a600decf81e00b399e50d47a16462544e809f146 = string.Empty;
	/// <summary>
	/// Seven entries are concatenated. The highest index read is 32545, so the table needs at least
	/// 32546 entries for the first call to succeed.
	/// </summary>
	public static string ALRANOR_a600decf81e00b399e50d47a16462544e809f146f()
	{
		if (ALRANOR_a600decf81e00b399e50d47a16462544e809f146 != string.Empty)
		{
			return ALRANOR_a600decf81e00b399e50d47a16462544e809f146;
		}
		// Order is significant: entry 2423 comes first and entry 20471 last in the result.
		return (ALRANOR_a600decf81e00b399e50d47a16462544e809f146 = string.Join(string.Empty, new string[]
		{
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2423],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20043],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10823],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1845],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9258],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32545],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20471]
		}));
	}
	
	/// <summary>
	/// Cache for a ten-piece join.
	/// </summary>
	private static string ALRANOR_4ba11465ed32f6bb1a319d96c86e71f6601c4291 = string.Empty;
	/// <summary>
	/// The cache check and the store are not locked. If two threads call this for the first time
	/// together, both may build the string and both store it. Because both join the same indices
	/// from an unchanged table, the stored values are equal.
	/// </summary>
	public static string ALRANOR_4ba11465ed32f6bb1a319d96c86e71f6601c4291f()
	{
		if (ALRANOR_4ba11465ed32f6bb1a319d96c86e71f6601c4291 != string.Empty)
		{
			return ALRANOR_4ba11465ed32f6bb1a319d96c86e71f6601c4291;
		}
		// Ten pieces, from entry 21865 through entry 238 in listed order.
		return (ALRANOR_4ba11465ed32f6bb1a319d96c86e71f6601c4291 = string.Join(string.Empty, new string[]
		{
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21865],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26237],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21327],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24904],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23772],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33629],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9612],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15810],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24401],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[238]
		}));
	}
	
	/// <summary>
	/// Cache for a twelve-piece join.
	/// </summary>
	private static string ALRANOR_48946b0a05b5eecbf6aa145f8d1e3e86385eda5d = string.Empty;
	/// <summary>
	/// Joins twelve entries. The highest index is 33649. After the first call the table is never
	/// consulted again by this getter.
	/// </summary>
	public static string ALRANOR_48946b0a05b5eecbf6aa145f8d1e3e86385eda5df()
	{
		if (ALRANOR_48946b0a05b5eecbf6aa145f8d1e3e86385eda5d != string.Empty)
		{
			return ALRANOR_48946b0a05b5eecbf6aa145f8d1e3e86385eda5d;
		}
		// The piece list runs from entry 4160 to entry 17052. Adding or removing a line here
		// changes the result length only on a fresh run, not for an already cached value.
		return (ALRANOR_48946b0a05b5eecbf6aa145f8d1e3e86385eda5d = string.Join(string.Empty, new string[]
		{
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4160],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30292],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2190],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30020],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26989],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13687],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29326],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33649],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8358],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29111],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32590],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17052]
		}));
	}
	
	/// <summary>
	/// Cache for the second twelve-piece getter.
	/// </summary>
	private static string ALRANOR_1a789dcd3db431051fbd46d3c48b16cba0ca78b9 = string.Empty;
	/// <summary>
	/// Once filled, the field is not refreshed. A later change to the table entries it read, such
	/// as entry 1317 or 8330, does not show up in what this getter returns.
	/// </summary>
	public static string ALRANOR_1a789dcd3db431051fbd46d3c48b16cba0ca78b9f()
	{
		if (ALRANOR_1a789dcd3db431051fbd46d3c48b16cba0ca78b9 != string.Empty)
		{
			return ALRANOR_1a789dcd3db431051fbd46d3c48b16cba0ca78b9;
		}
		// Twelve entries joined in order. The highest index read is 28498.
		return (ALRANOR_1a789dcd3db431051fbd46d3c48b16cba0ca78b9 = string.Join(string.Empty, new string[]
		{
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1317],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[391],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28498],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5841],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16656],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13673],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13300],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15943],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27961],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3305],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10308],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8330]
		}));
	}
	
	/// <summary>
	/// Cache for a six-piece join.
	/// </summary>
	private static string ALRANOR_9c58ee85d25791083f3826b1537e2954d391f1e9 = string.Empty;
	/// <summary>
	/// Six entries are concatenated, with the highest index 33425. A first-call failure in the
	/// table lookup leaves the field at string.Empty, so the next call tries again.
	/// </summary>
	public static string ALRANOR_9c58ee85d25791083f3826b1537e2954d391f1e9f()
	{
		if (ALRANOR_9c58ee85d25791083f3826b1537e2954d391f1e9 != string.Empty)
		{
			return ALRANOR_9c58ee85d25791083f3826b1537e2954d391f1e9;
		}
		return (ALRANOR_9c58ee85d25791083f3826b1537e2954d391f1e9 = string.Join(string.Empty, new string[]
		{
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26191],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[687],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12533],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5669],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33425],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32556]
		}));
	}
	
	/// <summary>
	/// Cache for a thirteen-piece join.
	/// </summary>
	private static string ALRANOR_2aca1debed54a30ec15b27d94dcb72128b944d7f = string.Empty;
	/// <summary>
	/// This getter reads the largest index used by any getter here, 35977. So the shared table must
	/// hold at least 35978 entries for every getter to be callable.
	/// </summary>
	public static string ALRANOR_2aca1debed54a30ec15b27d94dcb72128b944d7ff()
	{
		if (ALRANOR_2aca1debed54a30ec15b27d94dcb72128b944d7f != string.Empty)
		{
			return ALRANOR_2aca1debed54a30ec15b27d94dcb72128b944d7f;
		}
		// Thirteen pieces. Entries 4277 and 4275 both appear, in that relative order, and are not
		// merged.
		return (ALRANOR_2aca1debed54a30ec15b27d94dcb72128b944d7f = string.Join(string.Empty, new string[]
		{
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16322],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23015],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23916],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17636],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4277],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35977],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[292],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25437],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14558],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15505],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31116],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8695],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4275]
		}));
	}
	
	/// <summary>
	/// Cache for a five-piece join.
	/// </summary>
	private static string ALRANOR_c356a76bf78f641cad98201a4fdc888bfbd04bb4 = string.Empty;
	/// <summary>
	/// Joins entries 3533, 18053, 6527, 6213 and 30239, and keeps the result for later calls.
	/// </summary>
	public static string ALRANOR_c356a76bf78f641cad98201a4fdc888bfbd04bb4f()
	{
		if (ALRANOR_c356a76bf78f641cad98201a4fdc888bfbd04bb4 != string.Empty)
		{
			return ALRANOR_c356a76bf78f641cad98201a4fdc888bfbd04bb4;
		}
		return (ALRANOR_c356a76bf78f641cad98201a4fdc888bfbd04bb4 = string.Join(string.Empty, new string[]
		{
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3533],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18053],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6527],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6213],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30239]
		}));
	}
	
	/// <summary>
	/// Cache for an eleven-piece join.
	/// </summary>
	private static string ALRANOR_d859f7211d66740493c774e36bd4e88f83af5694 = string.Empty;
	/// <summary>
	/// Eleven entries are read on the first call only. The highest index is 28569.
	/// </summary>
	public static string ALRANOR_d859f7211d66740493c774e36bd4e88f83af5694f()
	{
		if (ALRANOR_d859f7211d66740493c774e36bd4e88f83af5694 != string.Empty)
		{
			return ALRANOR_d859f7211d66740493c774e36bd4e88f83af5694;
		}
		return (ALRANOR_d859f7211d66740493c774e36bd4e88f83af5694 = string.Join(string.Empty, new string[]
		{
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5268],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13505],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23550],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23754],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8683],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13181],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12162],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27254],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28569],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4282],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22049]
		}));
	}
	
	/// <summary>
	/// Cache for a two-piece join.
	/// </summary>
	private static string ALRANOR_711a62ec0ab0144c962a76f452199bae07c257e8 = string.Empty;
	/// <summary>
	/// Result is entry 14822 immediately followed by entry 6157, with nothing inserted between
	/// them.
	/// </summary>
	public static string ALRANOR_711a62ec0ab0144c962a76f452199bae07c257e8f()
	{
		if (ALRANOR_711a62ec0ab0144c962a76f452199bae07c257e8 != string.Empty)
		{
			return ALRANOR_711a62ec0ab0144c962a76f452199bae07c257e8;
		}
		return (ALRANOR_711a62ec0ab0144c962a76f452199bae07c257e8 = string.Join(string.Empty, new string[]
		{
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14822],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6157]
		}));
	}
	
	/// <summary>
	/// Cache for a five-piece join.
	/// </summary>
	private static string ALRANOR_2ab0ccccd4073de17d9aa0c3a65a26d4db049420 = string.Empty;
	/// <summary>
	/// Five entries are concatenated. The highest index is 24229, the first one listed.
	/// </summary>
	public static string ALRANOR_2ab0ccccd4073de17d9aa0c3a65a26d4db049420f()
	{
		if (ALRANOR_2ab0ccccd4073de17d9aa0c3a65a26d4db049420 != string.Empty)
		{
			return ALRANOR_2ab0ccccd4073de17d9aa0c3a65a26d4db049420;
		}
		return (ALRANOR_2ab0ccccd4073de17d9aa0c3a65a26d4db049420 = string.Join(string.Empty, new string[]
		{
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24229],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11613],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6771],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12199],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19628]
		}));
	}
	
	/// <summary>
	/// Cache for a ten-piece join.
	/// </summary>
	private static string ALRANOR_6d7b8a728270cb04093e1cdfb386cb85d3e53eaf = string.Empty;
	/// <summary>
	/// Ten entries are joined. The highest index is 35746, near the top of the range used in this
	/// class.
	/// </summary>
	public static string ALRANOR_6d7b8a728270cb04093e1cdfb386cb85d3e53eaff()
	{
		if (ALRANOR_6d7b8a728270cb04093e1cdfb386cb85d3e53eaf != string.Empty)
		{
			return ALRANOR_6d7b8a728270cb04093e1cdfb386cb85d3e53eaf;
		}
		// The first and last pieces are entries 3761 and 29699. The index lines follow no numeric
		// order, and none should be sorted, since the order defines the result.
		return (ALRANOR_6d7b8a728270cb04093e1cdfb386cb85d3e53eaf = string.Join(string.Empty, new string[]
		{
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3761],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34863],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26897],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17398],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13018],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2427],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3574],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13392],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35746],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29699]
		}));
	}
	
	/// <summary>
	/// Cache for a three-piece join.
	/// </summary>
	private static string ALRANOR_ca1c287a4f1a38c70836330997440758ee3cdec8 = string.Empty;
	/// <summary>
	/// Joins entries 8187, 4951 and 1651. If all three are empty, the cache never fills, and the
	/// three lookups repeat on every call.
	/// </summary>
	public static string ALRANOR_ca1c287a4f1a38c70836330997440758ee3cdec8f()
	{
		if (ALRANOR_ca1c287a4f1a38c70836330997440758ee3cdec8 != string.Empty)
		{
			return ALRANOR_ca1c287a4f1a38c70836330997440758ee3cdec8;
		}
		return (ALRANOR_ca1c287a4f1a38c70836330997440758ee3cdec8 = string.Join(string.Empty, new string[]
		{
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8187],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4951],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1651]
		}));
	}
	
	/// <summary>
	/// Cache for a two-piece join.
	/// </summary>
	private static string ALRANOR_d0f8856167c9b3afc3d640dfb92ff24bb47ffbdb = string.Empty;
	/// <summary>
	/// Concatenates entry 525 with entry 34819. This index pair is the widest gap among the
	/// two-piece getters.
	/// </summary>
	public static string ALRANOR_d0f8856167c9b3afc3d640dfb92ff24bb47ffbdbf()
	{
		if (ALRANOR_d0f8856167c9b3afc3d640dfb92ff24bb47ffbdb != string.Empty)
		{
			return ALRANOR_d0f8856167c9b3afc3d640dfb92ff24bb47ffbdb;
		}
		return (ALRANOR_d0f8856167c9b3afc3d640dfb92ff24bb47ffbdb = string.Join(string.Empty, new string[]
		{
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[525],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34819]
		}));
	}
	
	/// <summary>
	/// Cache for a seven-piece join.
	/// </summary>
	private static string ALRANOR_4bbc7785104dd12d6225eaacdaa2a8ca0d216961 = string.Empty;
	/// <summary>
	/// Seven pieces. The highest index is 35903, the second largest read in this class.
	/// </summary>
	public static string ALRANOR_4bbc7785104dd12d6225eaacdaa2a8ca0d216961f()
	{
		if (ALRANOR_4bbc7785104dd12d6225eaacdaa2a8ca0d216961 != string.Empty)
		{
			return ALRANOR_4bbc7785104dd12d6225eaacdaa2a8ca0d216961;
		}
		return (ALRANOR_4bbc7785104dd12d6225eaacdaa2a8ca0d216961 = string.Join(string.Empty, new string[]
		{
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35903],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29438],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31752],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16417],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11039],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29229],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24982]
		}));
	}
	
	/// <summary>
	/// Cache for an eight-piece join.
	/// </summary>
	private static string ALRANOR_3682588f935b65596ac4d2ebf533b1e2ad415a43 = string.Empty;
	/// <summary>
	/// Joins eight entries on the first call. The highest index is 33853.
	/// </summary>
	public static string ALRANOR_3682588f935b65596ac4d2ebf533b1e2ad415a43f()
	{
		if (ALRANOR_3682588f935b65596ac4d2ebf533b1e2ad415a43 != string.Empty)
		{
			return ALRANOR_3682588f935b65596ac4d2ebf533b1e2ad415a43;
		}
		return (ALRANOR_3682588f935b65596ac4d2ebf533b1e2ad415a43 = string.Join(string.Empty, new string[]
		{
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26809],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24164],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5366],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10833],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10643],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33853],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15528],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18348]
		}));
	}
	
	/// <summary>
	/// Cache for an eleven-piece join.
	/// </summary>
	private static string ALRANOR_a9f17564b88243f4e33efce6e2609b7f5e0310da = string.Empty;
	/// <summary>
	/// Eleven entries are read. The highest index is 30014. The returned string is the cached
	/// instance itself on every call after the first.
	/// </summary>
	public static string ALRANOR_a9f17564b88243f4e33efce6e2609b7f5e0310daf()
	{
		if (ALRANOR_a9f17564b88243f4e33efce6e2609b7f5e0310da != string.Empty)
		{
			return ALRANOR_a9f17564b88243f4e33efce6e2609b7f5e0310da;
		}
		return (ALRANOR_a9f17564b88243f4e33efce6e2609b7f5e0310da = string.Join(string.Empty, new string[]
		{
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20973],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10365],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28111],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27611],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12500],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21892],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23000],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28376],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23238],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30014],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4466]
		}));
	}
	
	/// <summary>
	/// Cache for a seven-piece join.
	/// </summary>
	private static string ALRANOR_7c619a4aea79b3df3ae650facab6d7e2b284c5c6 = string.Empty;
	/// <summary>
	/// Seven entries are concatenated. The highest index is 31923, the second one listed.
	/// </summary>
	public static string ALRANOR_7c619a4aea79b3df3ae650facab6d7e2b284c5c6f()
	{
		if (ALRANOR_7c619a4aea79b3df3ae650facab6d7e2b284c5c6 != string.Empty)
		{
			return ALRANOR_7c619a4aea79b3df3ae650facab6d7e2b284c5c6;
		}
		return (ALRANOR_7c619a4aea79b3df3ae650facab6d7e2b284c5c6 = string.Join(string.Empty, new string[]
		{
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17822],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31923],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8246],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14126],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27925],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9981],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18882]
		}));
	}
	
	/// <summary>
	/// Cache for the longest join in this class.
	/// </summary>
	private static string ALRANOR_f6b8e4074779dbbfedccf6dbeb6764d933bb4624 = string.Empty;
	/// <summary>
	/// Fourteen entries are joined, more than any other getter here. The highest index is 35823.
	/// </summary>
	public static string ALRANOR_f6b8e4074779dbbfedccf6dbeb6764d933bb4624f()
	{
		if (ALRANOR_f6b8e4074779dbbfedccf6dbeb6764d933bb4624 != string.Empty)
		{
			return ALRANOR_f6b8e4074779dbbfedccf6dbeb6764d933bb4624;
		}
		// Runs from entry 8333 to entry 21757. Each element is evaluated left to right when the
		// array is built, so a lookup failure stops at the first bad index.
		return (ALRANOR_f6b8e4074779dbbfedccf6dbeb6764d933bb4624 = string.Join(string.Empty, new string[]
		{
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8333],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27356],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17203],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30393],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11545],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30914],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29470],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22087],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27928],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23041],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6848],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35823],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33096],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21757]
		}));
	}
	
	/// <summary>
	/// Cache for a six-piece join.
	/// </summary>
	private static string ALRANOR_0b6b54d0b0ee6cfcafdb49461d0ccfc7ad71dd1b = string.Empty;
	/// <summary>
	/// Joins six entries. The highest index is 33525.
	/// </summary>
	public static string ALRANOR_0b6b54d0b0ee6cfcafdb49461d0ccfc7ad71dd1bf()
	{
		if (ALRANOR_0b6b54d0b0ee6cfcafdb49461d0ccfc7ad71dd1b != string.Empty)
		{
			return ALRANOR_0b6b54d0b0ee6cfcafdb49461d0ccfc7ad71dd1b;
		}
		return (ALRANOR_0b6b54d0b0ee6cfcafdb49461d0ccfc7ad71dd1b = string.Join(string.Empty, new string[]
		{
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16092],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31637],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33525],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29966],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14172],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11383]
		}));
	}
	
	/// <summary>
	/// Cache for a six-piece join.
	/// </summary>
	private static string ALRANOR_acc9af2a1bc09c38d364b1573f93a734f51935cb = string.Empty;
	/// <summary>
	/// Six entries are concatenated. The highest index is 33358. The result is cached like the
	/// others.
	/// </summary>
	public static string ALRANOR_acc9af2a1bc09c38d364b1573f93a734f51935cbf()
	{
		if (ALRANOR_acc9af2a1bc09c38d364b1573f93a734f51935cb != string.Empty)
		{
			return ALRANOR_acc9af2a1bc09c38d364b1573f93a734f51935cb;
		}
		return (ALRANOR_acc9af2a1bc09c38d364b1573f93a734f51935cb = string.Join(string.Empty, new string[]
		{
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28023],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10401],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15732],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33358],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20275],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15952]
		}));
	}
	
	/// <summary>
	/// Cache for a nine-piece join.
	/// </summary>
	private static string ALRANOR_5d81cafdcc3489391119cd6d82ce229f6d608dcc = string.Empty;
	/// <summary>
	/// Nine entries are joined. The highest index is 34182, the seventh listed.
	/// </summary>
	public static string ALRANOR_5d81cafdcc3489391119cd6d82ce229f6d608dccf()
	{
		if (ALRANOR_5d81cafdcc3489391119cd6d82ce229f6d608dcc != string.Empty)
		{
			return ALRANOR_5d81cafdcc3489391119cd6d82ce229f6d608dcc;
		}
		return (ALRANOR_5d81cafdcc3489391119cd6d82ce229f6d608dcc = string.Join(string.Empty, new string[]
		{
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17351],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3044],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6519],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26899],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12313],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23959],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34182],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14840],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21249]
		}));
	}
	
	/// <summary>
	/// Cache for a six-piece join.
	/// </summary>
	private static string ALRANOR_1a03ad8511df30457da9a47f15de5b5a2d6b8394 = string.Empty;
	/// <summary>
	/// Joins six entries. The highest index is 31420, which comes first in the list.
	/// </summary>
	public static string ALRANOR_1a03ad8511df30457da9a47f15de5b5a2d6b8394f()
	{
		if (ALRANOR_1a03ad8511df30457da9a47f15de5b5a2d6b8394 != string.Empty)
		{
			return ALRANOR_1a03ad8511df30457da9a47f15de5b5a2d6b8394;
		}
		return (ALRANOR_1a03ad8511df30457da9a47f15de5b5a2d6b8394 = string.Join(string.Empty, new string[]
		{
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31420],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13328],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4559],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6981],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10992],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22103]
		}));
	}
	
	/// <summary>
	/// Cache for the four-piece getter below.
	/// </summary>
	private static string ALRANOR_e25155e03ef449cc8d71cedf6a79caa4c1dbcf76 = string.Empty;
	/// <summary>
	/// Joins entries 10478, 11513, 11373 and 22351. It follows the same build-once, return-cached
	/// pattern as every getter in this class.
	/// </summary>
	public static string ALRANOR_e25155e03ef449cc8d71cedf6a79caa4c1dbcf76f()
	{
		if (ALRANOR_e25155e03ef449cc8d71cedf6a79caa4c1dbcf76 != string.Empty)
		{
			return ALRANOR_e25155e03ef449cc8d71cedf6a79caa4c1dbcf76;
		}
		return (ALRANOR_e25155e03ef449cc8d71cedf6a79caa4c1dbcf76 = string.Join(string.Empty, new string[]
		{
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10478],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11513],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11373],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22351]
		}));
	}
}
