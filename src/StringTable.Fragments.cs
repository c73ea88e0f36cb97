/*
 * Builds twenty-four display strings on demand from pieces in one shared static array, and caches
 * each result in its own static field. Each GetPart84TextNN getter checks its field. If the field
 * equals string.Empty, the getter joins a fixed, ordered list of entries from Fragments and stores
 * the result, so later calls return the stored string without reading Fragments again. Fragments
 * and the cached fields are static, so every StringTable instance and every caller share one copy.
 * Fragments must be filled before the first getter that still has to build its string.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class StringTable : MonoBehaviour {
    /// <summary>
    /// Cache for GetPart84Text01. The getter rebuilds it only while it equals string.Empty; any
    /// other value, including one assigned from outside, is returned unchanged.
    /// </summary>
    [System.NonSerialized]
    public static string Part84Text01;
    [System.NonSerialized]
    public static string Part84Text02;
    [System.NonSerialized]
    public static string Part84Text03;
    [System.NonSerialized]
    public static string Part84Text04;
    [System.NonSerialized]
    public static string Part84Text05;
    [System.NonSerialized]
    public static string Part84Text06;
    [System.NonSerialized]
    public static string Part84Text07;
    [System.NonSerialized]
    public static string Part84Text08;
    [System.NonSerialized]
    public static string Part84Text09;
    [System.NonSerialized]
    public static string Part84Text10;
    [System.NonSerialized]
    public static string Part84Text11;
    [System.NonSerialized]
    public static string Part84Text12;
    [System.NonSerialized]
    public static string Part84Text13;
    [System.NonSerialized]
    public static string Part84Text14;
    [System.NonSerialized]
    public static string Part84Text15;
    [System.NonSerialized]
    public static string Part84Text16;
    [System.NonSerialized]
    public static string Part84Text17;
    [System.NonSerialized]
    public static string Part84Text18;
    [System.NonSerialized]
    public static string Part84Text19;
    [System.NonSerialized]
    public static string Part84Text20;
    [System.NonSerialized]
    public static string Part84Text21;
    [System.NonSerialized]
    public static string Part84Text22;
    [System.NonSerialized]
    public static string Part84Text23;
    [System.NonSerialized]
    public static string Part84Text24;
    /// <summary>
    /// Shared pool of pieces read by every getter below. The largest index used is 35721 (in
    /// GetPart84Text17), so the array needs at least 35722 entries, or the first build that reaches
    /// a missing index throws IndexOutOfRangeException.
    /// </summary>
    [System.NonSerialized]
    public static string[] Fragments;

    /// <summary>
    /// Lazily builds the text from six fragments and then serves it from Part84Text01, the same
    /// pattern every getter below follows with its own field and index list.
    /// </summary>
    public static string GetPart84Text01() {
        // The join runs only when the field is exactly string.Empty, so each field must be set to
        // string.Empty before first use for its getter to build anything.
        if(Part84Text01!=string.Empty)
            return Part84Text01;
        else Part84Text01=string.Join(string.Empty,new string[]{Fragments[30289],Fragments[17355],Fragments[11369],Fragments[31819],Fragments[10069],Fragments[15946]});
        // The freshly joined value now passes the cache check, unless every listed fragment was
        // empty; then the result equals string.Empty and the next call joins again.
        return Part84Text01;
    }

    /// <summary>
    /// Joins seven fragments in listed order. string.Join with an empty separator concatenates them
    /// with nothing between, and a null entry contributes nothing instead of throwing.
    /// </summary>
    public static string GetPart84Text02() {
        if(Part84Text02!=string.Empty)
            return Part84Text02;
        else Part84Text02=string.Join(string.Empty,new string[]{Fragments[18252],Fragments[13698],Fragments[18740],Fragments[22301],Fragments[28170],Fragments[31730],Fragments[27361]});
        return Part84Text02;
    }

    public static string GetPart84Text03() {
        if(Part84Text03!=string.Empty)
            return Part84Text03;
        else Part84Text03=string.Join(string.Empty,new string[]{Fragments[17537],Fragments[22449],Fragments[32280],Fragments[6386],Fragments[26923]});
        return Part84Text03;
    }

    /// <summary>
    /// Result is Fragments[33305] followed directly by Fragments[30165]; the order of indices in
    /// the array literal is the order of the text.
    /// </summary>
    public static string GetPart84Text04() {
        if(Part84Text04!=string.Empty)
            return Part84Text04;
        else Part84Text04=string.Join(string.Empty,new string[]{Fragments[33305],Fragments[30165]});
        return Part84Text04;
    }

    public static string GetPart84Text05() {
        if(Part84Text05!=string.Empty)
            return Part84Text05;
        else Part84Text05=string.Join(string.Empty,new string[]{Fragments[30295],Fragments[34733],Fragments[35282]});
        return Part84Text05;
    }

    /// <summary>
    /// Ten fragments here. The cache check and the assignment are not locked, so two threads making
    /// the first call at once can each run the join and each store a result.
    /// </summary>
    public static string GetPart84Text06() {
        if(Part84Text06!=string.Empty)
            return Part84Text06;
        else Part84Text06=string.Join(string.Empty,new string[]{Fragments[5365],Fragments[18420],Fragments[28535],Fragments[28320],Fragments[6335],Fragments[24285],Fragments[24876],Fragments[16346],Fragments[6918],Fragments[5374]});
        return Part84Text06;
    }

    public static string GetPart84Text07() {
        if(Part84Text07!=string.Empty)
            return Part84Text07;
        else Part84Text07=string.Join(string.Empty,new string[]{Fragments[3052],Fragments[32571],Fragments[20201],Fragments[20605],Fragments[24517],Fragments[25582],Fragments[19353],Fragments[33357],Fragments[21915]});
        return Part84Text07;
    }

    public static string GetPart84Text08() {
        if(Part84Text08!=string.Empty)
            return Part84Text08;
        else Part84Text08=string.Join(string.Empty,new string[]{Fragments[1411],Fragments[23973],Fragments[5055],Fragments[23359],Fragments[34467],Fragments[25094],Fragments[2938],Fragments[8475],Fragments[8490],Fragments[4563]});
        return Part84Text08;
    }

    /// <summary>
    /// Fifteen fragments are concatenated; a new array is allocated only on the building call, and
    /// later calls return the cached string without allocating.
    /// </summary>
    public static string GetPart84Text09() {
        if(Part84Text09!=string.Empty)
            return Part84Text09;
        else Part84Text09=string.Join(string.Empty,new string[]{Fragments[8901],Fragments[1337],Fragments[19730],Fragments[13314],Fragments[1340],Fragments[23685],Fragments[23302],Fragments[27329],Fragments[31875],Fragments[30606],Fragments[14634],Fragments[5644],Fragments[26644],Fragments[10989],Fragments[11588]});
        return Part84Text09;
    }

    /// <summary>
    /// Once cached, this string no longer follows Fragments: replacing entries 6341, 10890, 5238 or
    /// 17377 later has no effect until the field is reset to string.Empty.
    /// </summary>
    public static string GetPart84Text10() {
        if(Part84Text10!=string.Empty)
            return Part84Text10;
        else Part84Text10=string.Join(string.Empty,new string[]{Fragments[6341],Fragments[10890],Fragments[5238],Fragments[17377]});
        return Part84Text10;
    }

    public static string GetPart84Text11() {
        if(Part84Text11!=string.Empty)
            return Part84Text11;
        else Part84Text11=string.Join(string.Empty,new string[]{Fragments[19553],Fragments[12347],Fragments[16631],Fragments[5612],Fragments[22384],Fragments[24154],Fragments[9494],Fragments[30889],Fragments[34250],Fragments[34352]});
        return Part84Text11;
    }

    public static string GetPart84Text12() {
        if(Part84Text12!=string.Empty)
            return Part84Text12;
        else Part84Text12=string.Join(string.Empty,new string[]{Fragments[1603],Fragments[14702],Fragments[29352],Fragments[30182],Fragments[23332],Fragments[29828],Fragments[24658],Fragments[7932],Fragments[33561],Fragments[8779]});
        return Part84Text12;
    }

    /// <summary>
    /// Two-fragment build; the result length is the sum of the two fragment lengths, for example
    /// pieces of 3 and 4 characters give 7.
    /// </summary>
    public static string GetPart84Text13() {
        if(Part84Text13!=string.Empty)
            return Part84Text13;
        else Part84Text13=string.Join(string.Empty,new string[]{Fragments[1301],Fragments[9676]});
        return Part84Text13;
    }

    public static string GetPart84Text14() {
        if(Part84Text14!=string.Empty)
            return Part84Text14;
        else Part84Text14=string.Join(string.Empty,new string[]{Fragments[10879],Fragments[28658],Fragments[34087],Fragments[32252]});
        return Part84Text14;
    }

    /// <summary>
    /// Same two-piece pattern as GetPart84Text13, reading Fragments[21584] then Fragments[2836].
    /// </summary>
    public static string GetPart84Text15() {
        if(Part84Text15!=string.Empty)
            return Part84Text15;
        else Part84Text15=string.Join(string.Empty,new string[]{Fragments[21584],Fragments[2836]});
        return Part84Text15;
    }

    public static string GetPart84Text16() {
        if(Part84Text16!=string.Empty)
            return Part84Text16;
        else Part84Text16=string.Join(string.Empty,new string[]{Fragments[23175],Fragments[34785],Fragments[10205],Fragments[4701]});
        return Part84Text16;
    }

    /// <summary>
    /// Index 35721 used here is the highest in this file and sets the minimum Fragments length of
    /// 35722.
    /// </summary>
    public static string GetPart84Text17() {
        if(Part84Text17!=string.Empty)
            return Part84Text17;
        else Part84Text17=string.Join(string.Empty,new string[]{Fragments[11876],Fragments[15353],Fragments[35204],Fragments[23960],Fragments[3814],Fragments[15357],Fragments[7483],Fragments[35721],Fragments[6951],Fragments[15115],Fragments[11524]});
        return Part84Text17;
    }

    public static string GetPart84Text18() {
        if(Part84Text18!=string.Empty)
            return Part84Text18;
        else Part84Text18=string.Join(string.Empty,new string[]{Fragments[31579],Fragments[3036],Fragments[11218],Fragments[24037]});
        return Part84Text18;
    }

    public static string GetPart84Text19() {
        if(Part84Text19!=string.Empty)
            return Part84Text19;
        else Part84Text19=string.Join(string.Empty,new string[]{Fragments[32970],Fragments[33499],Fragments[18851]});
        return Part84Text19;
    }

    /// <summary>
    /// Longest list here, seventeen fragments. If any index is out of range, the exception
    /// propagates and the field keeps its previous value, because the assignment never completes.
    /// </summary>
    public static string GetPart84Text20() {
        if(Part84Text20!=string.Empty)
            return Part84Text20;
        else Part84Text20=string.Join(string.Empty,new string[]{Fragments[27765],Fragments[19330],Fragments[29962],Fragments[25043],Fragments[1748],Fragments[9583],Fragments[32505],Fragments[28012],Fragments[13197],Fragments[26876],Fragments[29103],Fragments[21364],Fragments[33944],Fragments[24754],Fragments[1247],Fragments[10223],Fragments[7785]});
        return Part84Text20;
    }

    public static string GetPart84Text21() {
        if(Part84Text21!=string.Empty)
            return Part84Text21;
        else Part84Text21=string.Join(string.Empty,new string[]{Fragments[24559],Fragments[21721],Fragments[21773],Fragments[23658]});
        return Part84Text21;
    }

    /// <summary>
    /// Eleven fragments, including index 35337; like every getter, it reads Fragments only on the
    /// building call.
    /// </summary>
    public static string GetPart84Text22() {
        if(Part84Text22!=string.Empty)
            return Part84Text22;
        else Part84Text22=string.Join(string.Empty,new string[]{Fragments[14861],Fragments[12141],Fragments[26095],Fragments[19274],Fragments[7119],Fragments[21420],Fragments[4341],Fragments[14050],Fragments[35337],Fragments[31152],Fragments[32762]});
        return Part84Text22;
    }

    /// <summary>
    /// Five fragments, including the low index 583, so even a short Fragments array must cover the
    /// full range used across all getters.
    /// </summary>
    public static string GetPart84Text23() {
        if(Part84Text23!=string.Empty)
            return Part84Text23;
        else Part84Text23=string.Join(string.Empty,new string[]{Fragments[28607],Fragments[583],Fragments[6885],Fragments[6925],Fragments[27844]});
        return Part84Text23;
    }

    /// <summary>
    /// Last getter in this part, nine fragments. It behaves exactly like the others: build on
    /// string.Empty, then return the cached field.
    /// </summary>
    public static string GetPart84Text24() {
        if(Part84Text24!=string.Empty)
            return Part84Text24;
        else Part84Text24=string.Join(string.Empty,new string[]{Fragments[15151],Fragments[6336],Fragments[33405],Fragments[27808],Fragments[20229],Fragments[13942],Fragments[20119],Fragments[15271],Fragments[4944]});
        return Part84Text24;
    }
}
