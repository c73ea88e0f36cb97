/*
 * Keeps per-profile game preferences in Unity PlayerPrefs under hashed key names and guards them
 * with a checksum that is recomputed after verified writes. ReadSecretHashValue turns a (prefix,
 * name) pair into the stored key: profile values use the selected profile's hash as the prefix,
 * and global values use Keys.GlobalPrefix(). SelectProfile must run first, because until it does
 * the protected getters return fallbacks and the setters return false. Verified reads and writes
 * call VerifyChecksum, which wipes and recreates the profile on a mismatch, and SelectProfile
 * keeps at most ten profiles, dropping the one with the oldest stored date.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using System.Reflection;

[Serializable]
[ObfuscationAttribute(Feature = "encryptstrings;encryptconstants", Exclude = false, ApplyToMembers = true)]
public class PreferenceManager
{
    /// <summary>
    /// When set to 1, every SetProtected overload refuses to write and returns false; reads are not
    /// affected.
    /// </summary>
    [NonSerialized]
    public static int enabled = 0;
    /// <summary>
    /// Receives the out value of the outer TryGetValue in ReadSecretHashValue and is overwritten on
    /// every call.
    /// </summary>
    [NonSerialized]
    public static Dictionary<string, string> hashDict;
    /// <summary>
    /// Holds the sentinel from Keys.SecretLocalKEYSTRING() until SelectProfile runs, and the
    /// protected methods compare against that sentinel to detect that no profile is selected.
    /// </summary>
    [NonSerialized]
    private static string currentProfile = Keys.SecretLocalKEYSTRING();
    /// <summary>
    /// Computed as Keys.Hash(name, "$"), the same derivation DeleteHashKeys and the pruning loop
    /// use, so all three address the same stored keys.
    /// </summary>
    [NonSerialized]
    private static string profileHash = Keys.SecretLocalKEYSTRING();
    /// <summary>
    /// Upper bound of the level loop in DeleteHashKeys: with 30, levels 1 to 30 each lose three
    /// suffixed keys, 90 deletions in all.
    /// </summary>
    [NonSerialized]
    public static int hashLength = 30;
    /// <summary>
    /// Cache from prefix to (name to hashed key), filled lazily by ReadSecretHashValue.
    /// </summary>
    [NonSerialized]
    public static Dictionary<string, Dictionary<string, string>> hashDict_ = new Dictionary<string, Dictionary<string, string>>();
    [NonSerialized]
    public static string pref = string.Empty;

    public PreferenceManager()
    {
    }

    /// <summary>
    /// Returns value which was obfuscated into secret hash.
    /// </summary>
    public static string ReadSecretHashValue(string key, string type)
    {
        string result = "";
        // On the first call for a prefix, this branch creates an empty inner map and returns the
        // hash without storing it, so the second call for the same pair computes it again and
        // caches it.
        if(!hashDict_.TryGetValue(key, out hashDict))
        {
            hashDict_[key] = new Dictionary<string, string>();
            result = Keys.Hash(key, type);
        }
        else if(!hashDict_[key].TryGetValue(type, out pref))
        {
            pref = Keys.Hash(key, type);
            hashDict_[key][type] = pref;
            result = pref;
        }
        else
            result = pref;
        return result;
    }

    public static void SelectProfile(string name)
    {
        // The profile name is recorded before the version check below, which may clear all
        // PlayerPrefs.
        PrefsWriter.SetString(Keys.LastProfileKey(), name);
        currentProfile = name;
        profileHash = Keys.Hash(name, "$");
        UnityScript.Lang.Array profiles = new UnityScript.Lang.Array();
        string version = Keys.Version();
        string storedVersion = PlayerPrefs.GetString(Keys.VersionKey(), Keys.SecretLocalKEYSTRING());
        // A stored version that differs from Keys.Version(), or is missing, wipes every preference
        // and records the current version.
        if (storedVersion != version)
        {
            PlayerPrefs.DeleteAll();
            PlayerPrefs.SetString(Keys.VersionKey(), version);
        }
        if (PlayerPrefs.HasKey(Keys.ProfilesKey()))
            profiles = new UnityScript.Lang.Array(PlayerPrefs.GetString(Keys.ProfilesKey()).Split(','));
        // For a new name, leftover keys are removed first. The checksum is stored over that empty
        // set so that the verified SetProtected call passes, writes the exists flag and date, and
        // stores the checksum again.
        if (ArrayHelper.IndexOf(profiles, currentProfile) == -1)
        {
            DeleteHashKeys(name);
            profiles.Push(name);
            UpdateChecksum();
            SetProtected(Keys.ExistsKey(), 1, true);
            UpdateChecksum();
        }
        else
            VerifyChecksum();

        DateTime oldestDate = default(DateTime);
        int oldestIndex = 0;
        DateTime date = default(DateTime);
        // Each pass removes one profile, so with 12 names the loop runs twice and leaves 10.
        while (profiles.length > 10)
        {
            oldestIndex = -1;
            for (int i = 0; i < profiles.length; i++)
            {
                // Reads each profile's date from the key that SetProtected stamps, rebuilding that
                // profile's hash from its name.
                date = Convert.ToDateTime(PlayerPrefs.GetString(ReadSecretHashValue(Keys.Hash((string)profiles[i], "$"), Keys.DateKey()), null));
                if (oldestIndex == -1)
                {
                    oldestIndex = i;
                    oldestDate = date;
                }
                // Only a strictly earlier date replaces the current choice, so on a tie the lowest
                // index is removed.
                if (DateTime.Compare(oldestDate, date) > 0)
                {
                    oldestIndex = i;
                    oldestDate = date;
                }
            }
            DeleteHashKeys((string)profiles[oldestIndex]);
            profiles.RemoveAt(oldestIndex);
        }
        // Written back through the array's ToString.
        PlayerPrefs.SetString(Keys.ProfilesKey(), profiles.ToString());
    }

    /// <summary>
    /// With hash true, checks integrity before the write and re-stores the checksum after it. Every
    /// write also stamps the checksummed date key, so a call with hash false leaves the stored
    /// checksum stale until UpdateChecksum runs, and the next verified access would wipe the
    /// profile.
    /// </summary>
    public static bool SetProtected(string key, int value, bool hash)
    {
        if (enabled == 1)
            return false;
        if (currentProfile == Keys.SecretLocalKEYSTRING())
            return false;
        if (hash)
            VerifyChecksum();
        string KeyAdd = ReadSecretHashValue(profileHash, key);
        PlayerPrefs.SetInt(KeyAdd, value);
        string keyForDate = ReadSecretHashValue(profileHash, Keys.DateKey());
        PlayerPrefs.SetString(keyForDate, DateTime.Now.ToString());
        if (hash)
            UpdateChecksum();
        return true;
    }

    public static bool DeleteCurrentProfile()
    {
        // Copies the selected profile and deletes its stored keys, but keeps it in the profile
        // list and as the selected profile.
        string profile = currentProfile;
        if (profile == Keys.SecretLocalKEYSTRING())
            return false;
        DeleteHashKeys(profile);
        return false;
    }

    /// <summary>
    /// Float variant of SetProtected with the same guards, date stamp and checksum handling.
    /// </summary>
    public static bool SetProtected(string key, float value, bool hash)
    {
        if (enabled == 1)
            return false;
        if (currentProfile == Keys.SecretLocalKEYSTRING())
            return false;
        if (hash)
            VerifyChecksum();
        string KeyAdd = ReadSecretHashValue(profileHash, key);
        PlayerPrefs.SetFloat(KeyAdd, value);
        string keyForDate = ReadSecretHashValue(profileHash, Keys.DateKey());
        PlayerPrefs.SetString(keyForDate, DateTime.Now.ToString());
        if (hash)
            UpdateChecksum();
        return true;
    }

    /// <summary>
    /// String variant of SetProtected with the same guards, date stamp and checksum handling.
    /// </summary>
    public static bool SetProtected(string key, string value, bool hash)
    {
        if (enabled == 1)
            return false;
        if (currentProfile == Keys.SecretLocalKEYSTRING())
            return false;
        if (hash)
            VerifyChecksum();
        string KeyAdd = ReadSecretHashValue(profileHash, key);
        PlayerPrefs.SetString(KeyAdd, value);
        string keyForDate = ReadSecretHashValue(profileHash, Keys.DateKey());
        PlayerPrefs.SetString(keyForDate, DateTime.Now.ToString());
        if (hash)
            UpdateChecksum();
        return true;
    }

    /// <summary>
    /// Returns null when no profile is selected; with hash true a checksum mismatch wipes the
    /// profile before the read.
    /// </summary>
    public static string GetProtectedString(string key, bool hash)
    {
        if (currentProfile == Keys.SecretLocalKEYSTRING())
            return null;
        if (hash)
            VerifyChecksum();
        string KeyAdd = ReadSecretHashValue(profileHash, key);
        return PlayerPrefs.GetString(KeyAdd);
    }

    /// <summary>
    /// Returns -1 both when no profile is selected and when the key is missing, so callers cannot
    /// tell these cases apart.
    /// </summary>
    public static int GetProtectedInt(string key, bool hash)
    {
        if (currentProfile == Keys.SecretLocalKEYSTRING())
            return -1;
        if (hash)
            VerifyChecksum();
        string KeyAdd = ReadSecretHashValue(profileHash, key);
        return PlayerPrefs.GetInt(KeyAdd, -1);
    }

    /// <summary>
    /// Returns -1 with no profile, but a missing key yields PlayerPrefs' float default of 0.
    /// </summary>
    public static float GetProtectedFloat(string key, bool hash)
    {
        if (currentProfile == Keys.SecretLocalKEYSTRING())
            return -1;
        if (hash)
            VerifyChecksum();
        string KeyAdd = ReadSecretHashValue(profileHash, key);
        return PlayerPrefs.GetFloat(KeyAdd);
    }

    /// <summary>
    /// The global setters and getters bypass the profile check and the checksum, so they work
    /// before SelectProfile and are shared by all profiles.
    /// </summary>
    public static void SetGlobal(string key, int value)
    {
        string KeyAdd = ReadSecretHashValue(Keys.GlobalPrefix(), key);
        PlayerPrefs.SetInt(KeyAdd, value);
    }

    public static void SetGlobal(string key, string value)
    {
        string KeyAdd = ReadSecretHashValue(Keys.GlobalPrefix(), key);
        PlayerPrefs.SetString(KeyAdd, value);
    }

    public static void SetGlobal(string key, bool value)
    {
        string KeyAdd = ReadSecretHashValue(Keys.GlobalPrefix(), key);
        // Stores true as 1 and false as 0.
        PlayerPrefs.SetInt(KeyAdd, value == true ? 1 : (value == false ? 0 : -1));
    }

    public static void SetGlobal(string key, float value)
    {
        string KeyAdd = ReadSecretHashValue(Keys.GlobalPrefix(), key);
        PlayerPrefs.SetFloat(KeyAdd, value);
    }

    public static int GetGlobalInt(string key)
    {
        string KeyAdd = ReadSecretHashValue(Keys.GlobalPrefix(), key);
        return PlayerPrefs.GetInt(KeyAdd, -1);
    }

    public static string GetGlobalString(string key, string defVal)
    {
        string KeyAdd = ReadSecretHashValue(Keys.GlobalPrefix(), key);
        return PlayerPrefs.GetString(KeyAdd, defVal);
    }

    /// <summary>
    /// A stored -1 or a missing key both yield defVal, and any other value except 1 reads as false.
    /// </summary>
    public static bool GetGlobalBool(string key, bool defVal)
    {
        string KeyAdd = ReadSecretHashValue(Keys.GlobalPrefix(), key);
        int intValue = PlayerPrefs.GetInt(KeyAdd, -1);
        if (intValue != -1)
            return intValue == 1 ? true : (intValue == 0 ? false : false);
        else
            return defVal;
    }

    public static float GetGlobalFloat(string key)
    {
        string KeyAdd = ReadSecretHashValue(Keys.GlobalPrefix(), key);
        return PlayerPrefs.GetFloat(KeyAdd, -1f);
    }

    public static float GetGlobalFloat(string key, float defVal)
    {
        string KeyAdd = ReadSecretHashValue(Keys.GlobalPrefix(), key);
        return PlayerPrefs.GetFloat(KeyAdd, defVal);
    }

    public static void UpdateChecksum()
    {
        StoreChecksum();
    }

    private static void StoreChecksum()
    {
        // Stored under the profile's checksum key, which ComputeChecksum does not read, so storing
        // the value does not change it.
        string KeyAdd = ReadSecretHashValue(profileHash, Keys.ChecksumKey());
        PlayerPrefs.SetString(KeyAdd, ComputeChecksum());
    }

    /// <summary>
    /// On a mismatch it wipes the profile and recreates the exists flag. The UpdateChecksum before
    /// SetProtected is what lets SetProtected's own VerifyChecksum pass instead of wiping again.
    /// </summary>
    public static void VerifyChecksum()
    {
        if (!IsChecksumValid())
        {
            DeleteHashKeys(currentProfile);
            UpdateChecksum();
            SetProtected(Keys.ExistsKey(), 1, true);
            UpdateChecksum();
        }
    }

    private static bool IsChecksumValid()
    {
        string KeyAdd = ReadSecretHashValue(profileHash, Keys.ChecksumKey());
        return ComputeChecksum() == PlayerPrefs.GetString(KeyAdd);
    }

    private static string ComputeChecksum()
    {
        // Only entries present in PlayerPrefs contribute, in this fixed order. Reordering, adding
        // or removing a line changes the checksum of every existing profile, so each one is wiped
        // at its next verified access.
        List<string> keys = new List<string>();
        List<string> values = new List<string>();
        AddStringEntry(keys, values, Keys.DateKey());
        AddStringEntry(keys, values, Keys.DataKey1());
        AddIntEntry(keys, values, Keys.DataKey2());
        AddIntEntry(keys, values, Keys.DataKey3());
        AddIntEntry(keys, values, Keys.ExistsKey());
        AddIntEntry(keys, values, Keys.DataKey4());
        AddIntEntry(keys, values, Keys.DataKey5());
        AddIntEntry(keys, values, Keys.DataKey6());
        AddIntEntry(keys, values, Keys.DataKey7());
        AddIntEntry(keys, values, Keys.DataKey8());
        AddIntEntry(keys, values, Keys.DataKey9());
        AddIntEntry(keys, values, Keys.DataKey10());
        AddStringEntry(keys, values, Keys.DataKey11());
        AddIntEntry(keys, values, Keys.DataKey12());
        AddIntEntry(keys, values, Keys.DataKey13());
        AddIntEntry(keys, values, Keys.DataKey14());
        AddStringEntry(keys, values, Keys.DataKey15());
        AddFloatEntry(keys, values, Keys.DataKey16());
        AddFloatEntry(keys, values, Keys.DataKey17());
        AddIntEntry(keys, values, Keys.DataKey18());
        AddIntEntry(keys, values, Keys.DataKey19());
        AddStringEntry(keys, values, Keys.DataKey20());
        AddStringEntry(keys, values, Keys.DataKey21());
        AddStringEntry(keys, values, Keys.DataKey22());
        AddStringEntry(keys, values, Keys.DataKey23());
        AddIntEntry(keys, values, Keys.DataKey24());
        AddIntEntry(keys, values, Keys.DataKey25());
        AddIntEntry(keys, values, Keys.DataKey26());
        AddStringEntry(keys, values, Keys.LevelKey());
        AddStringEntry(keys, values, Keys.DataKey27());
        // Hashed names and values are joined with "-" separately; the value string is hashed with
        // the key string, then encrypted with Keys.ChecksumSalt() and digested.
        string joinedKeys = string.Join("-", keys.ToArray());
        string joinedValues = string.Join("-", values.ToArray());
        string result = Keys.Hash(joinedValues, joinedKeys);
        result = Cipher.Encrypt(result, Keys.ChecksumSalt());
        result = Digest.Compute(result);
        return result;
    }

    /// <summary>
    /// The three Add helpers differ only in which PlayerPrefs getter turns the stored value into
    /// text.
    /// </summary>
    private static void AddStringEntry(List<string> keys, List<string> values, string name)
    {
        string KeyAdd = ReadSecretHashValue(profileHash, name);
        if (PlayerPrefs.HasKey(KeyAdd))
        {
            keys.Add(KeyAdd);
            values.Add(PlayerPrefs.GetString(KeyAdd));
        }
    }

    private static void AddIntEntry(List<string> keys, List<string> values, string name)
    {
        string KeyAdd = ReadSecretHashValue(profileHash, name);
        if (PlayerPrefs.HasKey(KeyAdd))
        {
            keys.Add(KeyAdd);
            values.Add(PlayerPrefs.GetInt(KeyAdd).ToString());
        }
    }

    private static void AddFloatEntry(List<string> keys, List<string> values, string name)
    {
        string KeyAdd = ReadSecretHashValue(profileHash, name);
        if (PlayerPrefs.HasKey(KeyAdd))
        {
            keys.Add(KeyAdd);
            values.Add(PlayerPrefs.GetFloat(KeyAdd).ToString());
        }
    }

    /// <summary>
    /// Takes a raw profile name and hashes it with "$" itself, so callers pass names, not profile
    /// hashes.
    /// </summary>
    public static void DeleteHashKeys(string key)
    {
        string keyHash = Keys.Hash(key, "$");
        PlayerPrefs.DeleteKey(ReadSecretHashValue(keyHash, Keys.DateKey()));
        PlayerPrefs.DeleteKey(ReadSecretHashValue(keyHash, Keys.DataKey1()));
        PlayerPrefs.DeleteKey(ReadSecretHashValue(keyHash, Keys.DataKey2()));
        PlayerPrefs.DeleteKey(ReadSecretHashValue(keyHash, Keys.DataKey3()));
        PlayerPrefs.DeleteKey(ReadSecretHashValue(keyHash, Keys.ChecksumKey()));
        PlayerPrefs.DeleteKey(ReadSecretHashValue(keyHash, Keys.ExistsKey()));
        PlayerPrefs.DeleteKey(ReadSecretHashValue(keyHash, Keys.DataKey4()));
        PlayerPrefs.DeleteKey(ReadSecretHashValue(keyHash, Keys.DataKey5()));
        PlayerPrefs.DeleteKey(ReadSecretHashValue(keyHash, Keys.DataKey6()));
        PlayerPrefs.DeleteKey(ReadSecretHashValue(keyHash, Keys.DataKey7()));
        PlayerPrefs.DeleteKey(ReadSecretHashValue(keyHash, Keys.DataKey8()));
        PlayerPrefs.DeleteKey(ReadSecretHashValue(keyHash, Keys.DataKey9()));
        PlayerPrefs.DeleteKey(ReadSecretHashValue(keyHash, Keys.DataKey10()));
        PlayerPrefs.DeleteKey(ReadSecretHashValue(keyHash, Keys.DataKey11()));
        PlayerPrefs.DeleteKey(ReadSecretHashValue(keyHash, Keys.DataKey12()));
        PlayerPrefs.DeleteKey(ReadSecretHashValue(keyHash, Keys.DataKey13()));
        PlayerPrefs.DeleteKey(ReadSecretHashValue(keyHash, Keys.DataKey14()));
        PlayerPrefs.DeleteKey(ReadSecretHashValue(keyHash, Keys.DataKey15()));
        PlayerPrefs.DeleteKey(ReadSecretHashValue(keyHash, Keys.DataKey16()));
        PlayerPrefs.DeleteKey(ReadSecretHashValue(keyHash, Keys.DataKey17()));
        // Also deletes one key per entry in PointData.PointPref under this profile, logging each
        // deleted key name.
        if (PointData.PointPref.Count > 0)
        {
            foreach (KeyValuePair<string, int> item in PointData.PointPref)
            {
                string KeyAdd = ReadSecretHashValue(keyHash, item.Key);
                PlayerPrefs.DeleteKey(KeyAdd);
                Debug.Log(Keys.DeletedMessage() + KeyAdd);
            }
        }
        PlayerPrefs.DeleteKey(ReadSecretHashValue(keyHash, Keys.DataKey18()));
        PlayerPrefs.DeleteKey(ReadSecretHashValue(keyHash, Keys.DataKey19()));
        PlayerPrefs.DeleteKey(ReadSecretHashValue(keyHash, Keys.DataKey20()));
        PlayerPrefs.DeleteKey(ReadSecretHashValue(keyHash, Keys.DataKey21()));
        PlayerPrefs.DeleteKey(ReadSecretHashValue(keyHash, Keys.DataKey22()));
        PlayerPrefs.DeleteKey(ReadSecretHashValue(keyHash, Keys.DataKey23()));
        PlayerPrefs.DeleteKey(ReadSecretHashValue(keyHash, Keys.DataKey24()));
        PlayerPrefs.DeleteKey(ReadSecretHashValue(keyHash, Keys.DataKey25()));
        PlayerPrefs.DeleteKey(ReadSecretHashValue(keyHash, Keys.DataKey28()));
        PlayerPrefs.DeleteKey(ReadSecretHashValue(keyHash, Keys.DataKey26()));
        PlayerPrefs.DeleteKey(ReadSecretHashValue(keyHash, Keys.LevelKey()));
        // Removes the per-level keys built from LevelKey, the level number and each of three
        // suffixes.
        for (int i = 1; i <= hashLength; i++)
        {
            PlayerPrefs.DeleteKey(ReadSecretHashValue(keyHash, Keys.LevelKey() + i + Keys.LevelSuffix1()));
            PlayerPrefs.DeleteKey(ReadSecretHashValue(keyHash, Keys.LevelKey() + i + Keys.LevelSuffix2()));
            PlayerPrefs.DeleteKey(ReadSecretHashValue(keyHash, Keys.LevelKey() + i + Keys.LevelSuffix3()));
        }
        PlayerPrefs.DeleteKey(ReadSecretHashValue(keyHash, Keys.DataKey29()));
        PlayerPrefs.DeleteKey(ReadSecretHashValue(keyHash, Keys.DataKey27()));
    }
}
