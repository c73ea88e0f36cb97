/*
 * Keeps game-wide static state in one MonoBehaviour: keyed per-peer tables for current and
 * released values, 500-entry slot arrays, a 50-entry rolling id buffer, sound states, chest loot
 * tables and counters. The release path (ALRANOR_c6d0554ebb013ef1db3c77b23be36d663aa2ffa0) copies
 * every known key of a peer from the current table into the released table. It then updates the
 * peer's slot flags, tells the unit's ALRANOR_EnemyAI the id, and removes the peer's current
 * values. The restore path (ALRANOR_16b917d4372b8de2f493a20df2ae9f46d4348e14) reads the released
 * table back, either returning the unit to the current table or re-marking its slot. Many methods
 * also rewrite shared static fields from one another, so their results depend on which methods ran
 * before. Separate helpers roll chest loot, alert enemies in range, match ragdoll poses and take
 * gore pieces from the item pools.
 */
using UnityEngine;
using System;

[Serializable]
public partial class ALRANOR_GlobalTables : MonoBehaviour {
    /// <summary>
    /// Writes fixed numbers and sums of other static fields into shared fields; its five parameters
    /// are not read. Casts to int truncate toward zero, so valueA 40.0f stores 40 and valueB -3.75f
    /// stores -3, not -4.
    /// </summary>
    static void ALRANOR_f82ed5192abe9befc237e53f567fa1e1778e54cf(object first, object second, object third, object fourth, object fifth) {
        float valueA = 40.0f;
        float valueB = -3.75f;
        ALRANOR_2f127e62fdeebfa979d6fe435cbc380e1367aa2e = 43.25f;
        ALRANOR_45e1a31c1db5dcf779c29aaa2d9c75ca83551ed6 = (int)valueA;
        ALRANOR_3ea72c047ad1650cff22d354d5c20137039a49b0 = 161;
        // Reads ALRANOR_c4b71fcf… before the last line overwrites it. If it holds 5.3, this gives
        // 10.6 and the next line gives (int)(42 - 10.6) = 31, which is stored back as the float
        // 31. Moving the final assignment above these lines changes both results.
        ALRANOR_dbb73b4976c2d6e1a72da6fc134509ca30e8e1c7 = ALRANOR_c4b71fcf0917a85ebf84005f7140e3f55918178e + ALRANOR_c4b71fcf0917a85ebf84005f7140e3f55918178e;
        ALRANOR_7f386735b4ea237386a087af43b5233c682c7002 = (int)(42 - ALRANOR_dbb73b4976c2d6e1a72da6fc134509ca30e8e1c7);
        ALRANOR_8fbe94d3d504135dbdf914932decf9788b59f719 = 12.75f;
        ALRANOR_c15019e6c39a79ede1e64320cc363c752d89ec68 = (int)valueB;
        ALRANOR_c4b71fcf0917a85ebf84005f7140e3f55918178e = ALRANOR_753ea8fef8873021d8db3ba5c5949a5d972e4cbb - ALRANOR_38515f36d9cb34ec6e42d89cea5fa9a39a9b25ae;
    }
    /// <summary>
    /// Releases peer mpnum (a boxed int, unboxed at each use) in a fixed order. It copies each key
    /// listed in ALRANOR_peerKeys into the released table, sets fixed released flags, releases the
    /// unit and the matching slots, and only then drops the current values.
    /// ALRANOR_2b026241e94399a2357ab987ae1fc6b9b3cccaff is the public way in.
    /// </summary>
    static void ALRANOR_c6d0554ebb013ef1db3c77b23be36d663aa2ffa0(object mpnum) {
        bool activeFlag = true;
        float resetValue = 138.75f;
        float endValue = -48.75f;
        string key;
        // ALRANOR_peerKeys gains a key whenever SetPeerValue writes to any of the four tables,
        // marker tables included, so those keys are copied here too. Writes inside the loop reuse
        // keys already in the list, so the list does not grow while it is being enumerated.
        System.Collections.IEnumerator keyEnumerator = UnityScript.Lang.UnityRuntimeServices.GetEnumerator((object)ALRANOR_peerKeys);
        while (keyEnumerator.MoveNext()) {
            object current = keyEnumerator.Current;
            if (!(current is string))
                current = Boo.Lang.Runtime.RuntimeServices.Coerce(current, typeof(string));
            key = (string)current;
            // One key holds the unit GameObject and is copied as an object. Three keys are copied
            // as strings, and every other key is copied as an int. A key that only another peer
            // ever set has no value here, so it reads as -1 and is stored as -1.
            if (key == ALRANOR_StringTable.ALRANOR_c1ef735de5f34fb35dd7d99fc692ff02e0d506f6f()) {
                ALRANOR_SetReleasedPeerValue(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(mpnum),
                                                                key,
                                                                ALRANOR_GetPeerObject(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(mpnum),
                                                                                  key));
                UnityScript.Lang.UnityRuntimeServices.Update(keyEnumerator,
                              (object)key);
                // Truncates the difference, e.g. 31.0 - 35.0 gives -4.
                ALRANOR_cc68e28fc31c866604cba9ce78af9d9067d0b673 = (int)(ALRANOR_7f386735b4ea237386a087af43b5233c682c7002 - ALRANOR_c8f33bfac9cc3b33ebe940e2405bab8afb32415e);
            } else if (key ==
                       ALRANOR_StringTable.ALRANOR_a7404c94c43f2d193f17cf32b93e56506c79a92ef() ||
                       key ==
                       ALRANOR_StringTable.ALRANOR_b34931c513d9e247240f875911102dc184fac124f() ||
                       key ==
                       ALRANOR_StringTable.ALRANOR_a7526eebcdc3c2e1882e671373a52b58ba17ae34f()) {
                // ALRANOR_GetPeerString uses an 'as string' cast, so a missing key or a non-string
                // value is stored as null.
                ALRANOR_SetReleasedPeerValue(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(mpnum),
                                                                key,
                                                                ALRANOR_GetPeerString(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(mpnum),
                                                                                 key));
                UnityScript.Lang.UnityRuntimeServices.Update(keyEnumerator,
                              (object)key);
                ALRANOR_d4a52dbbe1b68eccdada6c2f892c58bd81ae5803 = 48.75f;
            } else {
                // ALRANOR_GetPeerInt goes through Convert.ToInt32. A value on this branch that is
                // not numeric, such as a GameObject under a key outside the four listed above,
                // throws and stops the release partway.
                ALRANOR_SetReleasedPeerValue(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(mpnum),
                                                                key,
                                                                ALRANOR_GetPeerInt(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(mpnum),
                                                                                 key));
                UnityScript.Lang.UnityRuntimeServices.Update(keyEnumerator,
                              (object)key);
                ALRANOR_c4b71fcf0917a85ebf84005f7140e3f55918178e = -56;
            }
        }
        // Written after the loop, so this key is not copied from the current table on this pass.
        // It is registered in ALRANOR_peerKeys, however, so later releases copy it as an int.
        ALRANOR_SetReleasedPeerValue(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(mpnum),
                                                        ALRANOR_StringTable.ALRANOR_f71426e509f05f8534c9fe5e5956c888be017565f(), 1);
        ALRANOR_c15019e6c39a79ede1e64320cc363c752d89ec68 = 80;
        // Stores the int under the same key that the restore path reads as a slot index into the
        // 500-entry arrays; a peer without it gets -1.
        ALRANOR_SetReleasedPeerValue(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(mpnum),
                                                        ALRANOR_StringTable.ALRANOR_d119f50f420117800077d24d453bbe7ff167d464f(),
                                                        ALRANOR_GetPeerInt(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(mpnum),
                                                                         ALRANOR_StringTable.ALRANOR_d119f50f420117800077d24d453bbe7ff167d464f()));
        ALRANOR_c97d85944bdbe4e7bf0ac943b404c83ae7b16aa6 = 49.0f;
        bool hadUnit = false;
        bool foundSlot = false;
        // Unity's overloaded comparison treats a destroyed GameObject as null, so a destroyed unit
        // skips this block.
        if ((UnityEngine.Object)ALRANOR_GetPeerObject(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(mpnum),
                                                       ALRANOR_StringTable.ALRANOR_c1ef735de5f34fb35dd7d99fc692ff02e0d506f6f()) != (UnityEngine.Object)null) {
            // The unit object must carry an ALRANOR_EnemyAI component, because the GetComponent
            // result is used without a check. That component is told mpnum with false here; the
            // restore path passes true.
            ALRANOR_SetReleasedPeerValue(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(mpnum),
                                                            ALRANOR_StringTable.ALRANOR_c1ef735de5f34fb35dd7d99fc692ff02e0d506f6f(),
                                                            ALRANOR_GetPeerObject(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(mpnum),
                                                                              ALRANOR_StringTable.ALRANOR_c1ef735de5f34fb35dd7d99fc692ff02e0d506f6f()));
            ((ALRANOR_EnemyAI)(object)ALRANOR_GetPeerObject(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(mpnum),
                                                                        ALRANOR_StringTable.ALRANOR_c1ef735de5f34fb35dd7d99fc692ff02e0d506f6f()).GetComponent(typeof(ALRANOR_EnemyAI)))
                .ALRANOR_SetMultiplayerId(mpnum, (object)false);
            ALRANOR_dbb73b4976c2d6e1a72da6fc134509ca30e8e1c7 = -65.0f;
            // Remembered so that the released flag below is set only when a unit was actually
            // released.
            hadUnit = true;
            ALRANOR_7a6c807da93865024cbd22d9a5fb13093ec19cab = 39 + ALRANOR_2f127e62fdeebfa979d6fe435cbc380e1367aa2e;
        }
        // Scans all 500 slots. A slot matches when its owner entry equals mpnum (compared by value
        // through EqualityOperator) and its active flag is true. Every matching slot has its third
        // flag cleared, so more than one slot can be released at once.
        for (int index = 0; index <
             ((Array)ALRANOR_85fb4e1ad7f4c0ed2388eb33577805b66601c4c3).Length; index++)
            if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator((object)ALRANOR_85fb4e1ad7f4c0ed2388eb33577805b66601c4c3[index],
                              mpnum) &&
                ALRANOR_7627e17d2943d3eed74124a16992fa48ae7e3205[index] == activeFlag) {
                ALRANOR_9ffeb41e0fdd81627395b07dd6f76aa668f2c27b[index] = false;
                foundSlot = true;
                ALRANOR_0fe5d9b9ff1e45aa1746e3a78c38720914715ce8 = 127;
            }
        // Both conditions must hold before the released key gets 1: at least one matching slot and
        // a unit that was present.
        if (foundSlot) {
            if (hadUnit)
                ALRANOR_SetReleasedPeerValue(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(mpnum),
                                                                ALRANOR_StringTable.ALRANOR_400cf5323d903bb0ab37eed8dc9a099043ad325cf(), 1);
        }
        ALRANOR_1eb7dcba35d0720ed6229e07dbcbe72dfbec795d = (int)resetValue;
        // Writing 2 here after the 1 above means 2 wins whenever the call returns true, whatever
        // happened with the slots.
        if (ALRANOR_b0a8520ba98719a8bd480f4b1e1dbeb54b6154d2(ALRANOR_GetReleasedPeerInt(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(mpnum),
                                                             ALRANOR_StringTable.ALRANOR_8ea780f211aa5d78bea74b947836cb4fa8d5d218f()))) {
            ALRANOR_SetReleasedPeerValue(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(mpnum),
                                                            ALRANOR_StringTable.ALRANOR_400cf5323d903bb0ab37eed8dc9a099043ad325cf(), 2);
        }
        // Must stay last, because every read above goes to the current table. Removing the values
        // first would make each read return null or -1.
        ALRANOR_RemovePeerValues(mpnum);
        ALRANOR_c4b71fcf0917a85ebf84005f7140e3f55918178e = (int)endValue;
    }
    /// <summary>
    /// Same pattern as the first method: (int)71.75f stores 71 and (int)4.5f stores 4. Sums of
    /// other fields are truncated only where the cast is written.
    /// </summary>
    static void ALRANOR_fab3a461fc562a79d18121a7a4a55edf53aef8ab(object first, object second, object third, object fourth, object fifth) {
        float valueA = 71.75f;
        float valueB = 4.5f;
        // The cast applies to the whole sum: 10.6 + 2.5 = 13.1 gives 13.
        ALRANOR_6ec4bfed2942bff7166987122703bd75e4715d01 = (int)(ALRANOR_dbb73b4976c2d6e1a72da6fc134509ca30e8e1c7 + ALRANOR_71a850fecfba22d00c819b0431a511b9574932db);
        ALRANOR_0fe5d9b9ff1e45aa1746e3a78c38720914715ce8 = 86 - ALRANOR_caabf2f1fcb4ecf5e7be65fcb83358dfcc2b99b1;
        ALRANOR_753ea8fef8873021d8db3ba5c5949a5d972e4cbb = (int)valueA;
        ALRANOR_419b7042f286d7936abeaf3b30cce80cc8914729 = (int)valueB;
        ALRANOR_140e7f2d364b541b7d1528edc6f41afdeb6971c0 = ALRANOR_45e1a31c1db5dcf779c29aaa2d9c75ca83551ed6 - ALRANOR_0409162092e6b978ed0f41888b4230dba4dbd36d;
        ALRANOR_4bfde13b59c2a466628b2aa681ac7accfcb2755c = ALRANOR_7a6c807da93865024cbd22d9a5fb13093ec19cab - ALRANOR_1247df8953b163d39ae64c5e27958e54b804429b;
    }
    /// <summary>
    /// Public int entry to the restore path. The field update after the call reads a value that
    /// earlier methods left in the shared fields.
    /// </summary>
    public static void ALRANOR_6103f24ab6168820af710f678eb825fd6955505f(int mpnum) {
        ALRANOR_16b917d4372b8de2f493a20df2ae9f46d4348e14(mpnum);
        ALRANOR_1eb7dcba35d0720ed6229e07dbcbe72dfbec795d = (int)(ALRANOR_6ec4bfed2942bff7166987122703bd75e4715d01 - ALRANOR_71a850fecfba22d00c819b0431a511b9574932db);
    }
    /// <summary>
    /// Combines shared fields with constants; the results feed later comparisons in other methods
    /// that read the same fields.
    /// </summary>
    static void ALRANOR_8d5f42d3e60785a4852d7d5e8069435523fb54d2(object first, object second, object third, object fourth, object fifth) {
        ALRANOR_2b8106816aa49a9f7f00f1b42a035bacec8df57c = ALRANOR_c97d85944bdbe4e7bf0ac943b404c83ae7b16aa6 + ALRANOR_cc68e28fc31c866604cba9ce78af9d9067d0b673;
        ALRANOR_8fbe94d3d504135dbdf914932decf9788b59f719 = 96 + ALRANOR_94a23c2beb5ad128bfcd2899728d138a7fed5b01;
        ALRANOR_1ad559dfbf17268b53ee328f1f70edde5e8e55c9 = 59.25f - ALRANOR_caabf2f1fcb4ecf5e7be65fcb83358dfcc2b99b1;
        ALRANOR_8fbe94d3d504135dbdf914932decf9788b59f719 = 139;
    }
    /// <summary>
    /// Restores peer mpnum from the released table. If a live unit object is kept there, it goes
    /// back into the current table and its ALRANOR_EnemyAI is told the id with true. Otherwise,
    /// when the kept slot index is valid, that slot's flag is set again. Either branch sets the
    /// same current key to 1; when neither applies, nothing is restored.
    /// </summary>
    static void ALRANOR_16b917d4372b8de2f493a20df2ae9f46d4348e14(int mpnum) {
        float slotValue = 36.75f;
        // The bool conversion of UnityEngine.Object is false for null and for a destroyed object,
        // so a unit destroyed since its release falls to the slot branch.
        if ((bool)(UnityEngine.Object)ALRANOR_GetReleasedPeerObject(mpnum,
                     ALRANOR_StringTable.ALRANOR_c1ef735de5f34fb35dd7d99fc692ff02e0d506f6f())) {
            ALRANOR_SetPeerValue(mpnum,
                                                            ALRANOR_StringTable.ALRANOR_c1ef735de5f34fb35dd7d99fc692ff02e0d506f6f(),
                                                            ALRANOR_GetReleasedPeerObject(mpnum,
                                                                        ALRANOR_StringTable.ALRANOR_c1ef735de5f34fb35dd7d99fc692ff02e0d506f6f()));
            ((ALRANOR_EnemyAI)(object)ALRANOR_GetPeerObject(mpnum,
                            ALRANOR_StringTable.ALRANOR_c1ef735de5f34fb35dd7d99fc692ff02e0d506f6f()).GetComponent(typeof(ALRANOR_EnemyAI)))
                .ALRANOR_SetMultiplayerId((object)mpnum, (object)true);
            ALRANOR_c97d85944bdbe4e7bf0ac943b404c83ae7b16aa6 = 66.25f - ALRANOR_c15019e6c39a79ede1e64320cc363c752d89ec68;
            ALRANOR_SetPeerValue(mpnum,
                                                            ALRANOR_StringTable.ALRANOR_1d21ac9b4ef30bbce1ad9c8abcb0935908c51165f(), 1);
            ALRANOR_c8f33bfac9cc3b33ebe940e2405bab8afb32415e = 35.0f;
        } else if (ALRANOR_GetReleasedPeerInt(mpnum,
                            ALRANOR_StringTable.ALRANOR_d119f50f420117800077d24d453bbe7ff167d464f()) > -1
                   && (bool)(UnityEngine.Object)ALRANOR_4d30ba95a43d9f0d252f84045853aa3b622cf70c[ALRANOR_GetReleasedPeerInt(mpnum,
                                                                       ALRANOR_StringTable.ALRANOR_d119f50f420117800077d24d453bbe7ff167d464f())] && ALRANOR_85fb4e1ad7f4c0ed2388eb33577805b66601c4c3[ALRANOR_GetReleasedPeerInt(mpnum,
                                                                                                                                                                                                                          ALRANOR_StringTable.ALRANOR_d119f50f420117800077d24d453bbe7ff167d464f())] ==
                   mpnum) {
            // The same flag the release path cleared; the slot must still hold a live GameObject
            // and still be owned by mpnum.
            ALRANOR_9ffeb41e0fdd81627395b07dd6f76aa668f2c27b[ALRANOR_GetReleasedPeerInt(mpnum,
                                                                 ALRANOR_StringTable.ALRANOR_d119f50f420117800077d24d453bbe7ff167d464f())] = true;
            ALRANOR_SetPeerValue(mpnum,
                                                            ALRANOR_StringTable.ALRANOR_1d21ac9b4ef30bbce1ad9c8abcb0935908c51165f(), 1);
            ALRANOR_1247df8953b163d39ae64c5e27958e54b804429b = (int)slotValue;
        }
        ALRANOR_d58d657007f9c9d63c336c7239028f6b6f47587f((object)mpnum);
        // Subtracts the shared field and truncates: 40 - 2.5 stores 37.
        ALRANOR_45e1a31c1db5dcf779c29aaa2d9c75ca83551ed6 = (int)(ALRANOR_45e1a31c1db5dcf779c29aaa2d9c75ca83551ed6 - ALRANOR_71a850fecfba22d00c819b0431a511b9574932db);
    }

    /// <summary>
    /// Rewrites shared fields from constants and from comparisons between other fields;
    /// (int)-64.25f stores -64.
    /// </summary>
    static void ALRANOR_c5ce1a8cf35ad80928ff8dfd61e561a64e0356c1(object first, object second, object third, object fourth, object fifth) {
        float valueA = -64.25f;
        ALRANOR_c15019e6c39a79ede1e64320cc363c752d89ec68 = ALRANOR_6ec4bfed2942bff7166987122703bd75e4715d01 - ALRANOR_94a23c2beb5ad128bfcd2899728d138a7fed5b01;
        ALRANOR_d57b48db2feccbbb74db0f4fa2b8cd7dff7cdc4a = 112;
        ALRANOR_23f87a7d174c2c0e935001d3dc3d7967bdf91100 = 156.5f;
        if (ALRANOR_7a6c807da93865024cbd22d9a5fb13093ec19cab != ALRANOR_45e1a31c1db5dcf779c29aaa2d9c75ca83551ed6) ALRANOR_1ad559dfbf17268b53ee328f1f70edde5e8e55c9 = -22.75f;
        ALRANOR_796f62b7356880bd122ad82e7542e8a9ccd27a35 = 29.75f - ALRANOR_3c5f97f0e8939856549fe95803d1fcbc5c607274;
        if (ALRANOR_cc68e28fc31c866604cba9ce78af9d9067d0b673 != ALRANOR_419b7042f286d7936abeaf3b30cce80cc8914729)
            ALRANOR_419b7042f286d7936abeaf3b30cce80cc8914729 = (int)valueA;
        // Written as a negated '>' so that a NaN field also enters the block, since every
        // comparison with NaN is false.
        if (!(ALRANOR_c8f33bfac9cc3b33ebe940e2405bab8afb32415e > 14)) {
            ALRANOR_0fe5d9b9ff1e45aa1746e3a78c38720914715ce8 = ALRANOR_dbb73b4976c2d6e1a72da6fc134509ca30e8e1c7 - ALRANOR_71a850fecfba22d00c819b0431a511b9574932db;
            ALRANOR_94a23c2beb5ad128bfcd2899728d138a7fed5b01 = -20;
            ALRANOR_0fe5d9b9ff1e45aa1746e3a78c38720914715ce8 = 26 + ALRANOR_38515f36d9cb34ec6e42d89cea5fa9a39a9b25ae;
        }
        ALRANOR_24ff2f183d5ff4c87be600d13ea964fe46ef5cb6 = 12.25f;
    }

    /// <summary>
    /// Public entry that records mpnum in the rolling buffer, then updates a shared field from
    /// another.
    /// </summary>
    public static void ALRANOR_6230e503109af3eb964c133d21a49c0d9460b237(object mpnum) {
        ALRANOR_a581ecebca5061b2635e9c745b39ed143edafeb2(mpnum);
        ALRANOR_8fbe94d3d504135dbdf914932decf9788b59f719 = 11 - ALRANOR_7f386735b4ea237386a087af43b5233c682c7002;
    }
    static void
        ALRANOR_5b249c4cdf7c0fa237353bb4f7e009cd8dd51d00(object first, object second, object third, object fourth, object fifth) {
        // The negation lets NaN fields enter the block as well as values where the first field is
        // below the second.
        if (!(ALRANOR_d57b48db2feccbbb74db0f4fa2b8cd7dff7cdc4a >= ALRANOR_24ff2f183d5ff4c87be600d13ea964fe46ef5cb6)) {
            ALRANOR_2f127e62fdeebfa979d6fe435cbc380e1367aa2e = ALRANOR_0409162092e6b978ed0f41888b4230dba4dbd36d -
                                                              ALRANOR_ce47260e4664eebb0638b767438bde852655d6a6;
            ALRANOR_753ea8fef8873021d8db3ba5c5949a5d972e4cbb = (int)(34 - ALRANOR_b7f89bc490c2360a474eb6bf4a356d0c09165ee9);
        }
        ALRANOR_c4b71fcf0917a85ebf84005f7140e3f55918178e = 99 - ALRANOR_419b7042f286d7936abeaf3b30cce80cc8914729;
        ALRANOR_7a6c807da93865024cbd22d9a5fb13093ec19cab = 98;
        // The value truncated here is compared against the same added field a few lines below. For
        // example, 43.25 + 2 = 45.25 stores 45, and then 45 <= 2 is false.
        ALRANOR_1eb7dcba35d0720ed6229e07dbcbe72dfbec795d = (int)(ALRANOR_2f127e62fdeebfa979d6fe435cbc380e1367aa2e + ALRANOR_2000a5e4be3f6883e424f323b55dbb96f2635216);
        if (!(ALRANOR_46270b2557f3d54887cc56f7870e5edc6abf1d8e < 67.25f)) {
            ALRANOR_796f62b7356880bd122ad82e7542e8a9ccd27a35 = ALRANOR_dbe81777cb8fa6a0655e06d10d770e9aa9f5b331 +
                                                              ALRANOR_753ea8fef8873021d8db3ba5c5949a5d972e4cbb;
            ALRANOR_46270b2557f3d54887cc56f7870e5edc6abf1d8e = 76.25f - ALRANOR_46270b2557f3d54887cc56f7870e5edc6abf1d8e;
        }
        if (ALRANOR_1eb7dcba35d0720ed6229e07dbcbe72dfbec795d <= ALRANOR_2000a5e4be3f6883e424f323b55dbb96f2635216) {
            ALRANOR_1ad559dfbf17268b53ee328f1f70edde5e8e55c9 = ALRANOR_46270b2557f3d54887cc56f7870e5edc6abf1d8e +
                                                              ALRANOR_d4a52dbbe1b68eccdada6c2f892c58bd81ae5803;
            ALRANOR_0409162092e6b978ed0f41888b4230dba4dbd36d = 125;
            ALRANOR_796f62b7356880bd122ad82e7542e8a9ccd27a35 = 144.25f;
        }
        // Exact float equality, so the block runs only when the field holds 18 exactly.
        if (ALRANOR_d4a52dbbe1b68eccdada6c2f892c58bd81ae5803 == 18) {
            ALRANOR_796f62b7356880bd122ad82e7542e8a9ccd27a35 = 51.25f;
            ALRANOR_796f62b7356880bd122ad82e7542e8a9ccd27a35 = ALRANOR_c97d85944bdbe4e7bf0ac943b404c83ae7b16aa6 -
                                                              ALRANOR_c4b71fcf0917a85ebf84005f7140e3f55918178e;
        }
        ALRANOR_796f62b7356880bd122ad82e7542e8a9ccd27a35 = 2;
        if (!(ALRANOR_2b8106816aa49a9f7f00f1b42a035bacec8df57c <= 43.25f))
            ALRANOR_2f127e62fdeebfa979d6fe435cbc380e1367aa2e = 20 - ALRANOR_d4a52dbbe1b68eccdada6c2f892c58bd81ae5803;
        // Truncated difference: 48.75 - 45 = 3.75 stores 3.
        ALRANOR_cc68e28fc31c866604cba9ce78af9d9067d0b673 = (int)(ALRANOR_d4a52dbbe1b68eccdada6c2f892c58bd81ae5803 - ALRANOR_1eb7dcba35d0720ed6229e07dbcbe72dfbec795d);
    }
    /// <summary>
    /// Writes mpnum into the 50-entry buffer at the current index, then advances the index. At
    /// index 49 it writes slot 49, steps to 50 and wraps to 0, so the buffer keeps the last 50 ids
    /// and overwrites the oldest. The index must start within 0..49 for the write to stay in
    /// bounds.
    /// </summary>
    static void ALRANOR_a581ecebca5061b2635e9c745b39ed143edafeb2(object mpnum) {
        ALRANOR_861294c4426b026d7b9e61b92d4f4ce2fdccd76d[ALRANOR_515d90cd86eac91221a2dc02c3d01843fe92d0b6] =
            Boo.Lang.Runtime.RuntimeServices.UnboxInt32(mpnum);
        ALRANOR_3c5f97f0e8939856549fe95803d1fcbc5c607274 = -57.75f;
        ALRANOR_515d90cd86eac91221a2dc02c3d01843fe92d0b6++;
        ALRANOR_7f386735b4ea237386a087af43b5233c682c7002 = -59;
        if (ALRANOR_515d90cd86eac91221a2dc02c3d01843fe92d0b6 > 49) ALRANOR_515d90cd86eac91221a2dc02c3d01843fe92d0b6 = 0;
    }
    /// <summary>
    /// Conditionally overwrites shared fields. The int/float comparisons convert the int to float
    /// before comparing, and (int)124.75f stores 124.
    /// </summary>
    static void ALRANOR_ca4fbbb21286d268f5826fed47b2ad4f1b9de1ae(object first, object second, object third, object fourth, object fifth) {
        float valueA = 124.75f;
        float valueB = 63.0f;
        if (ALRANOR_ce47260e4664eebb0638b767438bde852655d6a6 != ALRANOR_753ea8fef8873021d8db3ba5c5949a5d972e4cbb) {
            ALRANOR_3ea72c047ad1650cff22d354d5c20137039a49b0 = (int)valueA;
            ALRANOR_0409162092e6b978ed0f41888b4230dba4dbd36d = 73;
            ALRANOR_3ea72c047ad1650cff22d354d5c20137039a49b0 = (int)(ALRANOR_cc68e28fc31c866604cba9ce78af9d9067d0b673 -
                                                                    ALRANOR_23f87a7d174c2c0e935001d3dc3d7967bdf91100);
            ALRANOR_24ff2f183d5ff4c87be600d13ea964fe46ef5cb6 = -4.0f;
        }
        if (!(ALRANOR_c97d85944bdbe4e7bf0ac943b404c83ae7b16aa6 < ALRANOR_1247df8953b163d39ae64c5e27958e54b804429b)) {
            ALRANOR_0409162092e6b978ed0f41888b4230dba4dbd36d = (int)(ALRANOR_140e7f2d364b541b7d1528edc6f41afdeb6971c0 -
                                                                    ALRANOR_753ea8fef8873021d8db3ba5c5949a5d972e4cbb);
            ALRANOR_45e1a31c1db5dcf779c29aaa2d9c75ca83551ed6 = -5;
        }
        ALRANOR_4bfde13b59c2a466628b2aa681ac7accfcb2755c = 71;
        ALRANOR_71a850fecfba22d00c819b0431a511b9574932db = 37;
        if (ALRANOR_7f386735b4ea237386a087af43b5233c682c7002 != ALRANOR_38515f36d9cb34ec6e42d89cea5fa9a39a9b25ae)
            ALRANOR_45e1a31c1db5dcf779c29aaa2d9c75ca83551ed6 = (int)valueB;
        ALRANOR_3ea72c047ad1650cff22d354d5c20137039a49b0 = (int)(ALRANOR_2f127e62fdeebfa979d6fe435cbc380e1367aa2e - ALRANOR_23f87a7d174c2c0e935001d3dc3d7967bdf91100);
    }
    /// <summary>
    /// Public entry that forwards mpnum and then sets a shared field to the truncated 63.5 minus
    /// another field.
    /// </summary>
    public static void ALRANOR_49d0d27a5a0d7146207364f8f2aa4c86e94da45e(object mpnum) {
        ALRANOR_bc79645534f8cd2891d1b3c3a06f65a3f8f3c886(mpnum);
        ALRANOR_cc68e28fc31c866604cba9ce78af9d9067d0b673 = (int)(63.5f - ALRANOR_140e7f2d364b541b7d1528edc6f41afdeb6971c0);
    }
    /// <summary>
    /// Chains shared-field updates, where each assignment feeds the later ones. For example, the
    /// field set from a sum here is read in the comparison below it.
    /// </summary>
    static void ALRANOR_d98556fa2e9924e29d28be35f9bd4cf51d72c8fc(object first, object second, object third, object fourth, object fifth) {
        ALRANOR_0fe5d9b9ff1e45aa1746e3a78c38720914715ce8 = 95 - ALRANOR_7a6c807da93865024cbd22d9a5fb13093ec19cab;
        ALRANOR_753ea8fef8873021d8db3ba5c5949a5d972e4cbb = (int)(ALRANOR_796f62b7356880bd122ad82e7542e8a9ccd27a35 - ALRANOR_d4a52dbbe1b68eccdada6c2f892c58bd81ae5803);
        ALRANOR_71a850fecfba22d00c819b0431a511b9574932db = 20;
        ALRANOR_6ec4bfed2942bff7166987122703bd75e4715d01 = ALRANOR_c4b71fcf0917a85ebf84005f7140e3f55918178e + ALRANOR_0409162092e6b978ed0f41888b4230dba4dbd36d;
        ALRANOR_dbe81777cb8fa6a0655e06d10d770e9aa9f5b331 = ALRANOR_b7f89bc490c2360a474eb6bf4a356d0c09165ee9 -
                                                           ALRANOR_f3620a6e14d800ba350c3a0bcc24ccd30a52327c;
        if (!(ALRANOR_796f62b7356880bd122ad82e7542e8a9ccd27a35 >= ALRANOR_24ff2f183d5ff4c87be600d13ea964fe46ef5cb6)) {
            ALRANOR_ce47260e4664eebb0638b767438bde852655d6a6 =
                (int)(ALRANOR_23f87a7d174c2c0e935001d3dc3d7967bdf91100 - ALRANOR_7a6c807da93865024cbd22d9a5fb13093ec19cab);
            ALRANOR_23f87a7d174c2c0e935001d3dc3d7967bdf91100 =
                ALRANOR_2000a5e4be3f6883e424f323b55dbb96f2635216 + ALRANOR_c4b71fcf0917a85ebf84005f7140e3f55918178e;
        }
        ALRANOR_796f62b7356880bd122ad82e7542e8a9ccd27a35 =
            ALRANOR_24ff2f183d5ff4c87be600d13ea964fe46ef5cb6 + ALRANOR_c15019e6c39a79ede1e64320cc363c752d89ec68;
        if (!(ALRANOR_dbb73b4976c2d6e1a72da6fc134509ca30e8e1c7 >= ALRANOR_c4b71fcf0917a85ebf84005f7140e3f55918178e))
            ALRANOR_796f62b7356880bd122ad82e7542e8a9ccd27a35 =
                ALRANOR_cc68e28fc31c866604cba9ce78af9d9067d0b673 + ALRANOR_7f386735b4ea237386a087af43b5233c682c7002;
        ALRANOR_0409162092e6b978ed0f41888b4230dba4dbd36d = 113;
        ALRANOR_bd012af0bfee827621afb0c7fb3a31e5c8f754fd = (int)(66 - ALRANOR_23f87a7d174c2c0e935001d3dc3d7967bdf91100);
        // 8.5 is exactly representable in binary floating point, so this equality can hold when
        // that value was assigned directly.
        if (ALRANOR_2f127e62fdeebfa979d6fe435cbc380e1367aa2e == 8.5f)
            ALRANOR_45e1a31c1db5dcf779c29aaa2d9c75ca83551ed6 =
                (int)(ALRANOR_7a6c807da93865024cbd22d9a5fb13093ec19cab + ALRANOR_45e1a31c1db5dcf779c29aaa2d9c75ca83551ed6);
    }
    // Per-peer values by peer number and key: ALRANOR_peerValues holds the current ones, ALRANOR_releasedPeerValues the copies kept
    // when a peer's unit is released; ALRANOR_peerKeys lists every key set so far.
    public static System.Collections.Generic.Dictionary<int, System.Collections.Hashtable> ALRANOR_peerValues = new System.Collections.Generic.Dictionary<int, System.Collections.Hashtable>();
    public static System.Collections.Generic.Dictionary<int, System.Collections.Hashtable> ALRANOR_releasedPeerValues = new System.Collections.Generic.Dictionary<int, System.Collections.Hashtable>();
    public static System.Collections.Generic.List<string> ALRANOR_peerKeys = new System.Collections.Generic.List<string>();
    /// <summary>
    /// Returns null both when the peer has no row and when the row lacks the key, because
    /// Hashtable's indexer returns null for a missing key.
    /// </summary>
    static object PeerValue(System.Collections.Generic.Dictionary<int, System.Collections.Hashtable> table, int mpnum, string key) {
        System.Collections.Hashtable values;
        return table.TryGetValue(mpnum, out values) ? values[key] : null;
    }
    /// <summary>
    /// Maps a missing value to -1 so that callers can test '&gt; -1'. Convert.ToInt32 rounds a
    /// float half to even (2.5 gives 2, 3.5 gives 4), throws on a non-numeric object, and also
    /// throws on a string that does not parse.
    /// </summary>
    static int PeerInt(System.Collections.Generic.Dictionary<int, System.Collections.Hashtable> table, int mpnum, string key) {
        object value = PeerValue(table, mpnum, key);
        return value == null ? -1 : Convert.ToInt32(value);
    }
    /// <summary>
    /// Creates the peer's row on first write. It then registers the key in the single shared key
    /// list, whatever table is written.
    /// </summary>
    static void SetPeerValue(System.Collections.Generic.Dictionary<int, System.Collections.Hashtable> table, int mpnum, string key, object value) {
        if (!table.ContainsKey(mpnum)) table[mpnum] = new System.Collections.Hashtable();
        table[mpnum][key] = value;
        if (!ALRANOR_peerKeys.Contains(key)) ALRANOR_peerKeys.Add(key);
    }
    /// <summary>
    /// The 'as' casts yield null for a value of another type, so an int stored under a key reads as
    /// null through the object and string getters.
    /// </summary>
    public static GameObject ALRANOR_GetPeerObject(int mpnum, string key) { return PeerValue(ALRANOR_peerValues, mpnum, key) as GameObject; }
    public static string ALRANOR_GetPeerString(int mpnum, string key) { return PeerValue(ALRANOR_peerValues, mpnum, key) as string; }
    public static int ALRANOR_GetPeerInt(int mpnum, string key) { return PeerInt(ALRANOR_peerValues, mpnum, key); }
    public static void ALRANOR_SetPeerValue(int mpnum, string key, object value) { SetPeerValue(ALRANOR_peerValues, mpnum, key, value); }
    public static GameObject ALRANOR_GetReleasedPeerObject(int mpnum, string key) { return PeerValue(ALRANOR_releasedPeerValues, mpnum, key) as GameObject; }
    public static int ALRANOR_GetReleasedPeerInt(int mpnum, string key) { return PeerInt(ALRANOR_releasedPeerValues, mpnum, key); }
    public static void ALRANOR_SetReleasedPeerValue(int mpnum, string key, object value) { SetPeerValue(ALRANOR_releasedPeerValues, mpnum, key, value); }
    // The re-key step keeps each table's session value again as its marker, beside the value (as the store keeps a
    // digest beside its values); the values themselves stay as they are.
    static System.Collections.Generic.Dictionary<int, System.Collections.Hashtable> currentMarkers = new System.Collections.Generic.Dictionary<int, System.Collections.Hashtable>(), keptMarkers = new System.Collections.Generic.Dictionary<int, System.Collections.Hashtable>();
    public static void ALRANOR_SetCurrentMarker(int mpnum, string key, object value) { SetPeerValue(currentMarkers, mpnum, key, value); }
    public static void ALRANOR_SetKeptMarker(int mpnum, string key, object value) { SetPeerValue(keptMarkers, mpnum, key, value); }
    // Releases a peer's unit (the values are kept), or drops the current values of a peer that holds none.
    public static void ALRANOR_2b026241e94399a2357ab987ae1fc6b9b3cccaff(object mpnum) {
        ALRANOR_c6d0554ebb013ef1db3c77b23be36d663aa2ffa0(mpnum);
    }
    /// <summary>
    /// Dictionary.Remove returns false without throwing when the peer has no row; released values
    /// are left untouched.
    /// </summary>
    public static void ALRANOR_RemovePeerValues(object mpnum) {
        ALRANOR_peerValues.Remove(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(mpnum));
    }
    public static void ALRANOR_d58d657007f9c9d63c336c7239028f6b6f47587f(object mpnum) {
    }
    static void ALRANOR_3c9158fafa6d19c8c74fbebdcb3d16142e7192aa() {
    }
    // The stored marker of a value: the store's multiplier times the value, plus 5.
    static object ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(int value) {
        return ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_a35fef9cf491d4e5b7a48d8b3459c16f74bc1820 * value + 5;
    }
    /// <summary>
    /// Clamps at zero: with rushSize 3, adding -5 gives -2, which is reset to 0. There is no upper
    /// bound.
    /// </summary>
    public static void ALRANOR_AddRushSize(int amount) {
        rushSize += amount;
        if (rushSize < 0) rushSize = 0;
    }
    // Puts the ragdoll's bones where the live body's bones of the same names stand.
    public static void ALRANOR_MatchRagdollPose(Transform live, Transform ragdoll) {
        // World position and rotation are copied first, then the method recurses into each ragdoll
        // child. Transform.Find with a plain name searches only direct children, so the bones must
        // sit at matching depths. A bone with no live match keeps its pose, along with everything
        // below it, and with duplicate names Find returns the first match.
        ragdoll.position = live.position;
        ragdoll.rotation = live.rotation;
        foreach (Transform child in ragdoll) {
            Transform match = live.Find(child.name);
            if (match != null) ALRANOR_MatchRagdollPose(match, child);
        }
    }
    /// <summary>
    /// In a comma declaration each initializer binds only to its own name, so the second field
    /// starts at 1 and the first at 0.
    /// </summary>
    public static int ALRANOR_8ea4df81b7a640c90ae2fbae762ca87d787f460d, ALRANOR_825236f32404f12c326791f7e6d907fb52fea593 = 1;
    public static bool ALRANOR_17c098048ce016235c5fdc87829c32e228f21f21;
    public static int ALRANOR_cellDistance;
    public static int[] ALRANOR_f2cad9ba3067d0660c2f72d1c24c5ed3090f7dd9 = new int[10], ALRANOR_1925c5840abfa4ff81fba9cf10bd5af0ba9dd7a0 = new int[10];
    public static GameObject[] ALRANOR_598e31973fbc712d6cfeeecc9cafcec2442c30d2 = new GameObject[0];
    public static System.Collections.Hashtable ALRANOR_3f072f0b456d2824e9841fb49f925f9a231482f4 = new System.Collections.Hashtable();
    /// <summary>
    /// These 500-entry arrays share one slot index.
    /// </summary>
    public static int[] ALRANOR_42cff2c97c9935cfc2ea18bbfeb8eafdeee89fc7 = new int[500], ALRANOR_2c0ad02795473fe60911f59f2937314acbee2fd9 = new int[500], ALRANOR_02da84a59d426a52f8ebb255507b29e3f7214658 = new int[500];
    public static int[] ALRANOR_113020392d36a73701a67e24f45627d394b66c34 = new int[500], ALRANOR_86809b6a5064552605939cda7fc39e2e4ca66f99 = new int[500];
    public static bool[] ALRANOR_03eb47ca82b8bc2c26424559fe4e625ef0ba8a48 = new bool[500], ALRANOR_a4fe7f4846b202b25d31f95578af03782c864a3d = new bool[500];
    /// <summary>
    /// The release and restore paths read four of these arrays in parallel: owner id, active flag,
    /// a flag cleared on release and set on restore, and the slot's GameObject.
    /// </summary>
    public static int[] ALRANOR_85fb4e1ad7f4c0ed2388eb33577805b66601c4c3 = new int[500];
    public static bool[] ALRANOR_7627e17d2943d3eed74124a16992fa48ae7e3205 = new bool[500], ALRANOR_9ffeb41e0fdd81627395b07dd6f76aa668f2c27b = new bool[500];
    public static GameObject[] ALRANOR_4d30ba95a43d9f0d252f84045853aa3b622cf70c = new GameObject[500];
    /// <summary>
    /// The 50-entry array is the rolling id buffer whose index wraps after 49.
    /// </summary>
    public static int[] ALRANOR_861294c4426b026d7b9e61b92d4f4ce2fdccd76d = new int[50], ALRANOR_c752c3574f949a58ff607f49c3d252b34fbc938e = new int[100];
    /// <summary>
    /// Some shared fields are int and most are float. Expressions mixing them are computed in float
    /// and truncated only where an (int) cast is written.
    /// </summary>
    public static int ALRANOR_0409162092e6b978ed0f41888b4230dba4dbd36d, ALRANOR_1247df8953b163d39ae64c5e27958e54b804429b;
    public static float ALRANOR_0fe5d9b9ff1e45aa1746e3a78c38720914715ce8;
    public static int ALRANOR_2000a5e4be3f6883e424f323b55dbb96f2635216, ALRANOR_38515f36d9cb34ec6e42d89cea5fa9a39a9b25ae;
    public static float ALRANOR_1eb7dcba35d0720ed6229e07dbcbe72dfbec795d;
    public static int ALRANOR_515d90cd86eac91221a2dc02c3d01843fe92d0b6;
    public static float ALRANOR_419b7042f286d7936abeaf3b30cce80cc8914729;
    public static float ALRANOR_4bfde13b59c2a466628b2aa681ac7accfcb2755c;
    public static int ALRANOR_753ea8fef8873021d8db3ba5c5949a5d972e4cbb;
    public static float ALRANOR_7f386735b4ea237386a087af43b5233c682c7002;
    public static float ALRANOR_6ec4bfed2942bff7166987122703bd75e4715d01;
    public static int ALRANOR_8b96eeaa8b8381ce35d9eb46f61b5336e609e350, ALRANOR_94a23c2beb5ad128bfcd2899728d138a7fed5b01, ALRANOR_b605f5b690e92d2730353167161b49ed4796b8d6;
    public static float ALRANOR_bd012af0bfee827621afb0c7fb3a31e5c8f754fd;
    public static float ALRANOR_c15019e6c39a79ede1e64320cc363c752d89ec68;
    public static float ALRANOR_dbe81777cb8fa6a0655e06d10d770e9aa9f5b331;
    public static float ALRANOR_140e7f2d364b541b7d1528edc6f41afdeb6971c0, ALRANOR_1ad559dfbf17268b53ee328f1f70edde5e8e55c9, ALRANOR_23f87a7d174c2c0e935001d3dc3d7967bdf91100;
    public static float ALRANOR_24ff2f183d5ff4c87be600d13ea964fe46ef5cb6, ALRANOR_2b8106816aa49a9f7f00f1b42a035bacec8df57c, ALRANOR_2f127e62fdeebfa979d6fe435cbc380e1367aa2e;
    public static float ALRANOR_3c5f97f0e8939856549fe95803d1fcbc5c607274, ALRANOR_3ea72c047ad1650cff22d354d5c20137039a49b0, ALRANOR_45e1a31c1db5dcf779c29aaa2d9c75ca83551ed6;
    public static float ALRANOR_46270b2557f3d54887cc56f7870e5edc6abf1d8e, ALRANOR_71a850fecfba22d00c819b0431a511b9574932db, ALRANOR_796f62b7356880bd122ad82e7542e8a9ccd27a35;
    public static float ALRANOR_7a6c807da93865024cbd22d9a5fb13093ec19cab, ALRANOR_8fbe94d3d504135dbdf914932decf9788b59f719, ALRANOR_b7f89bc490c2360a474eb6bf4a356d0c09165ee9;
    public static float ALRANOR_c4b71fcf0917a85ebf84005f7140e3f55918178e, ALRANOR_c8f33bfac9cc3b33ebe940e2405bab8afb32415e, ALRANOR_c97d85944bdbe4e7bf0ac943b404c83ae7b16aa6;
    public static float ALRANOR_caabf2f1fcb4ecf5e7be65fcb83358dfcc2b99b1, ALRANOR_cc68e28fc31c866604cba9ce78af9d9067d0b673, ALRANOR_ce47260e4664eebb0638b767438bde852655d6a6;
    public static float ALRANOR_d4a52dbbe1b68eccdada6c2f892c58bd81ae5803, ALRANOR_d57b48db2feccbbb74db0f4fa2b8cd7dff7cdc4a, ALRANOR_dbb73b4976c2d6e1a72da6fc134509ca30e8e1c7;
    public static float ALRANOR_f3620a6e14d800ba350c3a0bcc24ccd30a52327c;
    // Calls the enemies within range of the player onto that player (a scream's call for help); the
    // caller's own id is left out.
    public static void ALRANOR_AlertNearbyEnemies(GameObject player, float range, int callerId) {
        // Unity's bool conversion returns early for a null player and for a destroyed one.
        if (!player) return;
        // FindObjectsOfType scans the loaded scene on every call and returns only active objects,
        // so the cost grows with the number of enemies.
        foreach (ALRANOR_EnemyAI enemy in UnityEngine.Object.FindObjectsOfType(typeof(ALRANOR_EnemyAI))) {
            // Skips the calling enemy and any enemy already dead.
            if (enemy.enemyId == callerId || enemy.isDead) continue;
            // The range test is inclusive, and a matching enemy's current target is replaced
            // regardless of what it was chasing.
            if (Vector3.Distance(enemy.transform.position, player.transform.position) <= range) {
                enemy.target = player;
                enemy.targetPlayer = player;
            }
        }
    }
    // Called with the area load, the main loop's timed passes over the entity slots (first, last) and the
    // session end; nothing in the code shows what they do beyond their callers.
    public static void ALRANOR_188f4e4cb3c3f7e8d69659c06e4f493db2f5266a() {
    }
    public static void ALRANOR_4697f9e32cfa863290a759232a897ee39852a9a3(int first, int last) {
    }
    public static void ALRANOR_5120d04eb36c170c6c07aede980dba5ca92c01e2(int count) {
    }
    public static void ALRANOR_dd06ad8a227a5845b0ad2d8bad18a6ef9945da6e() {
    }
    public static void ALRANOR_dfceeed2b98f1d71387d09b940653dee7145b05a() {
    }
    public static void ALRANOR_e7e29a89df482ef652caf2634f046dc54743e473() {
    }
    public static void ALRANOR_eb0f0dcbf50d5653d7b23bbce4bb04672e057d8e(object flag) {
    }
    // The gore piece for a limb (the enemy body's dismemberment), taken from the item pools when they
    // hold that piece; its script is then scaled to the body's gore size.
    public static object ALRANOR_GetGorePiece(string piece) {
        // Returns null when there is no pool instance, when the dictionary is null, or when it
        // lacks the piece. The ContainsKey check comes before SpawnFromPool is called.
        ALRANOR_ItemPool pools = ALRANOR_ItemPool.instance;
        if (!pools || pools.poolDictionary == null || !pools.poolDictionary.ContainsKey(piece)) return null;
        GameObject spawned = pools.SpawnFromPool(piece);
        // GetComponent<MonoBehaviour> returns the first MonoBehaviour on the spawned object. The
        // result is typed object, so callers cast it.
        return spawned ? spawned.GetComponent<MonoBehaviour>() : null;
    }
    // The enemies alive and whether a rush is running (a spawn counts the alive count up; an enemy's death counts down
    // both the alive count and the rush).
    public static int aliveCount;
    public static bool rushActive;
    // The dialogue events that are running, by the count of times an enemy kind was seen.
    public static System.Collections.Generic.List<int> activeEvents = new System.Collections.Generic.List<int>();
    /// <summary>
    /// A linear search of the list; a timesSeen value added twice stays active until both copies
    /// are removed.
    /// </summary>
    public static bool EventIsActive(int timesSeen) {
        return activeEvents.Contains(timesSeen);
    }
    // Called when a rush thins out; nothing in the code shows what it does beyond its caller.
    public static void SpeakNearby(int speaker) {
    }
    // The custom damage sounds of enemies: those registered, and each sound's keyed states and flags.
    public static System.Collections.Generic.List<int> registeredSounds = new System.Collections.Generic.List<int>();
    public static System.Collections.Generic.Dictionary<int, System.Collections.Hashtable> soundStates = new System.Collections.Generic.Dictionary<int, System.Collections.Hashtable>();
    /// <summary>
    /// Creates an empty row on first access. As a result, GetSoundState never returns null and
    /// reading a sound's state also creates its row.
    /// </summary>
    static System.Collections.Hashtable SoundRow(int sound) {
        if (!soundStates.ContainsKey(sound)) soundStates[sound] = new System.Collections.Hashtable();
        return soundStates[sound];
    }
    public static void UnregisterSound(int sound) {
        // List.Remove takes out only the first occurrence, and the sound's states in soundStates
        // stay until ReleaseSound is called.
        registeredSounds.Remove(sound);
    }
    public static System.Collections.Hashtable GetSoundState(int sound) {
        return SoundRow(sound);
    }
    public static void SetSoundState(int sound, string key, object state) {
        SoundRow(sound)[key] = state;
    }
    public static void SetSoundFlag(int sound, string key, int flag) {
        // The flag is stored boxed as an int in the same row as the states, so a flag and a state
        // under the same key overwrite each other.
        SoundRow(sound)[key] = flag;
    }
    public static void ReleaseSound(int sound) {
        // Drops the whole row. A later read or write through SoundRow starts again from an empty
        // row.
        soundStates.Remove(sound);
    }
    // Takes a dead enemy out of the live enemies (ALRANOR_22834625, kept by the enemy's object id).
    public static void RemoveEnemy(ALRANOR_EnemyHandler enemy) {
        // The bool conversion skips a null or destroyed handler, and removing an id that is not
        // present does nothing.
        if (enemy) ALRANOR_liveEnemies.Remove(enemy.gameObject.GetInstanceID());
    }

    // The player manifest, as the player links it (ALRANOR_e41a5a10 there too): the scene cache's.
    public static GlobalPlayerManifest ALRANOR_GlobalPlayerManifest { get { return ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_globalPlayerManifest; } }

    // The chest tables of the loot roll, one entry a chest slot: its chest type, whether it drops, the drops it has
    // left and its one-in-n chance; and the drops counted per type. Their contents are in no file.
    public static int[] chestTypes = new int[0], chestDropsLeft = new int[0], chestDropChances = new int[0];
    public static bool[] chestDrops = new bool[0];
    public static System.Collections.Generic.Dictionary<int, int> chestDropCounts = new System.Collections.Generic.Dictionary<int, int>();

    // The loot roll of a kill, as zcMinecart.ShouldDropChest's second form (its readable twin) rolls it: nothing for a
    // player whose rounded kill share (kept in the secure store's form) is under the AFK threshold once the AFK timer has run out; else the first slot of
    // that chest type that still drops and wins its roll uses up one drop and counts the type.
    public static bool ALRANOR_RollLoot(int chestType, ALRANOR_Bandit loot)
    {
        // Both conditions must hold to refuse loot: a rounded share below the threshold and a
        // timer at or under zero. Mathf.Round rounds halves to even. If the converted share is
        // 49.4 it rounds to 49, so with threshold 50 and timer 0 nothing drops, while a positive
        // timer lets the roll go on.
        if (Mathf.Round(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(loot.killParticipationPercentage)) < loot.individualLootEligibityAFKThreshold && loot.lootEligibityAFKThresholdTimer <= 0) return false;
        for (int i = 0; i < chestTypes.Length; i++)
        {
            // The cheap checks run first and || short-circuits, so Rand is called only for a slot
            // of the right type that still drops and has drops left. The slot wins when Rand(1,
            // chance) returns exactly 1.
            if (chestTypes[i] != chestType || !chestDrops[i] || chestDropsLeft[i] <= 0 || ALRANOR_Utility.Rand(1, chestDropChances[i]) != 1) continue;
            // Only the first winning slot spends a drop; the return below stops the scan before
            // later slots are tried.
            chestDropsLeft[i]--;
            // A missing or non-positive count restarts at 1, and a positive one is increased:
            // absent gives 1, 3 gives 4, and 0 or -2 give 1.
            chestDropCounts[chestType] = chestDropCounts.ContainsKey(chestType) && chestDropCounts[chestType] > 0 ? chestDropCounts[chestType] + 1 : 1;
            return true;
        }
        // Reached when no slot matched and won, which includes empty chest tables.
        return false;
    }
}
