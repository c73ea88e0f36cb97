using System.Collections.Generic;

// The item tables' lookups that the label builder (.3) and the HUD's slot counts call: an item key's index in
// one of the key tables, -1 when that table does not know it, in the order the tables are declared; the
// holder's token from the last table; the header from the header table once it is assigned. The tables'
// contents are in no file, so they stay empty until something fills them.
public partial class ALRANOR_ItemTables
{
    public static int ALRANOR_a65d247e799295f21f81741a829f5ef973285ba1(string itemKey) { return IndexIn(ALRANOR_610e182e3af2acb4beb8430f6741cb390e5fe29d, itemKey); }
    public static int ALRANOR_31abc885d6efb8d7bbbe03f1bc91c09e71d02646(string itemKey) { return IndexIn(ALRANOR_51d619502147f962f89e5f309779ac51bc97bbb3, itemKey); }
    public static int ALRANOR_ce9f2e794821e44a97cca31435b1406ad31edcfd(string itemKey) { return IndexIn(ALRANOR_3071aaed568c1a15f0ca6334080965c2546c7cd7, itemKey); }
    public static int ALRANOR_3d393af5f3b915b85120c33493c7f0e3749bd96b(string itemKey) { return IndexIn(ALRANOR_9e3a440a4dd378701aa02318b7e79346125f0dee, itemKey); }
    public static int ALRANOR_fd3f9979c838d01534fab4430ebe5a7ff72ad642(string itemKey) { return IndexIn(ALRANOR_0346241880ea2dd2d9e9c8dae1f02615d33ac40b, itemKey); }

    public static string ALRANOR_GetItemHeader(string itemKey) {
        string header;
        if (ALRANOR_adb1100bf851868833af67b470185964ec2487fb != null && itemKey != null && ALRANOR_adb1100bf851868833af67b470185964ec2487fb.TryGetValue(itemKey, out header)) return header;
        return string.Empty;
    }

    private static int IndexIn(Dictionary<string, int> table, string itemKey) {
        int index;
        if (itemKey != null && table.TryGetValue(itemKey, out index)) return index;
        return -1;
    }
}
