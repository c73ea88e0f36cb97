// Key-holder of hidden strings (AIBehaviorPrimitive, TestActionPrimitive2): each member yields its own name as a placeholder and restores nothing.
public static class AttackBehaviourState
{
    public static string AttackBeginLabel() { return nameof(AttackBeginLabel); }
    public static string AttackContinueLabel() { return nameof(AttackContinueLabel); }
    public static string AttackEndLabel() { return nameof(AttackEndLabel); }
    public static string StateAfterAttack() { return nameof(StateAfterAttack); }
    public static string StateAttacking() { return nameof(StateAttacking); }
    public static string StateBeforeAttack() { return nameof(StateBeforeAttack); }
    public static string StateDuringAttack() { return nameof(StateDuringAttack); }
    public static string StateNone() { return nameof(StateNone); }
    public static string StateTerminal() { return nameof(StateTerminal); }
}
