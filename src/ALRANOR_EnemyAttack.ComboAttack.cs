public partial class ALRANOR_EnemyAttack : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Coroutine that runs one attack from start to finish. It first checks whether the attack may
    /// start, then picks a clip, either at random or from a fixed combo sequence. It then holds
    /// movement, waits through the windup and tests range and line of sight before hitting the
    /// target. For isFrostbiteSiren it also tries a grab and lands three extra timed hits. It ends
    /// by restoring mass, movement and the busy flags.
    /// </summary>
    private System.Collections.IEnumerator ALRANOR_aa07d2140a8d5a6040b6b67862afa4d1f4c899d8() {
        // Declared at the top because both values are used after several yields: previousState is
        // restored at the end, and attackDuration drives the later waits. When wDbg is true,
        // attackDuration stays 0, so any waits scaled by it take no time.
        string previousState = default(string);
        float attackDuration = default(float);
        float @add = (float)-56.75;
        float aim = (float)114.5;
        float @and = (float)68.75;
        float cam = (float)40.5;
        // col is never reassigned, so each later "ALRANOR_hasValidTarget == col" test simply
        // requires ALRANOR_hasValidTarget to be true.
        bool col = true;
        float cyy = (float)71.5;
        float cyz = (float)-65.25;
        float cza = (float)121;
        float czb = (float)43.25;
        float czc = (float)186.5;
        float czd = (float)12;
        float cze = (float)-15;
        // When the body's ALRANOR_5f9a76085f5bbe4ba719ec8194ebfc7b5be46b4d flag is set, the
        // coroutine only plays that clip and ends. It returns before ALRANOR_attackBusy or
        // ALRANOR_attackInProgress are set, so there is nothing to unwind.
        if ((bool)(UnityEngine.Object)ALRANOR_enemyBody && ALRANOR_enemyBody.ALRANOR_5f9a76085f5bbe4ba719ec8194ebfc7b5be46b4d) {
            // Unity's Animation indexer returns no state for a clip name the component lacks, so
            // this test keeps Play from being called with a missing clip.
            if ((bool)(UnityEngine.TrackedReference)animationMesh[ALRANOR_StringTable.ALRANOR_03151a8c8cff282f24618b8e33c38e213b82eeb5f()]) {
                animationMesh.Play(ALRANOR_StringTable.ALRANOR_03151a8c8cff282f24618b8e33c38e213b82eeb5f());
                ALRANOR_ab8d141db1341d6b8872f4e012ec3863a27a7c7d = (float)37.25;
            }
            yield break;
        }
        // This is a one-time load of the combo length from the enemy's unique attributes. After a
        // nonzero value is stored, later calls skip this branch. If the attribute parses to 0, the
        // read repeats on each call and combo mode at 61 stays off.
        if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_7134dd6eb96eb67c7da846897a76a6bba2340133) == 0 && (bool)(UnityEngine.Object)ALRANOR_enemyBody && ALRANOR_enemyBody.eUniqueAttributes.ContainsKey(ALRANOR_StringTable.ALRANOR_fda65e336d3eb224a5de0b6d86fdcb000f8860acf())) {
            ALRANOR_7134dd6eb96eb67c7da846897a76a6bba2340133 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_enemyBody.eUniqueAttributes[ALRANOR_StringTable.ALRANOR_fda65e336d3eb224a5de0b6d86fdcb000f8860acf()]));
            ALRANOR_749c1be269f0ae063167ac4f84f74ea050b0fd17 = (float)50;
        }
        // Counts the hit-check branches taken below. Each route through the block at 167 adds
        // exactly three, and the frostbite grab check can add one more. The total is tested at
        // 290.
        int branchCounter = 0;
        // This counter goes up by one at each stage the coroutine reaches. Each early exit from
        // this point on adds 4 instead.
        ALRANOR_70ba8340b18ed0414dc235fe034d0e52c008826b++;
        ALRANOR_b62861ed0082031e2074f7422bb1e9916486512a = ALRANOR_d796b0f51167126a1bf3a70bd0f1f2b37e557054 - ALRANOR_fbe9a4be84f697cb54271ba4fba0295b4b25e6b3;
        // Only one attack runs at a time. A second start while ALRANOR_attackBusy is set exits
        // here. The attack also aborts when the value read from
        // ALRANOR_166f69f221761f884df67256be78cd8c76ca6f67 is not positive, since that same value
        // is what the hit at 216 passes to the player.
        if (ALRANOR_attackBusy || !(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_166f69f221761f884df67256be78cd8c76ca6f67) > 0)) {
            ALRANOR_70ba8340b18ed0414dc235fe034d0e52c008826b += 4;
            yield break;
        }
        // The flag is set before the first yield, so a coroutine started during the 0.25 s wait
        // below is turned away at 32. Every exit after this point must clear it again, as 43, 87
        // and 288 do.
        ALRANOR_attackBusy = true;
        ALRANOR_e2db5a03c9b36b15105cb2bcc2998f793a5f7c58 = 88;
        // Only the first attack on this component gets the 0.25 s delay. The flag is set true at
        // 47 and nothing here clears it.
        if (!ALRANOR_7275b0dcabac25082b50a4fb0fe2842cbff4fdc3) {
            ALRANOR_70ba8340b18ed0414dc235fe034d0e52c008826b += 4;
            yield return new UnityEngine.WaitForSeconds((float)0.25);
        }
        // After the delay, the target must still match the identity stored in
        // ALRANOR_ce8037506b21f1bcfb50d199c4cf644f2ddc6a89, found by passing its name through
        // ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d. A null target does not abort here; the
        // hit checks further down need a target anyway.
        if ((UnityEngine.Object)targetPlayer != (UnityEngine.Object)null && ALRANOR_ce8037506b21f1bcfb50d199c4cf644f2ddc6a89 != ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(((UnityEngine.Object)targetPlayer).name)) {
            ALRANOR_attackBusy = false;
            ALRANOR_70ba8340b18ed0414dc235fe034d0e52c008826b += 4;
            yield break;
        }
        ALRANOR_7275b0dcabac25082b50a4fb0fe2842cbff4fdc3 = true;
        // The voice plays only when the handler, its components and the sound object all exist.
        // The getters are called a second time to make the call.
        if (!wDbg && (bool)(UnityEngine.Object)ALRANOR_enemyHandler && (bool)(UnityEngine.Object)ALRANOR_enemyHandler.ALRANOR_GetEnemyComponents().ALRANOR_GetEnemySounds()) ALRANOR_enemyHandler.ALRANOR_GetEnemyComponents().ALRANOR_GetEnemySounds().ALRANOR_PlayCombatVoice();
        ALRANOR_attackInProgress = true;
        ALRANOR_1a74e52111f28144dc5d6cc8f2f4296709afc850 = (int)@add;
        string anim = string.Empty;
        // The random pick runs only when at least one of the three attack clips exists. Each of
        // 100 passes tries the clips in a fixed order, and a later success overwrites an earlier
        // one, so the clip from the final successful draw wins. The two arm clips are skipped
        // while that arm's damage is nonzero. If no draw succeeds, anim stays empty and the attack
        // exits at 85.
        if (!wDbg) if ((bool)(UnityEngine.TrackedReference)animationMesh[ALRANOR_GlobalTables.ALRANOR_9cca936ad3dc32541bbd467c1bc1b5d05b749520] || (bool)(UnityEngine.TrackedReference)animationMesh[ALRANOR_GlobalTables.ALRANOR_032098b7adc1e85b7163a1dbf274752ecdceab11] || (bool)(UnityEngine.TrackedReference)animationMesh[ALRANOR_GlobalTables.ALRANOR_fd7d7c1c5c5fd87842ccf735ce48e3e7f2188f32]) {
            int i = 1;
            while (i <= 100) {
                if ((bool)(UnityEngine.TrackedReference)animationMesh[ALRANOR_GlobalTables.ALRANOR_9cca936ad3dc32541bbd467c1bc1b5d05b749520] && ALRANOR_Utility.Rand(1, 3) == 1) anim = ALRANOR_GlobalTables.ALRANOR_9cca936ad3dc32541bbd467c1bc1b5d05b749520;
                if ((bool)(UnityEngine.TrackedReference)animationMesh[ALRANOR_GlobalTables.ALRANOR_fd7d7c1c5c5fd87842ccf735ce48e3e7f2188f32] && ALRANOR_enemyBody.leftArmDamage == 0 && ALRANOR_Utility.Rand(1, 3) == 1) anim = ALRANOR_GlobalTables.ALRANOR_fd7d7c1c5c5fd87842ccf735ce48e3e7f2188f32;
                if ((bool)(UnityEngine.TrackedReference)animationMesh[ALRANOR_GlobalTables.ALRANOR_032098b7adc1e85b7163a1dbf274752ecdceab11] && ALRANOR_enemyBody.rightArmDamage == 0 && ALRANOR_Utility.Rand(1, 3) == 1) anim = ALRANOR_GlobalTables.ALRANOR_032098b7adc1e85b7163a1dbf274752ecdceab11;
                i++;
            }
        }
        // Combo mode replaces the random pick with a fixed order. Step 1 uses clip fd7d…, step 2
        // uses 032…, step 3 uses 9cca…, and any higher step uses fd7d… again. Unlike the random
        // pick, this order ignores arm damage and does not check that the clip exists.
        if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_7134dd6eb96eb67c7da846897a76a6bba2340133) > 0) {
            ALRANOR_comboStep = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_comboStep) + 1;
            ALRANOR_e2db5a03c9b36b15105cb2bcc2998f793a5f7c58 = (int)(ALRANOR_2c6c6cbb5388049694ba7844e2b856f8ba360fe9 - ALRANOR_75a31f7bd393e0627e5943fdfb7288a2e3426f68);
            int comboStep = ALRANOR_comboStep;
            if (comboStep == 1) {
                anim = ALRANOR_GlobalTables.ALRANOR_fd7d7c1c5c5fd87842ccf735ce48e3e7f2188f32;
                ALRANOR_0b33ab42b33541abe9164b3130a3463d796ceab5 = 30 - ALRANOR_ab8d141db1341d6b8872f4e012ec3863a27a7c7d;
            } else if (comboStep == 2) {
                anim = ALRANOR_GlobalTables.ALRANOR_032098b7adc1e85b7163a1dbf274752ecdceab11;
                ALRANOR_2c6c6cbb5388049694ba7844e2b856f8ba360fe9 = 144;
            } else if (comboStep == 3) {
                anim = ALRANOR_GlobalTables.ALRANOR_9cca936ad3dc32541bbd467c1bc1b5d05b749520;
                ALRANOR_d7ca2adf70ad2e2ac67ab9876bf306d658d9b727 = (float)36 - ALRANOR_050b0655b6e049ff9195daa5703db38feaf08243;
            } else {
                anim = ALRANOR_GlobalTables.ALRANOR_fd7d7c1c5c5fd87842ccf735ce48e3e7f2188f32;
                ALRANOR_8c1f9c2d8f2f7ed4f6969d52e663d0baec3141d5 = (int)aim;
            }
            // The step resets once it reaches the combo length, so the next attack starts again at
            // step 1. With a length of 3, attacks run steps 1, 2, 3, then 1 again. With a length
            // of 5, steps 4 and 5 both use the default clip.
            if (ALRANOR_comboStep >= ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_7134dd6eb96eb67c7da846897a76a6bba2340133)) {
                ALRANOR_comboStep = 0;
                ALRANOR_8c1f9c2d8f2f7ed4f6969d52e663d0baec3141d5 = (int)(ALRANOR_e51e9cb71115a68de0f83379c367b40a7aed1c62 + ALRANOR_7a0eefe816b87cd5f43538f419ac8d9744c571c0);
            }
            // Writes the step back through ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d. This
            // matches the decode at 62 on the next call; skipping it would break that read.
            ALRANOR_comboStep = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(ALRANOR_comboStep);
            ALRANOR_050b0655b6e049ff9195daa5703db38feaf08243 = -26;
        }
        // If no clip was chosen outside debug mode, both flags set above are cleared before
        // exiting. In wDbg mode an empty anim is allowed, because the animation block at 98 is
        // skipped.
        if (!wDbg && string.IsNullOrEmpty(anim)) {
            ALRANOR_attackInProgress = false;
            ALRANOR_attackBusy = false;
            ALRANOR_70ba8340b18ed0414dc235fe034d0e52c008826b += 4;
            yield break;
        }
        // The fade value is captured once, here. Every later hit and grab check requires this
        // snapshot to be at least 1, so a handler that is still fading at this point means the
        // attack lands nothing, even if the fade finishes during the waits. Without a handler the
        // value stays 1.
        float fadeAlpha = (float)1;
        if ((bool)(UnityEngine.Object)ALRANOR_enemyHandler) {
            fadeAlpha = ALRANOR_enemyHandler.fadeAlpha;
            ALRANOR_27602139e26e861c9decb2ae335d2141fdfb2e5a = (int)@and;
        }
        ALRANOR_70ba8340b18ed0414dc235fe034d0e52c008826b++;
        ALRANOR_86c1951d231f41d55f670ffb5b25b617ad97a91a = ALRANOR_d796b0f51167126a1bf3a70bd0f1f2b37e557054 - ALRANOR_050b0655b6e049ff9195daa5703db38feaf08243;
        if (!wDbg) {
            // This field is reset to 0 before the waits. The grab check at 129 and the hit check
            // at 167 both require it to still be 0 afterwards.
            ALRANOR_654849a1a415ad9e4d57cd1733277594d93bf51d = 0;
            if ((bool)(UnityEngine.Object)movementComp) movementComp.ALRANOR_SetCanMove(false, 0);
            if ((bool)(UnityEngine.Object)movementComp) previousState = movementComp.state;
            if (attackWhileMoving && (bool)(UnityEngine.Object)movementComp) {
                movementComp.ALRANOR_SetCanMove(true, 0);
                movementComp.state = ALRANOR_StringTable.ALRANOR_f16358d81441e8b051234bc2d5951c22349c03bff();
            }
            // If the body flag that ended the coroutine at 18 has become set since then, that clip
            // replaces anim. It is played directly, then also cross-faded at 114 and used to
            // compute attackDuration.
            if ((bool)(UnityEngine.Object)ALRANOR_enemyBody && ALRANOR_enemyBody.ALRANOR_5f9a76085f5bbe4ba719ec8194ebfc7b5be46b4d) {
                anim = ALRANOR_StringTable.ALRANOR_03151a8c8cff282f24618b8e33c38e213b82eeb5f();
                ALRANOR_c7e92f88c1a804fb7f27e397201282448dcfa034 = (int)((float)70.75 - ALRANOR_8dc87cb1e8974fcb5474b91edf1dd7845250d563);
                if ((bool)(UnityEngine.TrackedReference)animationMesh[ALRANOR_StringTable.ALRANOR_03151a8c8cff282f24618b8e33c38e213b82eeb5f()]) {
                    animationMesh.Play(ALRANOR_StringTable.ALRANOR_03151a8c8cff282f24618b8e33c38e213b82eeb5f());
                    ALRANOR_7a0eefe816b87cd5f43538f419ac8d9744c571c0 = (int)((float)28.25 + ALRANOR_ab8d141db1341d6b8872f4e012ec3863a27a7c7d);
                }
            }
            animationMesh.CrossFade(anim);
            ALRANOR_749c1be269f0ae063167ac4f84f74ea050b0fd17 = (float)112;
            // The test is written as a negation so it also catches NaN. Anything below 0.5 is
            // raised to 0.5, which means the value is at least 0.5 when it reaches 122.
            if (!(ALRANOR_8df87a34b2cfcb090c4ae810443315e2b70d4227 >= (float)0.5)) {
                ALRANOR_8df87a34b2cfcb090c4ae810443315e2b70d4227 = (float)0.5;
                ALRANOR_d796b0f51167126a1bf3a70bd0f1f2b37e557054 = 47 + ALRANOR_454a9b96b0c66ab023b87aef72b9180b48567b30;
            }
            // Normally the wait is half the clip's length at its playback speed, plus 0.025 s. For
            // example, a 2 s clip at speed 1 gives 1.025 s, and at speed 2 gives 0.525 s. The
            // frostbite form on the next line uses the whole clip: 2.025 s at speed 1.
            attackDuration = animationMesh[anim].length / (float)2 / animationMesh[anim].speed + (float)0.025;
            if (isFrostbiteSiren) attackDuration = animationMesh[anim].length / animationMesh[anim].speed + (float)0.025;
            // Whenever ALRANOR_8df87a34b2cfcb090c4ae810443315e2b70d4227 is not exactly 1, both
            // formulas above are replaced, frostbite included. The new value is the full length
            // times max(0, 2 − speed), plus 0.025. For a 2 s clip: speed 1.5 gives 1.025 s, speed
            // 0.5 gives 3.025 s, and any speed of 2 or more gives 0.025 s.
            if (ALRANOR_8df87a34b2cfcb090c4ae810443315e2b70d4227 != (float)1) {
                float speedFactor = UnityEngine.Mathf.Max(0, 1 - (animationMesh[anim].speed - 1));
                attackDuration = animationMesh[anim].length * speedFactor + (float)0.025;
            }
            // The frostbite grab is tried 15% of the way into attackDuration. It needs the same
            // target identity, flag, activity and fade conditions as the normal hit, and
            // ALRANOR_654849a1a415ad9e4d57cd1733277594d93bf51d must still be 0.
            if (isFrostbiteSiren) {
                yield return new UnityEngine.WaitForSeconds(attackDuration * (float)0.15);
                ALRANOR_ec1dc9abb1f4fdec21cc64da8ac9fa34f4f97e3d = (int)cam;
                if ((bool)(UnityEngine.Object)targetPlayer && ALRANOR_ce8037506b21f1bcfb50d199c4cf644f2ddc6a89 == ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(((UnityEngine.Object)targetPlayer).name) && !ALRANOR_70afa213efdb8dbddb7ab816327c0a9f93335635 && ALRANOR_hasValidTarget == col && ALRANOR_654849a1a415ad9e4d57cd1733277594d93bf51d == 0 && ((UnityEngine.Component)this).gameObject.activeSelf && !(fadeAlpha < (float)1)) {
                    // Both distances start equal at 9999. Without lookNozzle, the test "obstacle
                    // not ≤ target" fails and no grab happens. With a nozzle but no valid ray hit,
                    // the obstacle stays at 9999 and only the range limit applies.
                    float obstacleDistance = (float)9999;
                    float targetDistance = (float)9999;
                    if ((bool)(UnityEngine.Object)lookNozzle && (bool)(UnityEngine.Object)targetPlayer) {
                        // Distance here is Manhattan distance on the XZ plane, and height is
                        // ignored. A target offset by 3 on x and 4 on z counts as 7, not 5.
                        targetDistance = UnityEngine.Mathf.Abs(targetPlayer.transform.position.x - lookNozzle.transform.position.x) + UnityEngine.Mathf.Abs(targetPlayer.transform.position.z - lookNozzle.transform.position.z);
                        UnityEngine.Vector3 forward = lookNozzle.transform.TransformDirection(new UnityEngine.Vector3((float)0, (float)0, (float)1));
                        UnityEngine.RaycastHit nozzleHit = default(UnityEngine.RaycastHit);
                        // The bitwise NOT turns the constant into an ignore list: the ray can hit
                        // every layer except those set in 1793024.
                        int nozzleMask = 1793024;
                        nozzleMask = ~nozzleMask;
                        branchCounter++;
                        ALRANOR_aac14dcc198aad33429205ebc8e7c0517c624c41 = -35;
                        // The ray runs along the nozzle's local +Z for 1.5 ×
                        // ALRANOR_a74eef036b047c0e3a0f927c22d291d920b3ac7e. A hit counts as
                        // blocking only if its collider is solid and has neither of the two listed
                        // tags.
                        if (UnityEngine.Physics.Raycast(lookNozzle.transform.position, forward, out nozzleHit, (float)(ALRANOR_a74eef036b047c0e3a0f927c22d291d920b3ac7e * 1.5), nozzleMask) && !nozzleHit.collider.isTrigger && !((UnityEngine.Component)nozzleHit.collider).CompareTag(ALRANOR_StringTable.ALRANOR_bdffa19314662121510135fc791b164d28a1422af()) && !((UnityEngine.Component)nozzleHit.collider).CompareTag(ALRANOR_StringTable.ALRANOR_969ee980b57b05ad29385b14a3af02457314ffe2f())) {
                            obstacleDistance = UnityEngine.Mathf.Abs(nozzleHit.point.x - lookNozzle.transform.position.x) + UnityEngine.Mathf.Abs(nozzleHit.point.z - lookNozzle.transform.position.z);
                            ALRANOR_7a0eefe816b87cd5f43538f419ac8d9744c571c0 = (int)((float)99.5 - ALRANOR_283710a7c199646085011936131b98a17bf12cc0);
                        }
                    }
                    // A grab needs the blocker to be strictly farther than the target, and the
                    // target to be closer than 2.5 ×
                    // ALRANOR_a74eef036b047c0e3a0f927c22d291d920b3ac7e. For example, with a factor
                    // of 2 the ray reaches 3 and the range limit is 5. A target at Manhattan
                    // distance 4, with no valid ray hit, is grabbed.
                    if (!(obstacleDistance <= targetDistance) && !(targetDistance >= ALRANOR_a74eef036b047c0e3a0f927c22d291d920b3ac7e * (float)2.5)) if ((bool)(UnityEngine.Object)targetPlayer) {
                        ALRANOR_PlayerCharacter grabbedPlayer = targetPlayer.GetComponent<ALRANOR_PlayerCharacter>();
                        if ((bool)(UnityEngine.Object)grabbedPlayer) {
                            UnityEngine.Rigidbody playerBody = grabbedPlayer.ALRANOR_GetPlayerRigidbody();
                            // Only playerNum 0 with a rigidbody can be grabbed. Both the player's
                            // mass and the enemy's mass become 99999, and the player is stored in
                            // ALRANOR_grabbedPlayer. This method restores the enemy's mass at 261;
                            // the player's mass and isGrabbed are not reset here.
                            if (grabbedPlayer.playerNum == 0 && (bool)(UnityEngine.Object)playerBody) {
                                grabbedPlayer.ALRANOR_GetPlayerMovement().isGrabbed = true;
                                ALRANOR_85e4be928d053937afcfadcb863ae420d13d8318 = (int)cyy;
                                playerBody.mass = (float)99999;
                                ALRANOR_2302e076b7ad4dd5492c74a6a25a3db01917ecc2 = (int)-30;
                                ALRANOR_grabbedPlayer = grabbedPlayer;
                                ALRANOR_703d1688388654c24c465d845b5569068551c4c1 = (float)149;
                                if ((bool)(UnityEngine.Object)ALRANOR_enemyRigidbody) ALRANOR_enemyRigidbody.mass = (float)99999;
                            }
                        }
                    }
                }
            }
            // Frostbite waits a further 22% here, so its main hit comes about 37% of the way into
            // attackDuration. Other enemies wait the whole attackDuration.
            if (isFrostbiteSiren) yield return new UnityEngine.WaitForSeconds(attackDuration * (float)0.22); else yield return new UnityEngine.WaitForSeconds(attackDuration);
        }
        ALRANOR_70ba8340b18ed0414dc235fe034d0e52c008826b++;
        ALRANOR_896e32674876c56444d69fd9d0f78a12790f84cb = (float)(84.75 - ALRANOR_454a9b96b0c66ab023b87aef72b9180b48567b30);
        bool hitDelivered = false;
        // These are the same conditions as the grab check. Because the ifs are nested without
        // braces, the else at 251 handles failed conditions and the else at 254 handles a missing
        // target; each adds 3 to branchCounter.
        if ((bool)(UnityEngine.Object)targetPlayer) if (ALRANOR_ce8037506b21f1bcfb50d199c4cf644f2ddc6a89 == ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(((UnityEngine.Object)targetPlayer).name) && !ALRANOR_70afa213efdb8dbddb7ab816327c0a9f93335635 && ALRANOR_hasValidTarget == col && ALRANOR_654849a1a415ad9e4d57cd1733277594d93bf51d == 0 && ((UnityEngine.Component)this).gameObject.activeSelf && !(fadeAlpha < (float)1)) {
            branchCounter++;
            ALRANOR_8dc87cb1e8974fcb5474b91edf1dd7845250d563 = (float)61;
            // As with the grab, the 9999 defaults mean that with no lookNozzle nothing is hit.
            float blockDistance = (float)9999;
            float playerDistance = (float)9999;
            if ((bool)(UnityEngine.Object)lookNozzle && (bool)(UnityEngine.Object)targetPlayer) {
                playerDistance = UnityEngine.Mathf.Abs(targetPlayer.transform.position.x - lookNozzle.transform.position.x) + UnityEngine.Mathf.Abs(targetPlayer.transform.position.z - lookNozzle.transform.position.z);
                UnityEngine.Vector3 direction = lookNozzle.transform.TransformDirection(new UnityEngine.Vector3((float)0, (float)0, (float)1));
                UnityEngine.RaycastHit hit = default(UnityEngine.RaycastHit);
                int layerMask = 1793024;
                layerMask = ~layerMask;
                branchCounter++;
                ALRANOR_d8203e659a5494abbdfc96ea342e79e4f47f2262 = ALRANOR_2c6c6cbb5388049694ba7844e2b856f8ba360fe9 + ALRANOR_1a74e52111f28144dc5d6cc8f2f4296709afc850;
                if (UnityEngine.Physics.Raycast(lookNozzle.transform.position, direction, out hit, (float)(ALRANOR_a74eef036b047c0e3a0f927c22d291d920b3ac7e * 1.5), layerMask) && !hit.collider.isTrigger && !((UnityEngine.Component)hit.collider).CompareTag(ALRANOR_StringTable.ALRANOR_bdffa19314662121510135fc791b164d28a1422af()) && !((UnityEngine.Component)hit.collider).CompareTag(ALRANOR_StringTable.ALRANOR_969ee980b57b05ad29385b14a3af02457314ffe2f())) {
                    blockDistance = UnityEngine.Mathf.Abs(hit.point.x - lookNozzle.transform.position.x) + UnityEngine.Mathf.Abs(hit.point.z - lookNozzle.transform.position.z);
                    ALRANOR_e51e9cb71115a68de0f83379c367b40a7aed1c62 = (int)(71.75 + ALRANOR_703d1688388654c24c465d845b5569068551c4c1);
                }
            } else {
                branchCounter++;
                ALRANOR_ac8f0df87b086a3d48a127cdcc52e7ad68c32965 = (int)(89 + ALRANOR_ab8d141db1341d6b8872f4e012ec3863a27a7c7d);
            }
            // Uses the same occlusion and 2.5× range test as the grab at 145.
            if (!(blockDistance <= playerDistance) && !(playerDistance >= ALRANOR_a74eef036b047c0e3a0f927c22d291d920b3ac7e * (float)2.5)) {
                // The target must carry ALRANOR_PlayerCharacter at this point, because the result
                // is used without a check.
                ALRANOR_PlayerCharacter player = (ALRANOR_PlayerCharacter)targetPlayer.GetComponent(typeof(ALRANOR_PlayerCharacter));
                UnityEngine.Rigidbody body = player.ALRANOR_GetPlayerRigidbody();
                player.ALRANOR_flowStepCount = 0;
                ALRANOR_fbe9a4be84f697cb54271ba4fba0295b4b25e6b3 = 117;
                if (player.playerNum == 0) {
                    // This block runs only when the stored time is earlier than the current real
                    // time. It then sets the stored time to now and adds the
                    // ALRANOR_166f69f221761f884df67256be78cd8c76ca6f67 value to the
                    // ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad total. For example, a
                    // stored time of 10.0 with now at 12.3 sets 12.3 and adds. A stored time at or
                    // past now skips the block.
                    if (!(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728) >= UnityEngine.Time.realtimeSinceStartup)) {
                        ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(UnityEngine.Time.realtimeSinceStartup);
                        ALRANOR_050b0655b6e049ff9195daa5703db38feaf08243 = (int)(ALRANOR_de4c94b7ecdb512d1ab3813ed54cb8a8c3641fcc - ALRANOR_749c1be269f0ae063167ac4f84f74ea050b0fd17);
                        ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad) + ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_166f69f221761f884df67256be78cd8c76ca6f67));
                        ALRANOR_2302e076b7ad4dd5492c74a6a25a3db01917ecc2 = (int)((float)45.75 - ALRANOR_86c1951d231f41d55f670ffb5b25b617ad97a91a);
                    }
                    // Uses the stun length from the enemy's unique attribute, parsed as a float,
                    // only if that key is present.
                    if (ALRANOR_enemyBody.eUniqueAttributes.ContainsKey(ALRANOR_StringTable.ALRANOR_679059fe8d87cc9aeb874fcf1870e483841d2fdcf())) {
                        player.ALRANOR_GetPlayerMovement().ALRANOR_StunPlayer(UnityScript.Lang.UnityBuiltins.parseFloat(ALRANOR_enemyBody.eUniqueAttributes[ALRANOR_StringTable.ALRANOR_679059fe8d87cc9aeb874fcf1870e483841d2fdcf()]));
                        ALRANOR_8dc87cb1e8974fcb5474b91edf1dd7845250d563 = (int)cyz;
                    }
                    // A positive value sets the player's walk speed and run speed. Each animation
                    // speed is then set from the speed the movement component reports afterwards,
                    // not from the value that was passed in.
                    if (!(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_6772dacdc839f84837781d01674c92a4b77ef490) <= 0)) {
                        player.ALRANOR_GetPlayerMovement().ALRANOR_SetWalkSpeed(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_6772dacdc839f84837781d01674c92a4b77ef490), (float)0, false);
                        player.ALRANOR_GetPlayerMovement().ALRANOR_SetRunSpeed(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_fe2b973cd88b0f13447ac2a942966214fba43692), (float)1, false);
                        ALRANOR_bece0ae21de733ed4ad26c7341180dd4a118f128 = (int)cza;
                        player.ALRANOR_GetPlayerAnimation().ALRANOR_SetWalkAnimationSpeed(player.ALRANOR_GetPlayerMovement().ALRANOR_GetWalkSpeed());
                        ALRANOR_7a0eefe816b87cd5f43538f419ac8d9744c571c0 = (int)czb;
                        player.ALRANOR_GetPlayerAnimation().ALRANOR_SetRunAnimationSpeed(player.ALRANOR_GetPlayerMovement().ALRANOR_GetRunSpeed());
                        ALRANOR_bece0ae21de733ed4ad26c7341180dd4a118f128 = (int)czc;
                    }
                }
                branchCounter++;
                ALRANOR_f0418c7bf13b22e0003c3399e52b346b07095539 = (float)15.5;
                player.ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_166f69f221761f884df67256be78cd8c76ca6f67), 1, true, 0, -1, false);
                ALRANOR_85e4be928d053937afcfadcb863ae420d13d8318 = (int)(10.5 + ALRANOR_454a9b96b0c66ab023b87aef72b9180b48567b30);
                // Frostbite lands three more hits, 30%, then 3%, then 24% of attackDuration after
                // the first. With attackDuration at 2.025 s, the gaps are about 0.61, 0.06 and
                // 0.49 s. Each extra hit rechecks identity, ALRANOR_hasValidTarget, activity and
                // fade, but not ALRANOR_70afa213efdb8dbddb7ab816327c0a9f93335635 or
                // ALRANOR_654849a1a415ad9e4d57cd1733277594d93bf51d. All hits reuse the player
                // component captured at 189.
                if (isFrostbiteSiren) {
                    // Set before the extra hits, so the shorter recovery wait at 270 applies
                    // whenever the frostbite hit landed.
                    hitDelivered = true;
                    yield return new UnityEngine.WaitForSeconds(attackDuration * (float)0.3);
                    ALRANOR_ec1dc9abb1f4fdec21cc64da8ac9fa34f4f97e3d = (int)(26.75 + ALRANOR_ec1dc9abb1f4fdec21cc64da8ac9fa34f4f97e3d);
                    if ((bool)(UnityEngine.Object)targetPlayer && ALRANOR_ce8037506b21f1bcfb50d199c4cf644f2ddc6a89 == ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(((UnityEngine.Object)targetPlayer).name) && ALRANOR_hasValidTarget == col && ((UnityEngine.Component)this).gameObject.activeSelf && !(fadeAlpha < (float)1)) {
                        player.ALRANOR_flowStepCount = 0;
                        ALRANOR_454a9b96b0c66ab023b87aef72b9180b48567b30 = (int)czd;
                        player.ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_166f69f221761f884df67256be78cd8c76ca6f67), 1, true, 0, -1, false);
                        ALRANOR_27602139e26e861c9decb2ae335d2141fdfb2e5a = 52;
                    }
                    yield return new UnityEngine.WaitForSeconds(attackDuration * (float)0.03);
                    ALRANOR_283710a7c199646085011936131b98a17bf12cc0 = (int)(64 + ALRANOR_7a0eefe816b87cd5f43538f419ac8d9744c571c0);
                    if ((bool)(UnityEngine.Object)targetPlayer && ALRANOR_ce8037506b21f1bcfb50d199c4cf644f2ddc6a89 == ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(((UnityEngine.Object)targetPlayer).name) && ALRANOR_hasValidTarget == col && ((UnityEngine.Component)this).gameObject.activeSelf && !(fadeAlpha < (float)1)) {
                        player.ALRANOR_flowStepCount = 0;
                        ALRANOR_e2db5a03c9b36b15105cb2bcc2998f793a5f7c58 = 52;
                        player.ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_166f69f221761f884df67256be78cd8c76ca6f67), 1, true, 0, -1, false);
                        ALRANOR_e51e9cb71115a68de0f83379c367b40a7aed1c62 = (int)(ALRANOR_27602139e26e861c9decb2ae335d2141fdfb2e5a + ALRANOR_454a9b96b0c66ab023b87aef72b9180b48567b30);
                    }
                    yield return new UnityEngine.WaitForSeconds(attackDuration * (float)0.24);
                    ALRANOR_454a9b96b0c66ab023b87aef72b9180b48567b30 = (int)(ALRANOR_896e32674876c56444d69fd9d0f78a12790f84cb - ALRANOR_2c6c6cbb5388049694ba7844e2b856f8ba360fe9);
                    if ((bool)(UnityEngine.Object)targetPlayer && ALRANOR_ce8037506b21f1bcfb50d199c4cf644f2ddc6a89 == ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(((UnityEngine.Object)targetPlayer).name) && ALRANOR_hasValidTarget == col && ((UnityEngine.Component)this).gameObject.activeSelf && !(fadeAlpha < (float)1)) {
                        player.ALRANOR_flowStepCount = 0;
                        ALRANOR_ac8f0df87b086a3d48a127cdcc52e7ad68c32965 = (int)(ALRANOR_454a9b96b0c66ab023b87aef72b9180b48567b30 - ALRANOR_c7e92f88c1a804fb7f27e397201282448dcfa034);
                        player.ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_166f69f221761f884df67256be78cd8c76ca6f67), 1, true, 0, -1, false);
                        ALRANOR_e51e9cb71115a68de0f83379c367b40a7aed1c62 = (int)(ALRANOR_b62861ed0082031e2074f7422bb1e9916486512a - ALRANOR_050b0655b6e049ff9195daa5703db38feaf08243);
                    }
                }
                // ALRANOR_flowStepCount was last set to 0 just before the most recent hit call, so
                // this only checks whether the calls since then raised it to 4 or more.
                if (player.ALRANOR_flowStepCount < 4) ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.ALRANOR_42458440dbc319cb4063d48915157dfb20ffe8bc();
            } else {
                branchCounter++;
                ALRANOR_1a74e52111f28144dc5d6cc8f2f4296709afc850 = (int)((float)41 + ALRANOR_fbe9a4be84f697cb54271ba4fba0295b4b25e6b3);
            }
        } else {
            branchCounter += 3;
            ALRANOR_aac14dcc198aad33429205ebc8e7c0517c624c41 = (int)(ALRANOR_c7e92f88c1a804fb7f27e397201282448dcfa034 - ALRANOR_7a60ccdfbe5532d5f8cb90ac6202fa4cf90a06c3);
        } else {
            branchCounter += 3;
            ALRANOR_df0aba7deea7cdf61e8491799c3e972c0395a1cb = ALRANOR_4ca4f0d3605efd1148ebc65ae6e60aeaab7d9c40 - ALRANOR_d796b0f51167126a1bf3a70bd0f1f2b37e557054;
        }
        ALRANOR_70ba8340b18ed0414dc235fe034d0e52c008826b++;
        ALRANOR_45d3b9c0c07937507f687872d7c12a82baa88e59 = (int)(ALRANOR_8c1f9c2d8f2f7ed4f6969d52e663d0baec3141d5 - ALRANOR_703d1688388654c24c465d845b5569068551c4c1);
        // Cleanup runs on every path that got this far, whether or not a hit landed. The enemy's
        // mass is restored from the handler only when both the rigidbody and the handler exist.
        ALRANOR_908f03c628d632c73b9f89d06115d05ea079eca0();
        ALRANOR_ac8f0df87b086a3d48a127cdcc52e7ad68c32965 = (int)cze;
        if ((bool)(UnityEngine.Object)ALRANOR_enemyRigidbody && (bool)(UnityEngine.Object)ALRANOR_enemyHandler) ALRANOR_enemyRigidbody.mass = ALRANOR_enemyHandler.ALRANOR_64cf04ed4f3e741cf02bc4a144e14841ca780123;
        // When this object exists, it is called and a closing clip is cross-faded. The recovery
        // wait then becomes 0.5 − attAnimWait, the last else of the chain at 270.
        if ((bool)(UnityEngine.Object)ALRANOR_9068a590abc2aa2b05b3e463c8fd2adecba3d3b5) {
            ALRANOR_9068a590abc2aa2b05b3e463c8fd2adecba3d3b5.ALRANOR_ba531fa061cc688ce407dd8d57f00130b66ad2f0();
            ALRANOR_896e32674876c56444d69fd9d0f78a12790f84cb = (float)42.75;
            anim = ALRANOR_StringTable.ALRANOR_af6f91d1fdb9b624a52a4c0334164a3bb182344cf();
            ALRANOR_fbe9a4be84f697cb54271ba4fba0295b4b25e6b3 = -13;
            animationMesh.CrossFade(anim);
            ALRANOR_d7ca2adf70ad2e2ac67ab9876bf306d658d9b727 = (float)24;
        }
        // The dangling elses pair from the inside out. For frostbite, a landed hit waits 0.04·D +
        // 0.1, and a missed one waits 0.57·D + 0.1. Other enemies wait half the clip's length, not
        // scaled by speed, plus 0.1; a 2 s clip gives 1.1 s. Debug mode waits 1 s.
        if (!(bool)(UnityEngine.Object)ALRANOR_9068a590abc2aa2b05b3e463c8fd2adecba3d3b5) if (!wDbg) if (isFrostbiteSiren) if (hitDelivered) yield return new UnityEngine.WaitForSeconds((float)(attackDuration * (float)0.04 + 0.1)); else {
            yield return new UnityEngine.WaitForSeconds((float)(attackDuration * (float)0.57 + 0.1));
            ALRANOR_75a31f7bd393e0627e5943fdfb7288a2e3426f68 = (float)147;
        } else yield return new UnityEngine.WaitForSeconds((float)(animationMesh[anim].length / (float)2 + 0.1)); else {
            yield return new UnityEngine.WaitForSeconds((float)1);
            ALRANOR_454a9b96b0c66ab023b87aef72b9180b48567b30 = 99 + ALRANOR_8c1f9c2d8f2f7ed4f6969d52e663d0baec3141d5;
        } else {
            yield return new UnityEngine.WaitForSeconds((float)(0.5 - attAnimWait));
            ALRANOR_ab8d141db1341d6b8872f4e012ec3863a27a7c7d = (float)1.25;
        }
        // Two frame yields come after the recovery wait and before movement is restored and the
        // flags are released.
        yield return null;
        ALRANOR_75a31f7bd393e0627e5943fdfb7288a2e3426f68 = (float)59.25;
        yield return null;
        ALRANOR_8dc87cb1e8974fcb5474b91edf1dd7845250d563 = (float)76;
        // Movement is always re-enabled. The saved state is put back only under attackWhileMoving,
        // the same condition under which it was changed at 104.
        if ((bool)(UnityEngine.Object)movementComp) movementComp.ALRANOR_SetCanMove(true, 0);
        if (attackWhileMoving && (bool)(UnityEngine.Object)movementComp) movementComp.state = previousState;
        // The flags are cleared last, so a new attack cannot pass the check at 32 until all of the
        // cleanup above has run.
        ALRANOR_attackInProgress = false;
        ALRANOR_c7e92f88c1a804fb7f27e397201282448dcfa034 = (int)58;
        ALRANOR_attackBusy = false;
        ALRANOR_8c1f9c2d8f2f7ed4f6969d52e663d0baec3141d5 = (int)(ALRANOR_75a31f7bd393e0627e5943fdfb7288a2e3426f68 + ALRANOR_4ca4f0d3605efd1148ebc65ae6e60aeaab7d9c40);
        // Given the counts at 168, 178 or 185, and 214 or 247, or the 3 added at 251 or 254,
        // branchCounter is at least 3 on every route the code shows. This call happens only if it
        // is lower.
        if (branchCounter < 3) ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.ALRANOR_42458440dbc319cb4063d48915157dfb20ffe8bc();
        ALRANOR_70ba8340b18ed0414dc235fe034d0e52c008826b++;
        ALRANOR_8c1f9c2d8f2f7ed4f6969d52e663d0baec3141d5 = 8 - ALRANOR_8c1f9c2d8f2f7ed4f6969d52e663d0baec3141d5;
    }
}
