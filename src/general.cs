// Key-holder of hidden strings (FightingGameTool): each member yields its own name as a placeholder and restores nothing.
public static class general
{
    public static string AttackInputName() { return nameof(AttackInputName); }
}
