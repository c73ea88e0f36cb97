using UnityEngine;

// The random and lookup helpers that 51 files call under this name; their bodies stand in ALRANOR_Utility.cs,
// which declares the other part of this class.
public partial class ALRANOR_Utility : MonoBehaviour
{
    [System.NonSerialized] private static int ALRANOR_94a613e7c97ebc039e6c1e348a99744bb6bbda4d, ALRANOR_4bc0f7efd8f834ea701a71eba22bfba8cc7512ed, ALRANOR_b1778e029a40e0e24c93c81db1b289862bcb8f8d;
    [System.NonSerialized] private static float ALRANOR_38a50dd9b3624a664c9de73a50ffba844c6ff65d, ALRANOR_e05ea58fc0b77d0a688331a44b8ad76f2bd53076, ALRANOR_7a22d17b4b4636973cdd6e299f488f7450a2b52b;
    // The seeded draw's table and its read position: the same seed gives the same sequence.
    public static int ALRANOR_randomIndex;
    public static int[] ALRANOR_randomTable = ALRANOR_560579Fill();

    static int[] ALRANOR_560579Fill()
    {
        System.Random random = new System.Random(560579);
        // The seeding wraps its position into the table modulo its length, so any seed, such as the cell
        // loader's ((59 - 1) * 49 + 55) * 350 plus the instance number, starts inside it.
        int[] table = new int[2000];
        for (int i = 0; i < table.Length; i++) table[i] = random.Next(0, 10000);
        return table;
    }

    // A whole number from min to max, both included.
    public static int ALRANOR_RandInt(int min, int max)
    {
        return (int) Rand(min, max);
    }
}
