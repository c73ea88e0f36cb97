public partial class ALRANOR_StringTable : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Builds a string from eleven entries of the fragment collection
    /// ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 and keeps it in the static field
    /// ALRANOR_f5391479911ff919da9121c2dadc9d3db092ecde. Later calls return that field. The method
    /// is static, so it needs no component instance even though the class derives from
    /// MonoBehaviour.
    /// </summary>
    public static string ALRANOR_f5391479911ff919da9121c2dadc9d3db092ecdef()
    {
        string result;
        // The cache counts as filled when it differs from string.Empty. An empty field sends
        // control to the join branch. If every joined fragment is empty, the field is set to an
        // empty string again, so the join repeats on each call and returns the same empty result.
        if (ALRANOR_f5391479911ff919da9121c2dadc9d3db092ecde != string.Empty) {
            result = ALRANOR_f5391479911ff919da9121c2dadc9d3db092ecde;
        } else {
            // The parenthesised assignment yields the stored value, so the caller gets the same
            // instance now held in the cache. string.Join with an empty separator concatenates the
            // pieces in array order: the entry at index 29027 comes first and the entry at 3314
            // last. Reordering, adding or dropping an index changes the text every caller sees.
            result = (ALRANOR_f5391479911ff919da9121c2dadc9d3db092ecde = string.Join(string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29027],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3564],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9406],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15336],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35349],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30294],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32048],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26159],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21426],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2274],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3314]
            }));
        }
        return result;
    }
    
    /// <summary>
    /// This accessor follows the same lazy pattern with four fragments at indices 10276, 20484,
    /// 7507 and 16927. On the first call its field equals string.Empty, so the four pieces are
    /// concatenated, stored and returned. Later calls take the first branch and do no indexing at
    /// all.
    /// </summary>
    public static string ALRANOR_3463b114c5bc6df948b84aad40063d2088616749f()
    {
        string result;
        if (ALRANOR_3463b114c5bc6df948b84aad40063d2088616749 != string.Empty) {
            result = ALRANOR_3463b114c5bc6df948b84aad40063d2088616749;
        } else {
            // string.Join treats a null element as an empty string, so a null fragment only
            // shortens the result. Each index must still be valid for the collection, and that is
            // checked only on a call that reaches this branch.
            result = (ALRANOR_3463b114c5bc6df948b84aad40063d2088616749 = string.Join(string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10276],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20484],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7507],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16927]
            }));
        }
        return result;
    }
    
    /// <summary>
    /// Each accessor owns a separate cache field. The only state the accessors share is the
    /// fragment collection they read from, so editing this index list leaves the strings held by
    /// the other accessors unchanged.
    /// </summary>
    public static string ALRANOR_da00911a8cde377c51cbeb92a60e647f9ad692c9f()
    {
        string result;
        if (ALRANOR_da00911a8cde377c51cbeb92a60e647f9ad692c9 != string.Empty) {
            result = ALRANOR_da00911a8cde377c51cbeb92a60e647f9ad692c9;
        } else {
            // Six fragments are joined here. Because the result is cached, a later change to the
            // fragment collection does not show up in this accessor once its field holds non-empty
            // text.
            result = (ALRANOR_da00911a8cde377c51cbeb92a60e647f9ad692c9 = string.Join(string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12295],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13951],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1631],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26658],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17104],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33721]
            }));
        }
        return result;
    }
    
    /// <summary>
    /// This accessor concatenates eight fragments, from index 2395 through 14742 in the listed
    /// order, on the first call that finds its cache empty.
    /// </summary>
    public static string ALRANOR_fffc5aba8cab77077a8c5a65da31fdc75147ca4af()
    {
        string result;
        // After the first successful join, this comparison is the only work a call does, so
        // repeated calls cost one string comparison and a field read.
        if (ALRANOR_fffc5aba8cab77077a8c5a65da31fdc75147ca4a != string.Empty) {
            result = ALRANOR_fffc5aba8cab77077a8c5a65da31fdc75147ca4a;
        } else {
            result = (ALRANOR_fffc5aba8cab77077a8c5a65da31fdc75147ca4a = string.Join(string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2395],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3935],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23708],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27323],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19345],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29565],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6449],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14742]
            }));
        }
        return result;
    }
    
    /// <summary>
    /// This accessor caches six fragments: 4074, 31686, 28257, 30326, 21011 and 23698.
    /// </summary>
    public static string ALRANOR_30313ce4c6e9ef81ce5323bfbebee6c47f3401eef()
    {
        string result;
        // The field is returned as it stands. Any non-empty value already written to it, by this
        // method or any other code that assigns it, comes back without the fragments being
        // consulted.
        if (ALRANOR_30313ce4c6e9ef81ce5323bfbebee6c47f3401ee != string.Empty) {
            result = ALRANOR_30313ce4c6e9ef81ce5323bfbebee6c47f3401ee;
        } else {
            result = (ALRANOR_30313ce4c6e9ef81ce5323bfbebee6c47f3401ee = string.Join(string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4074],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31686],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28257],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30326],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21011],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23698]
            }));
        }
        return result;
    }
    
    /// <summary>
    /// Ten fragments are joined into this accessor's cached string. The indices are spread across
    /// the collection with no ordering, so the array position alone sets where each piece lands in
    /// the output.
    /// </summary>
    public static string ALRANOR_ff984600ec1b0417a478692e6ae69698ebf56eeef()
    {
        string result;
        if (ALRANOR_ff984600ec1b0417a478692e6ae69698ebf56eee != string.Empty) {
            result = ALRANOR_ff984600ec1b0417a478692e6ae69698ebf56eee;
        } else {
            // The new string[] array is allocated only on the path that fills the cache, so calls
            // after the first create no array or string.
            result = (ALRANOR_ff984600ec1b0417a478692e6ae69698ebf56eee = string.Join(string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4465],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24278],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23317],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24500],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11171],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1726],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30719],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20540],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15991],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2007]
            }));
        }
        return result;
    }
    
    /// <summary>
    /// This accessor uses eleven fragments, the same count as the first accessor, but with its own
    /// indices and cache field. The two results are independent.
    /// </summary>
    public static string ALRANOR_5ed4dd6c75507100d595bca2d49455107fa81deff()
    {
        string result;
        if (ALRANOR_5ed4dd6c75507100d595bca2d49455107fa81def != string.Empty) {
            result = ALRANOR_5ed4dd6c75507100d595bca2d49455107fa81def;
        } else {
            // The first piece comes from index 23501 and the last from 5792. For example, if only
            // the pieces at 23501 and 15883 were non-empty, the result would be those two
            // concatenated, with nothing between them.
            result = (ALRANOR_5ed4dd6c75507100d595bca2d49455107fa81def = string.Join(string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23501],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15883],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[736],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25625],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7056],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26243],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5528],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7963],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17763],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9683],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5792]
            }));
        }
        return result;
    }
    
    /// <summary>
    /// This accessor uses the lazy pattern with four fragments, 6156, 25056, 14762 and 14306. A
    /// call that finds the cache non-empty never touches the collection.
    /// </summary>
    public static string ALRANOR_6cac6e87bd60e43a421dbfc93a0d4334321b5577f()
    {
        string result;
        if (ALRANOR_6cac6e87bd60e43a421dbfc93a0d4334321b5577 != string.Empty) {
            result = ALRANOR_6cac6e87bd60e43a421dbfc93a0d4334321b5577;
        } else {
            // The whole joined string is stored before it is returned, so the first call and every
            // later one see identical text while the field stays non-empty.
            result = (ALRANOR_6cac6e87bd60e43a421dbfc93a0d4334321b5577 = string.Join(string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6156],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25056],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14762],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14306]
            }));
        }
        return result;
    }
    
    /// <summary>
    /// Eleven fragments are read in order, starting at index 14771 and ending at 27072, and joined
    /// once into this accessor's field.
    /// </summary>
    public static string ALRANOR_b39510f0aa90ce5cf8b2c413cba75ff7f7fd3d82f()
    {
        string result;
        if (ALRANOR_b39510f0aa90ce5cf8b2c413cba75ff7f7fd3d82 != string.Empty) {
            result = ALRANOR_b39510f0aa90ce5cf8b2c413cba75ff7f7fd3d82;
        } else {
            // The indices 7184, 7776 and 33759 all lie in this list, so the collection must be
            // long enough to cover the largest of them, 33759, before this join can complete.
            result = (ALRANOR_b39510f0aa90ce5cf8b2c413cba75ff7f7fd3d82 = string.Join(string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14771],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29425],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[459],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29350],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18149],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7184],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24414],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33759],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7776],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20073],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27072]
            }));
        }
        return result;
    }
    
    /// <summary>
    /// This is one of the shortest accessors, joining just two fragments, 19076 then 20829. Its
    /// cached result is the first piece followed directly by the second.
    /// </summary>
    public static string ALRANOR_74d2551d8629424525902a29161cb2963219ce43f()
    {
        string result;
        if (ALRANOR_74d2551d8629424525902a29161cb2963219ce43 != string.Empty) {
            result = ALRANOR_74d2551d8629424525902a29161cb2963219ce43;
        } else {
            // With only two elements, string.Join still works as with more: no separator is
            // inserted, so swapping the indices would swap the two halves of the result.
            result = (ALRANOR_74d2551d8629424525902a29161cb2963219ce43 = string.Join(string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19076],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20829]
            }));
        }
        return result;
    }
    
    /// <summary>
    /// This accessor caches six fragments: 32838, 28566, 31512, 30130, 12946 and 5781.
    /// </summary>
    public static string ALRANOR_2ec2bcd9a7c86e913ffaa349e2d750fd2be80d17f()
    {
        string result;
        // Like its siblings, it treats string.Empty as "not yet built". The field therefore has to
        // start out as string.Empty for the join to run at all.
        if (ALRANOR_2ec2bcd9a7c86e913ffaa349e2d750fd2be80d17 != string.Empty) {
            result = ALRANOR_2ec2bcd9a7c86e913ffaa349e2d750fd2be80d17;
        } else {
            result = (ALRANOR_2ec2bcd9a7c86e913ffaa349e2d750fd2be80d17 = string.Join(string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32838],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28566],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31512],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30130],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12946],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5781]
            }));
        }
        return result;
    }
    
    /// <summary>
    /// Three fragments, at 20291, 10620 and 28824, are concatenated and cached on first use.
    /// </summary>
    public static string ALRANOR_93536d198055a35647a015cde4556d032bc1d36cf()
    {
        string result;
        if (ALRANOR_93536d198055a35647a015cde4556d032bc1d36c != string.Empty) {
            result = ALRANOR_93536d198055a35647a015cde4556d032bc1d36c;
        } else {
            // Storing and returning happen in one expression, so no other statement can see a
            // partly built value between the join and the assignment.
            result = (ALRANOR_93536d198055a35647a015cde4556d032bc1d36c = string.Join(string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20291],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10620],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28824]
            }));
        }
        return result;
    }
    
    /// <summary>
    /// This accessor joins fifteen fragments, the second-largest list here. Indices 5317 and 5319
    /// are close but distinct, and each contributes its own piece at its own position.
    /// </summary>
    public static string ALRANOR_f3f14604fbf2ea9b2eb275b078cc052244364ee5f()
    {
        string result;
        if (ALRANOR_f3f14604fbf2ea9b2eb275b078cc052244364ee5 != string.Empty) {
            result = ALRANOR_f3f14604fbf2ea9b2eb275b078cc052244364ee5;
        } else {
            // The output length is the sum of the fifteen fragment lengths, because the empty
            // separator adds nothing. For example, fifteen fragments of one character each would
            // give a 15-character string.
            result = (ALRANOR_f3f14604fbf2ea9b2eb275b078cc052244364ee5 = string.Join(string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5317],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34337],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26213],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9524],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5821],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5772],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10867],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26757],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5319],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2908],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2544],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26735],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27930],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27260],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7704]
            }));
        }
        return result;
    }
    
    /// <summary>
    /// Seven fragments, from 28068 through 2678, are joined and cached in this accessor's field.
    /// </summary>
    public static string ALRANOR_8a28b547773ca53753341181a0fd90c29ffcaf94f()
    {
        string result;
        if (ALRANOR_8a28b547773ca53753341181a0fd90c29ffcaf94 != string.Empty) {
            result = ALRANOR_8a28b547773ca53753341181a0fd90c29ffcaf94;
        } else {
            // The array literal fixes the order of the fragments. The collection is read left to
            // right, one index at a time, while the array is built, before string.Join runs.
            result = (ALRANOR_8a28b547773ca53753341181a0fd90c29ffcaf94 = string.Join(string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28068],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8532],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7696],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32897],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15223],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3280],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2678]
            }));
        }
        return result;
    }
    
    /// <summary>
    /// Ten fragments are joined here. Index 36049 is the largest in this group of accessors, so
    /// this accessor needs the collection to hold at least 36050 entries.
    /// </summary>
    public static string ALRANOR_65cc54d038ae4e9c1ee4ecd4f5597951e5f4bc24f()
    {
        string result;
        if (ALRANOR_65cc54d038ae4e9c1ee4ecd4f5597951e5f4bc24 != string.Empty) {
            result = ALRANOR_65cc54d038ae4e9c1ee4ecd4f5597951e5f4bc24;
        } else {
            // Indices 33949 and 33955 are close but distinct entries, and each adds its own piece
            // at its own place in the result.
            result = (ALRANOR_65cc54d038ae4e9c1ee4ecd4f5597951e5f4bc24 = string.Join(string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5653],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17582],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33949],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29055],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[36008],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10583],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9041],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[36049],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33955],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20427]
            }));
        }
        return result;
    }
    
    /// <summary>
    /// This is the longest accessor, with twenty-eight fragments from index 24044 to 1855. The one
    /// cached join replaces twenty-eight index reads on every later call.
    /// </summary>
    public static string ALRANOR_2bd254079659d5f47970feba3eeea3ea2767e7a1f()
    {
        string result;
        if (ALRANOR_2bd254079659d5f47970feba3eeea3ea2767e7a1 != string.Empty) {
            result = ALRANOR_2bd254079659d5f47970feba3eeea3ea2767e7a1;
        } else {
            // All twenty-eight entries are read to build the array before the join concatenates
            // them. The stored string is the full concatenation in this exact order, with nothing
            // inserted between pieces.
            result = (ALRANOR_2bd254079659d5f47970feba3eeea3ea2767e7a1 = string.Join(string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24044],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4112],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23106],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7223],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30247],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26494],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21089],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4025],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3612],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28289],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1365],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10947],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6460],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19506],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26289],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34627],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18704],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15111],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7493],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2861],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4170],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25018],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26861],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27112],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2055],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10631],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[618],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1855]
            }));
        }
        return result;
    }
    
    /// <summary>
    /// Five fragments, 766, 31398, 4449, 16502 and 8614, form this accessor's cached string.
    /// </summary>
    public static string ALRANOR_86f67a73c43edc401f951f4dc46bc81747d9105af()
    {
        string result;
        // Once the field holds non-empty text, the collection is never read again by this method.
        if (ALRANOR_86f67a73c43edc401f951f4dc46bc81747d9105a != string.Empty) {
            result = ALRANOR_86f67a73c43edc401f951f4dc46bc81747d9105a;
        } else {
            result = (ALRANOR_86f67a73c43edc401f951f4dc46bc81747d9105a = string.Join(string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[766],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31398],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4449],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16502],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8614]
            }));
        }
        return result;
    }
    
    /// <summary>
    /// Eleven fragments are concatenated here, starting at index 19417 and ending at 35990.
    /// </summary>
    public static string ALRANOR_8565df3ba26e93773436d98c448dc2b6d42677f1f()
    {
        string result;
        if (ALRANOR_8565df3ba26e93773436d98c448dc2b6d42677f1 != string.Empty) {
            result = ALRANOR_8565df3ba26e93773436d98c448dc2b6d42677f1;
        } else {
            // The result is assigned to the static field, so it lives for the lifetime of the
            // type, not of any MonoBehaviour instance. Destroying or creating components does not
            // clear it.
            result = (ALRANOR_8565df3ba26e93773436d98c448dc2b6d42677f1 = string.Join(string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19417],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29363],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11516],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19739],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25606],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34503],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24255],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32351],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1481],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27333],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35990]
            }));
        }
        return result;
    }
    
    /// <summary>
    /// This accessor caches eleven fragments, from index 12718 to index 4391.
    /// </summary>
    public static string ALRANOR_e33908aeff89124caddc8c22c6da78d0c864a25ff()
    {
        string result;
        if (ALRANOR_e33908aeff89124caddc8c22c6da78d0c864a25f != string.Empty) {
            result = ALRANOR_e33908aeff89124caddc8c22c6da78d0c864a25f;
        } else {
            // Changing the index list here affects only this accessor's output. Its field keeps
            // whatever value it already holds until that value is empty again.
            result = (ALRANOR_e33908aeff89124caddc8c22c6da78d0c864a25f = string.Join(string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12718],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17037],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23195],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7363],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27599],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34758],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6506],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1652],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23447],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30754],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4391]
            }));
        }
        return result;
    }
    
    /// <summary>
    /// Seven fragments, 31052 through 659, are joined once and cached.
    /// </summary>
    public static string ALRANOR_049db4e299c709597c4565e1192823ed0a08fc03f()
    {
        string result;
        if (ALRANOR_049db4e299c709597c4565e1192823ed0a08fc03 != string.Empty) {
            result = ALRANOR_049db4e299c709597c4565e1192823ed0a08fc03;
        } else {
            // Small indices such as 922 and 659 sit alongside large ones, because the order of the
            // list, not the size of an index, decides where each piece appears.
            result = (ALRANOR_049db4e299c709597c4565e1192823ed0a08fc03 = string.Join(string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31052],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24557],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13322],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4647],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8445],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[922],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[659]
            }));
        }
        return result;
    }
    
    /// <summary>
    /// Four fragments, 566, 10089, 10731 and 33771, make up this accessor's cached string.
    /// </summary>
    public static string ALRANOR_bb8269a66fe589f12f951337cf040f6a937d3e69f()
    {
        string result;
        if (ALRANOR_bb8269a66fe589f12f951337cf040f6a937d3e69 != string.Empty) {
            result = ALRANOR_bb8269a66fe589f12f951337cf040f6a937d3e69;
        } else {
            // The join branch runs only while the field equals string.Empty. After that, the
            // method reduces to returning the field.
            result = (ALRANOR_bb8269a66fe589f12f951337cf040f6a937d3e69 = string.Join(string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[566],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10089],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10731],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33771]
            }));
        }
        return result;
    }
    
    /// <summary>
    /// This accessor joins two fragments, 14029 followed by 27666, into its cached value.
    /// </summary>
    public static string ALRANOR_63d4bac04829bcd3013609e221035b9f21a9acdef()
    {
        string result;
        if (ALRANOR_63d4bac04829bcd3013609e221035b9f21a9acde != string.Empty) {
            result = ALRANOR_63d4bac04829bcd3013609e221035b9f21a9acde;
        } else {
            // For example, if the first piece were "ab" and the second "cd", the stored and
            // returned string would be "abcd".
            result = (ALRANOR_63d4bac04829bcd3013609e221035b9f21a9acde = string.Join(string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14029],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27666]
            }));
        }
        return result;
    }
    
    /// <summary>
    /// Ten fragments, from 20356 to 26218, are concatenated and stored on the first call that finds
    /// the cache empty.
    /// </summary>
    public static string ALRANOR_2d4afeec428b82ee78e0ae848b34de1baac62a4cf()
    {
        string result;
        if (ALRANOR_2d4afeec428b82ee78e0ae848b34de1baac62a4c != string.Empty) {
            result = ALRANOR_2d4afeec428b82ee78e0ae848b34de1baac62a4c;
        } else {
            // Every element of the array must be obtained before string.Join runs, so a failure at
            // any index stops the call before the cache field is assigned.
            result = (ALRANOR_2d4afeec428b82ee78e0ae848b34de1baac62a4c = string.Join(string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20356],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3702],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[613],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34737],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15249],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12233],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8634],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15100],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21328],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26218]
            }));
        }
        return result;
    }
    
    /// <summary>
    /// Four fragments, 26933, 1844, 13056 and 4517, are joined and cached.
    /// </summary>
    public static string ALRANOR_6188a0e41a0e0d1a39a9adb90866fe6aa092ff1ef()
    {
        string result;
        if (ALRANOR_6188a0e41a0e0d1a39a9adb90866fe6aa092ff1e != string.Empty) {
            result = ALRANOR_6188a0e41a0e0d1a39a9adb90866fe6aa092ff1e;
        } else {
            // The cache field and the returned value are the same reference after this assignment.
            result = (ALRANOR_6188a0e41a0e0d1a39a9adb90866fe6aa092ff1e = string.Join(string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26933],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1844],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13056],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4517]
            }));
        }
        return result;
    }
    
    /// <summary>
    /// The last accessor in this part of the class joins four fragments, 16800, 2573, 32789 and
    /// 1468, using the same build-once, return-cached flow as the rest.
    /// </summary>
    public static string ALRANOR_610c9eb7b28d0b070c15450f89e5253ee9e13462f()
    {
        string result;
        if (ALRANOR_610c9eb7b28d0b070c15450f89e5253ee9e13462 != string.Empty) {
            result = ALRANOR_610c9eb7b28d0b070c15450f89e5253ee9e13462;
        } else {
            // On the first call the four pieces are concatenated in this order and stored. Each
            // later call returns the stored string directly while it remains non-empty.
            result = (ALRANOR_610c9eb7b28d0b070c15450f89e5253ee9e13462 = string.Join(string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16800],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2573],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32789],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1468]
            }));
        }
        return result;
    }
}
