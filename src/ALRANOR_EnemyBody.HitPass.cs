/*
 * Applies one hit to an enemy body as a Unity coroutine. The public entry packs the hit's
 * arguments into the et generator, and its eu enumerator does the work in MoveNext, pausing for a
 * frame at up to three points. The first pass scales the damage by the enemy's unique attributes
 * and the stats object, applies elemental slows, shows the damage number, lowers health, severs
 * limbs and grants exp. A killing hit then starts death handling and area effects. A surviving hit
 * gets knockback and stun and stagger rolls, after which a stun icon and a burst that stuns nearby
 * enemies may follow.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityScript.Lang;

public partial class ALRANOR_EnemyBody : MonoBehaviour
{
    internal sealed partial class et : GenericGenerator<object>
    {
        /// <summary>
        /// Copies of the hit's arguments, in constructor order. GetEnumerator passes them on
        /// unchanged, so the damage scaling done in MoveNext changes only the enumerator's own aoh
        /// and never these.
        /// </summary>
        internal float aoh;
        internal Vector3 aoi;
        internal int aoj;
        internal object aok;
        internal object aol;
        internal int aom;
        internal object aon;
        internal object aoo;
        internal object aop;
        internal object aoq;
        internal object aor;
        internal object aos;
        internal Vector3 aot;
        internal float aou;
        internal ALRANOR_EnemyBody aov;

        /// <summary>
        /// Stores each argument as given, with self_ becoming aov, the enemy body the hit lands on.
        /// Nothing is checked or converted here; the object arguments are unboxed or compared
        /// late-bound in MoveNext.
        /// </summary>
        public et(float aoh, Vector3 aoi, int aoj, object aok, object aol, int aom, object aon, object aoo, object aop, object aoq, object aor, object aos, Vector3 aot, float aou, ALRANOR_EnemyBody self_)
        {
            this.aoh = aoh;
            this.aoi = aoi;
            this.aoj = aoj;
            this.aok = aok;
            this.aol = aol;
            this.aom = aom;
            this.aon = aon;
            this.aoo = aoo;
            this.aop = aop;
            this.aoq = aoq;
            this.aor = aor;
            this.aos = aos;
            this.aot = aot;
            this.aou = aou;
            aov = self_;
        }

        /// <summary>
        /// Each call builds a fresh eu from the stored values. Enumerating the same et twice would
        /// therefore run the whole hit twice; the entry method calls it once.
        /// </summary>
        public override IEnumerator<object> GetEnumerator()
        {
            return new eu(aoh, aoi, aoj, aok, aol, aom, aon, aoo, aop, aoq, aor, aos, aot, aou, aov);
        }

        internal sealed partial class eu : GenericGeneratorEnumerator<object>, System.Collections.IEnumerator
        {
            /// <summary>
            /// The same argument copies as in et. MoveNext multiplies aoh (the damage), may force
            /// aok (the crit value) to 1, and replaces aou when it holds the -100 default, so later
            /// steps see the changed values.
            /// </summary>
            internal float aoh;
            internal Vector3 aoi;
            internal int aoj;
            internal object aok;
            internal object aol;
            internal int aom;
            internal object aon;
            internal object aoo;
            internal object aop;
            internal object aoq;
            internal object aor;
            internal object aos;
            internal Vector3 aot;
            internal float aou;
            internal ALRANOR_EnemyBody aov;
            /// <summary>
            /// Health before any damage from this hit. After the subtraction it is compared with
            /// the new health to get the amount actually dealt (als).
            /// </summary>
            internal float alh;
            /// <summary>
            /// ali is a chance in percent, compared with a 0 to 99 roll, that sets the flag
            /// ALRANOR_5f9a76085f5bbe4ba719ec8194ebfc7b5be46b4d (the one that brings up the stun
            /// icon). alj is the amount the body's counter is set negative to. Both start at 0 on
            /// each pass, so a missing stat means no roll and no extra counter.
            /// </summary>
            internal float ali;
            internal float alj;
            /// <summary>
            /// Multipliers applied to aoh: alk and all come from unique attributes chosen by the
            /// crit value, alm is the status chance, aln is a bonus added to alo, and alo is the
            /// per-category multiplier chosen by alp.
            /// </summary>
            internal float alk;
            internal float all;
            internal float alm;
            internal float aln;
            internal float alo;
            internal object alp;
            internal int alq;
            internal UnityEngine.AudioSource alr;
            internal float als;
            internal bool alt;
            /// <summary>
            /// alu is how many sever attempts the loop makes, alx the attempt counter, aly the slot
            /// picked in the limb arrays and alz that slot's severed part.
            /// </summary>
            internal int alu;
            internal float alv;
            internal object alw;
            internal int alx;
            internal int aly;
            internal ALRANOR_SeveredPart alz;
            /// <summary>
            /// ama selects the sign of the gore piece's x scale (1 for the right arm and right leg
            /// bones), amb is the gore key and amc the piece looked up by that key.
            /// </summary>
            internal int ama;
            internal string amb;
            internal object amc;
            internal UnityEngine.Rigidbody amd;
            internal int ame;
            internal UnityEngine.GameObject amf;
            internal float amg;
            internal UnityEngine.GameObject amh;
            internal ALRANOR_PermafrostArea ami;
            internal float amj;
            internal int amk;
            /// <summary>
            /// Overlap results and per-target scratch for the two area bursts: aml, ane and amn for
            /// the burst on death, amz, anh and anb for the burst at step 8.
            /// </summary>
            internal UnityEngine.Collider[] aml;
            internal ALRANOR_EnemyBody amn;
            internal string amo;
            internal float amp;
            internal float amq;
            internal int amr;
            internal int ams;
            internal string amt;
            internal float amu;
            internal string amv;
            internal float amw;
            internal float amx;
            internal int amy;
            internal UnityEngine.Collider[] amz;
            internal ALRANOR_EnemyBody anb;
            internal int anc;
            internal UnityEngine.Collider[] ane;
            internal int anf;
            internal int ang;
            internal UnityEngine.Collider[] anh;
            internal int ani;
            /// <summary>
            /// Scratch copies for localScale, rotation and velocity. Unity returns these struct
            /// values as copies, so each is copied, changed and written back.
            /// </summary>
            internal UnityEngine.Vector3 ank;
            internal UnityEngine.Vector3 anm;
            internal UnityEngine.Vector3 ano;
            internal UnityEngine.Vector3 anq;
            internal UnityEngine.Vector3 ans;
            internal float ant;
            internal UnityEngine.Quaternion anu;
            internal UnityEngine.Vector3 anw;
            internal UnityEngine.Vector3 any;
            internal UnityEngine.Vector3 aoa;
            internal UnityEngine.Vector3 aoc;
            internal UnityEngine.Vector3 aoe;
            internal UnityEngine.Vector3 aog;

            public eu(float aoh, Vector3 aoi, int aoj, object aok, object aol, int aom, object aon, object aoo, object aop, object aoq, object aor, object aos, Vector3 aot, float aou, ALRANOR_EnemyBody self_)
            {
                this.aoh = aoh;
                this.aoi = aoi;
                this.aoj = aoj;
                this.aok = aok;
                this.aol = aol;
                this.aom = aom;
                this.aon = aon;
                this.aoo = aoo;
                this.aop = aop;
                this.aoq = aoq;
                this.aor = aor;
                this.aos = aos;
                this.aot = aot;
                this.aou = aou;
                aov = self_;
            }

            /// <summary>
            /// Asks the stats object aos whether key is present by invoking ContainsKey late-bound
            /// by name, so aos can be any object with that method. The result is converted to bool.
            /// </summary>
            private bool HasStat(object key)
            {
                return RuntimeServices.ToBool(UnityRuntimeServices.Invoke(aos, "ContainsKey", new object[] { key }, typeof(UnityEngine.MonoBehaviour)));
            }

            /// <summary>
            /// Reads aos[key] through the runtime's late-bound indexer. Most callers check HasStat
            /// on the same key first.
            /// </summary>
            private object GetStat(object key)
            {
                return RuntimeServices.GetSlice(aos, string.Empty, new object[] { key });
            }

            /// <summary>
            /// Converts the stat with UnityBuiltins.parseFloat, called late-bound by name, and
            /// unboxes the result to a float. For example, a stored "2.5" gives 2.5f.
            /// </summary>
            private float GetStatFloat(object key)
            {
                return RuntimeServices.UnboxSingle(UnityRuntimeServices.Invoke(typeof(UnityBuiltins), "parseFloat", new object[] { GetStat(key) }, typeof(UnityEngine.MonoBehaviour)));
            }

            /// <summary>
            /// Returns the stat as a string, coercing any non-string value through the runtime.
            /// </summary>
            private string GetStatString(object key)
            {
                object value = GetStat(key);
                if (!(value is string))
                    value = RuntimeServices.Coerce(value, typeof(string));
                return (string)value;
            }

            /// <summary>
            /// Runs one pass of the hit. It leaves either through YieldDefault, which records the
            /// resume state and pauses the coroutine for a frame, or by returning false, which ends
            /// it. The local step stands in for jumps: 4 is the stagger check, 6 the stun icon, 8
            /// the burst on nearby bodies, and 9 skips to the end.
            /// </summary>
            public override bool MoveNext()
            {
                float filler1 = 82.5f;
                float filler2 = 131.25f;
                float filler3 = 41.25f;
                float filler4 = -2f;
                float filler5 = 3.25f;
                float filler6 = 110.25f;
                float filler7 = 86.75f;
                float filler8 = -20.25f;
                float filler9 = 63.75f;
                float filler10 = -9f;
                float filler11 = 84f;
                float filler12 = -35.75f;
                bool enabledFlag = true;
                float filler13 = 1.25f;
                float filler14 = 161.5f;
                float filler15 = -2.5f;
                float filler16 = 120.5f;
                float filler17 = 63.25f;
                float filler18 = 25.5f;
                float filler19 = 130.75f;
                float filler20 = -53.75f;
                float filler21 = -0.5f;
                float filler22 = 125.25f;
                float filler23 = -41.25f;
                float filler24 = 161.25f;
                float filler25 = 60f;
                float filler26 = 81.25f;
                float filler27 = 120.75f;
                float filler28 = 121.75f;
                float filler29 = 17.5f;
                float filler30 = 172.5f;
                float filler31 = 39.5f;

                // State 1 is recorded at the common end of a pass, so any call after that ends at
                // once.
                switch (_state)
                {
                    case 1:
                        return false;
                    // Reached only after the yield 2 taken for bodies whose
                    // ALRANOR_63ecbdea772724dbb4934363c37f86f80b331b59 is 5001 or more. That path
                    // ends here, so those bodies get neither the stun icon nor the step 8 burst.
                    case 2:
                        ALRANOR_6f925b3a1eeda269cc033aecffb3cec51779ec59 = (int)filler23;
                        // Holds movement, the secondary component and the enemy itself after the
                        // stagger that was started before yield 2, until the status update releases them.
                        aov.movementComp.ALRANOR_SetStunned((object)true, (object)0);
                        ALRANOR_fe6423d547af7e6f9c0f02ae6a5fdf141420aa53 = 86;
                        aov.ALRANOR_enemyAttack.ALRANOR_SetStunned((object)true, (object)0);
                        ALRANOR_94c566151b4adacf2529cc5aa16b357fcdc87d60 = (int)filler24;
                        aov.ALRANOR_SetStunned((object)true, (object)0);
                        ALRANOR_2fff9aebcfa0ba208cf60f4b10517b7cb67ae6e2 = -69;
                        return false;
                }

                int step;
                // Setting step to 6 means the stagger check that led to yield 3 does not run
                // again.
                if (_state == 3)
                {
                    ALRANOR_98b2b78148a890788cc8ff135ff24422041483e4 = 160;
                    // After the hit reaction (yield 3), all three parts are held before the
                    // stun check runs.
                    aov.movementComp.ALRANOR_SetStunned((object)true, (object)0);
                    ALRANOR_35a867fcfd6972b207616ccf1ab4f5ac7b1a9072 = ALRANOR_610f57bd4d0da12e65b440867764744f88940714 - ALRANOR_d2b2cbac845c1eddb81a22df61b43d850da2876b;
                    aov.ALRANOR_enemyAttack.ALRANOR_SetStunned((object)true, (object)0);
                    ALRANOR_a4a8641094dd8f10cb4742c644d4981deb9b8b7c = ALRANOR_fe6423d547af7e6f9c0f02ae6a5fdf141420aa53 + ALRANOR_6f925b3a1eeda269cc033aecffb3cec51779ec59;
                    aov.ALRANOR_SetStunned((object)true, (object)0);
                    ALRANOR_35a867fcfd6972b207616ccf1ab4f5ac7b1a9072 = (int)filler25;
                    step = 6;
                }
                else if (_state == 4)
                {
                    ALRANOR_b5978f6ab0ae09aac040776b80c574d4a61464a0 = ALRANOR_d2b2cbac845c1eddb81a22df61b43d850da2876b - ALRANOR_c73b8cd095c82100fb682a436b1b8bd2d502dfb6;
                    // After the stun animation (yield 4), all three parts are held before the
                    // freeze burst is checked.
                    aov.movementComp.ALRANOR_SetStunned((object)true, (object)0);
                    ALRANOR_c506299fc9fefc16a0f1512e506fbb66f1b42ad9 = (int)(ALRANOR_d85036d2ee3b112e1fee60a3883f8cef42bfec20 + ALRANOR_98b2b78148a890788cc8ff135ff24422041483e4);
                    aov.ALRANOR_enemyAttack.ALRANOR_SetStunned((object)true, (object)0);
                    ALRANOR_c1dcba3bfbc8cf1c722afb21e7876d61991c30ce = 65.25f;
                    aov.ALRANOR_SetStunned((object)true, (object)0);
                    ALRANOR_03a93ed245dec0251c82ad31e28c962883165731 = 19 + ALRANOR_866ae512a18203205d709748e34aa9820d38625d;
                    step = 8;
                }
                else
                {
                    alh = aov.ALRANOR_health;
                    ali = 0;
                    alj = 0;
                    // Damage multiplier from the enemy's attribute
                    // ALRANOR_564e2e76e45e941c489752cc58c38016b9394fc1f, used for crit hits (aok 1
                    // or more) or when the stats carry
                    // ALRANOR_6c9a7ed5baf2864e097c26f3c8363670264a01faf. The status
                    // ALRANOR_3197125cfeffe1ceb9cdf37597f2cbb7d5f3232bf adds 0.15, and the cap of
                    // 1 applies only inside that branch. For example, an attribute of 0.5 gives
                    // 0.65, 0.9 gives 1.05 capped to 1, and 1.2 without the status stays 1.2.
                    if (aov.eUniqueAttributes.ContainsKey(ALRANOR_StringTable.ALRANOR_564e2e76e45e941c489752cc58c38016b9394fc1f()))
                    {
                        if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThanOrEqual", aok, (object)1)) || HasStat(ALRANOR_StringTable.ALRANOR_6c9a7ed5baf2864e097c26f3c8363670264a01faf()))
                        {
                            alk = UnityBuiltins.parseFloat(aov.eUniqueAttributes[ALRANOR_StringTable.ALRANOR_564e2e76e45e941c489752cc58c38016b9394fc1f()]);
                            if (aov.enemyComponents.ALRANOR_GetMovementComponent().ALRANOR_HasStatusEffect(ALRANOR_StringTable.ALRANOR_3197125cfeffe1ceb9cdf37597f2cbb7d5f3232bf()))
                            {
                                alk += 0.15f;
                                ALRANOR_9052d9aac7c7442770b0a48c9e2562dda9c27ca0 = -27f;
                                if (!(alk <= 1f))
                                    alk = 1f;
                            }
                            aoh *= alk;
                            ALRANOR_deb7da627bf0860d5fb86a2b6d0a4a9eae4da2ce = 92.5f - ALRANOR_2ae72a8794cc36626a89de19c94f9dd0909afb83;
                        }
                    }
                    // The other attribute multiplier, for hits with aok of 0 or less and without
                    // that stats key. At most one of the two applies per hit; a crit value between
                    // 0 and 1 gets neither. The same 0.15 bonus and cap apply.
                    if (aov.eUniqueAttributes.ContainsKey(ALRANOR_StringTable.ALRANOR_171567ba2a9ccf7692186c84c62df19a22780f20f()) && RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_LessThanOrEqual", aok, (object)0)) && !HasStat(ALRANOR_StringTable.ALRANOR_6c9a7ed5baf2864e097c26f3c8363670264a01faf()))
                    {
                        all = UnityBuiltins.parseFloat(aov.eUniqueAttributes[ALRANOR_StringTable.ALRANOR_171567ba2a9ccf7692186c84c62df19a22780f20f()]);
                        if (aov.enemyComponents.ALRANOR_GetMovementComponent().ALRANOR_HasStatusEffect(ALRANOR_StringTable.ALRANOR_3197125cfeffe1ceb9cdf37597f2cbb7d5f3232bf()))
                        {
                            all += 0.15f;
                            ALRANOR_88d20a05f196a2bc5fdff53cb0145a4c76c06ddc = ALRANOR_3f80dfe9ba3fbf2d26e4d744b68d67dada4256f6 - ALRANOR_b3c6b4b48ee336e398b17ceec2fe3544ded70d79;
                            if (!(all <= 1f))
                                all = 1f;
                        }
                        aoh *= all;
                        ALRANOR_e1da069356fc2e741cab507102cfe7a0cff484cf = 166.75f;
                    }
                    // A status roll that needs all four keys present. alm is the chance in
                    // percent, and the roll is Random.Range(0f, 100f) below alm, so 0 never fires
                    // and 100 almost always does. The effect's name and two numbers come from the
                    // other three keys.
                    if (HasStat(ALRANOR_StringTable.ALRANOR_35bb9ae3711d14aed8486b69f64afb0eb423dce4f()) && HasStat(ALRANOR_StringTable.ALRANOR_dbb07dd9b221aa5f666e07364cfee6dc93d03555f()) && HasStat(ALRANOR_StringTable.ALRANOR_6fd17ea380825758c98b8f9e965d71fe368994f4f()) && HasStat(ALRANOR_StringTable.ALRANOR_c3f2a2ea8622770b29e504b31cd9fed86b56cd80f()))
                    {
                        alm = GetStatFloat(ALRANOR_StringTable.ALRANOR_dbb07dd9b221aa5f666e07364cfee6dc93d03555f());
                        if (!(UnityEngine.Random.Range(0f, 100f) >= alm))
                        {
                            aov.enemyComponents.ALRANOR_GetMovementComponent().ALRANOR_AddStatusEffect(
                                GetStatString(ALRANOR_StringTable.ALRANOR_35bb9ae3711d14aed8486b69f64afb0eb423dce4f()),
                                GetStatFloat(ALRANOR_StringTable.ALRANOR_6fd17ea380825758c98b8f9e965d71fe368994f4f()),
                                GetStatFloat(ALRANOR_StringTable.ALRANOR_c3f2a2ea8622770b29e504b31cd9fed86b56cd80f()));
                            ALRANOR_2fff9aebcfa0ba208cf60f4b10517b7cb67ae6e2 = ALRANOR_2ae72a8794cc36626a89de19c94f9dd0909afb83 - ALRANOR_c73b8cd095c82100fb682a436b1b8bd2d502dfb6;
                        }
                    }
                    // Elemental hit when the element argument equals
                    // ALRANOR_868107c774ceb343acdbc2207f660371c898da96f. It sets the flag, sets
                    // the timer from aoq, sets the cryo speed multiplier to aor and lowers both
                    // slow multipliers by aor. The floors are 0.4 for regular and 0.75 for boss.
                    // Hits stack: a regular value of 1.0 with aor 0.25 goes to 0.75, then 0.5,
                    // then to the 0.4 floor.
                    if (RuntimeServices.EqualityOperator(aop, (object)ALRANOR_StringTable.ALRANOR_868107c774ceb343acdbc2207f660371c898da96f()))
                    {
                        aov.elementalEffectActive = true;
                        ALRANOR_ff57a24723cfba300e2516b396c67a1fa0acd518 = (int)(40f - ALRANOR_002eb214e48d74fcec99c6287b7f0ff47c40a4a0);
                        aov.elementalDurationTimer = RuntimeServices.UnboxSingle(aoq);
                        ALRANOR_2ae72a8794cc36626a89de19c94f9dd0909afb83 = (int)(ALRANOR_7c8926c61f4b3edfc14b60015d6cd3e2a489bde9 + ALRANOR_e7f44f133e91b03c62773a68edf7c6b9a15f1029);
                        aov.movementComp.cryoSpeedMulti = RuntimeServices.UnboxSingle(aor);
                        ALRANOR_d85036d2ee3b112e1fee60a3883f8cef42bfec20 = 89f - ALRANOR_fe6423d547af7e6f9c0f02ae6a5fdf141420aa53;
                        // aoq and aor arrive as objects: the timer and cryo multiplier unbox them,
                        // while the slows subtract aor through the late-bound op_Subtraction.
                        aov.elementalBossSlowMulti = RuntimeServices.UnboxSingle(RuntimeServices.InvokeBinaryOperator("op_Subtraction", (object)aov.elementalBossSlowMulti, aor));
                        ALRANOR_ef830649ee4ca2f485ee9d3f294249c7f38b6a33 = ALRANOR_9052d9aac7c7442770b0a48c9e2562dda9c27ca0 + ALRANOR_9048534cba655501ae53feac1a40f1d83519e827;
                        aov.elementalRegularSlowMulti = RuntimeServices.UnboxSingle(RuntimeServices.InvokeBinaryOperator("op_Subtraction", (object)aov.elementalRegularSlowMulti, aor));
                        ALRANOR_c73b8cd095c82100fb682a436b1b8bd2d502dfb6 = (int)(ALRANOR_03a93ed245dec0251c82ad31e28c962883165731 + ALRANOR_7c8926c61f4b3edfc14b60015d6cd3e2a489bde9);
                        if (!(aov.elementalRegularSlowMulti >= 0.4f))
                            aov.elementalRegularSlowMulti = 0.4f;
                        if (!(aov.elementalBossSlowMulti >= 0.75f))
                            aov.elementalBossSlowMulti = 0.75f;
                    }
                    // The same slow, driven from the stats instead of the arguments: one key gives
                    // the duration, and another gives the amount, read three times. Both blocks
                    // can run on one hit; this one then overwrites the timer and cryo multiplier
                    // and lowers the slows again before the floors.
                    if (HasStat(ALRANOR_StringTable.ALRANOR_78d1d0b1c092170f3d945978718aa6fe81ec7eccf()))
                    {
                        aov.elementalEffectActive = true;
                        ALRANOR_610f57bd4d0da12e65b440867764744f88940714 = (int)(18.5f + ALRANOR_c73b8cd095c82100fb682a436b1b8bd2d502dfb6);
                        aov.elementalDurationTimer = GetStatFloat(ALRANOR_StringTable.ALRANOR_46ba845716b1fe74b1ac465473681dd2b1cdaea2f());
                        ALRANOR_2a818ea0ec63be3c35e2d2caf5ca0248bd3f066e = ALRANOR_fe6423d547af7e6f9c0f02ae6a5fdf141420aa53 - ALRANOR_b9c5ba2f44bbe1c0d5ba2ca69da08e7385a32b99;
                        aov.movementComp.cryoSpeedMulti = GetStatFloat(ALRANOR_StringTable.ALRANOR_96167d70f15a92539faec9ab46ed2e20d0200840f());
                        ALRANOR_d85036d2ee3b112e1fee60a3883f8cef42bfec20 = 115;
                        aov.elementalBossSlowMulti = aov.elementalBossSlowMulti - GetStatFloat(ALRANOR_StringTable.ALRANOR_96167d70f15a92539faec9ab46ed2e20d0200840f());
                        ALRANOR_a14a0f84d77daec48fdd8138a96b0a45a5db2e31 = (int)(20f + ALRANOR_94c566151b4adacf2529cc5aa16b357fcdc87d60);
                        aov.elementalRegularSlowMulti = aov.elementalRegularSlowMulti - GetStatFloat(ALRANOR_StringTable.ALRANOR_96167d70f15a92539faec9ab46ed2e20d0200840f());
                        ALRANOR_058bd3f99233f5ddbbc92ad5705b5f5423fec200 = (int)(ALRANOR_c1dcba3bfbc8cf1c722afb21e7876d61991c30ce - ALRANOR_e1da069356fc2e741cab507102cfe7a0cff484cf);
                        if (!(aov.elementalRegularSlowMulti >= 0.4f))
                            aov.elementalRegularSlowMulti = 0.4f;
                        if (!(aov.elementalBossSlowMulti >= 0.75f))
                            aov.elementalBossSlowMulti = 0.75f;
                    }
                    // ali is taken from its stat when the enemy lacks the attribute
                    // ALRANOR_bc3434543ded0be55286e03709e245de26035edaf or carries the status
                    // ALRANOR_3197125cfeffe1ceb9cdf37597f2cbb7d5f3232bf. It is then multiplied by
                    // the value of status ALRANOR_30976e0683b038dda1e428eb2194ec8bb12fbddbf if
                    // present; for example, 20 with a status value of 1.5 gives 30.
                    if (HasStat(ALRANOR_StringTable.ALRANOR_f4b28551d1d1a913a80c42fa4eefe0d82871ce63f()))
                    {
                        if (!aov.eUniqueAttributes.ContainsKey(ALRANOR_StringTable.ALRANOR_bc3434543ded0be55286e03709e245de26035edaf()) || aov.enemyComponents.ALRANOR_GetMovementComponent().ALRANOR_HasStatusEffect(ALRANOR_StringTable.ALRANOR_3197125cfeffe1ceb9cdf37597f2cbb7d5f3232bf()))
                        {
                            ali = GetStatFloat(ALRANOR_StringTable.ALRANOR_f4b28551d1d1a913a80c42fa4eefe0d82871ce63f());
                            ALRANOR_ff57a24723cfba300e2516b396c67a1fa0acd518 = (int)(ALRANOR_98b2b78148a890788cc8ff135ff24422041483e4 - ALRANOR_c73b8cd095c82100fb682a436b1b8bd2d502dfb6);
                            if (aov.enemyComponents.ALRANOR_GetMovementComponent().ALRANOR_HasStatusEffect(ALRANOR_StringTable.ALRANOR_30976e0683b038dda1e428eb2194ec8bb12fbddbf()))
                            {
                                ali *= aov.enemyComponents.ALRANOR_GetMovementComponent().ALRANOR_GetStatusEffectValue(ALRANOR_StringTable.ALRANOR_30976e0683b038dda1e428eb2194ec8bb12fbddbf());
                                ALRANOR_2fff9aebcfa0ba208cf60f4b10517b7cb67ae6e2 = 4 - ALRANOR_ff57a24723cfba300e2516b396c67a1fa0acd518;
                            }
                        }
                    }
                    // alj comes from its stat and, under the same status and when
                    // ALRANOR_c3f2a2ea8622770b29e504b31cd9fed86b56cd80f is present, is multiplied
                    // by that stat. For example, 2 times 1.5 gives 3, and the counter is later set
                    // to -3.
                    if (HasStat(ALRANOR_StringTable.ALRANOR_da3f9308eff30ea4fc51b09cf3899a9c07d5d5faf()))
                    {
                        alj = GetStatFloat(ALRANOR_StringTable.ALRANOR_da3f9308eff30ea4fc51b09cf3899a9c07d5d5faf());
                        ALRANOR_002eb214e48d74fcec99c6287b7f0ff47c40a4a0 = ALRANOR_e1da069356fc2e741cab507102cfe7a0cff484cf + ALRANOR_3f80dfe9ba3fbf2d26e4d744b68d67dada4256f6;
                        if (aov.enemyComponents.ALRANOR_GetMovementComponent().ALRANOR_HasStatusEffect(ALRANOR_StringTable.ALRANOR_30976e0683b038dda1e428eb2194ec8bb12fbddbf()) && HasStat(ALRANOR_StringTable.ALRANOR_c3f2a2ea8622770b29e504b31cd9fed86b56cd80f()))
                        {
                            alj = alj * GetStatFloat(ALRANOR_StringTable.ALRANOR_c3f2a2ea8622770b29e504b31cd9fed86b56cd80f());
                            ALRANOR_d85036d2ee3b112e1fee60a3883f8cef42bfec20 = 104.25f;
                        }
                    }
                    // Category multiplier alo. The value of
                    // ALRANOR_f7c59688768c9ad7f40cc22cbe9319993486d6d7f is compared in turn with
                    // five keys, each selecting its own unique attribute, and the optional aln is
                    // added to it. With no match or no attribute, alo stays 1. The status adds
                    // 0.15 and the result is capped at 1: attribute 0.6 plus aln 0.1 plus 0.15
                    // gives 0.85, so damage 100 becomes 85.
                    if (HasStat(ALRANOR_StringTable.ALRANOR_f7c59688768c9ad7f40cc22cbe9319993486d6d7f()))
                    {
                        aln = 0;
                        if (HasStat(ALRANOR_StringTable.ALRANOR_5ef907d11af4a9d5e3c9aae8c4993d8156e35c03f()))
                        {
                            aln = GetStatFloat(ALRANOR_StringTable.ALRANOR_5ef907d11af4a9d5e3c9aae8c4993d8156e35c03f());
                            ALRANOR_03a93ed245dec0251c82ad31e28c962883165731 = -82.75f;
                        }
                        alo = 1f;
                        alp = GetStat(ALRANOR_StringTable.ALRANOR_f7c59688768c9ad7f40cc22cbe9319993486d6d7f());
                        if (RuntimeServices.EqualityOperator(alp, (object)ALRANOR_StringTable.ALRANOR_6256114c944826010574d9c4fe79272f28d23712f()))
                        {
                            if (aov.eUniqueAttributes.ContainsKey(ALRANOR_StringTable.ALRANOR_4855b424b1f5cc812fb3841bd8a46a91b7b7f8ecf()))
                            {
                                alo = UnityBuiltins.parseFloat(aov.eUniqueAttributes[ALRANOR_StringTable.ALRANOR_4855b424b1f5cc812fb3841bd8a46a91b7b7f8ecf()]) + aln;
                                ALRANOR_a4a8641094dd8f10cb4742c644d4981deb9b8b7c = ALRANOR_6f925b3a1eeda269cc033aecffb3cec51779ec59 + ALRANOR_2ae72a8794cc36626a89de19c94f9dd0909afb83;
                            }
                        }
                        else if (RuntimeServices.EqualityOperator(alp, (object)ALRANOR_StringTable.ALRANOR_868107c774ceb343acdbc2207f660371c898da96f()))
                        {
                            if (aov.eUniqueAttributes.ContainsKey(ALRANOR_StringTable.ALRANOR_3a7c471627bfc339630b8059ee383b0512bd4606f()))
                            {
                                alo = UnityBuiltins.parseFloat(aov.eUniqueAttributes[ALRANOR_StringTable.ALRANOR_3a7c471627bfc339630b8059ee383b0512bd4606f()]) + aln;
                                ALRANOR_b5978f6ab0ae09aac040776b80c574d4a61464a0 = 48.25f + ALRANOR_a14a0f84d77daec48fdd8138a96b0a45a5db2e31;
                            }
                        }
                        else if (RuntimeServices.EqualityOperator(alp, (object)ALRANOR_StringTable.ALRANOR_a8a983f6d2a479e6ed262bf5fef02e7e55337e22f()))
                        {
                            if (aov.eUniqueAttributes.ContainsKey(ALRANOR_StringTable.ALRANOR_85ce9f428c2aef682f88b2d037f16dc86a7a1bd6f()))
                            {
                                alo = UnityBuiltins.parseFloat(aov.eUniqueAttributes[ALRANOR_StringTable.ALRANOR_85ce9f428c2aef682f88b2d037f16dc86a7a1bd6f()]) + aln;
                                ALRANOR_2ae72a8794cc36626a89de19c94f9dd0909afb83 = (int)filler1;
                            }
                        }
                        else if (RuntimeServices.EqualityOperator(alp, (object)ALRANOR_StringTable.ALRANOR_3bb918f50910acf8f15d12467d042fa461a5eff3f()))
                        {
                            if (aov.eUniqueAttributes.ContainsKey(ALRANOR_StringTable.ALRANOR_c93bc7decc9a7637737b5a839be34d293f6c0e4ff()))
                            {
                                alo = UnityBuiltins.parseFloat(aov.eUniqueAttributes[ALRANOR_StringTable.ALRANOR_c93bc7decc9a7637737b5a839be34d293f6c0e4ff()]) + aln;
                                ALRANOR_a4a8641094dd8f10cb4742c644d4981deb9b8b7c = (int)(ALRANOR_79403c925f0895ecc7e246e9ef78769574753ac4 - ALRANOR_2ae72a8794cc36626a89de19c94f9dd0909afb83);
                            }
                        }
                        else if (RuntimeServices.EqualityOperator(alp, (object)ALRANOR_StringTable.ALRANOR_61511801ea9b8920a296dc4be90c20c5d556b91ef()))
                        {
                            if (aov.eUniqueAttributes.ContainsKey(ALRANOR_StringTable.ALRANOR_fffc5aba8cab77077a8c5a65da31fdc75147ca4af()))
                            {
                                alo = UnityBuiltins.parseFloat(aov.eUniqueAttributes[ALRANOR_StringTable.ALRANOR_fffc5aba8cab77077a8c5a65da31fdc75147ca4af()]) + aln;
                                ALRANOR_b5978f6ab0ae09aac040776b80c574d4a61464a0 = -15f;
                            }
                        }
                        if (aov.enemyComponents.ALRANOR_GetMovementComponent().ALRANOR_HasStatusEffect(ALRANOR_StringTable.ALRANOR_3197125cfeffe1ceb9cdf37597f2cbb7d5f3232bf()))
                        {
                            alo += 0.15f;
                            ALRANOR_7c8926c61f4b3edfc14b60015d6cd3e2a489bde9 = (int)(ALRANOR_3f80dfe9ba3fbf2d26e4d744b68d67dada4256f6 - ALRANOR_c506299fc9fefc16a0f1512e506fbb66f1b42ad9);
                        }
                        if (!(alo < 1f))
                            alo = 1f;
                        aoh *= alo;
                        ALRANOR_dfe7c18992559d7461a3d91ca906a5a0a0e45cd1 = (int)(ALRANOR_9052d9aac7c7442770b0a48c9e2562dda9c27ca0 + ALRANOR_0151d500187d1861fecfefcc8c67a894ff73d94d);
                    }
                    // The damage number appears only for aoj 0 with aon set, and it comes before
                    // the health check below, so a hit on a body already at zero health still
                    // shows one. The kind passed is the crit value, or 3 for element
                    // ALRANOR_3bb918f50910acf8f15d12467d042fa461a5eff3f. The stats key
                    // ALRANOR_6c9a7ed5baf2864e097c26f3c8363670264a01faf sets it to 1, which wins
                    // over both.
                    if (aoj == 0 && RuntimeServices.ToBool(aon))
                    {
                        alq = RuntimeServices.UnboxInt32(aok);
                        if (RuntimeServices.EqualityOperator(aop, (object)ALRANOR_StringTable.ALRANOR_3bb918f50910acf8f15d12467d042fa461a5eff3f()))
                        {
                            alq = 3;
                            ALRANOR_c1dcba3bfbc8cf1c722afb21e7876d61991c30ce = ALRANOR_03a93ed245dec0251c82ad31e28c962883165731 + ALRANOR_2a818ea0ec63be3c35e2d2caf5ca0248bd3f066e;
                        }
                        if (HasStat(ALRANOR_StringTable.ALRANOR_6c9a7ed5baf2864e097c26f3c8363670264a01faf()))
                            alq = 1;
                        ALRANOR_EffectSpawner.ALRANOR_ShowDamageNumber(aoj, aot, aoh, aoi.normalized, alq);
                        ALRANOR_2ae72a8794cc36626a89de19c94f9dd0909afb83 = (int)filler2;
                    }
                    // Optional hit sound: a pooled AudioSource at volume 0.55, with pitch 0.65
                    // raised by 0.1 per unit of ALRANOR_Utility.Rand(0, 4). A result of 2 gives
                    // 0.85. The clip is looked up by the stat's string.
                    if (HasStat(ALRANOR_StringTable.ALRANOR_ec97e1f722104a981e0174e2b4f40eceb853fccbf()))
                    {
                        alr = ALRANOR_ItemPool.instance.ALRANOR_GetPooledObject(
                            ALRANOR_ItemPool.instance.audioSourcePool, ALRANOR_ItemPool.instance.audioSourcePrefab, ALRANOR_ItemPool.instance.ALRANOR_2fc84728d2f2d4729d8f847705afbf39156ccdaa
                            ).GetComponent<UnityEngine.AudioSource>();
                        alr.velocityUpdateMode = UnityEngine.AudioVelocityUpdateMode.Dynamic;
                        ALRANOR_d2b2cbac845c1eddb81a22df61b43d850da2876b = 40;
                        alr.volume = 0.55f;
                        ALRANOR_deb7da627bf0860d5fb86a2b6d0a4a9eae4da2ce = 141.5f;
                        alr.pitch = 0.65f + ALRANOR_Utility.Rand(0, 4) * 0.1f;
                        ALRANOR_610f57bd4d0da12e65b440867764744f88940714 = (int)(83.5f - ALRANOR_7c8926c61f4b3edfc14b60015d6cd3e2a489bde9);
                        alr.clip = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_globalPlayerManifest.GetAudioClip(
                            GetStatString(ALRANOR_StringTable.ALRANOR_ec97e1f722104a981e0174e2b4f40eceb853fccbf()));
                        ALRANOR_866ae512a18203205d709748e34aa9820d38625d = (int)filler3;
                        alr.Play();
                        ALRANOR_ff57a24723cfba300e2516b396c67a1fa0acd518 = 52;
                    }
                    // The target is saved only when one is set, so a hit on a body with no target
                    // keeps the previous targetBeforeStun. The movement state and the aoo flag are
                    // saved on every hit.
                    if ((UnityEngine.Object)aov.movementComp.target != (UnityEngine.Object)null)
                    {
                        aov.targetBeforeStun = aov.movementComp.target;
                        ALRANOR_2ae72a8794cc36626a89de19c94f9dd0909afb83 = (int)filler4;
                    }
                    aov.lastKnownMovementState = aov.movementComp.state;
                    ALRANOR_b9c5ba2f44bbe1c0d5ba2ca69da08e7385a32b99 = ALRANOR_2ae72a8794cc36626a89de19c94f9dd0909afb83 + ALRANOR_94c566151b4adacf2529cc5aa16b357fcdc87d60;
                    aov.ALRANOR_9aaca9fe82f826d30bed1f6752b54179f3191eb1 = RuntimeServices.UnboxBoolean(aoo);
                    ALRANOR_ef830649ee4ca2f485ee9d3f294249c7f38b6a33 = ALRANOR_deb7da627bf0860d5fb86a2b6d0a4a9eae4da2ce - ALRANOR_92a6a3ec0439731379e36ff70a91571741f76b18;
                    // The stats key ALRANOR_0218ed5ab10b17a0a22663bf5b080da0222993e5f parsing to
                    // 1, or the handler status ALRANOR_ad262a834070b229628e8bd569c1bdc6c923e5fcf,
                    // sets this body flag, and anything else clears it, so each hit recomputes it.
                    if (HasStat(ALRANOR_StringTable.ALRANOR_0218ed5ab10b17a0a22663bf5b080da0222993e5f()) && RuntimeServices.EqualityOperator(UnityRuntimeServices.Invoke(typeof(UnityBuiltins), "parseInt", new object[] { GetStat(ALRANOR_StringTable.ALRANOR_0218ed5ab10b17a0a22663bf5b080da0222993e5f()) }, typeof(UnityEngine.MonoBehaviour)), (object)1) || aov.ALRANOR_enemyHandler.ALRANOR_HasStatusEffect(ALRANOR_StringTable.ALRANOR_ad262a834070b229628e8bd569c1bdc6c923e5fcf()))
                    {
                        aov.ALRANOR_3b229cb43c74b1ff38dd50cdf277b50bd3d37bb0 = true;
                        ALRANOR_610f57bd4d0da12e65b440867764744f88940714 = (int)filler5;
                    }
                    else
                    {
                        aov.ALRANOR_3b229cb43c74b1ff38dd50cdf277b50bd3d37bb0 = false;
                        ALRANOR_7c8926c61f4b3edfc14b60015d6cd3e2a489bde9 = (int)filler6;
                    }
                    // A body already at zero health or below stops here. By this point the
                    // multipliers, number, sound and saved state above have all run, but it takes
                    // no damage, gore or exp.
                    if (!(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(aov.ALRANOR_health) > 0))
                        return false;
                    // Records the shooter once: ids below 0 are never recorded, and an id already
                    // in the list is not pushed again.
                    if (ALRANOR_Utility.ALRANOR_IndexOf(aov.ALRANOR_hitterIds, (object)aoj) == -1 && aoj > -1)
                    {
                        aov.ALRANOR_hitterIds.Push((object)aoj);
                        ALRANOR_94c566151b4adacf2529cc5aa16b357fcdc87d60 = 44;
                    }
                    aov.ALRANOR_051d93484aab722cde2c1b95a1ac9bc29c419858 = aoi;
                    ALRANOR_e68c625798dba9edc2893b34da8a9915c8ecc136 = 72 + ALRANOR_a4a8641094dd8f10cb4742c644d4981deb9b8b7c;
                    aov.enemyComponents.ALRANOR_GetEnemySounds().ALRANOR_PlayReactionVoice();
                    ALRANOR_6f925b3a1eeda269cc033aecffb3cec51779ec59 = (int)filler7;
                    // Health is lowered unless the movement flag
                    // ALRANOR_3a862fb53792a74813115b8ccb0ceb553376236f is set and
                    // ALRANOR_25f15e8a850925de86ac2ab90a8c5241c1713d59 is 0 or less; in that case
                    // the hit continues without damage. For example, health 300 and aoh 120 leave
                    // 180. For aoj 0 with aon set, als is then 120, added to the static
                    // ALRANOR_95dba1610238722fd2fab334b125a0d9fbe6b835 as 90 when aoo is set and
                    // as 120 otherwise.
                    if (!aov.movementComp.ALRANOR_3a862fb53792a74813115b8ccb0ceb553376236f || !(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(aov.ALRANOR_25f15e8a850925de86ac2ab90a8c5241c1713d59) <= 0))
                    {
                        aov.ALRANOR_8fdbba2cac6e70ac5365383b57ff04d7a5c2025b();
                        ALRANOR_92a6a3ec0439731379e36ff70a91571741f76b18 = (int)filler8;
                        aov.ALRANOR_aa7dfcb144bf5a5a3a1f4ea8612cf9326fff8537 = aov.ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(aov.ALRANOR_health) - aoh);
                        ALRANOR_ff57a24723cfba300e2516b396c67a1fa0acd518 = (int)filler9;
                        aov.ALRANOR_health = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(aov.ALRANOR_health) - aoh);
                        ALRANOR_610f57bd4d0da12e65b440867764744f88940714 = (int)filler10;
                        if (aoj == 0 && RuntimeServices.ToBool(aon))
                        {
                            als = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(alh) - ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(aov.ALRANOR_health);
                            if (RuntimeServices.ToBool(aoo))
                            {
                                ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_95dba1610238722fd2fab334b125a0d9fbe6b835 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_95dba1610238722fd2fab334b125a0d9fbe6b835) + als * 0.75f);
                                ALRANOR_9048534cba655501ae53feac1a40f1d83519e827 = ALRANOR_058bd3f99233f5ddbbc92ad5705b5f5423fec200 + ALRANOR_98b2b78148a890788cc8ff135ff24422041483e4;
                            }
                            else
                            {
                                ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_95dba1610238722fd2fab334b125a0d9fbe6b835 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_95dba1610238722fd2fab334b125a0d9fbe6b835) + als);
                                ALRANOR_3f80dfe9ba3fbf2d26e4d744b68d67dada4256f6 = 119.5f;
                            }
                        }
                    }
                    // When that movement flag is clear, two movement states are moved to a third
                    // one. The key ALRANOR_03151a8c8cff282f24618b8e33c38e213b82eeb5f, which is
                    // also used below as the stun clip, is moved to the first of those two. The
                    // state animation then restarts at 0. The second test sees the result of the
                    // first.
                    if (!aov.movementComp.ALRANOR_3a862fb53792a74813115b8ccb0ceb553376236f)
                    {
                        if (aov.movementComp.state == ALRANOR_StringTable.ALRANOR_f16358d81441e8b051234bc2d5951c22349c03bff() || aov.movementComp.state == ALRANOR_StringTable.ALRANOR_a250d2e3fb3259c9f5243501e38d5e471639acaaf())
                            aov.movementComp.state = ALRANOR_StringTable.ALRANOR_fdc807a67b118e009c37c91a20950e282c95dfb1f();
                        if (aov.movementComp.state == ALRANOR_StringTable.ALRANOR_03151a8c8cff282f24618b8e33c38e213b82eeb5f())
                            aov.movementComp.state = ALRANOR_StringTable.ALRANOR_f16358d81441e8b051234bc2d5951c22349c03bff();
                        aov.movementComp.ALRANOR_PlayStateAnimation((object)0, (object)0);
                    }
                    // alt marks a kill with the stats key
                    // ALRANOR_b7c0aaddbf986c60f9f279c62d9ffe3c3611f4b8f. It opens gore without a
                    // roll and gives Rand(4, 5) attempts instead of Rand(1, 3).
                    alt = HasStat(ALRANOR_StringTable.ALRANOR_b7c0aaddbf986c60f9f279c62d9ffe3c3611f4b8f()) && !(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(aov.ALRANOR_health) > 0);
                    ALRANOR_a4a8641094dd8f10cb4742c644d4981deb9b8b7c = (int)filler11;
                    alu = 0;
                    // aok is forced to 1 when health ends at -10 or below, or for hits with
                    // several shots with a chance of 1 in aom * 2. For example, aom 3 rolls
                    // Rand(1, 6) == 1. The forced value feeds the gore roll and the blood effects
                    // below.
                    if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(aov.ALRANOR_health) <= -10 || aom > 1 && ALRANOR_Utility.Rand(1, aom * 2) == 1)
                        aok = (object)1;
                    // alv is the health a gore roll without alt must be below: at most 200,
                    // otherwise a quarter of ALRANOR_63ecbdea772724dbb4934363c37f86f80b331b59. A
                    // value of 400 gives 100; 2000 gives 200.
                    alv = 200f;
                    if (!(aov.ALRANOR_63ecbdea772724dbb4934363c37f86f80b331b59 / 4f <= alv))
                        alv = aov.ALRANOR_63ecbdea772724dbb4934363c37f86f80b331b59 / 4f;
                    // The hurt texture is set once per body, when the quality level is above 1 and
                    // health falls to a fifth of ALRANOR_63ecbdea772724dbb4934363c37f86f80b331b59
                    // or below; 1000 gives 200. When alternateTextureUsed is set,
                    // alternateTextureBlood replaces it.
                    if (!aov.ALRANOR_hurtTextureSet && ALRANOR_GraphicsSettings.ALRANOR_qualityLevel > 1 && !(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(aov.ALRANOR_health) > aov.ALRANOR_63ecbdea772724dbb4934363c37f86f80b331b59 / 5f))
                    {
                        aov.ALRANOR_hurtTextureSet = true;
                        ALRANOR_c1dcba3bfbc8cf1c722afb21e7876d61991c30ce = -55f;
                        aov.ALRANOR_bodyMaterial.mainTexture = (UnityEngine.Texture)aov.ALRANOR_e7b53dcb72f6bbf36e6cc10422262fd4ddd3a70c;
                        ALRANOR_610f57bd4d0da12e65b440867764744f88940714 = -9;
                        if ((UnityEngine.Object)aov.alternateTextureUsed != (UnityEngine.Object)null)
                        {
                            aov.ALRANOR_bodyMaterial.mainTexture = (UnityEngine.Texture)aov.alternateTextureBlood;
                            ALRANOR_da854f7ccf6fa54d3e2a03128aea6c95baf6eb06 = (int)filler12;
                        }
                    }
                    // The candidate count ALRANOR_5aa3e8d5e54a3130e8fc9bd182867b81d8ff0db3 starts
                    // at 0 on each hit. Only the gore branch or the explosion below fill the limb
                    // arrays, and the sever loop reads only the first count slots, so older
                    // entries past it are ignored.
                    ALRANOR_5aa3e8d5e54a3130e8fc9bd182867b81d8ff0db3 = 0;
                    ALRANOR_fe6423d547af7e6f9c0f02ae6a5fdf141420aa53 = 24;
                    // alw is the crit value used for the gore roll, forced to 1 by the stats key
                    // ALRANOR_6c9a7ed5baf2864e097c26f3c8363670264a01faf.
                    alw = aok;
                    if (HasStat(ALRANOR_StringTable.ALRANOR_6c9a7ed5baf2864e097c26f3c8363670264a01faf()))
                    {
                        alw = (object)1;
                        ALRANOR_2a818ea0ec63be3c35e2d2caf5ca0248bd3f066e = ALRANOR_c1dcba3bfbc8cf1c722afb21e7876d61991c30ce - ALRANOR_dfe7c18992559d7461a3d91ca906a5a0a0e45cd1;
                    }
                    // Gore needs the graphics setting
                    // ALRANOR_c8332761baccb8c06c1c67f6b4753095bda31881 to be true (enabledFlag), a
                    // kill and noD unset. It then opens for alt, or for a truthy alw with a 1 in 3
                    // roll and health below alv.
                    if (ALRANOR_GraphicsSettings.ALRANOR_c8332761baccb8c06c1c67f6b4753095bda31881 == enabledFlag && !(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(aov.ALRANOR_health) > 0) && !aov.noD)
                    {
                        if (alt || RuntimeServices.ToBool(alw) && ALRANOR_Utility.Rand(1, 3) == 1 && !(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(aov.ALRANOR_health) >= alv))
                        {
                            if (!(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(aov.ALRANOR_health) > 0))
                            {
                                // Rand(1, 3) below 3, or noTG set, loads all nine bones with 4 or
                                // 5 attempts for alt and Rand(1, 3) otherwise. The remaining roll
                                // loads only the torso with one attempt.
                                if (ALRANOR_Utility.Rand(1, 3) < 3 || aov.noTG)
                                {
                                    if (alt)
                                    {
                                        alu = (int)ALRANOR_Utility.Rand(4, 5);
                                        ALRANOR_c1dcba3bfbc8cf1c722afb21e7876d61991c30ce = 35.25f - ALRANOR_2ae72a8794cc36626a89de19c94f9dd0909afb83;
                                    }
                                    else
                                    {
                                        alu = (int)ALRANOR_Utility.Rand(1, 3);
                                        ALRANOR_03a93ed245dec0251c82ad31e28c962883165731 = 70.25f + ALRANOR_ef830649ee4ca2f485ee9d3f294249c7f38b6a33;
                                    }
                                    // Slots 0 to 8 pair each bone with the severed part of the
                                    // same index, so the loop can switch on the part that matches
                                    // the bone it shrinks.
                                    ALRANOR_limbBones[0] = aov.HeadBone;
                                    ALRANOR_94c566151b4adacf2529cc5aa16b357fcdc87d60 = 49 - ALRANOR_c73b8cd095c82100fb682a436b1b8bd2d502dfb6;
                                    ALRANOR_severedParts[0] = aov.ALRANOR_6abac22d5cdb00386db562104d6e46b5ff0cf502;
                                    ALRANOR_a4a8641094dd8f10cb4742c644d4981deb9b8b7c = (int)(11 - ALRANOR_e7f44f133e91b03c62773a68edf7c6b9a15f1029);
                                    ALRANOR_limbBones[1] = aov.LArmBone;
                                    ALRANOR_6f925b3a1eeda269cc033aecffb3cec51779ec59 = (int)(ALRANOR_2a818ea0ec63be3c35e2d2caf5ca0248bd3f066e - ALRANOR_03a93ed245dec0251c82ad31e28c962883165731);
                                    ALRANOR_severedParts[1] = aov.ALRANOR_b719f0a5162eadfc7be71d80d36d7b8e79059425;
                                    ALRANOR_6f925b3a1eeda269cc033aecffb3cec51779ec59 = (int)(ALRANOR_da854f7ccf6fa54d3e2a03128aea6c95baf6eb06 + ALRANOR_ef830649ee4ca2f485ee9d3f294249c7f38b6a33);
                                    ALRANOR_limbBones[2] = aov.LShoulderBone;
                                    ALRANOR_88d20a05f196a2bc5fdff53cb0145a4c76c06ddc = 0;
                                    ALRANOR_severedParts[2] = aov.ALRANOR_90885508037d400ad84070e27d217d32bc2679f5;
                                    ALRANOR_03a93ed245dec0251c82ad31e28c962883165731 = 88 + ALRANOR_c506299fc9fefc16a0f1512e506fbb66f1b42ad9;
                                    ALRANOR_limbBones[3] = aov.RArmBone;
                                    ALRANOR_a4a8641094dd8f10cb4742c644d4981deb9b8b7c = (int)(8.75f - ALRANOR_e1da069356fc2e741cab507102cfe7a0cff484cf);
                                    ALRANOR_severedParts[3] = aov.ALRANOR_8c457db777d3af47870b19d2db555f26e3aa6439;
                                    ALRANOR_866ae512a18203205d709748e34aa9820d38625d = (int)filler13;
                                    ALRANOR_limbBones[4] = aov.RShoulderBone;
                                    ALRANOR_c1dcba3bfbc8cf1c722afb21e7876d61991c30ce = 22f - ALRANOR_c73b8cd095c82100fb682a436b1b8bd2d502dfb6;
                                    ALRANOR_severedParts[4] = aov.ALRANOR_6168df0e968d1ed36ebb320cd8c3bace1429dc1a;
                                    ALRANOR_d85036d2ee3b112e1fee60a3883f8cef42bfec20 = 159;
                                    ALRANOR_limbBones[5] = aov.LLegBone;
                                    ALRANOR_e7f44f133e91b03c62773a68edf7c6b9a15f1029 = ALRANOR_03a93ed245dec0251c82ad31e28c962883165731 - ALRANOR_88d20a05f196a2bc5fdff53cb0145a4c76c06ddc;
                                    ALRANOR_severedParts[5] = aov.ALRANOR_b0b06fe92881d565a919de08641749543e73ffea;
                                    ALRANOR_ef830649ee4ca2f485ee9d3f294249c7f38b6a33 = -22;
                                    ALRANOR_limbBones[6] = aov.LThighBone;
                                    ALRANOR_79403c925f0895ecc7e246e9ef78769574753ac4 = 45.5f;
                                    ALRANOR_severedParts[6] = aov.ALRANOR_f05b5297ee9fbf798f13f8d85f51d70f6a5550e7;
                                    ALRANOR_c73b8cd095c82100fb682a436b1b8bd2d502dfb6 = (int)(26f + ALRANOR_dfe7c18992559d7461a3d91ca906a5a0a0e45cd1);
                                    ALRANOR_limbBones[7] = aov.RLegBone;
                                    ALRANOR_88d20a05f196a2bc5fdff53cb0145a4c76c06ddc = ALRANOR_2fff9aebcfa0ba208cf60f4b10517b7cb67ae6e2 - ALRANOR_c73b8cd095c82100fb682a436b1b8bd2d502dfb6;
                                    ALRANOR_severedParts[7] = aov.ALRANOR_d758c8d1e15847ca15538fe762540d99cafd0676;
                                    ALRANOR_d85036d2ee3b112e1fee60a3883f8cef42bfec20 = 45 - ALRANOR_a14a0f84d77daec48fdd8138a96b0a45a5db2e31;
                                    ALRANOR_limbBones[8] = aov.RThighBone;
                                    ALRANOR_9048534cba655501ae53feac1a40f1d83519e827 = -7.75f;
                                    ALRANOR_severedParts[8] = aov.ALRANOR_827353327adb92dea07eb1d3f2a9d17abe422112;
                                    ALRANOR_3f80dfe9ba3fbf2d26e4d744b68d67dada4256f6 = ALRANOR_98b2b78148a890788cc8ff135ff24422041483e4 - ALRANOR_c506299fc9fefc16a0f1512e506fbb66f1b42ad9;
                                    ALRANOR_5aa3e8d5e54a3130e8fc9bd182867b81d8ff0db3 = 9;
                                    ALRANOR_d2b2cbac845c1eddb81a22df61b43d850da2876b = 60 + ALRANOR_79b147c736e7d61e7761ff908db9043dcb77bd0e;
                                }
                                else
                                {
                                    alu = 1;
                                    ALRANOR_limbBones[0] = aov.torsoBone;
                                    ALRANOR_2a818ea0ec63be3c35e2d2caf5ca0248bd3f066e = 69.75f;
                                    ALRANOR_severedParts[0] = aov.ALRANOR_352d20b0c42261dcfd6591df1f8161b006ae8c93;
                                    ALRANOR_2ae72a8794cc36626a89de19c94f9dd0909afb83 = 7;
                                    ALRANOR_5aa3e8d5e54a3130e8fc9bd182867b81d8ff0db3 = 1;
                                    ALRANOR_ff57a24723cfba300e2516b396c67a1fa0acd518 = (int)(ALRANOR_03a93ed245dec0251c82ad31e28c962883165731 + ALRANOR_ff57a24723cfba300e2516b396c67a1fa0acd518);
                                }
                            }
                            else
                            {
                                alu = 1;
                                if (!aov.noHD)
                                {
                                    if (!(aov.HeadBone.localScale.x <= 0.01f))
                                    {
                                        ALRANOR_limbBones[ALRANOR_5aa3e8d5e54a3130e8fc9bd182867b81d8ff0db3] = aov.HeadBone;
                                        ALRANOR_severedParts[ALRANOR_5aa3e8d5e54a3130e8fc9bd182867b81d8ff0db3] = aov.ALRANOR_6abac22d5cdb00386db562104d6e46b5ff0cf502;
                                        ALRANOR_5aa3e8d5e54a3130e8fc9bd182867b81d8ff0db3++;
                                    }
                                }
                                if (!aov.noLD)
                                {
                                    if (aov.leftArmDamage == 0 && aov.rightArmDamage == 0)
                                    {
                                        ALRANOR_limbBones[ALRANOR_5aa3e8d5e54a3130e8fc9bd182867b81d8ff0db3] = aov.LArmBone;
                                        ALRANOR_severedParts[ALRANOR_5aa3e8d5e54a3130e8fc9bd182867b81d8ff0db3] = aov.ALRANOR_b719f0a5162eadfc7be71d80d36d7b8e79059425;
                                        ALRANOR_5aa3e8d5e54a3130e8fc9bd182867b81d8ff0db3++;
                                    }
                                    if (aov.leftArmDamage == 1)
                                    {
                                        ALRANOR_limbBones[ALRANOR_5aa3e8d5e54a3130e8fc9bd182867b81d8ff0db3] = aov.LShoulderBone;
                                        ALRANOR_severedParts[ALRANOR_5aa3e8d5e54a3130e8fc9bd182867b81d8ff0db3] = aov.ALRANOR_90885508037d400ad84070e27d217d32bc2679f5;
                                        ALRANOR_5aa3e8d5e54a3130e8fc9bd182867b81d8ff0db3++;
                                    }
                                }
                                if (!aov.noRD)
                                {
                                    if (aov.rightArmDamage == 0 && aov.leftArmDamage == 0)
                                    {
                                        ALRANOR_limbBones[ALRANOR_5aa3e8d5e54a3130e8fc9bd182867b81d8ff0db3] = aov.RArmBone;
                                        ALRANOR_severedParts[ALRANOR_5aa3e8d5e54a3130e8fc9bd182867b81d8ff0db3] = aov.ALRANOR_8c457db777d3af47870b19d2db555f26e3aa6439;
                                        ALRANOR_5aa3e8d5e54a3130e8fc9bd182867b81d8ff0db3++;
                                    }
                                    if (aov.rightArmDamage == 1)
                                    {
                                        ALRANOR_limbBones[ALRANOR_5aa3e8d5e54a3130e8fc9bd182867b81d8ff0db3] = aov.RShoulderBone;
                                        ALRANOR_severedParts[ALRANOR_5aa3e8d5e54a3130e8fc9bd182867b81d8ff0db3] = aov.ALRANOR_6168df0e968d1ed36ebb320cd8c3bace1429dc1a;
                                        ALRANOR_5aa3e8d5e54a3130e8fc9bd182867b81d8ff0db3++;
                                    }
                                }
                            }
                        }
                    }
                    // Explosive kill: health below 0 with explodeDamage above 0 replaces any set
                    // chosen above with the torso alone and one attempt. This happens even when
                    // the gore branch did not run.
                    if (!(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(aov.ALRANOR_health) >= 0) && !(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(aov.explodeDamage) <= 0))
                    {
                        alu = 1;
                        ALRANOR_limbBones[0] = aov.torsoBone;
                        ALRANOR_88d20a05f196a2bc5fdff53cb0145a4c76c06ddc = 34 + ALRANOR_a4a8641094dd8f10cb4742c644d4981deb9b8b7c;
                        ALRANOR_severedParts[0] = aov.ALRANOR_352d20b0c42261dcfd6591df1f8161b006ae8c93;
                        ALRANOR_866ae512a18203205d709748e34aa9820d38625d = (int)(ALRANOR_98b2b78148a890788cc8ff135ff24422041483e4 - ALRANOR_d2b2cbac845c1eddb81a22df61b43d850da2876b);
                        ALRANOR_5aa3e8d5e54a3130e8fc9bd182867b81d8ff0db3 = 1;
                        ALRANOR_d85036d2ee3b112e1fee60a3883f8cef42bfec20 = 8;
                    }
                    // Each of the alu attempts picks a slot with Rand(0, count - 1). A bone
                    // already shrunk to 0.01 on x is passed over, so repeated picks can sever
                    // fewer than alu limbs: 5 attempts that hit one slot twice cut 4.
                    if (ALRANOR_5aa3e8d5e54a3130e8fc9bd182867b81d8ff0db3 > 0)
                    {
                        alx = 0;
                        while (alx < alu)
                        {
                            aly = (int)ALRANOR_Utility.Rand(0, ALRANOR_5aa3e8d5e54a3130e8fc9bd182867b81d8ff0db3 - 1);
                            if (!(ALRANOR_limbBones[aly].localScale.x <= 0.01f))
                            {
                                // Scaling a bone to 0.01 on all three axes shrinks it together
                                // with its children. The 0.01 x value is also the mark, tested
                                // before each cut, that it is already severed.
                                ank = ALRANOR_limbBones[aly].localScale;
                                ank.x = 0.01f;
                                ALRANOR_limbBones[aly].localScale = ank;
                                ALRANOR_92a6a3ec0439731379e36ff70a91571741f76b18 = (int)(ALRANOR_c1dcba3bfbc8cf1c722afb21e7876d61991c30ce + ALRANOR_b5978f6ab0ae09aac040776b80c574d4a61464a0);
                                anm = ALRANOR_limbBones[aly].localScale;
                                anm.z = 0.01f;
                                ALRANOR_limbBones[aly].localScale = anm;
                                ALRANOR_c73b8cd095c82100fb682a436b1b8bd2d502dfb6 = (int)(43.25f + ALRANOR_e7f44f133e91b03c62773a68edf7c6b9a15f1029);
                                ano = ALRANOR_limbBones[aly].localScale;
                                ano.y = 0.01f;
                                ALRANOR_limbBones[aly].localScale = ano;
                                ALRANOR_fe6423d547af7e6f9c0f02ae6a5fdf141420aa53 = (int)filler14;
                                // The matching severed part is switched on only if it exists. The
                                // implicit UnityEngine.Object test also treats a destroyed object
                                // as missing.
                                alz = ALRANOR_severedParts[aly];
                                if ((bool)(UnityEngine.Object)alz)
                                    alz.SetActive(true);
                                // A cut sets the hurt texture if the health threshold above did
                                // not. Here it goes on the renderBody renderer's material rather
                                // than ALRANOR_bodyMaterial, and Renderer.material gives that
                                // renderer its own instance.
                                if (!aov.ALRANOR_hurtTextureSet)
                                {
                                    aov.ALRANOR_hurtTextureSet = true;
                                    ALRANOR_35a867fcfd6972b207616ccf1ab4f5ac7b1a9072 = (int)filler15;
                                    aov.renderBody.GetComponent<UnityEngine.Renderer>().material.mainTexture = (UnityEngine.Texture)aov.ALRANOR_e7b53dcb72f6bbf36e6cc10422262fd4ddd3a70c;
                                    ALRANOR_ff57a24723cfba300e2516b396c67a1fa0acd518 = (int)filler16;
                                }
                                // Each pick resets the gore key to the arm piece with ama 0. The
                                // head, the torso, LArmBone, RArmBone, LLegBone and RLegBone
                                // override it, while the shoulder and thigh bones keep the
                                // default.
                                ama = 0;
                                amb = ALRANOR_StringTable.ALRANOR_81d349057c13b78035e90f22bab8fed58402d2c3f();
                                // Blood at the cut, half a unit above the bone at scale 0.5, with
                                // the hit's crit value and blood flag.
                                ALRANOR_EffectSpawner.ALRANOR_SpawnBloodHit(ALRANOR_limbBones[aly].position + new Vector3(0f, 0.5f, 0f), aov.transform.rotation, RuntimeServices.UnboxInt32(aok), RuntimeServices.UnboxBoolean(aol), 0.5f);
                                if (ALRANOR_limbBones[aly] == aov.HeadBone)
                                {
                                    amb = ALRANOR_StringTable.ALRANOR_b07286bf2bd034cbc94a5e86876aa43a9b91694af();
                                    ama = 0;
                                }
                                if (ALRANOR_limbBones[aly] == aov.torsoBone)
                                {
                                    amb = ALRANOR_StringTable.ALRANOR_691456791ae763ba0669e53b0bc9be2be3f0325ef();
                                    ama = 0;
                                }
                                // The damage fields record what was cut: 2 for the shoulder and
                                // thigh bones, 1 for LArmBone, RArmBone, LLegBone and RLegBone.
                                if (ALRANOR_limbBones[aly] == aov.LShoulderBone)
                                    aov.leftArmDamage = 2;
                                if (ALRANOR_limbBones[aly] == aov.RShoulderBone)
                                    aov.rightArmDamage = 2;
                                if (ALRANOR_limbBones[aly] == aov.LArmBone)
                                {
                                    amb = ALRANOR_StringTable.ALRANOR_81d349057c13b78035e90f22bab8fed58402d2c3f();
                                    ama = 0;
                                    aov.leftArmDamage = 1;
                                }
                                if (ALRANOR_limbBones[aly] == aov.RArmBone)
                                {
                                    amb = ALRANOR_StringTable.ALRANOR_81d349057c13b78035e90f22bab8fed58402d2c3f();
                                    ama = 1;
                                    aov.rightArmDamage = 1;
                                }
                                if (ALRANOR_limbBones[aly] == aov.LThighBone)
                                    aov.leftLegDamage = 2;
                                if (ALRANOR_limbBones[aly] == aov.RThighBone)
                                    aov.rightLegDamage = 2;
                                if (ALRANOR_limbBones[aly] == aov.LLegBone)
                                {
                                    amb = ALRANOR_StringTable.ALRANOR_68815a96c2c935c7c06822af82a51c5b0d466606f();
                                    ama = 0;
                                    aov.leftLegDamage = 1;
                                }
                                if (ALRANOR_limbBones[aly] == aov.RLegBone)
                                {
                                    amb = ALRANOR_StringTable.ALRANOR_68815a96c2c935c7c06822af82a51c5b0d466606f();
                                    ama = 1;
                                    aov.rightLegDamage = 1;
                                }
                                // The gore piece is looked up by key and the method invoked by
                                // name receives aov.GS. Both null tests use the UnityEngine.Object
                                // comparison, so a destroyed piece counts as missing.
                                if (!string.IsNullOrEmpty(amb))
                                {
                                    amc = ALRANOR_GlobalTables.ALRANOR_GetGorePiece(amb);
                                    if ((UnityEngine.Object)amc != (UnityEngine.Object)null)
                                    {
                                        UnityScript.Lang.UnityRuntimeServices.Invoke(amc, "ALRANOR_b369aaf21cb881733e34e1eea441c0d3abe93b70", new object[] { aov.GS }, typeof(MonoBehaviour));
                                        ALRANOR_6f925b3a1eeda269cc033aecffb3cec51779ec59 = (int)filler17;
                                    }
                                    if ((UnityEngine.Object)amc != (UnityEngine.Object)null)
                                    {
                                        // ama sets the sign of the piece's x scale: 1 makes it
                                        // negative and 0 positive. The scale is flipped only when
                                        // its sign differs, so a piece already facing the right
                                        // way is left as it is.
                                        if (ama == 1)
                                        {
                                            if (!(((UnityEngine.Component)amc).gameObject.transform.localScale.x <= 0))
                                            {
                                                anq = ((UnityEngine.Component)amc).gameObject.transform.localScale;
                                                anq.x = anq.x * -1;
                                                ((UnityEngine.Component)amc).gameObject.transform.localScale = anq;
                                            }
                                        }
                                        if (ama == 0)
                                        {
                                            if (!(((UnityEngine.Component)amc).gameObject.transform.localScale.x >= 0))
                                            {
                                                ans = ((UnityEngine.Component)amc).gameObject.transform.localScale;
                                                ans.x = ans.x * -1;
                                                ((UnityEngine.Component)amc).gameObject.transform.localScale = ans;
                                            }
                                        }
                                        ((UnityEngine.Component)amc).gameObject.transform.position = ALRANOR_limbBones[aly].position + new Vector3(0f, 0.5f, 0f);
                                        ALRANOR_94c566151b4adacf2529cc5aa16b357fcdc87d60 = (int)(79 - ALRANOR_c1dcba3bfbc8cf1c722afb21e7876d61991c30ce);
                                        // Only the y component of the body's rotation quaternion
                                        // is copied into the piece's quaternion, component for
                                        // component rather than as an angle; the other three
                                        // components stay the piece's own.
                                        ant = aov.transform.rotation.y;
                                        anu = ((UnityEngine.Component)amc).gameObject.transform.rotation;
                                        anu.y = ant;
                                        ((UnityEngine.Component)amc).gameObject.transform.rotation = anu;
                                        ALRANOR_6f925b3a1eeda269cc033aecffb3cec51779ec59 = (int)filler18;
                                        // The piece's velocity is cleared before half the hit
                                        // force is added, so only this hit's force moves it.
                                        amd = ((UnityEngine.Component)amc).GetComponent<UnityEngine.Rigidbody>();
                                        amd.velocity = new Vector3(0f, 0f, 0f);
                                        amd.AddForce(aoi / 2f);
                                        ALRANOR_b3c6b4b48ee336e398b17ceec2fe3544ded70d79 = ALRANOR_94c566151b4adacf2529cc5aa16b357fcdc87d60 + ALRANOR_b9c5ba2f44bbe1c0d5ba2ca69da08e7385a32b99;
                                    }
                                }
                            }
                            alx++;
                        }
                    }
                    // Blood 1.5 above the body on every hit that got past the health check, using
                    // the possibly forced aok and the blood flag aol. A heavier burst at 0.45
                    // follows for the stats key ALRANOR_70770850d6dd67ae4eb3b12cef5332cbb75668fbf.
                    ALRANOR_EffectSpawner.ALRANOR_SpawnBloodHit(aov.transform.position + new Vector3(0f, 1.5f, 0f), aov.transform.rotation, RuntimeServices.UnboxInt32(aok), RuntimeServices.UnboxBoolean(aol));
                    ALRANOR_e7f44f133e91b03c62773a68edf7c6b9a15f1029 = 94 + ALRANOR_94c566151b4adacf2529cc5aa16b357fcdc87d60;
                    if (HasStat(ALRANOR_StringTable.ALRANOR_70770850d6dd67ae4eb3b12cef5332cbb75668fbf()))
                    {
                        ALRANOR_EffectSpawner.ALRANOR_SpawnHeavyBloodHit(aov.transform.position + new Vector3(0f, 1.5f, 0f), aov.transform.rotation, RuntimeServices.UnboxInt32(aok), RuntimeServices.UnboxBoolean(aol), 0.45f);
                        ALRANOR_b5978f6ab0ae09aac040776b80c574d4a61464a0 = 9.25f;
                    }
                    // Exp for aoj 0 is the share of totalEnemyExp equal to aoh over
                    // ALRANOR_63ecbdea772724dbb4934363c37f86f80b331b59, rounded and capped at the
                    // total. On overkill the part past zero is removed. For example, total 50
                    // against 1000 with aoh 200 gives 10; if health went from 100 to -100, only
                    // 100 counts and 5 is given.
                    if (aoj == 0)
                    {
                        ame = Mathf.RoundToInt(UnityBuiltins.parseFloat(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(aov.totalEnemyExp)) * (UnityBuiltins.parseFloat(aoh) / UnityBuiltins.parseFloat(aov.ALRANOR_63ecbdea772724dbb4934363c37f86f80b331b59)));
                        if (!(ame <= ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(aov.totalEnemyExp)))
                        {
                            ame = (int)ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(aov.totalEnemyExp);
                            ALRANOR_ef830649ee4ca2f485ee9d3f294249c7f38b6a33 = 86f;
                        }
                        if (!(aov.ALRANOR_health >= 0))
                        {
                            ame = Mathf.RoundToInt(UnityBuiltins.parseFloat(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(aov.totalEnemyExp)) * ((UnityBuiltins.parseFloat(aoh) - ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(Mathf.Abs(aov.ALRANOR_health))) / UnityBuiltins.parseFloat(aov.ALRANOR_63ecbdea772724dbb4934363c37f86f80b331b59)));
                            ALRANOR_03a93ed245dec0251c82ad31e28c962883165731 = 25.5f + ALRANOR_ef830649ee4ca2f485ee9d3f294249c7f38b6a33;
                        }
                        // ame is handed to two ALRANOR_GlobalState methods, and the first one's
                        // result is stored.
                        ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_a8fa35c16aec0324cce1a4d7adcbeabc2076fc28 = ALRANOR_GlobalState.ALRANOR_77f94b64ea31f0cdd258365e095264c8a87ec235(ame);
                        ALRANOR_3f80dfe9ba3fbf2d26e4d744b68d67dada4256f6 = 37.25f;
                        ALRANOR_GlobalState.ALRANOR_649e4ef41faaa269b193da35f5e835886225a826(ame);
                        ALRANOR_e68c625798dba9edc2893b34da8a9915c8ecc136 = ALRANOR_866ae512a18203205d709748e34aa9820d38625d - ALRANOR_2fff9aebcfa0ba208cf60f4b10517b7cb67ae6e2;
                    }
                    // Killing hit: continuous collision detection keeps the body from passing
                    // through thin colliders when it moves fast.
                    // ALRANOR_346f4674752574a2c3f7dbdad295045cb9e0999a gets the force, shooter and
                    // shot count. No stun or stagger roll is made, and step 9 goes straight to the
                    // end.
                    if (!(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(aov.ALRANOR_health) > 0))
                    {
                        aov.ALRANOR_rigidbody.collisionDetectionMode = UnityEngine.CollisionDetectionMode.Continuous;
                        ALRANOR_9048534cba655501ae53feac1a40f1d83519e827 = 55.75f;
                        aov.ALRANOR_346f4674752574a2c3f7dbdad295045cb9e0999a(aoi, aoj, aom);
                        ALRANOR_c506299fc9fefc16a0f1512e506fbb66f1b42ad9 = (int)(ALRANOR_98b2b78148a890788cc8ff135ff24422041483e4 + ALRANOR_866ae512a18203205d709748e34aa9820d38625d);
                        // A flame hazard appears on death when the attribute
                        // ALRANOR_66575acf1410248b343b6ce96ba8f424a928a3e9f equals
                        // ALRANOR_0d3677dc1575cd0ad5cb0417c359f9e97028e037f and the handler has
                        // neither status. It sits 0.15 above the body, and its x and z scale come
                        // from ALRANOR_7c780fa033b415c6180cbfe7ef9fcd18388f82bbf; 3 gives (3, 0.4,
                        // 3).
                        if (aov.eUniqueAttributes.ContainsKey(ALRANOR_StringTable.ALRANOR_66575acf1410248b343b6ce96ba8f424a928a3e9f()) && !aov.ALRANOR_enemyHandler.ALRANOR_HasStatusEffect(ALRANOR_StringTable.ALRANOR_ad262a834070b229628e8bd569c1bdc6c923e5fcf()) && aov.eUniqueAttributes[ALRANOR_StringTable.ALRANOR_66575acf1410248b343b6ce96ba8f424a928a3e9f()] == ALRANOR_StringTable.ALRANOR_0d3677dc1575cd0ad5cb0417c359f9e97028e037f() && !aov.ALRANOR_enemyHandler.ALRANOR_HasStatusEffect(ALRANOR_StringTable.ALRANOR_d3ba76a726f5e6889fddf66356562f5e2b16bae4f()))
                        {
                            amf = ALRANOR_ItemPool.instance.ALRANOR_GetPooledObject(
                                ALRANOR_ItemPool.instance.enemyFlameHazardPool, ALRANOR_ItemPool.instance.enemyFlameHazardPrefab, ALRANOR_ItemPool.instance.ALRANOR_enemyFlameHazardPoolHolder);
                            ALRANOR_deb7da627bf0860d5fb86a2b6d0a4a9eae4da2ce = 95 - ALRANOR_ff57a24723cfba300e2516b396c67a1fa0acd518;
                            amf.transform.position = new Vector3(aov.transform.position.x, aov.transform.position.y + 0.15f, aov.transform.position.z);
                            ALRANOR_9052d9aac7c7442770b0a48c9e2562dda9c27ca0 = 65 - ALRANOR_d85036d2ee3b112e1fee60a3883f8cef42bfec20;
                            amg = UnityBuiltins.parseFloat(aov.eUniqueAttributes[ALRANOR_StringTable.ALRANOR_7c780fa033b415c6180cbfe7ef9fcd18388f82bbf()]);
                            amf.transform.localScale = new Vector3(amg, 0.4f, amg);
                            ALRANOR_d2b2cbac845c1eddb81a22df61b43d850da2876b = (int)filler19;
                        }
                        // Burst on death when ALRANOR_7b548cb225341ed6994f7291b0a9fd4854bbf67ef
                        // equals ALRANOR_fe6ac5907177caa297c4789e7140eb2f87001569f. A pooled
                        // effect at height 0.2 under the body gets four stats. Living bodies
                        // within half of ALRANOR_9a1565f1e214051de2669441febcab227a3732bbf then
                        // play a hit clip and are held stunned; a stat of 8 reaches 4 units.
                        if (HasStat(ALRANOR_StringTable.ALRANOR_7b548cb225341ed6994f7291b0a9fd4854bbf67ef()) && RuntimeServices.EqualityOperator(GetStat(ALRANOR_StringTable.ALRANOR_7b548cb225341ed6994f7291b0a9fd4854bbf67ef()), (object)ALRANOR_StringTable.ALRANOR_fe6ac5907177caa297c4789e7140eb2f87001569f()))
                        {
                            amh = ALRANOR_ItemPool.instance.ALRANOR_GetPooledObject(
                                ALRANOR_ItemPool.instance.permafrostWeaponEffectPool, ALRANOR_ItemPool.instance.permafrostWeaponEffectPrefab, ALRANOR_ItemPool.instance.ALRANOR_permafrostWeaponEffectPoolHolder);
                            ALRANOR_2fff9aebcfa0ba208cf60f4b10517b7cb67ae6e2 = 47 + ALRANOR_866ae512a18203205d709748e34aa9820d38625d;
                            amh.transform.position = new Vector3(aov.transform.position.x, 0.2f, aov.transform.position.z);
                            ALRANOR_058bd3f99233f5ddbbc92ad5705b5f5423fec200 = (int)filler20;
                            ami = amh.GetComponent<ALRANOR_PermafrostArea>();
                            if (ami != null)
                            {
                                ami.ALRANOR_SetStats(
                                    GetStatFloat(ALRANOR_StringTable.ALRANOR_a6cf517a52203441a806c846f6819134cebcb6c9f()),
                                    GetStatFloat(ALRANOR_StringTable.ALRANOR_13ae103a8a84ddc6960309fe4b55eb87ac6876a4f()),
                                    GetStatFloat(ALRANOR_StringTable.ALRANOR_460a136478659387cc9296cda9fac2031195479bf()),
                                    GetStatFloat(ALRANOR_StringTable.ALRANOR_9a1565f1e214051de2669441febcab227a3732bbf()));
                                ALRANOR_79b147c736e7d61e7761ff908db9043dcb77bd0e = (int)filler21;
                            }
                            amj = GetStatFloat(ALRANOR_StringTable.ALRANOR_9a1565f1e214051de2669441febcab227a3732bbf()) / 2f;
                            // NameToLayer gives the layer index, and & 31 keeps the shift inside
                            // the 32 bits of an int mask. OverlapSphere then returns only
                            // colliders on that layer.
                            amk = 1 << (LayerMask.NameToLayer(ALRANOR_StringTable.ALRANOR_04c4a300fb8caac57b95a1992669b12ce7c30b7ff()) & 31);
                            aml = Physics.OverlapSphere(aov.transform.position, amj, amk);
                            ALRANOR_a4a8641094dd8f10cb4742c644d4981deb9b8b7c = (int)(ALRANOR_866ae512a18203205d709748e34aa9820d38625d - ALRANOR_ef830649ee4ca2f485ee9d3f294249c7f38b6a33);
                            ane = aml;
                            anf = ane.Length;
                            for (anc = 0; anc < anf; anc++)
                            {
                                // The body's own collider is skipped, as is any collider without
                                // an ALRANOR_EnemyBody on the same object and any body at zero
                                // health or below.
                                if (ane[anc].gameObject == aov.gameObject)
                                    continue;
                                amn = ane[anc].GetComponent<ALRANOR_EnemyBody>();
                                if (amn == null)
                                    continue;
                                if (!(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(amn.ALRANOR_health) > 0))
                                    continue;
                                // The clip name is a prefix plus 1 or 2 from Rand. A body without
                                // an Animation or without that clip is left alone, so it is
                                // neither reset nor stunned.
                                amo = RuntimeServices.op_Addition(ALRANOR_StringTable.ALRANOR_32d8f3372e706337399846f313d39a292ef811d1f(), (object)ALRANOR_Utility.Rand(1, 2));
                                if ((bool)amn.animationMesh && (bool)amn.animationMesh[amo])
                                {
                                    amn.animationMesh.CrossFade(amo, 0.1f);
                                    ALRANOR_2ae72a8794cc36626a89de19c94f9dd0909afb83 = 58;
                                    // Each body reached has
                                    // ALRANOR_eaa79bf6928b6355266c7e705101dccb78f02834 reset to 0
                                    // before its movement, attack and body are held stunned.
                                    amn.ALRANOR_eaa79bf6928b6355266c7e705101dccb78f02834 = 0;
                                    ALRANOR_002eb214e48d74fcec99c6287b7f0ff47c40a4a0 = 25 - ALRANOR_b5978f6ab0ae09aac040776b80c574d4a61464a0;
                                    amn.movementComp.ALRANOR_SetStunned((object)true, (object)0);
                                    ALRANOR_98b2b78148a890788cc8ff135ff24422041483e4 = ALRANOR_b3c6b4b48ee336e398b17ceec2fe3544ded70d79 - ALRANOR_79403c925f0895ecc7e246e9ef78769574753ac4;
                                    amn.ALRANOR_enemyAttack.ALRANOR_SetStunned((object)true, (object)0);
                                    ALRANOR_35a867fcfd6972b207616ccf1ab4f5ac7b1a9072 = (int)filler22;
                                    amn.ALRANOR_SetStunned((object)true, (object)0);
                                    ALRANOR_c1dcba3bfbc8cf1c722afb21e7876d61991c30ce = ALRANOR_79403c925f0895ecc7e246e9ef78769574753ac4 + ALRANOR_79403c925f0895ecc7e246e9ef78769574753ac4;
                                }
                            }
                        }
                        step = 9;
                    }
                    else
                    {
                        // Surviving hit: knockback scaled by weather, 1.25 for one weather key and
                        // 0.75 for another. A force of 10 therefore gives 50 or 30 instead of 40.
                        amp = 1f;
                        if (ALRANOR_WeatherSystem.ALRANOR_currentWeather == ALRANOR_StringTable.ALRANOR_3106b334bc440a97eaae1ea74aaa7e2d9a006fd1f())
                            amp = 1.25f;
                        if (ALRANOR_WeatherSystem.ALRANOR_currentWeather == ALRANOR_StringTable.ALRANOR_b9d8616017099ea3ea738c571f582bfb7a1bbd05f())
                            amp = 0.75f;
                        aov.ALRANOR_rigidbody.AddForce(aoi * 4f * amp);
                        ALRANOR_c506299fc9fefc16a0f1512e506fbb66f1b42ad9 = -67;
                        // Each velocity axis is clamped to -2.5 to 2.5 and the result is scaled by
                        // zedKnockbackResistance, so (4, 1, -3) becomes (2.5, 1, -2.5), and with
                        // 0.5, (1.25, 0.5, -1.25). These act on the current velocity; AddForce in
                        // its default mode takes effect in the next physics step.
                        amq = 2.5f;
                        if (!(aov.ALRANOR_rigidbody.velocity.x <= amq))
                        {
                            anw = aov.ALRANOR_rigidbody.velocity;
                            anw.x = amq;
                            aov.ALRANOR_rigidbody.velocity = anw;
                        }
                        if (!(aov.ALRANOR_rigidbody.velocity.x >= -amq))
                        {
                            any = aov.ALRANOR_rigidbody.velocity;
                            any.x = -amq;
                            aov.ALRANOR_rigidbody.velocity = any;
                        }
                        if (!(aov.ALRANOR_rigidbody.velocity.y <= amq))
                        {
                            aoa = aov.ALRANOR_rigidbody.velocity;
                            aoa.y = amq;
                            aov.ALRANOR_rigidbody.velocity = aoa;
                        }
                        if (!(aov.ALRANOR_rigidbody.velocity.y >= -amq))
                        {
                            aoc = aov.ALRANOR_rigidbody.velocity;
                            aoc.y = -amq;
                            aov.ALRANOR_rigidbody.velocity = aoc;
                        }
                        if (!(aov.ALRANOR_rigidbody.velocity.z <= amq))
                        {
                            aoe = aov.ALRANOR_rigidbody.velocity;
                            aoe.z = amq;
                            aov.ALRANOR_rigidbody.velocity = aoe;
                        }
                        if (!(aov.ALRANOR_rigidbody.velocity.z >= -amq))
                        {
                            aog = aov.ALRANOR_rigidbody.velocity;
                            aog.z = -amq;
                            aov.ALRANOR_rigidbody.velocity = aog;
                        }
                        aov.ALRANOR_rigidbody.velocity = aov.ALRANOR_rigidbody.velocity * ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(aov.zedKnockbackResistance);
                        ALRANOR_b5978f6ab0ae09aac040776b80c574d4a61464a0 = 95f;
                        // Two independent rolls from 0 to 99: amr against the chance ali, and ams
                        // for the extra check on mid-range bodies.
                        amr = UnityEngine.Random.Range(0, 100);
                        ams = UnityEngine.Random.Range(0, 100);
                        // Stun roll, made only when ali is above 0. Below 5001 in
                        // ALRANOR_63ecbdea772724dbb4934363c37f86f80b331b59, the flag is set when
                        // amr is at most ali. From 1000 to 5000 it is cleared again when ams is 50
                        // or less. So ali 30 gives 31% below 1000 and about 15% in that range. A
                        // miss leaves the flag as it was.
                        if (ali > 0)
                        {
                            if (UnityBuiltins.parseFloat(aov.ALRANOR_63ecbdea772724dbb4934363c37f86f80b331b59) < 5001f)
                            {
                                if (!(amr > ali))
                                {
                                    aov.ALRANOR_5f9a76085f5bbe4ba719ec8194ebfc7b5be46b4d = true;
                                    ALRANOR_002eb214e48d74fcec99c6287b7f0ff47c40a4a0 = ALRANOR_b9c5ba2f44bbe1c0d5ba2ca69da08e7385a32b99 + ALRANOR_92a6a3ec0439731379e36ff70a91571741f76b18;
                                    if (!(UnityBuiltins.parseFloat(aov.ALRANOR_63ecbdea772724dbb4934363c37f86f80b331b59) < 1000f) && !(UnityBuiltins.parseFloat(aov.ALRANOR_63ecbdea772724dbb4934363c37f86f80b331b59) > 5000f) && ams <= 50)
                                    {
                                        aov.ALRANOR_5f9a76085f5bbe4ba719ec8194ebfc7b5be46b4d = false;
                                        ALRANOR_94c566151b4adacf2529cc5aa16b357fcdc87d60 = 1 - ALRANOR_6f925b3a1eeda269cc033aecffb3cec51779ec59;
                                    }
                                }
                            }
                            else if (HasStat(ALRANOR_StringTable.ALRANOR_102dfd357e1f9911f5d57bbc4152f352e4ef7412f()) && !(amr > ali) && UnityEngine.Random.Range(0, 100) <= ali / GetStatFloat(ALRANOR_StringTable.ALRANOR_102dfd357e1f9911f5d57bbc4152f352e4ef7412f()))
                            {
                                amt = RuntimeServices.op_Addition(ALRANOR_StringTable.ALRANOR_32d8f3372e706337399846f313d39a292ef811d1f(), (object)ALRANOR_Utility.Rand(1, 2));
                                if (!aov.animationMesh[amt])
                                    return false;
                                aov.animationMesh.CrossFade(amt, 0.1f);
                                ALRANOR_79403c925f0895ecc7e246e9ef78769574753ac4 = 0.25f;
                                aov.ALRANOR_eaa79bf6928b6355266c7e705101dccb78f02834 = 0;
                                ALRANOR_c1dcba3bfbc8cf1c722afb21e7876d61991c30ce = ALRANOR_e1da069356fc2e741cab507102cfe7a0cff484cf + ALRANOR_98b2b78148a890788cc8ff135ff24422041483e4;
                                return YieldDefault(2);
                            }
                        }
                        step = 4;
                    }
                }

                // Stagger check for bodies not flagged. amu is health over 20 times
                // zedStaggerResistance, and a stagger value of -99 or less becomes aoh * aom, so
                // by default twice aoh * aom is compared with amu. For example, health 400 and
                // resistance 1 give 20, and aoh 15 with one shot gives 30, which staggers. A
                // resistance of 0 makes amu infinite, leaving only the low-health test.
                if (step == 4)
                {
                    if (!aov.ALRANOR_5f9a76085f5bbe4ba719ec8194ebfc7b5be46b4d)
                    {
                        amu = UnityBuiltins.parseFloat(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(aov.ALRANOR_health)) / (20f * ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(aov.zedStaggerResistance));
                        if (!(aou > -99f))
                        {
                            aou = aoh * aom;
                            ALRANOR_79b147c736e7d61e7761ff908db9043dcb77bd0e = (int)(ALRANOR_79403c925f0895ecc7e246e9ef78769574753ac4 - ALRANOR_2ae72a8794cc36626a89de19c94f9dd0909afb83);
                        }
                        // Health at a tenth of ALRANOR_63ecbdea772724dbb4934363c37f86f80b331b59 or
                        // below staggers whenever the clip exists; for 1000 that is 100.
                        if (aoh * aom + aou > amu || !(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(aov.ALRANOR_health) > UnityBuiltins.parseFloat(aov.ALRANOR_63ecbdea772724dbb4934363c37f86f80b331b59) * 0.1f))
                        {
                            // The stagger clip is chosen like the hit clip. If the body lacks it,
                            // no pause is made and the stun step runs at once.
                            amv = RuntimeServices.op_Addition(ALRANOR_StringTable.ALRANOR_32d8f3372e706337399846f313d39a292ef811d1f(), (object)ALRANOR_Utility.Rand(1, 2));
                            if (aov.animationMesh[amv])
                            {
                                aov.animationMesh.CrossFade(amv, 0.1f);
                                ALRANOR_2fff9aebcfa0ba208cf60f4b10517b7cb67ae6e2 = 61;
                                aov.ALRANOR_eaa79bf6928b6355266c7e705101dccb78f02834 = 0;
                                ALRANOR_b3c6b4b48ee336e398b17ceec2fe3544ded70d79 = 70.5f - ALRANOR_da854f7ccf6fa54d3e2a03128aea6c95baf6eb06;
                                return YieldDefault(3);
                            }
                        }
                    }
                    step = 6;
                }

                if (step == 6)
                {
                    // Unflagged bodies end here. A flagged body gets a fresh stun icon: any
                    // previous one is unparented, hidden and dropped first, so this code leaves
                    // one icon per body.
                    if (!aov.ALRANOR_5f9a76085f5bbe4ba719ec8194ebfc7b5be46b4d)
                    {
                        step = 9;
                    }
                    else
                    {
                        if (aov.ALRANOR_stunIcon)
                        {
                            aov.ALRANOR_stunIcon.transform.SetParent(null);
                            ALRANOR_058bd3f99233f5ddbbc92ad5705b5f5423fec200 = 69;
                            aov.ALRANOR_stunIcon.SetActive(false);
                            ALRANOR_a4a8641094dd8f10cb4742c644d4981deb9b8b7c = (int)filler26;
                            aov.ALRANOR_stunIcon = null;
                            ALRANOR_2ae72a8794cc36626a89de19c94f9dd0909afb83 = 128;
                        }
                        aov.ALRANOR_stunIcon = ALRANOR_ItemPool.instance.ALRANOR_GetPooledObject(
                            ALRANOR_ItemPool.instance.stunIconPool, ALRANOR_ItemPool.instance.stunIconPrefab, ALRANOR_ItemPool.instance.stunIconPoolHolder);
                        ALRANOR_3f80dfe9ba3fbf2d26e4d744b68d67dada4256f6 = -16f;
                        aov.ALRANOR_stunIcon.SetActive(true);
                        ALRANOR_92a6a3ec0439731379e36ff70a91571741f76b18 = 74;
                        aov.ALRANOR_stunIcon.transform.SetParent(aov.transform);
                        ALRANOR_b9c5ba2f44bbe1c0d5ba2ca69da08e7385a32b99 = -55f;
                        // The icon is parented to the body but placed at world height 3 above its
                        // x and z.
                        aov.ALRANOR_stunIcon.transform.position = new Vector3(aov.transform.position.x, 3f, aov.transform.position.z);
                        ALRANOR_7c8926c61f4b3edfc14b60015d6cd3e2a489bde9 = (int)(93.25f - ALRANOR_deb7da627bf0860d5fb86a2b6d0a4a9eae4da2ce);
                        aov.ALRANOR_eaa79bf6928b6355266c7e705101dccb78f02834 = 0;
                        ALRANOR_7c8926c61f4b3edfc14b60015d6cd3e2a489bde9 = (int)(ALRANOR_e1da069356fc2e741cab507102cfe7a0cff484cf + ALRANOR_79b147c736e7d61e7761ff908db9043dcb77bd0e);
                        // With the stun clip present, the counter is set to -alj and the pass
                        // pauses for yield 4. Without it the pass goes straight to step 8 with the
                        // counter at 0 and no stun hold on this body.
                        if (aov.animationMesh[ALRANOR_StringTable.ALRANOR_03151a8c8cff282f24618b8e33c38e213b82eeb5f()])
                        {
                            aov.animationMesh.Play(ALRANOR_StringTable.ALRANOR_03151a8c8cff282f24618b8e33c38e213b82eeb5f());
                            ALRANOR_2a818ea0ec63be3c35e2d2caf5ca0248bd3f066e = ALRANOR_002eb214e48d74fcec99c6287b7f0ff47c40a4a0 + ALRANOR_79403c925f0895ecc7e246e9ef78769574753ac4;
                            aov.ALRANOR_eaa79bf6928b6355266c7e705101dccb78f02834 = alj * -1f;
                            ALRANOR_d2b2cbac845c1eddb81a22df61b43d850da2876b = 75 - ALRANOR_2ae72a8794cc36626a89de19c94f9dd0909afb83;
                            return YieldDefault(4);
                        }
                        step = 8;
                    }
                }

                // Burst when ALRANOR_7b548cb225341ed6994f7291b0a9fd4854bbf67ef equals
                // ALRANOR_2fce0b350df932458d67d77f88e4ede53d8fdaa6f, a different value from the
                // one checked on death. Here the full
                // ALRANOR_9a1565f1e214051de2669441febcab227a3732bbf is the radius, and amx comes
                // from ALRANOR_13ae103a8a84ddc6960309fe4b55eb87ac6876a4f.
                if (step == 8)
                {
                    if (HasStat(ALRANOR_StringTable.ALRANOR_7b548cb225341ed6994f7291b0a9fd4854bbf67ef()) && RuntimeServices.EqualityOperator(GetStat(ALRANOR_StringTable.ALRANOR_7b548cb225341ed6994f7291b0a9fd4854bbf67ef()), (object)ALRANOR_StringTable.ALRANOR_2fce0b350df932458d67d77f88e4ede53d8fdaa6f()))
                    {
                        amw = GetStatFloat(ALRANOR_StringTable.ALRANOR_9a1565f1e214051de2669441febcab227a3732bbf());
                        amx = GetStatFloat(ALRANOR_StringTable.ALRANOR_13ae103a8a84ddc6960309fe4b55eb87ac6876a4f());
                        amy = 1 << (LayerMask.NameToLayer(ALRANOR_StringTable.ALRANOR_04c4a300fb8caac57b95a1992669b12ce7c30b7ff()) & 31);
                        amz = Physics.OverlapSphere(aov.transform.position, amw, amy);
                        ALRANOR_03a93ed245dec0251c82ad31e28c962883165731 = 51.5f - ALRANOR_e7f44f133e91b03c62773a68edf7c6b9a15f1029;
                        anh = amz;
                        ani = anh.Length;
                        for (ang = 0; ang < ani; ang++)
                        {
                            if (anh[ang].gameObject == aov.gameObject)
                                continue;
                            anb = anh[ang].GetComponent<ALRANOR_EnemyBody>();
                            if (anb == null)
                                continue;
                            // Bodies with a mass above 501, or with
                            // ALRANOR_63ecbdea772724dbb4934363c37f86f80b331b59 of 2001 or more,
                            // are passed over.
                            if (!(anb.ALRANOR_rigidbody.mass <= 501f))
                                continue;
                            if (!(UnityBuiltins.parseFloat(anb.ALRANOR_63ecbdea772724dbb4934363c37f86f80b331b59) < 2001f))
                                continue;
                            // A busy attack is cancelled, and the target and movement state are
                            // saved, as for the hit body itself.
                            if (anb.ALRANOR_enemyAttack.ALRANOR_attackBusy)
                            {
                                anb.ALRANOR_enemyAttack.ALRANOR_CancelAttack();
                                ALRANOR_866ae512a18203205d709748e34aa9820d38625d = 153;
                            }
                            if ((UnityEngine.Object)anb.movementComp.target != (UnityEngine.Object)null)
                            {
                                anb.targetBeforeStun = anb.movementComp.target;
                                ALRANOR_b5978f6ab0ae09aac040776b80c574d4a61464a0 = ALRANOR_deb7da627bf0860d5fb86a2b6d0a4a9eae4da2ce - ALRANOR_94c566151b4adacf2529cc5aa16b357fcdc87d60;
                            }
                            anb.lastKnownMovementState = anb.movementComp.state;
                            ALRANOR_b9c5ba2f44bbe1c0d5ba2ca69da08e7385a32b99 = 11 + ALRANOR_c73b8cd095c82100fb682a436b1b8bd2d502dfb6;
                            // An already flagged body has its counter lowered by amx, floored at
                            // -3: -2 with amx 1.5 gives -3.5, then -3. Other bodies get a fresh
                            // icon as at step 6 and the flag. With the stun clip they also get the
                            // counter at -amx and the three stun holds; without it they are
                            // flagged but not held.
                            if (anb.ALRANOR_5f9a76085f5bbe4ba719ec8194ebfc7b5be46b4d)
                            {
                                anb.ALRANOR_eaa79bf6928b6355266c7e705101dccb78f02834 = anb.ALRANOR_eaa79bf6928b6355266c7e705101dccb78f02834 - amx;
                                ALRANOR_2fff9aebcfa0ba208cf60f4b10517b7cb67ae6e2 = ALRANOR_35a867fcfd6972b207616ccf1ab4f5ac7b1a9072 + ALRANOR_d2b2cbac845c1eddb81a22df61b43d850da2876b;
                                if (!(anb.ALRANOR_eaa79bf6928b6355266c7e705101dccb78f02834 >= -3f))
                                {
                                    anb.ALRANOR_eaa79bf6928b6355266c7e705101dccb78f02834 = -3f;
                                    ALRANOR_7c8926c61f4b3edfc14b60015d6cd3e2a489bde9 = (int)filler27;
                                }
                            }
                            else
                            {
                                if (anb.ALRANOR_stunIcon)
                                {
                                    anb.ALRANOR_stunIcon.transform.SetParent(null);
                                    ALRANOR_6f925b3a1eeda269cc033aecffb3cec51779ec59 = 105;
                                    anb.ALRANOR_stunIcon.SetActive(false);
                                    ALRANOR_79403c925f0895ecc7e246e9ef78769574753ac4 = 78.75f + ALRANOR_98b2b78148a890788cc8ff135ff24422041483e4;
                                    anb.ALRANOR_stunIcon = null;
                                    ALRANOR_b3c6b4b48ee336e398b17ceec2fe3544ded70d79 = -10.75f;
                                }
                                anb.ALRANOR_stunIcon = ALRANOR_ItemPool.instance.ALRANOR_GetPooledObject(
                                    ALRANOR_ItemPool.instance.stunIconPool, ALRANOR_ItemPool.instance.stunIconPrefab, ALRANOR_ItemPool.instance.stunIconPoolHolder);
                                ALRANOR_c1dcba3bfbc8cf1c722afb21e7876d61991c30ce = 24;
                                anb.ALRANOR_stunIcon.SetActive(true);
                                ALRANOR_610f57bd4d0da12e65b440867764744f88940714 = (int)filler28;
                                anb.ALRANOR_stunIcon.transform.SetParent(anb.transform);
                                ALRANOR_88d20a05f196a2bc5fdff53cb0145a4c76c06ddc = 46 - ALRANOR_3f80dfe9ba3fbf2d26e4d744b68d67dada4256f6;
                                anb.ALRANOR_stunIcon.transform.position = new Vector3(anb.transform.position.x, 3f, anb.transform.position.z);
                                ALRANOR_03a93ed245dec0251c82ad31e28c962883165731 = 35 - ALRANOR_03a93ed245dec0251c82ad31e28c962883165731;
                                anb.ALRANOR_eaa79bf6928b6355266c7e705101dccb78f02834 = 0;
                                anb.ALRANOR_5f9a76085f5bbe4ba719ec8194ebfc7b5be46b4d = true;
                                ALRANOR_dfe7c18992559d7461a3d91ca906a5a0a0e45cd1 = 89 + ALRANOR_6f925b3a1eeda269cc033aecffb3cec51779ec59;
                                if (anb.animationMesh[ALRANOR_StringTable.ALRANOR_03151a8c8cff282f24618b8e33c38e213b82eeb5f()])
                                {
                                    anb.animationMesh.Play(ALRANOR_StringTable.ALRANOR_03151a8c8cff282f24618b8e33c38e213b82eeb5f());
                                    ALRANOR_35a867fcfd6972b207616ccf1ab4f5ac7b1a9072 = (int)filler29;
                                    anb.ALRANOR_eaa79bf6928b6355266c7e705101dccb78f02834 = -amx;
                                    ALRANOR_fe6423d547af7e6f9c0f02ae6a5fdf141420aa53 = ALRANOR_92a6a3ec0439731379e36ff70a91571741f76b18 - ALRANOR_7c8926c61f4b3edfc14b60015d6cd3e2a489bde9;
                                    anb.movementComp.ALRANOR_SetStunned((object)true, (object)0);
                                    ALRANOR_da854f7ccf6fa54d3e2a03128aea6c95baf6eb06 = (int)filler30;
                                    anb.ALRANOR_enemyAttack.ALRANOR_SetStunned((object)true, (object)0);
                                    ALRANOR_b9c5ba2f44bbe1c0d5ba2ca69da08e7385a32b99 = 37 + ALRANOR_a14a0f84d77daec48fdd8138a96b0a45a5db2e31;
                                    anb.ALRANOR_SetStunned((object)true, (object)0);
                                    ALRANOR_94c566151b4adacf2529cc5aa16b357fcdc87d60 = (int)filler31;
                                }
                            }
                        }
                    }
                }

                // Records state 1, so that a later MoveNext returns false at once, then ends this
                // pass by returning false.
                YieldDefault(1);
                return false;
            }
        }
    }

    // The hit entry: the hit runs over several frames in the et generator. The exp grant is the
    // shooter's number (0 the local player, as the grenades' grantExp is), then come the crit, the
    // blood flag and the shots fired; the seventh argument, the weapon's multiplier, is not kept.
    public virtual void ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(float damage, Vector3 force, object giveExp, object crit, object p5, object p6, object p7, object p8, object p9, object element, object elementalDuration, object elementalAmount, object stats, Vector3 screenPoint, float p15)
    {
        // giveExp and p6 are unboxed to int here. The coroutine runs on this MonoBehaviour, so
        // Unity stops it mid-hit if the object is deactivated or destroyed.
        StartCoroutine_Auto(new et(damage, force, RuntimeServices.UnboxInt32(giveExp), crit, p5, RuntimeServices.UnboxInt32(p6), p8, p9, element, elementalDuration, elementalAmount, stats, screenPoint, p15, this).GetEnumerator());
    }

    // The weapons' shots invoke it by name without the screen point and the stagger value: the point is the body's own on
    // screen, as the other weapon hits compute it, and -100 is no stagger value.
    public virtual void ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(float damage, Vector3 force, object giveExp, object crit, object p5, object p6, object p7, object p8, object p9, object element, object elementalDuration, object elementalAmount, object stats)
    {
        ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(damage, force, giveExp, crit, p5, p6, p7, p8, p9, element, elementalDuration, elementalAmount, stats, ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCamera.WorldToScreenPoint(transform.position), -100f);
    }
}
