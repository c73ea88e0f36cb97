public partial class WebBridge : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Passes all five untyped arguments unchanged to the loading object cached on the shared
    /// instance, so any type checking happens in the callee.
    /// </summary>
    public static void ShowLoading(object fade, object x, object z, object angle, object target) {
        ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_loadingObject.ALRANOR_FadeAndPlace(fade, x, z, angle, target);
    }
    public static void Claim() {
        ClaimOnce();
    }
    private static void ClaimOnce() {
        // Any one of three conditions stops the claim: the busy flag is 1, the other global flag
        // is 1, or the value read under the claimed-flag key parses to 1.
        if (ALRANOR_GlobalState.ALRANOR_busy == 1 || ALRANOR_GlobalState.ALRANOR_92b12e2fafd5ffa89e23bda6f9576477f50e5dd9 == 1 || UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Strings.ClaimedFlagKey())) == 1) return;
        // Busy is set before anything else, so a second call made while this one is still running
        // returns at the check above.
        ALRANOR_GlobalState.ALRANOR_busy = 1;
        ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(Strings.ClaimedFlagStoreKey(), 1);
        ALRANOR_HudBuilder.ALRANOR_803fcbb15b5a001b9922a4eb6e2227fb0bb3659f();
        ALRANOR_HudBuilder.ALRANOR_ShowNotice(Strings.ClaimMessage(), 0);
    }
    public static void OpenLink() {
        OpenLinkInternal();
    }
    /// <summary>
    /// Runs only while the global flag is true; CloseExternal sets that flag to false, which stops
    /// later calls from opening the link.
    /// </summary>
    private static void OpenLinkInternal() {
        if (!ALRANOR_GlobalState.ALRANOR_1d5659234e112d1782b1d04d653cecff035d2039) return;
        UnityEngine.Screen.fullScreen = false;
        ALRANOR_GlobalState.ALRANOR_busy = 1;
        // The empty-string prefix makes this a string concatenation; only the user part and the
        // query are URL-escaped, not the host, path or tag.
        string user = UnityEngine.WWW.EscapeURL("" + ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Strings.UserIdKey()) + Strings.UserIdSuffix());
        string query = UnityEngine.WWW.EscapeURL(NakamaUI.shareMessage + Strings.QuerySuffix());
        string url = Strings.UrlPrefix() + NakamaUI.shareHost + Strings.UrlPath() + user + Strings.UrlQueryPart() + NakamaUI.shareTag;
        // Desktop players and the editor open the URL directly and then settle the popup; every
        // other platform evaluates script in the hosting page instead.
        if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.WindowsPlayer || UnityEngine.Application.platform == UnityEngine.RuntimePlatform.OSXPlayer || UnityEngine.Application.isEditor) {
            UnityEngine.Application.OpenURL(url + Strings.UrlSeparator() + query);
            if (ALRANOR_PageBridge.instance != null) {
                ALRANOR_PageBridge.instance.InventoryPopupResult("0");
            } else {
                ALRANOR_HudBuilder.ALRANOR_ClosePopupDialog();
            }
        } else UnityEngine.Application.ExternalEval(Strings.ScriptPrefix() + url + Strings.ScriptMiddle() + query + Strings.ScriptSuffix());
    }
    public static void CloseExternal() {
        CloseExternalInternal();
    }
    /// <summary>
    /// The order matters: the close script runs first, then the flags change, and only then is the
    /// dialog shown with the stored message text.
    /// </summary>
    private static void CloseExternalInternal() {
        UnityEngine.Application.ExternalEval(Strings.CloseScript());
        Popup.Mode = 1;
        ALRANOR_GlobalState.ALRANOR_1d5659234e112d1782b1d04d653cecff035d2039 = false;
        ALRANOR_GlobalState.ALRANOR_c1ff792206d526538d49b0e6caa04a5ca8d375cf = true;
        Popup.ShowDialog(0, 0, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Strings.MessageKey()), true, true);
    }
    public static void Next() {
        SelectNext();
    }
    private static void SelectNext() {
        ALRANOR_GlobalState.ALRANOR_c1ff792206d526538d49b0e6caa04a5ca8d375cf = false;
        // This line reads the old value of the field that the next line overwrites, so it must run
        // first. For example, if the lookup returns 4, both lines work from 5.
        ALRANOR_GlobalState.ALRANOR_6b6a5ac26f060a5ddfc03b0eb09b112fbc15ee57 = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(ALRANOR_GlobalState.ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_GlobalState.ALRANOR_55e731ad5e09fbb6a1a75f55a0de435afb3cc84f) + 1));
        ALRANOR_GlobalState.ALRANOR_55e731ad5e09fbb6a1a75f55a0de435afb3cc84f = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_GlobalState.ALRANOR_55e731ad5e09fbb6a1a75f55a0de435afb3cc84f) + 1);
    }
}
