/*
 * Static routines on the shared global state, all reading and writing the class's static numeric
 * fields. The point report walks the collection of point objects, logs each one's position after a
 * text prefix, finishes its search box, then empties the collection. The counting method tallies
 * active non-exempt search boxes and stores that count under one or two keys when it beats the
 * stored value. The edge handler sends the player through ALRANOR_ChangeArea when x or z crosses a
 * border threshold, with two rule sets chosen by a world-map flag. The remaining private methods
 * only rewrite numeric fields from constants and from each other.
 */
using System;
using System.Collections;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class ALRANOR_GlobalState : MonoBehaviour
{
    /// <summary>
    /// Logs one line per live point object, then drops every entry from the collection.
    /// </summary>
    public static void ALRANOR_ReportPoints()
    {
        // Written to the counter field only after the loop, so the loop never sees it; 16 becomes
        // the int 16.
        float resetValue = 16f;
        IEnumerator e = UnityRuntimeServices.GetEnumerator(ALRANOR_abc448f4c08d29e2bbd9dca0bbb7b5f7a8f3cfd2);
        while (e.MoveNext()) {
            object current = e.Current;
            // Each element is coerced to GameObject before the cast below, so entries stored as
            // plain objects are handled the same way.
            if (!(current is GameObject)) current = RuntimeServices.Coerce(current, typeof(GameObject));
            GameObject pointObject = (GameObject)current;
            // Unity's bool conversion is false for null or destroyed objects, so those entries are
            // skipped here but still removed by the Clear after the loop.
            if (pointObject) {
                // Each live point object is expected to carry an ALRANOR_SearchBox, because
                // FinishSearch is called on the result with no check.
                ALRANOR_SearchBox pointComponent = pointObject.GetComponent<ALRANOR_SearchBox>();
                UnityRuntimeServices.Update(e, pointObject);
                // Three looked-up strings, each followed by a single space, so the prefix always
                // ends in a space ready for the coordinates.
                string prefix = RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_07a93268f68d37132787c0c6529b9de0afa151a7f()), " "), ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_d1b5074660169f68a891d0fb50aa9ac9c99dc88ef())), " "), ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_534602bec6c9da5f602e6fb0d9b9d01946bcf898f())), " ");
                Vector3 positionX = pointObject.transform.position;
                // All three coordinates use the same format string from the string table, giving a
                // line of the form prefix, x, space, y, space, z.
                string withX = RuntimeServices.op_Addition(RuntimeServices.op_Addition(prefix, positionX.x.ToString(ALRANOR_StringTable.ALRANOR_a7799477853e9c63c00bbde4de66e9262c1f974cf())), " ");
                Vector3 positionY = pointObject.transform.position;
                string withY = RuntimeServices.op_Addition(RuntimeServices.op_Addition(withX, positionY.y.ToString(ALRANOR_StringTable.ALRANOR_a7799477853e9c63c00bbde4de66e9262c1f974cf())), " ");
                Vector3 positionZ = pointObject.transform.position;
                string line = RuntimeServices.op_Addition(withY, positionZ.z.ToString(ALRANOR_StringTable.ALRANOR_a7799477853e9c63c00bbde4de66e9262c1f974cf()));
                UnityRuntimeServices.Update(e, pointObject);
                // Output goes through ALRANOR_Log, which hands the line to Debug.Log.
                ALRANOR_Log(line);
                // The search box is finished only after its line is logged, so the report shows
                // the position it had before finishing.
                pointComponent.FinishSearch(false, true);
                ALRANOR_12cf0e0e01c6020883eaac8c6655599d7bec7e43 = 89f - ALRANOR_e67a3b1f2b90a20709025793d5d4d31e1b48f63a;
            }
        }
        // Clearing comes after the loop and not inside it, so the collection is not changed while
        // it is being enumerated.
        ALRANOR_abc448f4c08d29e2bbd9dca0bbb7b5f7a8f3cfd2.Clear();
        ALRANOR_9f7b254823dd990a322642d0fdd63af76369a293 = (int)resetValue;
    }

    /// <summary>
    /// Rewrites a fixed set of static fields from constants and from each other, and returns
    /// nothing.
    /// </summary>
    private static void AdjustCounters(object first, object second, object third, object fourth, object fifth)
    {
        float fallback = 12.25f;
        // The int cast truncates toward zero: 3.7 + 1.5 = 5.2 gives 5, and -2.7 gives -2.
        ALRANOR_675ee6610369c2f4d81c9edf14f4d852f565757e = (int)(ALRANOR_dba1e6622a4d20ca7382916d3a57ba3318ca149f + ALRANOR_e67a3b1f2b90a20709025793d5d4d31e1b48f63a);
        ALRANOR_0ba36dc67f8052127d06130227f84a01b36e764b = 65;
        // Uses the 65 written just above, so the field, when set, becomes 86.5 + 65 = 151.5.
        if (ALRANOR_e67a3b1f2b90a20709025793d5d4d31e1b48f63a >= ALRANOR_675ee6610369c2f4d81c9edf14f4d852f565757e) ALRANOR_c2f064d0aa308b548423b70535c8ab10595118e5 = 86.5f + ALRANOR_0ba36dc67f8052127d06130227f84a01b36e764b;
        // Overwritten before the next test, so that comparison is against 21.25, not 65.
        ALRANOR_0ba36dc67f8052127d06130227f84a01b36e764b = 21.25f;
        // The block runs when the field is above 21.25, and also when it is NaN, since every
        // comparison with NaN is false.
        if (!(ALRANOR_82635bf493093817f7bbea5deb9b0df31b9d4e22 <= ALRANOR_0ba36dc67f8052127d06130227f84a01b36e764b)) {
            // 12.25 truncates to 12.
            ALRANOR_675ee6610369c2f4d81c9edf14f4d852f565757e = (int)fallback;
            ALRANOR_dba1e6622a4d20ca7382916d3a57ba3318ca149f = ALRANOR_49b51e8d14a66d1da1e0fc268757198c4fcbb9f7 + ALRANOR_12cf0e0e01c6020883eaac8c6655599d7bec7e43;
        }
        // An exact float comparison: only a value of exactly 64.25 skips the block.
        if (ALRANOR_52150a4bfdcb363131765e1368e8993f0a7a7a27 != 64.25f) {
            ALRANOR_1a30983fb3d7e70046fd14d0a00422e7827be8b8 = 143.25f;
            ALRANOR_41a5989d8c374d662ee1cf3e582e08543382b65b = -3.25f;
            ALRANOR_c2f064d0aa308b548423b70535c8ab10595118e5 = 34;
        }
        ALRANOR_52150a4bfdcb363131765e1368e8993f0a7a7a27 = (int)(ALRANOR_bbba2fabd00725f8ed70fca0d6022f64fe2bbfd4 + ALRANOR_af24ee9165edb6cfdcde34dc240b230a6a7df922);
        ALRANOR_0ce54a794719649e977023439afeb369469bd2f7 = 14.25f + ALRANOR_dba1e6622a4d20ca7382916d3a57ba3318ca149f;
        // A value minus itself is zero for any finite value, so the field ends at 0 here.
        ALRANOR_1a30983fb3d7e70046fd14d0a00422e7827be8b8 -= ALRANOR_1a30983fb3d7e70046fd14d0a00422e7827be8b8;
    }

    /// <summary>
    /// Counts the active ALRANOR_SearchBox objects not flagged exemptFromChecks and keeps the
    /// largest count seen under one key, and under a second key while a world-map flag is set.
    /// </summary>
    public static void ALRANOR_37266217b1b848f92c53b67597f8d889642383d3()
    {
        // FindObjectsOfType skips inactive objects, so boxes on disabled GameObjects are not
        // counted.
        ALRANOR_SearchBox[] array = UnityEngine.Object.FindObjectsOfType(typeof(ALRANOR_SearchBox)) as ALRANOR_SearchBox[];
        int checkedCount = 0;
        foreach (ALRANOR_SearchBox item in array) if (!item.exemptFromChecks) checkedCount++;
        // The stored value is read back and converted with Convert.ToInt64, and a write happens
        // only when the new count is larger. With 7 stored and 9 counted, 9 is written; with 7
        // counted, nothing changes.
        if (checkedCount > Convert.ToInt64(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(ALRANOR_768b07bc5374f98dc95d3b233f7d513b1f124323, ALRANOR_1b5fb0e08d1b1baa53fe6ff8f721fd56e6e2ab53)))) {
            ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(ALRANOR_StringTable.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(ALRANOR_768b07bc5374f98dc95d3b233f7d513b1f124323, ALRANOR_1b5fb0e08d1b1baa53fe6ff8f721fd56e6e2ab53), checkedCount);
            ALRANOR_af24ee9165edb6cfdcde34dc240b230a6a7df922 = 68.5f + ALRANOR_52150a4bfdcb363131765e1368e8993f0a7a7a27;
        }
        // The same rule under a second key, applied only while the world-map flag is true; both
        // keys can be raised by the same call.
        if (ALRANOR_WorldMap.ALRANOR_0ca986e718ddbc33c9a39d289c408bc4cc04f894 && checkedCount > Convert.ToInt64(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(ALRANOR_768b07bc5374f98dc95d3b233f7d513b1f124323, ALRANOR_897cc33dc865535188ee4b09190aa4828b80cce1)))) {
            ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(ALRANOR_StringTable.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(ALRANOR_768b07bc5374f98dc95d3b233f7d513b1f124323, ALRANOR_897cc33dc865535188ee4b09190aa4828b80cce1), checkedCount);
            ALRANOR_bbba2fabd00725f8ed70fca0d6022f64fe2bbfd4 = (int)(ALRANOR_662b2356e5b3752c9ddfb64cf4f8c20069caa388 - ALRANOR_41a5989d8c374d662ee1cf3e582e08543382b65b);
        }
    }

    /// <summary>
    /// Rewrites a fixed set of static fields; the parameters are not read.
    /// </summary>
    private static void RecalculateValues(object first, object second, object third, object fourth, object fifth)
    {
        float lowValue = -34.5f;
        float highValue = 141.25f;
        // Reads the field's old value before it is overwritten a few steps below, so the order of
        // these steps matters.
        ALRANOR_0ce54a794719649e977023439afeb369469bd2f7 = ALRANOR_efe53da1509aef428d452c8caddfd94efd4bde44 - ALRANOR_52150a4bfdcb363131765e1368e8993f0a7a7a27;
        ALRANOR_41a5989d8c374d662ee1cf3e582e08543382b65b = 104f;
        if (!(ALRANOR_41a5989d8c374d662ee1cf3e582e08543382b65b >= 21)) ALRANOR_9f7b254823dd990a322642d0fdd63af76369a293 = (int)lowValue;
        // When the field is anything but exactly 72, two other fields are reset: 141.25 truncates
        // to 141, and the other becomes 93.75.
        if (ALRANOR_675ee6610369c2f4d81c9edf14f4d852f565757e != 72) {
            ALRANOR_efe53da1509aef428d452c8caddfd94efd4bde44 = (int)highValue;
            ALRANOR_dba1e6622a4d20ca7382916d3a57ba3318ca149f = 93.75f;
        }
        ALRANOR_1a30983fb3d7e70046fd14d0a00422e7827be8b8 = ALRANOR_0ce54a794719649e977023439afeb369469bd2f7 + ALRANOR_675ee6610369c2f4d81c9edf14f4d852f565757e;
        ALRANOR_af24ee9165edb6cfdcde34dc240b230a6a7df922 = 47.75f;
        // Truncated after the subtraction: with the other field at 3.5, 74 - 3.5 = 70.5 gives 70.
        ALRANOR_662b2356e5b3752c9ddfb64cf4f8c20069caa388 = (int)(74 - ALRANOR_50b1ae3fa99c503be04207b6661104f8b94191a3);
        ALRANOR_12cf0e0e01c6020883eaac8c6655599d7bec7e43 = 42;
    }

    /// <summary>
    /// Passes the flag to ApplyTargetState first, then sets a counter field to -84.
    /// </summary>
    public static void ALRANOR_95e2f87023c3e5c9694ca9e4ae42ad57d34740df(bool state)
    {
        float resetValue = -84f;
        ApplyTargetState(state);
        ALRANOR_82635bf493093817f7bbea5deb9b0df31b9d4e22 = (int)resetValue;
    }

    /// <summary>
    /// Puts fixed values into several fields; the parameters are not read.
    /// </summary>
    private static void SetDefaults(object first, object second, object third, object fourth, object fifth)
    {
        float defaultValue = 17.75f;
        ALRANOR_9f7b254823dd990a322642d0fdd63af76369a293 = 121;
        ALRANOR_1a30983fb3d7e70046fd14d0a00422e7827be8b8 = -87.75f;
        ALRANOR_1a30983fb3d7e70046fd14d0a00422e7827be8b8 = 83f;
        ALRANOR_bc8fd12dfaaa502ff31f5d726479c5453e1d81b8 = 82.25f;
        // 17.75 truncates to 17.
        ALRANOR_675ee6610369c2f4d81c9edf14f4d852f565757e = (int)defaultValue;
    }

    /// <summary>
    /// Forwards the flag, together with a value read from the store by a string-table key, to
    /// ALRANOR_2511a669 on the other class.
    /// </summary>
    private static void ApplyTargetState(bool state)
    {
        ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750.ALRANOR_2511a669861fe99328d1b9b26f252377216475f1(ALRANOR_SecureStoreAlias.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_3a29a3a55ef0b6712d452562456a61b848f52a20f()), state);
        // 6 minus the field: a value of 21 gives -15.
        ALRANOR_0ce54a794719649e977023439afeb369469bd2f7 = 6 - ALRANOR_49b51e8d14a66d1da1e0fc268757198c4fcbb9f7;
    }

    private static void AccumulateValues(object first, object second, object third, object fourth, object fifth)
    {
        // Reads the field's old value before it is set to 21 below. With 21 from an earlier call
        // and 17 in the other field, the result is 38.
        ALRANOR_675ee6610369c2f4d81c9edf14f4d852f565757e = (int)(ALRANOR_49b51e8d14a66d1da1e0fc268757198c4fcbb9f7 + ALRANOR_675ee6610369c2f4d81c9edf14f4d852f565757e);
        // 89 plus the field, truncated: with 42 (as RecalculateValues leaves it), the result is
        // 131.
        ALRANOR_bbba2fabd00725f8ed70fca0d6022f64fe2bbfd4 = (int)(89 + ALRANOR_12cf0e0e01c6020883eaac8c6655599d7bec7e43);
        ALRANOR_49b51e8d14a66d1da1e0fc268757198c4fcbb9f7 = 21;
        ALRANOR_c2f064d0aa308b548423b70535c8ab10595118e5 = 104.25f;
    }

    /// <summary>
    /// Public entry point for the edge handler; once the handler returns, a field is set to 68.25.
    /// </summary>
    public static void ALRANOR_SpawnAtEdge(object x, object z)
    {
        SpawnAtEdge(x, z);
        ALRANOR_0ce54a794719649e977023439afeb369469bd2f7 = 68.25f;
    }

    /// <summary>
    /// Rewrites a fixed set of static fields; the parameters are not read.
    /// </summary>
    private static void ShiftValues(object first, object second, object third, object fourth, object fifth)
    {
        float storedValue = 21.5f;
        ALRANOR_0ba36dc67f8052127d06130227f84a01b36e764b = -10f;
        ALRANOR_41a5989d8c374d662ee1cf3e582e08543382b65b = 67.5f;
        // Uses the -10 written above: 60.5 + -10 = 50.5, which replaces the 67.5 from the step
        // before.
        ALRANOR_41a5989d8c374d662ee1cf3e582e08543382b65b = 60.5f + ALRANOR_0ba36dc67f8052127d06130227f84a01b36e764b;
        ALRANOR_bbba2fabd00725f8ed70fca0d6022f64fe2bbfd4 = (int)(ALRANOR_41a5989d8c374d662ee1cf3e582e08543382b65b - ALRANOR_af24ee9165edb6cfdcde34dc240b230a6a7df922);
        ALRANOR_0ba36dc67f8052127d06130227f84a01b36e764b = ALRANOR_0ba36dc67f8052127d06130227f84a01b36e764b + ALRANOR_52150a4bfdcb363131765e1368e8993f0a7a7a27;
        // A value is never greater than itself, NaN included, so this block runs on every call.
        if (!(ALRANOR_af24ee9165edb6cfdcde34dc240b230a6a7df922 > ALRANOR_af24ee9165edb6cfdcde34dc240b230a6a7df922)) {
            ALRANOR_af24ee9165edb6cfdcde34dc240b230a6a7df922 = 148.25f;
            ALRANOR_3a04cea66209c0f2a43517c206ed40ba6072a2e9 = (int)storedValue;
        }
        ALRANOR_662b2356e5b3752c9ddfb64cf4f8c20069caa388 = (int)(81.25f + ALRANOR_c2f064d0aa308b548423b70535c8ab10595118e5);
    }

    /// <summary>
    /// Moves the player to another area when x or z is past a border. The flag tested on the next
    /// line picks between two sets of thresholds and targets.
    /// </summary>
    private static void SpawnAtEdge(object x, object z)
    {
        float storedValue = 88f;
        // Gives up when either world-map flag is set, or while fewer than 5 real seconds have
        // passed since the HUD timestamp. For example, with a timestamp of 100, a time of 104
        // returns and 105.1 goes on. realtimeSinceStartup is not affected by Time.timeScale.
        if (ALRANOR_WorldMap.ALRANOR_0be72a1de68eaa5f389811f5bf6efa4f51b46e47 || ALRANOR_WorldMap.ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330 || !(ALRANOR_HudBuilder.ALRANOR_7edce9275fc75d4a2412f37c6f377f58c8c667e5 + 5f < Time.realtimeSinceStartup)) return;
        // With the flag false, x is tested before z, so at a corner the x edge wins. Each x case
        // passes a direction pair of (1,0) or (-1,0) with x set to 20 or 182, and each z case
        // passes (0,-1) or (0,1) with z set to 20 or 182.
        if (!ALRANOR_WorldMap.ALRANOR_edca0764ad49a4120b527fd3a5be32f5c1b0712b) { if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThan", x, 189))) {
            // The other axis snaps to 172 or 28, depending on which side of 100 it was.
            if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThan", z, 100))) z = 172;
            else z = 28;
            // A jitter of (Rand - 500) * 0.006 is added. A roll of 750 adds 1.5, turning 172 into
            // 173.5; a roll of 1 subtracts 2.994.
            z = RuntimeServices.InvokeBinaryOperator("op_Addition", z, (object)((ALRANOR_Utility.Rand(1, 1000) - 500) * 0.006f));
            ALRANOR_ChangeArea((object)1, (object)0, (object)20, z, (object)90);
            ALRANOR_bc8fd12dfaaa502ff31f5d726479c5453e1d81b8 = -8;
        } else if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_LessThan", x, 13))) {
            if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThan", z, 100))) z = 172;
            else z = 28;
            z = RuntimeServices.InvokeBinaryOperator("op_Addition", z, (object)((ALRANOR_Utility.Rand(1, 1000) - 500) * 0.006f));
            ALRANOR_ChangeArea((object)-1, (object)0, (object)182, z, (object)270);
            ALRANOR_50b1ae3fa99c503be04207b6661104f8b94191a3 = -44.75f;
        } else if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThan", z, 189))) {
            if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThan", x, 100))) x = 172;
            else x = 28;
            x = RuntimeServices.InvokeBinaryOperator("op_Addition", x, (object)((ALRANOR_Utility.Rand(1, 1000) - 500) * 0.006f));
            ALRANOR_ChangeArea((object)0, (object)-1, x, (object)20, (object)0);
            ALRANOR_af24ee9165edb6cfdcde34dc240b230a6a7df922 = ALRANOR_c2f064d0aa308b548423b70535c8ab10595118e5 + ALRANOR_dba1e6622a4d20ca7382916d3a57ba3318ca149f;
        } else if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_LessThan", z, 13))) if (ALRANOR_WorldMap.ALRANOR_1487deaf99dd68c38cfe742834a7782229296aec && UnityBuiltins.parseInt(ALRANOR_SecureStoreAlias.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_a7b6e83cb5fff7801770af9366cdb5b81cc1a8aef())) < 75) {
            ALRANOR_HudBuilder.ALRANOR_ShowNotice(ALRANOR_StringTable.ALRANOR_bd02cf631aca8bb8421460a06a401016b1b0f7daf(), 1.35f);
            ALRANOR_12cf0e0e01c6020883eaac8c6655599d7bec7e43 = 160.5f;
        } else {
            if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThan", x, 100))) x = 172;
            else x = 28;
            x = RuntimeServices.InvokeBinaryOperator("op_Addition", x, (object)((ALRANOR_Utility.Rand(1, 1000) - 500) * 0.006f));
            ALRANOR_ChangeArea((object)0, (object)1, x, (object)182, (object)180);
            ALRANOR_dba1e6622a4d20ca7382916d3a57ba3318ca149f = -33;
        } } else if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThan", x, 189))) {
            z = RuntimeServices.InvokeBinaryOperator("op_Addition", z, (object)((ALRANOR_Utility.Rand(1, 1000) - 500) * 0.006f));
            ALRANOR_1a30983fb3d7e70046fd14d0a00422e7827be8b8 = 15 + ALRANOR_82635bf493093817f7bbea5deb9b0df31b9d4e22;
            ALRANOR_ChangeArea((object)1, (object)0, (object)15, z, (object)90);
            ALRANOR_41a5989d8c374d662ee1cf3e582e08543382b65b = 147;
            // The clamps come after ChangeArea, so the call receives the unclamped, jittered
            // value. Clamping to 20..180 turns 250 into 180 and 5 into 20.
            x = Mathf.Clamp(RuntimeServices.UnboxInt32(x), 20, 180);
            ALRANOR_1a30983fb3d7e70046fd14d0a00422e7827be8b8 = 74 - ALRANOR_9f7b254823dd990a322642d0fdd63af76369a293;
            z = Mathf.Clamp(RuntimeServices.UnboxInt32(z), 20, 180);
            ALRANOR_675ee6610369c2f4d81c9edf14f4d852f565757e = (int)storedValue;
        } else if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_LessThan", x, 13))) {
            z = RuntimeServices.InvokeBinaryOperator("op_Addition", z, (object)((ALRANOR_Utility.Rand(1, 1000) - 500) * 0.006f));
            ALRANOR_1a30983fb3d7e70046fd14d0a00422e7827be8b8 = 108.5f;
            ALRANOR_ChangeArea((object)-1, (object)0, (object)185, z, (object)270);
            ALRANOR_12cf0e0e01c6020883eaac8c6655599d7bec7e43 = -1;
            x = Mathf.Clamp(RuntimeServices.UnboxInt32(x), 20, 180);
            ALRANOR_82635bf493093817f7bbea5deb9b0df31b9d4e22 = (int)(64.25f - ALRANOR_52150a4bfdcb363131765e1368e8993f0a7a7a27);
            z = Mathf.Clamp(RuntimeServices.UnboxInt32(z), 20, 180);
            ALRANOR_efe53da1509aef428d452c8caddfd94efd4bde44 = (int)(ALRANOR_1a30983fb3d7e70046fd14d0a00422e7827be8b8 + ALRANOR_12cf0e0e01c6020883eaac8c6655599d7bec7e43);
        } else if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThan", z, 189))) {
            x = RuntimeServices.InvokeBinaryOperator("op_Addition", x, (object)((ALRANOR_Utility.Rand(1, 1000) - 500) * 0.006f));
            ALRANOR_662b2356e5b3752c9ddfb64cf4f8c20069caa388 = (int)(20 + ALRANOR_41a5989d8c374d662ee1cf3e582e08543382b65b);
            ALRANOR_ChangeArea((object)0, (object)-1, x, (object)15, (object)0);
            ALRANOR_1a30983fb3d7e70046fd14d0a00422e7827be8b8 = ALRANOR_af24ee9165edb6cfdcde34dc240b230a6a7df922 + ALRANOR_12cf0e0e01c6020883eaac8c6655599d7bec7e43;
            x = Mathf.Clamp(RuntimeServices.UnboxInt32(x), 20, 180);
            ALRANOR_12cf0e0e01c6020883eaac8c6655599d7bec7e43 = -15.25f;
            z = Mathf.Clamp(RuntimeServices.UnboxInt32(z), 20, 180);
            ALRANOR_662b2356e5b3752c9ddfb64cf4f8c20069caa388 = 116;
        } else if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_LessThan", z, 13))) {
            x = RuntimeServices.InvokeBinaryOperator("op_Addition", x, (object)((ALRANOR_Utility.Rand(1, 1000) - 500) * 0.006f));
            ALRANOR_52150a4bfdcb363131765e1368e8993f0a7a7a27 = (int)(ALRANOR_675ee6610369c2f4d81c9edf14f4d852f565757e + ALRANOR_0ce54a794719649e977023439afeb369469bd2f7);
            ALRANOR_ChangeArea((object)0, (object)1, x, (object)185, (object)180);
            ALRANOR_bbba2fabd00725f8ed70fca0d6022f64fe2bbfd4 = (int)(95 + ALRANOR_dba1e6622a4d20ca7382916d3a57ba3318ca149f);
            x = Mathf.Clamp(RuntimeServices.UnboxInt32(x), 20, 180);
            ALRANOR_af24ee9165edb6cfdcde34dc240b230a6a7df922 = -23.75f;
            z = Mathf.Clamp(RuntimeServices.UnboxInt32(z), 20, 180);
            ALRANOR_662b2356e5b3752c9ddfb64cf4f8c20069caa388 = (int)(40.5f + ALRANOR_9f7b254823dd990a322642d0fdd63af76369a293);
        } else {
            x = Mathf.Clamp(RuntimeServices.UnboxInt32(x), 20, 180);
            ALRANOR_c2f064d0aa308b548423b70535c8ab10595118e5 = ALRANOR_49b51e8d14a66d1da1e0fc268757198c4fcbb9f7 - ALRANOR_41a5989d8c374d662ee1cf3e582e08543382b65b;
            z = Mathf.Clamp(RuntimeServices.UnboxInt32(z), 20, 180);
            ALRANOR_1a30983fb3d7e70046fd14d0a00422e7827be8b8 = ALRANOR_0ba36dc67f8052127d06130227f84a01b36e764b + ALRANOR_82635bf493093817f7bbea5deb9b0df31b9d4e22;
        }
    }

    // The point report's line for each registered point object.
    public static void ALRANOR_Log(string line)
    {
        Debug.Log(line);
    }

    // The pass that ALRANOR_f4a22941 hands on to, the step before each movement and the one after a respawn
    // countdown: nothing shows what they do beyond their callers.
    public static void ALRANOR_24069d8d0d617c2a1108130a98a921f96de80241()
    {
    }

    public static void ALRANOR_bac61c66c230d18f3a8ff562d49c7d8ed45023a8()
    {
    }

    public static void ALRANOR_e57784809103d987d2a431605bb2772526ca41bb()
    {
    }

    // The damage pass's attacker: the slot (1 to 19) whose user id, as the network handler keeps it encoded, is the
    // attacker's, as the handler finds a departing player's name; -1 for none.
    private static object FindAttackerIndex(int attackerId)
    {
        long[] userIds = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsHandler.ALRANOR_f20a78603426bf2410ce046eb5a1fd8580a35395;
        // Slot 0 is never checked, and the id array must have at least 20 entries.
        for (int slot = 1; slot <= 19; slot++)
        {
            // The first matching slot is returned, so when an id appears twice the lower slot
            // wins.
            if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(userIds[slot]) == attackerId) return slot;
        }
        return -1;
    }

    // After the player's defeat the enemies stop: each enemy AI is switched off.
    private static void StopEnemies()
    {
        // Only active enemies are found, so AIs on inactive objects stay enabled.
        foreach (ALRANOR_EnemyAI enemy in FindObjectsOfType(typeof(ALRANOR_EnemyAI)))
        {
            // A disabled MonoBehaviour no longer gets Update calls from Unity.
            enemy.enabled = false;
        }
    }
}
