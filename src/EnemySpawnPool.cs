/*
 * Groups a named set of enemy entries into one spawn pool that Unity can serialize.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;
using UnityScript.Lang;
[System.Serializable]
public class EnemySpawnPool {
    public string enemySpawnPoolName;
    public SpawnPoolEnemy[] enemiesInPool;
    /// <summary>
    /// Only the name gets a default here; enemiesInPool is not set by this constructor.
    /// </summary>
    public EnemySpawnPool() => enemySpawnPoolName = "new spawn pool";
}
