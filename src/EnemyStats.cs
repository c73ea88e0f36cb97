using System.Collections.Generic;
using UnityEngine;

// The enemy stats table (one row per enemy name, one column per stat, each value held encoded) and the hidden names
// of its columns, keys and texts, which NormalEnemy reads when it sets an enemy up. The names are hidden: each yields
// its own name. The rows come with the game data; a name or column not in the table reads as the none value.
public partial class EnemyStats : MonoBehaviour
{
    // The enemy's weight as its table gives it (heavy enemies push others aside: EnemyRigidBodySideKnockback).
    public string weight = "0";

    static readonly Dictionary<string, Dictionary<string, string>> enemyTable = new Dictionary<string, Dictionary<string, string>>();

    public static Dictionary<string, Dictionary<string, string>> EnemyTable() { return enemyTable; }

    public static string Lookup(Dictionary<string, Dictionary<string, string>> table, string enemyName, string column)
    {
        Dictionary<string, string> row;
        string value;
        return table.TryGetValue(enemyName, out row) && row.TryGetValue(column, out value) ? value : NoneValue();
    }

    public static string ArmourHealthColumn() { return nameof(ArmourHealthColumn); }
    public static string ArmourInstaBreakColumn() { return nameof(ArmourInstaBreakColumn); }
    public static string AttackRateColumn() { return nameof(AttackRateColumn); }
    public static string AttackSpeedKey() { return nameof(AttackSpeedKey); }
    public static string DamageColumn() { return nameof(DamageColumn); }
    public static string ExpColumn() { return nameof(ExpColumn); }
    public static string ExplodeDamageColumn() { return nameof(ExplodeDamageColumn); }
    public static string FadeShaderTag() { return nameof(FadeShaderTag); }
    public static string FirstAttackAnimation() { return nameof(FirstAttackAnimation); }
    public static string HealthColumn() { return nameof(HealthColumn); }
    public static string JogSpeedColumn() { return nameof(JogSpeedColumn); }
    public static string MassColumn() { return nameof(MassColumn); }
    public static string MeleeAttacksColumn() { return nameof(MeleeAttacksColumn); }
    public static string MoveAnimationColumn() { return nameof(MoveAnimationColumn); }
    public static string NoneValue() { return nameof(NoneValue); }
    public static string ProjectileRangeColumn() { return nameof(ProjectileRangeColumn); }
    public static string ProjectileSpeedColumn() { return nameof(ProjectileSpeedColumn); }
    public static string RangedAttacksColumn() { return nameof(RangedAttacksColumn); }
    public static string RangedDamageColumn() { return nameof(RangedDamageColumn); }
    public static string RunSpeedColumn() { return nameof(RunSpeedColumn); }
    public static string SecondAttackAnimation() { return nameof(SecondAttackAnimation); }
    public static string SpecialAnimDurationKey() { return nameof(SpecialAnimDurationKey); }
    public static string SpecialAttackKey() { return nameof(SpecialAttackKey); }
    public static string SpecialCooldownKey() { return nameof(SpecialCooldownKey); }
    public static string SpecialDamageKey() { return nameof(SpecialDamageKey); }
    public static string SpecialDurationKey() { return nameof(SpecialDurationKey); }
    public static string SpecialEnemyName() { return nameof(SpecialEnemyName); }
    public static string SpecialSizeKey() { return nameof(SpecialSizeKey); }
    public static string SpecialSpeedKey() { return nameof(SpecialSpeedKey); }
    public static string TamperReason() { return nameof(TamperReason); }
    public static string ThirdAttackAnimation() { return nameof(ThirdAttackAnimation); }
    public static string TurnSpeedColumn() { return nameof(TurnSpeedColumn); }
    public static string UniqueAttributesColumn() { return nameof(UniqueAttributesColumn); }
    public static string WalkSpeedColumn() { return nameof(WalkSpeedColumn); }
}
