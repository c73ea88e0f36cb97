public partial class ALRANOR_WorldController : UnityEngine.MonoBehaviour {
    internal sealed partial class al : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> {
        internal sealed partial class am : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator {
            [System.NonSerialized]
            private System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> spawnSteps;

            /// <summary>
            /// Advances the level population by one step. Each call runs PopulateLevel up to its
            /// next yield and passes that value on as this enumerator's current value, so the
            /// caller sees the same sequence of WaitForSeconds delays and null pauses. When
            /// PopulateLevel has finished, it returns false.
            /// </summary>
            public override bool MoveNext() {
                // The inner iterator is created on the first call. Calling PopulateLevel runs none
                // of its body, so all the setup below happens during this first MoveNext. On later
                // calls the field is already set, and the existing sequence resumes where it
                // stopped.
                if (spawnSteps == null) {
                    spawnSteps = PopulateLevel();
                }
                // Each true result forwards the value yielded by PopulateLevel, which is either a
                // WaitForSeconds or null, to the base class along with state 2.
                if (spawnSteps.MoveNext()) {
                    return Yield(2, spawnSteps.Current);
                }
                // Once the inner sequence is exhausted, the current value is reset through
                // YieldDefault(1) and false ends the enumeration. A further MoveNext calls the
                // finished inner iterator again and returns false again.
                YieldDefault(1);
                return false;
            }

            /// <summary>
            /// Fills the level in a fixed order. It first derives yx, yy, yz and za from aal and
            /// aam. It then places the objects listed in
            /// ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c, and after that a number of extra
            /// picks from zn. Next it runs whichever WorldMap flag blocks apply, and those blocks
            /// scatter prefabs from yw and set aan, aao, aap and aaq. Finally it runs the vehicle,
            /// misc, interior misc and body loops enabled by those four flags. The flags are only
            /// written inside the flag blocks, so if no block touches one, the value it held before
            /// this run decides whether its loop runs.
            /// </summary>
            private System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> PopulateLevel() {
                float offsetA = 100.75f;
                float offsetB = 117.25f;
                float offsetC = 135.5f;
                float offsetD = (-20);
                float offsetE = (-24.75f);
                float offsetF = 61.75f;
                float offsetG = 81.25f;
                float offsetH = 87;
                float offsetI = 33;
                float offsetJ = 99.75f;
                aar.ALRANOR_034eda95c38bf98d944c9cac09bcd830da1ca632();
                ALRANOR_a2d52b02c9ad42cadc21e99d9e8e6b5a4f43881a = 81;
                // Every prefab array used below is read from yw. It is taken from the singleton's
                // cached manifest before any placement starts.
                yw = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_globalExteriorManifest;
                // yx adds the distances of aal from 0 and of aam from 20, then is clamped to the
                // range 30 to 70. For example, aal = 10 and aam = 45 give 10 + 25 = 35. aal = -40
                // and aam = 60 give 80, which is capped to 70.
                yx = UnityEngine.Mathf.Abs(aal) + UnityEngine.Mathf.Abs(aam - 20);
                if (yx > 70) {
                    yx = 70;
                }
                if (yx < 30) {
                    yx = 30;
                }
                // yy and yz measure how far aal and aam are from 20, on a scale where 19 units map
                // to 100. For example, aal = 35 gives 15 / 19 * 100 = 78.9, and parseInt reduces
                // that to 78.
                yy = UnityScript.Lang.UnityBuiltins.parseFloat(UnityEngine.Mathf.Abs(aal - 20));
                yy = UnityScript.Lang.UnityBuiltins.parseInt((yy / 19) * 100);
                yz = UnityScript.Lang.UnityBuiltins.parseFloat(UnityEngine.Mathf.Abs(aam - 20));
                yz = UnityScript.Lang.UnityBuiltins.parseInt((yz / 19) * 100);
                // Only an upper cap is needed, because both values come from Abs and cannot be
                // negative. For instance, a distance of 38 would give 200 and is cut to 100.
                if (!(yy <= 100)) {
                    yy = 100;
                }
                if (!(yz <= 100)) {
                    yz = 100;
                }
                // za picks the vehicle mix used later. It is 2 when both yy and yz are below 63, a
                // seeded draw between 1 and 2 when both are below 79, and 1 otherwise. For
                // example, yy = 70 and yz = 40 fall into the seeded draw, while yy = 85 gives 1.
                za = 0;
                if (!(yy >= 63) && !(yz >= 63)) {
                    za = 2;
                } else {
                    if (!(yy >= 79) && !(yz >= 79)) {
                        za = ALRANOR_Utility.ALRANOR_SeededRand(1, 2);
                    } else {
                        za = 1;
                    }
                }
                // yx overrides the result above. Above 50 it redraws za, and above 55 it forces za
                // to 2, so for yx = 60 the earlier choice has no effect.
                if (yx > 50) {
                    za = ALRANOR_Utility.ALRANOR_SeededRand(1, 2);
                }
                if (yx > 55) {
                    za = 2;
                }
                // This WorldMap counter is set to 0 here and raised by one before each attempt in
                // the manifest loop. The retry logic compares it against the value it held before
                // the attempt.
                ALRANOR_WorldMap.ALRANOR_f78a032148c77f0a20b39b4438419f4ec664d980 = 0;
                ALRANOR_f74a4494ae64a11643558ed14e05ad50507547c1 = ((int) (offsetA));
                // zb, zc and zd are passed to every manifest and extra placement, and start at
                // zero. ze and zf keep the x and z of the last manifest object that was placed
                // successfully.
                zb = 0;
                zc = 0;
                zd = 0;
                ze = 0;
                zf = 0;
                // These fields are read as parallel arrays indexed by zq: zg, zh, zi, zj and zk.
                // zl is passed whole to every manifest call, zm and zp act as switches, zn is a
                // key list and zo is a target count.
                zg = ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_5f6a99dd7aafa9096c49743cb967160cff33e318;
                zh = ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_7b97ce8198239ac9fb384dda6bdbf8cf40e44926;
                zi = ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_69288e14eae9898677ce7fed1f44ce41f09adfe3;
                zj = ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_a4a5704472f52a5f3be8e19c258914c5b9a2821d;
                zk = ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_a71b373fb82ed5e484d5ea510c8e63d5d86bc01d;
                zl = ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_d819c3cc2c012e924d29a36d1b34c088063c64cf;
                zm = ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_a5f1a194d8694da32ac42270826162c99b6b6751;
                zn = ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_bbe2af9f39b8fcf4f2f2a0823f7773d69af6921a;
                zo = ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_e7f30d48d7ce98680c5bc7abe00321b9186dac95;
                zp = ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_4ed68144c6cdef88f3dd30a386ba934ebdc40ede;
                // The manifest pass is skipped entirely when the first zg entry is empty.
                // Otherwise entries are processed in order until the end of zg or the first empty
                // entry, whichever comes first.
                if (!string.IsNullOrEmpty(zg[0])) {
                    zq = 0;
                    while (zq < ((System.Array) (zg)).Length) {
                        if (string.IsNullOrEmpty(zg[zq])) {
                            break;
                        }
                        if (zg[zq].Length > 0) {
                            zr = 0;
                            // Each entry gets up to 100 attempts. An attempt is repeated only
                            // while the counter has moved during it.
                            while (zr < 100) {
                                ALRANOR_WorldMap.ALRANOR_f78a032148c77f0a20b39b4438419f4ec664d980 += 1;
                                // The counter is raised first and its new value is kept in zs. The
                                // check after the wait can then tell whether anything changed the
                                // counter again during the placement call or the wait.
                                ALRANOR_e3c3b471ed7ccbb069668209d91126e530e7e533 = (23f + ALRANOR_c3e8c05ffd82246309ae2529224109f40a6c4b45);
                                zs = ALRANOR_WorldMap.ALRANOR_f78a032148c77f0a20b39b4438419f4ec664d980;
                                zt = string.Empty;
                                zu = string.Empty;
                                // zj and zk are optional per entry. A null or empty value is
                                // passed on as string.Empty.
                                if (!string.IsNullOrEmpty(zj[zq])) {
                                    zt = zj[zq];
                                }
                                if (!string.IsNullOrEmpty(zk[zq])) {
                                    zu = zk[zq];
                                }
                                // The zg entry is parsed as an integer, and the other per-entry
                                // values are passed beside it. zb, zc and zd stay at zero unless
                                // an earlier entry set them up as the anchor.
                                zv = ALRANOR_WorldMap.ALRANOR_066ee0af66dfd66020d98de9ec14038986e54bd2(UnityScript.Lang.UnityBuiltins.parseInt(zg[zq]), zh[zq], zi[zq], zl, zt, zu, zb, zc, zd);
                                // The attempt waits three and a half fixed time steps before
                                // anything reads the placed object's transform.
                                yield return new UnityEngine.WaitForSeconds((UnityEngine.Time.fixedDeltaTime * 3.5f));
                                ALRANOR_023324784f200dd8bbe8f2ca38a19383040bcc2c = 104.25f;
                                // The Unity object's bool conversion is false for a null or
                                // destroyed object. When it is false, ze and zf keep the position
                                // of the last object that did succeed.
                                if (((bool) (zv))) {
                                    ze = zv.transform.position.x;
                                    zf = zv.transform.position.z;
                                    ALRANOR_9e6038e466329304cab601cd6ca7d1db0d756e0f = ((int) (offsetB));
                                }
                                // When zm is set, entry 0 becomes the anchor. Its x and z,
                                // together with a zd of 15, are passed to the placement of every
                                // later entry. Because this runs on each retry of entry 0, the
                                // anchor is the position from its last attempt.
                                if (zm && zq == 0) {
                                    zb = ze;
                                    zc = zf;
                                    ALRANOR_4c85ca521dbe7aa9114ead45dc4ed7680f520bbc = ((int) (62.75f + ALRANOR_c65fbc0ac7d6c927a532aab7eda22c238c2ab42e));
                                    zd = 15;
                                    ALRANOR_023324784f200dd8bbe8f2ca38a19383040bcc2c = 45.25f;
                                }
                                // If the counter still equals zs, nothing raised it during the
                                // attempt, so the entry is done. If it moved, the attempt repeats
                                // until the 100-attempt cap is reached.
                                if (zs == ALRANOR_WorldMap.ALRANOR_f78a032148c77f0a20b39b4438419f4ec664d980) {
                                    break;
                                }
                                zr += 1;
                            }
                        } else {
                            break;
                        }
                        zq += 1;
                    }
                }
                // Extra objects are placed only when zo is positive. When zp is set and a manifest
                // position was recorded (ze and zf both nonzero), they are anchored there with zd
                // 20. Otherwise zb, zc and zd are zeroed, so nothing is anchored at first.
                if (zo > 0) {
                    if (zp && ze != 0 && zf != 0) {
                        zb = ze;
                        zc = zf;
                        ALRANOR_b7eed5301f6e641633e8856c36196a48c58959fd = ALRANOR_f74a4494ae64a11643558ed14e05ad50507547c1 - ALRANOR_a2d52b02c9ad42cadc21e99d9e8e6b5a4f43881a;
                        zd = 20;
                        ALRANOR_476c2641db1cd30ddf16eecc93018ff4eda18096 = 84.75f + ALRANOR_dc3cbca7b6a22cea381abb0bfe44ba14d1dadca3;
                    } else {
                        zb = 0;
                        zc = 0;
                        ALRANOR_515a003026f0087aafa69eb9d9cf0695c70bcd91 = ALRANOR_e91b7ef77fc301a27501207f818ef2e5396e9038 - ALRANOR_4c85ca521dbe7aa9114ead45dc4ed7680f520bbc;
                        zd = 0;
                        ALRANOR_40074b56c7e4c3a26be6bc095a11280b1ea2cd0b = ((int) (offsetC));
                    }
                    zr = 0;
                    // Runs for up to 100 rounds. Each round places the shortfall zw, which is zo
                    // minus a WorldMap count. For example, zo = 10 with a count of 7 places 3 this
                    // round. The loop stops as soon as the count reaches zo. If the count never
                    // reaches zo, it ends after 100 rounds.
                    while (zr < 100) {
                        zw = zo - ALRANOR_WorldMap.ALRANOR_0cf13a1ccd358e399849fca9270cb3b0c1535efa;
                        if (zw < 1) {
                            break;
                        }
                        zq = 0;
                        while (zq < zw) {
                            // Subtracting 1 from the draw between 1 and the array length turns it
                            // into a zero-based index into zn. The key found there is then looked
                            // up in the WorldMap table.
                            zx = zn[ALRANOR_Utility.ALRANOR_SeededRand(1, ((System.Array) (zn)).Length) - 1];
                            // A table value that is not already a GameObject is coerced to one
                            // through the Boo runtime before it is placed.
                            if ((ALRANOR_WorldMap.ALRANOR_7700dc89a9614443283016c809a4d664a822d4c7[zx]) is UnityEngine.GameObject) {
                                zy = ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(((UnityEngine.GameObject) (ALRANOR_WorldMap.ALRANOR_7700dc89a9614443283016c809a4d664a822d4c7[zx])), 0, true, zb, zc, zd);
                            } else {
                                zy = ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(((UnityEngine.GameObject) (Boo.Lang.Runtime.RuntimeServices.Coerce(ALRANOR_WorldMap.ALRANOR_7700dc89a9614443283016c809a4d664a822d4c7[zx], typeof(UnityEngine.GameObject)))), 0, true, zb, zc, zd);
                            }
                            // With zp set and no anchor yet (zb, zc and zd all zero), the first
                            // successful placement becomes the anchor after the wait, with zd 20.
                            // From then on zd is nonzero, so this block does not run again.
                            if (zp && ((bool) (zy)) && zb == 0 && zc == 0 && zd == 0) {
                                yield return new UnityEngine.WaitForSeconds((UnityEngine.Time.fixedDeltaTime * 3.5f));
                                if (((bool) (zy))) {
                                    zb = zy.transform.position.x;
                                    ALRANOR_023324784f200dd8bbe8f2ca38a19383040bcc2c = ALRANOR_c65fbc0ac7d6c927a532aab7eda22c238c2ab42e + ALRANOR_190a98fb5be010cf567ec742b3a60b1e4db45218;
                                    zc = zy.transform.position.z;
                                    ALRANOR_d85be46be20cfd4053c49ad7fa8060ce50326176 = ((int) (offsetD));
                                    zd = 20;
                                    ALRANOR_b7eed5301f6e641633e8856c36196a48c58959fd = 53f;
                                }
                            }
                            zq += 1;
                        }
                        // There is a wait after each round before the shortfall is recomputed from
                        // the WorldMap count.
                        yield return new UnityEngine.WaitForSeconds((UnityEngine.Time.fixedDeltaTime * 3.5f));
                        ALRANOR_e91b7ef77fc301a27501207f818ef2e5396e9038 = 73.25f + ALRANOR_f74a4494ae64a11643558ed14e05ad50507547c1;
                        zr += 1;
                    }
                }
                // In this block aan is cleared, and aap and aaq are set. When the nested flag is
                // on, it places 35 misc pieces and 100 bodies. Otherwise it clears aaq and places
                // 205 vehicles, 80 bodies from the first body list, 35 misc pieces and 500 bodies
                // from the second.
                if (ALRANOR_WorldMap.ALRANOR_1c9c789948345521f25b5590e717c5dfd6dfb917) {
                    aan = false;
                    ALRANOR_023324784f200dd8bbe8f2ca38a19383040bcc2c = 29.25f;
                    aap = true;
                    ALRANOR_c3e8c05ffd82246309ae2529224109f40a6c4b45 = 97.25f - ALRANOR_e91b7ef77fc301a27501207f818ef2e5396e9038;
                    aaq = true;
                    ALRANOR_a885112a4682ab09ec97ca8b63e353214f75af0e = ((int) (offsetE));
                    if (ALRANOR_WorldMap.ALRANOR_0be72a1de68eaa5f389811f5bf6efa4f51b46e47) {
                        zq = 1;
                        // Each of these loops draws a random index between 0 and length - 1 from
                        // the named yw array, then places one copy. The second argument to
                        // ALRANOR_PlaceRandomCopy is 1 for some sets and 0 for others.
                        for (; zq <= 35; zq++) ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(yw.randomDeathRowMisc[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length(yw.randomDeathRowMisc) - 1)], 1, false);
                        zq = 1;
                        for (; zq <= 100; zq++) ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(yw.randomBodies[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length(yw.randomBodies) - 1)], 0, false);
                    } else {
                        aaq = false;
                        ALRANOR_9436906ebf4346c7ed57490a8a8507245d2e942d = ALRANOR_e91b7ef77fc301a27501207f818ef2e5396e9038 - ALRANOR_b7eed5301f6e641633e8856c36196a48c58959fd;
                        zq = 1;
                        for (; zq <= 205; zq++) ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(yw.randomDeathRowVehicles[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length(yw.randomDeathRowVehicles) - 1)], 1, false);
                        zq = 1;
                        for (; zq <= 80; zq++) ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(yw.randomDeathRowBodies[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length(yw.randomDeathRowBodies) - 1)], 1, false);
                        zq = 1;
                        for (; zq <= 35; zq++) ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(yw.randomDeathRowMisc[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length(yw.randomDeathRowMisc) - 1)], 1, false);
                        zq = 1;
                        for (; zq <= 500; zq++) ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(yw.randomBodies[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length(yw.randomBodies) - 1)], 0, false);
                    }
                }
                // This block clears all four loop flags, so the closing vehicle, misc, interior
                // and body loops are skipped unless a later block sets a flag again. It places 15
                // scenery pieces, yields one frame, then places 15 vehicles, 50 misc pieces, 60
                // bodies and 100 decals.
                if (ALRANOR_WorldMap.ALRANOR_0ca986e718ddbc33c9a39d289c408bc4cc04f894) {
                    aan = false;
                    ALRANOR_d51be0d2f3b761eed1ee3155d93ebf784f8d2d7c = ((int) (offsetF));
                    aap = false;
                    ALRANOR_023324784f200dd8bbe8f2ca38a19383040bcc2c = 23.75f;
                    aaq = false;
                    ALRANOR_9e6038e466329304cab601cd6ca7d1db0d756e0f = -58;
                    aao = false;
                    ALRANOR_a885112a4682ab09ec97ca8b63e353214f75af0e = ((int) (ALRANOR_a5b80ba1a97ace3e790796361a1033ab089b334f + ALRANOR_023324784f200dd8bbe8f2ca38a19383040bcc2c));
                    zq = 1;
                    for (; zq <= 15; zq++) zz = ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(yw.randomWastelandsScenary[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length(yw.randomWastelandsScenary) - 1)], 0, false);
                    yield return null;
                    zq = 1;
                    for (; zq <= 15; zq++) ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(yw.randomWastelandsVehicles[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length(yw.randomWastelandsVehicles) - 1)], 1, false);
                    zq = 1;
                    for (; zq <= 50; zq++) ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(yw.randomWastelandsMisc[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length(yw.randomWastelandsMisc) - 1)], 0, false);
                    zq = 1;
                    for (; zq <= 60; zq++) ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(yw.randomBodies[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length(yw.randomBodies) - 1)], 0, false);
                    zq = 1;
                    for (; zq <= 100; zq++) ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(yw.randomWastelandsDecals[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length(yw.randomWastelandsDecals) - 1)], 0, false);
                }
                // This block clears aan, aap and aao. If either of the two nested flags is on, aap
                // and aao are turned back on, and the block places nothing itself. Otherwise it
                // places either a small decal and vegetation set or, when the third flag is off, a
                // full set chosen by map type.
                if (ALRANOR_WorldMap.ALRANOR_edca0764ad49a4120b527fd3a5be32f5c1b0712b) {
                    aan = false;
                    ALRANOR_4c85ca521dbe7aa9114ead45dc4ed7680f520bbc = ((int) (ALRANOR_a5b80ba1a97ace3e790796361a1033ab089b334f + ALRANOR_c3e8c05ffd82246309ae2529224109f40a6c4b45));
                    aap = false;
                    ALRANOR_9436906ebf4346c7ed57490a8a8507245d2e942d = -11;
                    aao = false;
                    ALRANOR_871f72665708fc53dc90c49f29234288aa5e54d7 = ((int) (22.25f - ALRANOR_16e990ceabdc864a7420ec37b8b14d0cba74d511));
                    if (ALRANOR_WorldMap.ALRANOR_5cf8092a2b401bb57e9b5af1018b3c62ce83fd00 || ALRANOR_WorldMap.ALRANOR_5b7b01baf8cbd5b82510cca68326bbcf1411f8ca) {
                        aap = true;
                        ALRANOR_515a003026f0087aafa69eb9d9cf0695c70bcd91 = -32.25f;
                        aao = true;
                        ALRANOR_9436906ebf4346c7ed57490a8a8507245d2e942d = 78.5f + ALRANOR_c52c24809ae6e799a99f2726e596d2de087d6550;
                    } else {
                        if (ALRANOR_WorldMap.ALRANOR_2df9b9781751dfe9d82a3b810f1f1d0991362284) {
                            zq = 1;
                            for (; zq <= 30; zq++) ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(yw.ashwoodsForestDecals[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length(yw.ashwoodsForestDecals) - 1)], 0, false);
                            zq = 1;
                            for (; zq <= 100; zq++) ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(yw.ashwoodsForestVegetation[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length(yw.ashwoodsForestVegetation) - 1)], 0, false);
                        } else {
                            if (!ALRANOR_WorldMap.ALRANOR_0be72a1de68eaa5f389811f5bf6efa4f51b46e47) {
                                aaq = false;
                                ALRANOR_d51be0d2f3b761eed1ee3155d93ebf784f8d2d7c = ((int) (7.75f + ALRANOR_9436906ebf4346c7ed57490a8a8507245d2e942d));
                                // The three draws that size this level's features are bracketed by
                                // seed changes. ALRANOR_randomIndex is saved in aaa, the seed is
                                // set to aal + aam, and the saved value is passed back to
                                // ALRANOR_SetSeed afterwards. The draws in between therefore
                                // depend on aal + aam.
                                aaa = ALRANOR_Utility.ALRANOR_randomIndex;
                                ALRANOR_Utility.ALRANOR_SetSeed(aal + aam);
                                aab = ALRANOR_Utility.ALRANOR_SeededRand(5, 15);
                                aac = ALRANOR_Utility.ALRANOR_SeededRand(5, 10);
                                aad = ALRANOR_Utility.ALRANOR_SeededRand(0, 100);
                                // aae, the cabin count, steps up with aad. It is 0 below 70, 2
                                // from 70, 3 from 80 and 6 from 90. For example, aad = 85 sets 2
                                // and then 3, so three cabins are placed.
                                aae = 0;
                                if (aad >= 70) {
                                    aae = 2;
                                    ALRANOR_9436906ebf4346c7ed57490a8a8507245d2e942d = 52.5f + ALRANOR_a885112a4682ab09ec97ca8b63e353214f75af0e;
                                }
                                if (aad >= 80) {
                                    aae = 3;
                                    ALRANOR_d85be46be20cfd4053c49ad7fa8060ce50326176 = ((int) (ALRANOR_b7eed5301f6e641633e8856c36196a48c58959fd + ALRANOR_c52c24809ae6e799a99f2726e596d2de087d6550));
                                }
                                if (aad >= 90) {
                                    aae = 6;
                                    ALRANOR_190a98fb5be010cf567ec742b3a60b1e4db45218 = ALRANOR_023324784f200dd8bbe8f2ca38a19383040bcc2c + ALRANOR_a2d52b02c9ad42cadc21e99d9e8e6b5a4f43881a;
                                }
                                ALRANOR_Utility.ALRANOR_SetSeed(aaa);
                                ALRANOR_c52c24809ae6e799a99f2726e596d2de087d6550 = ALRANOR_9436906ebf4346c7ed57490a8a8507245d2e942d - ALRANOR_d85be46be20cfd4053c49ad7fa8060ce50326176;
                                zq = 1;
                                // aae copies are placed. When aae is 0, the loop body never runs.
                                for (; zq <= aae; zq++) ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(yw.ashwoodsCabins[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length(yw.ashwoodsCabins) - 1)], 0, false);
                                aar.ALRANOR_a77fea0b0c0f3face498a3e49a9548f2905e96c8();
                                ALRANOR_023324784f200dd8bbe8f2ca38a19383040bcc2c = 51.25f;
                                yield return null;
                                ALRANOR_a5b80ba1a97ace3e790796361a1033ab089b334f = ((int) (ALRANOR_190a98fb5be010cf567ec742b3a60b1e4db45218 - ALRANOR_d85be46be20cfd4053c49ad7fa8060ce50326176));
                                // aaf is compared with four ALRANOR_StringTable values in turn,
                                // and the first match picks the prefab family. If none matches,
                                // the last branch uses the forest sets with 200 trees, 7 small
                                // hazards and no big hazards or decals.
                                aaf = ALRANOR_WorldMap.ALRANOR_mapType;
                                if (aaf == ALRANOR_StringTable.ALRANOR_2474e96cd05367b04f726f330a5f55a13a6a392ff()) {
                                    zq = 1;
                                    // In this branch the big rock count comes from aab and the big
                                    // hazard count is fixed at 15. The null yields after the
                                    // larger batches spread the placement across frames.
                                    for (; zq <= aab; zq++) ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(yw.ashwoodsForestBigRocks[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length(yw.ashwoodsForestBigRocks) - 1)], 0, false);
                                    yield return null;
                                    ALRANOR_40074b56c7e4c3a26be6bc095a11280b1ea2cd0b = ((int) (ALRANOR_e4e02ab57c5c39239d40075ab20e5348e429b997 - ALRANOR_9e6038e466329304cab601cd6ca7d1db0d756e0f));
                                    zq = 1;
                                    for (; zq <= 15; zq++) ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(yw.ashwoodsForestHazardsBig[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length(yw.ashwoodsForestHazardsBig) - 1)], 0, false);
                                    yield return null;
                                    ALRANOR_476c2641db1cd30ddf16eecc93018ff4eda18096 = ALRANOR_e4e02ab57c5c39239d40075ab20e5348e429b997 - ALRANOR_d51be0d2f3b761eed1ee3155d93ebf784f8d2d7c;
                                    zq = 1;
                                    for (; zq <= 220; zq++) ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(yw.ashwoodsForestTrees[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length(yw.ashwoodsForestTrees) - 1)], 0, false);
                                    yield return null;
                                    ALRANOR_190a98fb5be010cf567ec742b3a60b1e4db45218 = ALRANOR_a885112a4682ab09ec97ca8b63e353214f75af0e - ALRANOR_023324784f200dd8bbe8f2ca38a19383040bcc2c;
                                    zq = 1;
                                    for (; zq <= 45; zq++) ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(yw.ashwoodsForestDeadTrees[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length(yw.ashwoodsForestDeadTrees) - 1)], 0, false);
                                    zq = 1;
                                    for (; zq <= 7; zq++) ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(yw.ashwoodsForestFallenTrees[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length(yw.ashwoodsForestFallenTrees) - 1)], 0, false);
                                    zq = 1;
                                    for (; zq <= 20; zq++) ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(yw.ashwoodsForestDecals[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length(yw.ashwoodsForestDecals) - 1)], 0, false);
                                    zq = 1;
                                    for (; zq <= 220; zq++) ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(yw.ashwoodsForestVegetation[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length(yw.ashwoodsForestVegetation) - 1)], 0, false);
                                    zq = 1;
                                    for (; zq <= 250; zq++) ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(yw.randomBodies[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length(yw.randomBodies) - 1)], 0, false);
                                    zq = 1;
                                    for (; zq <= 50; zq++) ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(yw.ashwoodsForestSmallRocks[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length(yw.ashwoodsForestSmallRocks) - 1)], 0, false);
                                    zq = 1;
                                    for (; zq <= 10; zq++) ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(yw.ashwoodsForestHazardsSmall[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length(yw.ashwoodsForestHazardsSmall) - 1)], 0, false);
                                } else {
                                    if (aaf == ALRANOR_StringTable.ALRANOR_03c4f6b0b7f757dfe96414871f1d4024c8fbe3bcf()) {
                                        zq = 1;
                                        // This branch sizes big hazards from aac and uses no big
                                        // rocks. It places 100 trees and 220 vegetation pieces.
                                        for (; zq <= aac; zq++) ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(yw.ashwoodsFrozenHazardsBig[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length(yw.ashwoodsFrozenHazardsBig) - 1)], 0, false);
                                        yield return null;
                                        ALRANOR_d85be46be20cfd4053c49ad7fa8060ce50326176 = ((int) (ALRANOR_16e990ceabdc864a7420ec37b8b14d0cba74d511 + ALRANOR_f74a4494ae64a11643558ed14e05ad50507547c1));
                                        zq = 1;
                                        for (; zq <= 100; zq++) ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(yw.ashwoodsFrozenTrees[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length(yw.ashwoodsFrozenTrees) - 1)], 0, false);
                                        yield return null;
                                        ALRANOR_c3e8c05ffd82246309ae2529224109f40a6c4b45 = 29.25f + ALRANOR_a4c031c590c4fdfdd2cbc7c8be7b652bf6b8cb33;
                                        zq = 1;
                                        for (; zq <= 25; zq++) ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(yw.ashwoodsFrozenDeadTrees[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length(yw.ashwoodsFrozenDeadTrees) - 1)], 0, false);
                                        zq = 1;
                                        for (; zq <= 7; zq++) ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(yw.ashwoodsFrozenFallenTrees[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length(yw.ashwoodsFrozenFallenTrees) - 1)], 0, false);
                                        zq = 1;
                                        for (; zq <= 40; zq++) ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(yw.ashwoodsFrozenDecals[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length(yw.ashwoodsFrozenDecals) - 1)], 0, false);
                                        zq = 1;
                                        for (; zq <= 220; zq++) ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(yw.ashwoodsFrozenVegetation[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length(yw.ashwoodsFrozenVegetation) - 1)], 0, false);
                                        zq = 1;
                                        for (; zq <= 250; zq++) ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(yw.randomBodies[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length(yw.randomBodies) - 1)], 0, false);
                                        zq = 1;
                                        for (; zq <= 20; zq++) ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(yw.ashwoodsFrozenHazardsSmall[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length(yw.ashwoodsFrozenHazardsSmall) - 1)], 0, false);
                                    } else {
                                        if (aaf == ALRANOR_StringTable.ALRANOR_2191a90b141abd6ced34c169db35f9435c94e421f()) {
                                            zq = 1;
                                            // This branch uses aab for big rocks and aac for big
                                            // hazards. It places 200 trees, fewer than the 220 in
                                            // the forest branch.
                                            for (; zq <= aab; zq++) ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(yw.ashwoodsBurningBigRocks[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length(yw.ashwoodsBurningBigRocks) - 1)], 0, false);
                                            yield return null;
                                            ALRANOR_190a98fb5be010cf567ec742b3a60b1e4db45218 = -48.25f;
                                            zq = 1;
                                            for (; zq <= aac; zq++) ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(yw.ashwoodsBurningHazardsBig[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length(yw.ashwoodsBurningHazardsBig) - 1)], 0, false);
                                            yield return null;
                                            ALRANOR_f74a4494ae64a11643558ed14e05ad50507547c1 = ((int) (50 - ALRANOR_a4c031c590c4fdfdd2cbc7c8be7b652bf6b8cb33));
                                            zq = 1;
                                            for (; zq <= 200; zq++) ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(yw.ashwoodsBurningTrees[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length(yw.ashwoodsBurningTrees) - 1)], 0, false);
                                            yield return null;
                                            ALRANOR_e3c3b471ed7ccbb069668209d91126e530e7e533 = 46.25f + ALRANOR_f74a4494ae64a11643558ed14e05ad50507547c1;
                                            zq = 1;
                                            for (; zq <= 45; zq++) ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(yw.ashwoodsBurningDeadTrees[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length(yw.ashwoodsBurningDeadTrees) - 1)], 0, false);
                                            zq = 1;
                                            for (; zq <= 7; zq++) ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(yw.ashwoodsBurningFallenTrees[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length(yw.ashwoodsBurningFallenTrees) - 1)], 0, false);
                                            zq = 1;
                                            for (; zq <= 220; zq++) ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(yw.ashwoodsBurningVegetation[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length(yw.ashwoodsBurningVegetation) - 1)], 0, false);
                                            zq = 1;
                                            for (; zq <= 250; zq++) ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(yw.randomBodies[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length(yw.randomBodies) - 1)], 0, false);
                                            zq = 1;
                                            for (; zq <= 50; zq++) ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(yw.ashwoodsBurningSmallRocks[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length(yw.ashwoodsBurningSmallRocks) - 1)], 0, false);
                                            zq = 1;
                                            for (; zq <= 15; zq++) ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(yw.ashwoodsBurningHazardsSmall[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length(yw.ashwoodsBurningHazardsSmall) - 1)], 0, false);
                                        } else {
                                            if (aaf == ALRANOR_StringTable.ALRANOR_7b9863ab389ff67b922c6a7c711d1700ec257c2cf()) {
                                                zq = 1;
                                                // This branch sizes big hazards from aac and places
                                                // 150 trees. It has no vegetation or rock sets.
                                                for (; zq <= aac; zq++) ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(yw.ashwoodsToxicHazardsBig[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length(yw.ashwoodsToxicHazardsBig) - 1)], 0, false);
                                                yield return null;
                                                ALRANOR_476c2641db1cd30ddf16eecc93018ff4eda18096 = -58.75f;
                                                zq = 1;
                                                for (; zq <= 150; zq++) ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(yw.ashwoodsToxicTrees[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length(yw.ashwoodsToxicTrees) - 1)], 0, false);
                                                yield return null;
                                                ALRANOR_40074b56c7e4c3a26be6bc095a11280b1ea2cd0b = ((int) (offsetG));
                                                zq = 1;
                                                for (; zq <= 45; zq++) ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(yw.ashwoodsToxicDeadTrees[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length(yw.ashwoodsToxicDeadTrees) - 1)], 0, false);
                                                zq = 1;
                                                for (; zq <= 20; zq++) ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(yw.ashwoodsToxicDecals[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length(yw.ashwoodsToxicDecals) - 1)], 0, false);
                                                zq = 1;
                                                for (; zq <= 250; zq++) ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(yw.randomBodies[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length(yw.randomBodies) - 1)], 0, false);
                                                zq = 1;
                                                for (; zq <= 15; zq++) ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(yw.ashwoodsToxicHazardsSmall[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length(yw.ashwoodsToxicHazardsSmall) - 1)], 0, false);
                                            } else {
                                                zq = 1;
                                                // This fallback has two consecutive frame yields
                                                // after the rocks, compared with one in the other
                                                // branches.
                                                for (; zq <= aab; zq++) ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(yw.ashwoodsForestBigRocks[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length(yw.ashwoodsForestBigRocks) - 1)], 0, false);
                                                yield return null;
                                                ALRANOR_a885112a4682ab09ec97ca8b63e353214f75af0e = ((int) (offsetH));
                                                yield return null;
                                                ALRANOR_dc3cbca7b6a22cea381abb0bfe44ba14d1dadca3 = 66;
                                                zq = 1;
                                                for (; zq <= 200; zq++) ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(yw.ashwoodsForestTrees[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length(yw.ashwoodsForestTrees) - 1)], 0, false);
                                                yield return null;
                                                ALRANOR_a5b80ba1a97ace3e790796361a1033ab089b334f = ((int) (offsetI));
                                                zq = 1;
                                                for (; zq <= 45; zq++) ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(yw.ashwoodsForestDeadTrees[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length(yw.ashwoodsForestDeadTrees) - 1)], 0, false);
                                                zq = 1;
                                                for (; zq <= 7; zq++) ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(yw.ashwoodsForestFallenTrees[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length(yw.ashwoodsForestFallenTrees) - 1)], 0, false);
                                                zq = 1;
                                                for (; zq <= 220; zq++) ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(yw.ashwoodsForestVegetation[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length(yw.ashwoodsForestVegetation) - 1)], 0, false);
                                                zq = 1;
                                                for (; zq <= 250; zq++) ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(yw.randomBodies[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length(yw.randomBodies) - 1)], 0, false);
                                                zq = 1;
                                                for (; zq <= 50; zq++) ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(yw.ashwoodsForestSmallRocks[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length(yw.ashwoodsForestSmallRocks) - 1)], 0, false);
                                                zq = 1;
                                                for (; zq <= 7; zq++) ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(yw.ashwoodsForestHazardsSmall[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length(yw.ashwoodsForestHazardsSmall) - 1)], 0, false);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                // When either flag is on, this block clears aan and aap and sets aaq and aao. It
                // runs after the other flag blocks, so it decides those four flags over any values
                // they set.
                if (ALRANOR_WorldMap.ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330 || ALRANOR_WorldMap.ALRANOR_cf0906a8ec43eee71bb6f8ad714b270feef7b313) {
                    aan = false;
                    ALRANOR_476c2641db1cd30ddf16eecc93018ff4eda18096 = 53.75f;
                    aap = false;
                    ALRANOR_f74a4494ae64a11643558ed14e05ad50507547c1 = ((int) (ALRANOR_dc3cbca7b6a22cea381abb0bfe44ba14d1dadca3 + ALRANOR_e3c3b471ed7ccbb069668209d91126e530e7e533));
                    aaq = true;
                    ALRANOR_a5b80ba1a97ace3e790796361a1033ab089b334f = ((int) (offsetJ));
                    aao = true;
                    ALRANOR_a4c031c590c4fdfdd2cbc7c8be7b652bf6b8cb33 = 1;
                }
                // The vehicle count is 200 + aag * 3. aag is 100 - (yy + yz) / 1.5, then
                // multiplied by 1.5 when yx is above 50, and floored at 0 only after that
                // multiply. For example, yy = 30 and yz = 60 give 40, so 320 vehicles. yy + yz =
                // 200 gives -33, which becomes 0, so 200 vehicles.
                if (Boo.Lang.Runtime.RuntimeServices.ToBool(aan)) {
                    aag = 0;
                    aag = ((int) (100 - ((UnityScript.Lang.UnityBuiltins.parseInt(yy + yz)) / (1.5f))));
                    if (yx > 50) {
                        aag = ((int) (aag * 1.5f));
                    }
                    if (aag < 0) {
                        aag = 0;
                    }
                    zq = 1;
                    while (zq <= 200 + aag * 3) {
                        // On a seeded draw of 1 between 1 and 50, the loop yields a frame before
                        // placing. These pauses come from the same seeded sequence that picks the
                        // prefabs.
                        if (ALRANOR_Utility.ALRANOR_SeededRand(1, 50) == 1) {
                            yield return null;
                        }
                        aah = null;
                        aai = 0;
                        // When za is 1, a draw above 5 picks suburban vehicles and anything else
                        // picks service vehicles. Otherwise the draw gives suburban above 50,
                        // urban from 21 to 50, services from 4 to 20 and military at 3 or below.
                        // Every pool switches to its crashed list when a draw between 1 and 4
                        // returns 1.
                        if (za == 1) {
                            aai = ALRANOR_Utility.ALRANOR_SeededRand(1, 100);
                            if (aai > 5) {
                                aah = ((UnityScript.Lang.Array) (yw.randomVehiclesSuburban));
                                if (ALRANOR_Utility.ALRANOR_SeededRand(1, 4) == 1) {
                                    aah = ((UnityScript.Lang.Array) (yw.randomVehiclesSuburbanCrashed));
                                }
                            } else {
                                aah = ((UnityScript.Lang.Array) (yw.randomVehiclesServices));
                                if (ALRANOR_Utility.ALRANOR_SeededRand(1, 4) == 1) {
                                    aah = ((UnityScript.Lang.Array) (yw.randomVehiclesServicesCrashed));
                                }
                            }
                        } else {
                            aai = ALRANOR_Utility.ALRANOR_SeededRand(1, 100);
                            if (aai > 50) {
                                aah = ((UnityScript.Lang.Array) (yw.randomVehiclesSuburban));
                                if (ALRANOR_Utility.ALRANOR_SeededRand(1, 4) == 1) {
                                    aah = ((UnityScript.Lang.Array) (yw.randomVehiclesSuburbanCrashed));
                                }
                            } else {
                                if (aai > 20) {
                                    aah = ((UnityScript.Lang.Array) (yw.randomVehiclesUrban));
                                    if (ALRANOR_Utility.ALRANOR_SeededRand(1, 4) == 1) {
                                        aah = ((UnityScript.Lang.Array) (yw.randomVehiclesUrbanCrashed));
                                    }
                                } else {
                                    if (aai > 3) {
                                        aah = ((UnityScript.Lang.Array) (yw.randomVehiclesServices));
                                        if (ALRANOR_Utility.ALRANOR_SeededRand(1, 4) == 1) {
                                            aah = ((UnityScript.Lang.Array) (yw.randomVehiclesServicesCrashed));
                                        }
                                    } else {
                                        aah = ((UnityScript.Lang.Array) (yw.randomVehiclesMilitary));
                                        if (ALRANOR_Utility.ALRANOR_SeededRand(1, 4) == 1) {
                                            aah = ((UnityScript.Lang.Array) (yw.randomVehiclesMilitaryCrashed));
                                        }
                                    }
                                }
                            }
                        }
                        // With yx at 37 or more, a further draw equal to 1 between 1 and 3
                        // replaces the pool with military vehicles, again with its own crashed
                        // check. This override makes extra seeded draws whether or not it takes
                        // effect.
                        if (yx >= 37 && ALRANOR_Utility.ALRANOR_SeededRand(1, 3) == 1) {
                            aah = ((UnityScript.Lang.Array) (yw.randomVehiclesMilitary));
                            if (ALRANOR_Utility.ALRANOR_SeededRand(1, 4) == 1) {
                                aah = ((UnityScript.Lang.Array) (yw.randomVehiclesMilitaryCrashed));
                            }
                        }
                        // The element is chosen from the pool with bounds 0 and length - 1. A
                        // value that is not already a GameObject is coerced before placement.
                        object vehiclePrefab = aah[ALRANOR_Utility.ALRANOR_SeededRand(0, aah.length - 1)];
                        if (!(vehiclePrefab is UnityEngine.GameObject)) {
                            vehiclePrefab = Boo.Lang.Runtime.RuntimeServices.Coerce(vehiclePrefab, typeof(UnityEngine.GameObject));
                        }
                        aaj = ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(((UnityEngine.GameObject) (vehiclePrefab)), 1, false);
                        zq += 1;
                    }
                }
                aak = 0;
                if (Boo.Lang.Runtime.RuntimeServices.ToBool(aao)) {
                    // Misc objects start at 250 + yx * 5, which is 400 to 600 over yx's clamped
                    // range, before aar.ALRANOR_ScaleByFieldArea adjusts the count. For example,
                    // yx = 40 asks for 450 before scaling.
                    aak = 250 + yx * 5;
                    ALRANOR_9436906ebf4346c7ed57490a8a8507245d2e942d = -37;
                    aak = ((int) (aar.ALRANOR_ScaleByFieldArea(aak)));
                    ALRANOR_d85be46be20cfd4053c49ad7fa8060ce50326176 = ((int) (92.5f + ALRANOR_c52c24809ae6e799a99f2726e596d2de087d6550));
                    zq = 1;
                    while (zq <= aak) {
                        if (ALRANOR_Utility.ALRANOR_SeededRand(1, 50) == 1) {
                            yield return null;
                        }
                        aaj = ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(yw.randomMisc[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length(yw.randomMisc) - 1)], 0, false);
                        zq += 1;
                    }
                }
                if (Boo.Lang.Runtime.RuntimeServices.ToBool(aaq)) {
                    // Interior misc uses the same starting count of 250 + yx * 5 and the same
                    // scaling call, but draws from yw.randomMiscInterior.
                    aak = 250 + yx * 5;
                    ALRANOR_c65fbc0ac7d6c927a532aab7eda22c238c2ab42e = -17.75f;
                    aak = ((int) (aar.ALRANOR_ScaleByFieldArea(aak)));
                    ALRANOR_515a003026f0087aafa69eb9d9cf0695c70bcd91 = 5;
                    zq = 1;
                    while (zq <= aak) {
                        if (ALRANOR_Utility.ALRANOR_SeededRand(1, 50) == 1) {
                            yield return null;
                        }
                        aaj = ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(yw.randomMiscInterior[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length(yw.randomMiscInterior) - 1)], 0, false);
                        zq += 1;
                    }
                }
                if (Boo.Lang.Runtime.RuntimeServices.ToBool(aap)) {
                    // Bodies start at 100 + yx * 5, which is 250 for yx = 30 and 450 for yx = 70,
                    // before scaling.
                    aak = 100 + yx * 5;
                    ALRANOR_3071ecf6519b95a990bd2492cc466b1e0b4da9d3 = ((int) (98.75f + ALRANOR_d85be46be20cfd4053c49ad7fa8060ce50326176));
                    aak = ((int) (aar.ALRANOR_ScaleByFieldArea(aak)));
                    ALRANOR_e4e02ab57c5c39239d40075ab20e5348e429b997 = 13.25f;
                    zq = 1;
                    while (zq <= aak) {
                        if (ALRANOR_Utility.ALRANOR_SeededRand(1, 50) == 1) {
                            yield return null;
                        }
                        aaj = ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(yw.randomBodies[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length(yw.randomBodies) - 1)], 0, false);
                        zq += 1;
                    }
                }
                // The method ends with one last frame yield, so MoveNext reports one more step
                // before it finally returns false.
                yield return null;
                ALRANOR_023324784f200dd8bbe8f2ca38a19383040bcc2c = 56.25f;
            }
        }
    }
}
