/*
 * Parses status values from the strings the ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab call
 * returns for StatusKeys keys, then sends each gauge's label, current value, maximum, percentage
 * and colour to its StatusBarController. Each public Update method recomputes one gauge, and the
 * public fields keep the last values it computed. Start must run before UpdateArmour because it
 * creates the texture the armour icon sprite is built from. UpdateBackpackSlots and
 * RefreshBackpackCount both recompute the shared backpack fields, and UpdateBackpack calls
 * RefreshBackpackCount before it draws.
 */
using System;
using Boo.Lang;
using UnityEngine;
using UnityEngine.UI;
using UnityScript.Lang;

    // This script displays the status gauges.
[Serializable]
public class StatusHudDisplay : MonoBehaviour
{
    /// <summary>
    /// One StatusBarController per gauge, set in the Inspector; each Update method calls
    /// UpdateStatusBar on its own controller.
    /// </summary>
    public StatusBarController healthStatusUIPrefab;
    public StatusBarController hungerStatusUIPrefab;
    public StatusBarController armourStatusUIPrefab;
    public StatusBarController backpackStatusUIPrefab;
    /// <summary>
    /// NonSerialized keeps these runtime values out of the Inspector. Health, hunger and backpack
    /// start at 100 so their gauges start full, while the armour values start at 0.
    /// </summary>
    [NonSerialized]
    public float healthCurrentValue = 100f;
    [NonSerialized]
    public float healthMaxValue = 100f;
    [NonSerialized]
    public float healthPercentageValue = 100f;
    [NonSerialized]
    public float hungerCurrentValue = 100f;
    [NonSerialized]
    public float hungerMaxValue = 100f;
    [NonSerialized]
    public float hungerPercentageValue = 100f;
    [NonSerialized]
    public float armourCurrentValue;
    [NonSerialized]
    public float armourMaxValue;
    [NonSerialized]
    public float armourPercentageValue;
    [NonSerialized]
    public UnityEngine.Texture2D armourIconTexture;
    [NonSerialized]
    public float backpackCurrentValue = 100f;
    [NonSerialized]
    public float backpackMaxValue = 100f;
    [NonSerialized]
    public float backpackPercentageValue = 100f;

    /// <summary>
    /// Creates the 1x1 texture that UpdateArmour passes to Sprite.Create, so UpdateArmour needs
    /// Start to have run first.
    /// </summary>
    void Start()
    {
        armourIconTexture = new UnityEngine.Texture2D(1, 1);
    }

    // Update health meter.
    public virtual void UpdateHealth()
    {
        healthCurrentValue = UnityScript.Lang.UnityBuiltins.parseFloat(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StatusKeys.HealthKey()));
        healthMaxValue = UnityScript.Lang.UnityBuiltins.parseFloat(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StatusKeys.HealthMaxKey()));
        // parseInt truncates the ratio to a whole percentage, for example 30 of 200 gives 15, and
        // 0.5 of 100 gives 0.
        healthPercentageValue = UnityScript.Lang.UnityBuiltins.parseInt(healthCurrentValue / healthMaxValue * 100f);

        // Sets a nonzero health that truncated to 0 up to 1, so the gauge shows a value above
        // empty while any health is left, for example 0.5 of 100 becomes 1.
        if (!(healthPercentageValue >= 1f) && !(healthCurrentValue <= 0))
        {
            healthPercentageValue = 1f;
        }

        healthStatusUIPrefab.UpdateStatusBar(GetHealthLabel(healthPercentageValue), healthCurrentValue, healthMaxValue, healthPercentageValue, HealthGaugeColour.instance.GetColour(healthPercentageValue));
    }

    /// <summary>
    /// Bands for whole percentages are: 76 and up Full, 51 to 75 Good, 26 to 50 Low, 1 to 25
    /// Critical, and 0 or less Empty. A fractional value between bands, such as 50.5, reaches
    /// LabelFallback.
    /// </summary>
    private string GetHealthLabel(float percentage) => percentage < 76f ? !(!(percentage > 75f) && !(percentage < 51f)) ? !(!(percentage > 50f) && !(percentage < 26f)) ? !(!(percentage > 25f) && !(percentage <= 0)) ? percentage > 0 ? StatusKeys.LabelFallback() : StatusKeys.HealthLabelEmpty() : StatusKeys.HealthLabelCritical() : StatusKeys.HealthLabelLow() : StatusKeys.HealthLabelGood() : StatusKeys.HealthLabelFull();


    // Update hunger meter.
    public virtual void UpdateHunger()
    {
        // Hunger is parsed as a whole number and used directly as the percentage, so the bar is
        // drawn against a fixed maximum of 100 rather than a stored maximum.
        hungerCurrentValue = UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StatusKeys.HungerKey()));
        hungerPercentageValue = hungerCurrentValue;
        hungerStatusUIPrefab.UpdateStatusBar(GetHungerLabel(hungerPercentageValue), hungerCurrentValue, 100f, hungerPercentageValue, HealthGaugeColour.instance.GetColour(hungerPercentageValue));
    }

    /// <summary>
    /// Bands are: 76 and up Full, 51 to 75 Good, 26 to 50 Low, and 25 or less, including 0 and
    /// negatives, Critical. LabelFallback is reached only for fractional values between bands.
    /// </summary>
    private string GetHungerLabel(float percentage) => percentage < 76f ? !(!(percentage > 75f) && !(percentage < 51f)) ? !(!(percentage > 50f) && !(percentage < 26f)) ? percentage > 25f ? StatusKeys.LabelFallback() : StatusKeys.HungerLabelCritical() : StatusKeys.HungerLabelLow() : StatusKeys.HungerLabelGood() : StatusKeys.HungerLabelFull();


    // Update armour status bar and icon.
    public virtual void UpdateArmour()
    {
        // The armour maximum is read first and decides whether the armour bar is shown at all.
        float armourMax = UnityScript.Lang.UnityBuiltins.parseFloat(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StatusKeys.ArmourMaxKey()));

        // A maximum of 0 or less hides the bar and sets the percentage to -1. The current value is
        // then not read, so the fields keep their previous values.
        if (!(armourMax > 0))
        {
            armourPercentageValue = -1;

            // SetActive is called only when the active state has to change.
            if (((UnityEngine.Component)armourStatusUIPrefab).gameObject.activeSelf)
            {
                ((UnityEngine.Component)armourStatusUIPrefab).gameObject.SetActive(false);
            }
        }
        else
        {
            if (!((UnityEngine.Component)armourStatusUIPrefab).gameObject.activeSelf)
            {
                ((UnityEngine.Component)armourStatusUIPrefab).gameObject.SetActive(true);
            }

            armourCurrentValue = UnityScript.Lang.UnityBuiltins.parseFloat(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StatusKeys.ArmourCurrentKey()));
            armourMaxValue = armourMax;
            // Truncated to a whole percentage like health, for example 45 of 60 gives 75, which is
            // labelled Good.
            armourPercentageValue = UnityScript.Lang.UnityBuiltins.parseInt(armourCurrentValue / armourMaxValue * 100f);
            UnityEngine.UI.Image iconImage = armourStatusUIPrefab.statusBarIcon;
            // Builds a sprite through a runtime Invoke of Sprite.Create over the whole armour icon
            // texture, with the pivot at Vector2.zero. A new sprite is created on every call while
            // armour is shown.
            object sprite = UnityScript.Lang.UnityRuntimeServices.Invoke((object)typeof(UnityEngine.Sprite), "Create", new object[]{armourIconTexture, (object)new UnityEngine.Rect((float)0, (float)0, (float)((UnityEngine.Texture)armourIconTexture).width, (float)((UnityEngine.Texture)armourIconTexture).height), (object)UnityEngine.Vector2.zero}, typeof(UnityEngine.MonoBehaviour));
            // The Boo runtime coerces the Invoke result, which is typed as object, to Sprite
            // before it is assigned to the icon image.
            if (!(sprite is UnityEngine.Sprite)) sprite = Boo.Lang.Runtime.RuntimeServices.Coerce(sprite, typeof(UnityEngine.Sprite));
            iconImage.sprite = (UnityEngine.Sprite)sprite;
            armourStatusUIPrefab.UpdateStatusBar(GetArmourLabel(armourPercentageValue), armourCurrentValue, armourMaxValue, armourPercentageValue, HealthGaugeColour.instance.GetColour(armourPercentageValue));
        }
    }

    /// <summary>
    /// Bands are: 76 and up Full, 41 to 75 Good, 1 to 40 Low, and 0 or less Broken. LabelFallback
    /// is reached for fractional values between bands.
    /// </summary>
    private string GetArmourLabel(float percentage) => percentage < 76f ? !(!(percentage > 75f) && !(percentage < 41f)) ? !(!(percentage > 40f) && !(percentage <= 0)) ? percentage > 0 ? StatusKeys.LabelFallback() : StatusKeys.ArmourLabelBroken() : StatusKeys.ArmourLabelLow() : StatusKeys.ArmourLabelGood() : StatusKeys.ArmourLabelFull();


    // Update backpack status bar.
    public virtual void UpdateBackpack()
    {
        // Recounts the empty slots first so the fields drawn below match the current backpack
        // contents.
        RefreshBackpackCount();
        backpackStatusUIPrefab.UpdateStatusBar(GetBackpackLabel(backpackPercentageValue), backpackCurrentValue, backpackMaxValue, backpackPercentageValue, HealthGaugeColour.instance.GetColour(backpackPercentageValue));
    }

    /// <summary>
    /// The backpack percentage is a float, so a value between bands, such as 50.5, takes the lower
    /// band's label. For example, 1 free slot of 3 gives 33.3, which is Low.
    /// </summary>
    private string GetBackpackLabel(float percentage) => percentage < 76f ? percentage < 51f ? percentage < 26f ? percentage <= 0 ? StatusKeys.BackpackLabelEmpty() : StatusKeys.BackpackLabelCritical() : StatusKeys.BackpackLabelLow() : StatusKeys.BackpackLabelGood() : StatusKeys.BackpackLabelFull();


    // Update worn armour durability and free backpack slot count.
    public virtual void UpdateBackpackSlots()
    {
        int armourUsable = 1;
        int emptySlots = 0;
        string slotItem = string.Empty;
        string equippedArmour = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StatusKeys.EquippedArmourKey());
        // Parsed as a whole number and then reduced below by the shortfall found in the matching
        // slots.
        int armourDurability = UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StatusKeys.ArmourDurabilityKey()));

        if (equippedArmour == StatusKeys.NoArmourValue())
        {
            armourUsable = 0;
        }

        int armourCapacity;
        int slot;

        // The capacity checks run only when the equipped armour string contains ArmourTag.
        if (equippedArmour.IndexOf(StatusKeys.ArmourTag()) > -1)
        {
            // Each later variant check overwrites the value before it, so when several tags match,
            // the last one in this order wins. For example, a string containing both VariantTagA
            // and VariantTagE ends with 1000.
            armourCapacity = 1600;

            if (equippedArmour.IndexOf(StatusKeys.ArmourVariantTagA()) > -1)
            {
                armourCapacity = 1200;
            }

            if (equippedArmour.IndexOf(StatusKeys.ArmourVariantTagB()) > -1)
            {
                armourCapacity = 800;
            }

            if (equippedArmour.IndexOf(StatusKeys.ArmourVariantTagC()) > -1)
            {
                armourCapacity = 400;
            }

            if (equippedArmour.IndexOf(StatusKeys.ArmourVariantTagD()) > -1)
            {
                armourCapacity = 4546;
            }

            if (equippedArmour.IndexOf(StatusKeys.ArmourVariantTagE()) > -1)
            {
                armourCapacity = 1000;
            }

            slot = 1;

            // The backpack size is parsed again on each test of the loop condition, and slots are
            // numbered from 1 up to that size inclusive.
            for (; slot <= UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StatusKeys.BackpackSizeKey()));slot++)
            {
                // Slot keys are built as SlotKeyPrefix, then the slot number, then a suffix,
                // giving one key for the slot's item and one for its amount.
                slotItem = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(StatusKeys.SlotKeyPrefix(), (object)slot), StatusKeys.SlotItemSuffix()));
                int slotAmount = UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(StatusKeys.SlotKeyPrefix(), (object)slot), StatusKeys.SlotAmountSuffix())));

                // Durability drops by how far the matching slot falls short of the capacity, for
                // example a capacity of 800 and an amount of 650 take away 150.
                if (slotItem == equippedArmour && slotAmount < armourCapacity)
                {
                    armourDurability -= armourCapacity - slotAmount;
                }
            }

            if (armourDurability < 1)
            {
                armourUsable = 0;
            }
        }

        slot = 1;

        for (; slot <= UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StatusKeys.BackpackSizeKey()));slot++)
        {
            slotItem = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(StatusKeys.SlotKeyPrefix(), (object)slot), StatusKeys.SlotItemSuffix()));

            // A slot counts as empty when its item string is empty or when the Boo runtime
            // equality treats it as equal to -1.
            if (slotItem == string.Empty || Boo.Lang.Runtime.RuntimeServices.EqualityOperator((object)slotItem, (object)(-1)))
            {
                emptySlots++;
            }
        }

        backpackCurrentValue = emptySlots;
        backpackMaxValue = UnityScript.Lang.UnityBuiltins.parseFloat(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StatusKeys.BackpackSizeKey()));
        // The percentage is a float and is not truncated, for example 2 empty slots of 4 give 50,
        // which GetBackpackLabel shows as Low.
        backpackPercentageValue = UnityScript.Lang.UnityBuiltins.parseFloat(emptySlots) / backpackMaxValue * 100f;
    }
    /// <summary>
    /// Counts the empty slots in the same way as the second loop of UpdateBackpackSlots, and sets
    /// the three backpack fields that UpdateBackpack draws.
    /// </summary>
    public virtual void RefreshBackpackCount()
    {
        int emptySlots = 0;
        string slotItem = string.Empty;
        int slot = 1;

        for (; slot <= UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StatusKeys.BackpackSizeKey()));slot++)
        {
            slotItem = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(StatusKeys.SlotKeyPrefix(), (object)slot), StatusKeys.SlotItemSuffix()));

            if (slotItem == string.Empty || Boo.Lang.Runtime.RuntimeServices.EqualityOperator((object)slotItem, (object)(-1)))
            {
                emptySlots++;
            }
        }

        backpackCurrentValue = emptySlots;
        backpackMaxValue = UnityScript.Lang.UnityBuiltins.parseFloat(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StatusKeys.BackpackSizeKey()));
        // Gives 33.3 for 1 empty slot of 3, and 100 when every slot is empty.
        backpackPercentageValue = UnityScript.Lang.UnityBuiltins.parseFloat(emptySlots) / backpackMaxValue * 100f;
    }
}
