public partial class ALRANOR_WorldController : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Starts the BuildingEntrance coroutine overload below and returns at once without waiting for
    /// it. The freeze, placement and release then run over later frames on this MonoBehaviour, and
    /// they stop if it is disabled or destroyed.
    /// </summary>
    public virtual void ALRANOR_b1fb3350367edc1c4cd75a9a627ae3b2eccd5d80(ALRANOR_BuildingEntrance obj) {
        StartCoroutine_Auto(ALRANOR_6ec3eb84d1db9301b0e1b2269dfdede01ec8e9a3(obj));
        ALRANOR_70458b3f9e5de53fff6a6763d090328dd54fcb44 = 108.75f;
    }
    /// <summary>
    /// Does the same for a SpawnPoint: overload resolution picks the SpawnPoint coroutine, which
    /// freezes the player, places it at the spawn point and starts the release.
    /// </summary>
    public virtual void ALRANOR_b1fb3350367edc1c4cd75a9a627ae3b2eccd5d80(ALRANOR_SpawnPoint obj) {
        StartCoroutine_Auto(ALRANOR_6ec3eb84d1db9301b0e1b2269dfdede01ec8e9a3(obj));
        ALRANOR_b07bf19734f11723217ea03d35a65154ad77ceb4 = (int)(ALRANOR_e70565e6f7ed2316b36ddc54d37cab5e54b3aea6 - ALRANOR_53cc448afc0c6d683baae5d4203014b1bd99d68c);
    }
    /// <summary>
    /// Shared first stage of every placement sequence. It resets a block of GlobalState values,
    /// including levelReady, and records a position. In multiplayer it sends a player update. It
    /// stops the player's rigidbody, refreshes the HUD and then waits frame by frame for a
    /// GlobalState value to become 1. Each caller yields on it, so that caller stays suspended
    /// until this loop breaks.
    /// </summary>
    internal System.Collections.IEnumerator ALRANOR_FreezeAndWait(UnityEngine.Transform target) {
        float floats = 2.75f;
        float ft = 89.75f;
        float v = 55f;
        // No yield comes before this flag is cleared again further down. It is only true while the
        // calls in between run, inside this one frame.
        ALRANOR_WorldMap.ALRANOR_93b911e9abf26bf17d0ced7fe85039ca5cf4d65a = true;
        ALRANOR_6704284c03d2eb15c8fad7625017f916e022b6e7 = 83.25f;
        // The next assignments clear GlobalState to an empty string and zeros before the wait
        // starts, so values left from before the freeze do not carry over.
        ALRANOR_GlobalState.ALRANOR_e618edb62b4d29db138475f6329ca5760ab7c740 = string.Empty;
        ALRANOR_e107e57b57b30d76790d0b85bfba171ad8993682 = ALRANOR_0514b1c8dc8c91fb5052e8973cec87c410631eb1 + ALRANOR_f66d10e0dc3dce256d36457bf64e0892cdd97d64;
        ALRANOR_GlobalState.ALRANOR_3f5d54ab9494921059b1b98e0a104ab1feee2a17 = 0;
        ALRANOR_79cf36626868ea59c903ef5e5d265ca9723f832c = ALRANOR_e7e15caa7a6d2bb63ea831846cafc1e3b1122047 - ALRANOR_01eef6c7e3f43ed85e5456a7b2484dde220bb66e;
        ALRANOR_GlobalState.ALRANOR_ada3eed716aee8e79e31c82f95339cf873438c7f = 0;
        ALRANOR_e7d19a88462999c429853c4f9366b8a3ddccde4a = 63.5f;
        ALRANOR_GlobalState.ALRANOR_89f5935f3ea55f273f2fc7fd80c3999faa21294c = 0;
        ALRANOR_b07bf19734f11723217ea03d35a65154ad77ceb4 = (int)(41f + ALRANOR_23f3e9f79e32eed145450e0c83ea4a26977a9045);
        ALRANOR_GlobalState.ALRANOR_703af94f0a56caca523c904ce15de4a7ade02218 = 0;
        ALRANOR_6ae6da2ab5dfc9fba4d82cb9e8278c6a992ba27d = ALRANOR_51ac2777e3f422bc6d8702b65730ceeffa1421bb - ALRANOR_9421f9706af76242da102751c97feb19c32d1d48;
        ALRANOR_GlobalState.ALRANOR_b8a1380521739638ab7fa1ac7b151cbced8003df = 0;
        ALRANOR_6704284c03d2eb15c8fad7625017f916e022b6e7 = 38.25f;
        ALRANOR_GlobalState.ALRANOR_c33582ac96381adca3bd1aa2da86dfa699f32c19 = 0;
        ALRANOR_c147c2030c474292d6fa9e5ab703e678b311eec1 = (int)floats;
        // levelReady is reset to 0 here and is never set back in this method.
        ALRANOR_GlobalState.ALRANOR_levelReady = 0;
        ALRANOR_00a43bcb28ec6cd5b9afab6d31b033bd10027b93 = (int)ft;
        // Only when singlePlayerOn is false. The target's x and z are stored twice: once through
        // the 5afe… helper, and once through ALRANOR_f0c0… The second call returns an object,
        // which is unboxed to a float. SendPlayerUpdate(false) then reports these values.
        if (!ALRANOR_HudBuilder.singlePlayerOn) {
            ALRANOR_GlobalState.ALRANOR_805927ed8d8cbc21c5d25cf0ebed616b535433bf = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(target.position.x);
            ALRANOR_GlobalState.ALRANOR_baca133837ed2717b715b5e778e2b584d10a73da = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(target.position.z);
            ALRANOR_2cf03487da69f76f27652f5fffbc7285632cf5b7 = 56;
            ALRANOR_GlobalState.ALRANOR_824ccb49871cf7a6096a9fb0f2170d6431babe5e = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(ALRANOR_GlobalState.ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(target.position.x));
            ALRANOR_e107e57b57b30d76790d0b85bfba171ad8993682 = 101.5f;
            ALRANOR_GlobalState.ALRANOR_653cea9efdd80ebee9f6bacabead8fd10d6096c2 = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(ALRANOR_GlobalState.ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(target.position.z));
            ALRANOR_e7814cdd717c3f13f1dbbea1c74ec8fb1d67eb82 = ALRANOR_ae73c4071f1d596e02f1c3bb2e6def8f7a2c38d0 + ALRANOR_0514b1c8dc8c91fb5052e8973cec87c410631eb1;
            ALRANOR_GlobalState.ALRANOR_SendPlayerUpdate(false);
            ALRANOR_89f03faede4469daaad70ca414f2792b5c71e107 = ALRANOR_0514b1c8dc8c91fb5052e8973cec87c410631eb1 + ALRANOR_9421f9706af76242da102751c97feb19c32d1d48;
        }
        ALRANOR_WorldMap.ALRANOR_93b911e9abf26bf17d0ced7fe85039ca5cf4d65a = false;
        ALRANOR_5cc51e56bc18bac2ac30c47fda8a4c901ebc9b96 = -27;
        UnityEngine.GameObject player = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0;
        // The cast to bool uses Unity's object test, which is false for a null reference and also
        // for a destroyed GameObject.
        if ((bool)(UnityEngine.Object)player) {
            // The code expects the player to carry a Rigidbody. If there is none, the cast yields
            // null and the velocity assignment below throws.
            UnityEngine.Rigidbody tempplayerRigidbody = (UnityEngine.Rigidbody)(object)player.GetComponent(typeof(UnityEngine.Rigidbody));
            // Velocity is cleared before the body is made kinematic. While kinematic, physics no
            // longer moves the player during the wait.
            tempplayerRigidbody.velocity = new UnityEngine.Vector3((float)0, (float)0, (float)0);
            ALRANOR_ea4000c4364e447a7eed3f137ff02cd2712d749a = (int)(ALRANOR_89f03faede4469daaad70ca414f2792b5c71e107 + ALRANOR_0514b1c8dc8c91fb5052e8973cec87c410631eb1);
            tempplayerRigidbody.isKinematic = true;
            ALRANOR_ea4000c4364e447a7eed3f137ff02cd2712d749a = (int)(42 - ALRANOR_ae73c4071f1d596e02f1c3bb2e6def8f7a2c38d0);
            // These four assignments overwrite the values stored from the target. In multiplayer
            // the player's own position replaces the target's, and in single player these are the
            // only values set.
            ALRANOR_GlobalState.ALRANOR_805927ed8d8cbc21c5d25cf0ebed616b535433bf = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(player.transform.position.x);
            ALRANOR_70458b3f9e5de53fff6a6763d090328dd54fcb44 = ALRANOR_41db6e79109ada77eec7505b382a5dbf42eaf8ab - ALRANOR_6ae6da2ab5dfc9fba4d82cb9e8278c6a992ba27d;
            ALRANOR_GlobalState.ALRANOR_baca133837ed2717b715b5e778e2b584d10a73da = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(player.transform.position.z);
            ALRANOR_17a4a320993ee78e44e8009e6b8e1b7608424fb0 = (int)(99.5f - ALRANOR_1668aafa66f8b372e442aeb66ef8b0fe6cf55e79);
            ALRANOR_GlobalState.ALRANOR_824ccb49871cf7a6096a9fb0f2170d6431babe5e = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(ALRANOR_GlobalState.ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(player.transform.position.x));
            ALRANOR_00a43bcb28ec6cd5b9afab6d31b033bd10027b93 = (int)(ALRANOR_c30b50aa45beb20f19d3fbbb06f0cae73d1335f7 - ALRANOR_e7e15caa7a6d2bb63ea831846cafc1e3b1122047);
            ALRANOR_GlobalState.ALRANOR_653cea9efdd80ebee9f6bacabead8fd10d6096c2 = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(ALRANOR_GlobalState.ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(player.transform.position.z));
            ALRANOR_ea4000c4364e447a7eed3f137ff02cd2712d749a = (int)(75 - ALRANOR_848fb297f64718606132280ed8dd294b6ab1306e);
        }
        // Runs in both modes. In multiplayer this is a second update, sent after the rigidbody has
        // been stopped and the player's own position recorded.
        ALRANOR_GlobalState.ALRANOR_SendPlayerUpdate(false);
        ALRANOR_848fb297f64718606132280ed8dd294b6ab1306e = 65f;
        ALRANOR_HudBuilder.ALRANOR_f2a6c6cfdc9e899dee47796af06863b6c0f3a00b();
        ALRANOR_ea4000c4364e447a7eed3f137ff02cd2712d749a = (int)v;
        // It yields before checking, so at least one frame always passes, even if the value is
        // already 1. If the value never becomes 1, the loop never ends and the caller's placement
        // and release never happen.
        for (; ; ) {
            yield return null;
            ALRANOR_1668aafa66f8b372e442aeb66ef8b0fe6cf55e79 = 108;
            if (ALRANOR_GlobalState.ALRANOR_9bab2952dee5daad1cae4f589dd5137c16831cc6 == 1) {
                break;
            }
        }
    }
    /// <summary>
    /// Placement sequence for an EntryStair. It first waits for FreezeAndWait on the stair's
    /// transform; the Component cast gives access to that transform. It then reads the cached
    /// player again, because it may have been destroyed during the wait. If the player is still
    /// there, it moves the player to the stair with 1f as the last argument. Finally it starts the
    /// release.
    /// </summary>
    private System.Collections.IEnumerator ALRANOR_6ec3eb84d1db9301b0e1b2269dfdede01ec8e9a3(ALRANOR_EntryStair obj) {
        float value = 17.75f;
        yield return StartCoroutine_Auto(ALRANOR_FreezeAndWait(((UnityEngine.Component)obj).transform));
        ALRANOR_e7814cdd717c3f13f1dbbea1c74ec8fb1d67eb82 = 89.25f - ALRANOR_ae73c4071f1d596e02f1c3bb2e6def8f7a2c38d0;
        UnityEngine.GameObject player = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0;
        if ((bool)(UnityEngine.Object)player) {
            ALRANOR_PlaceAtObject(obj, player, 1f);
            ALRANOR_e8dce3715b202a0f7f50d41fe9d9e9e55f01879c = 29 + ALRANOR_1668aafa66f8b372e442aeb66ef8b0fe6cf55e79;
        }
        // Started even when player is null or destroyed, with that same reference. It is not
        // awaited, so this coroutine finishes right after starting it.
        StartCoroutine_Auto(ALRANOR_ReleaseAfterDelay(player));
        ALRANOR_b0f64882f703eef7b74001776873527a7a48930a = (int)value;
    }
    /// <summary>
    /// Same freeze, place and release order for an ALRANOR_a1b13… object: wait on its transform,
    /// place the player if present, then start ReleaseAfterDelay without waiting for it.
    /// </summary>
    private System.Collections.IEnumerator ALRANOR_6ec3eb84d1db9301b0e1b2269dfdede01ec8e9a3(ALRANOR_a1b13fbd7a3112d40f328590165666f270f3f92e obj) {
        yield return StartCoroutine_Auto(ALRANOR_FreezeAndWait(((UnityEngine.Component)obj).transform));
        ALRANOR_e8dce3715b202a0f7f50d41fe9d9e9e55f01879c = 94.75f + ALRANOR_2d2db2557de716a7d26189c567e5996d5abef2bb;
        UnityEngine.GameObject player = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0;
        if ((bool)(UnityEngine.Object)player) {
            ALRANOR_PlaceAtObject(obj, player, 1f);
            ALRANOR_309a58855cf466aacf8a3250e9b33f57662ef0bb = -39;
        }
        StartCoroutine_Auto(ALRANOR_ReleaseAfterDelay(player));
        ALRANOR_23f3e9f79e32eed145450e0c83ea4a26977a9045 = 43.75f;
    }
    /// <summary>
    /// Same sequence for an Exit. The player is re-read after the wait, and it is placed only if
    /// the Unity object test passes.
    /// </summary>
    private System.Collections.IEnumerator ALRANOR_6ec3eb84d1db9301b0e1b2269dfdede01ec8e9a3(ALRANOR_Exit obj) {
        yield return StartCoroutine_Auto(ALRANOR_FreezeAndWait(((UnityEngine.Component)obj).transform));
        ALRANOR_2d9647cfd57a6c6ffda7289ae93bc15cd3994f24 = (int)(ALRANOR_70458b3f9e5de53fff6a6763d090328dd54fcb44 + ALRANOR_17a4a320993ee78e44e8009e6b8e1b7608424fb0);
        UnityEngine.GameObject player = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0;
        if ((bool)(UnityEngine.Object)player) {
            ALRANOR_PlaceAtObject(obj, player, 1f);
            ALRANOR_b83e97d2f427be1420802b55572a0bca62cc6852 = (int)(ALRANOR_12dd7cb8e53a613c7a05196661d847ff6b9c9fa7 + ALRANOR_89f03faede4469daaad70ca414f2792b5c71e107);
        }
        StartCoroutine_Auto(ALRANOR_ReleaseAfterDelay(player));
        ALRANOR_41db6e79109ada77eec7505b382a5dbf42eaf8ab = ALRANOR_3e997bd75361d2a84819c78d54712d8da9a8a221 + ALRANOR_5cc51e56bc18bac2ac30c47fda8a4c901ebc9b96;
    }
    /// <summary>
    /// Same sequence for a BuildingEntrance, started by the public overload above.
    /// ReleaseAfterDelay is started whether or not a player was found.
    /// </summary>
    private System.Collections.IEnumerator ALRANOR_6ec3eb84d1db9301b0e1b2269dfdede01ec8e9a3(ALRANOR_BuildingEntrance obj) {
        float value = 62.75f;
        yield return StartCoroutine_Auto(ALRANOR_FreezeAndWait(((UnityEngine.Component)obj).transform));
        ALRANOR_23f3e9f79e32eed145450e0c83ea4a26977a9045 = 9f;
        UnityEngine.GameObject player = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0;
        if ((bool)(UnityEngine.Object)player) {
            ALRANOR_PlaceAtObject(obj, player, 1f);
            ALRANOR_ea4000c4364e447a7eed3f137ff02cd2712d749a = (int)(83.5f + ALRANOR_9421f9706af76242da102751c97feb19c32d1d48);
        }
        StartCoroutine_Auto(ALRANOR_ReleaseAfterDelay(player));
        ALRANOR_6f8577b03f7ffebcfaddced2a38bf5e674e29c48 = (int)value;
    }
    /// <summary>
    /// Shortest form of the sequence, for a SpawnPoint, started by the public SpawnPoint overload.
    /// It freezes and waits, places the player if present, then starts the release.
    /// </summary>
    private System.Collections.IEnumerator ALRANOR_6ec3eb84d1db9301b0e1b2269dfdede01ec8e9a3(ALRANOR_SpawnPoint obj) {
        yield return StartCoroutine_Auto(ALRANOR_FreezeAndWait(((UnityEngine.Component)obj).transform));
        UnityEngine.GameObject player = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0;
        if ((bool)(UnityEngine.Object)player) {
            ALRANOR_PlaceAtObject(obj, player, 1f);
        }
        StartCoroutine_Auto(ALRANOR_ReleaseAfterDelay(player));
    }
}
