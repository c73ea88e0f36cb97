/*
 * A player character component that sets up its links to the scene, keeps three light objects
 * switched to match time of day, weather and graphics settings, and holds a map of perk settings.
 * Awake caches sibling components and, outside the wDbg path, the head child, its AudioSource and
 * shared references from a singleton, then sets the lights once. Update re-checks the lights every
 * frame, and OnDestroy removes this object from the static player registry. The perk map is
 * rebuilt from a comma-separated key=value settings string, and several accessors hand out that
 * same dictionary.
 */
using UnityEngine;

public partial class ALRANOR_PlayerCharacter : MonoBehaviour {
	[System.NonSerialized] private static int ALRANOR_89e76f89e2a2159db6aa72beca3cd78251417c2b, ALRANOR_0c31de048aa13fefb28132a162c0bfddc68bc0b9, ALRANOR_2aa306b7d66d635bb2edac46d37cc52aae96f5ae, ALRANOR_3bca62c07a67783c7a1cdfa2e76e8ba10beb7031, ALRANOR_5642a99d49711006d86070b751b3b8f50fe56b0a, ALRANOR_5a9a4a583ebc647ab512e8ef88db1433e85bd694, ALRANOR_64e795b09ef03f7ddbf904317e33bc5287c44733, ALRANOR_6aa6a1f90c5230020217b850afe4825463654e95, ALRANOR_ab1a1f75c90f6963c05cabbf7e410d78f4b69bbd, ALRANOR_b7f842815b9d78e6d4b61fbd2177036522c02a1c, ALRANOR_bbe127e6e7529097c357034b30241de614d092c8, ALRANOR_ce6c49127e5dc1d0e5aa78545d09384f56a5fa19, ALRANOR_d0d12e3cd5c9addc417fe63724854025fa1bec6e, ALRANOR_87710335a33d007c1b82b2c96cce780e8d7d2799, ALRANOR_952f511f6b28e11bae91d50cdbf968f6c99ad1cd, ALRANOR_a61465fbbb1dbf9b93fa173bce2614253fe6f163, ALRANOR_be665ce88a1da7cb058264d440a51977eed49009, ALRANOR_4c7d2d5618416be328970fc76a356fb4f54b8adb, ALRANOR_85ce0f6df83456d33dd422fef8d9b6b13e0aab0b, ALRANOR_c31cbe928e60a5c107df340bf31ff4fc5826841e;
	[System.NonSerialized] private static float ALRANOR_4903d2a22be5b9433a32a8ceea7b92e8be7d9822, ALRANOR_5d58fa63e05f6f8093305d8dc8a57433e8eeac3a, ALRANOR_5e2a0a4c0e11a5d9932ac56e630c010119b9b2d1, ALRANOR_644dd96ae3736cb97bc148443117ce6568e654c3, ALRANOR_90320cb7b6a687a0ee8ff65c7e55e161a9a79b18, ALRANOR_91ad9a04f02066e74d627dc0886ba12381044f5f, ALRANOR_993aa9d24da3862a38a813552eaca7fdddedbf2f, ALRANOR_9cd2b12a8edcc4c203aed054760c4176c914d401, ALRANOR_c041c0381e22930ac2e1ee53c4735ab66fd109bb, ALRANOR_c305141530857b3112f541cfc7744001c685e473, ALRANOR_cb49bea1f14913d8cc8cc7c380498e00259bf0dc, ALRANOR_ccc04af00cc059b6e7fc3ba0db52e317f3563a8c, ALRANOR_db6f85af8d6ef52e09c07eb106098b74363c85bd, ALRANOR_df87a51558e1bfd432216a94bdac75826713aaea;



    /// <summary>
    /// The registry is keyed by the GameObject's instance ID, not the component's, and a missing
    /// entry is simply skipped.
    /// </summary>
    public virtual void OnDestroy() {
        if (ALRANOR_PlayerRegistry.ALRANOR_playersById.ContainsKey(this.gameObject.GetInstanceID())) ALRANOR_PlayerRegistry.ALRANOR_playersById.Remove(this.gameObject.GetInstanceID());
    }
    /// <summary>
    /// Running the light check every frame lets the lights follow day, weather and settings changes
    /// without any event.
    /// </summary>
    public virtual void Update() {
        ALRANOR_UpdatePlayerLights();
        ALRANOR_a61465fbbb1dbf9b93fa173bce2614253fe6f163 = 89;
    }
    /// <summary>
    /// This string is the lookup key used by the perk load below, and Awake replaces it on the wDbg
    /// path.
    /// </summary>
    public virtual string ALRANOR_5745cdaa464a4e1f91ee50f034d3d1d73a8afbd8() => ALRANOR_c07b6783ab2320058363d60fca8f688d62fcb221;
    /// <summary>
    /// Returns the live dictionary, not a copy, so callers see the map cleared and refilled on
    /// every reload.
    /// </summary>
    public virtual System.Collections.Generic.Dictionary<string, string> ALRANOR_f1111ba207e61df340650b6a7e613d51ae568529() => ALRANOR_perks;
    // The same settings map, under the name the movement's speed setters ask it by (their overrides).
    public virtual System.Collections.Generic.Dictionary<string, string> ALRANOR_445e88de8ab27daf7812b2f83e6cdac16d08cd65() => ALRANOR_perks;
    // The same map again: the perks the damage pass looks up by their encoded names (PlayerAttack); and the low-health
    // overlay it shows below a quarter of the player's health.
    public virtual System.Collections.Generic.Dictionary<string, string> GetPerks() => ALRANOR_perks;
    /// <summary>
    /// Looked up on each call and null when no LowHealthOverlay is attached.
    /// </summary>
    public virtual LowHealthOverlay GetLowHealthOverlay() => GetComponent<LowHealthOverlay>();
    public virtual void ALRANOR_bfa4bd4b56f9e917ee2d31f1bcfadf8eb73edf67() {
        // Clearing first means any early exit below leaves the map empty, not holding stale perks.
        ALRANOR_perks.Clear();
        ALRANOR_644dd96ae3736cb97bc148443117ce6568e654c3 = 34.5f;
        // A key is built from the lookup string and a string-table entry, then resolved to a table
        // index, where -1 means no match.
        int settingsIndex = ALRANOR_ItemTables.ALRANOR_31abc885d6efb8d7bbbe03f1bc91c09e71d02646(ALRANOR_SecureStoreAlias.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(ALRANOR_c07b6783ab2320058363d60fca8f688d62fcb221, ALRANOR_StringTable.ALRANOR_43d88254e59e2fd54368ad8fbeb40fb006d86789f())));
        if (settingsIndex == -1) return;
        string settingsText = ALRANOR_SecureStoreAlias.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_20f31c45db218862a6e2f57b5fdf7daaad114245(ALRANOR_StringTable.ALRANOR_b4d5bd40b23197d13b10c7826a0c7a34e3ad7b1bf(), settingsIndex.ToString(), ALRANOR_StringTable.ALRANOR_57182dbaf4ab6f9e466dee0949633046bc5163f1f()));
        // Text equal to this string-table value is treated as having no settings, and nothing is
        // parsed.
        if (settingsText != ALRANOR_StringTable.ALRANOR_40ba5889de8534fb64c7fdb1b828bf9143849f4cf()) {
            // For example, "a = 1,b=2" splits into "a = 1" and "b=2", and each part is then split
            // on '='.
            string[] pairs = settingsText.Split(new char[] { "," [0] });
            for (int i = 0; i < pairs.Length; i++) {
                string[] pair = pairs[i].Split(new char[] { "=" [0] });
                // Parts without exactly one '=' are dropped: "a" gives one piece and "a=1=2" gives
                // three.
                if (pair.Length != 2) {
                    continue;
                }
                // Key and value are trimmed and both passed through the same transform. A repeated
                // key overwrites the earlier value through the indexer.
                ALRANOR_perks[ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(pair[0].Trim())] = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(pair[1].Trim());
                ALRANOR_c31cbe928e60a5c107df340bf31ff4fc5826841e = 31 - ALRANOR_ce6c49127e5dc1d0e5aa78545d09384f56a5fa19;
            }
        }
    }
    public virtual void ALRANOR_UpdatePlayerLights() {
        bool active = true;
        // Lights come on when it is not daytime, when the world-map flag is set or when the
        // weather check is true, but only while the flag negated here is false.
        if ((!ALRANOR_WeatherSystem.ALRANOR_IsDaytime() || ALRANOR_WorldMap.ALRANOR_0be72a1de68eaa5f389811f5bf6efa4f51b46e47 || ALRANOR_WeatherSystem.ALRANOR_81b5ac91140715b5ec1818da7c67805dcb04bd82()) && !ALRANOR_32f8a4572b049c8f4da259cd5982f6802837373e) {
            // Each light is null-checked with Unity's object test, so destroyed objects count as
            // absent. SetActive is called only when the state would change.
            if (sL && !sL.activeSelf) sL.SetActive(true);
            if (mFL && !mFL.activeSelf) mFL.SetActive(true);
            if (fFL && !fFL.activeSelf) fFL.SetActive(true);
        } else {
            if (sL && sL.activeSelf == active) sL.SetActive(false);
            if (mFL && mFL.activeSelf == active) mFL.SetActive(false);
            if (fFL && fFL.activeSelf == active) fFL.SetActive(false);
        }
        // This runs after the block above and overrides it: when the setting is off or the quality
        // level is 0 or 1, sL and mFL are turned off even if just switched on. fFL is left as set.
        if (!ALRANOR_GraphicsSettings.ALRANOR_00d6560b95155f99e9bfcf0ab76a84b3e9be2a1c || ALRANOR_GraphicsSettings.ALRANOR_qualityLevel == 0 || ALRANOR_GraphicsSettings.ALRANOR_qualityLevel == 1) {
            if (mFL && mFL.activeSelf == active) mFL.SetActive(false);
            if (sL && sL.activeSelf == active) sL.SetActive(false);
        }
    }
    public virtual void ALRANOR_340d335ba72944cce9cb7f985162cfec20b433ab(object temp) {
        // The value arrives as a plain object and is unboxed to an int with the Boo runtime
        // helper.
        pvpStatus = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(temp);
        ALRANOR_ccc04af00cc059b6e7fc3ba0db52e317f3563a8c = 86.75f;
    }
    public virtual void Awake() {
        float firstValue = 120f;
        int zeroValue = 0;
        float secondValue = 65.25f;
        float thirdValue = -43f;
        // Here playerNum becomes 97 or 98 when the GameObject's name matches one of two
        // string-table entries, and stays unchanged otherwise. The perk lookup string is replaced.
        if (wDbg) {
            if (this.gameObject.name == ALRANOR_StringTable.ALRANOR_478d2e418167000ac2c6dcac8de220bb01e309a4f()) playerNum = 97; else if (this.gameObject.name == ALRANOR_StringTable.ALRANOR_4ffcf85c127f82c0770f5ee8d0bed29b660b660ff()) playerNum = 98;
            ALRANOR_c07b6783ab2320058363d60fca8f688d62fcb221 = ALRANOR_StringTable.ALRANOR_42d20aa7008522dcc94bdafc96c19dc9a0bc5a5ef();
            ALRANOR_df87a51558e1bfd432216a94bdac75826713aaea = -3.25f;
        }
        if (!wDbg) {
            // The named child must exist, since Find returns null and reading .gameObject from it
            // would throw.
            ALRANOR_headObject = this.transform.Find(ALRANOR_StringTable.ALRANOR_83430725e587e97d9b6cdaba79e9583a17066776f()).gameObject;
            ALRANOR_c041c0381e22930ac2e1ee53c4735ab66fd109bb = 17.75f;
            ALRANOR_headAudioSource = ALRANOR_headObject.gameObject.GetComponent<AudioSource>();
            ALRANOR_d0d12e3cd5c9addc417fe63724854025fa1bec6e = (int) (ALRANOR_cb49bea1f14913d8cc8cc7c380498e00259bf0dc + ALRANOR_4c7d2d5618416be328970fc76a356fb4f54b8adb);
            // The singleton's instance must already be set when this Awake runs.
            ALRANOR_GlobalPlayerManifest = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_globalPlayerManifest;
            ALRANOR_cb49bea1f14913d8cc8cc7c380498e00259bf0dc = ALRANOR_91ad9a04f02066e74d627dc0886ba12381044f5f + ALRANOR_64e795b09ef03f7ddbf904317e33bc5287c44733;
            ALRANOR_sfsMultiplayer = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsMultiplayer;
            ALRANOR_4c7d2d5618416be328970fc76a356fb4f54b8adb = (int) firstValue;
            // Setting the lights here makes them correct before the first Update.
            ALRANOR_UpdatePlayerLights();
            ALRANOR_a61465fbbb1dbf9b93fa173bce2614253fe6f163 = zeroValue;
        }
        // The pSB collider is cached only when pSB is assigned.
        if (pSB) ALRANOR_f339ce56f1a9c00cc89e2f8b8ef42bccb8c6a227 = pSB.GetComponent<Collider>();
        // Each GetComponent result is null if that component is absent.
        ALRANOR_77d1f2fdb778ddc46d594d3341669bb59129af4f = this.gameObject.GetComponent<ALRANOR_Weapon>();
        ALRANOR_3bca62c07a67783c7a1cdfa2e76e8ba10beb7031 = ALRANOR_85ce0f6df83456d33dd422fef8d9b6b13e0aab0b - ALRANOR_3bca62c07a67783c7a1cdfa2e76e8ba10beb7031;
        ALRANOR_1f7612013b5526a99cd4ebc55c87513887f78570 = this.gameObject.GetComponent<ALRANOR_NPCController>();
        ALRANOR_3bca62c07a67783c7a1cdfa2e76e8ba10beb7031 = (int) (21.75f + ALRANOR_6aa6a1f90c5230020217b850afe4825463654e95);
        ALRANOR_ee67ccb8cc97bca96fba390aa9d85adbe166134b = this.gameObject.GetComponent<ALRANOR_Bandit>();
        ALRANOR_ccc04af00cc059b6e7fc3ba0db52e317f3563a8c = 10.25f;
        ALRANOR_46b795251c1bc8db5a5cdbbd4779b9d6bd5209e4 = this.gameObject.GetComponent<ALRANOR_PlayerMovement>();
        ALRANOR_4c7d2d5618416be328970fc76a356fb4f54b8adb = 54 + ALRANOR_952f511f6b28e11bae91d50cdbf968f6c99ad1cd;
        ALRANOR_1daf979c275bea05048b5224c383ef8ca8088372 = this.gameObject.GetComponent<ALRANOR_PlayerInput>();
        ALRANOR_2aa306b7d66d635bb2edac46d37cc52aae96f5ae = (int) (92 - ALRANOR_ccc04af00cc059b6e7fc3ba0db52e317f3563a8c);
        ALRANOR_4b55d32b257cefb5862477e7d6ee1f58f61dea79 = this.gameObject.GetComponent<ALRANOR_PlayerNetSync>();
        ALRANOR_ccc04af00cc059b6e7fc3ba0db52e317f3563a8c = -47.75f;
        ALRANOR_14ce38b453b810b4a8ebbe864bf1c75a16a2e389 = this.gameObject.GetComponent<ALRANOR_PlayerAnimation>();
        ALRANOR_c31cbe928e60a5c107df340bf31ff4fc5826841e = (int) secondValue;
        ALRANOR_f26eb63f4b2acd5a4fafb4553ad01d1dc18ebd62 = this.gameObject.GetComponent<ALRANOR_AvatarSetter>();
        ALRANOR_2aa306b7d66d635bb2edac46d37cc52aae96f5ae = (int) thirdValue;
        // The object needs a Rigidbody, because its mass is read and multiplied a few lines below.
        ALRANOR_playerRigidbody = this.gameObject.GetComponent<Rigidbody>();
        ALRANOR_90320cb7b6a687a0ee8ff65c7e55e161a9a79b18 = -92;
        // This is the object's own collider, separate from the one taken from pSB.
        playerCollider = this.gameObject.GetComponent<Collider>();
        ALRANOR_2aa306b7d66d635bb2edac46d37cc52aae96f5ae = (int) (ALRANOR_91ad9a04f02066e74d627dc0886ba12381044f5f - ALRANOR_90320cb7b6a687a0ee8ff65c7e55e161a9a79b18);
        // The mass is multiplied by five, for example 2 becomes 10, and this happens each time
        // Awake runs on this object.
        ALRANOR_playerRigidbody.mass = ALRANOR_playerRigidbody.mass * 5;
        ALRANOR_db6f85af8d6ef52e09c07eb106098b74363c85bd = -11.75f;
    }
    // The nameplate that Awake caches: the player's name is written to it.
    public virtual ALRANOR_AvatarSetter ALRANOR_GetAvatarSetter() {
        // Returns the AvatarSetter cached in Awake, which is null if none was attached at that
        // time.
        return ALRANOR_f26eb63f4b2acd5a4fafb4553ad01d1dc18ebd62;
    }
}
