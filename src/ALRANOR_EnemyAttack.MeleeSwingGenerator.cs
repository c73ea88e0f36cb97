public partial class ALRANOR_EnemyAttack : UnityEngine.MonoBehaviour
{
    internal sealed partial class kc : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
    {
        internal sealed partial class kd : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
        {
            /// <summary>
            /// Runs one enemy melee swing as a resumable state machine. Each call continues from
            /// the step saved in _state, and a true result leaves the WaitForSeconds, or null, in
            /// Current for Unity to wait on before the next call. A swing checks that the enemy is
            /// free to attack and picks a clip. It freezes movement, waits into the clip, then
            /// applies the hit if the target is still in reach. Finally it waits out the clip and
            /// clears the busy flags. bty holds the enemy state that the swing reads and writes,
            /// and a false result ends the swing.
            /// </summary>
            public override bool MoveNext()
            {
                float noise1 = 50.25f;
                float noise2 = -49f;
                float noise3 = 63.5f;
                float noise4 = 41f;
                float noise5 = -1.5f;
                float noise6 = -26.5f;
                // expectedFlag is only compared with bty.ALRANOR_hasValidTarget, so the grab and
                // hit checks pass only while that flag is true.
                bool expectedFlag = true;
                float noise7 = 88.25f;
                float noise8 = 112.25f;
                float noise9 = -23.5f;
                float noise10 = -28f;
                float noise11 = 0.5f;
                float noise12 = -95f;
                float noise13 = -11f;
                float noise14 = -10.25f;
                float noise15 = 48f;
                float noise16 = 45.25f;
                float noise17 = 59.25f;
                float noise18 = -13.5f;
                // Each Yield stores the number of the step to resume at, and a later call jumps to
                // the label after that yield. State 0 starts a fresh swing, and state 1 is set at
                // the very end so a finished swing keeps returning false. The bt* values are not
                // locals of this method, so they carry over from one call to the next.
                switch (_state)
                {
                    case 0:
                        break;
                    case 1:
                        goto L30;
                    case 2:
                        goto L0;
                    case 3:
                        goto L1;
                    case 4:
                        goto L3;
                    case 5:
                        goto L5;
                    case 6:
                        goto L6;
                    case 7:
                        goto L7;
                    case 8:
                        goto L8;
                    case 9:
                        goto L16;
                    case 10:
                        goto L18;
                    case 11:
                        goto L21;
                    case 12:
                        goto L23;
                    case 13:
                        goto L26;
                    case 14:
                        goto L28;
                    case 15:
                        goto L29;
                }
                // When this body flag is set, the swing is replaced by playing that one clip, if
                // the clip exists, and ends at once without touching attackBusy or movement.
                if (bty.ALRANOR_enemyBody && bty.ALRANOR_enemyBody.ALRANOR_5f9a76085f5bbe4ba719ec8194ebfc7b5be46b4d)
                {
                    if (bty.animationMesh[ALRANOR_StringTable.ALRANOR_03151a8c8cff282f24618b8e33c38e213b82eeb5f()])
                    {
                        bty.animationMesh.Play(ALRANOR_StringTable.ALRANOR_03151a8c8cff282f24618b8e33c38e213b82eeb5f());
                        ALRANOR_EnemyAttack.ALRANOR_b5381a42e36503dcaf7c1a6d99b54a5c14b482fa = 59 - ALRANOR_EnemyAttack.ALRANOR_253f7691da72c6a34653249bef752ee45c4671d6;
                    }
                    goto L30;
                }
                // Sets up the combo length lazily. If the stored value reads as 0 and the enemy's
                // unique attributes hold this key, the attribute text is parsed as an int and
                // stored through ALRANOR_06109.... Once it reads non-zero, the attribute is no
                // longer consulted.
                if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(bty.ALRANOR_7134dd6eb96eb67c7da846897a76a6bba2340133) == 0 && bty.ALRANOR_enemyBody && bty.ALRANOR_enemyBody.eUniqueAttributes.ContainsKey(ALRANOR_StringTable.ALRANOR_fda65e336d3eb224a5de0b6d86fdcb000f8860acf()))
                {
                    bty.ALRANOR_7134dd6eb96eb67c7da846897a76a6bba2340133 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(UnityScript.Lang.UnityBuiltins.parseInt(bty.ALRANOR_enemyBody.eUniqueAttributes[ALRANOR_StringTable.ALRANOR_fda65e336d3eb224a5de0b6d86fdcb000f8860acf()]));
                    ALRANOR_EnemyAttack.ALRANOR_253f7691da72c6a34653249bef752ee45c4671d6 = 38 - ALRANOR_EnemyAttack.ALRANOR_0badae21d8689f8676b4ba687d015f8ff9048e95;
                }
                // btb starts each swing at zero; the grab and hit checks add to it, and the
                // cleanup at the end compares it with 3.
                btb = 0;
                // bty.ALRANOR_70ba... rises by 1 at several steps of a normal swing and by 4 on
                // each bail-out path.
                bty.ALRANOR_70ba8340b18ed0414dc235fe034d0e52c008826b = bty.ALRANOR_70ba8340b18ed0414dc235fe034d0e52c008826b + 1;
                ALRANOR_EnemyAttack.ALRANOR_242d0226f76fcd1131dbcc16be7e593e20d78532 = (int)(ALRANOR_EnemyAttack.ALRANOR_5f04a2725fd116f32f1730a692caed50575d3b68 + ALRANOR_EnemyAttack.ALRANOR_a8897634641c62f9aba7cba764852f12efef9a47);
                // If a swing is already running, or the ALRANOR_166f... value does not read above
                // 0, this call ends before attackBusy is taken, so the running swing keeps
                // ownership of it.
                if (bty.ALRANOR_attackBusy || !(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(bty.ALRANOR_166f69f221761f884df67256be78cd8c76ca6f67) > 0))
                {
                    bty.ALRANOR_70ba8340b18ed0414dc235fe034d0e52c008826b = bty.ALRANOR_70ba8340b18ed0414dc235fe034d0e52c008826b + 4;
                    goto L30;
                }
                // From here on attackBusy belongs to this swing, and every later exit resets it,
                // either in the bail-outs or in the cleanup at L29.
                bty.ALRANOR_attackBusy = true;
                ALRANOR_EnemyAttack.ALRANOR_9e51db4ca83195db6e52a662f7942123c914b134 = (int)(62.25f + ALRANOR_EnemyAttack.ALRANOR_253f7691da72c6a34653249bef752ee45c4671d6);
                bool result;
                // Only the first swing on this component, while ALRANOR_7275... is still false,
                // waits 0.25 seconds first (state 2, resuming at L0). The flag is set true right
                // after that wait, so later swings skip it.
                if (!bty.ALRANOR_7275b0dcabac25082b50a4fb0fe2842cbff4fdc3)
                {
                    bty.ALRANOR_70ba8340b18ed0414dc235fe034d0e52c008826b = bty.ALRANOR_70ba8340b18ed0414dc235fe034d0e52c008826b + 4;
                    result = Yield(2, new UnityEngine.WaitForSeconds(0.25f));
                    goto L31;
                }
                L0:
                ;
                // If the target was switched, so that its name no longer matches the stored
                // ALRANOR_ce80... value, the swing is dropped and attackBusy released. A null
                // target passes this check.
                if (bty.targetPlayer != null && bty.ALRANOR_ce8037506b21f1bcfb50d199c4cf644f2ddc6a89 != ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(bty.targetPlayer.name))
                {
                    bty.ALRANOR_attackBusy = false;
                    bty.ALRANOR_70ba8340b18ed0414dc235fe034d0e52c008826b = bty.ALRANOR_70ba8340b18ed0414dc235fe034d0e52c008826b + 4;
                    goto L30;
                }
                bty.ALRANOR_7275b0dcabac25082b50a4fb0fe2842cbff4fdc3 = true;
                // The combat voice is skipped when wDbg is set or when the handler or its sounds
                // object is missing.
                if (!bty.wDbg && bty.ALRANOR_enemyHandler && bty.ALRANOR_enemyHandler.ALRANOR_GetEnemyComponents().ALRANOR_GetEnemySounds()) bty.ALRANOR_enemyHandler.ALRANOR_GetEnemyComponents().ALRANOR_GetEnemySounds().ALRANOR_PlayCombatVoice();
                bty.ALRANOR_attackInProgress = true;
                ALRANOR_EnemyAttack.ALRANOR_7a83eb7a75749afe27e64390403d69ffe5458e14 = (int)noise1;
                // btc holds the clip to play. An empty value after selection means no usable
                // attack clip, which ends the swing below unless wDbg is set.
                btc = string.Empty;
                // The random pick runs only outside wDbg, and only when at least one of the three
                // attack clips exists on animationMesh.
                if (!bty.wDbg)
                    if (bty.animationMesh[ALRANOR_GlobalTables.ALRANOR_9cca936ad3dc32541bbd467c1bc1b5d05b749520] || bty.animationMesh[ALRANOR_GlobalTables.ALRANOR_032098b7adc1e85b7163a1dbf274752ecdceab11] || bty.animationMesh[ALRANOR_GlobalTables.ALRANOR_fd7d7c1c5c5fd87842ccf735ce48e3e7f2188f32])
                    {
                        btd = 1;
                        // Runs up to 100 rounds. In each round every usable clip may overwrite btc
                        // when its Rand(1, 3) roll is 1, so the clip kept is the last one to win a
                        // roll, and within a round later checks beat earlier ones.
                        while (btd <= 100)
                        {
                            if (bty.animationMesh[ALRANOR_GlobalTables.ALRANOR_9cca936ad3dc32541bbd467c1bc1b5d05b749520] && ALRANOR_Utility.Rand(1, 3) == 1)
                                btc = ALRANOR_GlobalTables.ALRANOR_9cca936ad3dc32541bbd467c1bc1b5d05b749520;
                            // This clip is usable only while leftArmDamage is 0, and the next one
                            // only while rightArmDamage is 0. If both arms are hurt and the
                            // ALRANOR_9cca... clip is absent, btc stays empty.
                            if (bty.animationMesh[ALRANOR_GlobalTables.ALRANOR_fd7d7c1c5c5fd87842ccf735ce48e3e7f2188f32] && bty.ALRANOR_enemyBody.leftArmDamage == 0 && ALRANOR_Utility.Rand(1, 3) == 1)
                                btc = ALRANOR_GlobalTables.ALRANOR_fd7d7c1c5c5fd87842ccf735ce48e3e7f2188f32;
                            if (bty.animationMesh[ALRANOR_GlobalTables.ALRANOR_032098b7adc1e85b7163a1dbf274752ecdceab11] && bty.ALRANOR_enemyBody.rightArmDamage == 0 && ALRANOR_Utility.Rand(1, 3) == 1)
                                btc = ALRANOR_GlobalTables.ALRANOR_032098b7adc1e85b7163a1dbf274752ecdceab11;
                            btd++;
                        }
                    }
                // A combo length above 0 replaces the random pick with a fixed order that ignores
                // arm damage. comboStep is read and advanced by one: 1 gives the ALRANOR_fd7d...
                // clip, 2 the ALRANOR_0320... clip, 3 the ALRANOR_9cca... clip, and anything
                // higher the ALRANOR_fd7d... clip again.
                if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(bty.ALRANOR_7134dd6eb96eb67c7da846897a76a6bba2340133) > 0)
                {
                    bty.ALRANOR_comboStep = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(bty.ALRANOR_comboStep) + 1;
                    ALRANOR_EnemyAttack.ALRANOR_aea4b9bd867651982e58a19dc336fb620980f3f1 = 41;
                    bte = bty.ALRANOR_comboStep;
                    if (bte == 1)
                    {
                        btc = ALRANOR_GlobalTables.ALRANOR_fd7d7c1c5c5fd87842ccf735ce48e3e7f2188f32;
                        ALRANOR_EnemyAttack.ALRANOR_7e51adb06b54ec28b1d49cf9f23537231f5899be = (int)noise2;
                    }
                    else if (bte == 2)
                    {
                        btc = ALRANOR_GlobalTables.ALRANOR_032098b7adc1e85b7163a1dbf274752ecdceab11;
                        ALRANOR_EnemyAttack.ALRANOR_044c572022f02227ac8d8962cbd15b0aa9ed45d1 = (int)noise3;
                    }
                    else if (bte == 3)
                    {
                        btc = ALRANOR_GlobalTables.ALRANOR_9cca936ad3dc32541bbd467c1bc1b5d05b749520;
                        ALRANOR_EnemyAttack.ALRANOR_927026266e6ed568b8b68fa9edf10275310e44b1 = ALRANOR_EnemyAttack.ALRANOR_c7a93f787e8addfdb753844304f76f1f182bbcc6 + ALRANOR_EnemyAttack.ALRANOR_b5381a42e36503dcaf7c1a6d99b54a5c14b482fa;
                    }
                    else
                    {
                        btc = ALRANOR_GlobalTables.ALRANOR_fd7d7c1c5c5fd87842ccf735ce48e3e7f2188f32;
                        ALRANOR_EnemyAttack.ALRANOR_044c572022f02227ac8d8962cbd15b0aa9ed45d1 = (int)noise4;
                    }
                    // Once the step reaches the combo length it wraps to 0, so the next swing
                    // starts at step 1. With a length of 3 the steps run 1, 2, 3 and then reset;
                    // with a length of 5, steps 4 and 5 both use the ALRANOR_fd7d... clip. The
                    // step is stored back through ALRANOR_06109....
                    if (bty.ALRANOR_comboStep >= ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(bty.ALRANOR_7134dd6eb96eb67c7da846897a76a6bba2340133))
                    {
                        bty.ALRANOR_comboStep = 0;
                        ALRANOR_EnemyAttack.ALRANOR_0badae21d8689f8676b4ba687d015f8ff9048e95 = (int)noise5;
                    }
                    bty.ALRANOR_comboStep = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(bty.ALRANOR_comboStep);
                    ALRANOR_EnemyAttack.ALRANOR_35ad9242d1aa0f89bec29996bb0ef2ed373337fa = 66;
                }
                // A wDbg swing may go on without a clip; any other swing with no clip clears both
                // flags and ends here.
                if (!bty.wDbg && string.IsNullOrEmpty(btc))
                {
                    bty.ALRANOR_attackInProgress = false;
                    bty.ALRANOR_attackBusy = false;
                    bty.ALRANOR_70ba8340b18ed0414dc235fe034d0e52c008826b = bty.ALRANOR_70ba8340b18ed0414dc235fe034d0e52c008826b + 4;
                    goto L30;
                }
                // btf is read once per swing from the handler's fadeAlpha, and stays 1 without a
                // handler. The grab and hit checks need it at 1 or more, so an enemy that is
                // fading cannot land this swing.
                btf = 1f;
                if (bty.ALRANOR_enemyHandler)
                {
                    btf = bty.ALRANOR_enemyHandler.fadeAlpha;
                    ALRANOR_EnemyAttack.ALRANOR_327140e3a82d0dbdfa78f600364beb760d714b59 = (int)noise6;
                }
                bty.ALRANOR_70ba8340b18ed0414dc235fe034d0e52c008826b = bty.ALRANOR_70ba8340b18ed0414dc235fe034d0e52c008826b + 1;
                ALRANOR_EnemyAttack.ALRANOR_69503b33da03a01d66f033200e093f31a982bc3c = ALRANOR_EnemyAttack.ALRANOR_10801b3344e567fbb40ca521375ff5a4ed23d08f - ALRANOR_EnemyAttack.ALRANOR_16c78f0f636dd0451bc000d72774e66c32b1e2ba;
                // A wDbg swing skips the movement freeze, the animation and the wind-up wait, and
                // goes straight to the hit check.
                if (bty.wDbg)
                {
                    goto L5;
                }
                // The grab and the first hit check need ALRANOR_654849... to still be 0, so it is
                // cleared at the start of each animated swing.
                bty.ALRANOR_654849a1a415ad9e4d57cd1733277594d93bf51d = 0;
                // Movement is frozen for the swing and its state saved in btg. The cleanup at L29
                // enables movement again, but restores the saved state only when attackWhileMoving
                // is set.
                if (bty.movementComp) bty.movementComp.ALRANOR_SetCanMove(false, 0);
                if (bty.movementComp) btg = bty.movementComp.state;
                // With attackWhileMoving the enemy keeps moving during the swing, under the
                // movement state given by this table string.
                if (bty.attackWhileMoving && bty.movementComp)
                {
                    bty.movementComp.ALRANOR_SetCanMove(true, 0);
                    bty.movementComp.state = ALRANOR_StringTable.ALRANOR_f16358d81441e8b051234bc2d5951c22349c03bff();
                }
                // If the body flag is set by now, its clip replaces the chosen one and is started
                // with Play before the CrossFade below.
                if (bty.ALRANOR_enemyBody && bty.ALRANOR_enemyBody.ALRANOR_5f9a76085f5bbe4ba719ec8194ebfc7b5be46b4d)
                {
                    btc = ALRANOR_StringTable.ALRANOR_03151a8c8cff282f24618b8e33c38e213b82eeb5f();
                    ALRANOR_EnemyAttack.ALRANOR_62986a3afdfc2ae4de239d8311ad1917fef744e6 = ALRANOR_EnemyAttack.ALRANOR_9e51db4ca83195db6e52a662f7942123c914b134 + ALRANOR_EnemyAttack.ALRANOR_35ad9242d1aa0f89bec29996bb0ef2ed373337fa;
                    if (bty.animationMesh[ALRANOR_StringTable.ALRANOR_03151a8c8cff282f24618b8e33c38e213b82eeb5f()])
                    {
                        bty.animationMesh.Play(ALRANOR_StringTable.ALRANOR_03151a8c8cff282f24618b8e33c38e213b82eeb5f());
                        ALRANOR_EnemyAttack.ALRANOR_54cd92ddeaddf90b3bdaf76a17054757e80085c3 = 17;
                    }
                }
                // Cross-fades into the chosen clip; bth below is computed from this same clip's
                // length and speed.
                bty.animationMesh.CrossFade(btc);
                ALRANOR_EnemyAttack.ALRANOR_10801b3344e567fbb40ca521375ff5a4ed23d08f = 77;
                // Raises ALRANOR_8df87... to at least 0.5. The negated test also catches NaN,
                // which fails every comparison and so is replaced by 0.5 too.
                if (!(bty.ALRANOR_8df87a34b2cfcb090c4ae810443315e2b70d4227 >= 0.5f))
                {
                    bty.ALRANOR_8df87a34b2cfcb090c4ae810443315e2b70d4227 = 0.5f;
                    ALRANOR_EnemyAttack.ALRANOR_d97fc7b9781af0acbdcde3416986b3c4c00c5338 = 83f;
                }
                // bth is the wind-up time that the hit timing scales from. It is half the clip's
                // length divided by its speed, plus 0.025: a 1.2 s clip at speed 1 gives 0.625.
                // The frostbite siren uses the whole clip, which gives 1.225 for the same clip.
                bth = bty.animationMesh[btc].length / 2 / bty.animationMesh[btc].speed + 0.025f;
                if (bty.isFrostbiteSiren) bth = bty.animationMesh[btc].length / bty.animationMesh[btc].speed + 0.025f;
                // When ALRANOR_8df87... is not exactly 1, both formulas above are replaced: bti =
                // max(0, 2 - speed) and bth = length * bti + 0.025. A 1.2 s clip at speed 1.5
                // gives bti 0.5 and bth 0.625; at speed 2 or more, bti is 0 and bth is 0.025.
                if (bty.ALRANOR_8df87a34b2cfcb090c4ae810443315e2b70d4227 != 1f)
                {
                    bti = UnityEngine.Mathf.Max(0f, 1 - (bty.animationMesh[btc].speed - 1));
                    bth = bty.animationMesh[btc].length * bti + 0.025f;
                }
                // A normal enemy waits the full bth before its single hit check. The frostbite
                // siren splits this into waits of 0.15 bth and 0.22 bth with a grab attempt
                // between them, so it reaches the hit check after 0.37 bth.
                if (!bty.isFrostbiteSiren)
                {
                    goto L2;
                }
                // First siren wait of 0.15 bth; state 3 resumes at L1, the grab attempt.
                result = Yield(3, new UnityEngine.WaitForSeconds(bth * 0.15f));
                goto L31;
                L1:
                ;
                ALRANOR_EnemyAttack.ALRANOR_54cd92ddeaddf90b3bdaf76a17054757e80085c3 = 71.25f + ALRANOR_EnemyAttack.ALRANOR_aea4b9bd867651982e58a19dc336fb620980f3f1;
                // The grab attempt needs the same target still tracked and valid, ALRANOR_70afa...
                // false, ALRANOR_654849... still 0, and the enemy active and fully opaque.
                if (bty.targetPlayer && bty.ALRANOR_ce8037506b21f1bcfb50d199c4cf644f2ddc6a89 == ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(bty.targetPlayer.name) && !bty.ALRANOR_70afa213efdb8dbddb7ab816327c0a9f93335635 && bty.ALRANOR_hasValidTarget == expectedFlag && bty.ALRANOR_654849a1a415ad9e4d57cd1733277594d93bf51d == 0 && bty.gameObject.activeSelf && !(btf < 1f))
                {
                    // btj is the distance to the first blocking collider along the look direction,
                    // and btk the distance to the player, both as XZ Manhattan distances; 9999
                    // means none. Without a lookNozzle both stay 9999, the test below fails, and
                    // no grab happens.
                    btj = 9999f;
                    btk = 9999f;
                    if (bty.lookNozzle && bty.targetPlayer)
                    {
                        btk = UnityEngine.Mathf.Abs(bty.targetPlayer.transform.position.x - bty.lookNozzle.transform.position.x) + UnityEngine.Mathf.Abs(bty.targetPlayer.transform.position.z - bty.lookNozzle.transform.position.z);
                        btl = bty.lookNozzle.transform.TransformDirection(new UnityEngine.Vector3(0f, 0f, 1f));
                        btm = default(UnityEngine.RaycastHit);
                        // The ray ignores every layer whose bit is set in 1793024 and reaches 1.5
                        // times ALRANOR_a74e.... Trigger colliders and colliders with either of
                        // the two table tags do not count as blocking.
                        btn = 1793024;
                        btn = ~btn;
                        // This raycast adds 1 to btb.
                        btb++;
                        ALRANOR_EnemyAttack.ALRANOR_3cce2a0c638e2445deaa442c05e218fe336e4dc4 = (int)noise7;
                        if (UnityEngine.Physics.Raycast(bty.lookNozzle.transform.position, btl, out btm, bty.ALRANOR_a74eef036b047c0e3a0f927c22d291d920b3ac7e * 1.5f, btn) && !btm.collider.isTrigger && !btm.collider.CompareTag(ALRANOR_StringTable.ALRANOR_bdffa19314662121510135fc791b164d28a1422af()) && !btm.collider.CompareTag(ALRANOR_StringTable.ALRANOR_969ee980b57b05ad29385b14a3af02457314ffe2f()))
                        {
                            btj = UnityEngine.Mathf.Abs(btm.point.x - bty.lookNozzle.transform.position.x) + UnityEngine.Mathf.Abs(btm.point.z - bty.lookNozzle.transform.position.z);
                            ALRANOR_EnemyAttack.ALRANOR_e984d0569b3f18891ef7c1b21beb887dc978d669 = ALRANOR_EnemyAttack.ALRANOR_9e51db4ca83195db6e52a662f7942123c914b134 + ALRANOR_EnemyAttack.ALRANOR_327140e3a82d0dbdfa78f600364beb760d714b59;
                        }
                    }
                    // A grab needs no blocker at or before the player's distance (btj > btk) and
                    // the player closer than 2.5 times ALRANOR_a74e.... With ALRANOR_a74e... at 2
                    // the ray reaches 3 and the limit is 5. A player at 4 with no hit is grabbed,
                    // a hit at 2.5 with the player at 3 blocks the grab, and a player at 5 is out
                    // of reach.
                    if (!(btj <= btk) && !(btk >= bty.ALRANOR_a74eef036b047c0e3a0f927c22d291d920b3ac7e * 2.5f))
                        if (bty.targetPlayer)
                        {
                            bto = bty.targetPlayer.GetComponent<ALRANOR_PlayerCharacter>();
                            if (bto)
                            {
                                btp = bto.ALRANOR_GetPlayerRigidbody();
                                // Only player number 0 with a rigidbody is grabbed. The player is
                                // flagged as grabbed, stored in ALRANOR_grabbedPlayer, and both
                                // bodies get a mass of 99999. The enemy's mass is set back from
                                // its handler after the hit check.
                                if (bto.playerNum == 0 && btp)
                                {
                                    bto.ALRANOR_GetPlayerMovement().isGrabbed = true;
                                    ALRANOR_EnemyAttack.ALRANOR_2ad8b883c291861e3c7581f8a820f62a3b9a645f = ALRANOR_EnemyAttack.ALRANOR_1ed8ad609fe3976424ef803fd8f6cf9a52e7f7cf - ALRANOR_EnemyAttack.ALRANOR_69503b33da03a01d66f033200e093f31a982bc3c;
                                    btp.mass = 99999f;
                                    ALRANOR_EnemyAttack.ALRANOR_327140e3a82d0dbdfa78f600364beb760d714b59 = (int)(65f - ALRANOR_EnemyAttack.ALRANOR_69503b33da03a01d66f033200e093f31a982bc3c);
                                    bty.ALRANOR_grabbedPlayer = bto;
                                    ALRANOR_EnemyAttack.ALRANOR_83481f26c2ce4c265ca8af5c5ff18d13375639da = 64.5f;
                                    if (bty.ALRANOR_enemyRigidbody)
                                        bty.ALRANOR_enemyRigidbody.mass = 99999f;
                                }
                            }
                        }
                }
                L2:
                ;
                if (!bty.isFrostbiteSiren)
                {
                    goto L4;
                }
                // Second siren wait of 0.22 bth; state 4 resumes at L3, which goes straight on to
                // L5.
                result = Yield(4, new UnityEngine.WaitForSeconds(bth * 0.22f));
                goto L31;
                L3:
                ;
                goto L5;
                L4:
                ;
                // Normal wind-up: one wait of the full bth, resuming at L5.
                result = Yield(5, new UnityEngine.WaitForSeconds(bth));
                goto L31;
                L5:
                ;
                bty.ALRANOR_70ba8340b18ed0414dc235fe034d0e52c008826b = bty.ALRANOR_70ba8340b18ed0414dc235fe034d0e52c008826b + 1;
                ALRANOR_EnemyAttack.ALRANOR_7a83eb7a75749afe27e64390403d69ffe5458e14 = (int)noise8;
                // btq records whether the siren's follow-up hits ran, and that decides the length
                // of its final wait.
                btq = false;
                if (!bty.targetPlayer)
                {
                    goto L14;
                }
                // A changed or invalid target, a set ALRANOR_70afa..., a non-zero
                // ALRANOR_654849..., an inactive enemy or a fading one skips the hit and adds 3 to
                // btb. A missing target does the same through L14.
                if (!(bty.ALRANOR_ce8037506b21f1bcfb50d199c4cf644f2ddc6a89 == ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(bty.targetPlayer.name)) || bty.ALRANOR_70afa213efdb8dbddb7ab816327c0a9f93335635 || bty.ALRANOR_hasValidTarget != expectedFlag || bty.ALRANOR_654849a1a415ad9e4d57cd1733277594d93bf51d != 0 || !bty.gameObject.activeSelf || btf < 1f)
                {
                    goto L12;
                }
                btb++;
                ALRANOR_EnemyAttack.ALRANOR_aaed4e71cad7f04887090c2cba42c64ae1d17e52 = (int)noise5;
                btr = 9999f;
                bts = 9999f;
                // Uses the same reach test as the grab: bts is the XZ Manhattan distance to the
                // player, btr the distance to the first blocking collider, and both are 9999 when
                // missing.
                if (bty.lookNozzle && bty.targetPlayer)
                {
                    bts = UnityEngine.Mathf.Abs(bty.targetPlayer.transform.position.x - bty.lookNozzle.transform.position.x) + UnityEngine.Mathf.Abs(bty.targetPlayer.transform.position.z - bty.lookNozzle.transform.position.z);
                    btt = bty.lookNozzle.transform.TransformDirection(new UnityEngine.Vector3(0f, 0f, 1f));
                    btu = default(UnityEngine.RaycastHit);
                    btv = 1793024;
                    btv = ~btv;
                    btb++;
                    ALRANOR_EnemyAttack.ALRANOR_c7a93f787e8addfdb753844304f76f1f182bbcc6 = (int)noise9;
                    if (UnityEngine.Physics.Raycast(bty.lookNozzle.transform.position, btt, out btu, bty.ALRANOR_a74eef036b047c0e3a0f927c22d291d920b3ac7e * 1.5f, btv) && !btu.collider.isTrigger && !btu.collider.CompareTag(ALRANOR_StringTable.ALRANOR_bdffa19314662121510135fc791b164d28a1422af()) && !btu.collider.CompareTag(ALRANOR_StringTable.ALRANOR_969ee980b57b05ad29385b14a3af02457314ffe2f()))
                    {
                        btr = UnityEngine.Mathf.Abs(btu.point.x - bty.lookNozzle.transform.position.x) + UnityEngine.Mathf.Abs(btu.point.z - bty.lookNozzle.transform.position.z);
                        ALRANOR_EnemyAttack.ALRANOR_aa662ebe21ab6712748f2cb4f74572ef2c83dce3 = 51.75f;
                    }
                }
                else
                {
                    btb++;
                    ALRANOR_EnemyAttack.ALRANOR_54cd92ddeaddf90b3bdaf76a17054757e80085c3 = ALRANOR_EnemyAttack.ALRANOR_6e3184b7d11f4fb55f5d057d2a830ec44f28b2b9 - ALRANOR_EnemyAttack.ALRANOR_b5381a42e36503dcaf7c1a6d99b54a5c14b482fa;
                }
                // The swing misses when something blocks at or before the player's distance, or
                // when the player is 2.5 times ALRANOR_a74e... away or more. With no lookNozzle
                // both values are 9999, so this always misses.
                if (btr <= bts || bts >= bty.ALRANOR_a74eef036b047c0e3a0f927c22d291d920b3ac7e * 2.5f)
                {
                    goto L10;
                }
                // btw is the target's ALRANOR_PlayerCharacter, and the siren's follow-up hits
                // reuse it. Its ALRANOR_flowStepCount is reset before each hit and tested after
                // the last one.
                btw = (ALRANOR_PlayerCharacter)bty.targetPlayer.GetComponent(typeof(ALRANOR_PlayerCharacter));
                btx = btw.ALRANOR_GetPlayerRigidbody();
                btw.ALRANOR_flowStepCount = 0;
                ALRANOR_EnemyAttack.ALRANOR_05fc987f39502bce1048b82b260ea02f156e576b = (int)noise10;
                if (btw.playerNum == 0)
                {
                    // This runs when the stored time in ALRANOR_57bc... reads earlier than now. It
                    // then records now and adds the ALRANOR_166f... value to ALRANOR_1f6b...,
                    // reading and writing both through the same ALRANOR_59ea... and
                    // ALRANOR_06109... pair.
                    if (!(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728) >= UnityEngine.Time.realtimeSinceStartup))
                    {
                        ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(UnityEngine.Time.realtimeSinceStartup);
                        ALRANOR_EnemyAttack.ALRANOR_c7a93f787e8addfdb753844304f76f1f182bbcc6 = (int)noise11;
                        ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad) + ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(bty.ALRANOR_166f69f221761f884df67256be78cd8c76ca6f67));
                        ALRANOR_EnemyAttack.ALRANOR_242d0226f76fcd1131dbcc16be7e593e20d78532 = (int)(61.5f + ALRANOR_EnemyAttack.ALRANOR_253f7691da72c6a34653249bef752ee45c4671d6);
                    }
                    // An attribute under this key stuns the player for its text parsed as a float.
                    if (bty.ALRANOR_enemyBody.eUniqueAttributes.ContainsKey(ALRANOR_StringTable.ALRANOR_679059fe8d87cc9aeb874fcf1870e483841d2fdcf()))
                    {
                        btw.ALRANOR_GetPlayerMovement().ALRANOR_StunPlayer(UnityScript.Lang.UnityBuiltins.parseFloat(bty.ALRANOR_enemyBody.eUniqueAttributes[ALRANOR_StringTable.ALRANOR_679059fe8d87cc9aeb874fcf1870e483841d2fdcf()]));
                        ALRANOR_EnemyAttack.ALRANOR_e984d0569b3f18891ef7c1b21beb887dc978d669 = 95.75f + ALRANOR_EnemyAttack.ALRANOR_a8897634641c62f9aba7cba764852f12efef9a47;
                    }
                    // A positive ALRANOR_6772... becomes the player's walk speed and
                    // ALRANOR_fe2b... the run speed. The walk and run animation speeds are then
                    // set from the speeds the movement reports back.
                    if (!(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(bty.ALRANOR_6772dacdc839f84837781d01674c92a4b77ef490) <= 0))
                    {
                        btw.ALRANOR_GetPlayerMovement().ALRANOR_SetWalkSpeed(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(bty.ALRANOR_6772dacdc839f84837781d01674c92a4b77ef490), 0f, false);
                        btw.ALRANOR_GetPlayerMovement().ALRANOR_SetRunSpeed(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(bty.ALRANOR_fe2b973cd88b0f13447ac2a942966214fba43692), 1f, false);
                        ALRANOR_EnemyAttack.ALRANOR_b5381a42e36503dcaf7c1a6d99b54a5c14b482fa = 99.75f;
                        btw.ALRANOR_GetPlayerAnimation().ALRANOR_SetWalkAnimationSpeed(btw.ALRANOR_GetPlayerMovement().ALRANOR_GetWalkSpeed());
                        ALRANOR_EnemyAttack.ALRANOR_aaed4e71cad7f04887090c2cba42c64ae1d17e52 = (int)(ALRANOR_EnemyAttack.ALRANOR_044c572022f02227ac8d8962cbd15b0aa9ed45d1 + ALRANOR_EnemyAttack.ALRANOR_d97fc7b9781af0acbdcde3416986b3c4c00c5338);
                        btw.ALRANOR_GetPlayerAnimation().ALRANOR_SetRunAnimationSpeed(btw.ALRANOR_GetPlayerMovement().ALRANOR_GetRunSpeed());
                        ALRANOR_EnemyAttack.ALRANOR_3cce2a0c638e2445deaa442c05e218fe336e4dc4 = (int)(22 + ALRANOR_EnemyAttack.ALRANOR_a8897634641c62f9aba7cba764852f12efef9a47);
                    }
                }
                btb++;
                ALRANOR_EnemyAttack.ALRANOR_6c4c83daf3bd30b7f5b29cfd6a22af08aba57933 = 72;
                // Applies the hit through btw.ALRANOR_78e3... with the ALRANOR_166f... value; the
                // siren repeats this same call up to three more times.
                btw.ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(bty.ALRANOR_166f69f221761f884df67256be78cd8c76ca6f67), 1, true, 0, -1, false);
                ALRANOR_EnemyAttack.ALRANOR_6e3184b7d11f4fb55f5d057d2a830ec44f28b2b9 = (int)noise12;
                // A normal enemy goes straight to L9. The siren sets btq and follows up after
                // waits of 0.3, 0.03 and 0.24 bth. Each follow-up hits again if the target is
                // still the same and valid and the enemy is active and opaque. These repeats skip
                // the reach test, ALRANOR_70afa... and ALRANOR_654849....
                if (!bty.isFrostbiteSiren)
                {
                    goto L9;
                }
                btq = true;
                result = Yield(6, new UnityEngine.WaitForSeconds(bth * 0.3f));
                goto L31;
                L6:
                ;
                ALRANOR_EnemyAttack.ALRANOR_327140e3a82d0dbdfa78f600364beb760d714b59 = (int)(ALRANOR_EnemyAttack.ALRANOR_10801b3344e567fbb40ca521375ff5a4ed23d08f - ALRANOR_EnemyAttack.ALRANOR_a8897634641c62f9aba7cba764852f12efef9a47);
                if (bty.targetPlayer && bty.ALRANOR_ce8037506b21f1bcfb50d199c4cf644f2ddc6a89 == ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(bty.targetPlayer.name) && bty.ALRANOR_hasValidTarget == expectedFlag && bty.gameObject.activeSelf && !(btf < 1f))
                {
                    btw.ALRANOR_flowStepCount = 0;
                    ALRANOR_EnemyAttack.ALRANOR_12d8f1e8f6169727e4d1a40b07ad429acd515337 = (int)noise13;
                    btw.ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(bty.ALRANOR_166f69f221761f884df67256be78cd8c76ca6f67), 1, true, 0, -1, false);
                    ALRANOR_EnemyAttack.ALRANOR_d97fc7b9781af0acbdcde3416986b3c4c00c5338 = ALRANOR_EnemyAttack.ALRANOR_242d0226f76fcd1131dbcc16be7e593e20d78532 - ALRANOR_EnemyAttack.ALRANOR_66f5e7886fb7687bad0391bd98fcadcc82d5aa03;
                }
                // Second follow-up comes after 0.03 bth; state 7 resumes at L7.
                result = Yield(7, new UnityEngine.WaitForSeconds(bth * 0.03f));
                goto L31;
                L7:
                ;
                ALRANOR_EnemyAttack.ALRANOR_7a83eb7a75749afe27e64390403d69ffe5458e14 = (int)noise14;
                if (bty.targetPlayer && bty.ALRANOR_ce8037506b21f1bcfb50d199c4cf644f2ddc6a89 == ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(bty.targetPlayer.name) && bty.ALRANOR_hasValidTarget == expectedFlag && bty.gameObject.activeSelf && !(btf < 1f))
                {
                    btw.ALRANOR_flowStepCount = 0;
                    ALRANOR_EnemyAttack.ALRANOR_6c4c83daf3bd30b7f5b29cfd6a22af08aba57933 = 13 + ALRANOR_EnemyAttack.ALRANOR_35ad9242d1aa0f89bec29996bb0ef2ed373337fa;
                    btw.ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(bty.ALRANOR_166f69f221761f884df67256be78cd8c76ca6f67), 1, true, 0, -1, false);
                    ALRANOR_EnemyAttack.ALRANOR_3cce2a0c638e2445deaa442c05e218fe336e4dc4 = (int)(ALRANOR_EnemyAttack.ALRANOR_0577056fb5f716bd55e05c5b3cb450c80765b6bf - ALRANOR_EnemyAttack.ALRANOR_62986a3afdfc2ae4de239d8311ad1917fef744e6);
                }
                // Third follow-up comes after 0.24 bth; state 8 resumes at L8, which then falls
                // through to L9.
                result = Yield(8, new UnityEngine.WaitForSeconds(bth * 0.24f));
                goto L31;
                L8:
                ;
                ALRANOR_EnemyAttack.ALRANOR_2ad8b883c291861e3c7581f8a820f62a3b9a645f = 27f - ALRANOR_EnemyAttack.ALRANOR_927026266e6ed568b8b68fa9edf10275310e44b1;
                if (bty.targetPlayer && bty.ALRANOR_ce8037506b21f1bcfb50d199c4cf644f2ddc6a89 == ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(bty.targetPlayer.name) && bty.ALRANOR_hasValidTarget == expectedFlag && bty.gameObject.activeSelf && !(btf < 1f))
                {
                    btw.ALRANOR_flowStepCount = 0;
                    ALRANOR_EnemyAttack.ALRANOR_4745b884f62f718a2ecf257f9a1ae781bafeb278 = -6.75f;
                    btw.ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(bty.ALRANOR_166f69f221761f884df67256be78cd8c76ca6f67), 1, true, 0, -1, false);
                    ALRANOR_EnemyAttack.ALRANOR_2ad8b883c291861e3c7581f8a820f62a3b9a645f = -44.75f;
                }
                L9:
                ;
                // After the last hit of this swing, ALRANOR_e76ab....ALRANOR_42458... is called
                // when btw.ALRANOR_flowStepCount reads below 4.
                if (btw.ALRANOR_flowStepCount < 4)
                    ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.ALRANOR_42458440dbc319cb4063d48915157dfb20ffe8bc();
                goto L11;
                L10:
                ;
                // On a miss, the swing goes on to the release steps.
                btb++;
                ALRANOR_EnemyAttack.ALRANOR_62986a3afdfc2ae4de239d8311ad1917fef744e6 = 88.5f;
                L11:
                ;
                goto L13;
                L12:
                ;
                btb += 3;
                ALRANOR_EnemyAttack.ALRANOR_044c572022f02227ac8d8962cbd15b0aa9ed45d1 = (int)noise13;
                L13:
                ;
                goto L15;
                L14:
                ;
                btb += 3;
                ALRANOR_EnemyAttack.ALRANOR_35ad9242d1aa0f89bec29996bb0ef2ed373337fa = -32;
                L15:
                ;
                // Release steps for every swing that reached the hit check: ALRANOR_908f... runs,
                // and the enemy's mass is set back from its handler, which undoes the 99999 set by
                // a grab.
                bty.ALRANOR_70ba8340b18ed0414dc235fe034d0e52c008826b = bty.ALRANOR_70ba8340b18ed0414dc235fe034d0e52c008826b + 1;
                ALRANOR_EnemyAttack.ALRANOR_2ad8b883c291861e3c7581f8a820f62a3b9a645f = 70 - ALRANOR_EnemyAttack.ALRANOR_54cd92ddeaddf90b3bdaf76a17054757e80085c3;
                bty.ALRANOR_908f03c628d632c73b9f89d06115d05ea079eca0();
                ALRANOR_EnemyAttack.ALRANOR_05fc987f39502bce1048b82b260ea02f156e576b = (int)noise15;
                if (bty.ALRANOR_enemyRigidbody && bty.ALRANOR_enemyHandler) bty.ALRANOR_enemyRigidbody.mass = bty.ALRANOR_enemyHandler.ALRANOR_64cf04ed4f3e741cf02bc4a144e14841ca780123;
                // With ALRANOR_9068... present, its ALRANOR_ba53... method runs and the table clip
                // is cross-faded in. Its wait then replaces every other recovery wait below.
                if (bty.ALRANOR_9068a590abc2aa2b05b3e463c8fd2adecba3d3b5)
                {
                    bty.ALRANOR_9068a590abc2aa2b05b3e463c8fd2adecba3d3b5.ALRANOR_ba531fa061cc688ce407dd8d57f00130b66ad2f0();
                    ALRANOR_EnemyAttack.ALRANOR_54cd92ddeaddf90b3bdaf76a17054757e80085c3 = 34f;
                    btc = ALRANOR_StringTable.ALRANOR_af6f91d1fdb9b624a52a4c0334164a3bb182344cf();
                    ALRANOR_EnemyAttack.ALRANOR_83481f26c2ce4c265ca8af5c5ff18d13375639da = 42.25f - ALRANOR_EnemyAttack.ALRANOR_7a83eb7a75749afe27e64390403d69ffe5458e14;
                    bty.animationMesh.CrossFade(btc);
                    ALRANOR_EnemyAttack.ALRANOR_927026266e6ed568b8b68fa9edf10275310e44b1 = 17.5f;
                }
                // The recovery wait uses the first case that matches. ALRANOR_9068... present
                // waits 0.5 - attAnimWait, and wDbg waits 1 s. A normal enemy waits half the clip
                // length plus 0.1, ignoring speed, so a 1.2 s clip gives 0.7 s. The siren waits
                // 0.04 bth + 0.1 after follow-ups, or 0.57 bth + 0.1 without them.
                if (bty.ALRANOR_9068a590abc2aa2b05b3e463c8fd2adecba3d3b5)
                {
                    goto L25;
                }
                if (bty.wDbg)
                {
                    goto L22;
                }
                if (!bty.isFrostbiteSiren)
                {
                    goto L20;
                }
                if (!btq)
                {
                    goto L17;
                }
                // Siren totals from the start of the wind-up: with follow-ups, 0.15 + 0.22 + 0.3 +
                // 0.03 + 0.24 + 0.04 = 0.98 bth, plus 0.1; without them, 0.15 + 0.22 + 0.57 = 0.94
                // bth, plus 0.1. With bth 1.225 these come to about 1.30 s and 1.25 s.
                result = Yield(9, new UnityEngine.WaitForSeconds(bth * 0.04f + 0.1f));
                goto L31;
                L16:
                ;
                goto L19;
                L17:
                ;
                result = Yield(10, new UnityEngine.WaitForSeconds(bth * 0.57f + 0.1f));
                goto L31;
                L18:
                ;
                ALRANOR_EnemyAttack.ALRANOR_69503b33da03a01d66f033200e093f31a982bc3c = -82;
                L19:
                ;
                goto L21;
                L20:
                ;
                result = Yield(11, new UnityEngine.WaitForSeconds(bty.animationMesh[btc].length / 2 + 0.1f));
                goto L31;
                L21:
                ;
                goto L24;
                L22:
                ;
                result = Yield(12, new UnityEngine.WaitForSeconds(1f));
                goto L31;
                L23:
                ;
                ALRANOR_EnemyAttack.ALRANOR_ee4272d5131cd201654c67eb2a48a4335d1bb035 = 53;
                L24:
                ;
                goto L27;
                L25:
                ;
                result = Yield(13, new UnityEngine.WaitForSeconds(0.5f - bty.attAnimWait));
                goto L31;
                L26:
                ;
                ALRANOR_EnemyAttack.ALRANOR_044c572022f02227ac8d8962cbd15b0aa9ed45d1 = (int)noise16;
                L27:
                ;
                // Two null yields follow, so the cleanup at L29 runs two frames after the recovery
                // wait ends.
                result = YieldDefault(14);
                goto L31;
                L28:
                ;
                ALRANOR_EnemyAttack.ALRANOR_d97fc7b9781af0acbdcde3416986b3c4c00c5338 = ALRANOR_EnemyAttack.ALRANOR_242d0226f76fcd1131dbcc16be7e593e20d78532 - ALRANOR_EnemyAttack.ALRANOR_83481f26c2ce4c265ca8af5c5ff18d13375639da;
                result = YieldDefault(15);
                goto L31;
                L29:
                ;
                ALRANOR_EnemyAttack.ALRANOR_12d8f1e8f6169727e4d1a40b07ad429acd515337 = (int)noise17;
                // Cleanup enables movement again, restores the saved state for attackWhileMoving,
                // and clears attackInProgress and attackBusy so the next swing may start.
                if (bty.movementComp) bty.movementComp.ALRANOR_SetCanMove(true, 0);
                if (bty.attackWhileMoving && bty.movementComp) bty.movementComp.state = btg;
                bty.ALRANOR_attackInProgress = false;
                ALRANOR_EnemyAttack.ALRANOR_ee4272d5131cd201654c67eb2a48a4335d1bb035 = ALRANOR_EnemyAttack.ALRANOR_aa662ebe21ab6712748f2cb4f74572ef2c83dce3 + ALRANOR_EnemyAttack.ALRANOR_6da94164c2e81becf47761bb836c5d7381536909;
                bty.ALRANOR_attackBusy = false;
                ALRANOR_EnemyAttack.ALRANOR_12d8f1e8f6169727e4d1a40b07ad429acd515337 = 121;
                // The same ALRANOR_e76ab....ALRANOR_42458... call runs here when btb ended below
                // 3.
                if (btb < 3)
                    ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.ALRANOR_42458440dbc319cb4063d48915157dfb20ffe8bc();
                bty.ALRANOR_70ba8340b18ed0414dc235fe034d0e52c008826b = bty.ALRANOR_70ba8340b18ed0414dc235fe034d0e52c008826b + 1;
                ALRANOR_EnemyAttack.ALRANOR_6e3184b7d11f4fb55f5d057d2a830ec44f28b2b9 = (int)noise18;
                // YieldDefault sets _state to 1, but its result is dropped, so this call returns
                // false and ends the swing. Any later call lands on case 1 and returns false
                // again.
                YieldDefault(1);
                L30:
                ;
                result = false;
                L31:
                ;
                return result;
            }
        }
    }
}
