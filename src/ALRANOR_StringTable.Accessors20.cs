public partial class ALRANOR_StringTable : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Builds each string lazily and caches it. Every public static accessor checks its own static
    /// backing field. While that field still equals string.Empty, the accessor joins several
    /// entries of the shared fragment array ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42, read
    /// at hard-coded indices, then writes the joined text into the field and returns it. Later
    /// calls return the stored text without reading the array. So the array must be filled before
    /// any accessor is first called, and later edits to it do not reach strings already built. The
    /// accessors share no state except that array, and none calls another.
    /// </summary>
    public static string ALRANOR_f910cbda74ef51c27e716729716a4f2c43e9aa04f()
    { string result; result = (ALRANOR_f910cbda74ef51c27e716729716a4f2c43e9aa04 != string.Empty) ? ALRANOR_f910cbda74ef51c27e716729716a4f2c43e9aa04 : ALRANOR_f910cbda74ef51c27e716729716a4f2c43e9aa04 = string.Join(string.Empty, new string[] {ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18470], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7177], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6046], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16332], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3228], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31091], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[779] }); return result;  }
    
    /// <summary>
    /// Joins six fragments in the listed order, index 617 first and 28402 last. The separator is
    /// string.Empty, so they sit back to back and the result's length is the sum of the six
    /// fragment lengths.
    /// </summary>
    public static string ALRANOR_0338313bea6b7cf02ea0c731ed25d1b97fcc9ef1f()
    { string result; result = (ALRANOR_0338313bea6b7cf02ea0c731ed25d1b97fcc9ef1 != string.Empty) ? ALRANOR_0338313bea6b7cf02ea0c731ed25d1b97fcc9ef1 : ALRANOR_0338313bea6b7cf02ea0c731ed25d1b97fcc9ef1 = string.Join(string.Empty, new string[] {ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[617], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34205], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22982], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1479], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3647], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28402] }); return result;  }
    
    /// <summary>
    /// The cache test compares the field with string.Empty by value, so the join runs only while
    /// the field holds exactly the empty string. If the field holds null, it passes the test and
    /// null is returned without anything being built.
    /// </summary>
    public static string ALRANOR_27bfded61305d8d8728561a2f9123e19c42fd36ef()
    { string result; result = (ALRANOR_27bfded61305d8d8728561a2f9123e19c42fd36e != string.Empty) ? ALRANOR_27bfded61305d8d8728561a2f9123e19c42fd36e : ALRANOR_27bfded61305d8d8728561a2f9123e19c42fd36e = string.Join(string.Empty, new string[] {ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19118], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17284], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6452], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25837] }); return result;  }
    
    /// <summary>
    /// Joins four fragments at 12228, 8069, 34480 and 726. Each index must be below the array's
    /// length, or the indexer throws IndexOutOfRangeException before the assignment runs. The field
    /// then stays empty, so the next call tries the whole join again.
    /// </summary>
    public static string ALRANOR_c2492aa5a75748f9fad0e78ee28ab7436bed0176f()
    { string result; result = (ALRANOR_c2492aa5a75748f9fad0e78ee28ab7436bed0176 != string.Empty) ? ALRANOR_c2492aa5a75748f9fad0e78ee28ab7436bed0176 : ALRANOR_c2492aa5a75748f9fad0e78ee28ab7436bed0176 = string.Join(string.Empty, new string[] {ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12228], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8069], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34480], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[726] }); return result;  }
    
    /// <summary>
    /// If all five fragments at 24171, 2312, 20899, 29782 and 4267 are empty, the join returns
    /// string.Empty. The cache test reads that value as not yet built, so every call repeats the
    /// join instead of returning early.
    /// </summary>
    public static string ALRANOR_3b22d871c68f2f92c926a2e17b5c22c40eafc35cf()
    { string result; result = (ALRANOR_3b22d871c68f2f92c926a2e17b5c22c40eafc35c != string.Empty) ? ALRANOR_3b22d871c68f2f92c926a2e17b5c22c40eafc35c : ALRANOR_3b22d871c68f2f92c926a2e17b5c22c40eafc35c = string.Join(string.Empty, new string[] {ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24171], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2312], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20899], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29782], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4267] }); return result;  }
    
    /// <summary>
    /// The assignment sits inside the false branch of the conditional, so the field is written once
    /// per join. The same reference is stored and then returned through result.
    /// </summary>
    public static string ALRANOR_07bed866d74aaa1e7b9dbf9700b914139970da70f()
    { string result; result = (ALRANOR_07bed866d74aaa1e7b9dbf9700b914139970da70 != string.Empty) ? ALRANOR_07bed866d74aaa1e7b9dbf9700b914139970da70 : ALRANOR_07bed866d74aaa1e7b9dbf9700b914139970da70 = string.Join(string.Empty, new string[] {ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16785], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2737], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17184], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7459] }); return result;  }
    
    /// <summary>
    /// Example: with indices 6496 then 6382, the result is the fragment at 6496 followed directly
    /// by the fragment at 6382. Swapping the two indices changes the text, because the order in the
    /// array literal is the order in the output.
    /// </summary>
    public static string ALRANOR_cf8ec0c9929795ba1dd83e4f2625085408f41911f()
    { string result; result = (ALRANOR_cf8ec0c9929795ba1dd83e4f2625085408f41911 != string.Empty) ? ALRANOR_cf8ec0c9929795ba1dd83e4f2625085408f41911 : ALRANOR_cf8ec0c9929795ba1dd83e4f2625085408f41911 = string.Join(string.Empty, new string[] {ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6496], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6382] }); return result;  }
    
    /// <summary>
    /// Joins three fragments at 25413, 18201 and 29643. string.Join treats a null element as empty,
    /// so a null slot in the shared array shortens the result instead of throwing.
    /// </summary>
    public static string ALRANOR_1f65f951df96102bd3690e9bac37df53d4f490c9f()
    { string result; result = (ALRANOR_1f65f951df96102bd3690e9bac37df53d4f490c9 != string.Empty) ? ALRANOR_1f65f951df96102bd3690e9bac37df53d4f490c9 : ALRANOR_1f65f951df96102bd3690e9bac37df53d4f490c9 = string.Join(string.Empty, new string[] {ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25413], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18201], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29643] }); return result;  }
    
    /// <summary>
    /// No lock guards the check and the assignment. Two threads making the first call together may
    /// each join the five fragments and store their own copy. If the array does not change in
    /// between, both copies hold equal text and either one ends up cached.
    /// </summary>
    public static string ALRANOR_3537e0e1210afe6823f5c388c22f230ccd8d7c81f()
    { string result; result = (ALRANOR_3537e0e1210afe6823f5c388c22f230ccd8d7c81 != string.Empty) ? ALRANOR_3537e0e1210afe6823f5c388c22f230ccd8d7c81 : ALRANOR_3537e0e1210afe6823f5c388c22f230ccd8d7c81 = string.Join(string.Empty, new string[] {ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6040], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18501], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15917], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26227], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17606] }); return result;  }
    
    /// <summary>
    /// Joins two fragments at 11207 and 14344. Each backing field's name is its accessor's name
    /// without the trailing f. A new accessor must keep that pairing so it reads and writes its own
    /// field rather than another accessor's.
    /// </summary>
    public static string ALRANOR_a04f4d933d97c1ff3d06bded73ff34b16b059a9ef()
    { string result; result = (ALRANOR_a04f4d933d97c1ff3d06bded73ff34b16b059a9e != string.Empty) ? ALRANOR_a04f4d933d97c1ff3d06bded73ff34b16b059a9e : ALRANOR_a04f4d933d97c1ff3d06bded73ff34b16b059a9e = string.Join(string.Empty, new string[] {ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11207], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14344] }); return result;  }
    
    /// <summary>
    /// Joins four fragments at 11598, 17938, 6793 and 4413. The indices are not sorted, so a
    /// fragment's place in the output comes only from its place in this literal, never from its
    /// position in the array.
    /// </summary>
    public static string ALRANOR_21769508b7465166f7ce74eb4b6c33e9610bacc4f()
    { string result; result = (ALRANOR_21769508b7465166f7ce74eb4b6c33e9610bacc4 != string.Empty) ? ALRANOR_21769508b7465166f7ce74eb4b6c33e9610bacc4 : ALRANOR_21769508b7465166f7ce74eb4b6c33e9610bacc4 = string.Join(string.Empty, new string[] {ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11598], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17938], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6793], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4413] }); return result;  }
    
    /// <summary>
    /// The longest join here, eleven fragments from index 13077 through 30582. Each call that finds
    /// the field empty allocates a new eleven-element string[]. After the first build that yields
    /// non-empty text, that cost is gone.
    /// </summary>
    public static string ALRANOR_65433abef59bf91d2114f0bb6cac3b6ace925118f()
    { string result; result = (ALRANOR_65433abef59bf91d2114f0bb6cac3b6ace925118 != string.Empty) ? ALRANOR_65433abef59bf91d2114f0bb6cac3b6ace925118 : ALRANOR_65433abef59bf91d2114f0bb6cac3b6ace925118 = string.Join(string.Empty, new string[] {ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13077], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4527], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31950], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19916], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17549], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8352], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13940], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18317], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19702], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10008], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30582] }); return result;  }
    
    /// <summary>
    /// Joins three fragments at 21339, 19839 and 12888. result holds whichever branch the
    /// conditional took, so the method has one return whether or not it built the text.
    /// </summary>
    public static string ALRANOR_9e75b69eb0f25735500270d23a4264faaa1cee1df()
    { string result; result = (ALRANOR_9e75b69eb0f25735500270d23a4264faaa1cee1d != string.Empty) ? ALRANOR_9e75b69eb0f25735500270d23a4264faaa1cee1d : ALRANOR_9e75b69eb0f25735500270d23a4264faaa1cee1d = string.Join(string.Empty, new string[] {ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21339], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19839], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12888] }); return result;  }
    
    /// <summary>
    /// Joins four fragments at 8869, 33310, 5941 and 8708. Setting this backing field back to
    /// string.Empty elsewhere in the class makes the next call rebuild the text from the array's
    /// current contents.
    /// </summary>
    public static string ALRANOR_1435275652b31236a82ed5c588204add9243aceef()
    { string result; result = (ALRANOR_1435275652b31236a82ed5c588204add9243acee != string.Empty) ? ALRANOR_1435275652b31236a82ed5c588204add9243acee : ALRANOR_1435275652b31236a82ed5c588204add9243acee = string.Join(string.Empty, new string[] {ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8869], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33310], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5941], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8708] }); return result;  }
    
    /// <summary>
    /// Joins five fragments at 23923, 26615, 17044, 19248 and 17263. The method takes no arguments
    /// and reads only static members, so it can be called without an instance of the MonoBehaviour.
    /// </summary>
    public static string ALRANOR_494f137a9489c27ebd2caf822ce9ead807cf7425f()
    { string result; result = (ALRANOR_494f137a9489c27ebd2caf822ce9ead807cf7425 != string.Empty) ? ALRANOR_494f137a9489c27ebd2caf822ce9ead807cf7425 : ALRANOR_494f137a9489c27ebd2caf822ce9ead807cf7425 = string.Join(string.Empty, new string[] {ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23923], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26615], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17044], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19248], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17263] }); return result;  }
    
    /// <summary>
    /// Joins two fragments at 14792 and 29043. Once the text is cached, every later call returns
    /// the same string reference.
    /// </summary>
    public static string ALRANOR_a4fd6d91bf1906fb65b92eb15975d0795f6a59c2f()
    { string result; result = (ALRANOR_a4fd6d91bf1906fb65b92eb15975d0795f6a59c2 != string.Empty) ? ALRANOR_a4fd6d91bf1906fb65b92eb15975d0795f6a59c2 : ALRANOR_a4fd6d91bf1906fb65b92eb15975d0795f6a59c2 = string.Join(string.Empty, new string[] {ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14792], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29043] }); return result;  }
    
    /// <summary>
    /// Joins two fragments at 8096 and 16847 with no separator. The output is exactly their two
    /// lengths combined.
    /// </summary>
    public static string ALRANOR_a5f76327d0004e048a4f68e86a480a102d3a8eacf()
    { string result; result = (ALRANOR_a5f76327d0004e048a4f68e86a480a102d3a8eac != string.Empty) ? ALRANOR_a5f76327d0004e048a4f68e86a480a102d3a8eac : ALRANOR_a5f76327d0004e048a4f68e86a480a102d3a8eac = string.Join(string.Empty, new string[] {ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8096], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16847] }); return result;  }
    
    /// <summary>
    /// Joins two fragments at 32589 and 22683. Reading from the shared array does not change it, so
    /// accessors can draw on the same array slots without affecting each other.
    /// </summary>
    public static string ALRANOR_ae338153b5d2204628589056b4d6c6e016b7fca3f()
    { string result; result = (ALRANOR_ae338153b5d2204628589056b4d6c6e016b7fca3 != string.Empty) ? ALRANOR_ae338153b5d2204628589056b4d6c6e016b7fca3 : ALRANOR_ae338153b5d2204628589056b4d6c6e016b7fca3 = string.Join(string.Empty, new string[] {ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32589], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22683] }); return result;  }
    
    /// <summary>
    /// Joins two fragments at 13339 and 22742. After the first build that yields non-empty text,
    /// this accessor never reads the array again.
    /// </summary>
    public static string ALRANOR_c07d3e63bc934a695bb8cc01a586d4cd7a76df7df()
    { string result; result = (ALRANOR_c07d3e63bc934a695bb8cc01a586d4cd7a76df7d != string.Empty) ? ALRANOR_c07d3e63bc934a695bb8cc01a586d4cd7a76df7d : ALRANOR_c07d3e63bc934a695bb8cc01a586d4cd7a76df7d = string.Join(string.Empty, new string[] {ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13339], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22742] }); return result;  }
    
    /// <summary>
    /// Joins two fragments at 4229 and 31948. The highest index any accessor here reads is 35671,
    /// so the shared array needs at least 35672 entries for all of them to build.
    /// </summary>
    public static string ALRANOR_a877ee78b05b87be2427c48fb7c566867945f6a1f()
    { string result; result = (ALRANOR_a877ee78b05b87be2427c48fb7c566867945f6a1 != string.Empty) ? ALRANOR_a877ee78b05b87be2427c48fb7c566867945f6a1 : ALRANOR_a877ee78b05b87be2427c48fb7c566867945f6a1 = string.Join(string.Empty, new string[] {ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4229], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31948] }); return result;  }
    
    /// <summary>
    /// Joins two fragments, 21044 then 22687, in that order.
    /// </summary>
    public static string ALRANOR_54f865a47708ee664f3c54b489b6d1bdf620604df()
    { string result; result = (ALRANOR_54f865a47708ee664f3c54b489b6d1bdf620604d != string.Empty) ? ALRANOR_54f865a47708ee664f3c54b489b6d1bdf620604d : ALRANOR_54f865a47708ee664f3c54b489b6d1bdf620604d = string.Join(string.Empty, new string[] {ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21044], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22687] }); return result;  }
    
    /// <summary>
    /// Joins two fragments at 12327 and 32377. If the array reference is null, the first call
    /// throws NullReferenceException before the assignment, and the field is left unchanged.
    /// </summary>
    public static string ALRANOR_9b5115b01a633ed5234b80b954867c59b77d65ecf()
    { string result; result = (ALRANOR_9b5115b01a633ed5234b80b954867c59b77d65ec != string.Empty) ? ALRANOR_9b5115b01a633ed5234b80b954867c59b77d65ec : ALRANOR_9b5115b01a633ed5234b80b954867c59b77d65ec = string.Join(string.Empty, new string[] {ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12327], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32377] }); return result;  }
    
    /// <summary>
    /// Joins two fragments at 12094 and 33568. The returned text is the same string the field
    /// stores, so the caller and every later call see one value.
    /// </summary>
    public static string ALRANOR_03ea040b8c83a26a7d70223a13f5f3512291e4d6f()
    { string result; result = (ALRANOR_03ea040b8c83a26a7d70223a13f5f3512291e4d6 != string.Empty) ? ALRANOR_03ea040b8c83a26a7d70223a13f5f3512291e4d6 : ALRANOR_03ea040b8c83a26a7d70223a13f5f3512291e4d6 = string.Join(string.Empty, new string[] {ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12094], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33568] }); return result;  }
    
    /// <summary>
    /// Joins two fragments, 6340 then 24049, with the same caching rule as the other accessors.
    /// </summary>
    public static string ALRANOR_fb73262f1558dd09759b99f79e9f92b9477c8a16f()
    { string result; result = (ALRANOR_fb73262f1558dd09759b99f79e9f92b9477c8a16 != string.Empty) ? ALRANOR_fb73262f1558dd09759b99f79e9f92b9477c8a16 : ALRANOR_fb73262f1558dd09759b99f79e9f92b9477c8a16 = string.Join(string.Empty, new string[] {ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6340], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24049] }); return result;  }
    
    /// <summary>
    /// Joins three fragments at 22222, 895 and 4912. The lowest index sits tens of thousands of
    /// slots from the first, so one string's fragments are spread across the array rather than
    /// stored side by side.
    /// </summary>
    public static string ALRANOR_0c36a07e019bfebc85f3b9efa729d6a73dd5638cf()
    { string result; result = (ALRANOR_0c36a07e019bfebc85f3b9efa729d6a73dd5638c != string.Empty) ? ALRANOR_0c36a07e019bfebc85f3b9efa729d6a73dd5638c : ALRANOR_0c36a07e019bfebc85f3b9efa729d6a73dd5638c = string.Join(string.Empty, new string[] {ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22222], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[895], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4912] }); return result;  }
    
    /// <summary>
    /// Joins five fragments at 9653, 28014, 12218, 16755 and 21446. The first fragment starts the
    /// result and the last ends it.
    /// </summary>
    public static string ALRANOR_74d6d35b34095782807d9776aee0f7b759a4cd7df()
    { string result; result = (ALRANOR_74d6d35b34095782807d9776aee0f7b759a4cd7d != string.Empty) ? ALRANOR_74d6d35b34095782807d9776aee0f7b759a4cd7d : ALRANOR_74d6d35b34095782807d9776aee0f7b759a4cd7d = string.Join(string.Empty, new string[] {ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9653], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28014], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12218], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16755], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21446] }); return result;  }
    
    /// <summary>
    /// Joins three fragments at 17275, 714 and 19789, concatenated in that order.
    /// </summary>
    public static string ALRANOR_6823ac46754bfea0025f2be5c35d3cfef910e9c7f()
    { string result; result = (ALRANOR_6823ac46754bfea0025f2be5c35d3cfef910e9c7 != string.Empty) ? ALRANOR_6823ac46754bfea0025f2be5c35d3cfef910e9c7 : ALRANOR_6823ac46754bfea0025f2be5c35d3cfef910e9c7 = string.Join(string.Empty, new string[] {ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17275], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[714], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19789] }); return result;  }
    
    /// <summary>
    /// Joins six fragments at 308, 24870, 15187, 6969, 32875 and 4018. Index 308 is the smallest
    /// any accessor in this part of the class reads.
    /// </summary>
    public static string ALRANOR_0cf5c51162b99e4e99157b3cdaff547928c17896f()
    { string result; result = (ALRANOR_0cf5c51162b99e4e99157b3cdaff547928c17896 != string.Empty) ? ALRANOR_0cf5c51162b99e4e99157b3cdaff547928c17896 : ALRANOR_0cf5c51162b99e4e99157b3cdaff547928c17896 = string.Join(string.Empty, new string[] {ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[308], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24870], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15187], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6969], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32875], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4018] }); return result;  }
    
    /// <summary>
    /// Joins seven fragments, from 22965 to 12430 in listed order. Together with the first
    /// accessor, it is one of two seven-part joins here.
    /// </summary>
    public static string ALRANOR_050ae5ef36b7e2f1d03544c1468fffec875011a4f()
    { string result; result = (ALRANOR_050ae5ef36b7e2f1d03544c1468fffec875011a4 != string.Empty) ? ALRANOR_050ae5ef36b7e2f1d03544c1468fffec875011a4 : ALRANOR_050ae5ef36b7e2f1d03544c1468fffec875011a4 = string.Join(string.Empty, new string[] {ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22965], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12863], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26579], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34160], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21094], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16634], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12430] }); return result;  }
    
    /// <summary>
    /// Joins six fragments, ending at index 35671, the largest index read here. If the array has
    /// exactly 35671 entries, this is the only accessor that throws.
    /// </summary>
    public static string ALRANOR_eb4288ee065e655b3fbcc22d35c84d4ff42f8d4ef()
    { string result; result = (ALRANOR_eb4288ee065e655b3fbcc22d35c84d4ff42f8d4e != string.Empty) ? ALRANOR_eb4288ee065e655b3fbcc22d35c84d4ff42f8d4e : ALRANOR_eb4288ee065e655b3fbcc22d35c84d4ff42f8d4e = string.Join(string.Empty, new string[] {ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27031], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12565], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28676], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25640], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12707], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35671] }); return result;  }
    
    /// <summary>
    /// Joins six fragments at 28075, 9991, 8381, 1202, 8230 and 26185. Until that text is
    /// non-empty, the field keeps triggering a rebuild.
    /// </summary>
    public static string ALRANOR_714b66d3e5ba7b72fadd9b40f71b72bef81d387df()
    { string result; result = (ALRANOR_714b66d3e5ba7b72fadd9b40f71b72bef81d387d != string.Empty) ? ALRANOR_714b66d3e5ba7b72fadd9b40f71b72bef81d387d : ALRANOR_714b66d3e5ba7b72fadd9b40f71b72bef81d387d = string.Join(string.Empty, new string[] {ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28075], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9991], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8381], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1202], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8230], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26185] }); return result;  }
    
    /// <summary>
    /// Joins four fragments at 6883, 28521, 25078 and 11443, each read once per build.
    /// </summary>
    public static string ALRANOR_19b0e2c669bef8115723d653121bd656b156b165f()
    { string result; result = (ALRANOR_19b0e2c669bef8115723d653121bd656b156b165 != string.Empty) ? ALRANOR_19b0e2c669bef8115723d653121bd656b156b165 : ALRANOR_19b0e2c669bef8115723d653121bd656b156b165 = string.Join(string.Empty, new string[] {ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6883], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28521], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25078], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11443] }); return result;  }
    
    /// <summary>
    /// Joins five fragments at 8794, 23965, 15791, 31044 and 2596. Index 2596 is both the smallest
    /// and the last.
    /// </summary>
    public static string ALRANOR_350ad858c98c87e341a75d2a6d72f65909872cbef()
    { string result; result = (ALRANOR_350ad858c98c87e341a75d2a6d72f65909872cbe != string.Empty) ? ALRANOR_350ad858c98c87e341a75d2a6d72f65909872cbe : ALRANOR_350ad858c98c87e341a75d2a6d72f65909872cbe = string.Join(string.Empty, new string[] {ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8794], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23965], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15791], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31044], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2596] }); return result;  }
    
    /// <summary>
    /// Joins two fragments at 33248 and 21627. Like every accessor here, it returns the cached
    /// field on any call that follows a build with non-empty text.
    /// </summary>
    public static string ALRANOR_f1b764c4f69ca39cd3074a056816ff61043b637bf()
    { string result; result = (ALRANOR_f1b764c4f69ca39cd3074a056816ff61043b637b != string.Empty) ? ALRANOR_f1b764c4f69ca39cd3074a056816ff61043b637b : ALRANOR_f1b764c4f69ca39cd3074a056816ff61043b637b = string.Join(string.Empty, new string[] {ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33248], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21627] }); return result;  }
}
