/*
 * Loads a player's profile from a server and applies the reply. SendLoadRequest builds matching
 * key and value lists from config, stored values and optional detail entries, and hands them to
 * the page bridge with five retries. HandleLoadResponse takes the reply as matching key and value
 * lists and writes each pair to the data store. It also credits positive cash and gold, shows an
 * unlock notice when the stored level passes the loaded one, and fills a profile view when one is
 * given.
 */
using System.Collections;
using System.Collections.Generic;
using Boo.Lang.Runtime;
using UnityScript.Lang;

public partial class OasisController {

    /// <summary>
    /// Key and Value are read by the same index, so Value needs at least as many entries as Key;
    /// cash and gold end up holding the last positive amount seen.
    /// </summary>
    private static void ApplyLoadResponse(KeyValuePair<List<string>, List<string>> data, object target) {
        string prefix = Strings.StoragePrefix();
        int cash = 0;
        int gold = 0;
        bool resetProfile = false;
        for (int j = 0; j < data.Key.Count; j++)
        {
            // An empty value or one that parses to zero or less credits nothing, though the pair
            // is still stored below; a repeated cash key credits each time.
            if (data.Key[j] == Strings.CashKey() && !string.IsNullOrEmpty(data.Value[j]) && UnityBuiltins.parseInt(data.Value[j]) > 0) {
                cash = UnityBuiltins.parseInt(data.Value[j]);
                PlayerResources.AddFromServer((object)cash, Strings.CashType());
            }
            if (data.Key[j] == Strings.GoldKey() && !string.IsNullOrEmpty(data.Value[j]) && UnityBuiltins.parseInt(data.Value[j]) > 0) {
                gold = UnityBuiltins.parseInt(data.Value[j]);
                PlayerResources.AddFromServer((object)UnityBuiltins.parseInt(data.Value[j]), Strings.GoldType());
            }
            // Only the exact text "1" sets the reset flag.
            if (data.Key[j] == Strings.ResetFlagKey() && data.Value[j] == "1") resetProfile = true;
            // Every pair is stored, cash and gold included, under a key built from the prefix and
            // the server key by the string-table call.
            DataStore.Set(ALRANOR_StringTable.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(prefix, data.Key[j]), data.Value[j], (object)1);
        }
        // Saved once, after all pairs are set.
        DataStore.Save();

        // For example, a stored level of "7" against an unlocked level of 5 leads to a count of
        // new unlocks.
        if (UnityBuiltins.parseInt(DataStore.Get(Strings.LevelKey())) > mainmanager.instance.cached_loadingObject.unlockedLevel) {
            int newUnlocks = mainmanager.instance.cached_loadingObject.CountNewUnlocks();
            if (newUnlocks > 0) {
                string text = Strings.NewUnlockText();
                // Three unlocks give "3" plus the plural suffix; one keeps the single-unlock text.
                if (newUnlocks > 1) text = newUnlocks + Strings.NewUnlocksSuffix();
                Hashtable notice = new Hashtable();
                notice[(object)Strings.NoticeTypeKey()] = (object)Strings.NoticeTypeValue();
                notice[(object)Strings.NoticeTextKey()] = (object)text;
                notice[(object)Strings.NoticeColorKey()] = (object)UnityEngine.Color.cyan;
                mainmanager.instance.cached_sfsHandler.ShowNotice(notice);
            }
        }

        // The display is refreshed only when a positive amount was credited.
        if (cash > 0 || gold > 0) PlayerResources.RefreshDisplay();
        if (target != null)
        {
            // A non-null target must be a ProfileView, since the as cast otherwise gives null and
            // the field writes below dereference it.
            ProfileView view = target as ProfileView;
            // An empty stored name or a reset flag marks the view for setup instead of filling it.
            if (DataStore.Get(prefix + Strings.NameKey()).Length == 0 || resetProfile) {
                view.needsSetup = true;
                view.isLoaded = true;
            } else {
                ProfileSync.SetProperty(Strings.LanguagePropertyName(), DataStore.Get(prefix + Strings.LanguageKey()), true);
                view.displayName = DataStore.Get(prefix + Strings.NameKey());
                view.avatar = DataStore.Get(prefix + Strings.AvatarKey());
                view.status = DataStore.Get(prefix + Strings.StatusKey());
                view.language = DataStore.Get(prefix + Strings.LanguageKey());
                view.isLoaded = true;
            }
        }
    }

    public static void SendLoadRequest(object playerValue, bool includeDetails) {
        BuildAndSendLoadRequest(playerValue, includeDetails);
    }

    private static void BuildAndSendLoadRequest(object playerValue, bool includeDetails) {
        PrepareRequest();
        // The URL is the host set between two fixed parts.
        string url = Strings.UrlStart() + GameConfig.serverHost + Strings.UrlEnd();
        string action = Strings.LoadAction();
        int retries = 5;
        int delay = 0;
        List<string> keys = new List<string>();
        List<string> values = new List<string>();
        keys.Add(Strings.PlayerIdKey());
        values.Add(GameConfig.playerId.ToString());
        keys.Add(Strings.SessionKey());
        values.Add(GameConfig.sessionId.ToString());
        keys.Add(Strings.VersionKey());
        values.Add(GameConfig.clientVersion.ToString());
        keys.Add(Strings.TokenKey());
        values.Add(DataStore.Get(Strings.TokenStorageKey()));
        keys.Add(Strings.DeviceKey());
        values.Add(DataStore.Get(Strings.DeviceStorageKey()));
        if (includeDetails) {
            keys.Add(Strings.DetailsFlagKey());
            values.Add("1");
            keys.Add(Strings.DetailKey1());
            values.Add(LocalPrefs.Get(Strings.DetailStorageKey1()));
            keys.Add(Strings.DetailKey2());
            values.Add(LocalPrefs.Get(Strings.DetailStorageKey2()));
        }
        keys.Add(Strings.PlatformKey());
        values.Add(Strings.PlatformValue());
        keys.Add(Strings.PlayerValueKey());
        string value = playerValue as string;
        // Non-string values are converted through the Boo runtime coercion.
        if (!(playerValue is string)) value = (string)RuntimeServices.Coerce(playerValue, typeof(string));
        values.Add(value);
        // The keys and values lists pair up by index; includeDetails goes along boxed as the last
        // argument.
        ALRANOR_PageBridge.instance.ALRANOR_SendRequest(url, action, ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750.ALRANOR_1c038e11b99f2357e602f17e3d5a5ec97f834e53(0), retries, delay, keys, values, (object)includeDetails);
    }

    public static void HandleLoadResponse(KeyValuePair<List<string>, List<string>> data, object target) {
        ApplyLoadResponse(data, target);
    }

    // The step BuildAndSendLoadRequest takes before it builds its request stands in no file, and nothing shows what it does.
    private static void PrepareRequest() {
    }
}
