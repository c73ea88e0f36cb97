/*
 * Refreshes a Unity HUD's status labels for the player's level progress, PvP status, cash and run
 * energy, using GameManager, NotGLobalVals and values looked up by MyConst keys through
 * ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7. UpdatePlayerLevel scales the current level XP
 * by the values under the curse, blessing and XP-rate keys, then builds a progress string against
 * the next level's requirement. SetPvPStatus moves GameManager's PvP level by at most one step,
 * calls UpdatePvPStatus so the label matches the new state, and stores the online flag under the
 * current player's name. UpdatePlayerEnergy fetches the movement component on its first call and
 * keeps it.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using HudColors = HUDManager;

[Serializable]
public class AFO_AB_STATUSPLAYER : MonoBehaviour
{
    public Text playerPvPStatusText;
    public Text playerLevelText;
    public Text playerCashText;
    public Text playerEnergyText;
    /// <summary>
    /// Filled in by UpdatePlayerEnergy; Unity's bool test treats a destroyed component as missing,
    /// so in that case it is fetched again.
    /// </summary>
    ALRANOR_PlayerMovement playerController;

    public void UpdatePlayerLevel()
    {
        // The value is parsed with int.Parse, so it must be an integer string or a FormatException
        // is thrown.
        int currentPlayerLevelXP       = int.Parse(GameManager.GetCurrentPlayerLevelXP());
        float currentPlayerLevelXPMulti  = 1f;

        string currentPlayerCurseStatus  = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(MyConst.Concat(MyConst.CurseKeyPrefix(), ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(MyConst.CurseNameKey()).ToLower(), MyConst.CurseKeySuffix()));

        // The lookup must parse as an integer because int.Parse runs first. A value of -1 or 0
        // leaves the multiplier at 1, and any other value is added as a percentage: 20 gives 1.2,
        // so 500 XP becomes 600.
        if (int.Parse(currentPlayerCurseStatus) != -1 && float.Parse(currentPlayerCurseStatus) != 0)
            currentPlayerLevelXPMulti += (float.Parse(currentPlayerCurseStatus) / 100);

        // The cast truncates toward zero, so fractions of an XP point are dropped.
        currentPlayerLevelXP     = (int)(currentPlayerLevelXP * currentPlayerLevelXPMulti);

        string currentPlayerBlessingStatus  = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(MyConst.BlessingKey());

        // An empty blessing value is handled the same way as any value other than 1, which cuts XP
        // to 75%. Only 1 raises it by half, so 600 becomes 900 instead of 450.
        if (currentPlayerBlessingStatus.Length > 0)
        {
            if (int.Parse(currentPlayerBlessingStatus) == 1)
                currentPlayerLevelXP = (int)(currentPlayerLevelXP * 1.5f);
            else
                currentPlayerLevelXP = (int)(currentPlayerLevelXP * 0.75f);
        }
        else
        {
            currentPlayerLevelXP = (int)(currentPlayerLevelXP * 0.75f);
        }

        // The default factor of 1 is used when the XP-rate lookup equals MyConst.UnsetValue().
        float myXpChange = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(1f);

        if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(MyConst.XpRateKey()).ToString() != MyConst.UnsetValue())
            myXpChange = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(
                float.Parse(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(MyConst.XpRateKey()))
            );

        // The factor passed through ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1 scales the
        // XP, and Mathf.Round then brings it to a whole number.
        currentPlayerLevelXP = (int)Mathf.Round(currentPlayerLevelXP * ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(myXpChange));
        // At level 9999 or above only MaxLevelText is shown, and no requirement or percentage is
        // read.
        if (int.Parse(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(MyConst.PlayerLevelKey())) >= 9999)
            playerLevelText.text = MyConst.MaxLevelText();
        else
        {
            // The requirement key is the prefix followed by the next level number, so level 4
            // reads the prefix followed by "5".
            float nextLevelXP            = float.Parse(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(MyConst.LevelXpKeyPrefix() + (int.Parse(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(MyConst.PlayerLevelKey())) + 1)));
            // The percentage counts the stored XP plus the scaled level XP: 300 stored and 450
            // scaled against 1000 needed gives 75.
            float currentPlayerXpDiff    = (float.Parse(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(MyConst.PlayerXpKey())) + currentPlayerLevelXP) / nextLevelXP * 100;
            int currentPlayerXpDiffResult   = (int)Mathf.Floor(Mathf.RoundToInt(currentPlayerXpDiff));

            // Values above 100 are clamped.
            if (currentPlayerXpDiffResult > 100)
                currentPlayerXpDiffResult = 100;

            // Rounding can lift 99.6 to 100. The raw value is still below 100, so 99 is shown, and
            // the display reads 100 only once the requirement is actually met.
            if (currentPlayerXpDiffResult == 100 && !(currentPlayerXpDiff >= 100))
                currentPlayerXpDiffResult = 99;

            string LvlColor = MyConst.Concat(MyConst.LevelColorPrefix(), ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(MyConst.PlayerLevelKey()), MyConst.LevelColorSuffix());

            string playerXP         = (float.Parse(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(MyConst.PlayerXpKey())) + currentPlayerLevelXP).ToString();
            string nextPlayerLevelXP        = nextLevelXP.ToString();
            string currentPlayerXpDormColor = MyConst.Concat(MyConst.XpPercentPrefix(), currentPlayerXpDiffResult.ToString(), MyConst.XpPercentSuffix());
            // Strings longer than eight characters lose their last four characters and gain a K:
            // "123456789" becomes "12345K".
            if (playerXP.Length > 8)
                playerXP = MyConst.Concat(playerXP.Substring(0, playerXP.Length - 4), "K");

            if (nextPlayerLevelXP.Length > 8)
                nextPlayerLevelXP = MyConst.Concat(nextPlayerLevelXP.Substring(0, nextPlayerLevelXP.Length - 4), "K");

            playerLevelText.text    = MyConst.Concat(LvlColor, playerXP, MyConst.XpSeparator(), nextPlayerLevelXP, currentPlayerXpDormColor);

            // When the next-level requirement is -1, the label falls back to the stored XP alone,
            // formatted with NumberFormat and without the scaled level XP.
            if (nextLevelXP == -1 || currentPlayerXpDormColor == "-1")
                playerLevelText.text = MyConst.Concat(LvlColor, float.Parse(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(MyConst.PlayerXpKey())).ToString(MyConst.NumberFormat()));
        }
    }

    public void UpdatePvPStatus()
    {
        // Levels 0 to 3 each set their own text and colour. Any other value turns the label red
        // but keeps its previous text.
        int powerStatus = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(GameManager.pvpStatusLevel);
        if (powerStatus == 0)
        {
            playerPvPStatusText.text    = MyConst.PvPStatusLevel0Text();
            playerPvPStatusText.color   = HudColors.instance.Colour_status_green;
        }
        else if (powerStatus == 1)
        {
            playerPvPStatusText.text    = MyConst.PvPStatusLevel1Text();
            playerPvPStatusText.color   = HudColors.instance.Colour_status_brightorange;
        }
        else if (powerStatus == 2)
        {
            playerPvPStatusText.text    = MyConst.PvPStatusLevel2Text();
            playerPvPStatusText.color   = HudColors.instance.Colour_status_orange;
        }
        else if (powerStatus == 3)
        {
            playerPvPStatusText.text    = MyConst.PvPStatusLevel3Text();
            playerPvPStatusText.color   = HudColors.instance.Colour_status_red;
        }
        else
        {
            playerPvPStatusText.color   = HudColors.instance.Colour_status_red;
        }

        // Inside the arena, if the player's team is winning, this text and colour replace whatever
        // the level set.
        if (NotGLobalVals.isInArena && Networking.instance != null && Networking.instance.IsYourTeamWinningAOD())
        {
            playerPvPStatusText.text    = MyConst.PvPStatusTeamWinningText();
            playerPvPStatusText.color   = HudColors.instance.Colour_status_red;
        }
    }

    public void SetPvPStatus(bool isOnline)
    {
        // In the arena nothing changes: the GameManager values, the label and the saved flag are
        // all left as they are.
        if (NotGLobalVals.isInArena == true)
            return;

        // Online moves level 0 to 1 and level 2 to 3, while offline moves 3 to 2 and 1 to 0. No
        // target level matches the check that follows it, so one call makes at most one step. Each
        // step sets damageMin, damageMax and pvpStatus together with the level.
        if (isOnline == true)
        {
            if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(GameManager.pvpStatusLevel) == 0)
            {
                GameManager.damageMin      = Convert.ToInt32(GameManager.WrapValue(1));
                GameManager.damageMax      = Convert.ToSingle(GameManager.WrapValue(10.0f));
                GameManager.pvpStatusLevel = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(1);
                GameManager.pvpStatus      = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(10.0f);
            }

            if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(GameManager.pvpStatusLevel) == 2)
            {
                GameManager.damageMin      = Convert.ToInt32(GameManager.WrapValue(3));
                GameManager.damageMax      = Convert.ToSingle(GameManager.WrapValue(0f));
                GameManager.pvpStatusLevel = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(3);
                GameManager.pvpStatus      = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(0f);
            }
        }
        else
        {
            if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(GameManager.pvpStatusLevel) == 3)
            {
                GameManager.damageMin      = Convert.ToInt32(GameManager.WrapValue(2));
                GameManager.damageMax      = Convert.ToSingle(GameManager.WrapValue(15.0f));
                GameManager.pvpStatusLevel = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(2);
                GameManager.pvpStatus      = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(15.0f);
            }

            if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(GameManager.pvpStatusLevel) == 1)
            {
                GameManager.damageMin      = Convert.ToInt32(GameManager.WrapValue(0));
                GameManager.damageMax      = Convert.ToSingle(GameManager.WrapValue(0f));
                GameManager.pvpStatusLevel = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(0);
                GameManager.pvpStatus      = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(0f);
            }
        }

        // The label is refreshed here, so callers do not need to call UpdatePvPStatus themselves.
        UpdatePvPStatus();

        bool currentStatus  = isOnline;
        // The flag is saved even when no step was taken, under the current player name plus the
        // suffix.
        PlayerPrefsX.SetBool(PlayerInfo.currentPlayerName + MyConst.OnlineStatusKeySuffix(), currentStatus);
    }

    public void UpdatePlayerCash()
    {
        // A balance of zero or less clears the text and hides the label's GameObject. A positive
        // balance is shown with NumberFormat and makes the label visible again.
        if (long.Parse(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(MyConst.CashKey())) > 0)
        {
            playerCashText.text = MyConst.Concat(MyConst.CashPrefix(), long.Parse(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(MyConst.CashKey())).ToString(MyConst.NumberFormat()));
            playerCashText.gameObject.SetActive(true);
        }
        else
        {
            playerCashText.text = string.Empty;
            playerCashText.gameObject.SetActive(false);
        }
    }

    public void UpdatePlayerEnergy()
    {
        if (!playerController)
        {
            // The component is taken from mainmanager's cached_player0 and cast to
            // ALRANOR_PlayerMovement.
            playerController = (ALRANOR_PlayerMovement)mainmanager.instance.cached_player0.GetComponent(typeof(ALRANOR_PlayerMovement));
        }

        // The division is done in floats and then truncated: 37.5 of 50 energy shows "75%".
        playerEnergyText.text = MyConst.Concat(MyConst.EnergyPrefix(), ((int)(playerController.runEnergy / playerController.maxRunEnergy * 100)).ToString(), "%");
    }
}
