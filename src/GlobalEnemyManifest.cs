using UnityEngine;

// The enemy manifest on the scene's manifest object, which the scene cache finds and keeps; it holds the members that the code in the build calls.
public class GlobalEnemyManifest : MonoBehaviour
{
    // The enemy ids of each list GameDirector picks from (set in the scene).
    public int[] advancedEnemies, bonusEnemies, bossEnemies, catBossEnemies, catCrashEnemies, chubbyEnemies, chubbyLevel2Enemies, chubbyLevel3Enemies, chubbyLevel4Enemies, connectedEnemies, earlyConnectedEnemies, finalEnemies, garbageEnemies, lastDayEnemies, lizardEnemies, miscEnemies, noPerkEnemies, oddityEnemies, perkEnemies, premierEnemies, rareBonusEnemies, rareBossEnemies, rareCatEnemies, rarePerkEnemies, reviveEnemies, standardEnemies, steadyBeatEnemies;
    // The enemy names by enemy id (set in the scene), which the kill summary reads.
    public string[] ALRANOR_9d9399d1c9717260730a13ed552dc378cb91267f;
}
