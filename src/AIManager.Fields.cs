using UnityEngine;

// AIManager's field half: the map points (MPs) that move on the map towards the player, each with whether it is
// active, its step, its blip type and kind, the stolen target it follows (vip, 0 for none), its stealing countdown and
// whether it shows; the local player and the network handler it reads; and the counters and radii its steps set.
public partial class AIManager
{
    static GameObject mainPlayer;
    static SmartFoxHandler sfsHandler;
    public static GameObject[] myMPs = new GameObject[0];
    public static bool[] myMPs_active = new bool[0], myMPs_isVIP = new bool[0], myMPs_isVisible = new bool[0];
    public static int[] myMPs_moveSpeed = new int[0], myMPs_vip = new int[0], myMPs_blipType = new int[0], myMPs_typeNum = new int[0], myMPs_stealingTime = new int[0], blipGroupVIPTypeNum = new int[0];
    // The most MPs at once, the players near the local one, and the MPs spawned.
    public static int realMPMaxCount, nearbyPlayerCount, spawnedMPCount;
    static int normalBlipMoveRadius, blipResetCount, counterForDelay, decoyWarningScore, emitEggTime, rocketHitTotal, resetBlipGroupRotationCounter, spawnTimeCircumType, thrillRadiusBonus, ShotIntervalTime;
    static float ShootingCenterScore, ShootingCenterNormal, VeryFarStealerSpawnTimeBeginIndex, blipDriftRadius, blipDropSpawnCounter, blipTypeSwitchCounter, blipMoveRadiusIndex;
    static float countermeasuresDecay, countermeasuresRange, decoyWarningBase, decoy_maxHoldTimeForBlipGroup, delayBlipOffset, eyesJumpTime, globalCounterForMPs, preBlipDelay;
    static float resetWarningCountdown, rocketHitTimeCount, spawnTimeBeginIndex, spawnTimeOffset, spreadBlipBase, spreadBlipCounter, veryNearStealerSpawnTime, veryNearStealerSpawnTimeBeginIndex, warningCountdown;

    // The colliders at a map point within the radius: a point that stands in something is moved away.
    static int GetRayCastHitCount(Vector3 position, float radius)
    {
        return Physics.OverlapSphere(position, radius).Length;
    }
}
