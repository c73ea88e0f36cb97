public partial class ALRANOR_e86b9d296e72490138d384303d4a1b2fba728411 : UnityEngine.MonoBehaviour {
	/// <summary>
	/// Static int fields are shared by every instance and by every static method in this class. The
	/// methods below read some of them and overwrite others, so each value depends on which calls
	/// ran earlier and in what order.
	/// </summary>
	[System.NonSerialized] private static int ALRANOR_02815712d87708ceba14f8550bf4ea5efd5a5a98, ALRANOR_291b09fa435c371ca14acb723f7e5126034f8304, ALRANOR_295fb9c79c7f6255ce59a8b9bb7720367088784f, ALRANOR_3bc9adec42f1fc61e727a6669504ce55ecac79eb, ALRANOR_43bf9e2f1e7f20ddf532a8b6e0c35e850e2ee931, ALRANOR_51efa5c589746e1e9863947858bf57e82f25796f, ALRANOR_8e8b462dbc6d405ffd9dcc110b82683220d5a661, ALRANOR_9402a11970bb1f7f10b1aaad7cd3282b2a27b199, ALRANOR_9ddeb0603558a091ea52c253fad8afcbe62928ab, ALRANOR_d87b9bd0feb92577a893dc58c54a5e5e3429681e, ALRANOR_e7f0f2beeba08f7089ab1942b3e7fc51747569af;
	/// <summary>
	/// Static float fields are used the same way. Where an int field is assigned from them, the
	/// explicit (int) cast truncates toward zero.
	/// </summary>
	[System.NonSerialized] private static float ALRANOR_09abfcf8138a77b5bf82197dab7ac72fd6706aa8, ALRANOR_0b578bf992dd5e54c97a0bbb570f12c450cdd8e2, ALRANOR_11612f289dba769a137e82e0c36d8dc5ef9e25e6, ALRANOR_1bff6eab19c2d1d17d76c6af0fb4970c37a5d5e7, ALRANOR_21a8ea57e744fc29d3c4fecdabdc214469f1f10a, ALRANOR_21fa196204fd1571e09b739354d7f8c50d41f534, ALRANOR_22c4e972ae18887ed23bc65b86aadede37fe6f15, ALRANOR_323986ed79a5e92fade28752b7cbc3878631942c, ALRANOR_335b36ff8da13b9d4aecbfab4c527b9626233641, ALRANOR_45083682ccccc1300276e4dd8793d53f9f6dc912, ALRANOR_54486a9fa833361671c05162afad6d47674bcfc8, ALRANOR_5a74cd2ae03826c35680bf9bd946836813ca13ab, ALRANOR_5c072fc3066b001ede0f9df6ce8a41f032743093, ALRANOR_bf2f5664de5d41e0b71af073391731ec33e20abd, ALRANOR_c069dc0c965063555c9596d1c829ceff4e428652, ALRANOR_f31490db0a44f4409dffbdfa34e17f76b4a18551, ALRANOR_fb82725c59636eba81dacf35143f3370e1a2184f;
    /// <summary>
    /// Rewrites a set of the shared fields from constants and from each other's current values.
    /// What it leaves behind depends on what earlier calls stored, Main and the sibling methods
    /// included.
    /// </summary>
    static void ALRANOR_65ba28297ef7efa14f7c70104519d5295c9132a6(object arg1, object arg2, object arg3, object arg4, object arg5) {
        float first = 169.25f;
        float second = 140.5f;
        // The comparison is negated, so the block also runs when the float field is NaN. Any
        // comparison with NaN is false, and negating it makes the test true.
        if (!(ALRANOR_0b578bf992dd5e54c97a0bbb570f12c450cdd8e2 < ALRANOR_8e8b462dbc6d405ffd9dcc110b82683220d5a661)) {
            ALRANOR_c069dc0c965063555c9596d1c829ceff4e428652 = 78;
            // (int) 169.25f truncates to 169.
            ALRANOR_51efa5c589746e1e9863947858bf57e82f25796f = (int) first;
            // The float difference is truncated toward zero, so -8.5 becomes -8, not -9.
            ALRANOR_3bc9adec42f1fc61e727a6669504ce55ecac79eb = (int) (ALRANOR_291b09fa435c371ca14acb723f7e5126034f8304 - ALRANOR_11612f289dba769a137e82e0c36d8dc5ef9e25e6);
        }
        ALRANOR_5c072fc3066b001ede0f9df6ce8a41f032743093 = 93f;
        ALRANOR_22c4e972ae18887ed23bc65b86aadede37fe6f15 = 69 + ALRANOR_43bf9e2f1e7f20ddf532a8b6e0c35e850e2ee931;
        if (ALRANOR_3bc9adec42f1fc61e727a6669504ce55ecac79eb == 22.5f) ALRANOR_02815712d87708ceba14f8550bf4ea5efd5a5a98 = (int) (ALRANOR_335b36ff8da13b9d4aecbfab4c527b9626233641 - ALRANOR_11612f289dba769a137e82e0c36d8dc5ef9e25e6);
        ALRANOR_45083682ccccc1300276e4dd8793d53f9f6dc912 = 43 - ALRANOR_8e8b462dbc6d405ffd9dcc110b82683220d5a661;
        ALRANOR_9402a11970bb1f7f10b1aaad7cd3282b2a27b199 = (int) (ALRANOR_21a8ea57e744fc29d3c4fecdabdc214469f1f10a - ALRANOR_d87b9bd0feb92577a893dc58c54a5e5e3429681e);
        ALRANOR_09abfcf8138a77b5bf82197dab7ac72fd6706aa8 = ALRANOR_22c4e972ae18887ed23bc65b86aadede37fe6f15 + ALRANOR_295fb9c79c7f6255ce59a8b9bb7720367088784f;
        ALRANOR_9402a11970bb1f7f10b1aaad7cd3282b2a27b199 = -2;
        ALRANOR_e7f0f2beeba08f7089ab1942b3e7fc51747569af = (int) second;
        // If Main has set the first operand to -8.5, this stores (int)(-8.5 + 93) = (int)84.5 =
        // 84.
        ALRANOR_d87b9bd0feb92577a893dc58c54a5e5e3429681e = (int) (ALRANOR_11612f289dba769a137e82e0c36d8dc5ef9e25e6 + ALRANOR_5c072fc3066b001ede0f9df6ce8a41f032743093);
    }
    /// <summary>
    /// This is an instance method, but it writes a static field. Every instance and every static
    /// method here therefore sees the -8.5.
    /// </summary>
    public virtual void Main() {
        ALRANOR_11612f289dba769a137e82e0c36d8dc5ef9e25e6 = -8.5f;
    }
    /// <summary>
    /// Like the method above, it updates shared fields from constants and from values left by
    /// earlier calls.
    /// </summary>
    static void ALRANOR_474b2e0849e48ba384880a0f9fbc8bb5f8052d75(object arg1, object arg2, object arg3, object arg4, object arg5) {
        float first = 91.25f;
        float second = -41f;
        float third = 120f;
        float fourth = -30.5f;
        ALRANOR_51efa5c589746e1e9863947858bf57e82f25796f = (int) (ALRANOR_22c4e972ae18887ed23bc65b86aadede37fe6f15 + ALRANOR_5c072fc3066b001ede0f9df6ce8a41f032743093);
        ALRANOR_5a74cd2ae03826c35680bf9bd946836813ca13ab = ALRANOR_45083682ccccc1300276e4dd8793d53f9f6dc912 - ALRANOR_3bc9adec42f1fc61e727a6669504ce55ecac79eb;
        ALRANOR_09abfcf8138a77b5bf82197dab7ac72fd6706aa8 = 122;
        ALRANOR_09abfcf8138a77b5bf82197dab7ac72fd6706aa8 = 77 - ALRANOR_8e8b462dbc6d405ffd9dcc110b82683220d5a661;
        // This runs when the float is at most 27.25, or when it is NaN.
        if (!(ALRANOR_bf2f5664de5d41e0b71af073391731ec33e20abd > 27.25f)) {
            ALRANOR_291b09fa435c371ca14acb723f7e5126034f8304 = (int) first;
            ALRANOR_9ddeb0603558a091ea52c253fad8afcbe62928ab = (int) second;
            ALRANOR_295fb9c79c7f6255ce59a8b9bb7720367088784f = 9;
        }
        // The int-minus-int difference is widened to float here. The block runs while it is below
        // 47.25, e.g. 43 - 0 = 43.
        if (!(ALRANOR_5a74cd2ae03826c35680bf9bd946836813ca13ab >= 47.25f)) {
            ALRANOR_5c072fc3066b001ede0f9df6ce8a41f032743093 = 91.75f;
            ALRANOR_1bff6eab19c2d1d17d76c6af0fb4970c37a5d5e7 = -19f;
        }
        ALRANOR_9402a11970bb1f7f10b1aaad7cd3282b2a27b199 = (int) third;
        // (int)-30.5f gives -30, because the cast truncates toward zero.
        ALRANOR_51efa5c589746e1e9863947858bf57e82f25796f = (int) fourth;
    }
    public static void ALRANOR_4c0da3b8a69df208c17817b11463550364be86a5() {
    }
    /// <summary>
    /// Sets the read position into the stored value table. A seed outside the table is
    /// wrapped modulo the table length; for a table of 100 values, seed 250
    /// becomes 50 and seed -30 becomes 70.
    /// </summary>
    public static void ALRANOR_SetSeed(int seed) {
        ALRANOR_randomIndex = seed;
        // This writes an unrelated shared int as 64 plus another field. It does not touch the read
        // position.
        ALRANOR_51efa5c589746e1e9863947858bf57e82f25796f = 64 + ALRANOR_43bf9e2f1e7f20ddf532a8b6e0c35e850e2ee931;
        // The loop stops as soon as the position is inside the table, so a seed already in range
        // is stored unchanged; one outside it, a negative one included, wraps modulo the length.
        for (int attempt = 1; attempt <= 1000; attempt++) if (ALRANOR_randomIndex >= UnityScript.Lang.Extensions.get_length((System.Array) ALRANOR_randomTable) || ALRANOR_randomIndex < 0) ALRANOR_randomIndex = (ALRANOR_randomIndex % global::System.Linq.Enumerable.Count(ALRANOR_randomTable) + global::System.Linq.Enumerable.Count(ALRANOR_randomTable)) % global::System.Linq.Enumerable.Count(ALRANOR_randomTable); else {
            break;
        }
    }
    /// <summary>
    /// Updates shared fields again. Its two branches depend on values written by the other methods.
    /// </summary>
    static void ALRANOR_b56e65a29ce648fd2e3ca035baf52b48947109ce(object arg1, object arg2, object arg3, object arg4, object arg5) {
        float first = -42.5f;
        float second = 107.75f;
        ALRANOR_45083682ccccc1300276e4dd8793d53f9f6dc912 = 154.75f;
        ALRANOR_295fb9c79c7f6255ce59a8b9bb7720367088784f = (int) (ALRANOR_09abfcf8138a77b5bf82197dab7ac72fd6706aa8 - ALRANOR_0b578bf992dd5e54c97a0bbb570f12c450cdd8e2);
        // (int)-42.5f truncates to -42.
        ALRANOR_43bf9e2f1e7f20ddf532a8b6e0c35e850e2ee931 = (int) first;
        ALRANOR_21fa196204fd1571e09b739354d7f8c50d41f534 = 46.25f - ALRANOR_bf2f5664de5d41e0b71af073391731ec33e20abd;
        ALRANOR_c069dc0c965063555c9596d1c829ceff4e428652 = -22.75f;
        if (ALRANOR_fb82725c59636eba81dacf35143f3370e1a2184f != ALRANOR_21a8ea57e744fc29d3c4fecdabdc214469f1f10a) {
            ALRANOR_bf2f5664de5d41e0b71af073391731ec33e20abd = 97 + ALRANOR_11612f289dba769a137e82e0c36d8dc5ef9e25e6;
            ALRANOR_21a8ea57e744fc29d3c4fecdabdc214469f1f10a = 40f - ALRANOR_291b09fa435c371ca14acb723f7e5126034f8304;
        }
        ALRANOR_335b36ff8da13b9d4aecbfab4c527b9626233641 = 3 + ALRANOR_0b578bf992dd5e54c97a0bbb570f12c450cdd8e2;
        ALRANOR_5c072fc3066b001ede0f9df6ce8a41f032743093 = 48f - ALRANOR_02815712d87708ceba14f8550bf4ea5efd5a5a98;
        ALRANOR_45083682ccccc1300276e4dd8793d53f9f6dc912 = 75f;
        if (!(ALRANOR_e7f0f2beeba08f7089ab1942b3e7fc51747569af >= 41.75f)) {
            ALRANOR_e7f0f2beeba08f7089ab1942b3e7fc51747569af = (int) second;
            // The float field is increased by the 75 just stored, so -8.5 becomes 66.5.
            ALRANOR_11612f289dba769a137e82e0c36d8dc5ef9e25e6 = ALRANOR_45083682ccccc1300276e4dd8793d53f9f6dc912 + ALRANOR_11612f289dba769a137e82e0c36d8dc5ef9e25e6;
        }
    }
    /// <summary>
    /// Returns the stored value at the read position, mapped into min..max, then moves the position
    /// on by one. Successive calls walk the table in order from wherever ALRANOR_SetSeed placed the
    /// position.
    /// </summary>
    public static int ALRANOR_SeededRand(int min, int max) {
        // Wraps only once, by subtracting the length. With 100 entries, position 100 becomes 0.
        // One step is enough when SetSeed left the position in range, since each call adds just
        // one.
        if (ALRANOR_randomIndex >= UnityScript.Lang.Extensions.get_length((System.Array) ALRANOR_randomTable)) ALRANOR_randomIndex -= global::System.Linq.Enumerable.Count(ALRANOR_randomTable);
        // max must be at least min. With max = min - 1 the range is zero, and the % below throws
        // DivideByZeroException.
        int range = max - min + 1;
        // For min 1, max 6 and a stored value of 17: 17 % 6 = 5, plus 1 gives 6. C# % keeps the
        // sign of its left operand, so the result lands in min..max only when the stored value is
        // non-negative.
        int result = ALRANOR_randomTable[ALRANOR_randomIndex] % range + min;
        ALRANOR_randomIndex += 1;
        return result;
    }
    /// <summary>
    /// Updates shared fields. Three of its branches test values that the other methods set.
    /// </summary>
    static void ALRANOR_033732ddf9edf5fe22cb67992e7fcb7c70a90d25(object arg1, object arg2, object arg3, object arg4, object arg5) {
        float first = 12f;
        float second = 34.5f;
        if (ALRANOR_45083682ccccc1300276e4dd8793d53f9f6dc912 != ALRANOR_c069dc0c965063555c9596d1c829ceff4e428652) {
            ALRANOR_1bff6eab19c2d1d17d76c6af0fb4970c37a5d5e7 = 28.75f;
            ALRANOR_51efa5c589746e1e9863947858bf57e82f25796f = 70;
            ALRANOR_43bf9e2f1e7f20ddf532a8b6e0c35e850e2ee931 = (int) first;
            // 17 plus the float field is truncated: with the field at 93, this gives 110.
            ALRANOR_9ddeb0603558a091ea52c253fad8afcbe62928ab = (int) (17 + ALRANOR_5c072fc3066b001ede0f9df6ce8a41f032743093);
        }
        ALRANOR_21fa196204fd1571e09b739354d7f8c50d41f534 = 43 + ALRANOR_54486a9fa833361671c05162afad6d47674bcfc8;
        ALRANOR_5c072fc3066b001ede0f9df6ce8a41f032743093 = 5.25f - ALRANOR_bf2f5664de5d41e0b71af073391731ec33e20abd;
        ALRANOR_1bff6eab19c2d1d17d76c6af0fb4970c37a5d5e7 = ALRANOR_21fa196204fd1571e09b739354d7f8c50d41f534 + ALRANOR_d87b9bd0feb92577a893dc58c54a5e5e3429681e;
        ALRANOR_5a74cd2ae03826c35680bf9bd946836813ca13ab = -7.5f;
        if (ALRANOR_323986ed79a5e92fade28752b7cbc3878631942c != 16.5f) {
            ALRANOR_8e8b462dbc6d405ffd9dcc110b82683220d5a661 = (int) (10 - ALRANOR_22c4e972ae18887ed23bc65b86aadede37fe6f15);
            ALRANOR_323986ed79a5e92fade28752b7cbc3878631942c = 94 + ALRANOR_09abfcf8138a77b5bf82197dab7ac72fd6706aa8;
            ALRANOR_335b36ff8da13b9d4aecbfab4c527b9626233641 = -22.5f;
        }
        // This assignment is skipped only when the float exceeds 24; NaN lets it run. (int)34.5f
        // is 34.
        if (!(ALRANOR_335b36ff8da13b9d4aecbfab4c527b9626233641 > 24)) ALRANOR_e7f0f2beeba08f7089ab1942b3e7fc51747569af = (int) second;
        ALRANOR_fb82725c59636eba81dacf35143f3370e1a2184f = ALRANOR_21a8ea57e744fc29d3c4fecdabdc214469f1f10a - ALRANOR_5a74cd2ae03826c35680bf9bd946836813ca13ab;
        if (!(ALRANOR_1bff6eab19c2d1d17d76c6af0fb4970c37a5d5e7 <= 96)) ALRANOR_bf2f5664de5d41e0b71af073391731ec33e20abd = ALRANOR_45083682ccccc1300276e4dd8793d53f9f6dc912 - ALRANOR_51efa5c589746e1e9863947858bf57e82f25796f;
    }
    /// <summary>
    /// Returns a whole number from min to max inclusive, as a float. It draws from Unity's global
    /// random generator, not from the seeded table, so SetSeed has no effect on it.
    /// </summary>
    public static float Rand(int min, int max) {
        // The int overload of UnityEngine.Random.Range excludes its upper bound, which is why max
        // + 1 is passed. Rand(1, 6) calls Range(1, 7) and yields 1 through 6.
        float value = UnityEngine.Mathf.Floor((float) UnityEngine.Random.Range(min, max + 1));
        if (value == max + 1) value = max;
        return value;
    }
    /// <summary>
    /// Overwrites several shared fields, some from constants and some from values other methods
    /// left.
    /// </summary>
    static void ALRANOR_49cfd566a44e00c423bfbf743fac379717899f6f(object arg1, object arg2, object arg3, object arg4, object arg5) {
        float first = 107f;
        float second = -57.75f;
        ALRANOR_335b36ff8da13b9d4aecbfab4c527b9626233641 = 118;
        ALRANOR_e7f0f2beeba08f7089ab1942b3e7fc51747569af = (int) first;
        ALRANOR_295fb9c79c7f6255ce59a8b9bb7720367088784f = (int) (35 + ALRANOR_323986ed79a5e92fade28752b7cbc3878631942c);
        // (int)-57.75f truncates to -57.
        ALRANOR_8e8b462dbc6d405ffd9dcc110b82683220d5a661 = (int) second;
        if (ALRANOR_21fa196204fd1571e09b739354d7f8c50d41f534 != 47f) {
            ALRANOR_54486a9fa833361671c05162afad6d47674bcfc8 = 23 + ALRANOR_09abfcf8138a77b5bf82197dab7ac72fd6706aa8;
            ALRANOR_21a8ea57e744fc29d3c4fecdabdc214469f1f10a = 37 + ALRANOR_c069dc0c965063555c9596d1c829ceff4e428652;
            ALRANOR_e7f0f2beeba08f7089ab1942b3e7fc51747569af = (int) (ALRANOR_d87b9bd0feb92577a893dc58c54a5e5e3429681e - ALRANOR_45083682ccccc1300276e4dd8793d53f9f6dc912);
        }
        ALRANOR_fb82725c59636eba81dacf35143f3370e1a2184f = 56.5f;
        if (!(ALRANOR_9402a11970bb1f7f10b1aaad7cd3282b2a27b199 < 73.5f)) {
            ALRANOR_1bff6eab19c2d1d17d76c6af0fb4970c37a5d5e7 = ALRANOR_5a74cd2ae03826c35680bf9bd946836813ca13ab + ALRANOR_bf2f5664de5d41e0b71af073391731ec33e20abd;
            ALRANOR_1bff6eab19c2d1d17d76c6af0fb4970c37a5d5e7 = ALRANOR_3bc9adec42f1fc61e727a6669504ce55ecac79eb - ALRANOR_02815712d87708ceba14f8550bf4ea5efd5a5a98;
        }
        // With the float field at 93, 32.25 - 93 = -60.75, which truncates to -60.
        ALRANOR_295fb9c79c7f6255ce59a8b9bb7720367088784f = (int) (32.25f - ALRANOR_5c072fc3066b001ede0f9df6ce8a41f032743093);
        ALRANOR_fb82725c59636eba81dacf35143f3370e1a2184f = ALRANOR_5c072fc3066b001ede0f9df6ce8a41f032743093 - ALRANOR_11612f289dba769a137e82e0c36d8dc5ef9e25e6;
    }
    /// <summary>
    /// A linear search from index 0 that returns the position of the first element equal to item.
    /// With duplicates, the lowest index wins. An empty array or no match gives -1.
    /// </summary>
    public static int ALRANOR_IndexOf(UnityScript.Lang.Array items, object item) {
        // Elements are compared with the Boo runtime's equality operator, with item as the left
        // operand.
        for (int index = 0; index < items.length; index++) if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(item, items[index])) return index;
        return -1;
    }
    /// <summary>
    /// Rewrites shared fields mostly from constants. The last line combines two of them.
    /// </summary>
    static void ALRANOR_32ac9a6534b66c4cacb6f2be8429300720b7c7ef(object arg1, object arg2, object arg3, object arg4, object arg5) {
        float first = 15f;
        float second = 141.25f;
        ALRANOR_9402a11970bb1f7f10b1aaad7cd3282b2a27b199 = (int) (ALRANOR_43bf9e2f1e7f20ddf532a8b6e0c35e850e2ee931 + ALRANOR_1bff6eab19c2d1d17d76c6af0fb4970c37a5d5e7);
        ALRANOR_295fb9c79c7f6255ce59a8b9bb7720367088784f = (int) first;
        ALRANOR_45083682ccccc1300276e4dd8793d53f9f6dc912 = 37.5f;
        ALRANOR_0b578bf992dd5e54c97a0bbb570f12c450cdd8e2 = 39.75f + ALRANOR_fb82725c59636eba81dacf35143f3370e1a2184f;
        ALRANOR_21a8ea57e744fc29d3c4fecdabdc214469f1f10a = 48f + ALRANOR_1bff6eab19c2d1d17d76c6af0fb4970c37a5d5e7;
        // This replaces the 15 stored a few lines earlier; (int)141.25f gives 141.
        ALRANOR_295fb9c79c7f6255ce59a8b9bb7720367088784f = (int) second;
        ALRANOR_22c4e972ae18887ed23bc65b86aadede37fe6f15 = 80f;
        ALRANOR_22c4e972ae18887ed23bc65b86aadede37fe6f15 = 21.75f;
        // This uses the 21.75 just assigned, so a float field of 97 yields 75.25.
        ALRANOR_335b36ff8da13b9d4aecbfab4c527b9626233641 = ALRANOR_c069dc0c965063555c9596d1c829ceff4e428652 - ALRANOR_22c4e972ae18887ed23bc65b86aadede37fe6f15;
    }
    /// <summary>
    /// Treats keys and values as parallel arrays: it finds item among keys and returns the value at
    /// the same index. DuckTyped lets Boo and UnityScript callers use the object result with late
    /// binding.
    /// </summary>
    [Boo.Lang.DuckTypedAttribute]
    public static object ALRANOR_Lookup(UnityScript.Lang.Array keys, UnityScript.Lang.Array values, object item) {
        int index = ALRANOR_IndexOf(keys, item);
        // A missing key returns a boxed -1. A stored value of -1 therefore looks the same as a
        // miss.
        return index != -1 ? values[index] : (object) (-1);
    }
    /// <summary>
    /// Updates three fields only when the int field is not above the float (or the float is NaN).
    /// It always rewrites one field afterwards.
    /// </summary>
    static void ALRANOR_17b6b218660dff7af99bd681c4669943963db785(object arg1, object arg2, object arg3, object arg4, object arg5) {
        if (!(ALRANOR_295fb9c79c7f6255ce59a8b9bb7720367088784f > ALRANOR_c069dc0c965063555c9596d1c829ceff4e428652)) {
            // With the int field at -2, 68.5 + -2 = 66.5, which truncates to 66.
            ALRANOR_d87b9bd0feb92577a893dc58c54a5e5e3429681e = (int) (68.5f + ALRANOR_9402a11970bb1f7f10b1aaad7cd3282b2a27b199);
            ALRANOR_09abfcf8138a77b5bf82197dab7ac72fd6706aa8 = ALRANOR_c069dc0c965063555c9596d1c829ceff4e428652 + ALRANOR_0b578bf992dd5e54c97a0bbb570f12c450cdd8e2;
            ALRANOR_fb82725c59636eba81dacf35143f3370e1a2184f = 44.5f;
        }
        // Both operands are ints here, so the subtraction is exact before it is stored as a float.
        ALRANOR_22c4e972ae18887ed23bc65b86aadede37fe6f15 = 5 - ALRANOR_295fb9c79c7f6255ce59a8b9bb7720367088784f;
    }
    /// <summary>
    /// Any comma makes the result false before parsing, so "1,000" is rejected. Other text goes to
    /// double.TryParse under the current culture. A null argument throws NullReferenceException at
    /// the IndexOf call.
    /// </summary>
    public static bool ALRANOR_IsNumeric(string @string) {
        bool isNumber = @string.IndexOf(",") > -1 ? false : double.TryParse(@string, out double value);
        return isNumber;
    }
    /// <summary>
    /// This overload is chosen when the argument's static type is object; non-string values are
    /// first coerced to string by the Boo runtime. It has no comma check, so "1,000" can parse as
    /// 1000 when the culture's group separator is a comma.
    /// </summary>
    public static bool ALRANOR_IsNumeric(object @string) {
        double value;
        object text = @string;
        if (!(@string is string)) text = Boo.Lang.Runtime.RuntimeServices.Coerce(text, typeof (string));
        return double.TryParse((string) text, out value);
    }
    /// <summary>
    /// Rewrites shared fields. Only the first three are conditional, and they depend on comparing
    /// two shared ints.
    /// </summary>
    static void ALRANOR_b66046953851d19ea799a1b1286c9f2f20c88383(object arg1, object arg2, object arg3, object arg4, object arg5) {
        float first = -86.75f;
        float second = 65.75f;
        float third = 39.5f;
        if (ALRANOR_02815712d87708ceba14f8550bf4ea5efd5a5a98 >= ALRANOR_43bf9e2f1e7f20ddf532a8b6e0c35e850e2ee931) {
            ALRANOR_21a8ea57e744fc29d3c4fecdabdc214469f1f10a = 75f;
            ALRANOR_5a74cd2ae03826c35680bf9bd946836813ca13ab = ALRANOR_e7f0f2beeba08f7089ab1942b3e7fc51747569af + ALRANOR_e7f0f2beeba08f7089ab1942b3e7fc51747569af;
            // (int)-86.75f truncates to -86.
            ALRANOR_8e8b462dbc6d405ffd9dcc110b82683220d5a661 = (int) first;
        }
        ALRANOR_45083682ccccc1300276e4dd8793d53f9f6dc912 = 97 - ALRANOR_21a8ea57e744fc29d3c4fecdabdc214469f1f10a;
        ALRANOR_c069dc0c965063555c9596d1c829ceff4e428652 = 97;
        ALRANOR_9ddeb0603558a091ea52c253fad8afcbe62928ab = (int) (46 + ALRANOR_1bff6eab19c2d1d17d76c6af0fb4970c37a5d5e7);
        ALRANOR_d87b9bd0feb92577a893dc58c54a5e5e3429681e = (int) second;
        ALRANOR_f31490db0a44f4409dffbdfa34e17f76b4a18551 = ALRANOR_54486a9fa833361671c05162afad6d47674bcfc8 + ALRANOR_0b578bf992dd5e54c97a0bbb570f12c450cdd8e2;
        ALRANOR_51efa5c589746e1e9863947858bf57e82f25796f = (int) third;
        ALRANOR_bf2f5664de5d41e0b71af073391731ec33e20abd = 101.25f;
    }
    [System.Serializable]
    internal sealed partial class kk : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> {
        /// <summary>
        /// This is the owning component, passed to every enumerator this generator creates.
        /// </summary>
        internal ALRANOR_e86b9d296e72490138d384303d4a1b2fba728411 bur;
        public kk(ALRANOR_e86b9d296e72490138d384303d4a1b2fba728411 self_) {
            this.bur = self_;
        }
        
        /// <summary>
        /// Each call builds a fresh kl over the same owner, so separate enumerations keep separate
        /// state. Each one yields WaitForSeconds objects.
        /// </summary>
        public override global::System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator() {
            return new ALRANOR_e86b9d296e72490138d384303d4a1b2fba728411.kk.kl(bur);
        }
        [System.Serializable]
        internal sealed partial class kl : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator {
            /// <summary>
            /// These are fields of the enumerator object, not locals. Anything stored in them
            /// persists from one MoveNext call to the next.
            /// </summary>
            internal float bus;
            internal int but;
            internal int buu;
            internal string[] buv;
            internal string buw;
            internal int bux;
            internal int buy;
            internal UnityEngine.Vector3 buz;
            internal float bva;
            internal float bvb;
            internal float bvc;
            internal UnityEngine.Vector3 bvd;
            internal int bve;
            internal bool bvf;
            /// <summary>
            /// This field and bvj hold references to an enemy body and a player character. They are
            /// null until the enumerator assigns them.
            /// </summary>
            internal ALRANOR_EnemyBody bvg;
            internal string bvh;
            internal float bvi;
            internal ALRANOR_PlayerCharacter bvj;
            internal float bvk;
            internal ALRANOR_e86b9d296e72490138d384303d4a1b2fba728411 bvl;
            
            /// <summary>
            /// Only the owner is set here. Every other field starts at its type's default until
            /// assigned: 0, false, null or the zero vector.
            /// </summary>
            public kl(ALRANOR_e86b9d296e72490138d384303d4a1b2fba728411 self_) {
                this.bvl = self_;
            }
        }
    }
}
