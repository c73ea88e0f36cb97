using System;

public partial class ALRANOR_StringTable : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Each accessor here follows the same rule: string.Empty in the backing field means the text
    /// has not been built yet. Any other value, including null, is returned unchanged. The matching
    /// field is the same name without the trailing "f".
    /// </summary>
    public static string ALRANOR_a001f0e0c78c487762401554ff6d1d5e5e9d45f0f() {
        // If the fragments join to an empty string, the field stays string.Empty, so this check
        // fails again and the join runs on every call. Only a non-empty result is kept.
        if (ALRANOR_a001f0e0c78c487762401554ff6d1d5e5e9d45f0 != string.Empty)
            return ALRANOR_a001f0e0c78c487762401554ff6d1d5e5e9d45f0;
        // The fragments are joined with no separator, in the order listed, so reordering the
        // indices changes the text. Every index must be inside the table's bounds, or the first
        // call throws IndexOutOfRangeException and nothing is stored.
        ALRANOR_a001f0e0c78c487762401554ff6d1d5e5e9d45f0 = string.Join(string.Empty, new string[] {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4125],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9990],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28449],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9493],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12561],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31822],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9413],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29353]
        });
        // Later calls return this same stored instance. Each accessor rebuilds its array only
        // until its field holds a non-empty value.
        return ALRANOR_a001f0e0c78c487762401554ff6d1d5e5e9d45f0;
    }

    /// <summary>
    /// This uses the same lazy pattern, with eight fragments. Indices can be far apart, because the
    /// table is shared by every accessor in the class.
    /// </summary>
    public static string ALRANOR_e28c23b8a51713fd3fb6943011e7c7391db5c750f() {
        if (ALRANOR_e28c23b8a51713fd3fb6943011e7c7391db5c750 != string.Empty)
            return ALRANOR_e28c23b8a51713fd3fb6943011e7c7391db5c750;
        // A null element in the table adds nothing to the result, because string.Join treats null
        // as empty. A wrong index can therefore yield shorter text without any error.
        ALRANOR_e28c23b8a51713fd3fb6943011e7c7391db5c750 = string.Join(string.Empty, new string[] {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31201],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18625],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15916],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6549],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31963],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33293],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8968],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1091]
        });
        return ALRANOR_e28c23b8a51713fd3fb6943011e7c7391db5c750;
    }

    /// <summary>
    /// This builds one string from eight table entries. The result lives in a static field, so it
    /// is shared by every instance of the class and lasts as long as the type stays loaded.
    /// </summary>
    public static string ALRANOR_5cb4696e3c36bd1b3a2a1b4c4e5ae564ba5c9daef() {
        if (ALRANOR_5cb4696e3c36bd1b3a2a1b4c4e5ae564ba5c9dae != string.Empty)
            return ALRANOR_5cb4696e3c36bd1b3a2a1b4c4e5ae564ba5c9dae;
        // Fragment order here runs 2867 first and 3796 last. The index values themselves carry no
        // ordering meaning.
        ALRANOR_5cb4696e3c36bd1b3a2a1b4c4e5ae564ba5c9dae = string.Join(string.Empty, new string[] {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2867],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3147],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13024],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27324],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9327],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17194],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29456],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3796]
        });
        return ALRANOR_5cb4696e3c36bd1b3a2a1b4c4e5ae564ba5c9dae;
    }

    /// <summary>
    /// This accessor joins seven fragments. Apart from the fragment count, it follows the same
    /// cache rule as the others.
    /// </summary>
    public static string ALRANOR_b078849013394110c77a34c15a463f200fc9e046f() {
        if (ALRANOR_b078849013394110c77a34c15a463f200fc9e046 != string.Empty)
            return ALRANOR_b078849013394110c77a34c15a463f200fc9e046;
        // Changing a table entry at one of these positions also changes every other accessor that
        // uses that position. Nothing in this class keeps a table entry tied to a single accessor.
        ALRANOR_b078849013394110c77a34c15a463f200fc9e046 = string.Join(string.Empty, new string[] {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35845],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26367],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20816],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8699],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1804],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5661],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30533]
        });
        return ALRANOR_b078849013394110c77a34c15a463f200fc9e046;
    }

    /// <summary>
    /// This is the longest join in the class so far, with thirteen fragments, all read on the first
    /// non-cached call.
    /// </summary>
    public static string ALRANOR_837b41eff6c59f3f9a0c3f0c071cf8f3b4899735f() {
        if (ALRANOR_837b41eff6c59f3f9a0c3f0c071cf8f3b4899735 != string.Empty)
            return ALRANOR_837b41eff6c59f3f9a0c3f0c071cf8f3b4899735;
        // All thirteen reads happen before the field is assigned. An out-of-range index anywhere
        // in the list leaves the field at string.Empty.
        ALRANOR_837b41eff6c59f3f9a0c3f0c071cf8f3b4899735 = string.Join(string.Empty, new string[] {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29787],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26912],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32307],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1192],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13075],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2629],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31195],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34406],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34943],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[837],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27681],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17314],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11563]
        });
        return ALRANOR_837b41eff6c59f3f9a0c3f0c071cf8f3b4899735;
    }

    /// <summary>
    /// This accessor joins six fragments and follows the usual cache-on-first-call rule.
    /// </summary>
    public static string ALRANOR_f4fb77054f5e114e0ee48e3365283839f2c2c9fff() {
        if (ALRANOR_f4fb77054f5e114e0ee48e3365283839f2c2c9ff != string.Empty)
            return ALRANOR_f4fb77054f5e114e0ee48e3365283839f2c2c9ff;
        ALRANOR_f4fb77054f5e114e0ee48e3365283839f2c2c9ff = string.Join(string.Empty, new string[] {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1857],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18475],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31553],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6011],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33564],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5162]
        });
        return ALRANOR_f4fb77054f5e114e0ee48e3365283839f2c2c9ff;
    }

    /// <summary>
    /// This accessor joins eleven fragments. Like the others, it takes no input, so its result
    /// depends only on the shared table.
    /// </summary>
    public static string ALRANOR_a7ac2d45919328bb9f0813df51275517cf20b647f() {
        if (ALRANOR_a7ac2d45919328bb9f0813df51275517cf20b647 != string.Empty)
            return ALRANOR_a7ac2d45919328bb9f0813df51275517cf20b647;
        ALRANOR_a7ac2d45919328bb9f0813df51275517cf20b647 = string.Join(string.Empty, new string[] {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31101],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26991],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29582],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33065],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17536],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33140],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24852],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15000],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18513],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9132],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12353]
        });
        return ALRANOR_a7ac2d45919328bb9f0813df51275517cf20b647;
    }

    /// <summary>
    /// This accessor has only two fragments, but the same rule applies: the text is cached only
    /// once the joined result is non-empty.
    /// </summary>
    public static string ALRANOR_d61e9618f635968cdbdff4272bdcaa56aca18403f() {
        if (ALRANOR_d61e9618f635968cdbdff4272bdcaa56aca18403 != string.Empty)
            return ALRANOR_d61e9618f635968cdbdff4272bdcaa56aca18403;
        // Joining two entries gives their plain concatenation. For example, entries "ab" and "c"
        // would give "abc".
        ALRANOR_d61e9618f635968cdbdff4272bdcaa56aca18403 = string.Join(string.Empty, new string[] {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18907],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1120]
        });
        return ALRANOR_d61e9618f635968cdbdff4272bdcaa56aca18403;
    }

    /// <summary>
    /// This accessor joins six fragments and caches the result in the matching static field.
    /// </summary>
    public static string ALRANOR_a8efe476217482a1fa2304b2e4cfa07296a16e74f() {
        if (ALRANOR_a8efe476217482a1fa2304b2e4cfa07296a16e74 != string.Empty)
            return ALRANOR_a8efe476217482a1fa2304b2e4cfa07296a16e74;
        ALRANOR_a8efe476217482a1fa2304b2e4cfa07296a16e74 = string.Join(string.Empty, new string[] {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18687],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11649],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33676],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5636],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22559],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33916]
        });
        return ALRANOR_a8efe476217482a1fa2304b2e4cfa07296a16e74;
    }

    /// <summary>
    /// This accessor joins four fragments and follows the same lazy pattern.
    /// </summary>
    public static string ALRANOR_1c826869d35f5b40814e151cc5ec8867c08229adf() {
        if (ALRANOR_1c826869d35f5b40814e151cc5ec8867c08229ad != string.Empty)
            return ALRANOR_1c826869d35f5b40814e151cc5ec8867c08229ad;
        ALRANOR_1c826869d35f5b40814e151cc5ec8867c08229ad = string.Join(string.Empty, new string[] {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[479],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21497],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33864],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22637]
        });
        return ALRANOR_1c826869d35f5b40814e151cc5ec8867c08229ad;
    }

    /// <summary>
    /// This accessor joins three fragments and caches them on the first non-empty result.
    /// </summary>
    public static string ALRANOR_f2a81dfc70408deecdbc122d9f1ed72648f462f4f() {
        if (ALRANOR_f2a81dfc70408deecdbc122d9f1ed72648f462f4 != string.Empty)
            return ALRANOR_f2a81dfc70408deecdbc122d9f1ed72648f462f4;
        ALRANOR_f2a81dfc70408deecdbc122d9f1ed72648f462f4 = string.Join(string.Empty, new string[] {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10692],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5141],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29954]
        });
        return ALRANOR_f2a81dfc70408deecdbc122d9f1ed72648f462f4;
    }

    /// <summary>
    /// This accessor has fourteen fragments, the most in this class. It includes index 58, which
    /// shows that low positions in the table are also used.
    /// </summary>
    public static string ALRANOR_6798fabb567eefbd2304bc20aec4d83a4fea9735f() {
        if (ALRANOR_6798fabb567eefbd2304bc20aec4d83a4fea9735 != string.Empty)
            return ALRANOR_6798fabb567eefbd2304bc20aec4d83a4fea9735;
        ALRANOR_6798fabb567eefbd2304bc20aec4d83a4fea9735 = string.Join(string.Empty, new string[] {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16915],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33981],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19879],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18737],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20501],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32102],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9237],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[36108],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25724],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7358],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20184],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19442],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[58],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6673]
        });
        return ALRANOR_6798fabb567eefbd2304bc20aec4d83a4fea9735;
    }

    /// <summary>
    /// This accessor joins nine fragments, with the usual cache check against string.Empty.
    /// </summary>
    public static string ALRANOR_a1d25e7edafb6b448141cb0e3e4944ea94365221f() {
        if (ALRANOR_a1d25e7edafb6b448141cb0e3e4944ea94365221 != string.Empty)
            return ALRANOR_a1d25e7edafb6b448141cb0e3e4944ea94365221;
        ALRANOR_a1d25e7edafb6b448141cb0e3e4944ea94365221 = string.Join(string.Empty, new string[] {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11385],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9486],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26758],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24365],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30551],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29377],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21949],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25021],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13685]
        });
        return ALRANOR_a1d25e7edafb6b448141cb0e3e4944ea94365221;
    }

    /// <summary>
    /// This accessor joins twelve fragments. The table must hold at least 35033 entries for index
    /// 35032 to resolve.
    /// </summary>
    public static string ALRANOR_712ce393ff7f2d9c1e3cb52c9043ae0620b87e03f() {
        if (ALRANOR_712ce393ff7f2d9c1e3cb52c9043ae0620b87e03 != string.Empty)
            return ALRANOR_712ce393ff7f2d9c1e3cb52c9043ae0620b87e03;
        ALRANOR_712ce393ff7f2d9c1e3cb52c9043ae0620b87e03 = string.Join(string.Empty, new string[] {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30831],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4543],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19949],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1006],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8298],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3163],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34264],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9768],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29501],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33745],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35032],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17007]
        });
        return ALRANOR_712ce393ff7f2d9c1e3cb52c9043ae0620b87e03;
    }

    /// <summary>
    /// This accessor joins six fragments and keeps them in the static field after the first build.
    /// </summary>
    public static string ALRANOR_68aead2eece6b5bb746e5a1e965a403a0915f918f() {
        if (ALRANOR_68aead2eece6b5bb746e5a1e965a403a0915f918 != string.Empty)
            return ALRANOR_68aead2eece6b5bb746e5a1e965a403a0915f918;
        ALRANOR_68aead2eece6b5bb746e5a1e965a403a0915f918 = string.Join(string.Empty, new string[] {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14938],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34681],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28546],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4673],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12941],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11329]
        });
        return ALRANOR_68aead2eece6b5bb746e5a1e965a403a0915f918;
    }

    /// <summary>
    /// This accessor reads a single fragment. Joining one element returns that element's text, or
    /// an empty string if the element is null.
    /// </summary>
    public static string ALRANOR_f91d4b5c4131d7ef7e108a0db27e1f4427413f40f() {
        if (ALRANOR_f91d4b5c4131d7ef7e108a0db27e1f4427413f40 != string.Empty)
            return ALRANOR_f91d4b5c4131d7ef7e108a0db27e1f4427413f40;
        // With one element, the join only serves to keep the same shape as the other accessors.
        // The cached value equals that table entry's text.
        ALRANOR_f91d4b5c4131d7ef7e108a0db27e1f4427413f40 = string.Join(string.Empty, new string[] {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29522]
        });
        return ALRANOR_f91d4b5c4131d7ef7e108a0db27e1f4427413f40;
    }

    /// <summary>
    /// This accessor joins eleven fragments. It includes index 40, so entries near the start of the
    /// table feed this text as well.
    /// </summary>
    public static string ALRANOR_0b3a636314c766ce4c792870a5455d16fe2a40a4f() {
        if (ALRANOR_0b3a636314c766ce4c792870a5455d16fe2a40a4 != string.Empty)
            return ALRANOR_0b3a636314c766ce4c792870a5455d16fe2a40a4;
        ALRANOR_0b3a636314c766ce4c792870a5455d16fe2a40a4 = string.Join(string.Empty, new string[] {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3725],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24873],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22759],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[40],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14663],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5016],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9164],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27423],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18481],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22067],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32550]
        });
        return ALRANOR_0b3a636314c766ce4c792870a5455d16fe2a40a4;
    }

    /// <summary>
    /// This accessor joins three fragments and follows the same cache rule.
    /// </summary>
    public static string ALRANOR_0cc7cce81f1d0343619f32b70e65629950296adaf() {
        if (ALRANOR_0cc7cce81f1d0343619f32b70e65629950296ada != string.Empty)
            return ALRANOR_0cc7cce81f1d0343619f32b70e65629950296ada;
        ALRANOR_0cc7cce81f1d0343619f32b70e65629950296ada = string.Join(string.Empty, new string[] {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14690],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31181],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9862]
        });
        return ALRANOR_0cc7cce81f1d0343619f32b70e65629950296ada;
    }

    /// <summary>
    /// This accessor joins eight fragments and stores them on the first non-empty result.
    /// </summary>
    public static string ALRANOR_875bb7e5e78ccbf08fea23d5de8a177813582450f() {
        if (ALRANOR_875bb7e5e78ccbf08fea23d5de8a177813582450 != string.Empty)
            return ALRANOR_875bb7e5e78ccbf08fea23d5de8a177813582450;
        ALRANOR_875bb7e5e78ccbf08fea23d5de8a177813582450 = string.Join(string.Empty, new string[] {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19214],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20712],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25236],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32244],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12231],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20369],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[686],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13636]
        });
        return ALRANOR_875bb7e5e78ccbf08fea23d5de8a177813582450;
    }

    /// <summary>
    /// This accessor joins six fragments. Its result is shared across all callers through the
    /// static field.
    /// </summary>
    public static string ALRANOR_718f302a4e69e6ef021d90c3d9222d97fdbf8177f() {
        if (ALRANOR_718f302a4e69e6ef021d90c3d9222d97fdbf8177 != string.Empty)
            return ALRANOR_718f302a4e69e6ef021d90c3d9222d97fdbf8177;
        ALRANOR_718f302a4e69e6ef021d90c3d9222d97fdbf8177 = string.Join(string.Empty, new string[] {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14312],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1086],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6117],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4400],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12118],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2237]
        });
        return ALRANOR_718f302a4e69e6ef021d90c3d9222d97fdbf8177;
    }

    /// <summary>
    /// This accessor joins four fragments and follows the same lazy pattern.
    /// </summary>
    public static string ALRANOR_1d21ac9b4ef30bbce1ad9c8abcb0935908c51165f() {
        if (ALRANOR_1d21ac9b4ef30bbce1ad9c8abcb0935908c51165 != string.Empty)
            return ALRANOR_1d21ac9b4ef30bbce1ad9c8abcb0935908c51165;
        ALRANOR_1d21ac9b4ef30bbce1ad9c8abcb0935908c51165 = string.Join(string.Empty, new string[] {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34120],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7003],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29766],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3333]
        });
        return ALRANOR_1d21ac9b4ef30bbce1ad9c8abcb0935908c51165;
    }

    /// <summary>
    /// This accessor joins eight fragments, with the cache check against string.Empty as in the
    /// others.
    /// </summary>
    public static string ALRANOR_568e13ad6838a6ca2f122f6b7b7a2ccf00fe3a25f() {
        if (ALRANOR_568e13ad6838a6ca2f122f6b7b7a2ccf00fe3a25 != string.Empty)
            return ALRANOR_568e13ad6838a6ca2f122f6b7b7a2ccf00fe3a25;
        ALRANOR_568e13ad6838a6ca2f122f6b7b7a2ccf00fe3a25 = string.Join(string.Empty, new string[] {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14119],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17803],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4000],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14990],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23343],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14626],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32077],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21332]
        });
        return ALRANOR_568e13ad6838a6ca2f122f6b7b7a2ccf00fe3a25;
    }

    /// <summary>
    /// This accessor joins ten fragments. Index 35464 requires a table with at least 35465 entries.
    /// </summary>
    public static string ALRANOR_8e2e4a79dcdfa7c12f5ae88c3a25038b50ed5f19f() {
        if (ALRANOR_8e2e4a79dcdfa7c12f5ae88c3a25038b50ed5f19 != string.Empty)
            return ALRANOR_8e2e4a79dcdfa7c12f5ae88c3a25038b50ed5f19;
        ALRANOR_8e2e4a79dcdfa7c12f5ae88c3a25038b50ed5f19 = string.Join(string.Empty, new string[] {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13626],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8009],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20570],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31455],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10950],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2903],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18028],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35464],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5297],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16596]
        });
        return ALRANOR_8e2e4a79dcdfa7c12f5ae88c3a25038b50ed5f19;
    }

    /// <summary>
    /// This accessor joins six fragments and caches them in the matching field.
    /// </summary>
    public static string ALRANOR_61b2e081a694069d412cbc8e2ca6d56bea884df2f() {
        if (ALRANOR_61b2e081a694069d412cbc8e2ca6d56bea884df2 != string.Empty)
            return ALRANOR_61b2e081a694069d412cbc8e2ca6d56bea884df2;
        ALRANOR_61b2e081a694069d412cbc8e2ca6d56bea884df2 = string.Join(string.Empty, new string[] {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9236],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16612],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33258],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[671],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7904],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11757]
        });
        return ALRANOR_61b2e081a694069d412cbc8e2ca6d56bea884df2;
    }

    /// <summary>
    /// This accessor joins thirteen fragments. Because it is the last accessor in the class, its
    /// highest index, 35811, still falls under the overall bound set by index 36108 used earlier.
    /// </summary>
    public static string ALRANOR_45a05d1c61960029ed2b665a61617509aa87190cf() {
        if (ALRANOR_45a05d1c61960029ed2b665a61617509aa87190c != string.Empty)
            return ALRANOR_45a05d1c61960029ed2b665a61617509aa87190c;
        // As everywhere in this class, the result is stored before it is returned. A failure
        // partway through the reads leaves the field at string.Empty, so the next call tries
        // again.
        ALRANOR_45a05d1c61960029ed2b665a61617509aa87190c = string.Join(string.Empty, new string[] {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12015],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11273],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22726],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32478],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27228],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25163],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20180],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27842],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4876],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22309],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6833],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35811],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28720]
        });
        return ALRANOR_45a05d1c61960029ed2b665a61617509aa87190c;
    }
}
