// The melee and ranged attack counts of the last enemy set up from the stats table (NormalEnemy).
public static class AttackRegistry
{
    public static int meleeAttacksFound, rangedAttacksFound;
}
