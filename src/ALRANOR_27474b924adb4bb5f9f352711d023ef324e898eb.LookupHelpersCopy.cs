/*
 * Provides static lookup helpers for UnityScript arrays. IndexOf scans an array using Boo runtime
 * equality and returns the first matching position or -1, and Lookup uses that position to read a
 * parallel values array, returning -1 when the key is absent. Two IsNumeric overloads test whether
 * text parses as a double: the string overload rejects any comma first, and the object overload
 * coerces non-strings to string before parsing. Several private static methods and Main read and
 * overwrite a shared set of static int and float fields, so the values left behind depend on the
 * order in which they run.
 */
using Boo.Lang.Runtime;
using System.Collections;
using UnityScript.Lang;
using UnityEngine;
using Boo.Lang;
using System;

public partial class ALRANOR_27474b924adb4bb5f9f352711d023ef324e898eb : MonoBehaviour
{
	/// <summary>
	/// Being static, these fields exist once for the class, and every instance and every helper
	/// below reads and writes the same copies.
	/// </summary>
	[System.NonSerialized] private static int ALRANOR_03d73e1141e36484d3cdd0e64b6d0a9d29b916f4, ALRANOR_050e6483b48c2dbcc1a93ef52841f96a7fb7fe6c, ALRANOR_1441fb7a568277311b1091dea41adc049328d797, ALRANOR_2627d25d1ab415b4daa9fd296341a8f635a97a2d, ALRANOR_524cfc4b7f9e9f5221ca023f5e6124aad63e2431, ALRANOR_574d2d8b06dd808f15cb36ed4b2ebd0dbdb7cb61, ALRANOR_61e635ed6041c93bdf7512be7b686e16ed6d294b, ALRANOR_7ba64949e614ed98a26f053bd5d922dc8878c1a3, ALRANOR_8333131661d041f0a2b31cc8dfb3721458c676d7, ALRANOR_9c8caebd9275cea76a541e1ff831e914187d60a5, ALRANOR_a7e9683785437ae56e0033102f45d43985954aca, ALRANOR_b107cad50a374089b5923e2aa23af104eb73be23, ALRANOR_b43c82d19fdc2d866c4da86ee484fd2998161324, ALRANOR_flowStepCount, ALRANOR_e142fa0deb4f5b9c5df8d4c689d916cbcf03fa2e;
	/// <summary>
	/// Float counterparts of the shared state. Several helpers assign int arithmetic into them and
	/// truncate them back to int elsewhere, so values pass back and forth between the two groups.
	/// </summary>
	[System.NonSerialized] private static float ALRANOR_037fb7eb5a60d9f75abfb74c39bf2ae1f2c002ec, ALRANOR_046f6f7782945572f61c888f3cff9207d4a3a593, ALRANOR_051a49cc35aa655006c9f862504db44073a901ad, ALRANOR_236e29424e7f38d7b84b9b5d3909f5ec47cfb572, ALRANOR_6b4c37d6d78ac8c8cfb7930626614035e69a0dac, ALRANOR_9839705d3a42986195a8ebf8dbfffd8d4eeb66e4, ALRANOR_b4ea5149b1707b20fbd630c494a46d60b8dfb113, ALRANOR_d9e895c7045b75f21d1d8d43c3498d83957aa4a4, ALRANOR_f9ce455c260066a853a2305ab8772a7e26ad4013;
	[System.NonSerialized] private static bool ALRANOR_32f8a4572b049c8f4da259cd5982f6802837373e;
    [Serializable]
    internal sealed partial class fs : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
    {
        /// <summary>
        /// Keeps the constructor argument and passes it unchanged to each enumerator that
        /// GetEnumerator builds.
        /// </summary>
        internal object arr;

        internal ALRANOR_27474b924adb4bb5f9f352711d023ef324e898eb ars;

        public fs(object pass, ALRANOR_27474b924adb4bb5f9f352711d023ef324e898eb self_)
        {
            this.arr = pass;
            this.ars = self_;
        }

        /// <summary>
        /// Each call builds a new enumerator from the stored argument and component, so two
        /// enumerations of one generator do not share progress.
        /// </summary>
        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
        {
            return new ALRANOR_27474b924adb4bb5f9f352711d023ef324e898eb.fs.ft(this.arr, this.ars);
        }

        [Serializable]
        internal sealed partial class ft : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
        {
            internal AudioSource art;

            internal Transform aru;

            internal Transform arv;

            internal ALRANOR_bc593618e6741d7b6b5ab299476d8ba3a161b251 arw;

            internal ALRANOR_Bandit arx;

            internal ALRANOR_Weapon ary;

            internal Vector3 arz;

            /// <summary>
            /// Set once by the constructor from the generator's own argument and component fields.
            /// </summary>
            internal object asa;

            internal ALRANOR_27474b924adb4bb5f9f352711d023ef324e898eb asb;

            public ft(object pass, ALRANOR_27474b924adb4bb5f9f352711d023ef324e898eb self_)
            {
                this.asa = pass;
                this.asb = self_;
            }
        }
    }

    private static void ALRANOR_c3dafa7d71f2a489764f13e2098ae1b97a0a225f(object first, object second, object third, object fourth, object fifth)
    {
        float valueA = 8f;
        float valueB = -30.25f;
        float valueC = 130.75f;
        // Exact float equality: the branch runs only when the field holds exactly 17.
        if (ALRANOR_9839705d3a42986195a8ebf8dbfffd8d4eeb66e4 == 17f)
        {
            ALRANOR_046f6f7782945572f61c888f3cff9207d4a3a593 = ALRANOR_2627d25d1ab415b4daa9fd296341a8f635a97a2d + ALRANOR_b107cad50a374089b5923e2aa23af104eb73be23;
            ALRANOR_051a49cc35aa655006c9f862504db44073a901ad = 82;
        }

        ALRANOR_524cfc4b7f9e9f5221ca023f5e6124aad63e2431 = ((int)(valueA));
        ALRANOR_b107cad50a374089b5923e2aa23af104eb73be23 = ((int)((0.5f + ALRANOR_8333131661d041f0a2b31cc8dfb3721458c676d7)));
        // The int field is compared against 3.5, so the branch runs for values of 4 and above.
        if (!((ALRANOR_b107cad50a374089b5923e2aa23af104eb73be23 < 3.5f)))
        {
            ALRANOR_524cfc4b7f9e9f5221ca023f5e6124aad63e2431 = -22;
        }

        ALRANOR_046f6f7782945572f61c888f3cff9207d4a3a593 = 14.5f;
        if (!((ALRANOR_f9ce455c260066a853a2305ab8772a7e26ad4013 >= ALRANOR_1441fb7a568277311b1091dea41adc049328d797)))
        {
            ALRANOR_b43c82d19fdc2d866c4da86ee484fd2998161324 = 29 + ALRANOR_1441fb7a568277311b1091dea41adc049328d797;
            ALRANOR_236e29424e7f38d7b84b9b5d3909f5ec47cfb572 = 25 + ALRANOR_b4ea5149b1707b20fbd630c494a46d60b8dfb113;
            ALRANOR_051a49cc35aa655006c9f862504db44073a901ad = 26f + ALRANOR_2627d25d1ab415b4daa9fd296341a8f635a97a2d;
        }

        ALRANOR_524cfc4b7f9e9f5221ca023f5e6124aad63e2431 = ((int)(valueB));
        if ((ALRANOR_b43c82d19fdc2d866c4da86ee484fd2998161324 > ALRANOR_574d2d8b06dd808f15cb36ed4b2ebd0dbdb7cb61))
        {
            ALRANOR_b107cad50a374089b5923e2aa23af104eb73be23 = ((int)(valueC));
        }
    }

    /// <summary>
    /// Linear search that returns the position of the first match, so duplicates after it are never
    /// reported. An empty array skips the loop and returns -1. Example: searching [5, "a", 5] for 5
    /// returns 0.
    /// </summary>
    public static int ALRANOR_IndexOf(UnityScript.Lang.Array array, object value)
    {
        int index;
        for (index = 0; index < array.length; ++index)
        {
            // The searched value is the left operand of the Boo runtime's equality operator, and
            // each element is boxed to object before comparison.
            if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(value, ((object)(array[index]))))
            {
                return index;
            }
        }

        return -1;
    }

    private static void ALRANOR_1bbb1e9fed47ef087f612cbeded43bd5be6232a4(object first, object second, object third, object fourth, object fifth)
    {
        float valueA = 142.75f;
        float valueB = 29.25f;
        float valueC = 60f;
        if (ALRANOR_236e29424e7f38d7b84b9b5d3909f5ec47cfb572 == ALRANOR_2627d25d1ab415b4daa9fd296341a8f635a97a2d)
        {
            ALRANOR_6b4c37d6d78ac8c8cfb7930626614035e69a0dac = 69.75f;
            ALRANOR_61e635ed6041c93bdf7512be7b686e16ed6d294b = ((int)(valueA));
            ALRANOR_e142fa0deb4f5b9c5df8d4c689d916cbcf03fa2e = ((int)(valueB));
        }

        ALRANOR_1441fb7a568277311b1091dea41adc049328d797 = ((int)(valueC));
        ALRANOR_524cfc4b7f9e9f5221ca023f5e6124aad63e2431 = ((int)(ALRANOR_b107cad50a374089b5923e2aa23af104eb73be23 + ALRANOR_051a49cc35aa655006c9f862504db44073a901ad));
    }

    /// <summary>
    /// Treats keys and values as parallel arrays: the value at the key's position is returned, so
    /// values needs an element at every index a key can match. With keys ["hp","mp"] and values
    /// [10,5], "mp" returns 5 and "xp" returns -1. A stored -1 and a missing key give the same
    /// result.
    /// </summary>
    [DuckTyped]
    public static object ALRANOR_Lookup(UnityScript.Lang.Array keys, UnityScript.Lang.Array values, object key)
    {
        int index = ALRANOR_IndexOf(keys, key);
        return index != -1 ? ((object)(values[index])) : ((object)(-1));
    }

    private static void ALRANOR_f9996065aee7244feb81af8c76df73257f0d9e1a(object first, object second, object third, object fourth, object fifth)
    {
        float valueA = 36.5f;
        float valueB = 28f;
        float valueC = -15f;
        if (ALRANOR_e142fa0deb4f5b9c5df8d4c689d916cbcf03fa2e <= 96)
        {
            ALRANOR_f9ce455c260066a853a2305ab8772a7e26ad4013 = -58.25f;
            ALRANOR_2627d25d1ab415b4daa9fd296341a8f635a97a2d = ((int)(64 + ALRANOR_6b4c37d6d78ac8c8cfb7930626614035e69a0dac));
            ALRANOR_9c8caebd9275cea76a541e1ff831e914187d60a5 = ((int)((ALRANOR_b4ea5149b1707b20fbd630c494a46d60b8dfb113 + ALRANOR_2627d25d1ab415b4daa9fd296341a8f635a97a2d)));
        }

        if ((ALRANOR_050e6483b48c2dbcc1a93ef52841f96a7fb7fe6c > ALRANOR_7ba64949e614ed98a26f053bd5d922dc8878c1a3))
        {
            ALRANOR_b43c82d19fdc2d866c4da86ee484fd2998161324 = 99 + ALRANOR_61e635ed6041c93bdf7512be7b686e16ed6d294b;
            ALRANOR_8333131661d041f0a2b31cc8dfb3721458c676d7 = ((int)((69.75f + ALRANOR_9c8caebd9275cea76a541e1ff831e914187d60a5)));
            ALRANOR_9839705d3a42986195a8ebf8dbfffd8d4eeb66e4 = 121f;
        }

        ALRANOR_1441fb7a568277311b1091dea41adc049328d797 = ((int)(valueA));
        ALRANOR_050e6483b48c2dbcc1a93ef52841f96a7fb7fe6c = ((int)(valueB));
        // An int compared with 30.25 passes for 31 and above.
        if (!((ALRANOR_03d73e1141e36484d3cdd0e64b6d0a9d29b916f4 < 30.25f)))
        {
            ALRANOR_61e635ed6041c93bdf7512be7b686e16ed6d294b = ((int)((ALRANOR_f9ce455c260066a853a2305ab8772a7e26ad4013 + ALRANOR_8333131661d041f0a2b31cc8dfb3721458c676d7)));
            ALRANOR_046f6f7782945572f61c888f3cff9207d4a3a593 = 30.5f;
        }

        // Reflects the value around 77. A value of 10 becomes 67, and 67 becomes 10.
        ALRANOR_61e635ed6041c93bdf7512be7b686e16ed6d294b = 77 - ALRANOR_61e635ed6041c93bdf7512be7b686e16ed6d294b;
        if ((ALRANOR_b107cad50a374089b5923e2aa23af104eb73be23 < ALRANOR_1441fb7a568277311b1091dea41adc049328d797))
        {
            ALRANOR_b4ea5149b1707b20fbd630c494a46d60b8dfb113 = 127.25f;
            ALRANOR_e142fa0deb4f5b9c5df8d4c689d916cbcf03fa2e = 48 - ALRANOR_b43c82d19fdc2d866c4da86ee484fd2998161324;
            ALRANOR_b107cad50a374089b5923e2aa23af104eb73be23 = ((int)(7f + ALRANOR_e142fa0deb4f5b9c5df8d4c689d916cbcf03fa2e));
        }

        if (!((ALRANOR_a7e9683785437ae56e0033102f45d43985954aca <= ALRANOR_037fb7eb5a60d9f75abfb74c39bf2ae1f2c002ec)))
        {
            ALRANOR_b43c82d19fdc2d866c4da86ee484fd2998161324 = (int)(ALRANOR_b4ea5149b1707b20fbd630c494a46d60b8dfb113 - ALRANOR_9839705d3a42986195a8ebf8dbfffd8d4eeb66e4);
            ALRANOR_050e6483b48c2dbcc1a93ef52841f96a7fb7fe6c = (int)((47f + ALRANOR_7ba64949e614ed98a26f053bd5d922dc8878c1a3));
            ALRANOR_046f6f7782945572f61c888f3cff9207d4a3a593 = 104f;
        }

        if ((ALRANOR_b107cad50a374089b5923e2aa23af104eb73be23 == ALRANOR_e142fa0deb4f5b9c5df8d4c689d916cbcf03fa2e))
        {
            ALRANOR_524cfc4b7f9e9f5221ca023f5e6124aad63e2431 = ((int)(1 - ALRANOR_236e29424e7f38d7b84b9b5d3909f5ec47cfb572));
            ALRANOR_8333131661d041f0a2b31cc8dfb3721458c676d7 = ((int)(valueC));
            ALRANOR_2627d25d1ab415b4daa9fd296341a8f635a97a2d = ((int)(ALRANOR_050e6483b48c2dbcc1a93ef52841f96a7fb7fe6c + ALRANOR_d9e895c7045b75f21d1d8d43c3498d83957aa4a4));
        }

        if ((ALRANOR_b107cad50a374089b5923e2aa23af104eb73be23 > ALRANOR_b107cad50a374089b5923e2aa23af104eb73be23))
        {
            ALRANOR_8333131661d041f0a2b31cc8dfb3721458c676d7 = ((int)(ALRANOR_b4ea5149b1707b20fbd630c494a46d60b8dfb113 + ALRANOR_a7e9683785437ae56e0033102f45d43985954aca));
        }
    }

    /// <summary>
    /// Any comma makes the text non-numeric, so "1,000" returns false even where the default parse
    /// would accept commas as group separators. Null text throws on the IndexOf call instead of
    /// returning false.
    /// </summary>
    public static bool ALRANOR_IsNumeric(string text)
    {
        if ((text.IndexOf(",") > -1))
        {
            return false;
        }
        double parsed;
        // Parses with the current culture and the default float style, so surrounding whitespace
        // is allowed. Empty or non-numeric text returns false.
        return double.TryParse(text, out parsed);
    }

    private static void ALRANOR_ea6fb0988b3d55702b90fab5a472e41df9ab40b9(object first, object second, object third, object fourth, object fifth)
    {
        float valueA = 78f;
        float valueB = 53.5f;
        float valueC = 143.25f;
        float valueD = 98.5f;
        // Subtracting the field from itself gives 0 for a finite value and NaN for infinity or
        // NaN.
        ALRANOR_046f6f7782945572f61c888f3cff9207d4a3a593 = ALRANOR_d9e895c7045b75f21d1d8d43c3498d83957aa4a4 - ALRANOR_d9e895c7045b75f21d1d8d43c3498d83957aa4a4;
        ALRANOR_b4ea5149b1707b20fbd630c494a46d60b8dfb113 = 167.75f;
        ALRANOR_61e635ed6041c93bdf7512be7b686e16ed6d294b = ((int)((52f + ALRANOR_574d2d8b06dd808f15cb36ed4b2ebd0dbdb7cb61)));
        ALRANOR_03d73e1141e36484d3cdd0e64b6d0a9d29b916f4 = ((int)(valueA));
        ALRANOR_2627d25d1ab415b4daa9fd296341a8f635a97a2d = ((int)(valueB));
        ALRANOR_037fb7eb5a60d9f75abfb74c39bf2ae1f2c002ec = 68;
        ALRANOR_050e6483b48c2dbcc1a93ef52841f96a7fb7fe6c = ((int)(valueC));
        ALRANOR_050e6483b48c2dbcc1a93ef52841f96a7fb7fe6c = ALRANOR_1441fb7a568277311b1091dea41adc049328d797 + ALRANOR_2627d25d1ab415b4daa9fd296341a8f635a97a2d;
        if ((ALRANOR_61e635ed6041c93bdf7512be7b686e16ed6d294b == ALRANOR_b43c82d19fdc2d866c4da86ee484fd2998161324))
        {
            ALRANOR_9c8caebd9275cea76a541e1ff831e914187d60a5 = ((int)(43.5f + ALRANOR_1441fb7a568277311b1091dea41adc049328d797));
        }

        ALRANOR_b43c82d19fdc2d866c4da86ee484fd2998161324 = ((int)(valueD));
        // Runs when 78 is not below the float field, which compares an int against a float.
        if (!((ALRANOR_03d73e1141e36484d3cdd0e64b6d0a9d29b916f4 < ALRANOR_051a49cc35aa655006c9f862504db44073a901ad)))
        {
            ALRANOR_b43c82d19fdc2d866c4da86ee484fd2998161324 = ALRANOR_03d73e1141e36484d3cdd0e64b6d0a9d29b916f4 + ALRANOR_b107cad50a374089b5923e2aa23af104eb73be23;
            ALRANOR_7ba64949e614ed98a26f053bd5d922dc8878c1a3 = ALRANOR_a7e9683785437ae56e0033102f45d43985954aca - ALRANOR_574d2d8b06dd808f15cb36ed4b2ebd0dbdb7cb61;
            ALRANOR_d9e895c7045b75f21d1d8d43c3498d83957aa4a4 = 189f;
        }
    }

    /// <summary>
    /// Unlike the string overload, this one applies no comma check, so a comma-grouped value may
    /// pass here and fail there. C# picks the overload from the static type, so a string held in an
    /// object variable comes to this overload. Non-string values are first coerced to string by the
    /// Boo runtime.
    /// </summary>
    public static bool ALRANOR_IsNumeric(object value)
    {
        double parsed;
        object text = value;
        if (!(((value) is string)))
        {
            text = Boo.Lang.Runtime.RuntimeServices.Coerce(text, typeof(string));
        }

        return double.TryParse(((string)(text)), out parsed);
    }

    public virtual void Main()
    {
        ALRANOR_e142fa0deb4f5b9c5df8d4c689d916cbcf03fa2e = (int)(27 - ALRANOR_b4ea5149b1707b20fbd630c494a46d60b8dfb113);
    }
}
