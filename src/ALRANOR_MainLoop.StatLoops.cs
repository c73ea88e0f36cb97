public partial class ALRANOR_MainLoop : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Every 0.1 seconds, advances the player tick through PlayerState.UpdateTick, but only while
    /// ALRANOR_inPlay and the second global flag are both 1 and ALRANOR_busy is 0.
    /// </summary>
    public virtual System.Collections.IEnumerator TickLoop(object temp, object extra) {
        for (; ; ) {
            yield return new UnityEngine.WaitForSeconds(0.1f);
            if (ALRANOR_GlobalState.ALRANOR_inPlay == 1 && ALRANOR_GlobalState.ALRANOR_f9a2ec399396203645c78cfb77969e1e38fa6a8e == 1 && ALRANOR_GlobalState.ALRANOR_busy == 0) {
                PlayerState.UpdateTick();
            }
            // Runs on every pass, even when the gate skipped the tick, so tickPending is never
            // left set for more than about 0.1 seconds.
            PlayerState.tickPending = false;
        }
    }
    /// <summary>
    /// Every 120 seconds, takes one unit from the stored food value and refreshes both food
    /// displays. It does nothing while the immortal value parses to 1 or more, or while the play
    /// gate used by TickLoop is closed.
    /// </summary>
    public virtual System.Collections.IEnumerator HungerLoop(object temp, object extra) {
        for (; ; ) {
            yield return new UnityEngine.WaitForSeconds(120f);
            if (UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(PrefKeys.ImmortalKey())) < 1 && ALRANOR_GlobalState.ALRANOR_inPlay == 1 && ALRANOR_GlobalState.ALRANOR_f9a2ec399396203645c78cfb77969e1e38fa6a8e == 1 && ALRANOR_GlobalState.ALRANOR_busy == 0) {
                int food = UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(PrefKeys.FoodKey())) - 1;
                // For example, a stored food of 0 becomes -1 here, so the global call with (1,
                // true, 0, 0, empty) is made and 0 is written back. The stored value therefore
                // never drops below zero.
                if (food < 0) {
                    ALRANOR_GlobalState.ALRANOR_cbf1835cce4ea325c17eccdeb85bc6adf2bb4ec4(1, true, 0, 0, string.Empty);
                    food = 0;
                }
                ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(PrefKeys.FoodKey(), food);
                StatsDisplay.RefreshFood();
                if (HUDManager.instance != null) {
                    HUDManager.instance.playerStatusBarsUI.UpdateFoodBar();
                }
            }
        }
    }
    /// <summary>
    /// mpSpeed serves as the regeneration interval in seconds. While it is not positive (zero,
    /// negative or NaN), each pass waits 0.2 seconds and reloads it. The premium rate overrides the
    /// boost rate, which overrides the base rate. For example, with base "3", boost active and no
    /// premium, mpSpeed becomes 1.5. After that it is never reloaded here, and each pass waits 1.5
    /// seconds.
    /// </summary>
    public virtual System.Collections.IEnumerator ManaRegenLoop(object temp, object extra) {
        for (; ; ) {
            if (!(mpSpeed > 0)) {
                yield return new UnityEngine.WaitForSeconds(0.2f);
                mpSpeed = UnityScript.Lang.UnityBuiltins.parseFloat(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(PrefKeys.ManaRegenSpeedKey()));
                if (PlayerFlags.hasManaBoost) {
                    mpSpeed = UnityScript.Lang.UnityBuiltins.parseFloat(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(PrefKeys.ManaRegenSpeedBoostKey()));
                }
                if (PlayerFlags.hasPremium) {
                    mpSpeed = UnityScript.Lang.UnityBuiltins.parseFloat(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(PrefKeys.ManaRegenSpeedPremiumKey()));
                }
            } else {
                yield return new UnityEngine.WaitForSeconds(mpSpeed);
            }
            // Runs after either wait, so a regeneration also happens on each reload pass.
            if (!PlayerFlags.manaRegenBlocked) PlayerState.RegenerateMana();
            if (ALRANOR_Utility.Rand(1, 5) == 1) IdleEffects.Trigger();
        }
    }
    /// <summary>
    /// Every 5 seconds, refreshes the boost HUD and the stats display, under the same immortal and
    /// play gate as HungerLoop.
    /// </summary>
    public virtual System.Collections.IEnumerator BoostsLoop(object temp, object extra) {
        for (; ; ) {
            yield return new UnityEngine.WaitForSeconds(5f);
            if (UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(PrefKeys.ImmortalKey())) < 1 && ALRANOR_GlobalState.ALRANOR_inPlay == 1 && ALRANOR_GlobalState.ALRANOR_f9a2ec399396203645c78cfb77969e1e38fa6a8e == 1 && ALRANOR_GlobalState.ALRANOR_busy == 0) {
                if (HUDManager.instance != null) {
                    HUDManager.instance.playerBoostsUI.UpdateBoosts();
                    HUDManager.instance.playerCharacterInfoUI.UpdateBoostInfo();
                }
                StatsDisplay.RefreshBoosts();
            }
        }
    }
    /// <summary>
    /// Every 0.3 seconds, refreshes the character stats and equipment. Unlike the other loops, it
    /// does not check ALRANOR_busy, so it keeps updating while busy is set.
    /// </summary>
    public virtual System.Collections.IEnumerator CharacterInfoLoop(object temp, object extra) {
        for (; ; ) {
            yield return new UnityEngine.WaitForSeconds(0.3f);
            if (ALRANOR_GlobalState.ALRANOR_inPlay == 1 && ALRANOR_GlobalState.ALRANOR_f9a2ec399396203645c78cfb77969e1e38fa6a8e == 1) {
                StatsDisplay.RefreshCharacter();
                if (HUDManager.instance != null) {
                    HUDManager.instance.playerCharacterInfoUI.UpdateStats();
                    HUDManager.instance.playerCharacterInfoUI.UpdateEquipment();
                }
            }
        }
    }
    public virtual void Setup() {
    }
    // The heartbeat sent after a delay: the heartbeat loop (cl) starts it when it has just reported.
    public virtual System.Collections.IEnumerator ALRANOR_2df4031d5cecad1b724a6ed0af48aa089585c3ab(float delay) {
        yield return new UnityEngine.WaitForSeconds(delay);
        // Fires once after the delay; the coroutine then ends.
        ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_e0702e1cd226e29d0a30aa04b1336b0424de6d37();
    }
}
