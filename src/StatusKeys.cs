// Key-holder of hidden strings (StatusHudDisplay): each member yields its own name as a placeholder and restores nothing.
public static class StatusKeys
{
    public static string ArmourCurrentKey() { return nameof(ArmourCurrentKey); }
    public static string ArmourDurabilityKey() { return nameof(ArmourDurabilityKey); }
    public static string ArmourLabelBroken() { return nameof(ArmourLabelBroken); }
    public static string ArmourLabelFull() { return nameof(ArmourLabelFull); }
    public static string ArmourLabelGood() { return nameof(ArmourLabelGood); }
    public static string ArmourLabelLow() { return nameof(ArmourLabelLow); }
    public static string ArmourMaxKey() { return nameof(ArmourMaxKey); }
    public static string ArmourTag() { return nameof(ArmourTag); }
    public static string ArmourVariantTagA() { return nameof(ArmourVariantTagA); }
    public static string ArmourVariantTagB() { return nameof(ArmourVariantTagB); }
    public static string ArmourVariantTagC() { return nameof(ArmourVariantTagC); }
    public static string ArmourVariantTagD() { return nameof(ArmourVariantTagD); }
    public static string ArmourVariantTagE() { return nameof(ArmourVariantTagE); }
    public static string BackpackLabelCritical() { return nameof(BackpackLabelCritical); }
    public static string BackpackLabelEmpty() { return nameof(BackpackLabelEmpty); }
    public static string BackpackLabelFull() { return nameof(BackpackLabelFull); }
    public static string BackpackLabelGood() { return nameof(BackpackLabelGood); }
    public static string BackpackLabelLow() { return nameof(BackpackLabelLow); }
    public static string BackpackSizeKey() { return nameof(BackpackSizeKey); }
    public static string EquippedArmourKey() { return nameof(EquippedArmourKey); }
    public static string HealthKey() { return StatKeys.Health(); }
    public static string HealthLabelCritical() { return nameof(HealthLabelCritical); }
    public static string HealthLabelEmpty() { return nameof(HealthLabelEmpty); }
    public static string HealthLabelFull() { return nameof(HealthLabelFull); }
    public static string HealthLabelGood() { return nameof(HealthLabelGood); }
    public static string HealthLabelLow() { return nameof(HealthLabelLow); }
    public static string HealthMaxKey() { return StatKeys.MaxHealth(); }
    public static string HungerKey() { return PrefKeys.FoodKey(); }
    public static string HungerLabelCritical() { return nameof(HungerLabelCritical); }
    public static string HungerLabelFull() { return nameof(HungerLabelFull); }
    public static string HungerLabelGood() { return nameof(HungerLabelGood); }
    public static string HungerLabelLow() { return nameof(HungerLabelLow); }
    public static string LabelFallback() { return nameof(LabelFallback); }
    public static string NoArmourValue() { return nameof(NoArmourValue); }
    public static string SlotAmountSuffix() { return nameof(SlotAmountSuffix); }
    public static string SlotItemSuffix() { return nameof(SlotItemSuffix); }
    public static string SlotKeyPrefix() { return nameof(SlotKeyPrefix); }
}
