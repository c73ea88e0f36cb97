/*
 * Sets shared static fields of this partial class to fixed and derived numbers, and formats the
 * sign of a number. ApplyDefaults writes constants, while RecalculateValues derives several fields
 * from others, so its results depend on what earlier calls left in those fields and on the order
 * of its own statements.
 */
using UnityEngine;
using UnityEngine.UI;
public partial class ALRANOR_HudBuilder : MonoBehaviour
{
    static void ApplyDefaults(
        object arg0,
        object arg1,
        object arg2,
        object arg3,
        object arg4
    )
    {
        // The cast below truncates toward zero, so 113.25f becomes 113.
        float initialValue = 113.25f;
        ALRANOR_af5f0b6103cb6dbf83b0d94499a89374c5411862 = 122.75f;
        ALRANOR_39ef2bafea3eb97a6b1d167d0a086813c1a45d43 = (int)initialValue;
        ALRANOR_e2ec4dacbd04763b0fafae647f349bbfd0ed64e5 = 86;
    }
    public static string GetSign(float value)
    {
        // Zero counts as negative here and yields "-"; NaN fails the comparison and yields "+".
        return value <= 0 ? "-" : "+";
    }
    static void RecalculateValues(
        object arg0,
        object arg1,
        object arg2,
        object arg3,
        object arg4
    )
    {
        // The casts below truncate toward zero: -49.75f gives -49, -33f gives -33 and 166.25f
        // gives 166.
        float firstValue = -49.75f;
        float secondValue = 45f;
        float thirdValue = -33f;
        float fourthValue = 166.25f;
        ALRANOR_2faa1738d572e3eb01240abcd864bb1469760d95 = 92f;
        ALRANOR_1795b5024e90cd029f39193c09cea1af09ce9a30 =
            ALRANOR_3b036d74b8c0dbb661735b98271c044ffc38ba3c - ALRANOR_acfe362e7ac2c248b81b6f91841faf2de8e30d6e;
        ALRANOR_e2ec4dacbd04763b0fafae647f349bbfd0ed64e5 = (int)(42.25f - ALRANOR_d43bf1bca23d8378cc0654ae73d35ad70f0cb393);
        ALRANOR_9deee6bb57db5ec652b7f4037a08e24f3a516680 = (int)firstValue;
        if (ALRANOR_2787789fb7daef3d5870db98feb4e212b431547a <= 14)
        {
            ALRANOR_ab65c97ca388226fde8527c325c5d1c0837fc39f = 104;
            ALRANOR_39ef2bafea3eb97a6b1d167d0a086813c1a45d43 = ALRANOR_f8923abb7a38654f41055e2520b9c711c018c695 + ALRANOR_a0be389e50d0f7d8e855be76afe223ac70e94d88;
        }
        ALRANOR_e025315590aadc74f57073793f08a5f395561abb = (int)(ALRANOR_2faa1738d572e3eb01240abcd864bb1469760d95 + ALRANOR_eb3d2624f87256fcd1b9ecc553f0e1dd186529da);
        ALRANOR_a0be389e50d0f7d8e855be76afe223ac70e94d88 = 32 + ALRANOR_825573c0fdc7afb5eb9e6414c9075107e67c3296;
        // Exact float comparison, so this branch runs only when the field is precisely 36.5f.
        if (ALRANOR_7dd981078e712664004ae2104e2ded2e50c0651a == 36.5f)
        {
            // When the first branch ran, the left operand here is 104.
            ALRANOR_3b036d74b8c0dbb661735b98271c044ffc38ba3c =
                (int)(ALRANOR_ab65c97ca388226fde8527c325c5d1c0837fc39f - ALRANOR_c4c08a1e95a7891b0debef39d2d17666eab4a5db);
            ALRANOR_2787789fb7daef3d5870db98feb4e212b431547a = (int)secondValue;
            ALRANOR_db87a7fc5ae89cbe121a40aded8f7d0d25b1a5e6 = (int)(84f - ALRANOR_e2ec4dacbd04763b0fafae647f349bbfd0ed64e5);
        }
        ALRANOR_62f074c2eeee0c6ad7fc0c6accc17ed7893fdaed = (int)thirdValue;
        ALRANOR_2f42eccae3eac32da9e3296d2c0652fd7017c641 = (int)fourthValue;
    }
}
