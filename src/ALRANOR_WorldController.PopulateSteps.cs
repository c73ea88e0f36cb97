public partial class ALRANOR_WorldController : UnityEngine.MonoBehaviour
{
    internal sealed partial class lg : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
    {
        /// <summary>
        /// These four values are kept only so that GetEnumerator can hand them to each new lh. ccj,
        /// cck and ccl are plain objects that the enumerator later tests through Boo's truth
        /// conversion. ccm is the controller whose methods, fields and coroutines the sequence
        /// uses.
        /// </summary>
        internal object ccj;
        internal object cck;
        internal object ccl;
        internal ALRANOR_WorldController ccm;

        /// <summary>
        /// Stores the arguments without checking them. A null self_ is only noticed in state 0, at
        /// the first line that reads ccm.
        /// </summary>
        public lg(object ccj, object cck, object ccl, ALRANOR_WorldController self_)
        {
            this.ccj = ccj;
            this.cck = cck;
            this.ccl = ccl;
            ccm = self_;
        }

        /// <summary>
        /// Every call returns a fresh lh whose working fields start at zero, false or null and
        /// whose state is 0. A second enumeration therefore repeats the whole sequence from the
        /// start, including the stored-value writes, the saves and the object destruction, instead
        /// of resuming an earlier run.
        /// </summary>
        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
        {
            return new lh(ccj, cck, ccl, ccm);
        }

        internal sealed partial class lh : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
        {
            /// <summary>
            /// car gates placing search boxes. State 0 sets it true and clears it when the parsed
            /// coordinates hit one of the listed matches or certain WorldMap flags are set. The
            /// ALRANOR_0be72a1de68eaa5f389811f5bf6efa4f51b46e47 flag forces it back to true. State
            /// 2 places nothing while it is false, and the final rush-size step only decrements
            /// while it is true.
            /// </summary>
            internal bool car;
            /// <summary>
            /// cas holds the exits returned by ALRANOR_ExitStairRegistry.ALRANOR_GetExits. cat is
            /// the write index into ALRANOR_GlobalState.ALRANOR_exitPoints while those exits are
            /// copied. It is reused in state 2 as the index for both string-list scans, so it holds
            /// no exit count after that.
            /// </summary>
            internal System.Collections.Generic.List<ALRANOR_Exit> cas;
            internal int cat;
            internal ALRANOR_Exit cau;
            /// <summary>
            /// cav walks cas through the UnityScript runtime enumerator, which hands back untyped
            /// items; each item is coerced to ALRANOR_Exit before use.
            /// </summary>
            internal System.Collections.IEnumerator cav;
            /// <summary>
            /// caw is set to true when either stored-counter branch in state 0 writes barricade
            /// entries. While it is true, state 2 places no boxes and state 6 skips its count calls
            /// on ALRANOR_GlobalTables.
            /// </summary>
            internal bool caw;
            /// <summary>
            /// cax is true only when the controller's
            /// ALRANOR_41611b4bfca47eeef36e824088ca23c1a369a834 string equals one of ten
            /// string-table values; it is used only as the argument to
            /// ALRANOR_ShuffleRoomMaterials.
            /// </summary>
            internal bool cax;
            /// <summary>
            /// cay and caz are parallel lists of the x and z positions of every box placed so far.
            /// Both passes append to them together, so index i in one matches index i in the other,
            /// and every spacing check scans them side by side.
            /// </summary>
            internal System.Collections.Generic.List<float> cay;
            internal System.Collections.Generic.List<float> caz;
            /// <summary>
            /// cba is the base spacing, read as a float from secure storage at the start of state
            /// 2. Each box in state 2 starts from this value before the area and mode factors scale
            /// it into cbi.
            /// </summary>
            internal float cba;
            /// <summary>
            /// cbb counts boxes placed in both passes and stops first-pass spacing placements at
            /// 200. cbc counts first-pass placements whose spacing cbi was below 26. cbd is the
            /// remaining quota of event boxes and drops by one each time a box is marked.
            /// </summary>
            internal int cbb;
            internal int cbc;
            internal int cbd;
            /// <summary>
            /// cbe collects boxes that were not placed in the first pass but were kept. State 3
            /// draws extra boxes from it and destroys whatever is left.
            /// </summary>
            internal System.Collections.Generic.List<ALRANOR_SearchBox> cbe;
            /// <summary>
            /// cbf is the array returned by FindObjectsOfType. cbg is a list copy of it, reordered
            /// by ccm.bxo before the first pass visits it.
            /// </summary>
            internal ALRANOR_SearchBox[] cbf;
            internal System.Collections.Generic.List<ALRANOR_SearchBox> cbg;
            /// <summary>
            /// cbi is the spacing for the current box. It is reset to cba for each box and then
            /// scaled by the area and mode rules. A new box is refused if an already placed box
            /// lies strictly within cbi on both x and z. State 3 reuses whatever value the last box
            /// of state 2 left here.
            /// </summary>
            internal float cbi;
            internal ALRANOR_SearchBox cbj;
            /// <summary>
            /// cbk decides whether the current box is placed. cbl decides whether an unplaced box
            /// is kept in cbe (true) or destroyed (false). Both start true for each box.
            /// </summary>
            internal bool cbk;
            internal bool cbl;
            /// <summary>
            /// cbm and cbn are the x and z world positions of the current box. They are read once
            /// and reused by the centre test and the spacing scan; height plays no part.
            /// </summary>
            internal float cbm;
            internal float cbn;
            /// <summary>
            /// cbo is a multiplier applied to cbi only when
            /// ALRANOR_WorldMap.ALRANOR_edca0764ad49a4120b527fd3a5be32f5c1b0712b is set. It starts
            /// at 1 and later checks overwrite it, so the last matching rule wins.
            /// </summary>
            internal float cbo;
            internal int cbp;
            /// <summary>
            /// cbq says whether the current box becomes an event box. cbr is its searchType, used
            /// for the substring tests, and cbs is the ALRANOR_SearchBox component read from it.
            /// cbq starts true, so an empty include list accepts every type.
            /// </summary>
            internal bool cbq;
            internal string cbr;
            internal ALRANOR_SearchBox cbs;
            internal System.Collections.IEnumerator cbt;
            /// <summary>
            /// cbu holds the random index saved before state 3 seeds the generator with a fixed
            /// value; it is handed back to ALRANOR_SetSeed once the extra draws are done.
            /// </summary>
            internal int cbu;
            /// <summary>
            /// cbv is a ratio read from secure storage. It sets how many extra boxes state 3 tries
            /// to add, relative to the count cbb placed so far.
            /// </summary>
            internal float cbv;
            /// <summary>
            /// cbw is the number of extra boxes still wanted in state 3. It only falls when a drawn
            /// box is accepted, and it is clamped to the current size of cbe.
            /// </summary>
            internal int cbw;
            internal int cbx;
            /// <summary>
            /// cby is the spacing verdict for the box drawn in state 3, and cbz and cca are that
            /// box's x and z positions.
            /// </summary>
            internal bool cby;
            internal float cbz;
            internal float cca;
            internal int ccb;
            internal int ccc;
            /// <summary>
            /// ccd is the count value passed on in state 6. It comes from the clamped cell distance
            /// or from fixed overrides and is then scaled by ALRANOR_ScaleByFieldArea.
            /// </summary>
            internal int ccd;
            internal int cce;
            /// <summary>
            /// cce, ccf and ccg are the index, the source array and the length of the loop that
            /// copies cbf into cbg.
            /// </summary>
            internal ALRANOR_SearchBox[] ccf;
            internal int ccg;
            internal int cch;
            /// <summary>
            /// cch and cci hold the two stored values parsed as integers in state 0, where they are
            /// compared against WorldMap values offset by 1000.
            /// </summary>
            internal int cci;
            /// <summary>
            /// These are copies of the generator's arguments. ccj gates spacing placement in state
            /// 2, and ccl gates material shuffling. cck gates the state-6 count step, the stored
            /// 1-or-0 flag and the rush-size decrement.
            /// </summary>
            internal object ccj;
            internal object cck;
            internal object ccl;
            internal ALRANOR_WorldController ccm;

            /// <summary>
            /// Only copies the four arguments; nothing is computed until the first MoveNext.
            /// </summary>
            public lh(object ccj, object cck, object ccl, ALRANOR_WorldController self_)
            {
                this.ccj = ccj;
                this.cck = cck;
                this.ccl = ccl;
                ccm = self_;
            }

            /// <summary>
            /// Runs one step of a Boo generator state machine, with _state choosing where to
            /// resume. Each Yield or YieldDefault call stores the next state and returns true, so
            /// when run as a Unity coroutine it waits one frame (YieldDefault) or the given
            /// WaitForSeconds before the next call. The order is 0, 2, 3, 4, 5, 6, 7, 8, 9 and 10,
            /// then 11 when the 1.5 second wait is taken, then 12, after which it returns false.
            /// Working values live in fields because they must survive between steps.
            /// </summary>
            public override bool MoveNext()
            {
                float filler1 = 27.25f;
                float filler2 = 122.75f;
                float filler3 = -57.75f;
                float filler4 = 150.75f;
                float filler5 = 31.75f;
                float filler6 = 60f;
                float filler7 = 99.75f;
                // trueFlag is compared with == against bool values later, which is the same as
                // testing those values for true.
                bool trueFlag = true;
                float filler8 = 9f;
                float filler9 = 38.5f;
                float filler10 = 96.5f;
                float filler11 = 32f;
                float filler12 = 14.75f;
                float filler13 = 28.5f;
                float filler14 = 112f;
                float filler15 = -62.25f;
                // Cases 1 and 10 to 12 do nothing inside the switch; states 10, 11 and 12 are
                // handled by the blocks after it. Any state that is not listed falls into case 0
                // and runs the first setup step again.
                switch (_state)
                {
                    case 0:
                    default:
                    {
                        // The cell distance is built from cch and cci and then clamped into 1 to
                        // 70. That keeps the later count in state 6, which is 200 plus 8 times
                        // this value, between 208 and 760.
                        ALRANOR_GlobalTables.ALRANOR_cellDistance = UnityEngine.Mathf.Abs(cch) + UnityEngine.Mathf.Abs(cci - 20);
                        ALRANOR_WorldController.ALRANOR_5cc51e56bc18bac2ac30c47fda8a4c901ebc9b96 = System.Convert.ToInt32(13.5f - ALRANOR_WorldController.ALRANOR_98de94d7fcccccad20fca765fc1ffcc3b2b79b1a);
                        if (ALRANOR_GlobalTables.ALRANOR_cellDistance > 70)
                        {
                            ALRANOR_GlobalTables.ALRANOR_cellDistance = 70;
                        }
                        ;
                        if (ALRANOR_GlobalTables.ALRANOR_cellDistance < 1)
                        {
                            ALRANOR_GlobalTables.ALRANOR_cellDistance = 1;
                        }
                        ;
                        // When any of these four WorldMap flags is set, the clamped distance is
                        // replaced by the maximum of 70.
                        if (ALRANOR_WorldMap.ALRANOR_0ca986e718ddbc33c9a39d289c408bc4cc04f894 || ALRANOR_WorldMap.ALRANOR_1c9c789948345521f25b5590e717c5dfd6dfb917 || ALRANOR_WorldMap.ALRANOR_edca0764ad49a4120b527fd3a5be32f5c1b0712b || ALRANOR_WorldMap.ALRANOR_cf0906a8ec43eee71bb6f8ad714b270feef7b313)
                        {
                            ALRANOR_GlobalTables.ALRANOR_cellDistance = 70;
                            ALRANOR_WorldController.ALRANOR_41db6e79109ada77eec7505b382a5dbf42eaf8ab = 114.5f;
                        }
                        ;
                        // cch and cci are read as strings through
                        // ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7 and parsed as integers.
                        // The same keys are read again later to build barricade keys and the
                        // multiplayer game name.
                        cch = UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_07a93268f68d37132787c0c6529b9de0afa151a7f()));
                        ALRANOR_WorldController.ALRANOR_12dd7cb8e53a613c7a05196661d847ff6b9c9fa7 = (int)filler1;
                        cci = UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_d1b5074660169f68a891d0fb50aa9ac9c99dc88ef()));
                        ALRANOR_WorldController.ALRANOR_b07bf19734f11723217ea03d35a65154ad77ceb4 = (int)filler2;
                        // By default placement is allowed and the
                        // ALRANOR_5d8a88ca6f759d19170218eebe782aa7521da73d flag is cleared. The
                        // checks below can flip both values, and each matching check overwrites
                        // the same two, so the last match decides.
                        car = true;
                        ALRANOR_WorldMap.ALRANOR_5d8a88ca6f759d19170218eebe782aa7521da73d = false;
                        // Each of these four checks compares the parsed pair against a WorldMap
                        // pair shifted by 999 for cch and 980 for cci. For example, if the first
                        // WorldMap pair is 5 and 7, the check matches when cch is 1004 and cci is
                        // 987, which turns placement off and sets the flag.
                        if ((cch == ALRANOR_WorldMap.ALRANOR_85b673037e420fb42ae14e620a6ea21731b57ba1 + 1000 - 1) && (cci == ALRANOR_WorldMap.ALRANOR_310b0d61e6f1b7f94ab74a0514f6eaaccb7bf76c + 1000 - 20))
                        {
                            car = false;
                            ALRANOR_WorldMap.ALRANOR_5d8a88ca6f759d19170218eebe782aa7521da73d = true;
                        }
                        ;
                        if ((cch == ALRANOR_WorldMap.ALRANOR_fdd91c5989a42c9d30e6a5ff2bc0d149ad0a7444 + 1000 - 1) && (cci == ALRANOR_WorldMap.ALRANOR_b63720357fb5b5ea8b671ee250c408f722785534 + 1000 - 20))
                        {
                            car = false;
                            ALRANOR_WorldMap.ALRANOR_5d8a88ca6f759d19170218eebe782aa7521da73d = true;
                        }
                        ;
                        if ((cch == ALRANOR_WorldMap.ALRANOR_2bc7fa016d6b82c7cfdf78ca660e1be49829ea6d + 1000 - 1) && (cci == ALRANOR_WorldMap.ALRANOR_e12d62f602a5bb6b82873a9f8d9faff03fcd973a + 1000 - 20))
                        {
                            car = false;
                            ALRANOR_WorldMap.ALRANOR_5d8a88ca6f759d19170218eebe782aa7521da73d = true;
                        }
                        ;
                        if ((cch == ALRANOR_WorldMap.ALRANOR_effa8a613d9724a9023c5419caed9fc732897e54 + 1000 - 1) && (cci == ALRANOR_WorldMap.ALRANOR_f390bd0d39d64a1eb638a98f63ffb5c8cdd770d8 + 1000 - 20))
                        {
                            car = false;
                            ALRANOR_WorldMap.ALRANOR_5d8a88ca6f759d19170218eebe782aa7521da73d = true;
                        }
                        ;
                        // The pair 1000, 1000 only sets the flag and leaves car as it is, unlike
                        // the other matches.
                        if ((cch == 1000) && (cci == 1000))
                        {
                            ALRANOR_WorldMap.ALRANOR_5d8a88ca6f759d19170218eebe782aa7521da73d = true;
                        }
                        ;
                        // Because && binds tighter than ||, this matches either the fixed pair
                        // 1032, 985 or any position while
                        // ALRANOR_WorldMap.ALRANOR_2df9b9781751dfe9d82a3b810f1f1d0991362284 is
                        // set.
                        if ((cch == 1032) && (cci == 985) || ALRANOR_WorldMap.ALRANOR_2df9b9781751dfe9d82a3b810f1f1d0991362284)
                        {
                            car = false;
                            ALRANOR_WorldMap.ALRANOR_5d8a88ca6f759d19170218eebe782aa7521da73d = true;
                        }
                        ;
                        // This is one of the four flags that also forced the cell distance to 70
                        // above.
                        if (ALRANOR_WorldMap.ALRANOR_cf0906a8ec43eee71bb6f8ad714b270feef7b313)
                        {
                            car = false;
                            ALRANOR_WorldMap.ALRANOR_5d8a88ca6f759d19170218eebe782aa7521da73d = true;
                        }
                        ;
                        // This check comes last, so when
                        // ALRANOR_0be72a1de68eaa5f389811f5bf6efa4f51b46e47 is set it restores car
                        // to true and clears the flag, whatever the earlier matches did. The
                        // branch then rebuilds the exit array and may rewrite barricade entries
                        // before loading doorways.
                        if (ALRANOR_WorldMap.ALRANOR_0be72a1de68eaa5f389811f5bf6efa4f51b46e47)
                        {
                            car = true;
                            ALRANOR_WorldMap.ALRANOR_5d8a88ca6f759d19170218eebe782aa7521da73d = false;
                            ALRANOR_WorldController.ALRANOR_b83e97d2f427be1420802b55572a0bca62cc6852 = System.Convert.ToInt32(18.25f + ALRANOR_WorldController.ALRANOR_848fb297f64718606132280ed8dd294b6ab1306e);
                            // The exit array is sized from the list count and filled in list
                            // order, so exitPoints[i] is the GameObject of the i-th exit; an empty
                            // list gives an empty array.
                            cas = ALRANOR_ExitStairRegistry.ALRANOR_GetExits();
                            cat = 0;
                            ALRANOR_GlobalState.ALRANOR_exitPoints = new UnityEngine.GameObject[cas.Count];
                            cav = UnityScript.Lang.UnityRuntimeServices.GetEnumerator(cas);
                            while (cav.MoveNext())
                            {
                                object current = cav.Current;
                                // Items from the runtime enumerator are untyped, so anything not
                                // already an ALRANOR_Exit goes through Boo coercion before the
                                // cast.
                                if (!(current is ALRANOR_Exit))
                                {
                                    current = Boo.Lang.Runtime.RuntimeServices.Coerce(current, typeof(ALRANOR_Exit));
                                }
                                ;
                                cau = (ALRANOR_Exit)current;
                                ALRANOR_GlobalState.ALRANOR_exitPoints[cat] = ((UnityEngine.Component)(cau)).gameObject;
                                UnityScript.Lang.UnityRuntimeServices.Update(cav, cau);
                                cat++;
                                ALRANOR_WorldController.ALRANOR_6704284c03d2eb15c8fad7625017f916e022b6e7 = System.Convert.ToInt32(ALRANOR_WorldController.ALRANOR_4b29bc53c4efb215d4be485199e64c7d98574f29 - ALRANOR_WorldController.ALRANOR_2d2db2557de716a7d26189c567e5996d5abef2bb);
                            }
                            // caw is reset here and is set again only by the two stored-counter
                            // branches below.
                            caw = false;
                            // The first branch runs when the value under
                            // ALRANOR_e182aed3355d368e65ae5626263c9705c2c85799f parses above zero
                            // and the value under
                            // ALRANOR_482fa3e5688b2aa3fa990edd266865fd468f6096f is not 2. It
                            // writes random numbers from 1 to 9999 under five keys and saves them.
                            // It then stores 0 under the first key, so its own test fails the next
                            // time that value is read.
                            if ((UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_SecureStoreAlias.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_e182aed3355d368e65ae5626263c9705c2c85799f())) > 0) && (UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_SecureStoreAlias.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_482fa3e5688b2aa3fa990edd266865fd468f6096f())) != 2))
                            {
                                // ALRANOR_StringTable.ALRANOR_01d24f0260981d4ab3585bfe45886242be427b19
                                // builds each key from the stored cch string, an underscore, the
                                // stored cci string, an underscore, a third stored value and a
                                // table suffix. The five writes in each branch differ only in that
                                // suffix.
                                ALRANOR_GlobalState.barricadeLog[(object)ALRANOR_StringTable.ALRANOR_01d24f0260981d4ab3585bfe45886242be427b19(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_07a93268f68d37132787c0c6529b9de0afa151a7f()), "_", ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_d1b5074660169f68a891d0fb50aa9ac9c99dc88ef()), "_", ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_534602bec6c9da5f602e6fb0d9b9d01946bcf898f()), ALRANOR_StringTable.ALRANOR_2d704118e90537d81d3c048ae92f7732db52e678f())] = ALRANOR_Utility.Rand(1, 9999);
                                ALRANOR_WorldController.ALRANOR_e7d19a88462999c429853c4f9366b8a3ddccde4a = 10.75f;
                                ALRANOR_GlobalState.barricadeLog[(object)ALRANOR_StringTable.ALRANOR_01d24f0260981d4ab3585bfe45886242be427b19(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_07a93268f68d37132787c0c6529b9de0afa151a7f()), "_", ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_d1b5074660169f68a891d0fb50aa9ac9c99dc88ef()), "_", ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_534602bec6c9da5f602e6fb0d9b9d01946bcf898f()), ALRANOR_StringTable.ALRANOR_1237fce9dfc0d3a47cd30757ab1d3d1548cdaa42f())] = ALRANOR_Utility.Rand(1, 9999);
                                ALRANOR_WorldController.ALRANOR_f30dee1ccec1febc7f91ff27dd1e0144dfe34060 = System.Convert.ToInt32(57f - ALRANOR_WorldController.ALRANOR_b83e97d2f427be1420802b55572a0bca62cc6852);
                                ALRANOR_GlobalState.barricadeLog[(object)ALRANOR_StringTable.ALRANOR_01d24f0260981d4ab3585bfe45886242be427b19(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_07a93268f68d37132787c0c6529b9de0afa151a7f()), "_", ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_d1b5074660169f68a891d0fb50aa9ac9c99dc88ef()), "_", ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_534602bec6c9da5f602e6fb0d9b9d01946bcf898f()), ALRANOR_StringTable.ALRANOR_5072f1f3428bd6e3ce49181ef842dc7410a54c4ef())] = ALRANOR_Utility.Rand(1, 9999);
                                ALRANOR_WorldController.ALRANOR_79cf36626868ea59c903ef5e5d265ca9723f832c = (int)filler3;
                                ALRANOR_GlobalState.barricadeLog[(object)ALRANOR_StringTable.ALRANOR_01d24f0260981d4ab3585bfe45886242be427b19(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_07a93268f68d37132787c0c6529b9de0afa151a7f()), "_", ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_d1b5074660169f68a891d0fb50aa9ac9c99dc88ef()), "_", ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_534602bec6c9da5f602e6fb0d9b9d01946bcf898f()), ALRANOR_StringTable.ALRANOR_2410497c30f061ad097d6bd80f8d07bfca2e717bf())] = ALRANOR_Utility.Rand(1, 9999);
                                ALRANOR_WorldController.ALRANOR_b0f64882f703eef7b74001776873527a7a48930a = System.Convert.ToInt32(111);
                                ALRANOR_GlobalState.barricadeLog[(object)ALRANOR_StringTable.ALRANOR_01d24f0260981d4ab3585bfe45886242be427b19(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_07a93268f68d37132787c0c6529b9de0afa151a7f()), "_", ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_d1b5074660169f68a891d0fb50aa9ac9c99dc88ef()), "_", ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_534602bec6c9da5f602e6fb0d9b9d01946bcf898f()), ALRANOR_StringTable.ALRANOR_a6555d956178dda3a1afb4f05b275106f793af2df())] = ALRANOR_Utility.Rand(1, 9999);
                                ALRANOR_WorldController.ALRANOR_9421f9706af76242da102751c97feb19c32d1d48 = System.Convert.ToInt32(ALRANOR_WorldController.ALRANOR_9421f9706af76242da102751c97feb19c32d1d48 - ALRANOR_WorldController.ALRANOR_2d2db2557de716a7d26189c567e5996d5abef2bb);
                                // The barricade table is saved only after all five entries are
                                // written.
                                BarricadeSave.saveBarricades();
                                ALRANOR_WorldController.ALRANOR_e70565e6f7ed2316b36ddc54d37cab5e54b3aea6 = System.Convert.ToInt32(ALRANOR_WorldController.ALRANOR_c30b50aa45beb20f19d3fbbb06f0cae73d1335f7 - ALRANOR_WorldController.ALRANOR_1668aafa66f8b372e442aeb66ef8b0fe6cf55e79);
                                caw = true;
                                ALRANOR_WorldController.ALRANOR_c147c2030c474292d6fa9e5ab703e678b311eec1 = System.Convert.ToInt32(ALRANOR_WorldController.ALRANOR_e70565e6f7ed2316b36ddc54d37cab5e54b3aea6 - ALRANOR_WorldController.ALRANOR_e107e57b57b30d76790d0b85bfba171ad8993682);
                                ALRANOR_SecureStoreAlias.ALRANOR_SetValue(ALRANOR_StringTable.ALRANOR_e182aed3355d368e65ae5626263c9705c2c85799f(), 0);
                                ALRANOR_WorldController.ALRANOR_98de94d7fcccccad20fca765fc1ffcc3b2b79b1a = -32;
                            }
                            ;
                            // The second branch runs when the value under
                            // ALRANOR_482fa3e5688b2aa3fa990edd266865fd468f6096f is exactly 2. It
                            // sets the first key to 0 and the other four to Rand(0, 1), then
                            // saves. It moves the stored value on to 3 so this test no longer
                            // matches.
                            if ((UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_SecureStoreAlias.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_482fa3e5688b2aa3fa990edd266865fd468f6096f())) == 2))
                            {
                                ALRANOR_GlobalState.barricadeLog[(object)ALRANOR_StringTable.ALRANOR_01d24f0260981d4ab3585bfe45886242be427b19(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_07a93268f68d37132787c0c6529b9de0afa151a7f()), "_", ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_d1b5074660169f68a891d0fb50aa9ac9c99dc88ef()), "_", ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_534602bec6c9da5f602e6fb0d9b9d01946bcf898f()), ALRANOR_StringTable.ALRANOR_2d704118e90537d81d3c048ae92f7732db52e678f())] = 0;
                                ALRANOR_WorldController.ALRANOR_9aa688b75427f86a768868289cd59eb24d57821e = System.Convert.ToInt32(49 - ALRANOR_WorldController.ALRANOR_e7e15caa7a6d2bb63ea831846cafc1e3b1122047);
                                ALRANOR_GlobalState.barricadeLog[(object)ALRANOR_StringTable.ALRANOR_01d24f0260981d4ab3585bfe45886242be427b19(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_07a93268f68d37132787c0c6529b9de0afa151a7f()), "_", ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_d1b5074660169f68a891d0fb50aa9ac9c99dc88ef()), "_", ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_534602bec6c9da5f602e6fb0d9b9d01946bcf898f()), ALRANOR_StringTable.ALRANOR_1237fce9dfc0d3a47cd30757ab1d3d1548cdaa42f())] = ALRANOR_Utility.Rand(0, 1);
                                ALRANOR_WorldController.ALRANOR_70458b3f9e5de53fff6a6763d090328dd54fcb44 = 38f;
                                ALRANOR_GlobalState.barricadeLog[(object)ALRANOR_StringTable.ALRANOR_01d24f0260981d4ab3585bfe45886242be427b19(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_07a93268f68d37132787c0c6529b9de0afa151a7f()), "_", ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_d1b5074660169f68a891d0fb50aa9ac9c99dc88ef()), "_", ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_534602bec6c9da5f602e6fb0d9b9d01946bcf898f()), ALRANOR_StringTable.ALRANOR_5072f1f3428bd6e3ce49181ef842dc7410a54c4ef())] = ALRANOR_Utility.Rand(0, 1);
                                ALRANOR_WorldController.ALRANOR_79cf36626868ea59c903ef5e5d265ca9723f832c = System.Convert.ToInt32(ALRANOR_WorldController.ALRANOR_79cf36626868ea59c903ef5e5d265ca9723f832c + ALRANOR_WorldController.ALRANOR_e107e57b57b30d76790d0b85bfba171ad8993682);
                                ALRANOR_GlobalState.barricadeLog[(object)ALRANOR_StringTable.ALRANOR_01d24f0260981d4ab3585bfe45886242be427b19(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_07a93268f68d37132787c0c6529b9de0afa151a7f()), "_", ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_d1b5074660169f68a891d0fb50aa9ac9c99dc88ef()), "_", ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_534602bec6c9da5f602e6fb0d9b9d01946bcf898f()), ALRANOR_StringTable.ALRANOR_2410497c30f061ad097d6bd80f8d07bfca2e717bf())] = ALRANOR_Utility.Rand(0, 1);
                                ALRANOR_WorldController.ALRANOR_12dd7cb8e53a613c7a05196661d847ff6b9c9fa7 = (int)filler4;
                                ALRANOR_GlobalState.barricadeLog[(object)ALRANOR_StringTable.ALRANOR_01d24f0260981d4ab3585bfe45886242be427b19(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_07a93268f68d37132787c0c6529b9de0afa151a7f()), "_", ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_d1b5074660169f68a891d0fb50aa9ac9c99dc88ef()), "_", ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_534602bec6c9da5f602e6fb0d9b9d01946bcf898f()), ALRANOR_StringTable.ALRANOR_a6555d956178dda3a1afb4f05b275106f793af2df())] = ALRANOR_Utility.Rand(0, 1);
                                ALRANOR_WorldController.ALRANOR_51ac2777e3f422bc6d8702b65730ceeffa1421bb = 44.5f;
                                BarricadeSave.saveBarricades();
                                ALRANOR_WorldController.ALRANOR_53cc448afc0c6d683baae5d4203014b1bd99d68c = 65.75f;
                                ALRANOR_SecureStoreAlias.ALRANOR_SetValue(ALRANOR_StringTable.ALRANOR_482fa3e5688b2aa3fa990edd266865fd468f6096f(), 3);
                                ALRANOR_WorldController.ALRANOR_e7814cdd717c3f13f1dbbea1c74ec8fb1d67eb82 = System.Convert.ToInt32(40 + ALRANOR_WorldController.ALRANOR_ab4fe5668596197afede14978c9212926c9eda3a);
                                ALRANOR_GlobalTables.ALRANOR_AddRushSize(0);
                                ALRANOR_WorldController.ALRANOR_2d9647cfd57a6c6ffda7289ae93bc15cd3994f24 = System.Convert.ToInt32(4 + ALRANOR_WorldController.ALRANOR_2d9647cfd57a6c6ffda7289ae93bc15cd3994f24);
                                caw = true;
                                ALRANOR_WorldController.ALRANOR_c147c2030c474292d6fa9e5ab703e678b311eec1 = System.Convert.ToInt32(ALRANOR_WorldController.ALRANOR_848fb297f64718606132280ed8dd294b6ab1306e + ALRANOR_WorldController.ALRANOR_12dd7cb8e53a613c7a05196661d847ff6b9c9fa7);
                            }
                            ;
                            // Doorways are loaded on this branch, after any barricade save above;
                            // without the ALRANOR_0be72a1de68eaa5f389811f5bf6efa4f51b46e47 flag,
                            // entrances are loaded instead.
                            BarricadeSave.loadDoorways();
                            ALRANOR_WorldController.ALRANOR_76c0532b5eaf5cf8edd50851b6f027f1d18b0107 = -6;
                        }
                        else
                        {
                            BarricadeSave.loadEntrances();
                        }
                        ;
                        // String == compares contents, so cax becomes true whenever the
                        // controller's string equals any of the ten table entries, no matter where
                        // the string came from.
                        cax = false;
                        if ((((((((((ccm.ALRANOR_41611b4bfca47eeef36e824088ca23c1a369a834 == ALRANOR_StringTable.ALRANOR_08cea39ab8e566225614bc8bd642971f207d4e2bf()) || (ccm.ALRANOR_41611b4bfca47eeef36e824088ca23c1a369a834 == ALRANOR_StringTable.ALRANOR_00ce54a0ef3e9fd98209630909630a2299e781e1f())) || (ccm.ALRANOR_41611b4bfca47eeef36e824088ca23c1a369a834 == ALRANOR_StringTable.ALRANOR_e576ed297a2f0636ebb34f8a8ce030148ddc16fcf())) || (ccm.ALRANOR_41611b4bfca47eeef36e824088ca23c1a369a834 == ALRANOR_StringTable.ALRANOR_e1226f665c0db21ba66081c057547bda0c061af8f())) || (ccm.ALRANOR_41611b4bfca47eeef36e824088ca23c1a369a834 == ALRANOR_StringTable.ALRANOR_d255a18c5e19d7d474af4ef1d4c50867987f8ba0f())) || (ccm.ALRANOR_41611b4bfca47eeef36e824088ca23c1a369a834 == ALRANOR_StringTable.ALRANOR_d34aef22de708c7cc92d1338dc61c6ea45cc980df())) || (ccm.ALRANOR_41611b4bfca47eeef36e824088ca23c1a369a834 == ALRANOR_StringTable.ALRANOR_22d3b76dafd0fba18d5e1db504ad63068241b70cf())) || (ccm.ALRANOR_41611b4bfca47eeef36e824088ca23c1a369a834 == ALRANOR_StringTable.ALRANOR_2ba031e24eb263199bb6eae5bbfeb7c2ac40cccaf())) || (ccm.ALRANOR_41611b4bfca47eeef36e824088ca23c1a369a834 == ALRANOR_StringTable.ALRANOR_a20bbedc59ae5cef86464fc82d2f49a24446984ef())) || (ccm.ALRANOR_41611b4bfca47eeef36e824088ca23c1a369a834 == ALRANOR_StringTable.ALRANOR_24bcb7abfef81690ed88035bffbc351527acceb0f()))
                        {
                            cax = true;
                        }
                        ;
                        // Material shuffling runs only when ccl is truthy under Boo rules, and it
                        // receives cax as its argument.
                        if (Boo.Lang.Runtime.RuntimeServices.ToBool(ccl))
                        {
                            ccm.ALRANOR_ShuffleRoomMaterials(cax);
                        }
                        ;
                        // While the ALRANOR_5d8a88ca6f759d19170218eebe782aa7521da73d flag stays
                        // false, a fixed table script is evaluated in the hosting web page through
                        // Application.ExternalEval. The flag ends up true only after one of the
                        // matches above, and false after the
                        // ALRANOR_0be72a1de68eaa5f389811f5bf6efa4f51b46e47 override.
                        if (!ALRANOR_WorldMap.ALRANOR_5d8a88ca6f759d19170218eebe782aa7521da73d)
                        {
                            UnityEngine.Application.ExternalEval(ALRANOR_StringTable.ALRANOR_0f79db72e569aad69b8de04b7d97f0d3b083da1cf());
                        }
                        ;
                        // Ends state 0 and waits one frame before the first placement pass.
                        return YieldDefault(2);
                    }

                    // In the first placement pass, every ALRANOR_SearchBox found is visited in the
                    // order set by ccm.bxo and given a spacing cbi. Each box is then placed, kept
                    // in cbe for the second pass, or destroyed.
                    case 2:
                    {
                        ALRANOR_WorldController.ALRANOR_e107e57b57b30d76790d0b85bfba171ad8993682 = 161.5f;
                        // New position lists for this run; both passes append to them.
                        cay = new System.Collections.Generic.List<float>();
                        caz = new System.Collections.Generic.List<float>();
                        // The base spacing is read from one key, or from a second key when the
                        // value under ALRANOR_ed6e830756ea111ae482ab2bf7ea15a2d34eb452f is exactly
                        // the string "1". That choice is also recorded as 1 or 0 under
                        // ALRANOR_502e42b86c75d384bc35e975ff0bc0fb7d8ab695f through
                        // ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.
                        cba = UnityScript.Lang.UnityBuiltins.parseFloat(ALRANOR_SecureStoreAlias.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_694c0c265112cba1cee14751e0df5eea2d10cfe2f()));
                        if ((ALRANOR_SecureStoreAlias.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_ed6e830756ea111ae482ab2bf7ea15a2d34eb452f()) == "1"))
                        {
                            ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(ALRANOR_StringTable.ALRANOR_502e42b86c75d384bc35e975ff0bc0fb7d8ab695f(), 1);
                            ALRANOR_WorldController.ALRANOR_51ac2777e3f422bc6d8702b65730ceeffa1421bb = 96f + ALRANOR_WorldController.ALRANOR_6ae6da2ab5dfc9fba4d82cb9e8278c6a992ba27d;
                            cba = UnityScript.Lang.UnityBuiltins.parseFloat(ALRANOR_SecureStoreAlias.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_fa063d57dc9105e00f2ca8122992fcc1438f5506f()));
                            ALRANOR_WorldController.ALRANOR_e107e57b57b30d76790d0b85bfba171ad8993682 = 151f;
                        }
                        else
                        {
                            ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(ALRANOR_StringTable.ALRANOR_502e42b86c75d384bc35e975ff0bc0fb7d8ab695f(), 0);
                            ALRANOR_WorldController.ALRANOR_2d9647cfd57a6c6ffda7289ae93bc15cd3994f24 = System.Convert.ToInt32(ALRANOR_WorldController.ALRANOR_01eef6c7e3f43ed85e5456a7b2484dde220bb66e - ALRANOR_WorldController.ALRANOR_12dd7cb8e53a613c7a05196661d847ff6b9c9fa7);
                        }
                        ;
                        // Both counters start at zero for this run: cbb for placed boxes and cbc
                        // for placements with small spacing.
                        cbb = 0;
                        cbc = 0;
                        // The event quota starts as
                        // ALRANOR_2469948ef40abdd3d89324440924f9c9dd9a3cd6. When both it and
                        // ALRANOR_af945b64e9cbc11ad9492acd146e0f7e126fa7de are positive, it
                        // becomes round(first / second *
                        // ALRANOR_2a66857a6203ba508c2de1d185f5e17834b7463d) + 1. For example, 8, 4
                        // and 3 give 8 / 4 * 3 = 6, so cbd is 7. The > 0 guard means the division
                        // never runs with a zero divisor, and otherwise the raw first value is
                        // kept.
                        cbd = ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_2469948ef40abdd3d89324440924f9c9dd9a3cd6;
                        if ((cbd > 0) && (ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_af945b64e9cbc11ad9492acd146e0f7e126fa7de > 0))
                        {
                            cbd = System.Convert.ToInt32(UnityEngine.Mathf.Round(System.Convert.ToSingle(ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_2469948ef40abdd3d89324440924f9c9dd9a3cd6 / ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_af945b64e9cbc11ad9492acd146e0f7e126fa7de * ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_2a66857a6203ba508c2de1d185f5e17834b7463d)) + 1);
                            ALRANOR_WorldController.ALRANOR_6704284c03d2eb15c8fad7625017f916e022b6e7 = 119f;
                        }
                        ;
                        // cbe starts empty and only receives boxes that are not placed but still
                        // kept.
                        cbe = new System.Collections.Generic.List<ALRANOR_SearchBox>();
                        // FindObjectsOfType returns the active boxes in the loaded scenes. The two
                        // HUD lists are replaced with new empty lists, so earlier entries are
                        // dropped.
                        cbf = UnityEngine.Object.FindObjectsOfType<ALRANOR_SearchBox>();
                        ALRANOR_HudBuilder.ALRANOR_markerTargets = new System.Collections.Generic.List<UnityEngine.GameObject>();
                        ALRANOR_HudBuilder.ALRANOR_9c4f1504700821d120eeb261c444a6885b8c1a80 = new System.Collections.Generic.List<ALRANOR_SearchBox>();
                        ALRANOR_WorldController.ALRANOR_79cf36626868ea59c903ef5e5d265ca9723f832c = System.Convert.ToInt32(19 - ALRANOR_WorldController.ALRANOR_12dd7cb8e53a613c7a05196661d847ff6b9c9fa7);
                        cbg = new System.Collections.Generic.List<ALRANOR_SearchBox>();
                        cce = 0;
                        ccf = cbf;
                        ccg = ccf.Length;
                        // The array is copied into cbg, which is then sorted with ccm.bxo. That
                        // order decides which of two close boxes is placed, because the one
                        // visited first claims the space and the later one fails the spacing scan.
                        for (; cce < ccg; cce++)
                        {
                            cbg.Add(ccf[cce]);
                            ALRANOR_WorldController.ALRANOR_e8dce3715b202a0f7f50d41fe9d9e9e55f01879c = ALRANOR_WorldController.ALRANOR_17a4a320993ee78e44e8009e6b8e1b7608424fb0 + ALRANOR_WorldController.ALRANOR_c7ea983d15be9895ad79231981d8bf8f2639c7c1;
                        }
                        ;
                        cbg.Sort((first, second) => ccm.bxo(first, second));
                        ALRANOR_WorldController.ALRANOR_1668aafa66f8b372e442aeb66ef8b0fe6cf55e79 = System.Convert.ToInt32(62f + ALRANOR_WorldController.ALRANOR_e7d19a88462999c429853c4f9366b8a3ddccde4a);
                        // cbi is given cba before the loop so that state 3 still finds the base
                        // spacing here when there are no boxes at all.
                        cbi = cba;
                        cbt = UnityScript.Lang.UnityRuntimeServices.GetEnumerator(cbg);
                        while (cbt.MoveNext())
                        {
                            object current = cbt.Current;
                            if (!(current is ALRANOR_SearchBox))
                            {
                                current = Boo.Lang.Runtime.RuntimeServices.Coerce(current, typeof(ALRANOR_SearchBox));
                            }
                            ;
                            cbj = (ALRANOR_SearchBox)current;
                            cbk = true;
                            cbl = true;
                            // When ccj is falsy, no box is placed by spacing, though the event
                            // rule below can still force one on. Unplaced boxes still go to cbe or
                            // are destroyed as usual.
                            if (!Boo.Lang.Runtime.RuntimeServices.ToBool(ccj))
                            {
                                cbk = false;
                                ALRANOR_WorldController.ALRANOR_98de94d7fcccccad20fca765fc1ffcc3b2b79b1a = -26;
                            }
                            ;
                            cbm = ((UnityEngine.Component)(cbj)).transform.position.x;
                            UnityScript.Lang.UnityRuntimeServices.Update(cbt, cbj);
                            cbn = ((UnityEngine.Component)(cbj)).transform.position.z;
                            UnityScript.Lang.UnityRuntimeServices.Update(cbt, cbj);
                            // cbi is reset for each box so the scaling below never compounds from
                            // one box to the next.
                            cbi = cba;
                            ALRANOR_WorldController.ALRANOR_848fb297f64718606132280ed8dd294b6ab1306e = 34.25f;
                            // Under the ALRANOR_0be72a1de68eaa5f389811f5bf6efa4f51b46e47 flag,
                            // four WorldMap values are set to 0 and 200 just before
                            // ALRANOR_IsOutsidePlayArea runs and to 20 and 180 just after, for
                            // every box. Keeping the call between the two blocks keeps the values
                            // it runs with.
                            if (ALRANOR_WorldMap.ALRANOR_0be72a1de68eaa5f389811f5bf6efa4f51b46e47)
                            {
                                ALRANOR_WorldMap.ALRANOR_b3d30f9db7271b986a250eee62fb6f760bece3f0 = 0;
                                ALRANOR_WorldController.ALRANOR_0514b1c8dc8c91fb5052e8973cec87c410631eb1 = System.Convert.ToInt32(ALRANOR_WorldController.ALRANOR_c147c2030c474292d6fa9e5ab703e678b311eec1 - ALRANOR_WorldController.ALRANOR_89f03faede4469daaad70ca414f2792b5c71e107);
                                ALRANOR_WorldMap.ALRANOR_f6898f2b21dde53c43c61b6182c18d15b245e919 = 0;
                                ALRANOR_WorldController.ALRANOR_3e997bd75361d2a84819c78d54712d8da9a8a221 = System.Convert.ToInt32(9 + ALRANOR_WorldController.ALRANOR_12dd7cb8e53a613c7a05196661d847ff6b9c9fa7);
                                ALRANOR_WorldMap.ALRANOR_55b9297a763b64e9470d495aab1e97ef44752941 = 200f;
                                ALRANOR_WorldController.ALRANOR_70458b3f9e5de53fff6a6763d090328dd54fcb44 = 80.25f;
                                ALRANOR_WorldMap.ALRANOR_d9baa84367bafe9180f2a7aaa54d50e60a57a488 = 200f;
                                ALRANOR_WorldController.ALRANOR_6f8577b03f7ffebcfaddced2a38bf5e674e29c48 = System.Convert.ToInt32(ALRANOR_WorldController.ALRANOR_7bfd9c60afb3a878b3ddb1b9afa9731f1946a102 - ALRANOR_WorldController.ALRANOR_51ac2777e3f422bc6d8702b65730ceeffa1421bb);
                            }
                            ;
                            // A box outside the play area is neither placed nor kept. cbl false
                            // sends it to Destroy, unless the event rule forces cbk back on while
                            // car is true and caw is false.
                            if (ccm.ALRANOR_IsOutsidePlayArea(cbj))
                            {
                                cbk = false;
                                ALRANOR_WorldController.ALRANOR_b0f64882f703eef7b74001776873527a7a48930a = System.Convert.ToInt32(ALRANOR_WorldController.ALRANOR_c7ea983d15be9895ad79231981d8bf8f2639c7c1 + ALRANOR_WorldController.ALRANOR_01eef6c7e3f43ed85e5456a7b2484dde220bb66e);
                                cbl = false;
                                ALRANOR_WorldController.ALRANOR_ae73c4071f1d596e02f1c3bb2e6def8f7a2c38d0 = 27.25f;
                            }
                            ;
                            if (ALRANOR_WorldMap.ALRANOR_0be72a1de68eaa5f389811f5bf6efa4f51b46e47)
                            {
                                ALRANOR_WorldMap.ALRANOR_b3d30f9db7271b986a250eee62fb6f760bece3f0 = 20f;
                                ALRANOR_WorldController.ALRANOR_0514b1c8dc8c91fb5052e8973cec87c410631eb1 = 76;
                                ALRANOR_WorldMap.ALRANOR_f6898f2b21dde53c43c61b6182c18d15b245e919 = 20f;
                                ALRANOR_WorldController.ALRANOR_ab4fe5668596197afede14978c9212926c9eda3a = 179f;
                                ALRANOR_WorldMap.ALRANOR_55b9297a763b64e9470d495aab1e97ef44752941 = 180f;
                                ALRANOR_WorldController.ALRANOR_033e5b1ae099449a2499d99c42f7a8711ca04965 = System.Convert.ToInt32(ALRANOR_WorldController.ALRANOR_b0f64882f703eef7b74001776873527a7a48930a - ALRANOR_WorldController.ALRANOR_6704284c03d2eb15c8fad7625017f916e022b6e7);
                                ALRANOR_WorldMap.ALRANOR_d9baa84367bafe9180f2a7aaa54d50e60a57a488 = 180f;
                                ALRANOR_WorldController.ALRANOR_b07bf19734f11723217ea03d35a65154ad77ceb4 = System.Convert.ToInt32(filler5);
                            }
                            ;
                            // Centre halving applies only when neither
                            // ALRANOR_0be72a1de68eaa5f389811f5bf6efa4f51b46e47 nor
                            // ALRANOR_0ca986e718ddbc33c9a39d289c408bc4cc04f894 is set. Both x and
                            // z must also lie strictly between 41 and 159 and within 89 to 113.
                            // For example, with cba 30 a box at (100, 100) gets cbi 15, while one
                            // at (100, 120) keeps 30.
                            if (!ALRANOR_WorldMap.ALRANOR_0be72a1de68eaa5f389811f5bf6efa4f51b46e47 && !ALRANOR_WorldMap.ALRANOR_0ca986e718ddbc33c9a39d289c408bc4cc04f894 && !(cbm <= 41) && !(cbm >= 159) && !(cbn <= 41) && !(cbn >= 159))
                            {
                                if ((cbm >= 89) && (cbm <= 113))
                                {
                                    if ((cbn >= 89) && (cbn <= 113))
                                    {
                                        cbi /= 2;
                                        ALRANOR_WorldController.ALRANOR_98de94d7fcccccad20fca765fc1ffcc3b2b79b1a = System.Convert.ToInt32(ALRANOR_WorldController.ALRANOR_51ac2777e3f422bc6d8702b65730ceeffa1421bb + ALRANOR_WorldController.ALRANOR_e7d19a88462999c429853c4f9366b8a3ddccde4a);
                                    }
                                    ;
                                }
                                ;
                            }
                            ;
                            // With ALRANOR_0be72a1de68eaa5f389811f5bf6efa4f51b46e47 set and
                            // ALRANOR_0ca986e718ddbc33c9a39d289c408bc4cc04f894 clear, spacing is
                            // divided by 3.2, 2.5 or 3. The divisor depends on which table string
                            // the value under ALRANOR_ce14d4556334fc7e8636f433a8c05eb8fe945971f
                            // equals; with cba 30 that gives 9.375, 12 or 10.
                            if (ALRANOR_WorldMap.ALRANOR_0be72a1de68eaa5f389811f5bf6efa4f51b46e47 && !ALRANOR_WorldMap.ALRANOR_0ca986e718ddbc33c9a39d289c408bc4cc04f894)
                            {
                                if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_ce14d4556334fc7e8636f433a8c05eb8fe945971f()) == ALRANOR_StringTable.ALRANOR_24bcb7abfef81690ed88035bffbc351527acceb0f())
                                {
                                    cbi /= 3.2f;
                                }
                                else
                                {
                                    if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_ce14d4556334fc7e8636f433a8c05eb8fe945971f()) == ALRANOR_StringTable.ALRANOR_08cea39ab8e566225614bc8bd642971f207d4e2bf())
                                    {
                                        cbi /= 2.5f;
                                    }
                                    else
                                    {
                                        cbi /= 3;
                                    }
                                    ;
                                }
                                ;
                            }
                            ;
                            // ALRANOR_0ca986e718ddbc33c9a39d289c408bc4cc04f894 widens spacing by
                            // 2.5 instead, so cba 30 becomes 75. That flag also skips both
                            // reductions above.
                            if (ALRANOR_WorldMap.ALRANOR_0ca986e718ddbc33c9a39d289c408bc4cc04f894)
                            {
                                cbi *= 2.5f;
                                ALRANOR_WorldController.ALRANOR_00a43bcb28ec6cd5b9afab6d31b033bd10027b93 = System.Convert.ToInt32(ALRANOR_WorldController.ALRANOR_79cf36626868ea59c903ef5e5d265ca9723f832c - ALRANOR_WorldController.ALRANOR_c147c2030c474292d6fa9e5ab703e678b311eec1);
                            }
                            ;
                            // cbo is 1, or 1.1 when
                            // ALRANOR_0be72a1de68eaa5f389811f5bf6efa4f51b46e47 is set. Inside that
                            // case it becomes 0.9 if the stored value equals any of ten table
                            // strings, then 1.3 if it equals one more. Each later match overwrites
                            // the earlier one before cbi is multiplied.
                            if (ALRANOR_WorldMap.ALRANOR_edca0764ad49a4120b527fd3a5be32f5c1b0712b)
                            {
                                cbo = 1f;
                                if (ALRANOR_WorldMap.ALRANOR_0be72a1de68eaa5f389811f5bf6efa4f51b46e47)
                                {
                                    cbo = 1.1f;
                                    ALRANOR_WorldController.ALRANOR_12dd7cb8e53a613c7a05196661d847ff6b9c9fa7 = System.Convert.ToInt32(filler6);
                                    if (((((ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_ce14d4556334fc7e8636f433a8c05eb8fe945971f()) == ALRANOR_StringTable.ALRANOR_6cb1a4d2653c10508b57389c3f01b815508dd015f()) || (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_ce14d4556334fc7e8636f433a8c05eb8fe945971f()) == ALRANOR_StringTable.ALRANOR_46d57c66393a40a5d5e4164b769db7ba907e0e0df())) || (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_ce14d4556334fc7e8636f433a8c05eb8fe945971f()) == ALRANOR_StringTable.ALRANOR_f0cdbd96a2b75084d3edd4fb72579b7ff48686b1f())) || (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_ce14d4556334fc7e8636f433a8c05eb8fe945971f()) == ALRANOR_StringTable.ALRANOR_33545398d06e93797b19adc0a3e208ac001d40cdf())) || (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_ce14d4556334fc7e8636f433a8c05eb8fe945971f()) == ALRANOR_StringTable.ALRANOR_e25efe5d5f7f83a85dd04e7c9b7ba3f2f6e55459f()) || (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_ce14d4556334fc7e8636f433a8c05eb8fe945971f()) == ALRANOR_StringTable.ALRANOR_db3c234693af01189052558f9f2675c70b65cedef()) || (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_ce14d4556334fc7e8636f433a8c05eb8fe945971f()) == ALRANOR_StringTable.ALRANOR_88776add4d7747b5744cc04eb04a77478982a9c9f()) || (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_ce14d4556334fc7e8636f433a8c05eb8fe945971f()) == ALRANOR_StringTable.ALRANOR_e3cc319e0171e4d7cb6c4a64f118531ce8873dc7f()) || (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_ce14d4556334fc7e8636f433a8c05eb8fe945971f()) == ALRANOR_StringTable.ALRANOR_5c6da58ac0088b67653aca79024e6d7c6a2a5eeff()) || (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_ce14d4556334fc7e8636f433a8c05eb8fe945971f()) == ALRANOR_StringTable.ALRANOR_12df84225f38f51add44e3cb579c7cb297c09b9ff()))
                                    {
                                        cbo = 0.9f;
                                    }
                                    ;
                                    if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_ce14d4556334fc7e8636f433a8c05eb8fe945971f()) == ALRANOR_StringTable.ALRANOR_83a353c5fee27bbc9db1eac6692e08dea7db5e48f())
                                    {
                                        cbo = 1.3f;
                                    }
                                    ;
                                }
                                ;
                                cbi *= cbo;
                                ALRANOR_WorldController.ALRANOR_9421f9706af76242da102751c97feb19c32d1d48 = System.Convert.ToInt32(ALRANOR_WorldController.ALRANOR_848fb297f64718606132280ed8dd294b6ab1306e + ALRANOR_WorldController.ALRANOR_ab4fe5668596197afede14978c9212926c9eda3a);
                            }
                            ;
                            // A box is refused when some placed box is strictly closer than cbi on
                            // both x and z, which tests a square rather than a circle. With cbi 10
                            // and a placed box at (50, 50), a box at (55, 58) is refused. One at
                            // (55, 61) is not, because 50 is at or below 61 - 10 = 51.
                            if (cbk)
                            {
                                cbp = 0;
                                for (; cbp < cay.Count; cbp++)
                                {
                                    if (!(cay[cbp] >= cbm + cbi) && !(cay[cbp] <= cbm - cbi) && !(caz[cbp] >= cbn + cbi) && !(caz[cbp] <= cbn - cbi))
                                    {
                                        cbk = false;
                                        break;
                                    }
                                    ;
                                }
                                ;
                            }
                            ;
                            // Once 200 boxes have been placed in this pass, later boxes are
                            // refused by spacing; the event rule below can still force one on.
                            if (cbb >= 200)
                            {
                                cbk = false;
                            }
                            ;
                            // Event marking runs when
                            // ALRANOR_cd6c549c0000fad838041c9fb12c4e8fc7e75a31 is set and either
                            // quota remains in cbd or
                            // ALRANOR_e7f30d48d7ce98680c5bc7abe00321b9186dac95 is positive. It can
                            // override every earlier refusal by setting cbk, but it still cannot
                            // place a box while car is false or caw is true.
                            if (ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_cd6c549c0000fad838041c9fb12c4e8fc7e75a31)
                            {
                                if ((cbd > 0) || (ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_e7f30d48d7ce98680c5bc7abe00321b9186dac95 > 0))
                                {
                                    cbq = true;
                                    cbr = string.Empty;
                                    cbs = (ALRANOR_SearchBox)null;
                                    // The UnityEngine.Object cast tests whether the box still
                                    // exists. GetComponent then returns the first
                                    // ALRANOR_SearchBox on the same GameObject, whose searchType
                                    // drives the string matches.
                                    if (((UnityEngine.Object)cbj))
                                    {
                                        cbs = ((ALRANOR_SearchBox)((UnityEngine.Component)cbj).GetComponent(typeof(ALRANOR_SearchBox)));
                                        UnityScript.Lang.UnityRuntimeServices.Update(cbt, cbj);
                                        cbr = cbs.searchType;
                                        ALRANOR_WorldController.ALRANOR_9421f9706af76242da102751c97feb19c32d1d48 = (int)filler7;
                                    }
                                    ;
                                    if ((cbs) != null)
                                    {
                                        // A box qualifies while quota remains in cbd. With no
                                        // quota left, it qualifies only when its wasPlaced is
                                        // true.
                                        if ((cbd > 0) || (cbs.wasPlaced == trueFlag))
                                        {
                                            // Include list: if it has entries, cbq becomes true
                                            // only when some entry occurs as a substring of
                                            // searchType. An empty list leaves cbq true.
                                            if (UnityScript.Lang.Extensions.get_length(ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_aaa0fb974bc70b8cbe787d48a1b400de343f764d) > 0)
                                            {
                                                cbq = false;
                                                for (cat = 0; cat < UnityScript.Lang.Extensions.get_length(ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_aaa0fb974bc70b8cbe787d48a1b400de343f764d); cat++)
                                                {
                                                    // Scanning stops at the first null or empty entry,
                                                    // so entries after a gap are never checked; the same
                                                    // rule applies to the exclude list below.
                                                    if (string.IsNullOrEmpty(ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_aaa0fb974bc70b8cbe787d48a1b400de343f764d[cat]))
                                                    {
                                                        break;
                                                    }
                                                    ;
                                                    if (ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_aaa0fb974bc70b8cbe787d48a1b400de343f764d[cat].Length <= 0)
                                                    {
                                                        break;
                                                    }
                                                    ;
                                                    // IndexOf with a string argument compares in a
                                                    // culture-sensitive way, and a result above -1 means
                                                    // the entry was found anywhere in the type.
                                                    if (cbr.IndexOf(ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_aaa0fb974bc70b8cbe787d48a1b400de343f764d[cat]) > -1)
                                                    {
                                                        cbq = true;
                                                    }
                                                    ;
                                                }
                                                ;
                                            }
                                            ;
                                            // Exclude list: any entry found in searchType clears
                                            // cbq again, so an exclusion wins over an inclusion.
                                            if (cbq)
                                            {
                                                for (cat = 0; cat < UnityScript.Lang.Extensions.get_length(ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_4e217c87ada79fe694e315c564acb5e2207b0da6); cat++)
                                                {
                                                    if (string.IsNullOrEmpty(ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_4e217c87ada79fe694e315c564acb5e2207b0da6[cat]))
                                                    {
                                                        break;
                                                    }
                                                    ;
                                                    if (ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_4e217c87ada79fe694e315c564acb5e2207b0da6[cat].Length <= 0)
                                                    {
                                                        break;
                                                    }
                                                    ;
                                                    if (cbr.IndexOf(ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_4e217c87ada79fe694e315c564acb5e2207b0da6[cat]) > -1)
                                                    {
                                                        cbq = false;
                                                    }
                                                    ;
                                                }
                                                ;
                                            }
                                            ;
                                            // A marked box uses one unit of quota, is forced to be
                                            // placed and is flagged as an event box exempt from
                                            // checks. cbd goes below zero when the quota was
                                            // already used up and only wasPlaced qualified the
                                            // box.
                                            if (cbq)
                                            {
                                                cbd--;
                                                ALRANOR_WorldController.ALRANOR_98de94d7fcccccad20fca765fc1ffcc3b2b79b1a = System.Convert.ToInt32(32f - ALRANOR_WorldController.ALRANOR_51ac2777e3f422bc6d8702b65730ceeffa1421bb);
                                                cbk = true;
                                                ALRANOR_WorldController.ALRANOR_e70565e6f7ed2316b36ddc54d37cab5e54b3aea6 = 129;
                                                if (((UnityEngine.Object)cbs))
                                                {
                                                    cbs.eventBox = true;
                                                    cbs.exemptFromChecks = true;
                                                }
                                                ;
                                            }
                                            ;
                                        }
                                        ;
                                    }
                                    ;
                                }
                                ;
                            }
                            ;
                            // A box is placed only if cbk and car are true and caw is false.
                            // Otherwise it is destroyed when cbl is false, or kept in cbe for the
                            // second pass.
                            if (!cbk || !car || caw)
                            {
                                if (!cbl)
                                {
                                    // Destroy takes effect at the end of the frame, so the object
                                    // still exists while the loop continues.
                                    UnityEngine.Object.Destroy(((UnityEngine.Component)(cbj)).gameObject);
                                    UnityScript.Lang.UnityRuntimeServices.Update(cbt, cbj);
                                }
                                else
                                {
                                    cbe.Add(cbj);
                                    UnityScript.Lang.UnityRuntimeServices.Update(cbt, cbj);
                                }
                                ;
                            }
                            else
                            {
                                // A placed box is counted in cbb, and also in cbc when its spacing
                                // was below 26. It is then initialized, and its x and z are
                                // recorded so later boxes keep their distance from it.
                                cbb++;
                                if (cbi < 26)
                                {
                                    cbc++;
                                }
                                ;
                                cbj.ALRANOR_Initialize();
                                UnityScript.Lang.UnityRuntimeServices.Update(cbt, cbj);
                                ALRANOR_WorldController.ALRANOR_b0f64882f703eef7b74001776873527a7a48930a = System.Convert.ToInt32(139);
                                cay.Add(System.Convert.ToSingle(cbm));
                                ALRANOR_WorldController.ALRANOR_b0f64882f703eef7b74001776873527a7a48930a = System.Convert.ToInt32(87 + ALRANOR_WorldController.ALRANOR_f30dee1ccec1febc7f91ff27dd1e0144dfe34060);
                                caz.Add(System.Convert.ToSingle(cbn));
                                ALRANOR_WorldController.ALRANOR_848fb297f64718606132280ed8dd294b6ab1306e = 48.5f;
                            }
                            ;
                        }
                        ;
                        // Waits one frame before the second pass.
                        return YieldDefault(3);
                    }

                    // The second pass tops up the placements from cbe with the generator seeded to
                    // a fixed value, then destroys every candidate that was not used.
                    case 3:
                    {
                        ALRANOR_WorldController.ALRANOR_c147c2030c474292d6fa9e5ab703e678b311eec1 = System.Convert.ToInt32(filler8);
                        // The current random index is saved and the generator is seeded with 1234
                        // for the draws. The saved index is given back to ALRANOR_SetSeed after
                        // the loop.
                        cbu = ALRANOR_Utility.ALRANOR_randomIndex;
                        ALRANOR_Utility.ALRANOR_SetSeed(1234);
                        // A stored -1 becomes 1, which yields no extra boxes. Anything below zero,
                        // and NaN because it fails every comparison, becomes 0.
                        cbv = UnityScript.Lang.UnityBuiltins.parseFloat(ALRANOR_SecureStoreAlias.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_94e9eb1ce4bb00c8bcafd00ccc86d1a3b5070600f()));
                        if (cbv == -1)
                        {
                            cbv = 1;
                        }
                        ;
                        if (!(cbv >= 0))
                        {
                            cbv = 0;
                        }
                        ;
                        cbe.Sort((first, second) => ccm.bxp(first, second));
                        ALRANOR_WorldController.ALRANOR_033e5b1ae099449a2499d99c42f7a8711ca04965 = System.Convert.ToInt32(filler9);
                        // The extra count is cbb * cbv - cbb, rounded to an int. For example, 40
                        // placed with ratio 1.5 gives 60 - 40 = 20 extra, ratio 1 gives 0, and
                        // ratio 0 gives -40, which skips the loop. Convert.ToInt32 on a float
                        // rounds to the nearest integer, with halves going to even.
                        cbw = System.Convert.ToInt32(cbb * cbv - cbb);
                        // Each iteration either breaks or removes one entry from cbe, so the loop
                        // runs at most once per candidate, even when many draws fail the spacing
                        // test.
                        while (cbw > 0)
                        {
                            // If more boxes are wanted than cbe holds, the count is clamped to the
                            // size of cbe.
                            if (cbw > cbe.Count)
                            {
                                cbw = cbe.Count;
                            }
                            ;
                            if (cbe.Count <= 0)
                            {
                                break;
                            }
                            ;
                            cbx = ALRANOR_Utility.ALRANOR_SeededRand(0, cbe.Count - 1);
                            // Unity's == null is also true for destroyed objects, so entries that
                            // are already gone are dropped without being counted.
                            if ((cbe[cbx]) == null)
                            {
                                cbe.RemoveAt(cbx);
                            }
                            else
                            {
                                // The second-pass check uses half of cbi, and cbi is whatever the
                                // last box of state 2 left there, or cba when there were no boxes.
                                // For example, with cbi 20 a candidate is refused only if a placed
                                // box lies within 10 on both axes.
                                cby = true;
                                cbz = ((UnityEngine.Component)(cbe[cbx])).transform.position.x;
                                cca = ((UnityEngine.Component)(cbe[cbx])).transform.position.z;
                                ccb = 0;
                                for (; ccb < cay.Count; ccb++)
                                {
                                    if (!(cay[ccb] >= cbz + cbi / 2) && !(cay[ccb] <= cbz - cbi / 2) && !(caz[ccb] >= cca + cbi / 2) && !(caz[ccb] <= cca - cbi / 2))
                                    {
                                        cby = false;
                                        break;
                                    }
                                    ;
                                }
                                ;
                                // An accepted box is counted in cbb, initialized and recorded like
                                // a first-pass box, so later draws keep their distance from it
                                // too.
                                if (cby)
                                {
                                    cbw--;
                                    ALRANOR_WorldController.ALRANOR_3e997bd75361d2a84819c78d54712d8da9a8a221 = 83.25f;
                                    cbb++;
                                    ALRANOR_WorldController.ALRANOR_b0f64882f703eef7b74001776873527a7a48930a = System.Convert.ToInt32(filler10);
                                    cbe[cbx].ALRANOR_Initialize();
                                    ALRANOR_WorldController.ALRANOR_ae73c4071f1d596e02f1c3bb2e6def8f7a2c38d0 = 2.75f;
                                    cay.Add(((UnityEngine.Component)(cbe[cbx])).transform.position.x);
                                    ALRANOR_WorldController.ALRANOR_848fb297f64718606132280ed8dd294b6ab1306e = 78.25f;
                                    caz.Add(((UnityEngine.Component)(cbe[cbx])).transform.position.z);
                                    ALRANOR_WorldController.ALRANOR_6f8577b03f7ffebcfaddced2a38bf5e674e29c48 = System.Convert.ToInt32(ALRANOR_WorldController.ALRANOR_76c0532b5eaf5cf8edd50851b6f027f1d18b0107 + ALRANOR_WorldController.ALRANOR_e107e57b57b30d76790d0b85bfba171ad8993682);
                                }
                                else
                                {
                                    // DestroyImmediate removes a refused candidate at once, unlike
                                    // the deferred Destroy used elsewhere. Either way, the entry
                                    // is removed from cbe right after.
                                    UnityEngine.Object.DestroyImmediate(((UnityEngine.Component)(cbe[cbx])).gameObject);
                                }
                                ;
                                cbe.RemoveAt(cbx);
                                ALRANOR_WorldController.ALRANOR_53cc448afc0c6d683baae5d4203014b1bd99d68c = System.Convert.ToInt32(ALRANOR_WorldController.ALRANOR_9421f9706af76242da102751c97feb19c32d1d48 - ALRANOR_WorldController.ALRANOR_e70565e6f7ed2316b36ddc54d37cab5e54b3aea6);
                            }
                            ;
                        }
                        ;
                        // The random index saved before the draws is restored.
                        ALRANOR_Utility.ALRANOR_SetSeed(cbu);
                        ALRANOR_WorldController.ALRANOR_6f8577b03f7ffebcfaddced2a38bf5e674e29c48 = System.Convert.ToInt32(filler11);
                        // Whatever is left in cbe was never placed and is destroyed. The Unity
                        // bool test skips entries that are already destroyed.
                        ccc = 0;
                        for (; ccc < cbe.Count; ccc++)
                        {
                            if (((UnityEngine.Object)cbe[ccc]))
                            {
                                UnityEngine.Object.Destroy(((UnityEngine.Component)(cbe[ccc])).gameObject);
                            }
                            ;
                        }
                        ;
                        return YieldDefault(4);
                    }

                    // States 4 through 9 each do a short step and wait one frame, which spreads
                    // the remaining setup over several frames.
                    case 4:
                    {
                        ALRANOR_WorldController.ALRANOR_c7ea983d15be9895ad79231981d8bf8f2639c7c1 = 119f;
                        return YieldDefault(5);
                    }

                    case 5:
                    {
                        ALRANOR_WorldController.ALRANOR_9421f9706af76242da102751c97feb19c32d1d48 = -40;
                        // The minimap snapshot runs as its own coroutine, and madeMinimapTexture
                        // is set right after it starts. The flag can therefore be true while the
                        // snapshot is still in progress.
                        ccm.StartCoroutine_Auto(ALRANOR_HudBuilder.ALRANOR_CaptureMapSnapshot());
                        ALRANOR_WorldController.ALRANOR_ea4000c4364e447a7eed3f137ff02cd2712d749a = 47 - ALRANOR_WorldController.ALRANOR_17a4a320993ee78e44e8009e6b8e1b7608424fb0;
                        ccm.madeMinimapTexture = true;
                        ALRANOR_WorldController.ALRANOR_70458b3f9e5de53fff6a6763d090328dd54fcb44 = 118.25f;
                        return YieldDefault(6);
                    }

                    case 6:
                    {
                        ALRANOR_WorldController.ALRANOR_b0f64882f703eef7b74001776873527a7a48930a = System.Convert.ToInt32(47.5f - ALRANOR_WorldController.ALRANOR_53cc448afc0c6d683baae5d4203014b1bd99d68c);
                        // Starts another controller coroutine and continues without waiting for
                        // it.
                        ccm.StartCoroutine_Auto(ccm.ALRANOR_f88779b7193d4f645aaae9c3796a0788c6307042());
                        ALRANOR_WorldController.ALRANOR_0514b1c8dc8c91fb5052e8973cec87c410631eb1 = 27.5f - ALRANOR_WorldController.ALRANOR_c147c2030c474292d6fa9e5ab703e678b311eec1;
                        // The count step runs only when cck is truthy, caw is false and
                        // ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330 is clear.
                        if ((Boo.Lang.Runtime.RuntimeServices.ToBool(cck) && !caw) && !ALRANOR_WorldMap.ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330)
                        {
                            // ccd is 200 plus 8 per unit of cell distance, so 70 gives 760 and 1
                            // gives 208. ALRANOR_0ca986e718ddbc33c9a39d289c408bc4cc04f894 replaces
                            // it with 500, and either of the next two flags replaces it with 250.
                            // The 250 rule wins when both apply because it comes last.
                            ccd = 200 + ALRANOR_GlobalTables.ALRANOR_cellDistance * 8;
                            if (ALRANOR_WorldMap.ALRANOR_0ca986e718ddbc33c9a39d289c408bc4cc04f894)
                            {
                                ccd = 500;
                            }
                            ;
                            if ((ALRANOR_WorldMap.ALRANOR_edca0764ad49a4120b527fd3a5be32f5c1b0712b || ALRANOR_WorldMap.ALRANOR_cf0906a8ec43eee71bb6f8ad714b270feef7b313))
                            {
                                ccd = 250;
                            }
                            ;
                            // The value is scaled by ALRANOR_ScaleByFieldArea and converted back
                            // to int before it is passed on; a call with 0 and 500 follows.
                            ccd = System.Convert.ToInt32(ccm.ALRANOR_ScaleByFieldArea(ccd));
                            ALRANOR_WorldController.ALRANOR_00a43bcb28ec6cd5b9afab6d31b033bd10027b93 = System.Convert.ToInt32(filler12);
                            ALRANOR_GlobalTables.ALRANOR_5120d04eb36c170c6c07aede980dba5ca92c01e2(ccd);
                            ALRANOR_WorldController.ALRANOR_53cc448afc0c6d683baae5d4203014b1bd99d68c = System.Convert.ToInt32(96 + ALRANOR_WorldController.ALRANOR_848fb297f64718606132280ed8dd294b6ab1306e);
                            ALRANOR_GlobalTables.ALRANOR_4697f9e32cfa863290a759232a897ee39852a9a3(0, 500);
                            ALRANOR_WorldController.ALRANOR_12dd7cb8e53a613c7a05196661d847ff6b9c9fa7 = System.Convert.ToInt32(filler13);
                        }
                        ;
                        // These three ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c fields are
                        // reset on every run, whether or not the count step ran.
                        ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_banditTotalHP = 0;
                        ALRANOR_WorldController.ALRANOR_01eef6c7e3f43ed85e5456a7b2484dde220bb66e = System.Convert.ToInt32(ALRANOR_WorldController.ALRANOR_ae73c4071f1d596e02f1c3bb2e6def8f7a2c38d0 + ALRANOR_WorldController.ALRANOR_c30b50aa45beb20f19d3fbbb06f0cae73d1335f7);
                        ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_04818ed5a53026108b772787ba32a5e67090edc4 = -1;
                        ALRANOR_WorldController.ALRANOR_5cc51e56bc18bac2ac30c47fda8a4c901ebc9b96 = System.Convert.ToInt32(filler14);
                        ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_3ce44c5157a62df77079ba82a95f3128ed705e75 = 0;
                        ALRANOR_WorldController.ALRANOR_6ae6da2ab5dfc9fba4d82cb9e8278c6a992ba27d = 16 - ALRANOR_WorldController.ALRANOR_e70565e6f7ed2316b36ddc54d37cab5e54b3aea6;
                        return YieldDefault(7);
                    }

                    case 7:
                    {
                        ALRANOR_WorldController.ALRANOR_f66d10e0dc3dce256d36457bf64e0892cdd97d64 = 23.75f;
                        return YieldDefault(8);
                    }

                    case 8:
                    {
                        ALRANOR_WorldController.ALRANOR_23f3e9f79e32eed145450e0c83ea4a26977a9045 = ALRANOR_WorldController.ALRANOR_e8dce3715b202a0f7f50d41fe9d9e9e55f01879c - ALRANOR_WorldController.ALRANOR_6f8577b03f7ffebcfaddced2a38bf5e674e29c48;
                        // Calls into ALRANOR_PlayerRegistry on its own frame, before the final
                        // steps.
                        ALRANOR_PlayerRegistry.ALRANOR_9645de4892e12bbb843bc644edbb323e9a7c080c();
                        ALRANOR_WorldController.ALRANOR_2d2db2557de716a7d26189c567e5996d5abef2bb = ALRANOR_WorldController.ALRANOR_309a58855cf466aacf8a3250e9b33f57662ef0bb - ALRANOR_WorldController.ALRANOR_51ac2777e3f422bc6d8702b65730ceeffa1421bb;
                        return YieldDefault(9);
                    }

                    case 9:
                    {
                        ALRANOR_WorldController.ALRANOR_51ac2777e3f422bc6d8702b65730ceeffa1421bb = -10.25f;
                        return YieldDefault(10);
                    }

                    // State 1 means the sequence has finished. States 10, 11 and 12 only pass
                    // through here on the way to the blocks below.
                    case 1:
                    case 10:
                    case 11:
                    case 12:
                    {
                        break;
                    }
                }
                ;
                // States 10 and 11 share the final setup. Only state 10 runs the naming and
                // multiplayer block first, so resuming at 11 after the 1.5 second wait skips it.
                if ((_state == 10) || (_state == 11))
                {
                    if (_state == 10)
                    {
                        ALRANOR_WorldController.ALRANOR_6f8577b03f7ffebcfaddced2a38bf5e674e29c48 = System.Convert.ToInt32(ALRANOR_WorldController.ALRANOR_89f03faede4469daaad70ca414f2792b5c71e107 + ALRANOR_WorldController.ALRANOR_53cc448afc0c6d683baae5d4203014b1bd99d68c);
                        // The game name joins privateInstanceName with the stored cch and cci
                        // strings, with an underscore between the last two. Boo's op_Addition
                        // concatenates strings, so an instance name inst with values 3 and 7 gives
                        // inst3_7.
                        ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsMultiplayer.MPGameName = Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsMultiplayer.privateInstanceName, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_07a93268f68d37132787c0c6529b9de0afa151a7f())), "_"), ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_d1b5074660169f68a891d0fb50aa9ac9c99dc88ef()));
                        ALRANOR_WorldController.ALRANOR_12dd7cb8e53a613c7a05196661d847ff6b9c9fa7 = -56;
                        // If the third stored value parses above zero and
                        // ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330 is clear, the name is
                        // rebuilt with that value appended after another underscore, for example
                        // inst3_7_2.
                        if (((UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_534602bec6c9da5f602e6fb0d9b9d01946bcf898f())) > 0) && !ALRANOR_WorldMap.ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330))
                        {
                            ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsMultiplayer.MPGameName = Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsMultiplayer.privateInstanceName, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_07a93268f68d37132787c0c6529b9de0afa151a7f())), "_"), ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_d1b5074660169f68a891d0fb50aa9ac9c99dc88ef())), "_"), ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_534602bec6c9da5f602e6fb0d9b9d01946bcf898f()));
                        }
                        ;
                        // A non-empty private keyword is combined with the name through
                        // ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0. The same helper is
                        // applied again with "t" when the server-settings check returns true,
                        // after the keyword step.
                        if (!ALRANOR_WorldMap.ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330 && !string.IsNullOrEmpty(ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsMultiplayer.privateInstanceKeyword))
                        {
                            ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsMultiplayer.MPGameName = ALRANOR_StringTable.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsMultiplayer.privateInstanceKeyword, ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsMultiplayer.MPGameName);
                        }
                        ;
                        if (ALRANOR_ServerSettings.ALRANOR_168ff36e1dfd489ab96371080fb80f560b2073cf())
                        {
                            ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsMultiplayer.MPGameName = ALRANOR_StringTable.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsMultiplayer.MPGameName, "t");
                        }
                        ;
                        // The level-ready markers are set before any room change is requested
                        // below.
                        ALRANOR_GlobalState.ALRANOR_levelReady = 1;
                        ALRANOR_WorldController.ALRANOR_9421f9706af76242da102751c97feb19c32d1d48 = System.Convert.ToInt32(filler15);
                        ALRANOR_WorldMap.ALRANOR_17bd706c513d247761a69a84b0d3e21e5d8c598c = 1;
                        ALRANOR_WorldController.ALRANOR_1668aafa66f8b372e442aeb66ef8b0fe6cf55e79 = System.Convert.ToInt32(ALRANOR_WorldController.ALRANOR_e70565e6f7ed2316b36ddc54d37cab5e54b3aea6 - ALRANOR_WorldController.ALRANOR_e107e57b57b30d76790d0b85bfba171ad8993682);
                        ALRANOR_MinimapControl.instance.ALRANOR_UpdateAreaCaption();
                        ALRANOR_WorldController.ALRANOR_6f8577b03f7ffebcfaddced2a38bf5e674e29c48 = System.Convert.ToInt32(40.75f - ALRANOR_WorldController.ALRANOR_7bfd9c60afb3a878b3ddb1b9afa9731f1946a102);
                        // A room change happens only when
                        // ALRANOR_65aa473675c2c1a841907b3ad55ab999ce6bc575 is true, single player
                        // is off and the multiplayer link reports it is connected. The controller
                        // stores the start time before the connection check.
                        if ((((ALRANOR_GlobalState.ALRANOR_65aa473675c2c1a841907b3ad55ab999ce6bc575 == trueFlag) && !ALRANOR_HudBuilder.singlePlayerOn) && ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsMultiplayer.isConnected))
                        {
                            ccm.ALRANOR_3eddc322d0bda8e3d51066fa0dae512c9fe8607d = UnityEngine.Time.realtimeSinceStartup;
                            ALRANOR_WorldController.ALRANOR_53cc448afc0c6d683baae5d4203014b1bd99d68c = System.Convert.ToInt32(ALRANOR_WorldController.ALRANOR_b07bf19734f11723217ea03d35a65154ad77ceb4 + ALRANOR_WorldController.ALRANOR_c30b50aa45beb20f19d3fbbb06f0cae73d1335f7);
                            ALRANOR_GlobalState.ALRANOR_CheckConnection();
                            ALRANOR_WorldController.ALRANOR_98de94d7fcccccad20fca765fc1ffcc3b2b79b1a = 46;
                            // ChangeRoom receives the stored room value as a string, together with
                            // a value from ALRANOR_PlayerRegistry.
                            ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsMultiplayer.ChangeRoom(ALRANOR_SecureStoreAlias.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_abfb7e6c27fe567e3147ef85f564361e49006581f()).ToString(), ALRANOR_PlayerRegistry.ALRANOR_03cf0a87bafe5c8eb5bb7ac22592c846ad6c07ad);
                            ALRANOR_WorldController.ALRANOR_e107e57b57b30d76790d0b85bfba171ad8993682 = 4 + ALRANOR_WorldController.ALRANOR_e7d19a88462999c429853c4f9366b8a3ddccde4a;
                            // With ALRANOR_cbccbcd2da9d344a45a963981aff1800c8eb7a05 set, the
                            // sequence pauses 1.5 seconds and resumes at state 11, which goes
                            // straight to the shared steps below.
                            if (ALRANOR_WorldMap.ALRANOR_cbccbcd2da9d344a45a963981aff1800c8eb7a05)
                            {
                                return Yield(11, new UnityEngine.WaitForSeconds(1.5f));
                            }
                            ;
                        }
                        ;
                    }
                    ;
                    // Records whether cck was truthy, as 1 or 0, under
                    // ALRANOR_02a11c09aa87027c2425307ee4f8c718932af9a1f.
                    if (Boo.Lang.Runtime.RuntimeServices.ToBool(cck))
                    {
                        ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(ALRANOR_StringTable.ALRANOR_02a11c09aa87027c2425307ee4f8c718932af9a1f(), 1);
                    }
                    else
                    {
                        ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(ALRANOR_StringTable.ALRANOR_02a11c09aa87027c2425307ee4f8c718932af9a1f(), 0);
                    }
                    ;
                    ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCameraComponent.ALRANOR_ResetAngleMover();
                    ALRANOR_WorldController.ALRANOR_89f03faede4469daaad70ca414f2792b5c71e107 = 58;
                    // One rush-size unit is taken back only when cck is truthy, rushSize is above
                    // zero and car is still true from state 0.
                    if ((Boo.Lang.Runtime.RuntimeServices.ToBool(cck) && (ALRANOR_GlobalTables.rushSize > 0) && (car == trueFlag)))
                    {
                        ALRANOR_GlobalTables.ALRANOR_AddRushSize(-1);
                    }
                    ;
                    // Detail shaders are applied or restored to match the current
                    // ALRANOR_advancedEffects setting each time this step runs.
                    if (ALRANOR_GraphicsSettings.ALRANOR_advancedEffects)
                    {
                        ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_addDetail.ApplyDetailShaders();
                    }
                    else
                    {
                        ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_addDetail.RestoreShaders();
                    }
                    ;
                    // The quality level is taken from
                    // ALRANOR_d9d465e34d245af77434a8313e92a7b8d6722e3e, parsed as an int.
                    UnityEngine.QualitySettings.SetQualityLevel(UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_GraphicsSettings.ALRANOR_d9d465e34d245af77434a8313e92a7b8d6722e3e));
                    ALRANOR_WorldController.ALRANOR_0514b1c8dc8c91fb5052e8973cec87c410631eb1 = 47.75f;
                    ALRANOR_WorldMap.ALRANOR_ChoosePhaseAndEvent();
                    ALRANOR_WorldController.ALRANOR_17a4a320993ee78e44e8009e6b8e1b7608424fb0 = System.Convert.ToInt32(ALRANOR_WorldController.ALRANOR_2cf03487da69f76f27652f5fffbc7285632cf5b7 + ALRANOR_WorldController.ALRANOR_6ae6da2ab5dfc9fba4d82cb9e8278c6a992ba27d);
                    // The door sound plays only when a target entrance or exit number is above
                    // zero.
                    if ((ALRANOR_WorldMap.ALRANOR_targetEntranceNum > 0) || (ALRANOR_WorldMap.ALRANOR_targetExitNum > 0))
                    {
                        ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCameraComponent.DoorOpenSound();
                    }
                    ;
                    // Waits five seconds before the last step.
                    return Yield(12, new UnityEngine.WaitForSeconds(5f));
                }
                ;
                // The last step stores the result of
                // ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(919) in ALRANOR_GlobalState.
                if (_state == 12)
                {
                    ALRANOR_WorldController.ALRANOR_e8dce3715b202a0f7f50d41fe9d9e9e55f01879c = 13 - ALRANOR_WorldController.ALRANOR_7bfd9c60afb3a878b3ddb1b9afa9731f1946a102;
                    ALRANOR_GlobalState.ALRANOR_18c5ce93fe0818456ef62590da1e06120e095896 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(919);
                    ALRANOR_WorldController.ALRANOR_c30b50aa45beb20f19d3fbbb06f0cae73d1335f7 = 44f;
                    // YieldDefault's return value is discarded, so this only sets the state to 1
                    // and the method still reaches return false, ending the sequence. Any later
                    // MoveNext also returns false, because state 1 does nothing.
                    YieldDefault(1);
                }
                ;
                // Reached from state 1 and after state 12; returning false tells the caller the
                // sequence is done.
                return false;
            }
        }
    }
}
