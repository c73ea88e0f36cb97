using UnityEngine;

public partial class ALRANOR_StringTable : MonoBehaviour {
    /// <summary>
    /// Builds one text from nine fragments of the shared fragment array on the first call, keeps it
    /// in the matching field, and returns that kept copy on later calls. The backing field must
    /// start out as string.Empty. If it starts out null, the check below sees null as different
    /// from empty and returns null without ever building the text.
    /// </summary>
    public static string ALRANOR_eb6687aec44f8859e242fad8f44e298205656603f() {
        // string.Empty doubles as the "not built yet" marker. If the fragments join to an empty
        // text, the cached value stays empty, so every call rebuilds it; the result is the same,
        // it just costs another join. Two callers arriving before the first store may both build
        // it, and both store an equal result as long as the fragment array is unchanged.
        if (ALRANOR_eb6687aec44f8859e242fad8f44e298205656603 != string.Empty)
            return ALRANOR_eb6687aec44f8859e242fad8f44e298205656603;
        // The assignment and the return are one expression, so the first caller gets exactly the
        // instance that later calls will return. The separator is empty, so fragments are glued
        // end to end and their order in the array literal is the order of characters in the
        // result; swapping two entries changes the text. Every index must be below the fragment
        // array's length or this throws IndexOutOfRangeException, and then nothing is cached, so
        // the next call tries again. A null fragment is joined as if it were empty.
        return ALRANOR_eb6687aec44f8859e242fad8f44e298205656603 = string.Join("", new string[]{
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16638],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33785],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5331],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26061],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31498],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2881],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4613],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29733],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26729],
        });
    }

    /// <summary>
    /// Same build-once pattern, here with four fragments. Its own field caches it, so rebuilding
    /// another accessor's text has no effect on this one.
    /// </summary>
    public static string ALRANOR_68ffdb9196c05127d801b17ba9906f0fbefe204ef() {
        // Empty means not built yet; a field left null would be returned as null.
        if (ALRANOR_68ffdb9196c05127d801b17ba9906f0fbefe204e != string.Empty)
            return ALRANOR_68ffdb9196c05127d801b17ba9906f0fbefe204e;
        // Four fragments joined with no separator, in the order listed.
        return ALRANOR_68ffdb9196c05127d801b17ba9906f0fbefe204e = string.Join("", new string[]{
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25845],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33738],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8007],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7288],
        });
    }

    /// <summary>
    /// Same build-once pattern with ten fragments; the result is kept in this accessor's own field.
    /// </summary>
    public static string ALRANOR_d46eb9332e7aecdf41c1c324de1409afe7d69cb8f() {
        if (ALRANOR_d46eb9332e7aecdf41c1c324de1409afe7d69cb8 != string.Empty)
            return ALRANOR_d46eb9332e7aecdf41c1c324de1409afe7d69cb8;
        // The order of the ten indices fixes the order of the text. Each index must be within the
        // fragment array.
        return ALRANOR_d46eb9332e7aecdf41c1c324de1409afe7d69cb8 = string.Join("", new string[]{
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8040],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[36090],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22057],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7513],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25278],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27576],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33393],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2668],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3449],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11060],
        });
    }

    /// <summary>
    /// Same pattern with four fragments.
    /// </summary>
    public static string ALRANOR_af0c46329e4cf1b16eabff382dd0cba158801d52f() {
        if (ALRANOR_af0c46329e4cf1b16eabff382dd0cba158801d52 != string.Empty)
            return ALRANOR_af0c46329e4cf1b16eabff382dd0cba158801d52;
        // Joined end to end in the order listed; an index out of range throws before anything is
        // cached.
        return ALRANOR_af0c46329e4cf1b16eabff382dd0cba158801d52 = string.Join("", new string[]{
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12803],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20444],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1171],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1039],
        });
    }

    /// <summary>
    /// Same pattern with ten fragments.
    /// </summary>
    public static string ALRANOR_ea213867ec2aaad340ae94b6c8da8a1a4ab57e5ef() {
        if (ALRANOR_ea213867ec2aaad340ae94b6c8da8a1a4ab57e5e != string.Empty)
            return ALRANOR_ea213867ec2aaad340ae94b6c8da8a1a4ab57e5e;
        // No separator, so the result is simply the ten fragments placed one after another.
        return ALRANOR_ea213867ec2aaad340ae94b6c8da8a1a4ab57e5e = string.Join("", new string[]{
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16843],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26037],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23610],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[475],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18973],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14321],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22492],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8761],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23712],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27810],
        });
    }

    /// <summary>
    /// Same pattern with six fragments.
    /// </summary>
    public static string ALRANOR_d0dc13271e0713ad27b4218cec23958e87c0573cf() {
        if (ALRANOR_d0dc13271e0713ad27b4218cec23958e87c0573c != string.Empty)
            return ALRANOR_d0dc13271e0713ad27b4218cec23958e87c0573c;
        // A failed lookup here leaves the field empty, so the build is retried on the next call.
        return ALRANOR_d0dc13271e0713ad27b4218cec23958e87c0573c = string.Join("", new string[]{
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17258],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2453],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10061],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28958],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19040],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33160],
        });
    }

    /// <summary>
    /// Same pattern, joining only two fragments.
    /// </summary>
    public static string ALRANOR_5acd46c45874ee7e7a95384032bf95249e099b5af() {
        if (ALRANOR_5acd46c45874ee7e7a95384032bf95249e099b5a != string.Empty)
            return ALRANOR_5acd46c45874ee7e7a95384032bf95249e099b5a;
        // With two fragments, the result is the first fragment directly followed by the second.
        return ALRANOR_5acd46c45874ee7e7a95384032bf95249e099b5a = string.Join("", new string[]{
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12000],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12889],
        });
    }

    /// <summary>
    /// Same pattern with nine fragments.
    /// </summary>
    public static string ALRANOR_115bc7159be6532200a4147fc849082cef424fd3f() {
        if (ALRANOR_115bc7159be6532200a4147fc849082cef424fd3 != string.Empty)
            return ALRANOR_115bc7159be6532200a4147fc849082cef424fd3;
        // The nine indices are read in order; reordering them reorders the text.
        return ALRANOR_115bc7159be6532200a4147fc849082cef424fd3 = string.Join("", new string[]{
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3213],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2970],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19931],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30514],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16925],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10687],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28892],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13144],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5303],
        });
    }

    /// <summary>
    /// Same pattern with nine fragments.
    /// </summary>
    public static string ALRANOR_03a3478a1bbc01644881ed57cf228f70f728e83af() {
        if (ALRANOR_03a3478a1bbc01644881ed57cf228f70f728e83a != string.Empty)
            return ALRANOR_03a3478a1bbc01644881ed57cf228f70f728e83a;
        // Joined without a separator; every index must be inside the fragment array.
        return ALRANOR_03a3478a1bbc01644881ed57cf228f70f728e83a = string.Join("", new string[]{
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7603],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33239],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18613],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7306],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12995],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22695],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14504],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8808],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31084],
        });
    }

    /// <summary>
    /// Same pattern with nine fragments.
    /// </summary>
    public static string ALRANOR_6c77aa478610281b5982fcc129c3c31f0fc200f2f() {
        if (ALRANOR_6c77aa478610281b5982fcc129c3c31f0fc200f2 != string.Empty)
            return ALRANOR_6c77aa478610281b5982fcc129c3c31f0fc200f2;
        // The cached result stays fixed after this, even if the fragment array changes later.
        return ALRANOR_6c77aa478610281b5982fcc129c3c31f0fc200f2 = string.Join("", new string[]{
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23308],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12227],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1819],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10277],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28740],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5858],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10940],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1611],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21580],
        });
    }

    /// <summary>
    /// Same pattern with nine fragments.
    /// </summary>
    public static string ALRANOR_e9412988cbbf941b89a5c1941b5bbbdf58329410f() {
        if (ALRANOR_e9412988cbbf941b89a5c1941b5bbbdf58329410 != string.Empty)
            return ALRANOR_e9412988cbbf941b89a5c1941b5bbbdf58329410;
        // Fragments are concatenated in the listed order.
        return ALRANOR_e9412988cbbf941b89a5c1941b5bbbdf58329410 = string.Join("", new string[]{
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30071],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[36129],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21228],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27362],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8055],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17312],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17962],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13052],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27889],
        });
    }

    /// <summary>
    /// Same pattern with seven fragments.
    /// </summary>
    public static string ALRANOR_b7cc6b9620c506a21c94989d376e5541f94da733f() {
        if (ALRANOR_b7cc6b9620c506a21c94989d376e5541f94da733 != string.Empty)
            return ALRANOR_b7cc6b9620c506a21c94989d376e5541f94da733;
        // An empty join result keeps the field at the not-built marker.
        return ALRANOR_b7cc6b9620c506a21c94989d376e5541f94da733 = string.Join("", new string[]{
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16629],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29616],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28483],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32222],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6644],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29947],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14078],
        });
    }

    /// <summary>
    /// Same pattern with two fragments.
    /// </summary>
    public static string ALRANOR_085142b6658fc30fed471413ac0702e2ce6e7ab7f() {
        if (ALRANOR_085142b6658fc30fed471413ac0702e2ce6e7ab7 != string.Empty)
            return ALRANOR_085142b6658fc30fed471413ac0702e2ce6e7ab7;
        // The two fragments are placed back to back.
        return ALRANOR_085142b6658fc30fed471413ac0702e2ce6e7ab7 = string.Join("", new string[]{
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6112],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24546],
        });
    }

    /// <summary>
    /// Same pattern with five fragments.
    /// </summary>
    public static string ALRANOR_14ff0271fa8a5ceb3eeb3dbbd896fa2015af787ff() {
        if (ALRANOR_14ff0271fa8a5ceb3eeb3dbbd896fa2015af787f != string.Empty)
            return ALRANOR_14ff0271fa8a5ceb3eeb3dbbd896fa2015af787f;
        // Five fragments joined in order with no separator.
        return ALRANOR_14ff0271fa8a5ceb3eeb3dbbd896fa2015af787f = string.Join("", new string[]{
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13171],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9196],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29933],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4906],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8883],
        });
    }

    /// <summary>
    /// Same pattern with nine fragments.
    /// </summary>
    public static string ALRANOR_1b1474bb45649501982fea701e4f8e7690f9b4e3f() {
        if (ALRANOR_1b1474bb45649501982fea701e4f8e7690f9b4e3 != string.Empty)
            return ALRANOR_1b1474bb45649501982fea701e4f8e7690f9b4e3;
        // The listed order of indices is the order of characters in the result.
        return ALRANOR_1b1474bb45649501982fea701e4f8e7690f9b4e3 = string.Join("", new string[]{
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4381],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20294],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6111],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32277],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[604],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30175],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12457],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4555],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30691],
        });
    }

    /// <summary>
    /// Same pattern with two fragments.
    /// </summary>
    public static string ALRANOR_b46a71b0b438dde417518aac8e3e0c97a46977a3f() {
        if (ALRANOR_b46a71b0b438dde417518aac8e3e0c97a46977a3 != string.Empty)
            return ALRANOR_b46a71b0b438dde417518aac8e3e0c97a46977a3;
        // The two fragments are glued directly together.
        return ALRANOR_b46a71b0b438dde417518aac8e3e0c97a46977a3 = string.Join("", new string[]{
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31523],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30181],
        });
    }

    /// <summary>
    /// Same pattern with two fragments.
    /// </summary>
    public static string ALRANOR_d7cf9ee1ddefe254807dac87103c3b85a45aceaff() {
        if (ALRANOR_d7cf9ee1ddefe254807dac87103c3b85a45aceaf != string.Empty)
            return ALRANOR_d7cf9ee1ddefe254807dac87103c3b85a45aceaf;
        // The two fragments are glued directly together.
        return ALRANOR_d7cf9ee1ddefe254807dac87103c3b85a45aceaf = string.Join("", new string[]{
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13280],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25991],
        });
    }

    /// <summary>
    /// Same pattern with six fragments.
    /// </summary>
    public static string ALRANOR_5147eb66ad059098c19de85b4562be28a3db7c90f() {
        if (ALRANOR_5147eb66ad059098c19de85b4562be28a3db7c90 != string.Empty)
            return ALRANOR_5147eb66ad059098c19de85b4562be28a3db7c90;
        // Six fragments joined in order; an out-of-range index throws and nothing is stored.
        return ALRANOR_5147eb66ad059098c19de85b4562be28a3db7c90 = string.Join("", new string[]{
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22814],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7930],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24551],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26222],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27682],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16055],
        });
    }

    /// <summary>
    /// Same pattern with three fragments.
    /// </summary>
    public static string ALRANOR_2f57f42334468ca0cd03bc4b27c5759e92d607caf() {
        if (ALRANOR_2f57f42334468ca0cd03bc4b27c5759e92d607ca != string.Empty)
            return ALRANOR_2f57f42334468ca0cd03bc4b27c5759e92d607ca;
        // Three fragments concatenated in the listed order.
        return ALRANOR_2f57f42334468ca0cd03bc4b27c5759e92d607ca = string.Join("", new string[]{
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28480],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6431],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34175],
        });
    }

    /// <summary>
    /// Same pattern with five fragments.
    /// </summary>
    public static string ALRANOR_6768b51bfc6bebe04fccff99d7c922f7d90709d5f() {
        if (ALRANOR_6768b51bfc6bebe04fccff99d7c922f7d90709d5 != string.Empty)
            return ALRANOR_6768b51bfc6bebe04fccff99d7c922f7d90709d5;
        // Five fragments concatenated in order.
        return ALRANOR_6768b51bfc6bebe04fccff99d7c922f7d90709d5 = string.Join("", new string[]{
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29581],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7378],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23608],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18649],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35203],
        });
    }

    /// <summary>
    /// Same pattern with five fragments.
    /// </summary>
    public static string ALRANOR_bfb50f9010ddc1cd1a8d23f2d56e421fa479342df() {
        if (ALRANOR_bfb50f9010ddc1cd1a8d23f2d56e421fa479342d != string.Empty)
            return ALRANOR_bfb50f9010ddc1cd1a8d23f2d56e421fa479342d;
        // Five fragments concatenated in order.
        return ALRANOR_bfb50f9010ddc1cd1a8d23f2d56e421fa479342d = string.Join("", new string[]{
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25797],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34613],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11014],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8593],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17050],
        });
    }

    /// <summary>
    /// Same pattern with five fragments.
    /// </summary>
    public static string ALRANOR_b421965c9c01bca765cc6d26a57f8e722e527aa7f() {
        if (ALRANOR_b421965c9c01bca765cc6d26a57f8e722e527aa7 != string.Empty)
            return ALRANOR_b421965c9c01bca765cc6d26a57f8e722e527aa7;
        // Five fragments concatenated in order.
        return ALRANOR_b421965c9c01bca765cc6d26a57f8e722e527aa7 = string.Join("", new string[]{
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10254],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9313],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32508],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1920],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18654],
        });
    }

    /// <summary>
    /// Same pattern with thirteen fragments, the longest list in this part of the class.
    /// </summary>
    public static string ALRANOR_7ae7f682b7e7b8b349053aa39ae42bd1fd0aaa56f() {
        if (ALRANOR_7ae7f682b7e7b8b349053aa39ae42bd1fd0aaa56 != string.Empty)
            return ALRANOR_7ae7f682b7e7b8b349053aa39ae42bd1fd0aaa56;
        // Thirteen lookups are made only on the first successful call; later calls return the kept
        // text.
        return ALRANOR_7ae7f682b7e7b8b349053aa39ae42bd1fd0aaa56 = string.Join("", new string[]{
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6052],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29182],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34872],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32752],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17820],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4557],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26828],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3797],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23516],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11620],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26259],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14819],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26777],
        });
    }

    /// <summary>
    /// Same pattern with ten fragments.
    /// </summary>
    public static string ALRANOR_7d676c444415827ef528f9f85ce4bbac6de4508cf() {
        if (ALRANOR_7d676c444415827ef528f9f85ce4bbac6de4508c != string.Empty)
            return ALRANOR_7d676c444415827ef528f9f85ce4bbac6de4508c;
        // Ten fragments concatenated in order.
        return ALRANOR_7d676c444415827ef528f9f85ce4bbac6de4508c = string.Join("", new string[]{
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8580],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2988],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23862],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21396],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24098],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22818],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9785],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15974],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14958],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1929],
        });
    }

    /// <summary>
    /// Same pattern with five fragments.
    /// </summary>
    public static string ALRANOR_18d35e421b17f42f959a68438da90f7bc1e9217cf() {
        if (ALRANOR_18d35e421b17f42f959a68438da90f7bc1e9217c != string.Empty)
            return ALRANOR_18d35e421b17f42f959a68438da90f7bc1e9217c;
        // Five fragments concatenated in order.
        return ALRANOR_18d35e421b17f42f959a68438da90f7bc1e9217c = string.Join("", new string[]{
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23216],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27726],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12159],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8431],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4178],
        });
    }

    /// <summary>
    /// Same pattern with nine fragments.
    /// </summary>
    public static string ALRANOR_9039a772ebed275e74c720f08c736073779a221ef() {
        if (ALRANOR_9039a772ebed275e74c720f08c736073779a221e != string.Empty)
            return ALRANOR_9039a772ebed275e74c720f08c736073779a221e;
        // Nine fragments concatenated in order.
        return ALRANOR_9039a772ebed275e74c720f08c736073779a221e = string.Join("", new string[]{
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15858],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2983],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1711],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[894],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23547],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34176],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25683],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18192],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10946],
        });
    }

    /// <summary>
    /// Same pattern with three fragments.
    /// </summary>
    public static string ALRANOR_15e52ff1840b1aaa8ab42db200b63ed558cc50f6f() {
        if (ALRANOR_15e52ff1840b1aaa8ab42db200b63ed558cc50f6 != string.Empty)
            return ALRANOR_15e52ff1840b1aaa8ab42db200b63ed558cc50f6;
        // Three fragments concatenated in order.
        return ALRANOR_15e52ff1840b1aaa8ab42db200b63ed558cc50f6 = string.Join("", new string[]{
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11532],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19957],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20305],
        });
    }

    /// <summary>
    /// Same pattern with seven fragments.
    /// </summary>
    public static string ALRANOR_64c42fc32be489473d0d537d159c9b73bdd604c0f() {
        if (ALRANOR_64c42fc32be489473d0d537d159c9b73bdd604c0 != string.Empty)
            return ALRANOR_64c42fc32be489473d0d537d159c9b73bdd604c0;
        // Seven fragments concatenated in order; each index must be within the fragment array.
        return ALRANOR_64c42fc32be489473d0d537d159c9b73bdd604c0 = string.Join("", new string[]{
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26444],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27604],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24151],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20261],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10808],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12115],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5736],
        });
    }
}
