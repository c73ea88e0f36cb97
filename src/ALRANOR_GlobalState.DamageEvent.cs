public partial class ALRANOR_GlobalState : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Boxes each typed argument and passes it through the object-taking pass, which unboxes it
    /// again before the damage runs. The field is set to 78 only after that pass returns, so the
    /// damage code still sees the earlier value.
    /// </summary>
    public static void ALRANOR_cbf1835cce4ea325c17eccdeb85bc6adf2bb4ec4(float value, bool flag, int id, int playerNum, string text) {
        ALRANOR_06aafd8acf0f21d4e49ad09800f4b3e98a83c95d((object)value, (object)flag, (object)id, (object)playerNum, text);
        ALRANOR_50b1ae3fa99c503be04207b6661104f8b94191a3 = 78f;
    }
    private static void ALRANOR_c3c469b9e92931085a9c12725d36e0e5af633782(object first, object second, object third, object fourth, object fifth) {
        float limit = 30f;
        float offset = -79.75f;
        ALRANOR_49b51e8d14a66d1da1e0fc268757198c4fcbb9f7 = 98 + ALRANOR_675ee6610369c2f4d81c9edf14f4d852f565757e;
        ALRANOR_1a30983fb3d7e70046fd14d0a00422e7827be8b8 = 22f;
        // The negated test also succeeds when the field is NaN, not only when it is above 22.75.
        if (!(ALRANOR_c2f064d0aa308b548423b70535c8ab10595118e5 <= 22.75f)) {
            ALRANOR_bc8fd12dfaaa502ff31f5d726479c5453e1d81b8 = ALRANOR_662b2356e5b3752c9ddfb64cf4f8c20069caa388 - ALRANOR_bc8fd12dfaaa502ff31f5d726479c5453e1d81b8;
            // The cast of 30f gives exactly 30.
            ALRANOR_52150a4bfdcb363131765e1368e8993f0a7a7a27 = (int)limit;
        }
        // The cast truncates toward zero, so -79.75 becomes -79. This is the default, which the
        // branch below can overwrite.
        ALRANOR_9f7b254823dd990a322642d0fdd63af76369a293 = (int)offset;
        // This is an exact float comparison, so only a value of exactly 19.75 takes this branch.
        if (ALRANOR_675ee6610369c2f4d81c9edf14f4d852f565757e == 19.75f) {
            ALRANOR_9f7b254823dd990a322642d0fdd63af76369a293 = (int)(ALRANOR_50b1ae3fa99c503be04207b6661104f8b94191a3 + ALRANOR_af24ee9165edb6cfdcde34dc240b230a6a7df922);
            ALRANOR_3a04cea66209c0f2a43517c206ed40ba6072a2e9 = (int)(6 - ALRANOR_0ba36dc67f8052127d06130227f84a01b36e764b);
        }
    }
    // The damage pass with its arguments boxed, as the typed entry above hands them on: the typed damage pass
    // ALRANOR_TakeDamage (ALRANOR_GlobalState.DamagePass.cs), which takes the same damage, shield flag, attacker, player and name.
    static void ALRANOR_06aafd8acf0f21d4e49ad09800f4b3e98a83c95d(object value, object flag, object id, object playerNum, string text) {
        // Each unbox expects the same type that the typed entry boxed: float, bool, int, int.
        ALRANOR_TakeDamage(Boo.Lang.Runtime.RuntimeServices.UnboxSingle(value), Boo.Lang.Runtime.RuntimeServices.UnboxBoolean(flag), Boo.Lang.Runtime.RuntimeServices.UnboxInt32(id), Boo.Lang.Runtime.RuntimeServices.UnboxInt32(playerNum), text);
    }
}
