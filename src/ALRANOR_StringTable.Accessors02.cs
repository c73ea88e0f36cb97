/*
 * Each public static accessor here builds one string from fragments of a shared string table and
 * keeps it in a matching static field. On a call, the accessor compares its field with
 * string.Empty. While the two are equal, it reads the listed fragments by index, joins them in the
 * listed order with no separator, stores the result in the field and returns it. Later calls find
 * the field filled and return it without reading the table. The accessors share only that table
 * and never call one another, so any call order works, but all of them succeed only if the table
 * holds at least 36116 entries.
 */
using UnityEngine;
using System;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public partial class ALRANOR_StringTable : MonoBehaviour
{
    /// <summary>
    /// Every accessor in this class has this shape. Its name is its backing field's name with a
    /// trailing "f". One ternary tests the field, builds the string and caches it. This one joins
    /// 15 fragments, the joint longest list in the file.
    /// </summary>
    public static string ALRANOR_907c28b26a3bd1ed8d9a061f665fd967199b6ecbf()
    {
        // The assignment inside the ternary yields the assigned string, so the first call returns
        // the freshly built value and the field keeps it afterwards. If every fragment is empty,
        // the joined result is empty, the field still equals string.Empty, and the join runs again
        // on the next call.
        return ALRANOR_907c28b26a3bd1ed8d9a061f665fd967199b6ecb == string.Empty ? ALRANOR_907c28b26a3bd1ed8d9a061f665fd967199b6ecb = string.Join(string.Empty, new string[] {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32955],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11479],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30598],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31588],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5801],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5058],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15677],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[133],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9278],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3634],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12622],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9416],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28423],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14917],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30670]
        }) : ALRANOR_907c28b26a3bd1ed8d9a061f665fd967199b6ecb;
    }
    /// <summary>
    /// Eight fragments, read at indices between 4210 and 30386, are joined in the order written.
    /// Swapping two entries changes the result even though the same fragments are used.
    /// </summary>
    public static string ALRANOR_a760e53991b49be372eb4e5e49fb9a74eb301220f()
    {
        // A null field fails the equality test, so this branch returns null and never builds the
        // string. The caching therefore depends on the field holding string.Empty before the first
        // call.
        return ALRANOR_a760e53991b49be372eb4e5e49fb9a74eb301220 == string.Empty ? ALRANOR_a760e53991b49be372eb4e5e49fb9a74eb301220 = string.Join(string.Empty, new string[] {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6753],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30386],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25567],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4494],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20273],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4210],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30118],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20912]
        }) : ALRANOR_a760e53991b49be372eb4e5e49fb9a74eb301220;
    }
    /// <summary>
    /// Four fragments. The first call returns table[7261] + table[3077] + table[30862] +
    /// table[7264], and every later call returns that cached string.
    /// </summary>
    public static string ALRANOR_df04f9f155c2e5dddb132fa43c9945a75b9b0e2cf()
    {
        // string.Join with string.Empty as the separator is plain concatenation. A null entry in
        // the table is joined as an empty string rather than throwing.
        return ALRANOR_df04f9f155c2e5dddb132fa43c9945a75b9b0e2c == string.Empty ? ALRANOR_df04f9f155c2e5dddb132fa43c9945a75b9b0e2c = string.Join(string.Empty, new string[] {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7261],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3077],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30862],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7264]
        }) : ALRANOR_df04f9f155c2e5dddb132fa43c9945a75b9b0e2c;
    }
    /// <summary>
    /// Six fragments. An index past the end of the table throws on the first call. Because the
    /// field is never assigned in that case, every later call retries the join and throws again.
    /// </summary>
    public static string ALRANOR_7c780fa033b415c6180cbfe7ef9fcd18388f82bbf()
    {
        // The comparison uses string equality, so the check passes for any empty string in the
        // field, not only for the string.Empty instance itself.
        return ALRANOR_7c780fa033b415c6180cbfe7ef9fcd18388f82bb == string.Empty ? ALRANOR_7c780fa033b415c6180cbfe7ef9fcd18388f82bb = string.Join(string.Empty, new string[] {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26674],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4603],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23573],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14414],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28469],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4522]
        }) : ALRANOR_7c780fa033b415c6180cbfe7ef9fcd18388f82bb;
    }
    /// <summary>
    /// Four fragments, two of them at the nearby indices 31505 and 31507. Only the order of this
    /// list decides the output; how large each index is does not matter.
    /// </summary>
    public static string ALRANOR_b6abadd786b61ca2532d74abc65481dda0dfb5fbf()
    {
        // On the cached path, this expression does one comparison and one field read. The fragment
        // array for string.Join is allocated only while the field is still empty.
        return ALRANOR_b6abadd786b61ca2532d74abc65481dda0dfb5fb == string.Empty ? ALRANOR_b6abadd786b61ca2532d74abc65481dda0dfb5fb = string.Join(string.Empty, new string[] {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31505],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17502],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31507],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22397]
        }) : ALRANOR_b6abadd786b61ca2532d74abc65481dda0dfb5fb;
    }
    /// <summary>
    /// Thirteen fragments. After the first successful call, the thirteen table reads and the array
    /// allocation no longer happen.
    /// </summary>
    public static string ALRANOR_c6fa1c19e483fa221e459eee36607a6386a1b82df()
    {
        // If two threads make the first call together, each can build the string and assign it,
        // and the last write wins. As long as the table is unchanged between the two builds, both
        // results have the same content.
        return ALRANOR_c6fa1c19e483fa221e459eee36607a6386a1b82d == string.Empty ? ALRANOR_c6fa1c19e483fa221e459eee36607a6386a1b82d = string.Join(string.Empty, new string[] {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28860],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12395],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4165],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31680],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[421],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14823],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22345],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24078],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23998],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5313],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23372],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9673],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26223]
        }) : ALRANOR_c6fa1c19e483fa221e459eee36607a6386a1b82d;
    }
    /// <summary>
    /// With a single fragment, string.Join returns the content of table[33839] alone, so this
    /// accessor caches just that one entry. If that entry is empty, the field stays empty and the
    /// lookup repeats on every call.
    /// </summary>
    public static string ALRANOR_82f29efd6eb4ce0a614e14a042b3ef0a8bbae970f()
    {
        return ALRANOR_82f29efd6eb4ce0a614e14a042b3ef0a8bbae970 == string.Empty ? ALRANOR_82f29efd6eb4ce0a614e14a042b3ef0a8bbae970 = string.Join(string.Empty, new string[] {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33839]
        }) : ALRANOR_82f29efd6eb4ce0a614e14a042b3ef0a8bbae970;
    }
    /// <summary>
    /// Three fragments, at 4669, 29466 and 17485, joined in that order.
    /// </summary>
    public static string ALRANOR_eff154521768fdf51954c075a99894b1fbfa02c8f()
    {
        return ALRANOR_eff154521768fdf51954c075a99894b1fbfa02c8 == string.Empty ? ALRANOR_eff154521768fdf51954c075a99894b1fbfa02c8 = string.Join(string.Empty, new string[] {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4669],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29466],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17485]
        }) : ALRANOR_eff154521768fdf51954c075a99894b1fbfa02c8;
    }
    /// <summary>
    /// Six fragments. The method is static and reads only static state, so it needs no instance of
    /// this MonoBehaviour to exist in a scene.
    /// </summary>
    public static string ALRANOR_aff4b6cfcba0abf01021de1fc6b915b1de54ae3ff()
    {
        // This accessor never clears its field. A change made to the table after the first
        // successful call does not reach the cached value.
        return ALRANOR_aff4b6cfcba0abf01021de1fc6b915b1de54ae3f == string.Empty ? ALRANOR_aff4b6cfcba0abf01021de1fc6b915b1de54ae3f = string.Join(string.Empty, new string[] {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20203],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7817],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16518],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9345],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7313],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31713]
        }) : ALRANOR_aff4b6cfcba0abf01021de1fc6b915b1de54ae3f;
    }
    /// <summary>
    /// Seven fragments, read from indices 19022, 25484, 7474, 10828, 2074, 16100 and 31173.
    /// </summary>
    public static string ALRANOR_0b126dfcdedbf9e803df433e580a26f47855bdcff()
    {
        return ALRANOR_0b126dfcdedbf9e803df433e580a26f47855bdcf == string.Empty ? ALRANOR_0b126dfcdedbf9e803df433e580a26f47855bdcf = string.Join(string.Empty, new string[] {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19022],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25484],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7474],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10828],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2074],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16100],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31173]
        }) : ALRANOR_0b126dfcdedbf9e803df433e580a26f47855bdcf;
    }
    /// <summary>
    /// Thirteen fragments, ranging from index 873 up to 31370. Like the other long lists, this one
    /// costs thirteen reads only once.
    /// </summary>
    public static string ALRANOR_cd937dd74584adda7d459afcee316d08ca400dfbf()
    {
        return ALRANOR_cd937dd74584adda7d459afcee316d08ca400dfb == string.Empty ? ALRANOR_cd937dd74584adda7d459afcee316d08ca400dfb = string.Join(string.Empty, new string[] {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30173],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22280],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26683],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1157],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24020],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11402],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27518],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[873],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9301],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8148],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27641],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27790],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31370]
        }) : ALRANOR_cd937dd74584adda7d459afcee316d08ca400dfb;
    }
    /// <summary>
    /// Five fragments. The highest index here is 34703, so the table needs at least 34704 entries
    /// for this accessor's first call to succeed.
    /// </summary>
    public static string ALRANOR_78c4e914a2fe86ca4e452d71609cc690f1475f4df()
    {
        return ALRANOR_78c4e914a2fe86ca4e452d71609cc690f1475f4d == string.Empty ? ALRANOR_78c4e914a2fe86ca4e452d71609cc690f1475f4d = string.Join(string.Empty, new string[] {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12334],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12365],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23436],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10914],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34703]
        }) : ALRANOR_78c4e914a2fe86ca4e452d71609cc690f1475f4d;
    }
    /// <summary>
    /// Four fragments, joined as table[29953], table[14408], table[24629], table[2654].
    /// </summary>
    public static string ALRANOR_e43ffd60b7e05277bfe64ca2bbe248e8b99a15a4f()
    {
        return ALRANOR_e43ffd60b7e05277bfe64ca2bbe248e8b99a15a4 == string.Empty ? ALRANOR_e43ffd60b7e05277bfe64ca2bbe248e8b99a15a4 = string.Join(string.Empty, new string[] {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29953],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14408],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24629],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2654]
        }) : ALRANOR_e43ffd60b7e05277bfe64ca2bbe248e8b99a15a4;
    }
    /// <summary>
    /// Four fragments. The accessor reads and writes only its own field, so calling it leaves every
    /// other accessor's cache unchanged.
    /// </summary>
    public static string ALRANOR_e0415be97d4bd38f961be926dc42933dd033470df()
    {
        return ALRANOR_e0415be97d4bd38f961be926dc42933dd033470d == string.Empty ? ALRANOR_e0415be97d4bd38f961be926dc42933dd033470d = string.Join(string.Empty, new string[] {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[839],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26109],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8167],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29090]
        }) : ALRANOR_e0415be97d4bd38f961be926dc42933dd033470d;
    }
    /// <summary>
    /// Seven fragments, including index 35695, so this accessor needs a table of at least 35696
    /// entries.
    /// </summary>
    public static string ALRANOR_921bfb4bc50ae00476cd2bc674d98aeee16add63f()
    {
        // Whatever the table holds at the moment of the first successful call is what this
        // accessor returns from then on.
        return ALRANOR_921bfb4bc50ae00476cd2bc674d98aeee16add63 == string.Empty ? ALRANOR_921bfb4bc50ae00476cd2bc674d98aeee16add63 = string.Join(string.Empty, new string[] {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11375],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28845],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5882],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35695],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2840],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7417],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15155]
        }) : ALRANOR_921bfb4bc50ae00476cd2bc674d98aeee16add63;
    }
    /// <summary>
    /// Seven fragments, at 7890, 7197, 3909, 3512, 2204, 18886 and 3831, joined in that order.
    /// </summary>
    public static string ALRANOR_addb81d7aa170756b6184c0304388876d9089956f()
    {
        return ALRANOR_addb81d7aa170756b6184c0304388876d9089956 == string.Empty ? ALRANOR_addb81d7aa170756b6184c0304388876d9089956 = string.Join(string.Empty, new string[] {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7890],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7197],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3909],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3512],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2204],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18886],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3831]
        }) : ALRANOR_addb81d7aa170756b6184c0304388876d9089956;
    }
    /// <summary>
    /// Four fragments. The last two, 21805 and 21862, are read in ascending order only by chance of
    /// this list; the list order alone sets the output.
    /// </summary>
    public static string ALRANOR_bbde2033bee498cb55246abf6f973dc9dfba5a57f()
    {
        return ALRANOR_bbde2033bee498cb55246abf6f973dc9dfba5a57 == string.Empty ? ALRANOR_bbde2033bee498cb55246abf6f973dc9dfba5a57 = string.Join(string.Empty, new string[] {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25132],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16212],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21805],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21862]
        }) : ALRANOR_bbde2033bee498cb55246abf6f973dc9dfba5a57;
    }
    /// <summary>
    /// Eight fragments, including 33930. The first call fails if the table is shorter than 33931
    /// entries.
    /// </summary>
    public static string ALRANOR_49699213e7e70ddc1e910ed9b686b318afd74712f()
    {
        return ALRANOR_49699213e7e70ddc1e910ed9b686b318afd74712 == string.Empty ? ALRANOR_49699213e7e70ddc1e910ed9b686b318afd74712 = string.Join(string.Empty, new string[] {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11824],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32053],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33930],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12311],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30396],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20604],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28465],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2307]
        }) : ALRANOR_49699213e7e70ddc1e910ed9b686b318afd74712;
    }
    /// <summary>
    /// Six fragments. If the table entries are replaced before the first call, the cached value
    /// reflects the new entries; after it, they are ignored.
    /// </summary>
    public static string ALRANOR_f723f969812c0dfaff0d2a6bf2ce30afafe3e00af()
    {
        return ALRANOR_f723f969812c0dfaff0d2a6bf2ce30afafe3e00a == string.Empty ? ALRANOR_f723f969812c0dfaff0d2a6bf2ce30afafe3e00a = string.Join(string.Empty, new string[] {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31486],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33367],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13664],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21281],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23795],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6648]
        }) : ALRANOR_f723f969812c0dfaff0d2a6bf2ce30afafe3e00a;
    }
    /// <summary>
    /// Four fragments, at 26718, 33275, 28503 and 13969.
    /// </summary>
    public static string ALRANOR_ab8f53047b69f8369241dfc9f7e90463744d47baf()
    {
        return ALRANOR_ab8f53047b69f8369241dfc9f7e90463744d47ba == string.Empty ? ALRANOR_ab8f53047b69f8369241dfc9f7e90463744d47ba = string.Join(string.Empty, new string[] {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26718],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33275],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28503],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13969]
        }) : ALRANOR_ab8f53047b69f8369241dfc9f7e90463744d47ba;
    }
    /// <summary>
    /// Five fragments. Index 641 is the only one here below a thousand; it is read fourth, so its
    /// text lands in the middle of the result.
    /// </summary>
    public static string ALRANOR_7eb1584f071f7235e2fd760ace7b27c27ef6b91bf()
    {
        return ALRANOR_7eb1584f071f7235e2fd760ace7b27c27ef6b91b == string.Empty ? ALRANOR_7eb1584f071f7235e2fd760ace7b27c27ef6b91b = string.Join(string.Empty, new string[] {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6902],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19698],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34112],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[641],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16469]
        }) : ALRANOR_7eb1584f071f7235e2fd760ace7b27c27ef6b91b;
    }
    /// <summary>
    /// Three fragments, at 1696, 35529 and 35119. The first call needs a table of at least 35530
    /// entries.
    /// </summary>
    public static string ALRANOR_605c16299b4ab59e055847b446f775e130ba1ac8f()
    {
        return ALRANOR_605c16299b4ab59e055847b446f775e130ba1ac8 == string.Empty ? ALRANOR_605c16299b4ab59e055847b446f775e130ba1ac8 = string.Join(string.Empty, new string[] {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1696],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35529],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35119]
        }) : ALRANOR_605c16299b4ab59e055847b446f775e130ba1ac8;
    }
    /// <summary>
    /// Six fragments, joined in the order written, from table[12771] through table[16098].
    /// </summary>
    public static string ALRANOR_ee94c72199ed6ddf3ec4f178d0056a589525153df()
    {
        return ALRANOR_ee94c72199ed6ddf3ec4f178d0056a589525153d == string.Empty ? ALRANOR_ee94c72199ed6ddf3ec4f178d0056a589525153d = string.Join(string.Empty, new string[] {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12771],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7005],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5605],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24005],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27577],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16098]
        }) : ALRANOR_ee94c72199ed6ddf3ec4f178d0056a589525153d;
    }
    /// <summary>
    /// Three fragments, at 6635, 4289 and 14706.
    /// </summary>
    public static string ALRANOR_a7c81673d478e39e12681238c6654c82fdead5b8f()
    {
        return ALRANOR_a7c81673d478e39e12681238c6654c82fdead5b8 == string.Empty ? ALRANOR_a7c81673d478e39e12681238c6654c82fdead5b8 = string.Join(string.Empty, new string[] {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6635],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4289],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14706]
        }) : ALRANOR_a7c81673d478e39e12681238c6654c82fdead5b8;
    }
    /// <summary>
    /// Fifteen fragments, tied with the first accessor for the longest list. Index 2 is the
    /// smallest index read anywhere in this file, and it sits fifth in this list.
    /// </summary>
    public static string ALRANOR_e75d3ad6e8050772f89392a4ec57ef1bf89ee24ef()
    {
        // As in every accessor, once this expression has cached a non-empty result, the fifteen
        // table reads never run again for the life of the static field.
        return ALRANOR_e75d3ad6e8050772f89392a4ec57ef1bf89ee24e == string.Empty ? ALRANOR_e75d3ad6e8050772f89392a4ec57ef1bf89ee24e = string.Join(string.Empty, new string[] {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14185],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35172],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11030],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33807],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12534],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27657],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23835],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26245],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32958],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26873],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4480],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5024],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22699],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14026]
        }) : ALRANOR_e75d3ad6e8050772f89392a4ec57ef1bf89ee24e;
    }
    /// <summary>
    /// Five fragments, at 32991, 9697, 15084, 16456 and 30137.
    /// </summary>
    public static string ALRANOR_62e61654d00af8edc78ebd4a61f050619226bfe7f()
    {
        return ALRANOR_62e61654d00af8edc78ebd4a61f050619226bfe7 == string.Empty ? ALRANOR_62e61654d00af8edc78ebd4a61f050619226bfe7 = string.Join(string.Empty, new string[] {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32991],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9697],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15084],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16456],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30137]
        }) : ALRANOR_62e61654d00af8edc78ebd4a61f050619226bfe7;
    }
    /// <summary>
    /// Seven fragments. The highest index here is 32384, so this accessor needs fewer table entries
    /// than several of its neighbours.
    /// </summary>
    public static string ALRANOR_68d9e354b5472fd16ffbeb0987ef1bad44b1819ef()
    {
        return ALRANOR_68d9e354b5472fd16ffbeb0987ef1bad44b1819e == string.Empty ? ALRANOR_68d9e354b5472fd16ffbeb0987ef1bad44b1819e = string.Join(string.Empty, new string[] {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32384],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23626],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25866],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20521],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5438],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7654],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17451]
        }) : ALRANOR_68d9e354b5472fd16ffbeb0987ef1bad44b1819e;
    }
    /// <summary>
    /// Six fragments. Index 36115 is the largest read in this file, which sets the minimum table
    /// size of 36116 entries for every accessor here to succeed.
    /// </summary>
    public static string ALRANOR_00d917f7961db01d2a85a808e3890362e7b5ce93f()
    {
        // A table shorter than 36116 entries makes only this accessor fail. The others keep
        // working, because each reads just its own indices.
        return ALRANOR_00d917f7961db01d2a85a808e3890362e7b5ce93 == string.Empty ? ALRANOR_00d917f7961db01d2a85a808e3890362e7b5ce93 = string.Join(string.Empty, new string[] {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25218],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33478],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29128],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4560],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7381],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[36115]
        }) : ALRANOR_00d917f7961db01d2a85a808e3890362e7b5ce93;
    }
}
