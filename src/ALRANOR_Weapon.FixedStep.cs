/*
 * Advances a weapon's state once per fixed physics step. ALRANOR_FixedUpdateStep drains a
 * per-player meter, ramps a firing counter up while fire is held and back down after release, and
 * for player 0 keeps a hold timer and the current slot mirrored into ALRANOR_GlobalState. Inside
 * that step, ALRANOR_a3a2dbb87ea5e9750b7b0271e14f71ba9ffbd782 decides whether a shot starts, using
 * the same counter and a cooldown that counts down when no shot is tried. Many stored values are
 * read through ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1 and stored again as the result of
 * ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d or
 * ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d, so each update is a read, compute, re-store
 * cycle. A separate coroutine ticks every 0.1 seconds.
 */
using System;
using System.Collections;
using System.Collections.Generic;
[System.Serializable]
public partial class ALRANOR_Weapon : UnityEngine.MonoBehaviour
{
    private static void ALRANOR_757da382f9c7ad7915e5fa33eff38ecbb2c0d63d(
        object first,
        object second,
        object third,
        object fourth,
        object fifth
    )
    {
        ALRANOR_e5d30487c401b7dda35c27bac8d547eb076dc4c0 =
            29 + ALRANOR_559c1543969f1f812d11b591936d9b4b8bf84ff1;
        ALRANOR_eba5ccf935874ffcef4d6a86366bb8306180b4b8 = (int)(
            71.75f + ALRANOR_559c1543969f1f812d11b591936d9b4b8bf84ff1
        );
        if (ALRANOR_cb1973f268cd09192ab9c62d9d7966c1f4014e05 <= 75)
            ALRANOR_7c62c1bbc3fd1d484edeb727c62ddaec83e1cde3 = (int)(
                39f + ALRANOR_4a35cecc60677e9fbb13d93fab9231cf9d38727d
            );
        ALRANOR_6ac70d6c07b8d76afc3125e1cae55d6b188d2968 = (int)(
            ALRANOR_73d8c55b3c52871c236d8f2f54b668cc371abebe
            + ALRANOR_cae5b8e0e065bd4529b405fdd0fcfa4c291634ec
        );
        ALRANOR_cdfce21eccbcdb1346d683f47479c57551d178ca =
            45f - ALRANOR_eba5ccf935874ffcef4d6a86366bb8306180b4b8;
        ALRANOR_a3fcfb61f8b963ff5573b43a518b891121052393 =
            ALRANOR_27b91672da9ac0abb2e5f18c5eb18a3084eaa2e3
            + ALRANOR_1a02c8d5987973536f444b66b46410f726f1e545;
        ALRANOR_f7733a3b2dbf789f9b308057eb6c3732ea42a24b =
            86 + ALRANOR_1a02c8d5987973536f444b66b46410f726f1e545;
        ALRANOR_8a1816c2bdd8b366f81a8bfb189aa826da423358 =
            35 - ALRANOR_36037eea2412e6cdc015adb4a19a55d222b4e330;
        ALRANOR_a3fcfb61f8b963ff5573b43a518b891121052393 =
            80.25f + ALRANOR_fd018dd37bc8dc797c27fa33e4b9c61e731fb13e;
        if (
            !(
                ALRANOR_e21533e78c23e013655606b8f07c7de2bc3b30cc
                >= ALRANOR_bcd701fb15770299359f93a9695d5c6ded56443e
            )
        )
        {
            ALRANOR_e5d30487c401b7dda35c27bac8d547eb076dc4c0 =
                78.75f;
            ALRANOR_d707a27783daf60c9a2325bb93a7ffe64e952675 =
                38.5f - ALRANOR_f6d1a23e98d1ed6cbeb9c03e9c4d936fce0c2563;
            ALRANOR_27b91672da9ac0abb2e5f18c5eb18a3084eaa2e3 = (int)(
                8.75f - ALRANOR_8fd5952052f5a2cb1c8b2c4bb864ec0b8690f145
            );
        }
        if (ALRANOR_89a57901249bb5cf4b77985147ae1d8fb6e9ca05 < 12)
        {
            ALRANOR_a3fcfb61f8b963ff5573b43a518b891121052393 =
                ALRANOR_7b668d32ec8769d6c6e1f40c6db42e3f31ba9aa8
                - ALRANOR_d707a27783daf60c9a2325bb93a7ffe64e952675;
            ALRANOR_aafc22b9fb131f6b17b617989d24e0a9ff7d87f4 = (int)(
                ALRANOR_6a63a17af83c8980c22b8dffe53382b01371d216
                + ALRANOR_4af8bfe9625a8f79ccb75f10632ec3fdbc614530
            );
        }
    }

    /// <summary>
    /// Order matters here: the debug fire override comes first, then the shot attempt, then the
    /// counter update, so a shot in this step sees the counter value left by the previous step.
    /// </summary>
    private void ALRANOR_FixedUpdateStep()
    {
        float seedFloat1 = -86.25f;
        // Compared with isFiring in the player-0 block, so that test passes only while isFiring is
        // true.
        bool expectedFiring = true;
        float seedFloat2 = 170.75f;
        float seedFloat3 = -59f;
        float seedFloat4 = 30.75f;
        // In debug mode with this flag set, fire is forced on before the shot attempt below, so
        // the attempt sees it in this same step.
        if (
            wDbg
            && ALRANOR_95894bd01d775db7b1e21ce77b2a372ec7c7f4c9
        )
            isFiring = true;
        ALRANOR_8fdbba2cac6e70ac5365383b57ff04d7a5c2025b();
        ALRANOR_d6bb3fc6903c4a866dff1b7c725b433522461902 =
            31 + ALRANOR_a3fcfb61f8b963ff5573b43a518b891121052393;
        // Shot attempt and cooldown tick; it reads
        // ALRANOR_c73d31a58dae0b3b3f3356453e33ae3b5c20030f before this method changes it further
        // down.
        ALRANOR_a3a2dbb87ea5e9750b7b0271e14f71ba9ffbd782();
        ALRANOR_a3fcfb61f8b963ff5573b43a518b891121052393 =
            45.75f - ALRANOR_7e8f4caa0e7c59d5ca62b1c447bfb099a48e64bb;
        ALRANOR_dd06ad8a227a5845b0ad2d8bad18a6ef9945da6e();
        ALRANOR_f6d1a23e98d1ed6cbeb9c03e9c4d936fce0c2563 = 60;
        ALRANOR_b49cb9b505059d1065df65e7d444608d80a3b93a();
        ALRANOR_5b25f1031ff182bdabe5b83d7356527da29e40d3 = (int)(
            ALRANOR_ce3e9996f88228b11cea8cbd08e9270a91f83d42
            - ALRANOR_f3946a73512d88ee2e66193cdff6af41943e6ac9
        );
        // Outside debug mode the player's meter drains at 0.25 per second of fixed time and is
        // then held to the range 0 to 15; each time it changes, the copy in the other registry
        // array is rewritten from the same number.
        if (
            !wDbg
        )
        {
            // Written from the drained value before the source is decremented; both use the same
            // expression, so they end up equal. With a step of 0.02 s, 10 becomes 9.995. The
            // converted result is unboxed back to a float.
            ALRANOR_PlayerRegistry.ALRANOR_350420676b0c57068d28f66b55c90314dd695c38[
                playerNum
            ] = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(
                ALRANOR_GlobalState.ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(
                    ALRANOR_PlayerRegistry.ALRANOR_95de4602f2a521110d2adfa9595b19b8adc4cf84[
                        playerNum
                    ]
                    - 0.25f * UnityEngine.Time.fixedDeltaTime
                )
            );
            ALRANOR_74273b508a998d561b225160697a830b16161522 =
                85.75f;
            ALRANOR_PlayerRegistry.ALRANOR_95de4602f2a521110d2adfa9595b19b8adc4cf84[
                playerNum
            ] =
                ALRANOR_PlayerRegistry.ALRANOR_95de4602f2a521110d2adfa9595b19b8adc4cf84[
                    playerNum
                ]
                - 0.25f * UnityEngine.Time.fixedDeltaTime;
            ALRANOR_bcd701fb15770299359f93a9695d5c6ded56443e = (int)(
                ALRANOR_7e8f4caa0e7c59d5ca62b1c447bfb099a48e64bb + ALRANOR_f7733a3b2dbf789f9b308057eb6c3732ea42a24b
            );
            // Upper cap: a value of 15.2 is cut back to 15 in both arrays.
            if (
                !(
                    (
                        ALRANOR_PlayerRegistry.ALRANOR_95de4602f2a521110d2adfa9595b19b8adc4cf84[
                            playerNum
                        ]
                        <= 15f
                    )
                )
            )
            {
                ALRANOR_PlayerRegistry.ALRANOR_350420676b0c57068d28f66b55c90314dd695c38[
                    playerNum
                ] =
                    Boo.Lang.Runtime.RuntimeServices.UnboxSingle(
                        ALRANOR_GlobalState.ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(
                            15f
                        )
                    );
                ALRANOR_PlayerRegistry.ALRANOR_95de4602f2a521110d2adfa9595b19b8adc4cf84[
                    playerNum
                ] = 15f;
            }
            // Lower floor: a negative value becomes 0 in both arrays. At 0.25 per second, a full
            // 15 runs out after 60 seconds.
            if (
                !(
                    (
                        ALRANOR_PlayerRegistry.ALRANOR_95de4602f2a521110d2adfa9595b19b8adc4cf84[
                            playerNum
                        ]
                        >= 0
                    )
                )
            )
            {
                ALRANOR_PlayerRegistry.ALRANOR_350420676b0c57068d28f66b55c90314dd695c38[
                    playerNum
                ] =
                    Boo.Lang.Runtime.RuntimeServices.UnboxSingle(
                        ALRANOR_GlobalState.ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(
                            ((float)0)
                        )
                    );
                ALRANOR_PlayerRegistry.ALRANOR_95de4602f2a521110d2adfa9595b19b8adc4cf84[
                    playerNum
                ] = 0;
            }
        }
        // While fire is held, or the pending-fire flag is set, the counter ramps up; otherwise it
        // runs down toward 0.
        if (
            isFiring
            || ALRANOR_16384b8dface37b715afe6e0367faefda55b3849
        )
        {
            // Increments only while the counter is below 3. Once it snaps to 8 below, it stays
            // there for as long as fire remains held.
            if (
                !(
                    ALRANOR_c73d31a58dae0b3b3f3356453e33ae3b5c20030f >= 3f
                )
            )
            {
                // Each step adds dt plus (1 + (parsed table value + value of wDxB) / 2) * dt. With
                // both values at 1 and dt 0.02, that is 0.02 + 2 * 0.02 = 0.06, so from 0 the
                // counter goes 0.06, 0.12, 0.18.
                ALRANOR_c73d31a58dae0b3b3f3356453e33ae3b5c20030f +=
                    UnityEngine.Time.fixedDeltaTime
                    + (1
                    + (UnityScript.Lang.UnityBuiltins.parseFloat(
                        ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(
                            ALRANOR_StringTable.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(
                                ALRANOR_c07b6783ab2320058363d60fca8f688d62fcb221,
                                ALRANOR_StringTable.ALRANOR_54f0ca1b239ac82fcabeb0a6fe31f984c0254620f()
                            )
                        )) + ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(
                        wDxB
                    )) / 2) * UnityEngine.Time.fixedDeltaTime;
                ALRANOR_0b01817890464e1f2dd162ec260034bdbac3c6e2 -=
                    ALRANOR_1a02c8d5987973536f444b66b46410f726f1e545;
                // When the counter reaches 0.15 it jumps to 8.
                // ALRANOR_a3a2dbb87ea5e9750b7b0271e14f71ba9ffbd782 needs at least 0.15 before it
                // tries a shot, and the release branch needs 8 seconds of fixed time to bring 8
                // back to 0.
                if (
                    !(
                        ALRANOR_c73d31a58dae0b3b3f3356453e33ae3b5c20030f
                        < 0.15f
                    )
                )
                    ALRANOR_c73d31a58dae0b3b3f3356453e33ae3b5c20030f =
                        8f;
            }
        }
        else if (
            !(
                ALRANOR_c73d31a58dae0b3b3f3356453e33ae3b5c20030f <= 0
            )
        )
        {
            // The run-down pauses while the value read for
            // ALRANOR_b5f25ab7496f3958bcf1083a50ba6e321f6f77c9 is above 0.
            if (
                !(
                    (
                        ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(
                            ALRANOR_b5f25ab7496f3958bcf1083a50ba6e321f6f77c9
                        )
                        > 0
                    )
                )
            )
            {
                ALRANOR_c73d31a58dae0b3b3f3356453e33ae3b5c20030f -=
                    UnityEngine.Time.fixedDeltaTime;
                // On reaching or passing 0, the counter is pinned to exactly 0 so it never stays
                // negative.
                if (
                    !(
                        ALRANOR_c73d31a58dae0b3b3f3356453e33ae3b5c20030f
                        > 0
                    )
                )
                {
                    ALRANOR_c73d31a58dae0b3b3f3356453e33ae3b5c20030f =
                        0;
                    // Fades this clip toward weight 0 over 0.15 seconds.
                    animationMesh.Blend(
                        ALRANOR_1b66cf7e578faa7789ae2d013303a7717733b9da,
                        (float)0,
                        0.15f
                    );
                    ALRANOR_0b01817890464e1f2dd162ec260034bdbac3c6e2 =
                        54.5f - ALRANOR_f3946a73512d88ee2e66193cdff6af41943e6ac9;
                    // Casting to UnityEngine.Object and then to bool is Unity's existence check;
                    // it is false for null or destroyed objects.
                    if (
                        (bool)(UnityEngine.Object)ALRANOR_player.ALRANOR_GetPlayerAnimation()
                    )
                    {
                        ALRANOR_player.ALRANOR_GetPlayerAnimation().ALRANOR_SetSwingTorsoZ(
                            ((float)(-90))
                        );
                        ALRANOR_player.ALRANOR_GetPlayerAnimation().ALRANOR_SetSwingTorsoY(
                            ((float)(-90))
                        );
                        ALRANOR_a3fcfb61f8b963ff5573b43a518b891121052393 =
                            28;
                        // IndexOf from position 0 returning 0 means the current slot's entry
                        // starts with that table string. In that case the torso Y swing is set to
                        // -80 instead of the -90 just applied.
                        if (
                            ALRANOR_5bdcaba8818111a6c006644b1851ed47e6dd784b[
                                ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9
                            ].IndexOf(
                                ALRANOR_StringTable.ALRANOR_7f2b7194881cc0ce0a66aed1395ef9cae126f325f(),
                                0
                            )
                            == 0
                        )
                            ALRANOR_player.ALRANOR_GetPlayerAnimation().ALRANOR_SetSwingTorsoY(
                                ((float)(-80))
                            );
                    }
                }
            }
        }
        // The hold timer and the global mirrors below run only for the first player.
        if (playerNum == 0)
        {
            // While the hold timer is positive, a global field is set to 1 or 2 in both stored
            // forms, and the timer counts down by dt.
            if (
                !(ALRANOR_7445e2af583ab1540f73682e386fa3b766e648b6 <= 0)
            )
            {
                // This flag selects 1; otherwise 2 is written to the same two global fields.
                if (
                    ALRANOR_b04a8e001018335fc4ab2dc040335f77347ec4b7
                )
                {
                    ALRANOR_GlobalState.ALRANOR_5c5e68da87c3b9b2856f95948d77ac0a9919b988 =
                        Boo.Lang.Runtime.RuntimeServices.UnboxInt32(
                            ALRANOR_GlobalState.ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(
                                1
                            )
                        );
                    ALRANOR_GlobalState.ALRANOR_ff086099fe5373e0aadbd1242d897b4ff0d2bebe =
                        ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(
                            1
                        );
                    ALRANOR_27b91672da9ac0abb2e5f18c5eb18a3084eaa2e3 =
                        (int)seedFloat1;
                }
                else
                {
                    ALRANOR_GlobalState.ALRANOR_5c5e68da87c3b9b2856f95948d77ac0a9919b988 =
                        Boo.Lang.Runtime.RuntimeServices.UnboxInt32(
                            ALRANOR_GlobalState.ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(
                                2
                            )
                        );
                    ALRANOR_GlobalState.ALRANOR_ff086099fe5373e0aadbd1242d897b4ff0d2bebe =
                        ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(
                            2
                        );
                    ALRANOR_f6d1a23e98d1ed6cbeb9c03e9c4d936fce0c2563 =
                        -42;
                }
                // The countdown runs before the re-arm check below. While that check keeps
                // holding, the timer is refilled every step and never expires.
                ALRANOR_7445e2af583ab1540f73682e386fa3b766e648b6 -=
                    UnityEngine.Time.fixedDeltaTime;
                ALRANOR_c7015a95c8ca8d5a624a514efb91bb304a0a2a58 = (int)(
                    71.25f + ALRANOR_0b01817890464e1f2dd162ec260034bdbac3c6e2
                );
                // When the timer expires it is pinned to 0, and two other global fields are
                // rewritten from an empty string through the same converters.
                if (
                    !(
                        ALRANOR_7445e2af583ab1540f73682e386fa3b766e648b6
                        > 0
                    )
                )
                {
                    ALRANOR_7445e2af583ab1540f73682e386fa3b766e648b6 =
                        0;
                    ALRANOR_7e8f4caa0e7c59d5ca62b1c447bfb099a48e64bb =
                        ALRANOR_559c1543969f1f812d11b591936d9b4b8bf84ff1
                        + ALRANOR_8fd5952052f5a2cb1c8b2c4bb864ec0b8690f145;
                    ALRANOR_GlobalState.ALRANOR_896133aded26fc67492d5b88c7400336132a3716 =
                        Boo.Lang.Runtime.RuntimeServices.UnboxInt32(
                            ALRANOR_GlobalState.ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(
                                String.Empty
                            )
                        );
                    ALRANOR_559c1543969f1f812d11b591936d9b4b8bf84ff1 =
                        36.25f;
                    ALRANOR_GlobalState.ALRANOR_73b193ad234eaec885777f27a60c4dcd85a3b5cb =
                        ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(
                            String.Empty
                        );
                    ALRANOR_75d157ffc2271c67c78d2ed68433689868be9e7d =
                        (int)(
                            ALRANOR_a3fcfb61f8b963ff5573b43a518b891121052393
                            - ALRANOR_3301a9998940a8d5717e8a2f74bd078a2ad7b3ee
                        );
                }
            }
            // Re-arms the hold timer while fire is held and the
            // ALRANOR_b5f25ab7496f3958bcf1083a50ba6e321f6f77c9 value is not above 0. It also needs
            // one of these: the weapon is melee, the
            // ALRANOR_21d47fd93426db16700667ea2c04772d89159f79 value has zero length, or the
            // current slot's ALRANOR_slotRounds value is above 0.
            if (
                (isFiring == expectedFiring)
                && !(
                    ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(
                        ALRANOR_b5f25ab7496f3958bcf1083a50ba6e321f6f77c9
                    ) > 0
                )
            )
                if (
                    ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(
                        wMeleeWeapon
                    )
                    > 0
                    || ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(
                        ALRANOR_21d47fd93426db16700667ea2c04772d89159f79
                    ).Length
                    <= 0
                    || ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(
                        ALRANOR_slotRounds[
                            ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9
                        ]
                    )
                    > 0
                )
                {
                    ALRANOR_7445e2af583ab1540f73682e386fa3b766e648b6 =
                        UnityScript.Lang.UnityBuiltins.parseFloat(
                            ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(
                                wShotTime
                            )
                        )
                        / 60f;
                    ALRANOR_663d7ed6765013927cb6efe49386ed50110367ab =
                        97;
                    // This overwrites the assignment just above. wShotTime is divided by 60 and
                    // stretched by 1.2, so a value of 30 gives 30 / 60 * 1.2 = 0.6 seconds.
                    ALRANOR_7445e2af583ab1540f73682e386fa3b766e648b6 =
                        UnityScript.Lang.UnityBuiltins.parseFloat(
                            ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(
                                wShotTime
                            )
                        )
                        / 60f
                        * 1.2f;
                    ALRANOR_7c62c1bbc3fd1d484edeb727c62ddaec83e1cde3 =
                        (int)seedFloat2;
                }
            // Unconditional for player 0: the current slot index is published to
            // ALRANOR_GlobalState each step in both stored forms.
            ALRANOR_GlobalState.ALRANOR_719e46f56990ad1687ea5a579afec4ac48874a06 =
                Boo.Lang.Runtime.RuntimeServices.UnboxInt32(
                    ALRANOR_GlobalState.ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(
                        ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9
                    )
                );
            ALRANOR_8a1816c2bdd8b366f81a8bfb189aa826da423358 =
                (int)seedFloat3;
            ALRANOR_GlobalState.ALRANOR_1d90a16e9d60becd554344f8cc5c85909d81c0c5 =
                ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(
                    ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9
                );
            ALRANOR_7b668d32ec8769d6c6e1f40c6db42e3f31ba9aa8 =
                (int)seedFloat4;
        }
    }

    private static void ALRANOR_75af9e715a9302dd74f7eef58ca286e231a7fa00(
        object first,
        object second,
        object third,
        object fourth,
        object fifth
    )
    {
        float seedA = 101.75f;
        float seedB = 2.5f;
        ALRANOR_7e8f4caa0e7c59d5ca62b1c447bfb099a48e64bb = ALRANOR_aafc22b9fb131f6b17b617989d24e0a9ff7d87f4
            - ALRANOR_cdfce21eccbcdb1346d683f47479c57551d178ca;
        ALRANOR_eba5ccf935874ffcef4d6a86366bb8306180b4b8 = (int)seedA;
        ALRANOR_aafc22b9fb131f6b17b617989d24e0a9ff7d87f4 = -9;
        ALRANOR_f7733a3b2dbf789f9b308057eb6c3732ea42a24b = 47.25f;
        ALRANOR_eba5ccf935874ffcef4d6a86366bb8306180b4b8 = (int)seedB;
        ALRANOR_27b91672da9ac0abb2e5f18c5eb18a3084eaa2e3 = ALRANOR_36037eea2412e6cdc015adb4a19a55d222b4e330 - ALRANOR_36037eea2412e6cdc015adb4a19a55d222b4e330;
        ALRANOR_bcd701fb15770299359f93a9695d5c6ded56443e = (int)(31
        - ALRANOR_7e8f4caa0e7c59d5ca62b1c447bfb099a48e64bb);
        ALRANOR_0b01817890464e1f2dd162ec260034bdbac3c6e2 = ALRANOR_89a57901249bb5cf4b77985147ae1d8fb6e9ca05
            - ALRANOR_74273b508a998d561b225160697a830b16161522;
        ALRANOR_75d157ffc2271c67c78d2ed68433689868be9e7d = (int)(
            10.25f - ALRANOR_627107f8a782eba82ecad9ca96df2c65bf653cbd
        );
        if (
            !(
                ALRANOR_3301a9998940a8d5717e8a2f74bd078a2ad7b3ee
                > ALRANOR_75d157ffc2271c67c78d2ed68433689868be9e7d
            )
        )
            ALRANOR_eba5ccf935874ffcef4d6a86366bb8306180b4b8 = (int)(
                ALRANOR_8fd5952052f5a2cb1c8b2c4bb864ec0b8690f145
                - ALRANOR_e21533e78c23e013655606b8f07c7de2bc3b30cc
            );
    }

    /// <summary>
    /// Coroutine that loops with no exit condition; each pass waits 0.1 seconds of scaled time
    /// before checking again.
    /// </summary>
    public virtual IEnumerator ALRANOR_9e3b5d5b2cdc795c71b0ab06ff1a852463c2b067()
    {
        float seed = 154.25f;
        for (;;)
        {
            yield return
                new UnityEngine.WaitForSeconds(0.1f);
            ALRANOR_6a63a17af83c8980c22b8dffe53382b01371d216 = (int)seed;
            // Acts only if shotFlash exists and the wChainsaw value is nonzero, so a
            // chainsaw-style weapon repeats this call every 0.1 seconds.
            if (
                ((bool)(UnityEngine.Object)shotFlash)
                && ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(
                wChainsaw
            ) != 0
            )
            {
                ALRANOR_3f88e2c010042e849ca6374c55f76b8cfa6ce536(
                    1
                );
                ALRANOR_7c62c1bbc3fd1d484edeb727c62ddaec83e1cde3 =
                    ALRANOR_ce3e9996f88228b11cea8cbd08e9270a91f83d42 - ALRANOR_aafc22b9fb131f6b17b617989d24e0a9ff7d87f4;
            }
        }
    }

    private static void ALRANOR_5059135a333876856a456d9518468ce8d94ee9db(
        object first,
        object second,
        object third,
        object fourth,
        object fifth
    )
    {
        ALRANOR_559c1543969f1f812d11b591936d9b4b8bf84ff1 = 138.75f;
        ALRANOR_fd018dd37bc8dc797c27fa33e4b9c61e731fb13e = ALRANOR_ce3e9996f88228b11cea8cbd08e9270a91f83d42
            - ALRANOR_cb1973f268cd09192ab9c62d9d7966c1f4014e05;
        ALRANOR_8fd5952052f5a2cb1c8b2c4bb864ec0b8690f145 = 92.5f - ALRANOR_e1cb1a2ec768b1e613b0d8e9aed899d33cff5911;
        ALRANOR_74273b508a998d561b225160697a830b16161522 = ALRANOR_627107f8a782eba82ecad9ca96df2c65bf653cbd
            - ALRANOR_cdfce21eccbcdb1346d683f47479c57551d178ca;
        ALRANOR_6a63a17af83c8980c22b8dffe53382b01371d216 = (int)(ALRANOR_d6bb3fc6903c4a866dff1b7c725b433522461902
        - ALRANOR_3a41c2509c30d08cf6f719a05d79d4ca16bddbab);
        ALRANOR_663d7ed6765013927cb6efe49386ed50110367ab = ALRANOR_58390a51da515801c809b4a84a5a8b560e479cb3
            + ALRANOR_fd018dd37bc8dc797c27fa33e4b9c61e731fb13e;
        ALRANOR_75d157ffc2271c67c78d2ed68433689868be9e7d = 59;
        ALRANOR_d6bb3fc6903c4a866dff1b7c725b433522461902 = ALRANOR_ce3e9996f88228b11cea8cbd08e9270a91f83d42
            + ALRANOR_f7733a3b2dbf789f9b308057eb6c3732ea42a24b;
        if (
            ALRANOR_1a02c8d5987973536f444b66b46410f726f1e545
            > ALRANOR_3a41c2509c30d08cf6f719a05d79d4ca16bddbab
        )
            ALRANOR_3301a9998940a8d5717e8a2f74bd078a2ad7b3ee = -28;
        ALRANOR_d707a27783daf60c9a2325bb93a7ffe64e952675 = 183;
        if (
            !(
                ALRANOR_cb1973f268cd09192ab9c62d9d7966c1f4014e05
                >= 24.75f
            )
        )
        {
            ALRANOR_3301a9998940a8d5717e8a2f74bd078a2ad7b3ee =
                149.25f;
            ALRANOR_eba5ccf935874ffcef4d6a86366bb8306180b4b8 = 11
                + ALRANOR_6ac70d6c07b8d76afc3125e1cae55d6b188d2968;
        }
    }

    /// <summary>
    /// Either attempts a shot or ticks the shot cooldown stored in
    /// ALRANOR_289f4cb2a765769519407d45c956c91d76cb42bd, never both in one call.
    /// </summary>
    private void ALRANOR_a3a2dbb87ea5e9750b7b0271e14f71ba9ffbd782()
    {
        float seed = -17.25f;
        // When this flag is set, both the shot attempt and the cooldown tick are skipped.
        if (
            ALRANOR_49b7f770d473fe18d12c24bedb74eb92818dfb05
        )
            return;
        // The four unbraced ifs all guard the single block below. A shot is tried only if the
        // cooldown is at or below 0, the counter is at least 0.15, fire is requested, and the game
        // is in play and fadeAlpha is at least 1, with debug mode waiving the last two. If any
        // test fails, control falls through to the cooldown tick.
        if (
            !(
                ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(
                    ALRANOR_289f4cb2a765769519407d45c956c91d76cb42bd
                )
                > 0
            )
            && !(ALRANOR_c73d31a58dae0b3b3f3356453e33ae3b5c20030f
            < 0.15f)
        )
        if (
            ALRANOR_16384b8dface37b715afe6e0367faefda55b3849
            || isFiring
        )
        if (
            ALRANOR_GlobalState.ALRANOR_inPlay
            == 1
            || wDbg
        )
        if (
            wDbg
            || !(
                ALRANOR_f26eb63f4b2acd5a4fafb4553ad01d1dc18ebd62.fadeAlpha
                < 1f
            )
        )
        {
            // Called with false to get a go or no-go result. The call with true further down
            // happens only after Fire has been started.
            int
                shotStarted = ALRANOR_TryUseRound(
                    ((object)false)
                );
            // The pending-fire flag is consumed here, whether or not the shot goes ahead.
            ALRANOR_16384b8dface37b715afe6e0367faefda55b3849 = false;
            ALRANOR_4a35cecc60677e9fbb13d93fab9231cf9d38727d = (int)
                (ALRANOR_3301a9998940a8d5717e8a2f74bd078a2ad7b3ee + ALRANOR_f3946a73512d88ee2e66193cdff6af41943e6ac9);
            // Outside debug mode, a melee weapon also needs runEnergy at least equal to the
            // product of two weapon values. With values 10 and 2, a runEnergy of 20 is required,
            // and 15 cancels the shot.
            if (
                !wDbg
                && ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(
                wMeleeWeapon
            ) > 0
                && !(movementComponent.runEnergy
                >= ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(
                ALRANOR_a33869cea29f205ab414b7a21330f8e566373611
            )
                * ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(
                ALRANOR_da809b481de3f6aa13606969cb68dcfcb0f7ea9a
            ))
            )
            {
                shotStarted = 0;
                ALRANOR_6ac70d6c07b8d76afc3125e1cae55d6b188d2968 = (int)seed;
            }
            // Fire starts only when the round check succeeded and the melee energy test did not
            // zero the result.
            if (
                shotStarted
                != 0
            )
            {
                // Fire runs as a coroutine, so its work continues over later frames while this
                // method returns at once.
                StartCoroutine_Auto(
                    Fire()
                );
                ALRANOR_0b01817890464e1f2dd162ec260034bdbac3c6e2 =
                    ALRANOR_7c62c1bbc3fd1d484edeb727c62ddaec83e1cde3 - ALRANOR_c7015a95c8ca8d5a624a514efb91bb304a0a2a58;
                ALRANOR_TryUseRound(
                    ((object)true)
                );
                ALRANOR_3301a9998940a8d5717e8a2f74bd078a2ad7b3ee =
                    124f;
            }
            // Returns so the cooldown is not ticked in a step where a shot was tried. That path
            // already requires the cooldown to be at or below 0.
            return;
        }
        // Cooldown tick: a positive value drops by 60 per second of fixed time, which is 1 per
        // step at 60 Hz. With dt 0.02, 5 becomes 3.8. No clamp is applied, so it can end below 0,
        // which the check above still treats as ready.
        if (
            !(
                (
                    ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(
                        ALRANOR_289f4cb2a765769519407d45c956c91d76cb42bd
                    )
                    <= 0
                )
            )
        )
        {
            ALRANOR_bdcb5cfdfc6070a3e59a6c68ca2e20193f275e6b =
                ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(
                    ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(
                        ALRANOR_289f4cb2a765769519407d45c956c91d76cb42bd
                    )
                    - UnityEngine.Time.fixedDeltaTime * 60
                );
            ALRANOR_dc12983cafe8a7647f2f353dd13d5c060b24250a =
                (int)(77.5f - ALRANOR_4a35cecc60677e9fbb13d93fab9231cf9d38727d);
            // The same reduced value is also stored in
            // ALRANOR_bdcb5cfdfc6070a3e59a6c68ca2e20193f275e6b through the instance converter just
            // above, so the two fields stay in step.
            ALRANOR_289f4cb2a765769519407d45c956c91d76cb42bd =
                ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(
                    ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(
                        ALRANOR_289f4cb2a765769519407d45c956c91d76cb42bd
                    )
                    - UnityEngine.Time.fixedDeltaTime * 60
                );
            ALRANOR_0b01817890464e1f2dd162ec260034bdbac3c6e2 =
                ALRANOR_d707a27783daf60c9a2325bb93a7ffe64e952675
                + ALRANOR_4a35cecc60677e9fbb13d93fab9231cf9d38727d;
        }
    }
}
