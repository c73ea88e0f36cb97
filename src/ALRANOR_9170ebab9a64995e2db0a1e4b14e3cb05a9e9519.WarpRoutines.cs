/*
 * Moves the player to a warp target in two coroutine phases. A per-target-type overload first runs
 * ALRANOR_FreezeAndWait. That method resets shared ALRANOR_GlobalState counters, drops levelReady
 * to 0, stops and freezes the player's Rigidbody and reports positions, then polls once per frame
 * until a global flag reaches 1. Only after that wait does the overload place the player at the
 * target object and start ALRANOR_ReleaseAfterDelay. That coroutine waits 1.5 seconds and then
 * until inPlay is 1, then unfreezes the player and sets levelReady back to 1. The static
 * five-argument helpers only read and write class fields.
 */
using Boo.Lang.Runtime;

public partial class ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Everything before the first yield runs in the frame the coroutine is started. The routine
    /// then stays alive until the polled global flag is 1, so callers that yield on it block until
    /// then. The target supplies the position reported in multiplayer.
    /// </summary>
    private System.Collections.IEnumerator ALRANOR_FreezeAndWait(UnityEngine.Transform target)
    {
        float s = -10f;
        // No yield lies between setting this flag and clearing it below, so it is true only during
        // this frame's counter reset and multiplayer report.
        ALRANOR_WorldMap.ALRANOR_93b911e9abf26bf17d0ced7fe85039ca5cf4d65a = true;
        ALRANOR_2845e69a57ea3232bf6f42868aaf80b2dfa2cb77 = 77 - ALRANOR_36cbb42faf16eed054bff7ca6fbeb9b508d11bfb;
        ALRANOR_GlobalState.ALRANOR_e618edb62b4d29db138475f6329ca5760ab7c740 = string.Empty;
        ALRANOR_eaedfbbd3318d750a752a1e500ee7a520eaacfd0 = 94;
        // Several shared GlobalState counters are reset to 0 at the start of every warp.
        ALRANOR_GlobalState.ALRANOR_3f5d54ab9494921059b1b98e0a104ab1feee2a17 = 0;
        ALRANOR_66a73a4b96f32cdc4810b03f8fa9f19d0dcf88ca = (int)(9.75f + ALRANOR_071a6f02b48364b632a39f16dd173e87229d2320);
        ALRANOR_GlobalState.ALRANOR_ada3eed716aee8e79e31c82f95339cf873438c7f = 0;
        ALRANOR_80ece6e98d3d5f4f4b260195ecc64c8fc4ac3366 = 73.25f + ALRANOR_f68d7cc2d8da92d47e22067fe07021b6c1d51721;
        ALRANOR_GlobalState.ALRANOR_89f5935f3ea55f273f2fc7fd80c3999faa21294c = 0;
        ALRANOR_c3db046c5b604bcea17112c53c607e12604229b5 = -70;
        ALRANOR_GlobalState.ALRANOR_703af94f0a56caca523c904ce15de4a7ade02218 = 0;
        ALRANOR_2b168fe21cbf6db921a503cfbc2990885823cf79 = ALRANOR_d2662b625b33d44aef77b3c3daae27c446fe7fd8 + ALRANOR_d2662b625b33d44aef77b3c3daae27c446fe7fd8;
        ALRANOR_GlobalState.ALRANOR_b8a1380521739638ab7fa1ac7b151cbced8003df = 0;
        ALRANOR_2845e69a57ea3232bf6f42868aaf80b2dfa2cb77 = 124f;
        ALRANOR_GlobalState.ALRANOR_c33582ac96381adca3bd1aa2da86dfa699f32c19 = 0;
        ALRANOR_3bdc9b7b40ea43127985f8b5eec013347c21b1e2 = 22f;
        // levelReady stays 0 from here until ALRANOR_ReleaseAfterDelay sets it to 1 after the
        // player is released, so anything reading it sees 0 for the whole warp.
        ALRANOR_GlobalState.ALRANOR_levelReady = 0;
        ALRANOR_f229cca2d3eaa44a6df90d9672328768d1c73806 = 81 - ALRANOR_f68d7cc2d8da92d47e22067fe07021b6c1d51721;
        // In multiplayer, the target's x and z are converted into four shared fields and sent at
        // once, so the destination is reported before the player is touched. In single player this
        // block is skipped and only the later report runs.
        if (!ALRANOR_HudBuilder.singlePlayerOn)
        {
            ALRANOR_GlobalState.ALRANOR_805927ed8d8cbc21c5d25cf0ebed616b535433bf = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(target.position.x);
            ALRANOR_GlobalState.ALRANOR_baca133837ed2717b715b5e778e2b584d10a73da = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(target.position.z);
            ALRANOR_1d228f3f2bc66ebd739b953851f6d1d9c64008e0 = 122.25f;
            // ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d returns an object, which Boo's
            // RuntimeServices.UnboxSingle converts to a float. x and z are converted separately.
            ALRANOR_GlobalState.ALRANOR_824ccb49871cf7a6096a9fb0f2170d6431babe5e = global::Boo.Lang.Runtime.RuntimeServices.UnboxSingle(ALRANOR_GlobalState.ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(target.position.x));
            ALRANOR_d2662b625b33d44aef77b3c3daae27c446fe7fd8 = 96.25f;
            ALRANOR_GlobalState.ALRANOR_653cea9efdd80ebee9f6bacabead8fd10d6096c2 = global::Boo.Lang.Runtime.RuntimeServices.UnboxSingle(ALRANOR_GlobalState.ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(target.position.z));
            ALRANOR_038785c0beadfe4cc006be150f9cf46ddffa8943 = (int)(10.25f - ALRANOR_d4800a9ccc9a0a46a73a182f7f9d44cf8027abfe);
            // The same call is made again after the freeze, so a multiplayer warp sends two
            // updates from this method.
            ALRANOR_GlobalState.ALRANOR_SendPlayerUpdate(false);
            ALRANOR_497adac7ca7dfe4bd0dc27c26d23599fb62cda02 = 66 + ALRANOR_038785c0beadfe4cc006be150f9cf46ddffa8943;
        }
        ALRANOR_WorldMap.ALRANOR_93b911e9abf26bf17d0ced7fe85039ca5cf4d65a = false;
        ALRANOR_f229cca2d3eaa44a6df90d9672328768d1c73806 = (int)(89.5f + ALRANOR_a0fb4be9181de71e29e9d6f3ed6ce0ddc60d7227);
        // The cached player may be null or a destroyed object. Unity's bool conversion on the next
        // line is false for both, which skips the whole freeze block.
        UnityEngine.GameObject player = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0;
        if ((bool)player)
        {
            // The player must carry a Rigidbody, because the GetComponent result is used without a
            // check.
            UnityEngine.Rigidbody tempplayerRigidbody = (UnityEngine.Rigidbody)player.GetComponent(typeof(UnityEngine.Rigidbody));
            // Velocity is cleared before the body turns kinematic, so it holds still while frozen.
            // ALRANOR_ReleaseAfterDelay is where isKinematic is turned back off.
            tempplayerRigidbody.velocity = new UnityEngine.Vector3((float)0, (float)0, (float)0);
            ALRANOR_d4800a9ccc9a0a46a73a182f7f9d44cf8027abfe = 71.5f;
            tempplayerRigidbody.isKinematic = true;
            ALRANOR_6ae072fe015443c5981ef7a6f76b6f3c1098faea = (int)s;
            // The four shared position fields are overwritten from the player's current position.
            // Without a player, they keep the target values in multiplayer, or whatever they held
            // before in single player.
            ALRANOR_GlobalState.ALRANOR_805927ed8d8cbc21c5d25cf0ebed616b535433bf = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(player.transform.position.x);
            ALRANOR_2b168fe21cbf6db921a503cfbc2990885823cf79 = 122;
            ALRANOR_GlobalState.ALRANOR_baca133837ed2717b715b5e778e2b584d10a73da = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(player.transform.position.z);
            ALRANOR_befd6b7d92000c00304e39289e9b41ac06261b43 = (int)(13.25f - ALRANOR_d4800a9ccc9a0a46a73a182f7f9d44cf8027abfe);
            ALRANOR_GlobalState.ALRANOR_824ccb49871cf7a6096a9fb0f2170d6431babe5e = global::Boo.Lang.Runtime.RuntimeServices.UnboxSingle(ALRANOR_GlobalState.ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(player.transform.position.x));
            ALRANOR_c3db046c5b604bcea17112c53c607e12604229b5 = (int)(ALRANOR_84d91d534de53132749f55827ac9c52d9d2459a2 - ALRANOR_03a67b6211d889c91951c0d1f2c804f868c86feb);
            ALRANOR_GlobalState.ALRANOR_653cea9efdd80ebee9f6bacabead8fd10d6096c2 = global::Boo.Lang.Runtime.RuntimeServices.UnboxSingle(ALRANOR_GlobalState.ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(player.transform.position.z));
            ALRANOR_994f691383041981ea5096fd6771cb5be0ecd294 = 112.25f;
        }
        // Sent in both modes after the freeze, so when a player exists the last report of this
        // phase carries the player's own position.
        ALRANOR_GlobalState.ALRANOR_SendPlayerUpdate(false);
        ALRANOR_dce3c7d0adfbbf006115d18d923652b3e73170c1 = 83f;
        ALRANOR_HudBuilder.ALRANOR_f2a6c6cfdc9e899dee47796af06863b6c0f3a00b();
        ALRANOR_a0fb4be9181de71e29e9d6f3ed6ce0ddc60d7227 = -39f;
        // Each pass waits one frame before checking, so the check first runs a frame later. There
        // is no timeout: this routine, and any caller yielding on it, stay suspended until the
        // global value is exactly 1.
        for (; ; )
        {
            yield return null;
            ALRANOR_dce3c7d0adfbbf006115d18d923652b3e73170c1 = 3 - ALRANOR_071a6f02b48364b632a39f16dd173e87229d2320;
            if (ALRANOR_GlobalState.ALRANOR_9bab2952dee5daad1cae4f589dd5137c16831cc6 == 1)
            {
                break;
            }
        }
    }

    /// <summary>
    /// Writes only class fields. With a at 89.75 the int cast gives 89. If
    /// ALRANOR_3bdc9b7b40ea43127985f8b5eec013347c21b1e2 still holds the 22 set during a freeze, the
    /// subtraction on the third line gives 21.25.
    /// </summary>
    private static void ALRANOR_b6f7b6635e8e8aec0ff17026a760e5b09d0f68ab(object first, object second, object third, object fourth, object fifth)
    {
        float a = 89.75f;
        ALRANOR_d2662b625b33d44aef77b3c3daae27c446fe7fd8 = -30.25f;
        ALRANOR_befd6b7d92000c00304e39289e9b41ac06261b43 = (int)a;
        ALRANOR_03a67b6211d889c91951c0d1f2c804f868c86feb = 43.25f - ALRANOR_3bdc9b7b40ea43127985f8b5eec013347c21b1e2;
        ALRANOR_5e033f0a5d19221fd479c9e3b53619eb8e3b1be9 = 41.25f;
    }

    /// <summary>
    /// Warp to an entry stair. Yielding on the started Coroutine makes this routine resume only
    /// after ALRANOR_FreezeAndWait has finished, so placement waits for the polled flag.
    /// </summary>
    private System.Collections.IEnumerator ALRANOR_6ec3eb84d1db9301b0e1b2269dfdede01ec8e9a3(ALRANOR_EntryStair obj)
    {
        yield return (object)((global::ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519)this).StartCoroutine_Auto(this.ALRANOR_FreezeAndWait(((UnityEngine.Component)obj).transform));
        ALRANOR_03a67b6211d889c91951c0d1f2c804f868c86feb = 120.75f;
        UnityEngine.GameObject player = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0;
        // Placement with argument 1f happens only for a live player. ALRANOR_ReleaseAfterDelay is
        // started in either case and is not awaited, so this routine ends in the same frame while
        // the release runs on its own and checks the player again itself.
        if ((bool)player)
        {
            ((global::ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519)this).ALRANOR_PlaceAtObject(obj, player, 1f);
            ALRANOR_c3db046c5b604bcea17112c53c607e12604229b5 = (int)(58.5f - ALRANOR_2340188b866e6800795e858a9ae2edf74aa6f4d5);
        }
        ((global::ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519)this).StartCoroutine_Auto(((global::ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519)this).ALRANOR_ReleaseAfterDelay(player));
        ALRANOR_a0fb4be9181de71e29e9d6f3ed6ce0ddc60d7227 = 21.75f;
    }

    /// <summary>
    /// Order matters inside: ALRANOR_eaedfbbd3318d750a752a1e500ee7a520eaacfd0 is computed from
    /// ALRANOR_6ae072fe015443c5981ef7a6f76b6f3c1098faea before the last line overwrites that field.
    /// </summary>
    private static void ALRANOR_c21786984ad815e0d702074bb8da534dbdc110e8(object first, object second, object third, object fourth, object fifth)
    {
        ALRANOR_84d91d534de53132749f55827ac9c52d9d2459a2 = (int)(59.75f + ALRANOR_d4800a9ccc9a0a46a73a182f7f9d44cf8027abfe);
        ALRANOR_36cbb42faf16eed054bff7ca6fbeb9b508d11bfb = (int)(58f + ALRANOR_66a73a4b96f32cdc4810b03f8fa9f19d0dcf88ca);
        ALRANOR_2845e69a57ea3232bf6f42868aaf80b2dfa2cb77 = ALRANOR_12265039fdfd7ea76b769d61bb529af2b7ff3fb6 - ALRANOR_2340188b866e6800795e858a9ae2edf74aa6f4d5;
        ALRANOR_eaedfbbd3318d750a752a1e500ee7a520eaacfd0 = (int)(81f - ALRANOR_6ae072fe015443c5981ef7a6f76b6f3c1098faea);
        ALRANOR_6ae072fe015443c5981ef7a6f76b6f3c1098faea = 44 - ALRANOR_2340188b866e6800795e858a9ae2edf74aa6f4d5;
    }

    /// <summary>
    /// Same two-phase warp as the other overloads, with the target object of this parameter type;
    /// placement follows the finished freeze.
    /// </summary>
    private System.Collections.IEnumerator ALRANOR_6ec3eb84d1db9301b0e1b2269dfdede01ec8e9a3(ALRANOR_a1b13fbd7a3112d40f328590165666f270f3f92e obj)
    {
        float a = 108.75f;
        yield return (object)((global::ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519)this).StartCoroutine_Auto(this.ALRANOR_FreezeAndWait(((UnityEngine.Component)obj).transform));
        ALRANOR_7ae240152c5a41c4664bd6466182290a98888cd8 = 60 + ALRANOR_a0fb4be9181de71e29e9d6f3ed6ce0ddc60d7227;
        UnityEngine.GameObject player = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0;
        // Player placement and the unawaited release start behave exactly as in the entry-stair
        // overload.
        if ((bool)player)
        {
            ((global::ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519)this).ALRANOR_PlaceAtObject(obj, player, 1f);
            ALRANOR_2b168fe21cbf6db921a503cfbc2990885823cf79 = -43.5f;
        }
        ((global::ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519)this).StartCoroutine_Auto(((global::ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519)this).ALRANOR_ReleaseAfterDelay(player));
        ALRANOR_6ae072fe015443c5981ef7a6f76b6f3c1098faea = (int)a;
    }

    /// <summary>
    /// With ALRANOR_3bdc9b7b40ea43127985f8b5eec013347c21b1e2 at 22, the last line gives 37.25 + 22
    /// = 59.25, truncated to 59.
    /// </summary>
    private static void ALRANOR_1014460a4db9cef5cbe6e0038b0d81fa21e52a6a(object first, object second, object third, object fourth, object fifth)
    {
        ALRANOR_bf9ec619d64beb9bc6c41a0f0089e322b192ec95 = 80;
        ALRANOR_2845e69a57ea3232bf6f42868aaf80b2dfa2cb77 = 19.75f;
        ALRANOR_2340188b866e6800795e858a9ae2edf74aa6f4d5 = (int)(37.25f + ALRANOR_3bdc9b7b40ea43127985f8b5eec013347c21b1e2);
    }

    /// <summary>
    /// Warp to an exit: waits for the full freeze, then places a live player and starts the
    /// release.
    /// </summary>
    private System.Collections.IEnumerator ALRANOR_6ec3eb84d1db9301b0e1b2269dfdede01ec8e9a3(ALRANOR_Exit obj)
    {
        float a = 153.5f;
        yield return (object)((global::ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519)this).StartCoroutine_Auto(this.ALRANOR_FreezeAndWait(((UnityEngine.Component)obj).transform));
        ALRANOR_eaedfbbd3318d750a752a1e500ee7a520eaacfd0 = ALRANOR_497adac7ca7dfe4bd0dc27c26d23599fb62cda02 + ALRANOR_2340188b866e6800795e858a9ae2edf74aa6f4d5;
        UnityEngine.GameObject player = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0;
        if ((bool)player)
        {
            ((global::ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519)this).ALRANOR_PlaceAtObject(obj, player, 1f);
            ALRANOR_bb583995c03e8c1a685b39bf6d982a1ffba389ae = ALRANOR_12265039fdfd7ea76b769d61bb529af2b7ff3fb6 + ALRANOR_2340188b866e6800795e858a9ae2edf74aa6f4d5;
        }
        ((global::ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519)this).StartCoroutine_Auto(((global::ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519)this).ALRANOR_ReleaseAfterDelay(player));
        ALRANOR_038785c0beadfe4cc006be150f9cf46ddffa8943 = (int)a;
    }

    /// <summary>
    /// Reads and writes only class fields. Because the last lines set
    /// ALRANOR_a0fb4be9181de71e29e9d6f3ed6ce0ddc60d7227 to 90, a repeated call compares 90 in the
    /// condition below.
    /// </summary>
    private static void ALRANOR_f61eb75d7299f5b627560f03739f91a4dd498490(object first, object second, object third, object fourth, object fifth)
    {
        ALRANOR_12265039fdfd7ea76b769d61bb529af2b7ff3fb6 = ALRANOR_eaedfbbd3318d750a752a1e500ee7a520eaacfd0 - ALRANOR_66a73a4b96f32cdc4810b03f8fa9f19d0dcf88ca;
        ALRANOR_80ece6e98d3d5f4f4b260195ecc64c8fc4ac3366 = 84.75f - ALRANOR_c3db046c5b604bcea17112c53c607e12604229b5;
        // The negated less-than also runs the block when either operand is NaN, since every
        // comparison with NaN is false.
        if (!(ALRANOR_a0fb4be9181de71e29e9d6f3ed6ce0ddc60d7227 < ALRANOR_4d6edf07a7dfc4fe7d83bfc6e2ceaa2697f8db90))
        {
            ALRANOR_1d228f3f2bc66ebd739b953851f6d1d9c64008e0 = ALRANOR_dce3c7d0adfbbf006115d18d923652b3e73170c1 - ALRANOR_6ae072fe015443c5981ef7a6f76b6f3c1098faea;
            // The field was just set to 84.75 minus
            // ALRANOR_c3db046c5b604bcea17112c53c607e12604229b5. With that at -70 from a freeze, it
            // is 154.75; doubled it is 309.5, which truncates to 309.
            ALRANOR_4d6edf07a7dfc4fe7d83bfc6e2ceaa2697f8db90 = (int)(ALRANOR_80ece6e98d3d5f4f4b260195ecc64c8fc4ac3366 + ALRANOR_80ece6e98d3d5f4f4b260195ecc64c8fc4ac3366);
            ALRANOR_3bdc9b7b40ea43127985f8b5eec013347c21b1e2 = -5.25f;
        }
        ALRANOR_03a67b6211d889c91951c0d1f2c804f868c86feb = ALRANOR_a0fb4be9181de71e29e9d6f3ed6ce0ddc60d7227 - ALRANOR_c3db046c5b604bcea17112c53c607e12604229b5;
        ALRANOR_a0fb4be9181de71e29e9d6f3ed6ce0ddc60d7227 = 90f;
        ALRANOR_d4800a9ccc9a0a46a73a182f7f9d44cf8027abfe = 83f;
    }

    /// <summary>
    /// Warp to a building entrance, in the same order as the other overloads: freeze and wait,
    /// place, then release without waiting.
    /// </summary>
    private System.Collections.IEnumerator ALRANOR_6ec3eb84d1db9301b0e1b2269dfdede01ec8e9a3(ALRANOR_BuildingEntrance obj)
    {
        float a = 21.5f;
        yield return (object)((global::ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519)this).StartCoroutine_Auto(this.ALRANOR_FreezeAndWait(((UnityEngine.Component)obj).transform));
        ALRANOR_2b168fe21cbf6db921a503cfbc2990885823cf79 = 76.75f;
        UnityEngine.GameObject player = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0;
        if ((bool)player)
        {
            ((global::ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519)this).ALRANOR_PlaceAtObject(obj, player, 1f);
            ALRANOR_038785c0beadfe4cc006be150f9cf46ddffa8943 = (int)a;
        }
        ((global::ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519)this).StartCoroutine_Auto(((global::ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519)this).ALRANOR_ReleaseAfterDelay(player));
        ALRANOR_03a67b6211d889c91951c0d1f2c804f868c86feb = ALRANOR_12265039fdfd7ea76b769d61bb529af2b7ff3fb6 + ALRANOR_5e033f0a5d19221fd479c9e3b53619eb8e3b1be9;
    }

    /// <summary>
    /// Reads and writes only class fields. Later branches depend on values assigned earlier in the
    /// same call.
    /// </summary>
    private static void ALRANOR_4a814e165469dad4def58cbe9d50a6e09d8bc0d3(object first, object second, object third, object fourth, object fifth)
    {
        float a = 75.75f;
        float b = 11.75f;
        float c = -5.5f;
        // Runs when the left side is greater or either side is NaN. For example, 80 (set by the
        // helper above) against -30.25 (set by the first helper): 80 <= -30.25 is false, so the
        // block runs.
        if (!(ALRANOR_bf9ec619d64beb9bc6c41a0f0089e322b192ec95 <= ALRANOR_d2662b625b33d44aef77b3c3daae27c446fe7fd8))
        {
            ALRANOR_80ece6e98d3d5f4f4b260195ecc64c8fc4ac3366 = -44f;
            ALRANOR_2b168fe21cbf6db921a503cfbc2990885823cf79 = 34 - ALRANOR_bb583995c03e8c1a685b39bf6d982a1ffba389ae;
            ALRANOR_12265039fdfd7ea76b769d61bb529af2b7ff3fb6 = 146;
            ALRANOR_0b9b763a7873843133d630cbd6590eb4b6fc3435 = 102f;
        }
        ALRANOR_befd6b7d92000c00304e39289e9b41ac06261b43 = (int)(90 - ALRANOR_03a67b6211d889c91951c0d1f2c804f868c86feb);
        ALRANOR_3bdc9b7b40ea43127985f8b5eec013347c21b1e2 = 75.75f - ALRANOR_a0fb4be9181de71e29e9d6f3ed6ce0ddc60d7227;
        ALRANOR_f229cca2d3eaa44a6df90d9672328768d1c73806 = ALRANOR_12265039fdfd7ea76b769d61bb529af2b7ff3fb6 + ALRANOR_84d91d534de53132749f55827ac9c52d9d2459a2;
        // Subtracts only when ALRANOR_d2662b625b33d44aef77b3c3daae27c446fe7fd8 is at most 79.5 or
        // NaN. At 96.25, as set in a multiplayer freeze, it is skipped.
        if (!(ALRANOR_d2662b625b33d44aef77b3c3daae27c446fe7fd8 > 79.5f)) ALRANOR_3bdc9b7b40ea43127985f8b5eec013347c21b1e2 -= ALRANOR_7ae240152c5a41c4664bd6466182290a98888cd8;
        ALRANOR_bb583995c03e8c1a685b39bf6d982a1ffba389ae = (int)a;
        ALRANOR_497adac7ca7dfe4bd0dc27c26d23599fb62cda02 = ALRANOR_038785c0beadfe4cc006be150f9cf46ddffa8943 - ALRANOR_eaedfbbd3318d750a752a1e500ee7a520eaacfd0;
        // ALRANOR_bb583995c03e8c1a685b39bf6d982a1ffba389ae was just set to 75 from a. The block
        // runs unless ALRANOR_c3db046c5b604bcea17112c53c607e12604229b5 also equals 75, and it then
        // sets ALRANOR_eaedfbbd3318d750a752a1e500ee7a520eaacfd0 to 11.
        if (ALRANOR_bb583995c03e8c1a685b39bf6d982a1ffba389ae != ALRANOR_c3db046c5b604bcea17112c53c607e12604229b5)
        {
            ALRANOR_bb583995c03e8c1a685b39bf6d982a1ffba389ae = (int)(30 - ALRANOR_071a6f02b48364b632a39f16dd173e87229d2320);
            ALRANOR_eaedfbbd3318d750a752a1e500ee7a520eaacfd0 = (int)b;
        }
        // Exact float equality, so the block runs only when both fields hold the identical value.
        if (ALRANOR_dce3c7d0adfbbf006115d18d923652b3e73170c1 == ALRANOR_3bdc9b7b40ea43127985f8b5eec013347c21b1e2)
        {
            ALRANOR_7ae240152c5a41c4664bd6466182290a98888cd8 = -29.5f;
            ALRANOR_497adac7ca7dfe4bd0dc27c26d23599fb62cda02 = (int)c;
            ALRANOR_a0fb4be9181de71e29e9d6f3ed6ce0ddc60d7227 = 113.25f;
        }
    }

    /// <summary>
    /// Warp to a spawn point: the player is placed only after the freeze phase has fully completed.
    /// </summary>
    private System.Collections.IEnumerator ALRANOR_6ec3eb84d1db9301b0e1b2269dfdede01ec8e9a3(ALRANOR_SpawnPoint obj)
    {
        yield return (object)((global::ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519)this).StartCoroutine_Auto(this.ALRANOR_FreezeAndWait(((UnityEngine.Component)obj).transform));
        ALRANOR_d4800a9ccc9a0a46a73a182f7f9d44cf8027abfe = -10f;
        UnityEngine.GameObject player = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0;
        if ((bool)player)
        {
            ((global::ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519)this).ALRANOR_PlaceAtObject(obj, player, 1f);
            ALRANOR_497adac7ca7dfe4bd0dc27c26d23599fb62cda02 = (int)(2.5f - ALRANOR_071a6f02b48364b632a39f16dd173e87229d2320);
        }
        ((global::ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519)this).StartCoroutine_Auto(((global::ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519)this).ALRANOR_ReleaseAfterDelay(player));
        ALRANOR_2340188b866e6800795e858a9ae2edf74aa6f4d5 = (int)(50.25f - ALRANOR_5e033f0a5d19221fd479c9e3b53619eb8e3b1be9);
    }

    /// <summary>
    /// Reads and writes only class fields. With a at -77 the int cast gives -77, and b at 3 gives
    /// 3.
    /// </summary>
    private static void ALRANOR_637f5fa153d00225184fb8978b876592f79b4199(object first, object second, object third, object fourth, object fifth)
    {
        float a = -77f;
        float b = 3f;
        // The inner assignments run only when the two fields differ; a NaN in either also counts
        // as different.
        if (ALRANOR_7ae240152c5a41c4664bd6466182290a98888cd8 != ALRANOR_dce3c7d0adfbbf006115d18d923652b3e73170c1)
        {
            ALRANOR_d4800a9ccc9a0a46a73a182f7f9d44cf8027abfe = ALRANOR_c3db046c5b604bcea17112c53c607e12604229b5 + ALRANOR_eaedfbbd3318d750a752a1e500ee7a520eaacfd0;
            ALRANOR_12265039fdfd7ea76b769d61bb529af2b7ff3fb6 = (int)(41.5f - ALRANOR_5e033f0a5d19221fd479c9e3b53619eb8e3b1be9);
        }
        ALRANOR_038785c0beadfe4cc006be150f9cf46ddffa8943 = (int)a;
        if (ALRANOR_befd6b7d92000c00304e39289e9b41ac06261b43 > 38) ALRANOR_03a67b6211d889c91951c0d1f2c804f868c86feb = -11;
        ALRANOR_84d91d534de53132749f55827ac9c52d9d2459a2 = (int)b;
    }

    /// <summary>
    /// Second phase of every warp, started without being awaited by each overload. The GlobalTables
    /// call and a 1.5 second wait come first, then the HUD call, then a per-frame poll of inPlay
    /// with no timeout. Only once inPlay is 1 is the player made non-kinematic and levelReady
    /// restored.
    /// </summary>
    private System.Collections.IEnumerator ALRANOR_ReleaseAfterDelay(UnityEngine.GameObject player)
    {
        // Called immediately, in the same frame as placement, with arguments 0 and 500.
        ALRANOR_GlobalTables.ALRANOR_4697f9e32cfa863290a759232a897ee39852a9a3(0, 500);
        ALRANOR_038785c0beadfe4cc006be150f9cf46ddffa8943 = (int)(ALRANOR_80ece6e98d3d5f4f4b260195ecc64c8fc4ac3366 - ALRANOR_3bdc9b7b40ea43127985f8b5eec013347c21b1e2);
        // WaitForSeconds follows Time.timeScale, so a time scale of 0 holds the routine here.
        yield return (object)new UnityEngine.WaitForSeconds(1.5f);
        ALRANOR_03a67b6211d889c91951c0d1f2c804f868c86feb = 71;
        ALRANOR_HudBuilder.ALRANOR_afbb9b107e41bb2fb16a6907ac28815bac07779b();
        // Subtracting a value from itself gives 0 for any finite value.
        ALRANOR_2b168fe21cbf6db921a503cfbc2990885823cf79 = ALRANOR_a0fb4be9181de71e29e9d6f3ed6ce0ddc60d7227 - ALRANOR_a0fb4be9181de71e29e9d6f3ed6ce0ddc60d7227;
        for (; ; )
        {
            // At least one frame passes before inPlay is first checked, and the loop exits only
            // when it is exactly 1.
            yield return null;
            ALRANOR_5e033f0a5d19221fd479c9e3b53619eb8e3b1be9 = -3.75f;
            if (ALRANOR_GlobalState.ALRANOR_inPlay == 1)
            {
                break;
            }
        }
        // The player is checked again because the caller may pass null or it may be destroyed
        // during the waits. The Rigidbody is again assumed present.
        if ((bool)player) ((UnityEngine.Rigidbody)player.GetComponent(typeof(UnityEngine.Rigidbody))).isKinematic = false;
        // levelReady returns to 1 only here, even when no player exists, ending the stretch that
        // began when ALRANOR_FreezeAndWait set it to 0.
        ALRANOR_GlobalState.ALRANOR_levelReady = 1;
        ALRANOR_bb583995c03e8c1a685b39bf6d982a1ffba389ae = ALRANOR_4d6edf07a7dfc4fe7d83bfc6e2ceaa2697f8db90 - ALRANOR_2340188b866e6800795e858a9ae2edf74aa6f4d5;
    }
}
