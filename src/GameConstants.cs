// Key-holder of hidden strings (AIManager, GameDirector, MonsterController): each member yields its own name as a placeholder and restores nothing.
public static class GameConstants
{
    public static string AS_gameModeName_Decoy() { return nameof(AS_gameModeName_Decoy); }
    public static string AS_gameModeName_Normal() { return nameof(AS_gameModeName_Normal); }
    public static string AS_gameModeName_Thrill() { return nameof(AS_gameModeName_Thrill); }
    public static string AS_keyLife() { return nameof(AS_keyLife); }
    public static string AS_keyPosX() { return nameof(AS_keyPosX); }
    public static string AS_keyPosZ() { return nameof(AS_keyPosZ); }
    public static string AS_shootingCenterNormal() { return nameof(AS_shootingCenterNormal); }
    public static string AttackAnimation() { return nameof(AttackAnimation); }
    public static string DefaultAttackDamage() { return nameof(DefaultAttackDamage); }
    public static string ErrorCountKey() { return nameof(ErrorCountKey); }
    public static string IdleAnimation() { return nameof(IdleAnimation); }
    public static string WalkAnimation() { return nameof(WalkAnimation); }
    public static string epochSource() { return nameof(epochSource); }
    public static string getMaxRestorationLevel() { return nameof(getMaxRestorationLevel); }
    public static string lastDayChapter() { return nameof(lastDayChapter); }
    public static string lilyCatChapter() { return nameof(lilyCatChapter); }
}
