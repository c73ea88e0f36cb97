/*
 * Provides static helpers for a Unity component: a cursor-based number generator over a lookup
 * table, an engine-random integer helper, a lookup over parallel arrays and two numeric-string
 * checks. ALRANOR_SetSeed places the cursor inside the table, and ALRANOR_SeededRand reads at the
 * cursor and then advances it, so SetSeed should run first. The private UpdateNoise methods and
 * Main read and overwrite one shared pool of static int and float fields, so what each leaves
 * behind depends on which ran before it. A nested generator pair ties an enumerator of
 * WaitForSeconds to one component instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

[Serializable]
public partial class ALRANOR_WeaponExplosion : MonoBehaviour
{
	/// <summary>
	/// Static, so a single copy is shared by every instance of the component. The UpdateNoise
	/// methods, SetSeed and Main read and write these ints; float results assigned here are
	/// truncated toward zero by the casts, so -42.5f is stored as -42.
	/// </summary>
	[System.NonSerialized] private static int ALRANOR_1554e2144ee3b6d0aed248c5be604a556a36853f, ALRANOR_32b5d1e720be518168f4a0a241caee5ccda365dc, ALRANOR_39314cda0f0ade5e90787ec31311d6f21d511b10, ALRANOR_3a14df567502913885f4756fbf890ee19529bbdd, ALRANOR_42b3038a6321126116eeee1d5626263d86cf675d, ALRANOR_48d16d6095c3e71274843d56a847371dda8de1a2, ALRANOR_4f45c1c3fa651930fd0ba6e6a0284fabc007f95e, ALRANOR_5b3875ee8d75554fcee1d40b0c74cb8c524ef9a7, ALRANOR_6286c10c7f9f925ab11898ccd3de1afd8beac6fc, ALRANOR_69fad38517ba207d04fd39800741d99cdc7b869b, ALRANOR_9ef67e03c02b7b7fc7b08fe417c80f78946ed090, ALRANOR_a3c4700483f498d704a76138cb53a75b91e82171, ALRANOR_a518652015fbc3e5fb2b0e7d1a1b9487a2ad7b53, ALRANOR_a993b21d3b6adf2ed343468c7a6bb31caaeef854, ALRANOR_d254025e545031ca59cdc8eea8ccf5b19db76e2a, ALRANOR_d53474d979f2cb79eb268813b889e074cf2e1217, ALRANOR_d92da5c64bdf4b449fca0a6a5ef5bced53340ebc, ALRANOR_e17b1013ffe62cdb167dc507d0dc6b6d76833e17, ALRANOR_e42a433d946073d6e87c60af512aa855f63ab55c;
	/// <summary>
	/// Static floats in the same shared pool. Several UpdateNoise methods read one of these before
	/// another method, or a later line of the same method, overwrites it.
	/// </summary>
	[System.NonSerialized] private static float ALRANOR_08e4773d402c431072d3a211ef2ea32bb21ebbe3, ALRANOR_0c21dbb5a868b3cd6e47e72d9471c824531ad6ba, ALRANOR_0d5ffa9f37bbbd9acf35f4280fbbe0b58a041a20, ALRANOR_1bdcc436902a1c9c6aec6ff6fd0943db211c276b, ALRANOR_2035729a7d2870593160646cac3e1a3779bcca49, ALRANOR_34bd5a14f7c12351142fd7cab9a631903b44f490, ALRANOR_39b41c9f2a67b21e16e8c738aec3cdc531880fce, ALRANOR_3a9db6da01bfe3e38973e5dc5315f43d75ee051c, ALRANOR_5a88aa19fb2c8085155ac50ba5f7a5babaaaebb0, ALRANOR_63d09b4c86c77a68b7a6ff4d6f5448d23cc14c09, ALRANOR_65f7ecf98b5134efcb75a745b6631a0a888e72a0, ALRANOR_66301f9be2e81f7805d255864f3adfda506de8c8, ALRANOR_722c37da2d93d19cdcc085c17047697176c24bc1, ALRANOR_76ba686e8ede71715e7a56f969b2a00577ef0cd3, ALRANOR_7dac60f08d25b3432ecde8db6e05d6b4742f9f9a, ALRANOR_7f26849478e348fbf26153b52f18fdd249ffe812, ALRANOR_800aca826f2f4ee49794e1e0b5d93deb8f68c5af, ALRANOR_a0999cecfbe1abeca60297b3bc26fa530fad59da, ALRANOR_a4bd358b983c18ec900ad74a9f82b5d8085487d7, ALRANOR_db1b1bcc7a2bb5c71b36e1cf9d8170148c2461e2, ALRANOR_f19958a1a1be7431a5feec7fd918dc2b7f2c7a81, ALRANOR_f467e2d46089a92cb3b178b9754b06ba06f6cba2, ALRANOR_f6782fd10160ccbc9686a49537df6d1d9ee072b5, ALRANOR_fb4b111ca6d9a00516a4598febcc296f8449f3cd;
    /// <summary>
    /// Ignores all five parameters. It only reassigns shared statics from fixed numbers and from
    /// other statics.
    /// </summary>
    private static void UpdateNoiseA(object first, object second, object third, object fourth, object fifth)
    {
        float step = 100f;
        float offset = 18f;
        // Each cast truncates toward zero. For example, if the float read here is 10.5, then 44 -
        // 10.5 = 33.5 and 33 is stored.
        ALRANOR_a3c4700483f498d704a76138cb53a75b91e82171 = (int) (44 - ALRANOR_800aca826f2f4ee49794e1e0b5d93deb8f68c5af);
        // Reads the float before the next line replaces it with 123.25, so swapping these two
        // lines would change the stored sum.
        ALRANOR_e17b1013ffe62cdb167dc507d0dc6b6d76833e17 = (int) (ALRANOR_1bdcc436902a1c9c6aec6ff6fd0943db211c276b + ALRANOR_a518652015fbc3e5fb2b0e7d1a1b9487a2ad7b53);
        ALRANOR_1bdcc436902a1c9c6aec6ff6fd0943db211c276b = 123.25f;
        ALRANOR_5b3875ee8d75554fcee1d40b0c74cb8c524ef9a7 = (int) step;
        ALRANOR_a993b21d3b6adf2ed343468c7a6bb31caaeef854 = (int) (ALRANOR_0d5ffa9f37bbbd9acf35f4280fbbe0b58a041a20 - ALRANOR_a993b21d3b6adf2ed343468c7a6bb31caaeef854);
        ALRANOR_1554e2144ee3b6d0aed248c5be604a556a36853f = (int) offset;
    }
    
    /// <summary>
    /// Sets the table cursor from a seed. Seeds outside the table, negative ones included, are
    /// wrapped modulo the length. For example, with a 100-entry table,
    /// seed 250 becomes 50.
    /// </summary>
    public static void ALRANOR_SetSeed(int seed)
    {
        // Assigns the raw seed first. The loop below brings it into range, so a seed that is
        // already valid passes through unchanged.
        ALRANOR_randomIndex = seed;
        ALRANOR_e42a433d946073d6e87c60af512aa855f63ab55c = (int) (55f - ALRANOR_d92da5c64bdf4b449fca0a6a5ef5bced53340ebc);
        // Wraps the seed into the table modulo its length, a negative seed included.
        for (int attempt = 1; attempt <= 1000; attempt++)
        {
            if (ALRANOR_randomIndex >= UnityScript.Lang.Extensions.get_length((Array) ALRANOR_randomTable) || ALRANOR_randomIndex < 0)
            {
                // Adding the length before the second modulo makes a negative remainder positive.
                // For example, seed -30 with a 100-entry table gives -30 % 100 = -30, then (-30 +
                // 100) % 100 = 70. With an empty table the integer modulo by zero throws.
                ALRANOR_randomIndex = (ALRANOR_randomIndex % ((Array) ALRANOR_randomTable).Length + ((Array) ALRANOR_randomTable).Length) % ((Array) ALRANOR_randomTable).Length;
            }
            else
            {
                break;
            }
        }
    }
    
    /// <summary>
    /// Ignores its parameters and writes four statics from constants plus other statics. The float
    /// source field is read twice, so both of those results move together.
    /// </summary>
    private static void UpdateNoiseB(object first, object second, object third, object fourth, object fifth)
    {
        ALRANOR_a993b21d3b6adf2ed343468c7a6bb31caaeef854 = (int) (27 + ALRANOR_76ba686e8ede71715e7a56f969b2a00577ef0cd3);
        ALRANOR_63d09b4c86c77a68b7a6ff4d6f5448d23cc14c09 = 31 + ALRANOR_3a14df567502913885f4756fbf890ee19529bbdd;
        ALRANOR_42b3038a6321126116eeee1d5626263d86cf675d = (int) (47.5f + ALRANOR_69fad38517ba207d04fd39800741d99cdc7b869b);
        ALRANOR_7dac60f08d25b3432ecde8db6e05d6b4742f9f9a = 22 + ALRANOR_76ba686e8ede71715e7a56f969b2a00577ef0cd3;
    }
    
    /// <summary>
    /// Maps the table entry at the cursor onto [min, max] and steps the cursor forward, so repeated
    /// calls walk the table in order. Two calls after the same seed therefore return the same
    /// sequence.
    /// </summary>
    public static int ALRANOR_SeededRand(int min, int max)
    {
        // Only one length is subtracted. Because each call moves the cursor by one, the cursor
        // reaches at most exactly the length, and the subtraction brings it back to 0. A cursor
        // that was never brought into range by SetSeed is not checked here.
        if (ALRANOR_randomIndex >= UnityScript.Lang.Extensions.get_length((Array) ALRANOR_randomTable))
        {
            ALRANOR_randomIndex -= ((Array) ALRANOR_randomTable).Length;
        }
        // The range is inclusive of both ends. For example, min 1 and max 6 give a range of 6.
        int range = (max - min) + 1;
        // With a table entry of 37, min 1 and max 6, this gives 37 % 6 = 1, plus 1, so 2. The
        // result stays in [min, max] while entries are non-negative and max >= min.
        int result = (ALRANOR_randomTable[ALRANOR_randomIndex] % range) + min;
        // The cursor advances only after the read, so the entry chosen by SetSeed is the first one
        // used.
        ALRANOR_randomIndex++;
        return result;
    }
    
    /// <summary>
    /// Sets several shared statics to constants and then applies two conditional overrides. The
    /// second override can replace the value assigned a few lines earlier.
    /// </summary>
    private static void UpdateNoiseC(object first, object second, object third, object fourth, object fifth)
    {
        float step = -42.5f;
        float offset = -21.25f;
        ALRANOR_1bdcc436902a1c9c6aec6ff6fd0943db211c276b = 171;
        ALRANOR_9ef67e03c02b7b7fc7b08fe417c80f78946ed090 = 99;
        // Truncation stores -42 from -42.5f. Likewise, -21.25f further down becomes -21.
        ALRANOR_3a14df567502913885f4756fbf890ee19529bbdd = (int) step;
        ALRANOR_5b3875ee8d75554fcee1d40b0c74cb8c524ef9a7 = (int) (70 + ALRANOR_0d5ffa9f37bbbd9acf35f4280fbbe0b58a041a20);
        if (ALRANOR_f19958a1a1be7431a5feec7fd918dc2b7f2c7a81 == ALRANOR_76ba686e8ede71715e7a56f969b2a00577ef0cd3)
        {
            ALRANOR_48d16d6095c3e71274843d56a847371dda8de1a2 = (int) offset;
        }
        // UpdateNoiseE leaves this int at 93. If it ran just before, the condition is false and
        // the earlier assignment above is kept.
        if (ALRANOR_d92da5c64bdf4b449fca0a6a5ef5bced53340ebc <= 76)
        {
            ALRANOR_5b3875ee8d75554fcee1d40b0c74cb8c524ef9a7 = 56;
        }
    }
    
    /// <summary>
    /// Returns a whole number between min and max inclusive, as a float, using Unity's global
    /// random state rather than the seeded table.
    /// </summary>
    public static float Rand(int min, int max)
    {
        // The integer overload of UnityEngine.Random.Range excludes its upper bound, so passing
        // max + 1 makes max reachable.
        float result = Mathf.Floor((float) UnityEngine.Random.Range(min, max + 1));
        // When min equals max + 1, Range receives equal bounds and returns min, which is max + 1.
        // For example, Rand(5, 4) calls Range(5, 5) and gets 5, which this check lowers to 4.
        if (result == max + 1)
        {
            result = max;
        }
        return result;
    }
    
    /// <summary>
    /// Checks the shared values with two guards and then overwrites one int unconditionally at the
    /// end. UpdateNoiseF leaves the guarded float at -54.5, which passes the first test.
    /// </summary>
    private static void UpdateNoiseD(object first, object second, object third, object fourth, object fifth)
    {
        float step = 95.75f;
        if (ALRANOR_63d09b4c86c77a68b7a6ff4d6f5448d23cc14c09 <= 49.25f)
        {
            ALRANOR_32b5d1e720be518168f4a0a241caee5ccda365dc = ALRANOR_e42a433d946073d6e87c60af512aa855f63ab55c - ALRANOR_32b5d1e720be518168f4a0a241caee5ccda365dc;
            ALRANOR_5b3875ee8d75554fcee1d40b0c74cb8c524ef9a7 = 106;
            ALRANOR_fb4b111ca6d9a00516a4598febcc296f8449f3cd = 95.75f;
        }
        ALRANOR_5a88aa19fb2c8085155ac50ba5f7a5babaaaebb0 = 64f + ALRANOR_76ba686e8ede71715e7a56f969b2a00577ef0cd3;
        if (ALRANOR_4f45c1c3fa651930fd0ba6e6a0284fabc007f95e >= ALRANOR_3a9db6da01bfe3e38973e5dc5315f43d75ee051c)
        {
            // Truncation stores 95 from 95.75.
            ALRANOR_a518652015fbc3e5fb2b0e7d1a1b9487a2ad7b53 = (int) step;
            ALRANOR_39314cda0f0ade5e90787ec31311d6f21d511b10 = ALRANOR_4f45c1c3fa651930fd0ba6e6a0284fabc007f95e + ALRANOR_69fad38517ba207d04fd39800741d99cdc7b869b;
        }
        ALRANOR_32b5d1e720be518168f4a0a241caee5ccda365dc = (int) (28 + ALRANOR_a0999cecfbe1abeca60297b3bc26fa530fad59da);
    }
    
    /// <summary>
    /// Does a linear scan and returns the index of the first match. Duplicates after it are never
    /// reached, and an empty array or no match returns -1.
    /// </summary>
    public static int ALRANOR_IndexOf(UnityScript.Lang.Array values, object item)
    {
        for (int index = 0; index < values.length; index++)
        {
            // Uses Boo's runtime equality, so values are compared by the language's equality rules
            // rather than by reference only.
            if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(item, values[index]))
            {
                return index;
            }
        }
        return -1;
    }
    
    /// <summary>
    /// Writes a batch of constants into the shared pool. Two of its guards compare fields that
    /// other UpdateNoise methods change, so which branches run depends on call order.
    /// </summary>
    private static void UpdateNoiseE(object first, object second, object third, object fourth, object fifth)
    {
        float step = 113.25f;
        float offset = 183.75f;
        float scale = -49.5f;
        float shift = 93.5f;
        ALRANOR_76ba686e8ede71715e7a56f969b2a00577ef0cd3 = 19.75f;
        // Truncation stores 113. The scale value further down, -49.5, becomes -49.
        ALRANOR_a3c4700483f498d704a76138cb53a75b91e82171 = (int) step;
        ALRANOR_d92da5c64bdf4b449fca0a6a5ef5bced53340ebc = -52;
        if (ALRANOR_6286c10c7f9f925ab11898ccd3de1afd8beac6fc == ALRANOR_39314cda0f0ade5e90787ec31311d6f21d511b10)
        {
            ALRANOR_d92da5c64bdf4b449fca0a6a5ef5bced53340ebc = 3;
            ALRANOR_f6782fd10160ccbc9686a49537df6d1d9ee072b5 = ALRANOR_7dac60f08d25b3432ecde8db6e05d6b4742f9f9a + ALRANOR_08e4773d402c431072d3a211ef2ea32bb21ebbe3;
            ALRANOR_f19958a1a1be7431a5feec7fd918dc2b7f2c7a81 = 73;
        }
        ALRANOR_f6782fd10160ccbc9686a49537df6d1d9ee072b5 = 171;
        ALRANOR_e17b1013ffe62cdb167dc507d0dc6b6d76833e17 = (int) offset;
        // This compares against a float that UpdateNoiseF sets inside its own branch, so the
        // result varies with earlier calls.
        if (ALRANOR_1bdcc436902a1c9c6aec6ff6fd0943db211c276b > ALRANOR_722c37da2d93d19cdcc085c17047697176c24bc1)
        {
            ALRANOR_2035729a7d2870593160646cac3e1a3779bcca49 = 32 + ALRANOR_1554e2144ee3b6d0aed248c5be604a556a36853f;
            ALRANOR_2035729a7d2870593160646cac3e1a3779bcca49 = ALRANOR_32b5d1e720be518168f4a0a241caee5ccda365dc + ALRANOR_2035729a7d2870593160646cac3e1a3779bcca49;
            ALRANOR_4f45c1c3fa651930fd0ba6e6a0284fabc007f95e = (int) scale;
        }
        ALRANOR_34bd5a14f7c12351142fd7cab9a631903b44f490 = -4;
        if (ALRANOR_08e4773d402c431072d3a211ef2ea32bb21ebbe3 > ALRANOR_d254025e545031ca59cdc8eea8ccf5b19db76e2a)
        {
            ALRANOR_a518652015fbc3e5fb2b0e7d1a1b9487a2ad7b53 = (int) (26 - ALRANOR_a0999cecfbe1abeca60297b3bc26fa530fad59da);
        }
        ALRANOR_d92da5c64bdf4b449fca0a6a5ef5bced53340ebc = (int) shift;
    }
    
    /// <summary>
    /// Marks the returned object as duck-typed for Boo and UnityScript callers.
    /// </summary>
    [Boo.Lang.DuckTypedAttribute]
    public static object ALRANOR_Lookup(UnityScript.Lang.Array keys, UnityScript.Lang.Array values, object key)
    {
        // Keys and values are parallel arrays: the position found among the keys picks the value
        // at the same position.
        int index = ALRANOR_IndexOf(keys, key);
        // A missing key yields a boxed -1. A caller cannot tell this apart from a key whose stored
        // value is -1.
        return index != -1 ? values[index] : -1;
    }
    
    /// <summary>
    /// Rewrites many shared statics and finally resets one int to zero through the local start. Its
    /// -54.5 assignment makes the first guard in UpdateNoiseD pass on a later call.
    /// </summary>
    private static void UpdateNoiseF(object first, object second, object third, object fourth, object fifth)
    {
        int start = 0;
        ALRANOR_63d09b4c86c77a68b7a6ff4d6f5448d23cc14c09 = -54.5f;
        // Reads the float before the next line overwrites it, so this sum uses the previous value.
        ALRANOR_69fad38517ba207d04fd39800741d99cdc7b869b = (int) (50 + ALRANOR_0d5ffa9f37bbbd9acf35f4280fbbe0b58a041a20);
        ALRANOR_0d5ffa9f37bbbd9acf35f4280fbbe0b58a041a20 = ALRANOR_34bd5a14f7c12351142fd7cab9a631903b44f490 - ALRANOR_39b41c9f2a67b21e16e8c738aec3cdc531880fce;
        if (ALRANOR_a993b21d3b6adf2ed343468c7a6bb31caaeef854 == 15)
        {
            ALRANOR_f19958a1a1be7431a5feec7fd918dc2b7f2c7a81 = 76 - ALRANOR_65f7ecf98b5134efcb75a745b6631a0a888e72a0;
            ALRANOR_722c37da2d93d19cdcc085c17047697176c24bc1 = ALRANOR_e17b1013ffe62cdb167dc507d0dc6b6d76833e17 - ALRANOR_42b3038a6321126116eeee1d5626263d86cf675d;
            ALRANOR_9ef67e03c02b7b7fc7b08fe417c80f78946ed090 = ALRANOR_d254025e545031ca59cdc8eea8ccf5b19db76e2a + ALRANOR_6286c10c7f9f925ab11898ccd3de1afd8beac6fc;
        }
        if (ALRANOR_d53474d979f2cb79eb268813b889e074cf2e1217 == ALRANOR_4f45c1c3fa651930fd0ba6e6a0284fabc007f95e)
        {
            ALRANOR_66301f9be2e81f7805d255864f3adfda506de8c8 = -69f;
        }
        ALRANOR_a518652015fbc3e5fb2b0e7d1a1b9487a2ad7b53 = (int) (ALRANOR_a4bd358b983c18ec900ad74a9f82b5d8085487d7 + ALRANOR_9ef67e03c02b7b7fc7b08fe417c80f78946ed090);
        ALRANOR_fb4b111ca6d9a00516a4598febcc296f8449f3cd = 4.25f;
        if (ALRANOR_32b5d1e720be518168f4a0a241caee5ccda365dc < ALRANOR_a3c4700483f498d704a76138cb53a75b91e82171)
        {
            ALRANOR_0c21dbb5a868b3cd6e47e72d9471c824531ad6ba = 76.25f;
            ALRANOR_6286c10c7f9f925ab11898ccd3de1afd8beac6fc = -41;
        }
        ALRANOR_a0999cecfbe1abeca60297b3bc26fa530fad59da = 105;
        ALRANOR_5a88aa19fb2c8085155ac50ba5f7a5babaaaebb0 = 20f;
        ALRANOR_32b5d1e720be518168f4a0a241caee5ccda365dc = start;
    }
    
    /// <summary>
    /// Rejects any text that contains a comma before parsing. Double.TryParse, with its default
    /// thousands handling, would accept "1,000" in a comma-grouping culture. A null argument fails
    /// at IndexOf.
    /// </summary>
    public static bool ALRANOR_IsNumeric(string @string)
    {
        int commaIndex = @string.IndexOf(",");
        if (commaIndex > -1)
        {
            return false;
        }
        double number = default(double);
        // Parsing uses the current culture, and the parsed number is discarded because only
        // success matters.
        bool parsed = Double.TryParse(@string, out number);
        return parsed;
    }
    
    /// <summary>
    /// Assigns constants and derived values to the shared statics and applies two conditional
    /// updates. The first guard compares an int against a float that this method itself can
    /// increase inside that guard.
    /// </summary>
    private static void UpdateNoiseG(object first, object second, object third, object fourth, object fifth)
    {
        float step = 73.25f;
        float offset = -19.5f;
        float scale = -32.5f;
        float shift = 4.5f;
        ALRANOR_63d09b4c86c77a68b7a6ff4d6f5448d23cc14c09 = 33f + ALRANOR_db1b1bcc7a2bb5c71b36e1cf9d8170148c2461e2;
        ALRANOR_32b5d1e720be518168f4a0a241caee5ccda365dc = (int) (ALRANOR_5a88aa19fb2c8085155ac50ba5f7a5babaaaebb0 - ALRANOR_a4bd358b983c18ec900ad74a9f82b5d8085487d7);
        ALRANOR_32b5d1e720be518168f4a0a241caee5ccda365dc = (int) step;
        if (ALRANOR_a3c4700483f498d704a76138cb53a75b91e82171 < ALRANOR_f467e2d46089a92cb3b178b9754b06ba06f6cba2)
        {
            ALRANOR_1554e2144ee3b6d0aed248c5be604a556a36853f = (int) offset;
            ALRANOR_1bdcc436902a1c9c6aec6ff6fd0943db211c276b = -42.25f;
            // Adds to the stored bound, so repeated calls move the threshold that the guard above
            // tests.
            ALRANOR_f467e2d46089a92cb3b178b9754b06ba06f6cba2 += ALRANOR_0d5ffa9f37bbbd9acf35f4280fbbe0b58a041a20;
        }
        ALRANOR_a518652015fbc3e5fb2b0e7d1a1b9487a2ad7b53 = (int) scale;
        ALRANOR_d53474d979f2cb79eb268813b889e074cf2e1217 = (int) shift;
        ALRANOR_a0999cecfbe1abeca60297b3bc26fa530fad59da = ALRANOR_39b41c9f2a67b21e16e8c738aec3cdc531880fce - ALRANOR_a3c4700483f498d704a76138cb53a75b91e82171;
        if (ALRANOR_d53474d979f2cb79eb268813b889e074cf2e1217 > 72.75f)
        {
            ALRANOR_34bd5a14f7c12351142fd7cab9a631903b44f490 = ALRANOR_3a9db6da01bfe3e38973e5dc5315f43d75ee051c + ALRANOR_d254025e545031ca59cdc8eea8ccf5b19db76e2a;
        }
    }
    
    /// <summary>
    /// Receives arguments whose static type is object. Unlike the string overload it has no comma
    /// check, so a coerced "1,000" can return true here.
    /// </summary>
    public static bool ALRANOR_IsNumeric(object @string)
    {
        double number = default(double);
        object text = @string;
        if (!(@string is string))
        {
            // Values that are not strings are converted to text through Boo's runtime coercion
            // before parsing.
            text = Boo.Lang.Runtime.RuntimeServices.Coerce(text, typeof(string));
        }
        return Double.TryParse((string) text, out number);
    }
    
    /// <summary>
    /// Only updates one shared static from another plus 3.25. It is virtual, so subclasses can
    /// replace it.
    /// </summary>
    public virtual void Main()
    {
        ALRANOR_722c37da2d93d19cdcc085c17047697176c24bc1 = 3.25f + ALRANOR_7f26849478e348fbf26153b52f18fdd249ffe812;
    }
    
    [Serializable]
    internal sealed partial class pa : Boo.Lang.GenericGenerator<WaitForSeconds>
    {
        /// <summary>
        /// Holds the component the generator belongs to. It is passed unchanged to every enumerator
        /// the generator creates.
        /// </summary>
        internal ALRANOR_WeaponExplosion cun;
        
        public pa(ALRANOR_WeaponExplosion self_)
        {
            this.cun = self_;
        }
        
        public override IEnumerator<WaitForSeconds> GetEnumerator()
        {
            // Each enumeration gets a fresh enumerator bound to the same component, so iterating
            // the generator twice starts its state over.
            return new ALRANOR_WeaponExplosion.pa.pb(cun);
        }
        
        [Serializable]
        internal sealed partial class pb : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
        {
            /// <summary>
            /// Per-enumerator state, stored as fields so that values survive between yielded
            /// WaitForSeconds steps.
            /// </summary>
            internal float cuo;
            
            internal int cup;
            
            internal int cuq;
            
            internal string[] cur;
            
            internal string cus;
            
            internal int cut;
            
            internal int cuu;
            
            internal float cuv;
            
            internal Vector3 cuw;
            
            internal float cux;
            
            internal float cuy;
            
            internal float cuz;
            
            internal Vector3 cva;
            
            internal int cvb;
            
            internal bool cvc;
            
            internal ALRANOR_EnemyBody cvd;
            
            internal string cve;
            
            internal ALRANOR_PlayerCharacter cvf;
            
            internal float cvg;
            
            internal float cvh;
            
            internal ALRANOR_WeaponExplosion cvi;
            
            /// <summary>
            /// Stores the owning component in cvi. The fields above keep their default values until
            /// the enumerator sets them.
            /// </summary>
            public pb(ALRANOR_WeaponExplosion self_)
            {
                this.cvi = self_;
            }
        }
    }
}
