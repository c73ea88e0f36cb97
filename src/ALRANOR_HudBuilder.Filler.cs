/*
 * Recomputes a group of static fields of this class from fixed constants and from other static
 * fields, without reading its five arguments. Some assignments always run, and two guarded blocks
 * later add or override values, so the final state depends on the field values read at call time.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class ALRANOR_HudBuilder : MonoBehaviour
{
    private static void RecomputeValues(
        System.Object first,
        System.Object second,
        System.Object third,
        System.Object fourth,
        System.Object fifth)
    {
        float firstValue = 68.5F;
        float secondValue = 111F;
        float thirdValue = 155.5F;
        float fourthValue = 113F;
        // Reads the added field before the equals-88 block below reassigns it, so this sum uses
        // that field's value from before the call.
        ALRANOR_2faa1738d572e3eb01240abcd864bb1469760d95 =
            21 + ALRANOR_e45bf7dfd517df3c271730516c6e6ed3cbf55471;
        // The int cast truncates, so 68.5 stores 68, and the below-10.5 block can replace it with
        // 113.
        ALRANOR_3cb2b883d071eef411ca87153d0c4bc5f816dcd7 = (int) firstValue;
        ALRANOR_cc07d470af654a5210bad0cbd9152259df49425b =
            ALRANOR_64f52df21e33ee668ce195e8a31ae2d27e8d344f + ALRANOR_7e8749a55c009dfca56cfe1db4e85c69fa8ba339;
        if (ALRANOR_2bd3550c80323f11bf5bc3418f59cc02889d8265 == ALRANOR_59082e879a971fd051abe5e3845914023feb17fc)
            ALRANOR_3b036d74b8c0dbb661735b98271c044ffc38ba3c = (int) secondValue;
        // Stores 155 unless the equals-88 block recomputes this field.
        ALRANOR_8ee24a17cfaddd10acdb9c05f16fa67467840dc4 = (int) thirdValue;
        ALRANOR_ab65c97ca388226fde8527c325c5d1c0837fc39f =
            (int) (ALRANOR_d43bf1bca23d8378cc0654ae73d35ad70f0cb393 + ALRANOR_acfe362e7ac2c248b81b6f91841faf2de8e30d6e);
        ALRANOR_b1433bcf90b5d6edc3eadab7602943cfbba92a5d = -29F;
        ALRANOR_b1433bcf90b5d6edc3eadab7602943cfbba92a5d = -45.5F;
        if (ALRANOR_f8923abb7a38654f41055e2520b9c711c018c695 == 88)
        {
            ALRANOR_b1433bcf90b5d6edc3eadab7602943cfbba92a5d =
                ALRANOR_d43bf1bca23d8378cc0654ae73d35ad70f0cb393 + ALRANOR_b4b64a897fbc237ff919e2ddbd16e51d089d838f;
            ALRANOR_e45bf7dfd517df3c271730516c6e6ed3cbf55471 = 12 - ALRANOR_2f42eccae3eac32da9e3296d2c0652fd7017c641;
            // Uses the value set on the line above together with the field from the guarded 111
            // assignment, which keeps its earlier value if that guard failed.
            ALRANOR_8ee24a17cfaddd10acdb9c05f16fa67467840dc4 =
                ALRANOR_e45bf7dfd517df3c271730516c6e6ed3cbf55471 - ALRANOR_3b036d74b8c0dbb661735b98271c044ffc38ba3c;
        }
        if (!(ALRANOR_e2d82df00b6d55585e0d3ecca6c3d552d3099829 >= 10.5F))
        {
            ALRANOR_3cb2b883d071eef411ca87153d0c4bc5f816dcd7 = (int) fourthValue;
            ALRANOR_4ae1c5330685f7bd377256ffef2418ca10c95498 = 109;
            ALRANOR_1795b5024e90cd029f39193c09cea1af09ce9a30 = -40;
        }
    }
}
