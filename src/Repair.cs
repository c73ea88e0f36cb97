/*
 * Runs once per frame on the Repair behaviour and turns the use and hold buttons into HUD prompts
 * and actions: a general use prompt, a barricade interaction (exit, timed repair or timed
 * removal), and crowbar and keypad prompts. Each block checks its own gate of shared flags
 * (tutorial hidden, menu closed, both switches at 1) before drawing a label through
 * guiState.FormatLabel. The buildingPressed field acts as a latch: the first block to act on a use
 * press sets it, later blocks in the same frame and later frames skip, and only the release check
 * at the end clears it. Repair and removal progress live in the holeDelay and radLength fields,
 * which grow by Time.deltaTime while the hold button stays down and are reset whenever the hold
 * stops or the barricade gate fails.
 */
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class Repair : MonoBehaviour
{
    private void Update()
    {
        var flag = true;
        var num = 122f;
        var num2 = 29.25f;
        var num3 = -68.5f;
        var num4 = -27.75f;
        var num5 = 1.5f;
        var num6 = 108.5f;
        var num7 = -74.75f;
        var num8 = 88.75f;
        var num9 = 160.5f;
        var num10 = 72.25f;
        var num11 = 28.75f;
        var empty = string.Empty;
        // Nothing is drawn or handled while HUDState is 0 or the use menu is open; flag is true,
        // so the second test is the same as guiState.useMenu.
        if (HUDState == 0 || guiState.useMenu == flag)
        {
            return;
        }

        // The general prompt needs a non-empty prompt, an empty limpetgunList, and a static
        // property of Repair, fetched by name at runtime, equal to 0; the barricade block below
        // uses the same property test.
        if (prompt.Length > 0 && limpetgunList.Count == 0 && SwitchTutVisible == 0 && RuntimeServices
                .EqualityOperator(UnityRuntimeServices.GetProperty(typeof(Repair), "ALRANOR_92b12e2fafd5ffa89e23bda6f9576477f50e5dd9"), 0) &&
            !guiState.useMenu && SwitchPrimary == 1 && SwitchSecondary == 1)
        {
            empty = hudText.greenText();
            guiState.FormatLabel(empty, 135 / 100f);
            curTexLength = (int)num;
            // Input.GetButton reports the button as held, so without the buildingPressed check the
            // action would repeat on every frame of a single press.
            if (
                Input.GetButton(hudText.useButton()) &&
                guiState.holdingMouseYo == 0 && !buildingPressed)
            {
                buildingPressed = true;
                UseJingleAction(prompt, gsUsePosX, gsUsePosY, gsUseTime);
                shieldTotalLength = (int)(HUDLength + PlanLength);
                mainmanager.instance.cached_mainCameraComponent.EnableCameraZenter();
                curTexLength = (int)num2;
            }
        }

        // flag3 marks repair as offered, flag4 removal, flag5 exit; the hold branch below acts
        // only when flag3 or flag4 is set.
        if (carryNow > 0 && SwitchTutVisible == 0 &&
            RuntimeServices.EqualityOperator(UnityRuntimeServices.GetProperty(typeof(Repair), "ALRANOR_92b12e2fafd5ffa89e23bda6f9576477f50e5dd9"), 0) &&
            !guiState.useMenu && SwitchPrimary == 1 && SwitchSecondary == 1 && limpetgunList.Count == 0)
        {
            var flag3 = false;
            var flag4 = false;
            var flag5 = false;
            empty = string.Empty;
            if (cached_barricadeObjectComponent)
            {
                // The barricade's isBarricaded value is stored encoded and must go through
                // Storage.Decode before it is compared.
                if (Storage.Decode(cached_barricadeObjectComponent.isBarricaded) != 1)
                {
                    empty = hudText.AppendButtonTag(empty, "Press E to Exit Building\n");
                    flag5 = true;
                    shieldTotalLength = (int)(85.5f - Skill);
                }

                if (cached_barricadeObjectComponent.barricadeObject &&
                    Storage.Decode(cached_barricadeObjectComponent.isBarricaded) != 1)
                {
                    // Both stored values are strings parsed as ints, and repair is offered only
                    // while the reload value is larger: at 3 against a carry of 2 it is offered,
                    // and after a finished repair raises the carry to 3 it no longer is.
                    if (UnityBuiltins.parseInt(Storage.GetValue(hudText.localPlayerReload())) >
                        UnityBuiltins.parseInt(Storage.GetValue(hudText.lpCurCarry())))
                    {
                        empty = hudText.AppendButtonTag(empty, hudText.repairText());
                        flag3 = true;
                        limpetgun = -47.75f;
                    }
                }
                else if (cached_barricadeObjectComponent.barricadeObject &&
                         Storage.Decode(cached_barricadeObjectComponent.isBarricaded) == 1)
                {
                    empty = hudText.AppendButtonTag(empty, hudText.removeText());
                    flag4 = true;
                    dupelingsInProgress = 14;
                }
            }

            guiState.FormatLabel(empty, 135 / 100f);
            barForceAdd = HUDLength - curTexLength;
            // The use button exits only when no repair progress is under way (holeDelay below
            // 0.01) and the exit prompt was added this frame.
            if (Input.GetButton(hudText.useButton()) &&
                guiState.holdingMouseYo == 0 && !buildingPressed && !(holeDelay >= 0.01f))
            {
                if (flag5)
                {
                    buildingPressed = true;
                    holePosX = (int)(gsPurchase + gsBuyPosX);
                    UseJingleAction(string.Empty, 0, 0, carryNow);
                    curDrawLength = 147;
                    mainmanager.instance.cached_mainCameraComponent.EnableCameraZenter();
                    subTitleWait = 39 + barForceAdd;
                }
            }

            // Holding runs on a separate button from use. barCheck is set when a repair or removal
            // finishes and is cleared only by the outer else below, so a second action needs the
            // barricade gate to fail first.
            if (Input.GetButton(hudText.holdButton()) && guiState.holdingMouseYo == 0 &&
                !buildingPressed && (flag3 || flag4) && !barLocked && !barCheck)
            {
                isHoldingMouse5 = true;
                barTime = 174.75f;
                // player0 and its PlayerScript are cached on first use; if either is missing,
                // SubShieldMod is skipped and the timers still advance.
                if (!cached_player0)
                    cached_player0 = mainmanager.instance.cached_player0;
                if (cached_player0)
                {
                    if (!playerScript)
                        playerScript = (PlayerScript)cached_player0.GetComponent(typeof(PlayerScript));
                    if (playerScript)
                    {
                        // The barricade's yaw minus 180 degrees is passed as the first argument.
                        playerScript.SubShieldMod(
                            cached_barricadeObjectComponent.gameObject.transform.eulerAngles.y - 180, 0, 0);
                        barTime = 10.5f;
                    }
                }

                if (flag4)
                {
                    // Removal progress is radLength over 5 seconds as a percentage, for example
                    // 2.5 s gives 50, formatted with the string RedText returns.
                    guiState.FormatLabel(hudText.StringentLoc(hudText.ArrowToSkullText(),
                        (radLength / 5 * 100).ToString(hudText.RedText()), "%"), 135 / 100f);
                    PlanLength = gsBuyPosX - pressKey;
                    // The sound starts only on the first frame of a hold, while radLength is still
                    // exactly 0.
                    if (radLength == 0 && cached_barricadeObjectComponent.barricadeSoundComp)
                        cached_barricadeObjectComponent.barricadeSoundComp.PlayBarricadeSound();
                    radLength += Time.deltaTime;
                    guiTextLoc = (int)(71.75f + limpetgunNotify);
                    // Clearing holeDelay keeps repair progress from carrying over into a removal.
                    holeDelay = 0;
                    gsDrawLabelState = newIndex + barTime;
                    // Removal completes once radLength reaches 5 seconds; the timer is cleared and
                    // barCheck set so it cannot fire again during the same hold.
                    if (!(radLength < 5f))
                    {
                        holeDelay = 0;
                        holePosX = (int)num3;
                        radLength = 0;
                        curTexLength = 109;
                        barCheck = true;
                        limpetgunNotify = 131.5f;
                        cached_barricadeObjectComponent.Mugged(false, 0);
                        curDrawLength = 81f;
                        cached_barricadeObjectComponent.CheckXYZ(0, 0);
                        quickScoresOnce = 48.75f;
                        if (cached_barricadeObjectComponent.barricadeSoundComp)
                            cached_barricadeObjectComponent.barricadeSoundComp.NoMoreBarricadeSound();
                        guiState.FormatLabel(hudText.AddRedFlash(), 135 / 100f);
                        shieldTotalLength = (int)num4;
                        // The barricadeLog key joins the last stored X, Z and Y values and the
                        // exitNum with underscores, in that order; X=10, Z=4, Y=2 and exit 1 give
                        // 10_4_2_1. Removal writes 0 under it.
                        var array = barricadeLog;
                        var obj = hudText.JoinKey(
                            Storage.GetValue(hudText.lpLastBarricadeX()), "_",
                            Storage.GetValue(hudText.lpLastBarricadeZ()), "_",
                            Storage.GetValue(hudText.lpLastBarricadeY()), "_",
                            cached_barricadeObjectComponent.exitNum.ToString());
                        array[obj] = 0;
                        subTitleReset = 41;
                        // Removal passes exitNum as the third argument, and repair passes it as
                        // the second.
                        PlayerDropShield(false, 0, cached_barricadeObjectComponent.exitNum, false);
                        barTime = 75.25f - holePosX;
                        GoToSaveSpawn();
                        endingEvaded = 70 - newIndex;
                    }
                }
                else
                {
                    // Repair progress is holeDelay over 10 seconds as a percentage, for example 4
                    // s gives 40.
                    guiState.FormatLabel(hudText.StringentLoc(hudText.RepairingText(),
                        (holeDelay / 10 * 100).ToString(hudText.RedText()), "%"), 135 / 100f);
                    HUDLength = 15 + shieldTotalLength;
                    if (holeDelay == 0 && cached_barricadeObjectComponent.barricadeSoundComp)
                        cached_barricadeObjectComponent.barricadeSoundComp.PlayBarricadeSound();
                    holeDelay += Time.deltaTime;
                    holePosX = (int)num5;
                    // radLength is held at 0 on every repair frame, so removal progress never
                    // mixes in.
                    radLength = 0;
                    HUDLength = curTexLength - dupelingsInProgress;
                    // Repair completes at 10 seconds of continuous holding.
                    if (!(holeDelay < 10f))
                    {
                        holeDelay = 0;
                        radLength = 0;
                        quickScoresOnce = -17.5f;
                        barCheck = true;
                        barTime = 39.5f;
                        cached_barricadeObjectComponent.Mugged(true, 0);
                        curDrawLength = limpetgun - holePosX;
                        cached_barricadeObjectComponent.CheckXYZ(1000, 0);
                        limpetgun = 61.75f;
                        if (cached_barricadeObjectComponent.barricadeSoundComp)
                            cached_barricadeObjectComponent.barricadeSoundComp.NoMoreBarricadeSound();
                        // Each finished repair adds 1 to the stored carry value, which narrows the
                        // repair condition checked earlier.
                        Storage.SetValue(hudText.lpCurCarry(),
                            (UnityBuiltins.parseInt(Storage.GetValue(hudText.lpCurCarry())) + 1));
                        barForceAdd = subTitleWait + guiTextLoc;
                        BarricadeState.CheckDamaged(false);
                        limpetgunNotify = 45f + barForceAdd;
                        guiState.FormatLabel(hudText.AddStalkerText(), 135 / 100f);
                        shieldTotalLength = (int)num6;
                        var array = barricadeLog;
                        // Same X_Z_Y_exit key as in removal; repair stores utils.Rand(1, 9999)
                        // there instead of 0.
                        var obj = hudText.JoinKey(
                            Storage.GetValue(hudText.lpLastBarricadeX()), "_",
                            Storage.GetValue(hudText.lpLastBarricadeZ()), "_",
                            Storage.GetValue(hudText.lpLastBarricadeY()), "_",
                            cached_barricadeObjectComponent.exitNum.ToString());
                        array[obj] = utils.Rand(1, 9999);
                        newIndex = gsPurchase + pressKey;
                        PlayerDropShield(false, cached_barricadeObjectComponent.exitNum, 0, false);
                        barForceAdd = 23f - gsPurchase;
                        GoToSaveSpawn();
                        curTexLength = (int)num7;
                    }
                }
            }
            else if (holeDelay > 0 || !(radLength <= 0))
            {
                holeDelay = 0;
                curTexLength = (int)(86.25f + Skill);
                radLength = 0;
                dupelingsInProgress = (int)num8;
                if (cached_barricadeObjectComponent.barricadeSoundComp)
                    cached_barricadeObjectComponent.barricadeSoundComp.BarricadeSound();
                isHoldingMouse5 = false;
                barForceAdd = 64.75f;
            }
        }
        else
        {
            // When the barricade gate fails, timers are cleared and barCheck is reset, which
            // allows the next hold action.
            holeDelay = 0;
            curTexLength = (int)num9;
            radLength = 0;
            HUDLength = (int)num10;
            barCheck = false;
            holePosX = -21;
        }

        // The crowbar prompt runs PlayerSpawnErase once per press and then sets crowbar to 0, so
        // the prompt disappears.
        if (crowbar > 0 && SwitchTutVisible == 0 && !guiState.useMenu && SwitchPrimary == 1 && SwitchSecondary == 1)
        {
            guiState.FormatLabel(hudText.AddFreezeTag(), 135 / 100f);
            if (Input.GetButton(hudText.useButton()) &&
                guiState.holdingMouseYo == 0 && !buildingPressed)
            {
                buildingPressed = true;
                PlayerSpawnErase(crowbar);
                shieldTotalLength = (int)num11;
                crowbar = 0;
                subTitleWait = barForceAdd - Skill;
            }
        }

        // The keypad action clears both keypad and crowbar after calling SafeLinks.
        if (keypad > 0 && SwitchTutVisible == 0 && !guiState.useMenu && SwitchPrimary == 1 &&
            SwitchSecondary == 1)
        {
            guiState.FormatLabel(hudText.AddCrimsonFlash(), 135 / 100f);
            if (Input.GetButton(hudText.useButton()) &&
                guiState.holdingMouseYo == 0 && !buildingPressed)
            {
                buildingPressed = true;
                SafeLinks(keypad);
                keypad = 0;
                limpetgunNotify = -35.5f;
                crowbar = 0;
                subTitleWait = 9;
            }
        }

        // The latch clears only once the use button is released, so one press triggers at most one
        // use action across all the blocks above, with earlier blocks taking priority.
        if (!Input.GetButton(hudText.useButton())) buildingPressed = false;
    }
}
