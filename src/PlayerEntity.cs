public partial class PlayerEntity : UnityEngine.MonoBehaviour {
    public virtual PlayerInfo GetPlayerInfo() => playerInfo;
    public virtual UnityEngine.Rigidbody GetRigidbody() => playerRigidbody;
    public virtual UnityEngine.Collider GetCollider() => playerCollider;
    public virtual void OnDestroy() {
        // The registry is keyed by this GameObject's instance ID, so destroying the player drops
        // its entry, and the ContainsKey check skips players that were never registered.
        if (PlayerRegistry.players.ContainsKey(gameObject.GetInstanceID())) PlayerRegistry.players.Remove(gameObject.GetInstanceID());
    }
    public virtual void Update() {
        UpdateLights();
    }
    public virtual string GetName() => playerName;
    public virtual System.Collections.Generic.Dictionary<string, string> GetProperties() => properties;
    public virtual void LoadProperties() {
        // Clearing first means an unknown player (lookup returning -1) ends with an empty
        // dictionary rather than stale entries.
        properties.Clear();
        int a = IdLookup.GetId(TextCodec.Process(Strings.Concat(playerName, Strings.PlayerKeySuffix())));
        if (a == -1) return;
        string b = TextCodec.Process(Strings.Concat(Strings.PropertiesPrefix(), a.ToString(), Strings.PropertiesSuffix()));
        if (b != Strings.EmptyValue()) {
            // Entries are comma-separated "key=value" pairs, so "speed = 3,flag,a=b" gives {speed:
            // 3, a: b}.
            string[] c = b.Split(new char[]{","[0]});
            for (int e = 0; e < c.Length; e++) {
                string[] g = c[e].Split(new char[]{"="[0]});
                // Entries without exactly one '=', like "flag" or "a=b=c", are skipped, and a
                // repeated key keeps its last value.
                if (g.Length != 2) {
                    continue;
                }
                properties[TextUtil.Unescape(g[0].Trim())] = TextUtil.Unescape(g[1].Trim());
            }
        }
    }
    public virtual void UpdateLights() {
        bool a = true;
        if ((!WorldState.IsDaytime() || WeatherState.isDark || WorldState.IsUnderground()) && !lightsDisabled) {
            if (sL && !sL.activeSelf) sL.SetActive(true);
            if (mFL && !mFL.activeSelf) mFL.SetActive(true);
            if (fFL && !fFL.activeSelf) fFL.SetActive(true);
        } else {
            if (sL && sL.activeSelf == a) sL.SetActive(false);
            if (mFL && mFL.activeSelf == a) mFL.SetActive(false);
            if (fFL && fFL.activeSelf == a) fFL.SetActive(false);
        }
        // This second pass can turn sL and mFL back off after the first pass, but fFL keeps
        // whatever the first pass chose.
        if (!GameSettings.lightsEnabled || GameSettings.lightQuality == 0 || GameSettings.lightQuality == 1) {
            if (mFL && mFL.activeSelf == a) mFL.SetActive(false);
            if (sL && sL.activeSelf == a) sL.SetActive(false);
        }
    }
    public virtual void SetPvpStatus(object temp) {
        pvpStatus = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(temp);
    }
}
