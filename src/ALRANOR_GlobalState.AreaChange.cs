public partial class ALRANOR_GlobalState : UnityEngine.MonoBehaviour {
    private static void ALRANOR_e6a1933b91496342d127d8b9837636e5ec624dbe(object x, object z) {
        float a = 62.25f;
        float b = 85.75f;
        float c = 54.75f;
        float e = 46f;
        float g = 137.5f;
        float h = 9.75f;
        // Returns at once when any of these three WorldMap flags is set, or when 5 seconds have
        // not yet passed since the HudBuilder timestamp on the realtimeSinceStartup clock. With a
        // timestamp of 100, every call returns until the clock passes 105.
        if (ALRANOR_WorldMap.ALRANOR_0be72a1de68eaa5f389811f5bf6efa4f51b46e47 || ALRANOR_WorldMap.ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330 || ALRANOR_WorldMap.ALRANOR_9531c0a7f192aa11ea3088b10729d4f02aefc8de || !(ALRANOR_HudBuilder.ALRANOR_7edce9275fc75d4a2412f37c6f377f58c8c667e5 + 5f < UnityEngine.Time.realtimeSinceStartup)) return;
        // Without this WorldMap flag, each edge first checks its own flag and a stored value,
        // parsed as an integer, below 75. When both hold, a notice is shown and the player does
        // not move. Each inner if/else chain closes before the next else, so the else on the x <
        // 13 test pairs with the x > 189 test. The x tests come first: with x = 195 and z = 5,
        // only the branch for x > 189 runs.
        if (!ALRANOR_WorldMap.ALRANOR_edca0764ad49a4120b527fd3a5be32f5c1b0712b) { if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", x, (object)189))) if (ALRANOR_WorldMap.ALRANOR_2e210d5ae657208035751bd41299a311a4603cc0 && UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_SecureStoreAlias.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_a7b6e83cb5fff7801770af9366cdb5b81cc1a8aef())) < 75) {
            // This is the blocked case for x above 189. Only a notice is shown, with 1.35 passed
            // as its second argument, and the player stays where it is.
            ALRANOR_HudBuilder.ALRANOR_ShowNotice(ALRANOR_StringTable.ALRANOR_83ec066fd29e3a51df4b288d8f8374bcf4435a6ff(), (object)1.35f);
            ALRANOR_f43af9f1f9d56d6a3f1136e4843088cdb73f38eb = 58 - ALRANOR_9fa55c67d54f2051422644b77aba0c6cb55d6d36;
        } else if (ALRANOR_WorldMap.ALRANOR_f2f9432486e73d0338e1df176ecfa5263bdbfaab && UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_SecureStoreAlias.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_a7b6e83cb5fff7801770af9366cdb5b81cc1a8aef())) < 75) {
            ALRANOR_HudBuilder.ALRANOR_ShowNotice(ALRANOR_StringTable.ALRANOR_e03c79b12bfa29dc3b55e21e18dc836661e0037ff(), (object)1.35f);
            ALRANOR_e38998c17c2997cf0fff665dd6f84dbe5449f901 = -22.25f;
        } else {
            // Snaps z to one of two fixed values before the random offset is added: 172 when z is
            // above 100, otherwise 28. For example, z = 150 becomes 172 and z = 40 becomes 28.
            if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", z, (object)100))) z = 172; else z = 28;
            // Adds a random offset of (Rand(1, 1000) - 500) * 0.006, which is a few units at most.
            // A Rand result of 750 gives 250 * 0.006 = 1.5, so 172 becomes 173.5; a result of 1
            // gives -2.994.
            z = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", z, (object)((ALRANOR_Utility.Rand(1, 1000) - 500) * 0.006f));
            // Moves to the cell at offset (1, 0) and places the player at x 20 with the adjusted
            // z, facing 90.
            ALRANOR_ChangeArea((object)1, (object)0, (object)20, z, (object)90);
            ALRANOR_25e7d2cef8ad09bf45c6f3fcb601ca4b9825fba0 = (int)a;
        } else if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_LessThan", x, (object)13))) if (ALRANOR_WorldMap.ALRANOR_9049c42bfbed23d98567d9f74d438dc16ca17363 && UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_SecureStoreAlias.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_a7b6e83cb5fff7801770af9366cdb5b81cc1a8aef())) < 75) {
            ALRANOR_HudBuilder.ALRANOR_ShowNotice(ALRANOR_StringTable.ALRANOR_83ec066fd29e3a51df4b288d8f8374bcf4435a6ff(), (object)1.35f);
            ALRANOR_091b552683a7f58279c158cab134b3feb9bacd37 = 153;
        } else {
            if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", z, (object)100))) z = 172; else z = 28;
            z = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", z, (object)((ALRANOR_Utility.Rand(1, 1000) - 500) * 0.006f));
            // Moves to the cell at offset (-1, 0) and places the player at x 182, facing 270.
            // Before that, z is snapped and offset the same way as for x > 189.
            ALRANOR_ChangeArea((object)(-1), (object)0, (object)182, z, (object)270);
            ALRANOR_e30d8eb83394e289e20d283edc3dc051ca979623 = (int)(48.5f - ALRANOR_9bd6e29d1e94d0dfba264c40cb3fe1bb1051d8ed);
        } else if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", z, (object)189))) if (ALRANOR_WorldMap.ALRANOR_f2814c4ed66ca36ef26e62684d21369bd4f40d1b && UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_SecureStoreAlias.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_a7b6e83cb5fff7801770af9366cdb5b81cc1a8aef())) < 75) {
            ALRANOR_HudBuilder.ALRANOR_ShowNotice(ALRANOR_StringTable.ALRANOR_83ec066fd29e3a51df4b288d8f8374bcf4435a6ff(), (object)1.35f);
            ALRANOR_ecb6347b5ee818ca29a96c6283cd393c748e6e31 = 59f;
        } else {
            // On the z edges the roles swap: x is snapped to 172 or 28 and then offset, and z gets
            // a fixed entry value.
            if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", x, (object)100))) x = 172; else x = 28;
            x = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", x, (object)((ALRANOR_Utility.Rand(1, 1000) - 500) * 0.006f));
            // Moves to the cell at offset (0, -1) and places the player at z 20, facing 0.
            ALRANOR_ChangeArea((object)0, (object)(-1), x, (object)20, (object)0);
            ALRANOR_e38998c17c2997cf0fff665dd6f84dbe5449f901 = -6.5f;
        } else if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_LessThan", z, (object)13))) if (ALRANOR_WorldMap.ALRANOR_1487deaf99dd68c38cfe742834a7782229296aec && UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_SecureStoreAlias.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_a7b6e83cb5fff7801770af9366cdb5b81cc1a8aef())) < 75) {
            ALRANOR_HudBuilder.ALRANOR_ShowNotice(ALRANOR_StringTable.ALRANOR_8fbcdca9d8c549b1f8f056bd711deeaa3f3e6f19f(), (object)1.35f);
            ALRANOR_9b48154828d8af56e9a8e0ce0e2030d816e44973 = (int)b;
        } else if (ALRANOR_WorldMap.ALRANOR_9c800ac2606c81f9d07609c800488e9ed57ee26f && UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_SecureStoreAlias.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_a7b6e83cb5fff7801770af9366cdb5b81cc1a8aef())) < 75) {
            ALRANOR_HudBuilder.ALRANOR_ShowNotice(ALRANOR_StringTable.ALRANOR_93d3220e6858a8c2ff58f937d40dfce20a1ec3e3f(), (object)1.35f);
            ALRANOR_93659fe5bf00f0490ea1a250a3f3e3707a49107b = ALRANOR_c2e46de1705064a425276e7f5f651b4bb3bd005c - ALRANOR_c28d4f865ef03fcb9c1ee36019f2efad4d15decd;
        } else {
            if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", x, (object)100))) x = 172; else x = 28;
            x = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", x, (object)((ALRANOR_Utility.Rand(1, 1000) - 500) * 0.006f));
            // Moves to the cell at offset (0, 1) and places the player at z 182, facing 180.
            ALRANOR_ChangeArea((object)0, (object)1, x, (object)182, (object)180);
            ALRANOR_32501a3e8384cc6c9abd700f8664d17c26871f42 = (int)c;
        } } else if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", x, (object)189))) {
            z = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", z, (object)((ALRANOR_Utility.Rand(1, 1000) - 500) * 0.006f));
            ALRANOR_50ee8d70b5819b4761450f87bd55a52846bb7ac0 = (int)e;
            // Passes the offset z without snapping, so the player keeps its place along the edge.
            ALRANOR_ChangeArea((object)1, (object)0, (object)15, z, (object)90);
            ALRANOR_9fa55c67d54f2051422644b77aba0c6cb55d6d36 = 57 + ALRANOR_f43af9f1f9d56d6a3f1136e4843088cdb73f38eb;
            x = UnityEngine.Mathf.Clamp(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(x), 20, 180);
            ALRANOR_9fa55c67d54f2051422644b77aba0c6cb55d6d36 = ALRANOR_33bf55241a093979c746a3b6ba5c5ad035e95e73 - ALRANOR_e30d8eb83394e289e20d283edc3dc051ca979623;
            z = UnityEngine.Mathf.Clamp(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(z), 20, 180);
            ALRANOR_202eb3a158febde205c71c321da10c22d56bd21e = 72.5f + ALRANOR_968c76d7fd6c2a662fb7dce57f1b29c1e22a6a2e;
        } else if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_LessThan", x, (object)13))) {
            z = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", z, (object)((ALRANOR_Utility.Rand(1, 1000) - 500) * 0.006f));
            ALRANOR_3614da86768a51aab3cb7c9ac9fe0d43ab7b75ae = (int)g;
            // Moves to the cell at offset (-1, 0), placing the player at x 185 facing 270, with z
            // carried over plus its offset.
            ALRANOR_ChangeArea((object)(-1), (object)0, (object)185, z, (object)270);
            ALRANOR_091b552683a7f58279c158cab134b3feb9bacd37 = 97f + ALRANOR_968c76d7fd6c2a662fb7dce57f1b29c1e22a6a2e;
            x = UnityEngine.Mathf.Clamp(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(x), 20, 180);
            ALRANOR_9695cbadb13f6d10a6d6bb829b80d8b44ef92c37 = (int)(ALRANOR_33bf55241a093979c746a3b6ba5c5ad035e95e73 + ALRANOR_968c76d7fd6c2a662fb7dce57f1b29c1e22a6a2e);
            z = UnityEngine.Mathf.Clamp(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(z), 20, 180);
            ALRANOR_c28d4f865ef03fcb9c1ee36019f2efad4d15decd = 112.75f;
        } else if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", z, (object)189))) {
            x = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", x, (object)((ALRANOR_Utility.Rand(1, 1000) - 500) * 0.006f));
            ALRANOR_9bd6e29d1e94d0dfba264c40cb3fe1bb1051d8ed = 40;
            // Moves to the cell at offset (0, -1), placing the player at z 15 facing 0, with x
            // carried over plus its offset.
            ALRANOR_ChangeArea((object)0, (object)(-1), x, (object)15, (object)0);
            ALRANOR_903e91259a43d0dc1e9422847811ef9eaae11e5a = 51 - ALRANOR_33bf55241a093979c746a3b6ba5c5ad035e95e73;
            x = UnityEngine.Mathf.Clamp(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(x), 20, 180);
            ALRANOR_c2e46de1705064a425276e7f5f651b4bb3bd005c = (int)(2.5f - ALRANOR_903e91259a43d0dc1e9422847811ef9eaae11e5a);
            z = UnityEngine.Mathf.Clamp(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(z), 20, 180);
            ALRANOR_9fa55c67d54f2051422644b77aba0c6cb55d6d36 = 41.75f;
        } else if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_LessThan", z, (object)13))) {
            x = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", x, (object)((ALRANOR_Utility.Rand(1, 1000) - 500) * 0.006f));
            ALRANOR_3614da86768a51aab3cb7c9ac9fe0d43ab7b75ae = (int)(86.5f + ALRANOR_9695cbadb13f6d10a6d6bb829b80d8b44ef92c37);
            // Moves to the cell at offset (0, 1), placing the player at z 185 facing 180.
            ALRANOR_ChangeArea((object)0, (object)1, x, (object)185, (object)180);
            ALRANOR_f43af9f1f9d56d6a3f1136e4843088cdb73f38eb = -40;
            x = UnityEngine.Mathf.Clamp(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(x), 20, 180);
            ALRANOR_ecb6347b5ee818ca29a96c6283cd393c748e6e31 = 27;
            z = UnityEngine.Mathf.Clamp(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(z), 20, 180);
            ALRANOR_25e7d2cef8ad09bf45c6f3fcb601ca4b9825fba0 = 127;
        } else {
            x = UnityEngine.Mathf.Clamp(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(x), 20, 180);
            ALRANOR_08b936f493d8d75383c29d1a98e9f864671925a4 = (int)h;
            z = UnityEngine.Mathf.Clamp(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(z), 20, 180);
            ALRANOR_32501a3e8384cc6c9abd700f8664d17c26871f42 = (int)(ALRANOR_903e91259a43d0dc1e9422847811ef9eaae11e5a + ALRANOR_3614da86768a51aab3cb7c9ac9fe0d43ab7b75ae);
        }
    }
    /// <summary>
    /// Reads none of its five parameters and calls nothing. It only reassigns the class's static
    /// fields from literals and from one another.
    /// </summary>
    private static void ALRANOR_9098bed0d53703551efd5150c48d034d7ef79437(object mx, object my, object x, object z, object angle) {
        float a = 6.25f;
        float b = 17.25f;
        float c = 27.25f;
        ALRANOR_c28d4f865ef03fcb9c1ee36019f2efad4d15decd = 16;
        ALRANOR_32501a3e8384cc6c9abd700f8664d17c26871f42 = (int)a;
        ALRANOR_9bd6e29d1e94d0dfba264c40cb3fe1bb1051d8ed = (int)b;
        ALRANOR_c2e46de1705064a425276e7f5f651b4bb3bd005c = (int)(51 - ALRANOR_903e91259a43d0dc1e9422847811ef9eaae11e5a);
        if (ALRANOR_9b48154828d8af56e9a8e0ce0e2030d816e44973 < ALRANOR_25e7d2cef8ad09bf45c6f3fcb601ca4b9825fba0) ALRANOR_3614da86768a51aab3cb7c9ac9fe0d43ab7b75ae = (int)(ALRANOR_3614da86768a51aab3cb7c9ac9fe0d43ab7b75ae - ALRANOR_903e91259a43d0dc1e9422847811ef9eaae11e5a);
        if (ALRANOR_700993f9f01d44aa25fc14eeb67cd61981fe091c <= 39) {
            ALRANOR_e30d8eb83394e289e20d283edc3dc051ca979623 = (int)c;
            ALRANOR_9695cbadb13f6d10a6d6bb829b80d8b44ef92c37 = (int)(57.5f + ALRANOR_e38998c17c2997cf0fff665dd6f84dbe5449f901);
        }
    }
    /// <summary>
    /// Neighbour-cell move. It passes an empty label, so ALRANOR_MoveToArea takes its unlabelled
    /// path, and passes zeros for the label values and the entrance number, which sets the target
    /// entrance number to 0.
    /// </summary>
    public static void ALRANOR_ChangeArea(object mx, object my, object x, object z, object angle) {
        float a = -21.5f;
        ALRANOR_MoveToArea(mx, my, x, z, angle, string.Empty, (object)0, (object)0, (object)0);
        ALRANOR_c2e46de1705064a425276e7f5f651b4bb3bd005c = (int)a;
    }
    /// <summary>
    /// Reads none of its parameters. It only reassigns static fields of the class based on literals
    /// and on comparisons between those fields.
    /// </summary>
    private static void ALRANOR_6660b01b31a5dfaed1b11b58fb13fbb41291b263(object mx, object my, object x, object z, object angle) {
        float a = -7.25f;
        float b = 127f;
        float c = 82.5f;
        float e = 164f;
        ALRANOR_3614da86768a51aab3cb7c9ac9fe0d43ab7b75ae = (int)a;
        ALRANOR_c28d4f865ef03fcb9c1ee36019f2efad4d15decd = 136.75f;
        ALRANOR_9695cbadb13f6d10a6d6bb829b80d8b44ef92c37 = ALRANOR_3614da86768a51aab3cb7c9ac9fe0d43ab7b75ae + ALRANOR_9695cbadb13f6d10a6d6bb829b80d8b44ef92c37;
        if (!(ALRANOR_968c76d7fd6c2a662fb7dce57f1b29c1e22a6a2e < 28)) {
            ALRANOR_429dfa417cb3f105715b90a6e613209a6225b439 = ALRANOR_25e7d2cef8ad09bf45c6f3fcb601ca4b9825fba0 + ALRANOR_903e91259a43d0dc1e9422847811ef9eaae11e5a;
            ALRANOR_32501a3e8384cc6c9abd700f8664d17c26871f42 = (int)b;
            ALRANOR_ecb6347b5ee818ca29a96c6283cd393c748e6e31 = 186.5f;
        }
        ALRANOR_f43af9f1f9d56d6a3f1136e4843088cdb73f38eb = 17f + ALRANOR_429dfa417cb3f105715b90a6e613209a6225b439;
        if (ALRANOR_3614da86768a51aab3cb7c9ac9fe0d43ab7b75ae <= ALRANOR_9695cbadb13f6d10a6d6bb829b80d8b44ef92c37) {
            ALRANOR_9bd6e29d1e94d0dfba264c40cb3fe1bb1051d8ed = (int)(2 + ALRANOR_ecb6347b5ee818ca29a96c6283cd393c748e6e31);
            ALRANOR_700993f9f01d44aa25fc14eeb67cd61981fe091c = (int)c;
            ALRANOR_f43af9f1f9d56d6a3f1136e4843088cdb73f38eb = 184;
        }
        if (ALRANOR_9bd6e29d1e94d0dfba264c40cb3fe1bb1051d8ed == 27f) {
            ALRANOR_9b48154828d8af56e9a8e0ce0e2030d816e44973 = (int)(18 - ALRANOR_c28d4f865ef03fcb9c1ee36019f2efad4d15decd);
            ALRANOR_e38998c17c2997cf0fff665dd6f84dbe5449f901 = 23.25f;
            ALRANOR_08b936f493d8d75383c29d1a98e9f864671925a4 = (int)e;
        }
        if (!(ALRANOR_903e91259a43d0dc1e9422847811ef9eaae11e5a < ALRANOR_e30d8eb83394e289e20d283edc3dc051ca979623)) {
            ALRANOR_091b552683a7f58279c158cab134b3feb9bacd37 = 94 + ALRANOR_33bf55241a093979c746a3b6ba5c5ad035e95e73;
            ALRANOR_c28d4f865ef03fcb9c1ee36019f2efad4d15decd = 98.75f - ALRANOR_9695cbadb13f6d10a6d6bb829b80d8b44ef92c37;
        }
    }
    /// <summary>
    /// Labelled move within the saved cell. Since mx and my are 0, the stored cell coordinates are
    /// used unchanged, and the player is placed at (firstValue, secondValue). The labelled path
    /// does not read x, z or angle.
    /// </summary>
    public static void ALRANOR_ChangeArea(object label, object firstValue, object secondValue, object entranceNum) {
        ALRANOR_MoveToArea((object)0, (object)0, (object)0, (object)0, (object)0, label, firstValue, secondValue, entranceNum);
        ALRANOR_3614da86768a51aab3cb7c9ac9fe0d43ab7b75ae = (int)(45.75f - ALRANOR_e30d8eb83394e289e20d283edc3dc051ca979623);
    }
    /// <summary>
    /// Reads none of its parameters. It only rewrites static fields of the class from literals and
    /// from other fields.
    /// </summary>
    private static void ALRANOR_9682bd880e52b253bf2952388ce57fc0944e2c7f(object mx, object my, object x, object z, object angle) {
        float a = 166.75f;
        float b = 173.5f;
        ALRANOR_c2e46de1705064a425276e7f5f651b4bb3bd005c = (int)(50 - ALRANOR_903e91259a43d0dc1e9422847811ef9eaae11e5a);
        ALRANOR_e30d8eb83394e289e20d283edc3dc051ca979623 = (int)a;
        ALRANOR_c28d4f865ef03fcb9c1ee36019f2efad4d15decd = 12.75f;
        if (ALRANOR_25e7d2cef8ad09bf45c6f3fcb601ca4b9825fba0 != 78.5f) {
            ALRANOR_429dfa417cb3f105715b90a6e613209a6225b439 = 76 + ALRANOR_903e91259a43d0dc1e9422847811ef9eaae11e5a;
            ALRANOR_50ee8d70b5819b4761450f87bd55a52846bb7ac0 = (int)(ALRANOR_32501a3e8384cc6c9abd700f8664d17c26871f42 - ALRANOR_ecb6347b5ee818ca29a96c6283cd393c748e6e31);
        }
        if (ALRANOR_9fa55c67d54f2051422644b77aba0c6cb55d6d36 != ALRANOR_50ee8d70b5819b4761450f87bd55a52846bb7ac0) ALRANOR_32501a3e8384cc6c9abd700f8664d17c26871f42 = 38 - ALRANOR_9695cbadb13f6d10a6d6bb829b80d8b44ef92c37;
        ALRANOR_9b48154828d8af56e9a8e0ce0e2030d816e44973 = (int)b;
        ALRANOR_091b552683a7f58279c158cab134b3feb9bacd37 = 25.5f;
        ALRANOR_3614da86768a51aab3cb7c9ac9fe0d43ab7b75ae = (int)(ALRANOR_091b552683a7f58279c158cab134b3feb9bacd37 + ALRANOR_f43af9f1f9d56d6a3f1136e4843088cdb73f38eb);
    }
    /// <summary>
    /// Passes every argument through, so one call can combine a cell offset with a label. When
    /// label is a non-empty string, x, z and angle are not read.
    /// </summary>
    public static void ALRANOR_ChangeArea(object mx, object my, object x, object z, object angle, object label, object firstValue, object secondValue, object entranceNum) {
        float a = -54.25f;
        ALRANOR_MoveToArea(mx, my, x, z, angle, label, firstValue, secondValue, entranceNum);
        ALRANOR_3614da86768a51aab3cb7c9ac9fe0d43ab7b75ae = (int)a;
    }
    /// <summary>
    /// Reads none of its parameters. It only sets four static fields from literals and other
    /// fields, the last one only when its comparison holds.
    /// </summary>
    private static void ALRANOR_c85d3a322025f6fcfa500456d749cc2bc87f45a5(object mx, object my, object x, object z, object angle) {
        ALRANOR_c28d4f865ef03fcb9c1ee36019f2efad4d15decd = 27.5f - ALRANOR_50ee8d70b5819b4761450f87bd55a52846bb7ac0;
        ALRANOR_3614da86768a51aab3cb7c9ac9fe0d43ab7b75ae = (int)(33.25f + ALRANOR_32501a3e8384cc6c9abd700f8664d17c26871f42);
        ALRANOR_202eb3a158febde205c71c321da10c22d56bd21e = 102.25f;
        if (!(ALRANOR_e38998c17c2997cf0fff665dd6f84dbe5449f901 < ALRANOR_32501a3e8384cc6c9abd700f8664d17c26871f42)) ALRANOR_9695cbadb13f6d10a6d6bb829b80d8b44ef92c37 = (int)(31.75f - ALRANOR_968c76d7fd6c2a662fb7dce57f1b29c1e22a6a2e);
    }
    /// <summary>
    /// Moves the player to another area. With no label the area is the neighbouring map cell one
    /// step along (mx, my) from the saved position: the player stands at (x, z) facing angle, and
    /// the cell is loaded in place of the current one. With a label, that level is loaded for the
    /// saved cell, the player stands at (firstValue, secondValue), and the entrance numbered
    /// entranceNum receives the player once the level is placed.
    /// </summary>
    private static void ALRANOR_MoveToArea(object mx, object my, object x, object z, object angle, object label, object firstValue, object secondValue, object entranceNum) {
        // The player, the main loop and the loading object all come from cached fields of the same
        // singleton instance.
        UnityEngine.GameObject player = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0;
        // The target cell is the stored cell coordinate, parsed as an integer, plus the offset. A
        // stored 4 with mx -1 gives cellX 3. The offsets are unboxed as Int32, so callers pass
        // them as boxed ints.
        int cellX = UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_07a93268f68d37132787c0c6529b9de0afa151a7f())) + Boo.Lang.Runtime.RuntimeServices.UnboxInt32(mx);
        int cellY = UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_d1b5074660169f68a891d0fb50aa9ac9c99dc88ef())) + Boo.Lang.Runtime.RuntimeServices.UnboxInt32(my);
        // This field is written before either branch starts a load, on both paths. The
        // neighbour-cell overload passes 0 here.
        ALRANOR_WorldMap.ALRANOR_targetEntranceNum = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(entranceNum);
        // label is tested through "as string", so a null label, an empty string or any non-string
        // object takes the neighbour-cell path.
        if (string.IsNullOrEmpty(label as string)) {
            // Only x and z change. The player's current height y is kept.
            player.transform.position = new UnityEngine.Vector3(Boo.Lang.Runtime.RuntimeServices.UnboxSingle(x), player.transform.position.y, Boo.Lang.Runtime.RuntimeServices.UnboxSingle(z));
            ALRANOR_PlayerMovement movement = player.GetComponent<ALRANOR_PlayerMovement>();
            // The facing is set only when the player has an ALRANOR_PlayerMovement component;
            // Unity's bool conversion treats a missing component as false. The angle is unboxed as
            // Int32.
            if (movement) movement.ALRANOR_SetFacing(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(angle));
            // The cell load runs as a coroutine started on the main loop object, so it may go on
            // over later frames after this call returns.
            ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainLoop.StartCoroutine(ALRANOR_WorldMap.ALRANOR_b60a7a1cf9e6955a41a4a4bc293f83b261ffad8f(cellX, cellY));
        } else {
            // x, z and angle are not read on this path, and the facing is left unchanged.
            player.transform.position = new UnityEngine.Vector3(Boo.Lang.Runtime.RuntimeServices.UnboxSingle(firstValue), player.transform.position.y, Boo.Lang.Runtime.RuntimeServices.UnboxSingle(secondValue));
            // Loads the labelled level for the computed cell, always with 0 as the last argument
            // from this call site.
            ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_loadingObject.ALRANOR_LoadCellTile(cellX, cellY, label, (object)0);
        }
    }
}
