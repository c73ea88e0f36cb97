using System.Collections;
using System.Collections.Generic;
using UnityEngine;

// The table of networked enemies by id: the values last received (GetValue), those waiting to be applied (SetStoredValue),
// the values applied to the enemy (GetStoredValue), their objects, and the spawns waiting for a loaded prefab or a
// nearby player.
public partial class EnemyManager
{
    public static Dictionary<int, int> objectValues = new Dictionary<int, int>();
    public static Dictionary<int, Hashtable> values = new Dictionary<int, Hashtable>();
    public static Dictionary<int, Hashtable> receivedValues = new Dictionary<int, Hashtable>();
    public static Dictionary<int, Hashtable> storedValues = new Dictionary<int, Hashtable>();
    public static Dictionary<int, GameObject> objects = new Dictionary<int, GameObject>();
    public static Dictionary<int, GameObject> pendingObjects = new Dictionary<int, GameObject>();
    public static UnityScript.Lang.Array pendingSpawns = new UnityScript.Lang.Array();
    public static List<object[]> spawnQueue = new List<object[]>();
    public static GameObject[] prefabs = new GameObject[64];
    public static List<int> priorityPrefabs = new List<int>();
    public static GameObject[] mObject = new GameObject[35];
    public static int spawnedCount;
    public static bool updating;

    public static void BeginUpdate() { updating = true; }

    // Closes an update: the live objects are counted again.
    public static void Refresh()
    {
        spawnedCount = 0;
        foreach (GameObject enemy in objects.Values) if (enemy) spawnedCount++;
        updating = false;
    }

    private static Hashtable Row(Dictionary<int, Hashtable> table, int id)
    {
        if (!table.ContainsKey(id)) table[id] = new Hashtable();
        objectValues[id] = id;
        return table[id];
    }

    // A value never received reads -1.
    private static int Read(Dictionary<int, Hashtable> table, int id, string key)
    {
        Hashtable row;
        if (!table.TryGetValue(id, out row) || row[key] == null) return -1;
        return ConvertValue(row[key]);
    }

    public static void SetValue(int id, string key, object value) { Row(values, id)[key] = value; }
    public static int GetValue(int id, string key) { return Read(values, id, key); }
    public static string GetText(int id, string key)
    {
        Hashtable row;
        return values.TryGetValue(id, out row) && row[key] != null ? row[key].ToString() : string.Empty;
    }
    public static string GetTypeInfo(int id, string key) { return GetText(id, key); }
    public static void SetStoredValue(int id, string key, int value) { Row(receivedValues, id)[key] = value; }
    public static int GetStoredValue(int id, string key) { return Read(storedValues, id, key); }
    public static void SetSmoothedValue(int id, string key, int value) { SetStoredValue(id, key, value); }

    public static int ConvertValue(object value)
    {
        int number;
        if (value is int) return (int)value;
        return int.TryParse(System.Convert.ToString(value), out number) ? number : 0;
    }

    public static GameObject GetObject(int id, string key) { GameObject enemy; objects.TryGetValue(id, out enemy); return enemy; }
    public static GameObject GetPendingObject(int id, string key) { GameObject enemy; pendingObjects.TryGetValue(id, out enemy); return enemy; }

    // The values waiting for the enemy become the applied ones.
    public static void UpdateEnemy(int id)
    {
        foreach (DictionaryEntry entry in Row(receivedValues, id)) Row(storedValues, id)[entry.Key] = entry.Value;
    }

    public static void RemoveEnemy(int id)
    {
        if (objects.ContainsKey(id) && objects[id]) Object.Destroy(objects[id]);
        objects.Remove(id);
        pendingObjects.Remove(id);
        values.Remove(id);
        receivedValues.Remove(id);
        storedValues.Remove(id);
        objectValues.Remove(id);
        pendingSpawns.Remove(id);
    }

    // A dead enemy whose object is still held comes back to life.
    public static void ReviveEnemy(int id)
    {
        GameObject enemy = pendingObjects[id];
        pendingObjects.Remove(id);
        enemy.SetActive(true);
        objects[id] = enemy;
        UpdateEnemy(id);
    }

    public static bool IsPrefabLoaded(int prefab) { return prefab >= 0 && prefab < prefabs.Length && prefabs[prefab]; }
    public static bool IsPriorityPrefab(int prefab) { return priorityPrefabs.Contains(prefab); }
    public static void PrepareSpawn(int id) { if (!pendingSpawns.Contains(id)) pendingSpawns.Push(id); }

    public static void SpawnEnemy(int prefab, Vector3 position, Quaternion rotation, string typeInfo, int id, bool remote)
    {
        GameObject enemy = Object.Instantiate(prefabs[prefab], position, rotation);
        objects[id] = enemy;
        // Its movement takes its id and whether it is remote (the global tables' hand-over), which its death reports.
        enemy.GetComponent<ALRANOR_EnemyAI>().ALRANOR_SetMultiplayerId(id, remote);
        // It is set up from its table row, by the enemy name its type carries, before its first update.
        enemy.GetComponent<ALRANOR_EnemyHandler>().SetupStats(typeInfo, null);
        // It joins the live enemies by its object id, where the hits find it (Projectile.OnTriggerStay) and its death takes it out.
        ALRANOR_GlobalTables.ALRANOR_liveEnemies[enemy.GetInstanceID()] = enemy.GetComponent<ALRANOR_EnemyHandler>();
        pendingSpawns.Remove(id);
        UpdateEnemy(id);
        spawnedCount++;
        ALRANOR_GlobalTables.aliveCount++;
    }

    public static void QueueSpawn(int prefab, Vector3 position, Quaternion rotation, string typeInfo, int id, bool remote, float delay, bool priority, bool silent)
    {
        spawnQueue.Add(new object[] { prefab, position, rotation, typeInfo, id, remote, delay, priority, silent });
    }

    // Once the connection ends every enemy is owned by this client.
    public static void ConvertAllToLocal()
    {
        foreach (Hashtable row in values.Values)
        {
            row[FieldKeys.OwnerIdKey()] = 0;
            row[FieldKeys.OwnerNameKey()] = string.Empty;
        }
    }
}
