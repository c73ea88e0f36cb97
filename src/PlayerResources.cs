using System.Collections.Generic;
using Boo.Lang.Runtime;

// The player's currencies that the server credits (OasisController's load reply): a total per currency type. No file
// held it.
public static class PlayerResources {
	public static Dictionary<string, int> amounts = new Dictionary<string, int>();

	public static void AddFromServer(object amount, string type) {
		int held;
		amounts.TryGetValue(type, out held);
		amounts[type] = held + RuntimeServices.UnboxInt32(amount);
	}

	// The currency display's refresh after a credit: no file shows a display of these totals to redraw.
	public static void RefreshDisplay() {
	}
}
