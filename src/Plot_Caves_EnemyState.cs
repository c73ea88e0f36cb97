// One NPC slot's enemy state (Plot_Caves.enemyState holds 99 of them); no file reads a member of it.
[System.Serializable]
public class Plot_Caves_EnemyState
{
}
