/*
 * Holds static lookup and numeric-check helpers for a MonoBehaviour, plus routines that overwrite
 * shared static fields with fixed or derived values. LookupValue pairs two parallel arrays by
 * position. IsNumeric tests whether text parses as a number. The two Reset methods ignore all five
 * arguments and only assign fields.
 */
using System;
using UnityEngine;
using Boo.Lang.Runtime;
using UnityScript.Lang;
using Boo.Lang;
using UnityEngine.UI;
public partial class ALRANOR_SwingBox : MonoBehaviour
{
    [DuckTyped]
    public static object LookupValue(UnityScript.Lang.Array keys, UnityScript.Lang.Array values, object key)
    {
        // The key's position in keys picks the entry in values, so both arrays must line up; -1 is
        // returned both for a missing key and for a stored value of -1.
        var index = ALRANOR_IndexOf(keys, key);
        return index != -1 ? values[index] : -1;
    }
    
    private static void ResetFirstState(object first, object second, object third, object fourth, object fifth)
    {
        var seed = 40.75f;
        ALRANOR_23bd742d7b82ea2f8d3c0bc161068aaf3b53c028 = 163f;
        ALRANOR_f32f02f24855317042618e655cb3694dd4dbec66 = 8f;
        if(!(ALRANOR_8452f4e6513817084c51f0990a72c01a92ba1c2a >= 41.5f))
        {
            ALRANOR_28e525be0b57505ede3828252e5bb860ba907acf = 13f;
            ALRANOR_c82b526dee0069ad1e55cbf5d8bdb54ebf1ba953 = (int)(ALRANOR_8452f4e6513817084c51f0990a72c01a92ba1c2a - ALRANOR_cf07690b57c9422cf59b5b4dadd9dde1f8d6fd60);
            ALRANOR_61c389e904539b9879b6f4e0bfecec557649ad71 = ALRANOR_1d7e4e535c25370a01528deb5bb3b07dd3f3fce0 + ALRANOR_25e93f41c3101dc3afab3a8f4d417d34fe672a95;
        }
        ALRANOR_2ef8813321613013a16feb5712aa36d4d7cdf6c2 = -16f;
        // The cast truncates, so 40.75 becomes 40.
        ALRANOR_cf07690b57c9422cf59b5b4dadd9dde1f8d6fd60 = (int)seed;
        ALRANOR_25e93f41c3101dc3afab3a8f4d417d34fe672a95 = 90.75f;
        ALRANOR_fc19982b10fcf9f60514b689fd5d46cd765a74d4 = 2 - 5;
    }
    
    public static bool IsNumeric(string @string)
    {
        // Any comma rejects the text before parsing, so "1,000" gives false; @string must not be
        // null, since IndexOf is called on it.
        return @string.IndexOf(',') > (-1) ? false : double.TryParse(@string, out var parsed);
    }
    
    private static void ResetSecondState(object first, object second, object third, object fourth, object fifth)
    {
        var firstSeed = 50.75f;
        var secondSeed = 86.75f;
        ALRANOR_051e4e436b894a1118a855a455015ceabb4924e4 = 91.5f;
        ALRANOR_2888e34cd7c41c8a60169013a3f6b367cbc9588d = (int)firstSeed;
        ALRANOR_5bb6bb5c42b7fa0971dc6df38fd0c521dd448859 = -41.25f;
        ALRANOR_142d034d854aaf945f557a9d39ebfec63c8c4b21 = (int)secondSeed;
        if(ALRANOR_23bd742d7b82ea2f8d3c0bc161068aaf3b53c028 == ALRANOR_61c389e904539b9879b6f4e0bfecec557649ad71)
        {
            ALRANOR_d50a31cfc25fa9203377dc30a242e0a37fd1c799 = 28;
        }
        // With the field set to 86 above, 91.25 - 86 = 5.25, which truncates to 5.
        ALRANOR_c82b526dee0069ad1e55cbf5d8bdb54ebf1ba953 = (int)(91.25f - ALRANOR_142d034d854aaf945f557a9d39ebfec63c8c4b21);
    }
    
    public static bool IsNumeric(object @string)
    {
        double parsed;
        // Non-string input is converted to text through the Boo runtime before parsing; the parsed
        // number itself is discarded.
        return double.TryParse(@string is string ? (string)@string : (string)Boo.Lang.Runtime.RuntimeServices.Coerce(@string, typeof(string)), out parsed);
    }
    
    public virtual void Main()
    {
        ALRANOR_4c51eefc78ec6ed7f019456db9123c39b04406b8 = 51f;
    }
}
