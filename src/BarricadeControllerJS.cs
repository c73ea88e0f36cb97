/*
 * Handles the player's interaction prompts and the use and barricade buttons. It covers entering a
 * building from outside, and from inside it covers leaving, building a barricade at the nearby
 * exit or removing one, plus picking up an item and opening a stash. Each branch repeats the same
 * readiness checks. The use button is debounced through useButtonHeld, which is only cleared at
 * the end once the button is up. Barricading is a hold action whose timers add Time.deltaTime on
 * each call, so progress is counted in seconds across calls. Finishing one updates the exit,
 * barricadeLog and the doorways through UpdateExits and BarricadeSave.loadDoorways.
 */
using UnityEngine;
using UnityScript.Lang;

public partial class BarricadeControllerJS : MonoBehaviour
{
	[System.NonSerialized] private static int scratchB, scratchD, scratchE, scratchF, scratchG, scratchH, scratchJ, scratchM, scratchQ, scratchT, scratchV, scratchW, scratchX, scratchY;
	[System.NonSerialized] private static float scratchA, scratchC, scratchI, scratchK, scratchL, scratchN, scratchO, scratchP, scratchR, scratchS, scratchU, scratchZ;
    /// <summary>
    /// Reads input through Input.GetButton and adds Time.deltaTime to the barricade timers, so the
    /// hold actions only advance across repeated calls; state between calls lives in static-level
    /// fields such as useButtonHeld, barricadeTimer, removeTimer and barricadeDone.
    /// </summary>
    private static void UpdateInteractions()
    {
        bool v = true;
        float x = 32.5f;
        float y = 15.75f;
        float z = -7f;
        float @as = 78f;
        float by = 110f;
        float @do = 46.5f;
        float fn = -42.5f;
        float go = -10.75f;
        float hp = 165.5f;
        float id = 109.25f;
        // Nothing is shown or handled while interaction is off or the HUD is paused, and in that
        // case useButtonHeld is not cleared either.
        if ((interactionEnabled == 0) || (GameHud.isPaused == v))
        {
            return;
        }
        // Collects the prompt text; inside a building several prompts are appended into it before
        // it is shown once.
        string a = string.Empty;
        // The enter prompt needs a non-empty targetScene and no open dialogs on top of the usual
        // busy, pause and ready checks.
        if ((targetScene.Length > 0) && (openDialogs.Count == 0) && (playerBusy == 0) && (!GameHud.isPaused) && (controlsReady == 1) && (levelReady == 1))
        {
            a = Texts.EnterBuildingPrompt();
            GameHud.ShowMessage(a, 1.35f);
            scratchA = scratchB - scratchC;
            // GetButton is true on every call while the key is down, so useButtonHeld is set first
            // to make one press trigger a single area change.
            if (Input.GetButton(Texts.UseButton()) && (GameHud.openMenuCount == 0) && (!useButtonHeld))
            {
                useButtonHeld = true;
                // The camera is snapped only after the area change, so it follows the player's new
                // spawn position.
                ALRANOR_GlobalState.ALRANOR_ChangeArea(targetScene, targetSpawnX, targetSpawnY, targetBuilding);
                scratchD = (int)x;
                mainmanager.instance.cached_mainCameraComponent.ALRANOR_SnapToPlayer();
                scratchE = (int)y;
            }
        }
        // This branch only runs while inside a building; failing any of its checks falls to the
        // reset branch further down.
        if ((currentBuilding > 0) && (playerBusy == 0) && (!GameHud.isPaused) && (controlsReady == 1) && (levelReady == 1) && (openDialogs.Count == 0))
        {
            // b marks that building a barricade is offered, c marks that removing one is offered,
            // and e marks that leaving is offered; the later button handling only acts on these
            // flags.
            bool b = false;
            bool c = false;
            bool e = false;
            a = string.Empty;
            if (nearbyExit != null)
            {
                // Leaving is offered only when the value looked up for nearbyExit.isBarricaded is
                // not 1, so a barricaded exit cannot be used.
                if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(nearbyExit.isBarricaded) != 1)
                {
                    a = Texts.Append(a, "Press E to Exit Building\n");
                    e = true;
                    scratchF = 98 + scratchG;
                }
                // Building needs a barricade object on an unbarricaded exit and more planks owned
                // than used; with 3 owned and 3 used, 3 > 3 fails and no prompt appears.
                if ((nearbyExit.barricadeObject != null) && ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(nearbyExit.isBarricaded) != 1)
                {
                    if (UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Texts.PlanksOwnedKey())) > UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Texts.PlanksUsedKey())))
                    {
                        a = Texts.Append(a, Texts.BarricadePrompt());
                        b = true;
                        scratchF = 57 + scratchH;
                    }
                }
                else if ((nearbyExit.barricadeObject != null) && ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(nearbyExit.isBarricaded) == 1)
                {
                    // Removal needs no planks; it is offered whenever the exit has a barricade
                    // object and reads as barricaded.
                    a = Texts.Append(a, Texts.RemoveBarricadePrompt());
                    c = true;
                    scratchI = 100.5f;
                }
            }
            // Shown even when no prompt was appended, in which case an empty message is passed.
            GameHud.ShowMessage(a, 1.35f);
            scratchJ = (int)z;
            // barricadeTimer must be under 0.01, so a build that has started blocks leaving
            // through the exit.
            if (Input.GetButton(Texts.UseButton()) && (GameHud.openMenuCount == 0) && (!useButtonHeld) && (!(barricadeTimer >= 0.01f)))
            {
                if (e)
                {
                    useButtonHeld = true;
                    scratchJ = (int)(scratchK + scratchA);
                    // An empty scene name with the current building number is passed here, unlike
                    // the outside branch, which passes a target scene and spawn point.
                    ALRANOR_GlobalState.ALRANOR_ChangeArea(string.Empty, 0, 0, currentBuilding);
                    scratchG = (int)@as;
                    mainmanager.instance.cached_mainCameraComponent.ALRANOR_SnapToPlayer();
                    scratchL = scratchC - scratchI;
                }
            }
            // Holding only counts when a build or removal was offered, the action is not locked
            // and barricadeDone is false; once one action finishes, a second needs the reset
            // branch to clear barricadeDone first.
            bool holding = Input.GetButton(Texts.BarricadeButton()) && (GameHud.openMenuCount == 0) && (!useButtonHeld) && (b || c) && !actionLocked && !barricadeDone;
            if (holding)
            {
                isBarricading = true;
                scratchD = (int)(40f + scratchM);
                if (player == null)
                    player = mainmanager.instance.cached_player0;
                if (player != null)
                {
                    if (playerLook == null)
                        playerLook = (PlayerLook)player.GetComponent(typeof(PlayerLook));
                    if (playerLook != null)
                    {
                        // Turns the player's view toward the doorway: the exit's yaw minus 180,
                        // with the other two angles zero.
                        playerLook.SetRotation(nearbyExit.gameObject.transform.eulerAngles.y - 180, 0f, 0f);
                        scratchJ = (int)(scratchN - scratchO);
                    }
                }
                if (c)
                {
                    // Progress is removeTimer out of 5 seconds as a percent; after 2.5 seconds it
                    // reads 2.5 / 5 * 100 = 50.
                    GameHud.ShowMessage(Texts.Combine(Texts.RemovingProgressPrefix(), (removeTimer / 5 * 100).ToString(Texts.PercentFormat()), "%"), 1.35f);
                    scratchP = 99 + scratchQ;
                    // The sound starts only on the first call of a hold, while the timer is still
                    // exactly 0.
                    if (removeTimer == 0 && nearbyExit.barricadeSoundComp != null)
                        nearbyExit.barricadeSoundComp.StartSound();
                    removeTimer += Time.deltaTime;
                    scratchN = 87;
                    // Clearing the build timer keeps only one of the two timers counting at a
                    // time.
                    barricadeTimer = 0;
                    scratchC = -44f;
                    if (removeTimer >= 5f)
                    {
                        barricadeTimer = 0;
                        scratchR = 81 + scratchO;
                        removeTimer = 0;
                        scratchS = 77f;
                        // Set before the exit changes so that the same hold cannot start another
                        // action.
                        barricadeDone = true;
                        scratchB = (int)by;
                        nearbyExit.SetBarricaded(false, 0);
                        scratchO = 20f;
                        nearbyExit.SetBarricadeHealth(0, 0);
                        scratchJ = 17 - scratchT;
                        if (nearbyExit.barricadeSoundComp != null)
                            nearbyExit.barricadeSoundComp.FinishSound();
                        GameHud.ShowMessage(Texts.BarricadeRemovedMessage(), 1.35f);
                        scratchE = (int)@do;
                        // The log key joins save slot, level, building and exit number with
                        // underscores; removal stores 0 under it.
                        barricadeLog[Texts.BuildKey(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Texts.SaveSlotKey()), "_", ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Texts.LevelKey()), "_", ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Texts.BuildingKey()), "_", nearbyExit.exitNum.ToString())] = 0;
                        scratchU = scratchB - scratchR;
                        // Removal passes the exit number as the third argument, while a build
                        // passes it as the second.
                        UpdateExits(false, 0, nearbyExit.exitNum, false);
                        scratchV = (int)fn;
                        // Doorways are reloaded after barricadeLog and the exits have been
                        // updated.
                        BarricadeSave.loadDoorways();
                        scratchS = scratchK - scratchW;
                    }
                }
                else
                {
                    // Build progress is barricadeTimer out of 10 seconds; after 4 seconds it reads
                    // 4 / 10 * 100 = 40.
                    GameHud.ShowMessage(Texts.Combine(Texts.BarricadingProgressPrefix(), (barricadeTimer / 10 * 100).ToString(Texts.PercentFormat()), "%"), 1.35f);
                    scratchB = scratchE + scratchB;
                    if ((barricadeTimer == 0) && nearbyExit.barricadeSoundComp != null)
                        nearbyExit.barricadeSoundComp.StartSound();
                    barricadeTimer += Time.deltaTime;
                    scratchS = -53f;
                    removeTimer = 0;
                    scratchD = (int)go;
                    if (barricadeTimer >= 10f)
                    {
                        barricadeTimer = 0;
                        removeTimer = 0;
                        scratchG = (int)(72.5f - scratchM);
                        barricadeDone = true;
                        scratchP = 90.25f;
                        nearbyExit.SetBarricaded(true, 0);
                        scratchC = 70;
                        // A new barricade starts with a health of 1000; removal sets 0.
                        nearbyExit.SetBarricadeHealth(1000, 0);
                        scratchN = scratchI + scratchU;
                        if (nearbyExit.barricadeSoundComp != null)
                            nearbyExit.barricadeSoundComp.FinishSound();
                        // Adds one to the used planks count read from PlanksUsedKey, which lowers
                        // the planks still available for the check that offers building.
                        ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(Texts.PlanksUsedKey(), UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Texts.PlanksUsedKey())) + 1);
                        scratchI = 86 + scratchL;
                        // Flush runs straight after the plank count is written, before the message
                        // and the log update.
                        ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.Flush();
                        scratchX = (int)hp;
                        GameHud.ShowMessage(Texts.BarricadeBuiltMessage(), 1.35f);
                        scratchK = 133f;
                        // A built barricade stores a value from RandomUtil.Rand(1, 9999) under the
                        // same key that removal sets to 0.
                        barricadeLog[Texts.BuildKey(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Texts.SaveSlotKey()), "_", ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Texts.LevelKey()), "_", ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Texts.BuildingKey()), "_", nearbyExit.exitNum.ToString())] = RandomUtil.Rand(1, 9999);
                        scratchY = (int)(96 + scratchZ);
                        UpdateExits(false, nearbyExit.exitNum, 0, false);
                        scratchX = (int)(scratchI + scratchE);
                        BarricadeSave.loadDoorways();
                        scratchD = 57 + scratchM;
                    }
                }
            }
            else if (barricadeTimer > 0 || removeTimer > 0)
            {
                // Releasing the key before finishing drops all progress, so the next hold starts
                // again from 0.
                barricadeTimer = 0;
                scratchN = scratchY + scratchJ;
                removeTimer = 0;
                scratchM = 34;
                if (nearbyExit != null && nearbyExit.barricadeSoundComp != null)
                    nearbyExit.barricadeSoundComp.StopSound();
                isBarricading = false;
                scratchD = (int)(scratchL - scratchE);
            }
        }
        else
        {
            // Leaving the inside-building state clears both timers and barricadeDone, which
            // re-enables barricade actions.
            barricadeTimer = 0;
            scratchN = 81;
            removeTimer = 0;
            scratchAA = (int)(17f + scratchU);
            barricadeDone = false;
            scratchL = 7.5f + scratchS;
        }
        // The pickup prompt has no open-dialog check, unlike the building prompts.
        if ((nearbyItemId > 0) && (playerBusy == 0) && (!GameHud.isPaused) && (controlsReady == 1) && (levelReady == 1))
        {
            GameHud.ShowMessage(Texts.PickUpPrompt(), 1.35f);
            if (Input.GetButton(Texts.UseButton()) && (GameHud.openMenuCount == 0) && (!useButtonHeld))
            {
                useButtonHeld = true;
                PickUpItem(nearbyItemId);
                scratchS = scratchF + scratchE;
                // Clearing the id stops the pickup prompt from showing again on the next call.
                nearbyItemId = 0;
                scratchW = 82;
            }
        }
        if ((nearbyStashId > 0) && (playerBusy == 0) && (!GameHud.isPaused) && (controlsReady == 1) && (levelReady == 1))
        {
            GameHud.ShowMessage(Texts.OpenStashPrompt(), 1.35f);
            if (Input.GetButton(Texts.UseButton()) && (GameHud.openMenuCount == 0) && (!useButtonHeld))
            {
                useButtonHeld = true;
                // Opening the stash uses the same debounce as the other use actions.
                OpenStash(nearbyStashId);
                scratchI = 70.5f + scratchE;
                nearbyItemId = 0;
                scratchJ = (int)id;
            }
        }
        // The use debounce only clears once the button is released, so holding it never repeats an
        // action.
        if (!Input.GetButton(Texts.UseButton()))
            useButtonHeld = false;
    }
}
