public partial class ALRANOR_EnemyAttack : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Upper-cases the first character and appends the rest unchanged, so "attack" becomes "Attack"
    /// and "a" becomes "A" because Substring(1, 0) is empty. An empty word makes Substring(0, 1)
    /// throw, and ToUpper follows the current culture.
    /// </summary>
    public static string ALRANOR_79705455fb1ea1a6f45eee0d12101284d03e8a19(string word) {
        string first = word.Substring(0, 1);
        first = first.ToUpper();
        return Boo.Lang.Runtime.RuntimeServices.op_Addition(first, word.Substring(1, word.Length - 1));
    }
    /// <summary>
    /// Concatenates every element with no separator, so {"Ene", "my"} gives "Enemy"; a null element
    /// adds nothing.
    /// </summary>
    public static string Join(string[] parts) => string.Join(string.Empty, parts, 0, parts.Length);
    /// <summary>
    /// Concatenates two pieces through a static buffer that is reused on every call, so each call's
    /// result depends only on its own arguments.
    /// </summary>
    public static string ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(string first, string second) {
        // The buffer must hold at least two slots, or the Join below throws.
        ALRANOR_c160400a30e7161654943dcd94d2dde658fe85e4[0] = first;
        ALRANOR_c160400a30e7161654943dcd94d2dde658fe85e4[1] = second;
        // The count of 2 limits the join to the slots just written, so any longer buffer tail is
        // ignored.
        string result = string.Join(string.Empty, ALRANOR_c160400a30e7161654943dcd94d2dde658fe85e4, 0, 2);
        return result;
    }
    /// <summary>
    /// Three-piece version of the same buffer pattern, with its own buffer that needs at least
    /// three slots.
    /// </summary>
    public static string ALRANOR_20f31c45db218862a6e2f57b5fdf7daaad114245(string first, string second, string third) {
        ALRANOR_c56f1bb5aa6d8e5021fffb94feea0f9629e5be9c[0] = first;
        ALRANOR_c56f1bb5aa6d8e5021fffb94feea0f9629e5be9c[1] = second;
        ALRANOR_c56f1bb5aa6d8e5021fffb94feea0f9629e5be9c[2] = third;
        string result = string.Join(string.Empty, ALRANOR_c56f1bb5aa6d8e5021fffb94feea0f9629e5be9c, 0, 3);
        return result;
    }
    /// <summary>
    /// Four-piece version; for example "E", "n", "em", "y" gives "Enemy".
    /// </summary>
    public static string ALRANOR_5d444e3d79504e576b4643821c8993a4bd141565(string first, string second, string third, string fourth) {
        ALRANOR_9aa7b1f5e59272d1410a892d5495099125927926[0] = first;
        ALRANOR_9aa7b1f5e59272d1410a892d5495099125927926[1] = second;
        ALRANOR_9aa7b1f5e59272d1410a892d5495099125927926[2] = third;
        ALRANOR_9aa7b1f5e59272d1410a892d5495099125927926[3] = fourth;
        string result = string.Join(string.Empty, ALRANOR_9aa7b1f5e59272d1410a892d5495099125927926, 0, 4);
        return result;
    }
    /// <summary>
    /// Five-piece version, whose buffer needs at least five slots.
    /// </summary>
    public static string ALRANOR_f8cf24342f15dbbbadfd251bcf5478eefaf567c0(string first, string second, string third, string fourth, string fifth) {
        ALRANOR_7b5d2ed325b7022f6d6cb595c7c335dd4d00872c[0] = first;
        ALRANOR_7b5d2ed325b7022f6d6cb595c7c335dd4d00872c[1] = second;
        ALRANOR_7b5d2ed325b7022f6d6cb595c7c335dd4d00872c[2] = third;
        ALRANOR_7b5d2ed325b7022f6d6cb595c7c335dd4d00872c[3] = fourth;
        ALRANOR_7b5d2ed325b7022f6d6cb595c7c335dd4d00872c[4] = fifth;
        string result = string.Join(string.Empty, ALRANOR_7b5d2ed325b7022f6d6cb595c7c335dd4d00872c, 0, 5);
        return result;
    }
    /// <summary>
    /// Six-piece version, whose buffer needs at least six slots.
    /// </summary>
    public static string ALRANOR_01d24f0260981d4ab3585bfe45886242be427b19(string first, string second, string third, string fourth, string fifth, string sixth) {
        ALRANOR_9ec94f7407e8b7b1c9c30bb7d0330acf89616965[0] = first;
        ALRANOR_9ec94f7407e8b7b1c9c30bb7d0330acf89616965[1] = second;
        ALRANOR_9ec94f7407e8b7b1c9c30bb7d0330acf89616965[2] = third;
        ALRANOR_9ec94f7407e8b7b1c9c30bb7d0330acf89616965[3] = fourth;
        ALRANOR_9ec94f7407e8b7b1c9c30bb7d0330acf89616965[4] = fifth;
        ALRANOR_9ec94f7407e8b7b1c9c30bb7d0330acf89616965[5] = sixth;
        string result = string.Join(string.Empty, ALRANOR_9ec94f7407e8b7b1c9c30bb7d0330acf89616965, 0, 6);
        return result;
    }
    /// <summary>
    /// Seven-piece version, whose buffer needs at least seven slots.
    /// </summary>
    public static string ALRANOR_b2dbf1923bf3d44b38822e449ba78d0ff2365f3f(string first, string second, string third, string fourth, string fifth, string sixth, string seventh) {
        ALRANOR_sevenPieceBuffer[0] = first;
        ALRANOR_sevenPieceBuffer[1] = second;
        ALRANOR_sevenPieceBuffer[2] = third;
        ALRANOR_sevenPieceBuffer[3] = fourth;
        ALRANOR_sevenPieceBuffer[4] = fifth;
        ALRANOR_sevenPieceBuffer[5] = sixth;
        ALRANOR_sevenPieceBuffer[6] = seventh;
        // Null arguments join as empty text, so they shorten the result rather than throwing.
        string result = string.Join(string.Empty, ALRANOR_sevenPieceBuffer, 0, 7);
        return result;
    }
}
