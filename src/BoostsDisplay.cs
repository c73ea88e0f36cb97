/*
 * Reads eleven stored boost multipliers, turns each into a rounded percentage difference from 1,
 * and writes it into its own UI Text with a colour and sign prefix. A Text is hidden when its
 * multiplier is exactly 1. RefreshBoosts drives the pass, calling ShowBoost once per boost.
 * ShowBoost asks ColourForBoost and PrefixForBoost, which share the same at-or-below-zero test, so
 * colour and sign always agree. Colours come from HUDManager.instance, so that instance must exist
 * before a refresh.
 */
using UnityEngine;
using Boo.Lang.Runtime;
using UnityScript.Lang;
using UnityEngine.UI;

[System.Serializable]
public class BoostsDisplay : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Each Text field is paired with one key and one label in RefreshBoosts. It must be assigned
    /// before a refresh, since ShowBoost dereferences it on both branches.
    /// </summary>
    public Text speedBoostTextPrefab;
    public Text damageBoostTextPrefab;
    public Text expBoostTextPrefab;
    public Text damageReductionBoostTextPrefab;
    public Text pvpPointsBoostTextPrefab;
    public Text armourLootBoostTextPrefab;
    public Text weaponLootBoostTextPrefab;
    public Text cashLootBoostTextPrefab;
    public Text ammoLootBoostTextPrefab;
    public Text searchSpeedBoostTextPrefab;
    public Text lootSpotBoostTextPrefab;

    /// <summary>
    /// Leaves all eleven Text references null, so RefreshBoosts needs them set afterwards.
    /// </summary>
    public BoostsDisplay()
    {
        this.speedBoostTextPrefab = default(Text);
        this.damageBoostTextPrefab = default(Text);
        this.expBoostTextPrefab = default(Text);
        this.damageReductionBoostTextPrefab = default(Text);
        this.pvpPointsBoostTextPrefab = default(Text);
        this.armourLootBoostTextPrefab = default(Text);
        this.weaponLootBoostTextPrefab = default(Text);
        this.cashLootBoostTextPrefab = default(Text);
        this.ammoLootBoostTextPrefab = default(Text);
        this.searchSpeedBoostTextPrefab = default(Text);
        this.lootSpotBoostTextPrefab = default(Text);
    }

    /// <summary>
    /// Each stored value is fetched by its TextKeys key, parsed as a float multiplier, and handed
    /// to ShowBoost with its Text and label. The boosts are independent, so call order only sets
    /// the order of updates.
    /// </summary>
    public virtual void RefreshBoosts()
    {
        ShowBoost(UnityScript.Lang.UnityBuiltins.parseFloat(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(TextKeys.SpeedBoostKey())), speedBoostTextPrefab, TextKeys.SpeedBoostLabel());
        ShowBoost(UnityScript.Lang.UnityBuiltins.parseFloat(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(TextKeys.DamageBoostKey())), damageBoostTextPrefab, TextKeys.DamageBoostLabel());
        ShowBoost(UnityScript.Lang.UnityBuiltins.parseFloat(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(TextKeys.ExpBoostKey())), expBoostTextPrefab, TextKeys.ExpBoostLabel());
        // Damage reduction is mirrored around 1 before display. A stored 0.8 becomes 1.2 and
        // shows, before rounding, as a positive 20 percent in green, while a stored 1 still hides
        // the line.
        ShowBoost(2 - UnityScript.Lang.UnityBuiltins.parseFloat(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(TextKeys.DamageReductionBoostKey())), damageReductionBoostTextPrefab, TextKeys.DamageReductionBoostLabel());
        ShowBoost(UnityScript.Lang.UnityBuiltins.parseFloat(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(TextKeys.PvpPointsBoostKey())), pvpPointsBoostTextPrefab, TextKeys.PvpPointsBoostLabel());
        ShowBoost(UnityScript.Lang.UnityBuiltins.parseFloat(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(TextKeys.ArmourLootBoostKey())), armourLootBoostTextPrefab, TextKeys.ArmourLootBoostLabel());
        ShowBoost(UnityScript.Lang.UnityBuiltins.parseFloat(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(TextKeys.WeaponLootBoostKey())), weaponLootBoostTextPrefab, TextKeys.WeaponLootBoostLabel());
        ShowBoost(UnityScript.Lang.UnityBuiltins.parseFloat(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(TextKeys.CashLootBoostKey())), cashLootBoostTextPrefab, TextKeys.CashLootBoostLabel());
        ShowBoost(UnityScript.Lang.UnityBuiltins.parseFloat(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(TextKeys.AmmoLootBoostKey())), ammoLootBoostTextPrefab, TextKeys.AmmoLootBoostLabel());
        ShowBoost(UnityScript.Lang.UnityBuiltins.parseFloat(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(TextKeys.SearchSpeedBoostKey())), searchSpeedBoostTextPrefab, TextKeys.SearchSpeedBoostLabel());
        ShowBoost(UnityScript.Lang.UnityBuiltins.parseFloat(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(TextKeys.LootSpotBoostKey())), lootSpotBoostTextPrefab, TextKeys.LootSpotBoostLabel());
    }

    /// <summary>
    /// value is a multiplier where 1 means no change.
    /// </summary>
    public virtual void ShowBoost(float value, Text targetText, string textModifier)
    {
        // This is an exact float comparison, so only precisely 1 hides the Text and any other
        // value, however close, is shown.
        if (value != 1)
        {
            // The multiplier becomes a signed percentage before MathUtils.RoundValue: 1.15 gives
            // 15 and 0.9 gives -10.
            float percentDiff = MathUtils.RoundValue((value - 1) * 100f, 0.25f, 0.5f);
            // If the rounded result is 0, the Text still shows, with the red colour and the
            // negative prefix.
            targetText.color = ColourForBoost(percentDiff);
            targetText.text = TextKeys.FormatBoost(PrefixForBoost(percentDiff), percentDiff.ToString(), textModifier);
            // Re-activation is needed because an earlier refresh may have hidden this Text.
            targetText.gameObject.SetActive(true);
            return;
        }
        targetText.gameObject.SetActive(false);
    }

    public virtual UnityEngine.Color ColourForBoost(float percentDiff)
    {
        // Zero counts with the penalties: zero and below are red, and only strictly positive
        // differences are green.
        return percentDiff <= 0 ? HUDManager.instance.Colour_status_red : HUDManager.instance.Colour_status_green;
    }

    public virtual string PrefixForBoost(float percentDiff)
    {
        // Uses the same threshold as ColourForBoost, so every red entry carries the negative
        // prefix.
        return percentDiff <= 0 ? TextKeys.NegativePrefix() : TextKeys.PositivePrefix();
    }

    public virtual void Main()
    {
    }
}
