// One NPC slot's enemy record (Plot_Caves.enemyInfo holds 99 of them); no file reads a member of it.
[System.Serializable]
public class Plot_Caves_EnemyInfo
{
}
