// Key-holder of hidden strings (BrigadeRavagerAnimationEvents, KnifeEnemy): each member yields its own name as a placeholder and restores nothing.
public static class AnimNames
{
    public static string ATTACK_ANIMATION = nameof(ATTACK_ANIMATION);
    public static string DYING_ANIMATION = nameof(DYING_ANIMATION);
    public static string KnifeAttack1 = nameof(KnifeAttack1);
    public static string KnifeAttack2 = nameof(KnifeAttack2);
    public static string KnifeAttack3 = nameof(KnifeAttack3);
    public static string LEFT_STRAFE_ANIMATION = nameof(LEFT_STRAFE_ANIMATION);
    public static string RIGHT_STRAFE_ANIMATION = nameof(RIGHT_STRAFE_ANIMATION);
    public static string WALK_ANIMATION = nameof(WALK_ANIMATION);
}
