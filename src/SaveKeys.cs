// Key-holder of hidden strings (Player.3, PlayerPickupController, SearchedObjectsStore, Titan, Trigger_Cinematic_Custom): each member yields its own name as a placeholder and restores nothing.
// The joins put their pieces together in order.
public static class SaveKeys
{
    public static string Appearance2() { return nameof(Appearance2); }
    public static string Appearance3() { return nameof(Appearance3); }
    public static string Appearance4() { return nameof(Appearance4); }
    public static string Appearance5() { return nameof(Appearance5); }
    public static string Appearance6() { return nameof(Appearance6); }
    public static string Appearance7() { return nameof(Appearance7); }
    public static string AreaXKey() { return nameof(AreaXKey); }
    public static string AreaYKey() { return nameof(AreaYKey); }
    public static string BanditLayer() { return nameof(BanditLayer); }
    public static string BonusMarker() { return nameof(BonusMarker); }
    public static string CameraShake() { return nameof(CameraShake); }
    public static string Chance() { return nameof(Chance); }
    public static string ChargeTime() { return nameof(ChargeTime); }
    public static string CheckpointAreaXKey() { return nameof(CheckpointAreaXKey); }
    public static string CheckpointAreaYKey() { return nameof(CheckpointAreaYKey); }
    public static string CheckpointPosXKey() { return nameof(CheckpointPosXKey); }
    public static string CheckpointPosZKey() { return nameof(CheckpointPosZKey); }
    public static string DamageScale() { return nameof(DamageScale); }
    public static string DescriptionSuffix() { return nameof(DescriptionSuffix); }
    public static string EntryPrefix() { return nameof(EntryPrefix); }
    public static string Equipment() { return nameof(Equipment); }
    public static string Gold() { return nameof(Gold); }
    public static string HiddenDescription() { return nameof(HiddenDescription); }
    public static string Horsepower() { return nameof(Horsepower); }
    public static string Hp() { return nameof(Hp); }
    public static string HpMax() { return nameof(HpMax); }
    public static string HpMaxStat() { return nameof(HpMaxStat); }
    public static string Inaccuracy() { return nameof(Inaccuracy); }
    public static string IntroCutscene() { return nameof(IntroCutscene); }
    public static string Level() { return nameof(Level); }
    public static string Magic() { return nameof(Magic); }
    public static string Mana() { return nameof(Mana); }
    public static string ManaStat() { return nameof(ManaStat); }
    public static string MaxDamage() { return nameof(MaxDamage); }
    public static string MenuSceneName() { return nameof(MenuSceneName); }
    public static string MinAttack() { return nameof(MinAttack); }
    public static string MinDamage() { return nameof(MinDamage); }
    public static string NameSuffix() { return nameof(NameSuffix); }
    public static string NoValue() { return nameof(NoValue); }
    public static string PendingSceneKey() { return nameof(PendingSceneKey); }
    public static string Relic() { return nameof(Relic); }
    public static string ReloadTime() { return nameof(ReloadTime); }
    public static string RespawnKey() { return nameof(RespawnKey); }
    public static string SavedPosXKey() { return nameof(SavedPosXKey); }
    public static string SavedPosZKey() { return nameof(SavedPosZKey); }
    public static string SavedSceneXKey() { return nameof(SavedSceneXKey); }
    public static string SavedSceneYKey() { return nameof(SavedSceneYKey); }
    public static string SearchedCountKey() { return nameof(SearchedCountKey); }
    public static string SearchedObjectsKey() { return nameof(SearchedObjectsKey); }
    public static string Speed() { return nameof(Speed); }
    public static string Spellpower() { return nameof(Spellpower); }
    public static string StartLevel() { return nameof(StartLevel); }
    public static string StoredGold() { return nameof(StoredGold); }
    public static string TargetSceneXKey() { return nameof(TargetSceneXKey); }
    public static string TargetSceneYKey() { return nameof(TargetSceneYKey); }
    public static string TransitionKey() { return nameof(TransitionKey); }
    public static string Vitality() { return nameof(Vitality); }
    public static string WeaponModifier() { return nameof(WeaponModifier); }
    public static string WeightShare() { return nameof(WeightShare); }
    public static string firstPlayerKey = nameof(firstPlayerKey);
    public static string Lookup(params object[] parts) { return string.Concat(parts); }
    public static string LookupEntry(params object[] parts) { return string.Concat(parts); }
}
