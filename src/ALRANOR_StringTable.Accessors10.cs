public partial class ALRANOR_StringTable : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Builds its text once by joining six entries of the shared table with no separator, in the
    /// listed order. The backing field doubles as the cache, and string.Empty in it means the text
    /// has not been built yet.
    /// </summary>
    public static string ALRANOR_0c9d12a71da7f9c596c14ebf18decff830f06797f() {
        string result;
        // The "not built" marker is string.Empty, not null. A field holding null passes this check
        // and null is returned without a build. A join that yields an empty string is rebuilt on
        // every call.
        if (ALRANOR_0c9d12a71da7f9c596c14ebf18decff830f06797 != string.Empty) result = ALRANOR_0c9d12a71da7f9c596c14ebf18decff830f06797; else {
            // The result follows array order, so reordering indices changes the text. For example,
            // entries "ab", "c" and "de" give "abcde", length 2+1+2 = 5. A null entry adds
            // nothing. An index past the table's end throws before the field is assigned, so the
            // next call tries again.
            ALRANOR_0c9d12a71da7f9c596c14ebf18decff830f06797 = string.Join(string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4577],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6104],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27747],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4321],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18744],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28947]
            });
            // Reading back from the field means the first call and every cached call hand out the
            // same stored reference.
            result = ALRANOR_0c9d12a71da7f9c596c14ebf18decff830f06797;
        }
        return result;
    }
    /// <summary>
    /// A single entry still goes through the join and the cache. Once the text is built, later
    /// changes to table slot 32862 no longer show up here.
    /// </summary>
    public static string ALRANOR_55fb9bb0767e3e203953fe282c594c11305efecdf() {
        string result;
        // Two callers arriving together while the field is empty may both run the join. The later
        // write replaces the earlier one.
        if (ALRANOR_55fb9bb0767e3e203953fe282c594c11305efecd != string.Empty) result = ALRANOR_55fb9bb0767e3e203953fe282c594c11305efecd; else {
            ALRANOR_55fb9bb0767e3e203953fe282c594c11305efecd = string.Join(string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32862]
            });
            result = ALRANOR_55fb9bb0767e3e203953fe282c594c11305efecd;
        }
        return result;
    }
    /// <summary>
    /// Four entries: 10675, 347, 9360 and 15742, in that order. Swapping any two changes the result
    /// unless the swapped fragments are equal.
    /// </summary>
    public static string ALRANOR_19c35a8d1b70507763517204a73f881166288b31f() {
        string result;
        if (ALRANOR_19c35a8d1b70507763517204a73f881166288b31 != string.Empty) result = ALRANOR_19c35a8d1b70507763517204a73f881166288b31; else {
            ALRANOR_19c35a8d1b70507763517204a73f881166288b31 = string.Join(string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10675],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[347],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9360],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15742]
            });
            result = ALRANOR_19c35a8d1b70507763517204a73f881166288b31;
        }
        return result;
    }
    /// <summary>
    /// Two entries joined end to end. If entry 28585 is "x" and entry 19524 is "yz", the result is
    /// "xyz", length 1+2 = 3.
    /// </summary>
    public static string ALRANOR_9881dbaaf3ff8c27578b01471927b92fd932757cf() {
        string result;
        if (ALRANOR_9881dbaaf3ff8c27578b01471927b92fd932757c != string.Empty) result = ALRANOR_9881dbaaf3ff8c27578b01471927b92fd932757c; else {
            ALRANOR_9881dbaaf3ff8c27578b01471927b92fd932757c = string.Join(string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28585],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19524]
            });
            result = ALRANOR_9881dbaaf3ff8c27578b01471927b92fd932757c;
        }
        return result;
    }
    /// <summary>
    /// Five entries in order. The cached text stays fixed after the first non-empty build, even if
    /// the table changes later.
    /// </summary>
    public static string ALRANOR_d8ae283d57d81188bbf30560d4f8ba43b8d08d84f() {
        string result;
        if (ALRANOR_d8ae283d57d81188bbf30560d4f8ba43b8d08d84 != string.Empty) result = ALRANOR_d8ae283d57d81188bbf30560d4f8ba43b8d08d84; else {
            ALRANOR_d8ae283d57d81188bbf30560d4f8ba43b8d08d84 = string.Join(string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21570],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5430],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17035],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[843],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17569]
            });
            result = ALRANOR_d8ae283d57d81188bbf30560d4f8ba43b8d08d84;
        }
        return result;
    }
    /// <summary>
    /// Six entries. The combined length is the sum of the six entry lengths, because the empty
    /// separator adds 0 characters between them.
    /// </summary>
    public static string ALRANOR_79b7f93d5e5a5b58fbceae942fb2689c0b5c1ff2f() {
        string result;
        if (ALRANOR_79b7f93d5e5a5b58fbceae942fb2689c0b5c1ff2 != string.Empty) result = ALRANOR_79b7f93d5e5a5b58fbceae942fb2689c0b5c1ff2; else {
            ALRANOR_79b7f93d5e5a5b58fbceae942fb2689c0b5c1ff2 = string.Join(string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17170],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29664],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34625],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33328],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17495],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2800]
            });
            result = ALRANOR_79b7f93d5e5a5b58fbceae942fb2689c0b5c1ff2;
        }
        return result;
    }
    /// <summary>
    /// Two entries. The field is only written inside the else branch, so a stored non-empty value
    /// is never rebuilt.
    /// </summary>
    public static string ALRANOR_0f0c929809f8e6a8e51f365d433b49086091e6f9f() {
        string result;
        if (ALRANOR_0f0c929809f8e6a8e51f365d433b49086091e6f9 != string.Empty) result = ALRANOR_0f0c929809f8e6a8e51f365d433b49086091e6f9; else {
            ALRANOR_0f0c929809f8e6a8e51f365d433b49086091e6f9 = string.Join(string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35643],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17069]
            });
            result = ALRANOR_0f0c929809f8e6a8e51f365d433b49086091e6f9;
        }
        return result;
    }
    /// <summary>
    /// Three entries, 33625, 3982 and 12991. If all three are empty, the field stays string.Empty
    /// and the join repeats on each call.
    /// </summary>
    public static string ALRANOR_5b7f6fb44e943118f6cd09f94334224494bfe764f() {
        string result;
        if (ALRANOR_5b7f6fb44e943118f6cd09f94334224494bfe764 != string.Empty) result = ALRANOR_5b7f6fb44e943118f6cd09f94334224494bfe764; else {
            ALRANOR_5b7f6fb44e943118f6cd09f94334224494bfe764 = string.Join(string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33625],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3982],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12991]
            });
            result = ALRANOR_5b7f6fb44e943118f6cd09f94334224494bfe764;
        }
        return result;
    }
    /// <summary>
    /// Seven entries, including the low index 7. Every index must lie inside the table, or the
    /// first call throws.
    /// </summary>
    public static string ALRANOR_d37cdc40b9962f241188f22875d1021549e93038f() {
        string result;
        if (ALRANOR_d37cdc40b9962f241188f22875d1021549e93038 != string.Empty) result = ALRANOR_d37cdc40b9962f241188f22875d1021549e93038; else {
            ALRANOR_d37cdc40b9962f241188f22875d1021549e93038 = string.Join(string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14521],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25551],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2632],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15420],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31968],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26493]
            });
            result = ALRANOR_d37cdc40b9962f241188f22875d1021549e93038;
        }
        return result;
    }
    /// <summary>
    /// One entry, 9984. The returned text equals that slot's contents at the time of the first
    /// non-empty build.
    /// </summary>
    public static string ALRANOR_21cba1373528d34f4bf46db6e9804da11f306dfcf() {
        string result;
        if (ALRANOR_21cba1373528d34f4bf46db6e9804da11f306dfc != string.Empty) result = ALRANOR_21cba1373528d34f4bf46db6e9804da11f306dfc; else {
            ALRANOR_21cba1373528d34f4bf46db6e9804da11f306dfc = string.Join(string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9984]
            });
            result = ALRANOR_21cba1373528d34f4bf46db6e9804da11f306dfc;
        }
        return result;
    }
    /// <summary>
    /// Five entries joined with nothing between them. No spacing is inserted, so any separator has
    /// to come from the fragments themselves.
    /// </summary>
    public static string ALRANOR_0dd0a33237bf44cd9d754e7218996baa2e585fb5f() {
        string result;
        if (ALRANOR_0dd0a33237bf44cd9d754e7218996baa2e585fb5 != string.Empty) result = ALRANOR_0dd0a33237bf44cd9d754e7218996baa2e585fb5; else {
            ALRANOR_0dd0a33237bf44cd9d754e7218996baa2e585fb5 = string.Join(string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35863],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1396],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[867],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34862],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28755]
            });
            result = ALRANOR_0dd0a33237bf44cd9d754e7218996baa2e585fb5;
        }
        return result;
    }
    /// <summary>
    /// Eleven entries. Building costs one array of eleven references plus one joined string, and
    /// later calls skip both.
    /// </summary>
    public static string ALRANOR_fc61b0790ec5e5f67a491ad47f4fc316af787a6af() {
        string result;
        if (ALRANOR_fc61b0790ec5e5f67a491ad47f4fc316af787a6a != string.Empty) result = ALRANOR_fc61b0790ec5e5f67a491ad47f4fc316af787a6a; else {
            ALRANOR_fc61b0790ec5e5f67a491ad47f4fc316af787a6a = string.Join(string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7462],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19343],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7741],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15388],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22557],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14640],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4338],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24712],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23254],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28139],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10498]
            });
            result = ALRANOR_fc61b0790ec5e5f67a491ad47f4fc316af787a6a;
        }
        return result;
    }
    /// <summary>
    /// Single entry 25515, cached under the same empty-string rule as the other accessors.
    /// </summary>
    public static string ALRANOR_eb989bae3e965a36d6798332241aa3595d7cee3ef() {
        string result;
        if (ALRANOR_eb989bae3e965a36d6798332241aa3595d7cee3e != string.Empty) result = ALRANOR_eb989bae3e965a36d6798332241aa3595d7cee3e; else {
            ALRANOR_eb989bae3e965a36d6798332241aa3595d7cee3e = string.Join(string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25515]
            });
            result = ALRANOR_eb989bae3e965a36d6798332241aa3595d7cee3e;
        }
        return result;
    }
    /// <summary>
    /// Three entries in order 29380, 28653, 22123. For example, lengths 4, 0 and 3 give a
    /// 7-character result.
    /// </summary>
    public static string ALRANOR_fd083e11be692454f82aa5ea3202d08d42f9fe4ef() {
        string result;
        if (ALRANOR_fd083e11be692454f82aa5ea3202d08d42f9fe4e != string.Empty) result = ALRANOR_fd083e11be692454f82aa5ea3202d08d42f9fe4e; else {
            ALRANOR_fd083e11be692454f82aa5ea3202d08d42f9fe4e = string.Join(string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29380],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28653],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22123]
            });
            result = ALRANOR_fd083e11be692454f82aa5ea3202d08d42f9fe4e;
        }
        return result;
    }
    /// <summary>
    /// Eleven entries, including index 69. The order listed is the order the fragments appear in
    /// the text.
    /// </summary>
    public static string ALRANOR_6621670ccf26f9c9f9186f63400099778ca41186f() {
        string result;
        if (ALRANOR_6621670ccf26f9c9f9186f63400099778ca41186 != string.Empty) result = ALRANOR_6621670ccf26f9c9f9186f63400099778ca41186; else {
            ALRANOR_6621670ccf26f9c9f9186f63400099778ca41186 = string.Join(string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34318],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7052],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26855],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6583],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22211],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[820],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9409],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9800],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7392],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[69],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19848]
            });
            result = ALRANOR_6621670ccf26f9c9f9186f63400099778ca41186;
        }
        return result;
    }
    /// <summary>
    /// Eight entries. A null fragment among them is treated as empty by the join and shortens the
    /// result rather than failing.
    /// </summary>
    public static string ALRANOR_b17ca369c221541c0bf31acbbf7b3481f5060671f() {
        string result;
        if (ALRANOR_b17ca369c221541c0bf31acbbf7b3481f5060671 != string.Empty) result = ALRANOR_b17ca369c221541c0bf31acbbf7b3481f5060671; else {
            ALRANOR_b17ca369c221541c0bf31acbbf7b3481f5060671 = string.Join(string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3015],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9026],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20274],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30792],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21431],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24656],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9076],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23031]
            });
            result = ALRANOR_b17ca369c221541c0bf31acbbf7b3481f5060671;
        }
        return result;
    }
    /// <summary>
    /// Two entries, 12912 followed by 24748. Reversing them gives different text whenever the
    /// fragments differ.
    /// </summary>
    public static string ALRANOR_4c45aecce948d3d0605e7831558955acf3ca61b8f() {
        string result;
        if (ALRANOR_4c45aecce948d3d0605e7831558955acf3ca61b8 != string.Empty) result = ALRANOR_4c45aecce948d3d0605e7831558955acf3ca61b8; else {
            ALRANOR_4c45aecce948d3d0605e7831558955acf3ca61b8 = string.Join(string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12912],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24748]
            });
            result = ALRANOR_4c45aecce948d3d0605e7831558955acf3ca61b8;
        }
        return result;
    }
    /// <summary>
    /// Six entries. After a build that yields non-empty text, every return gives that same stored
    /// string.
    /// </summary>
    public static string ALRANOR_e418f28e64e8a3e63e5d4f439a2ce6a33a691636f() {
        string result;
        if (ALRANOR_e418f28e64e8a3e63e5d4f439a2ce6a33a691636 != string.Empty) result = ALRANOR_e418f28e64e8a3e63e5d4f439a2ce6a33a691636; else {
            ALRANOR_e418f28e64e8a3e63e5d4f439a2ce6a33a691636 = string.Join(string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6167],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30853],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22181],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17393],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4800],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9596]
            });
            result = ALRANOR_e418f28e64e8a3e63e5d4f439a2ce6a33a691636;
        }
        return result;
    }
    /// <summary>
    /// Ten entries. Every one of the ten slots must be in range, because an out-of-range index
    /// stops the whole build.
    /// </summary>
    public static string ALRANOR_3f8ad6dc0178bb144ebcb858a0810c0d7a79cd75f() {
        string result;
        if (ALRANOR_3f8ad6dc0178bb144ebcb858a0810c0d7a79cd75 != string.Empty) result = ALRANOR_3f8ad6dc0178bb144ebcb858a0810c0d7a79cd75; else {
            ALRANOR_3f8ad6dc0178bb144ebcb858a0810c0d7a79cd75 = string.Join(string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13408],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7374],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2455],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3189],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16257],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18285],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7791],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31205],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21696],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5808]
            });
            result = ALRANOR_3f8ad6dc0178bb144ebcb858a0810c0d7a79cd75;
        }
        return result;
    }
    /// <summary>
    /// Eight entries, including index 91.
    /// </summary>
    public static string ALRANOR_0e18e78f8204e03a865f3d2423674d699e9e43eaf() {
        string result;
        if (ALRANOR_0e18e78f8204e03a865f3d2423674d699e9e43ea != string.Empty) result = ALRANOR_0e18e78f8204e03a865f3d2423674d699e9e43ea; else {
            ALRANOR_0e18e78f8204e03a865f3d2423674d699e9e43ea = string.Join(string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29638],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4475],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12962],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13986],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[91],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5760],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23745],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13439]
            });
            result = ALRANOR_0e18e78f8204e03a865f3d2423674d699e9e43ea;
        }
        return result;
    }
    /// <summary>
    /// Six entries. The empty-string check runs on every call, so cached calls cost one comparison
    /// and one field read.
    /// </summary>
    public static string ALRANOR_c931e6d04821477e89de6b764103a6cd26aa3ae0f() {
        string result;
        if (ALRANOR_c931e6d04821477e89de6b764103a6cd26aa3ae0 != string.Empty) result = ALRANOR_c931e6d04821477e89de6b764103a6cd26aa3ae0; else {
            ALRANOR_c931e6d04821477e89de6b764103a6cd26aa3ae0 = string.Join(string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22261],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30952],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13901],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27536],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9594],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19181]
            });
            result = ALRANOR_c931e6d04821477e89de6b764103a6cd26aa3ae0;
        }
        return result;
    }
    /// <summary>
    /// Seven entries joined in listed order. The result's length is the sum of their lengths.
    /// </summary>
    public static string ALRANOR_03fa20ab50335014a88a4abf3b41e47a9aab2cbbf() {
        string result;
        if (ALRANOR_03fa20ab50335014a88a4abf3b41e47a9aab2cbb != string.Empty) result = ALRANOR_03fa20ab50335014a88a4abf3b41e47a9aab2cbb; else {
            ALRANOR_03fa20ab50335014a88a4abf3b41e47a9aab2cbb = string.Join(string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5884],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9846],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[872],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8473],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30345],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14114],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27431]
            });
            result = ALRANOR_03fa20ab50335014a88a4abf3b41e47a9aab2cbb;
        }
        return result;
    }
    /// <summary>
    /// Five entries.
    /// </summary>
    public static string ALRANOR_393e23a4f2312c8d8faf531e1cea335385ff0bf7f() {
        string result;
        if (ALRANOR_393e23a4f2312c8d8faf531e1cea335385ff0bf7 != string.Empty) result = ALRANOR_393e23a4f2312c8d8faf531e1cea335385ff0bf7; else {
            ALRANOR_393e23a4f2312c8d8faf531e1cea335385ff0bf7 = string.Join(string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15929],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7634],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20569],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20737],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12719]
            });
            result = ALRANOR_393e23a4f2312c8d8faf531e1cea335385ff0bf7;
        }
        return result;
    }
    /// <summary>
    /// Thirty-seven entries, the longest join here. With 37 fragments of 3 characters each, the
    /// result would be 111 characters, and it is built only on the first call that finds the field
    /// empty.
    /// </summary>
    public static string ALRANOR_ed253a547c6637e93b6d426a6a4eac6635310ebaf() {
        string result;
        if (ALRANOR_ed253a547c6637e93b6d426a6a4eac6635310eba != string.Empty) result = ALRANOR_ed253a547c6637e93b6d426a6a4eac6635310eba; else {
            ALRANOR_ed253a547c6637e93b6d426a6a4eac6635310eba = string.Join(string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27087],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5972],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31836],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7596],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4440],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13187],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14291],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7663],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17405],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33309],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21258],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21695],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32182],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3865],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[283],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35480],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18986],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1409],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17231],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3109],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5479],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29033],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7678],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6256],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18788],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24539],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5435],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27856],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14674],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11958],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7686],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16277],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33044],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3550],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30751],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35133],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32642]
            });
            result = ALRANOR_ed253a547c6637e93b6d426a6a4eac6635310eba;
        }
        return result;
    }
    /// <summary>
    /// Three entries, 14198, 29847 and 33858.
    /// </summary>
    public static string ALRANOR_1428c028c301928b42d1c92b71c7033ee7f6dadcf() {
        string result;
        if (ALRANOR_1428c028c301928b42d1c92b71c7033ee7f6dadc != string.Empty) result = ALRANOR_1428c028c301928b42d1c92b71c7033ee7f6dadc; else {
            ALRANOR_1428c028c301928b42d1c92b71c7033ee7f6dadc = string.Join(string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14198],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29847],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33858]
            });
            result = ALRANOR_1428c028c301928b42d1c92b71c7033ee7f6dadc;
        }
        return result;
    }
    /// <summary>
    /// Three entries.
    /// </summary>
    public static string ALRANOR_ddb901000dcae51b286f41c741600e0cd4e9d3e3f() {
        string result;
        if (ALRANOR_ddb901000dcae51b286f41c741600e0cd4e9d3e3 != string.Empty) result = ALRANOR_ddb901000dcae51b286f41c741600e0cd4e9d3e3; else {
            ALRANOR_ddb901000dcae51b286f41c741600e0cd4e9d3e3 = string.Join(string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8650],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28006],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8279]
            });
            result = ALRANOR_ddb901000dcae51b286f41c741600e0cd4e9d3e3;
        }
        return result;
    }
    /// <summary>
    /// Four entries.
    /// </summary>
    public static string ALRANOR_71046d514d022419b89a1928aaa7dff1ec28645ef() {
        string result;
        if (ALRANOR_71046d514d022419b89a1928aaa7dff1ec28645e != string.Empty) result = ALRANOR_71046d514d022419b89a1928aaa7dff1ec28645e; else {
            ALRANOR_71046d514d022419b89a1928aaa7dff1ec28645e = string.Join(string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8746],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9532],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14600],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4506]
            });
            result = ALRANOR_71046d514d022419b89a1928aaa7dff1ec28645e;
        }
        return result;
    }
    /// <summary>
    /// Five entries, including index 248.
    /// </summary>
    public static string ALRANOR_db030c0cfde12a8ddd36f11438efee9149dd9fa4f() {
        string result;
        if (ALRANOR_db030c0cfde12a8ddd36f11438efee9149dd9fa4 != string.Empty) result = ALRANOR_db030c0cfde12a8ddd36f11438efee9149dd9fa4; else {
            ALRANOR_db030c0cfde12a8ddd36f11438efee9149dd9fa4 = string.Join(string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21138],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4183],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[248],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12686],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30906]
            });
            result = ALRANOR_db030c0cfde12a8ddd36f11438efee9149dd9fa4;
        }
        return result;
    }
    /// <summary>
    /// Four entries. As with every accessor here, an empty result is never cached and is rebuilt on
    /// the next call.
    /// </summary>
    public static string ALRANOR_26364786d81446139fb9e56b400f068722605547f() {
        string result;
        if (ALRANOR_26364786d81446139fb9e56b400f068722605547 != string.Empty) result = ALRANOR_26364786d81446139fb9e56b400f068722605547; else {
            ALRANOR_26364786d81446139fb9e56b400f068722605547 = string.Join(string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15893],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14867],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20963],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17028]
            });
            result = ALRANOR_26364786d81446139fb9e56b400f068722605547;
        }
        return result;
    }
}
