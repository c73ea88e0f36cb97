/*
 * Holds process-wide static state: a fixed table of 99 integers, item arrays, queues, reusable
 * string builders and a two-level text cache keyed by section then key. GetText fills that cache
 * lazily from the string table, and every call overwrites the shared CurrentSection and CachedText
 * fields.
 */
using System;
using System.Collections.Generic;
using System.Text;

[Serializable]
[global::System.Reflection.Obfuscation(Feature = "encryptstrings;encryptconstants", ApplyToMembers = true)]
public partial class SharedState
{
    [NonSerialized] static public ALRANOR_PageBridge Controller;
    [NonSerialized] static public object ServerObject;
    [NonSerialized] static public int CurrentIndex;
    [NonSerialized] static public bool FirstFlag;
    [NonSerialized] static public bool SecondFlag;
    [NonSerialized] static public float CurrentValue;
    [NonSerialized] static public Dictionary<string, string> CurrentSection;
    [NonSerialized] static public bool ThirdFlag;
    public SharedState()
    {
    }

    /// <summary>
    /// Fixed at 99 slots, so valid indexes run from 0 to 98.
    /// </summary>
    [NonSerialized] static public int[] ValueTable = new int[99];
    [NonSerialized] static public UnityScript.Lang.Array FirstItems = new UnityScript.Lang.Array();
    [NonSerialized] static public UnityScript.Lang.Array SecondItems = new UnityScript.Lang.Array();
    [NonSerialized] static public int Counter = 1;
    [NonSerialized] static public Queue<int> IndexQueue = new Queue<int>();
    [NonSerialized] static public Queue<ALRANOR_WebRequest> EntryQueue = new Queue<ALRANOR_WebRequest>();
    [NonSerialized] static public Dictionary<string, Dictionary<string, string>> TextCache = new Dictionary<string, Dictionary<string, string>>();
    [NonSerialized] static public string CachedText = string.Empty;
    /// <summary>
    /// These numbers set only the starting capacity; the builders still grow past it.
    /// </summary>
    [NonSerialized] static public StringBuilder LargeBuilder = new StringBuilder(10000);
    [NonSerialized] static public StringBuilder SmallBuilder = new StringBuilder(250);
    [NonSerialized] static public UnityScript.Lang.Array ThirdItems = new UnityScript.Lang.Array();
    [NonSerialized] static public UnityScript.Lang.Array FourthItems = new UnityScript.Lang.Array();

    static public int GetTableValue(int index)
    {
        // A negative index is clamped to slot 0, but an index of 99 or more is not clamped and
        // throws IndexOutOfRangeException.
        if (index < 0)
            index = 0;

        return ValueTable[index];
    }

    static public string GetText(string section, string tKey)
    {
        // When the section is found, this also sets CurrentSection; when it is missing,
        // CurrentSection becomes null.
        if (!TextCache.TryGetValue(section, out CurrentSection))
        {
            // On a section's first request the looked-up text is returned but not cached. A second
            // call for the same key then finds the section, misses the key, looks it up again and
            // caches it.
            TextCache[section] = new Dictionary<string, string>();
            return ALRANOR_StringTable.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(section, tKey);
        }
        else if (!TextCache[section].TryGetValue(tKey, out CachedText))
        {
            CachedText = ALRANOR_StringTable.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(section, tKey);
            TextCache[section][tKey] = CachedText;

            return CachedText;
        }

        // Reached on a cache hit, where TryGetValue has already placed the cached text in
        // CachedText.
        return CachedText;
    }

    static public KeyValuePair<List<string>, List<string>> ReadResponseLists(UnityEngine.WWW www)
    {
        return ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750.ALRANOR_68e5caf080df4810b24ddc25da9a59d41c5aafaa(www);
    }
}
