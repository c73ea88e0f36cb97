public partial class WebBridge : UnityEngine.MonoBehaviour {
    public static void ShowLoading(object fade, object x, object z, object angle, object target) {
        GameController.instance.cached_loadingObject.ShowLoading(fade, x, z, angle, target);
    }
    public static void Claim() {
        ClaimOnce();
    }
    private static void ClaimOnce() {
        // Returns early if claimed this session, claiming is disabled, or the stored flag parses
        // to 1.
        if (claimed == 1 || claimDisabled == 1 || UnityScript.Lang.UnityBuiltins.parseInt(GameData.Get(Strings.ClaimedFlagKey())) == 1) return;
        // Set before the refresh and popup so a repeated call cannot grant twice.
        claimed = 1;
        GameData.Set(Strings.ClaimedFlagStoreKey(), 1);
        Menu.Refresh();
        Popup.ShowMessage(Strings.ClaimMessage(), 0);
    }
    public static void OpenLink() {
        OpenLinkInternal();
    }
    private static void OpenLinkInternal() {
        if (!linkEnabled) return;
        UnityEngine.Screen.fullScreen = false;
        // Opening the link marks the reward claimed, so a later Claim does nothing.
        claimed = 1;
        string user = UrlEncoder.Encode("" + Session.Get(Strings.UserIdKey()) + Strings.UserIdSuffix());
        string query = UrlEncoder.Encode(Config.Token + Strings.QuerySuffix());
        string url = Strings.UrlPrefix() + Config.Host + Strings.UrlPath() + user + Strings.UrlQueryPart() + Config.Version;
        // Desktop players and the editor open the URL directly; other platforms run it as page
        // script.
        if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.WindowsPlayer || UnityEngine.Application.platform == UnityEngine.RuntimePlatform.OSXPlayer || UnityEngine.Application.isEditor) {
            UnityEngine.Application.OpenURL(url + Strings.UrlSeparator() + query);
            if (InventoryPopup.instance != null) {
                InventoryPopup.instance.InventoryPopupResult("0");
            } else {
                Menu.Resume();
            }
        } else UnityEngine.Application.ExternalEval(Strings.ScriptPrefix() + url + Strings.ScriptMiddle() + query + Strings.ScriptSuffix());
    }
    public static void CloseExternal() {
        CloseExternalInternal();
    }
    private static void CloseExternalInternal() {
        UnityEngine.Application.ExternalEval(Strings.CloseScript());
        Popup.Mode = 1;
        // After closing, OpenLink returns early.
        linkEnabled = false;
        dialogShown = true;
        Popup.ShowDialog(0, 0, Session.Get(Strings.MessageKey()), true, true);
    }
    public static void Next() {
        SelectNext();
    }
    private static void SelectNext() {
        dialogShown = false;
        // Both lines read the index of the old currentItem, so this must run before it is
        // reassigned.
        currentValue = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(ValueOf(GameData.IndexOf(currentItem) + 1));
        currentItem = GameData.ItemAt(GameData.IndexOf(currentItem) + 1);
    }
}
