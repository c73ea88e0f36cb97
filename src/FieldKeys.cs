// Keys of the player and enemy fields in a SmartFox player update. Their text is hidden: each yields its own name.
public static class FieldKeys
{
    public static string CheatWarningText() { return nameof(CheatWarningText); }
    public static string DeadKey() { return nameof(DeadKey); }
    public static string EnemyIdKey() { return nameof(EnemyIdKey); }
    public static string HealthKey() { return nameof(HealthKey); }
    public static string LastUpdateKey() { return nameof(LastUpdateKey); }
    public static string ObjectKey() { return nameof(ObjectKey); }
    public static string OwnerIdKey() { return nameof(OwnerIdKey); }
    public static string OwnerNameKey() { return nameof(OwnerNameKey); }
    public static string PosXKey() { return nameof(PosXKey); }
    public static string PosZKey() { return nameof(PosZKey); }
    public static string PrefabKey() { return nameof(PrefabKey); }
    public static string RotationKey() { return nameof(RotationKey); }
    public static string StateKey() { return nameof(StateKey); }
    public static string TargetKey() { return nameof(TargetKey); }
    public static string TextKeyA() { return nameof(TextKeyA); }
    public static string TextKeyB() { return nameof(TextKeyB); }
    public static string TextKeyC() { return nameof(TextKeyC); }
    public static string TextKeyD() { return nameof(TextKeyD); }
    public static string TypeKey() { return nameof(TypeKey); }
    public static string UserNameKey() { return nameof(UserNameKey); }
    public static string VariantKey() { return nameof(VariantKey); }
}
