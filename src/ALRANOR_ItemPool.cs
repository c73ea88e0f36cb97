using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Singleton object pool. Pooled objects count as free while inactive, so callers hand an object
/// back by deactivating it rather than destroying it.
/// </summary>
public class ALRANOR_ItemPool : MonoBehaviour
{
	public static ALRANOR_ItemPool instance; // singleton.
	public Dictionary<string, GameObject> prefabDictionary; // a dictionary to keep track of the prefab base for each pooled prefab type.
	public Dictionary<string, List<GameObject>> poolDictionary; // a dictionary holds the pool of each pooled prefab type.
	private Dictionary<string, GameObject> poolGroups; // a dictionary holds the empty GameObject with the item pool name.

	public GameObject crossbowBoltPrefab;
	public GameObject crossbowBoltFlamingPrefab;
	public GameObject WeaponSmokeParticlePrefab;
	public GameObject flameProjectileNewPrefab;
	public GameObject pierceProjectilePrefab;
	public List<BillboardFloatingText> damageNumberPool; // a pool with the components for damage numbers.
	public List<BulletTracer> tracerPool; // a pool with the components for gunshot tracers.
	public List<EnemyLootMapMarker> enemyLootMarkerPool; // a pool with the components for enemy loot markers.
	private GameObject damageNumberPoolGroup; // holds the damage number pool.
	private GameObject tracerPoolGroup; // holds the tracer pool.
	private GameObject enemyLootMarkerPoolGroup; // holds the enemy loot marker pool.

	public ALRANOR_ItemPool ()
	{
		prefabDictionary = new Dictionary<string, GameObject> ();
		poolDictionary = new Dictionary<string, List<GameObject>> ();
		poolGroups = new Dictionary<string, GameObject> ();
	}

	public virtual void Awake ()
	{
		// The first ALRANOR_ItemPool to wake becomes the instance and any later copy destroys its own
		// GameObject.
		if (instance == null) {
			instance = this;
		} else if (instance != this) {
			Destroy (gameObject);
		}
	}

	//	Use this for initialization
	public virtual void Start ()
	{
		//	Make the pool centre off camera
		transform.position = new Vector3 (-1000, -1000, -1000);

		//	create the groups holding the damage number, tracer and loot marker pools
		CreatePoolGroups ();

		//	generate the pools
		BuildPools ();
	}

	//	Build a pool of GameObjects of each type when the game begins
	public virtual void BuildPools ()
	{
		//	Iterate through the prefab dictionary
		foreach (string prefabID in prefabDictionary.Keys) {
			// Throws if a key is already in poolGroups, so BuildPools must run only once per
			// instance; a second Start-driven call would fail on the first prefab ID.
			poolGroups.Add (prefabID, CreatePoolGroup (prefabID));
			var pool = new List<GameObject> ();
			// Each prefab type starts with 20 hidden instances; with 5 prefab types that is 100
			// objects created before the first spawn.
			for (var i = 0; i < 20; i++) { // spawn 20 instances of each prefab. Note, may increase performance cost.
				pool.Add (CreatePooledObject (prefabDictionary [prefabID], poolGroups [prefabID]));
			}
			poolDictionary.Add (prefabID, pool);
		}

		//	generate damage number, tracer and loot marker pools
		for (var i = 0; i < 20; i++) {
			damageNumberPool.Add (CreateDamageNumber ());
			tracerPool.Add (CreateTracer ());
			enemyLootMarkerPool.Add (CreateEnemyLootMarker ());
		}
	}

	//	Create the empty GameObjects that group the damage number, tracer and loot marker pools
	public virtual void CreatePoolGroups ()
	{
		damageNumberPoolGroup = new GameObject (ALRANOR_StringTable.ALRANOR_74b966131445a6cae81294767053317db9be45d1f ());
		damageNumberPoolGroup.transform.parent = transform;
		tracerPoolGroup = new GameObject ("ALRANOR_e5cb2c83d395b08c4999eb4ce1ae0069aac07e9d Pool");
		tracerPoolGroup.transform.parent = transform;
		enemyLootMarkerPoolGroup = new GameObject (ALRANOR_StringTable.ALRANOR_106954ccae0835fd12b2a8c2dddd89fbdeff3d9ff ());
		enemyLootMarkerPoolGroup.transform.parent = transform;
	}

	//	Create an empty GameObject to use for item pool grouping.
	public virtual GameObject CreatePoolGroup (string prefabID)
	{
		var pool = new GameObject (prefabID + ALRANOR_StringTable.ALRANOR_14db4e52c363a6e7fefcbc2a18b257b901ed7ff7f ());
		pool.transform.parent = transform;
		return pool;
	}

	//	Create a GameObject based on the prefab.
	public virtual GameObject CreatePooledObject (GameObject prefab, GameObject poolGroup) //	prefab refers to the prefab. poolGroup refers to the pool group
	{
		// New instances spawn at the pool group's position, which sits under this transform moved
		// to (-1000, -1000, -1000).
		var spawnedObject = Instantiate (prefab, poolGroup.transform.position, Quaternion.identity);
		spawnedObject.transform.parent = poolGroup.transform;
		// Deactivating marks the object as available; SpawnFromPool and the Get methods treat
		// activeSelf == false as free.
		spawnedObject.gameObject.SetActive (false);
		return spawnedObject;
	}

	//	SpawnFromPool - retrieves a GameObject from the corresponding pool.
	public virtual GameObject SpawnFromPool (string prefabID)
	{
		// Throws KeyNotFoundException for a prefabID that was not in prefabDictionary when
		// BuildPools ran.
		List<GameObject> pool = poolDictionary [prefabID];
		for (var i = 0; i < pool.Count; i++) {
			// Entries destroyed elsewhere compare equal to null under Unity's object equality and
			// are skipped, but they stay in the list.
			if (pool [i] != null && pool [i].activeSelf == false) { //	current instance is available in the pool
				// A reused instance is placed at (0, 1000, 0) before activation; the caller is
				// expected to set its real position.
				pool [i].transform.position = new Vector3 (0, 1000, 0);
				pool [i].SetActive (true); //	enable the instance
				// Re-parenting restores the grouping in case the caller moved the object under
				// another parent.
				pool [i].transform.parent = poolGroups[prefabID].transform;
				return pool [i];
			}
		}
		//	we are out of instances in the pool
		GameObject prefab = null;
		// When every instance is busy, the fallback prefab comes from the matching public field
		// rather than prefabDictionary, so only these five keys can grow their pool.
		string key = prefabID;
		if (key == ALRANOR_StringTable.ALRANOR_08ee8b1c48d1d2cce818705665a830be66698257f()) {
			prefab = crossbowBoltPrefab;
		} else if (key == ALRANOR_StringTable.ALRANOR_5dc092c7944ba834ded8918dd09dc4a38760eff1f()) {
			prefab = crossbowBoltFlamingPrefab;
		} else if (key == ALRANOR_StringTable.ALRANOR_0b1da6402af65de586f68e521a7a21184f7d46f1f()) {
			prefab = WeaponSmokeParticlePrefab;
		} else if (key == ALRANOR_StringTable.ALRANOR_15868c900377a03287afe1af1eb275f311b4182cf()) {
			prefab = flameProjectileNewPrefab;
		} else if (key == ALRANOR_StringTable.ALRANOR_e24a11e10d2293662582e2d04e0370136517883ef()) {
			prefab = pierceProjectilePrefab;
		}
		// For any other key, prefab stays null here and creating the extra instance fails.
		GameObject spawnedObject = CreatePooledObject (prefab, poolGroups[prefabID]); //Create 1 additional instance
		pool.Add (spawnedObject); //	add new instance to the pool.
		// Unlike the reuse path, a newly grown instance keeps the pool group's position instead of
		// (0, 1000, 0).
		spawnedObject.SetActive (true);
		return spawnedObject;
	}

	//	Create a new prefab to for damage number pool
	public virtual BillboardFloatingText CreateDamageNumber ()
	{
		var damageNumber = new GameObject (ALRANOR_StringTable.ALRANOR_b16b36c3b37f0ae5e3bedfe55cef20fb592bdec2f()).AddComponent<BillboardFloatingText> ();
		damageNumber.transform.parent = damageNumberPoolGroup.transform;
		// Damage numbers start with zeroed screen position, value and direction so that a stale
		// value never shows on first use.
		damageNumber.screenPosition = new Vector3 (0, 0, 0);
		damageNumber.damageValue = 0;
		damageNumber.damageDirection = new Vector3 (0, 0, 0);
		damageNumber.Setup (0);
		damageNumber.gameObject.SetActive (false);
		return damageNumber;
	}

	//	Recycles a damage number 
	public virtual BillboardFloatingText GetDamageNumber ()
	{
		// Unlike SpawnFromPool, this hands back the component still inactive; the caller activates
		// it, and until then the same entry is returned again.
		for (int i = 0; i < damageNumberPool.Count; i++) {
			if (damageNumberPool [i].gameObject.activeSelf == false) {
				return damageNumberPool [i];
			}
		}
		damageNumberPool.Add (CreateDamageNumber ());
		return damageNumberPool [damageNumberPool.Count - 1];
	}

	//	Create a new prefab to for gunshot tracer pool
	public virtual BulletTracer CreateTracer ()
	{
		var tracer = new GameObject (ALRANOR_StringTable.ALRANOR_ab3f90671af4d2d6e1b5611ddd655c1e85ed975cf()).AddComponent<BulletTracer> ();
		tracer.ShowTracer (new Vector3 (0, 0, 0), new Vector3 (0, 0, 0), 0f);
		tracer.transform.parent = tracerPoolGroup.transform;
		tracer.gameObject.SetActive (false);
		return tracer;
	}

	//	Recycles a gunshot tracer
	public virtual BulletTracer GetTracer ()
	{
		for (int i = 0; i < tracerPool.Count; i++) {
			if (tracerPool [i].gameObject.activeSelf == false) {
				return tracerPool [i];
			}
		}
		tracerPool.Add (CreateTracer ());
		return tracerPool [tracerPool.Count - 1];
	}

	//	Create a new prefab to for enemy loot marker pool
	public virtual EnemyLootMapMarker CreateEnemyLootMarker ()
	{
		var lootMarker = new GameObject (ALRANOR_StringTable.ALRANOR_8bdcc70c4c26c152b1d7d0c375b7a6682f96f566f()).AddComponent<EnemyLootMapMarker> ();
		lootMarker.transform.parent = enemyLootMarkerPoolGroup.transform;
		// The marker and its outline children are hidden separately, so activating only the root
		// still leaves both children hidden.
		lootMarker.enemyLootMarker.gameObject.SetActive (false);
		lootMarker.enemyLootMarkerOutline.gameObject.SetActive (false);
		lootMarker.gameObject.SetActive (false);
		return lootMarker;
	}

	//	Recycles an enemy loot marker
	public virtual EnemyLootMapMarker GetEnemyLootMarker ()
	{
		for (int i = 0; i < enemyLootMarkerPool.Count; i++) {
			if (enemyLootMarkerPool [i].gameObject.activeSelf == false) {
				return enemyLootMarkerPool [i];
			}
		}
		enemyLootMarkerPool.Add (CreateEnemyLootMarker ());
		return enemyLootMarkerPool [enemyLootMarkerPool.Count - 1];
	}

	public List<GameObject> islandFlameHazardPool = new List<GameObject> (); // the volcano's flames.
	public GameObject islandFlameHazardPrefab;
	public GameObject hazardContainer;
	// The pools that the enemies, weapons, hit effects and explosions draw from, each with its prefab and holder.
	public List<GameObject> audioSourcePool = new List<GameObject> (), enemyFlameHazardPool = new List<GameObject> (), permafrostWeaponEffectPool = new List<GameObject> (), stunIconPool = new List<GameObject> (), cryostormTracerPool = new List<GameObject> (), enemyAcidProjectilePool = new List<GameObject> (), enemyFlameProjectilePool = new List<GameObject> (), crossbowBoltPool = new List<GameObject> (), crossbowBoltFlamingPool = new List<GameObject> ();
	public GameObject audioSourcePrefab, enemyFlameHazardPrefab, permafrostWeaponEffectPrefab, stunIconPrefab, cryostormTracerPrefab, enemyAcidProjectilePrefab, enemyFlameProjectilePrefab;
	public List<GameObject> lightningHitPool = new List<GameObject> (), cryostormHitPool = new List<GameObject> (), laserHitPool = new List<GameObject> (), defaultHitPool = new List<GameObject> (), lightningTracerPool = new List<GameObject> (), laserTracerPool = new List<GameObject> ();
	public GameObject lightningHitPrefab, cryostormHitPrefab, laserHitPrefab, defaultHitPrefab, lightningTracerPrefab, laserTracerPrefab;
	public GameObject lightningHitPoolHolder, cryostormHitPoolHolder, laserHitPoolHolder, defaultHitPoolHolder, lightningTracerPoolHolder, laserTracerPoolHolder;
	public GameObject ALRANOR_2fc84728d2f2d4729d8f847705afbf39156ccdaa, ALRANOR_enemyFlameHazardPoolHolder, ALRANOR_permafrostWeaponEffectPoolHolder, stunIconPoolHolder, ALRANOR_cryostormTracerPoolHolder, ALRANOR_enemyAcidProjectilePoolHolder, ALRANOR_enemyFlameProjectilePoolHolder, crossbowBoltPoolHolder, crossbowBoltFlamingPoolHolder;

	//	Hands out an inactive object of the given pool, or a new instance of the prefab under the holder.
	public virtual GameObject ALRANOR_GetPooledObject (List<GameObject> pool, GameObject prefab, GameObject holder)
	{
		for (int i = 0; i < pool.Count; i++) {
			if (pool [i] && pool [i].activeSelf == false) {
				pool [i].SetActive (true);
				return pool [i];
			}
		}
		var spawnedObject = Instantiate (prefab);
		if (holder) spawnedObject.transform.parent = holder.transform;
		spawnedObject.SetActive (true);
		pool.Add (spawnedObject);
		return spawnedObject;
	}
}
