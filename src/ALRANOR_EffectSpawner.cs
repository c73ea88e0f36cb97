/// <summary>
/// Keeps fixed-size pools of blood sprays, blood decals, rain, toxic rain and snow effects, and
/// creates one-off explosions, muzzle flashes, smoke and crossbow bolts from prefabs looked up by
/// name on a shared effect manifest. The Build methods fill each pool once. They place every copy
/// far below the scene at y = -100000 and deactivate it. The Emit and blood-hit methods then reuse
/// slots in ring order through static cursor fields, so once a pool wraps, its oldest slot is
/// overwritten. All state is static and shared by every caller, and ALRANOR_BuildBloodPools is the
/// only method here that loads the manifest, so it has to run before the rain and snow builds and
/// before any spawn call.
/// </summary>
[System.Serializable]
public class ALRANOR_EffectSpawner : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Every prefab lookup in this class reads from this object by name through the UnityScript
    /// runtime (GetProperty, GetSlice). Nothing here can spawn until it is set.
    /// </summary>
    [System.NonSerialized]
    public static object ALRANOR_effectManifest;
    /// <summary>
    /// Holds 30 pooled spray objects. Slot i here pairs with slot i in ALRANOR_bloodSprays, which
    /// caches that object's ALRANOR_BloodSpray component.
    /// </summary>
    [System.NonSerialized]
    public static UnityEngine.GameObject[] ALRANOR_bloodSprayObjects;
    [System.NonSerialized]
    public static ALRANOR_BloodSpray[] ALRANOR_bloodSprays;
    /// <summary>
    /// Holds 50 pooled decal objects. Slot i pairs with slot i in ALRANOR_bloodDecals.
    /// </summary>
    [System.NonSerialized]
    public static UnityEngine.GameObject[] bloodDecal;
    [System.NonSerialized]
    public static ALRANOR_BloodDecal[] ALRANOR_bloodDecals;
    /// <summary>
    /// Cursor for the next blood spray slot, from 0 to 29. Both blood-hit methods share it, adding
    /// one per spray and resetting it to 0 when it reaches the array length.
    /// </summary>
    [System.NonSerialized]
    public static int ALRANOR_950700568582a40233ab9acedd08b03c7558c50a;
    /// <summary>
    /// Cursor for the next decal slot, from 0 to 49. It advances once per blood-hit call, on the
    /// first spray only, and wraps the same way.
    /// </summary>
    [System.NonSerialized]
    public static int ALRANOR_fba6cfaaef908111b0806daa7fe6e96a1a56e070;
    /// <summary>
    /// Every blood-hit call that passes the graphics check stamps this with
    /// Time.realtimeSinceStartup.
    /// </summary>
    [System.NonSerialized]
    public static float ALRANOR_6d3b9f1b7a04448ffbeb3d77adb0f51717826145;
    /// <summary>
    /// Holds 100 pooled rain drop objects. Each one pairs by index with its RainGenerator in
    /// ALRANOR_rainGenerators.
    /// </summary>
    [System.NonSerialized]
    public static UnityEngine.GameObject[] rainDrop;
    [System.NonSerialized]
    public static RainGenerator[] ALRANOR_rainGenerators;
    /// <summary>
    /// The normal and toxic rain pools share this one cursor. Any value it holds must be a valid
    /// index in both, which holds while both pools have the same length.
    /// </summary>
    [System.NonSerialized]
    public static int ALRANOR_nextRainDrop;
    /// <summary>
    /// Holds 100 pooled toxic rain drop objects, paired by index with ALRANOR_toxicRainGenerators.
    /// </summary>
    [System.NonSerialized]
    public static UnityEngine.GameObject[] toxicRainDrop;
    [System.NonSerialized]
    public static RainGenerator[] ALRANOR_toxicRainGenerators;
    /// <summary>
    /// Holds 200 pooled snow objects, paired by index with their SnowPSController in
    /// ALRANOR_snowControllers.
    /// </summary>
    [System.NonSerialized]
    public static UnityEngine.GameObject[] ALRANOR_snowObjects;
    [System.NonSerialized]
    public static SnowPSController[] ALRANOR_snowControllers;
    /// <summary>
    /// Cursor for the next snow slot, from 0 to 199. It wraps to 0 at the array length.
    /// </summary>
    [System.NonSerialized]
    public static int ALRANOR_4e19dfd1a81a025fb861cb982dce9668ee7f7421;
    [System.NonSerialized]
    public static UnityEngine.GameObject[] ALRANOR_62895fcaf403c512ec63671ac1e6cfcc83fa01d3;
    [System.NonSerialized]
    public static int ALRANOR_65054ddd06a8f40ef52373227c768feab6fff17b;
    /// <summary>
    /// Holds the player that rain and snow spawn around. The Emit methods fill it lazily from
    /// cached_player0, and fetch it again whenever it tests false, which covers null or a destroyed
    /// Unity object.
    /// </summary>
    [System.NonSerialized]
    public static UnityEngine.GameObject mainPlayer;
    /// <summary>
    /// Switch for both Emit methods. A value of 0 stops all rain and snow. The starting value of 1
    /// lets them run, provided the graphics flag is also on.
    /// </summary>
    [System.NonSerialized]
    public static int ALRANOR_f4632f14159e9c451135ef3c551e254b3948613e=1;
    public static void ALRANOR_BuildBloodPools()
    {
        // RuntimeServices.ToBool treats null as false. The manifest is fetched only when nothing
        // is stored yet, so calling this build again keeps the manifest already assigned.
        if (!Boo.Lang.Runtime.RuntimeServices.ToBool(ALRANOR_effectManifest))
            ALRANOR_effectManifest=ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_globalEffectManifest;
        // These array sizes set each pool's capacity, and so the point where each cursor wraps.
        // Each object array must keep the same length as its component array because both are read
        // with the same index.
        ALRANOR_bloodSprayObjects=new UnityEngine.GameObject[30];
        bloodDecal=new UnityEngine.GameObject[50];
        ALRANOR_bloodSprays=new ALRANOR_BloodSpray[30];
        ALRANOR_bloodDecals=new ALRANOR_BloodDecal[50];
        int index=0;
        for(; index<ALRANOR_bloodSprayObjects.Length; index++)
        {
            // Each slot gets its own Instantiate of the manifest's "bloodEffectEmitter". The
            // Coerce calls convert the dynamically typed lookup and clone only when they are not
            // already the needed Unity type.
            object prefab=UnityScript.Lang.UnityRuntimeServices.GetProperty(ALRANOR_effectManifest, "bloodEffectEmitter");
            if (!(prefab is UnityEngine.Object))
                prefab=Boo.Lang.Runtime.RuntimeServices.Coerce(prefab, typeof(UnityEngine.Object));
            // Spawning at y = -100000 keeps the fresh copy out of view in the moment before it is
            // deactivated.
            object instance=UnityEngine.Object.Instantiate(((UnityEngine.Object)(prefab)), new UnityEngine.Vector3(0f, -100000f, 0f), UnityEngine.Quaternion.identity);
            if (!(instance is UnityEngine.GameObject))
                instance=Boo.Lang.Runtime.RuntimeServices.Coerce(instance, typeof(UnityEngine.GameObject));
            ALRANOR_bloodSprayObjects[index]=((UnityEngine.GameObject)(instance));
            // The spray component is cached once here, so blood hits index it directly and do not
            // call GetComponent for every spray.
            ALRANOR_bloodSprays[index]=ALRANOR_bloodSprayObjects[index].GetComponent<ALRANOR_BloodSpray>();
            // Both emit and enabled on the legacy ParticleEmitter are switched off before the
            // object is deactivated. A blood hit later reactivates only the GameObject and starts
            // the spray's Emit coroutine.
            ALRANOR_bloodSprayObjects[index].GetComponent<UnityEngine.ParticleEmitter>().emit=false;
            ALRANOR_bloodSprayObjects[index].GetComponent<UnityEngine.ParticleEmitter>().enabled=false;
            ALRANOR_bloodSprayObjects[index].SetActive(false);
        }
        index=0;
        for(; index<bloodDecal.Length; index++)
        {
            // GetSlice indexes the manifest's "bloodDecal" collection with parseInt of Rand(0, 2).
            // Each decal slot therefore fixes its variant once, at build time. Which indexes
            // actually occur depends on ALRANOR_Utility.Rand.
            object prefab=Boo.Lang.Runtime.RuntimeServices.GetSlice(ALRANOR_effectManifest, "bloodDecal", new object[]{UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_Utility.Rand(0, 2))});
            if (!(prefab is UnityEngine.Object))
                prefab=Boo.Lang.Runtime.RuntimeServices.Coerce(prefab, typeof(UnityEngine.Object));
            object instance=UnityEngine.Object.Instantiate(((UnityEngine.Object)(prefab)), new UnityEngine.Vector3(0f, -100000f, 0f), UnityEngine.Quaternion.identity);
            if (!(instance is UnityEngine.GameObject))
                instance=Boo.Lang.Runtime.RuntimeServices.Coerce(instance, typeof(UnityEngine.GameObject));
            bloodDecal[index]=((UnityEngine.GameObject)(instance));
            ALRANOR_bloodDecals[index]=bloodDecal[index].GetComponent<ALRANOR_BloodDecal>();
            // The decal stays inactive until a blood hit moves it into place and calls
            // ALRANOR_ActivatePlacement.
            bloodDecal[index].SetActive(false);
        }
    }
    /// <summary>
    /// Builds two independent 100-slot pools, one of "rainDrop" and one of "toxicRainDrop". It
    /// reads ALRANOR_effectManifest without loading it, so ALRANOR_BuildBloodPools must already
    /// have run.
    /// </summary>
    public static void ALRANOR_BuildRainPools()
    {
        rainDrop=new UnityEngine.GameObject[100];
        ALRANOR_rainGenerators=new RainGenerator[100];
        int index=0;
        for(; index<rainDrop.Length; index++)
        {
            // Each copy comes from the manifest's "rainDrop" prefab and is parked below the scene
            // like the blood pools.
            object prefab=UnityScript.Lang.UnityRuntimeServices.GetProperty(ALRANOR_effectManifest, "rainDrop");
            if (!(prefab is UnityEngine.Object))
                prefab=Boo.Lang.Runtime.RuntimeServices.Coerce(prefab, typeof(UnityEngine.Object));
            object instance=UnityEngine.Object.Instantiate(((UnityEngine.Object)(prefab)), new UnityEngine.Vector3(0f, -100000f, 0f), UnityEngine.Quaternion.identity);
            if (!(instance is UnityEngine.GameObject))
                instance=Boo.Lang.Runtime.RuntimeServices.Coerce(instance, typeof(UnityEngine.GameObject));
            rainDrop[index]=((UnityEngine.GameObject)(instance));
            // The cached RainGenerator is what ALRANOR_EmitRainDrop later activates and tells to
            // Rain.
            ALRANOR_rainGenerators[index]=rainDrop[index].GetComponent<RainGenerator>();
            rainDrop[index].SetActive(false);
        }
        // The toxic pool has the same size as the normal pool because ALRANOR_nextRainDrop indexes
        // both.
        toxicRainDrop=new UnityEngine.GameObject[100];
        ALRANOR_toxicRainGenerators=new RainGenerator[100];
        index=0;
        for(; index<toxicRainDrop.Length; index++)
        {
            object prefab=UnityScript.Lang.UnityRuntimeServices.GetProperty(ALRANOR_effectManifest, "toxicRainDrop");
            if (!(prefab is UnityEngine.Object))
                prefab=Boo.Lang.Runtime.RuntimeServices.Coerce(prefab, typeof(UnityEngine.Object));
            object instance=UnityEngine.Object.Instantiate(((UnityEngine.Object)(prefab)), new UnityEngine.Vector3(0f, -100000f, 0f), UnityEngine.Quaternion.identity);
            if (!(instance is UnityEngine.GameObject))
                instance=Boo.Lang.Runtime.RuntimeServices.Coerce(instance, typeof(UnityEngine.GameObject));
            toxicRainDrop[index]=((UnityEngine.GameObject)(instance));
            ALRANOR_toxicRainGenerators[index]=toxicRainDrop[index].GetComponent<RainGenerator>();
            toxicRainDrop[index].SetActive(false);
        }
    }
    /// <summary>
    /// Creates 200 copies of the manifest's "snowWeather" prefab, parks them below the scene and
    /// switches them off. Like the rain build, it relies on the manifest already being loaded.
    /// </summary>
    public static void ALRANOR_BuildSnowPool()
    {
        ALRANOR_snowObjects=new UnityEngine.GameObject[200];
        ALRANOR_snowControllers=new SnowPSController[200];
        for(int index=0; index<ALRANOR_snowObjects.Length; index++)
        {
            object prefab=UnityScript.Lang.UnityRuntimeServices.GetProperty(ALRANOR_effectManifest, "snowWeather");
            if (!(prefab is UnityEngine.Object))
                prefab=Boo.Lang.Runtime.RuntimeServices.Coerce(prefab, typeof(UnityEngine.Object));
            object instance=UnityEngine.Object.Instantiate(((UnityEngine.Object)(prefab)), new UnityEngine.Vector3(0f, -100000f, 0f), UnityEngine.Quaternion.identity);
            if (!(instance is UnityEngine.GameObject))
                instance=Boo.Lang.Runtime.RuntimeServices.Coerce(instance, typeof(UnityEngine.GameObject));
            ALRANOR_snowObjects[index]=((UnityEngine.GameObject)(instance));
            // Uses the non-generic GetComponent(Type) with a cast. Slot i in
            // ALRANOR_snowControllers holds the controller of slot i in ALRANOR_snowObjects.
            ALRANOR_snowControllers[index]=((SnowPSController)(ALRANOR_snowObjects[index].GetComponent(typeof(SnowPSController))));
            ALRANOR_snowObjects[index].SetActive(false);
        }
    }
    /// <summary>
    /// Moves the next pooled rain drop to a random point near the player and triggers its
    /// RainGenerator. Each call uses one slot.
    /// </summary>
    public static void ALRANOR_EmitRainDrop()
    {
        // Leaves without touching the cursor when the switch field is 0 or the graphics flag is
        // false.
        if (ALRANOR_f4632f14159e9c451135ef3c551e254b3948613e==0||!ALRANOR_GraphicsSettings.ALRANOR_f4632f14159e9c451135ef3c551e254b3948613e)
            return ;
        // The player is cached lazily. It is looked up again after it becomes null or is
        // destroyed.
        if (!mainPlayer)
            mainPlayer=ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0;
        // With no player available yet, no drop spawns and the cursor stays put.
        if (!mainPlayer)
            return ;
        // x and z are the player's coordinates plus Rand(-9, 9) each. For example, with the player
        // at x = 20 and a Rand result of 4, x is 24. The height is a fixed world y of 12 whatever
        // the player's own height.
        float x=mainPlayer.transform.position.x+ALRANOR_Utility.Rand(-9, 9);
        float y=12;
        UnityEngine.Vector3 spawnPosition = new UnityEngine.Vector3(x, y, mainPlayer.transform.position.z+ALRANOR_Utility.Rand(-9, 9));
        // The current map type is compared with a string-table value, and a match selects the
        // toxic pool. Either branch uses the same cursor.
        if (ALRANOR_WorldMap.ALRANOR_mapType==ALRANOR_StringTable.ALRANOR_7b9863ab389ff67b922c6a7c711d1700ec257c2cf())
        {
            // The drop is positioned before its generator's SetActive(true) and Rain are called,
            // so it starts at the new spot.
            toxicRainDrop[ALRANOR_nextRainDrop].transform.position=spawnPosition;
            ALRANOR_toxicRainGenerators[ALRANOR_nextRainDrop].SetActive(true);
            ALRANOR_toxicRainGenerators[ALRANOR_nextRainDrop].Rain();
            // After slot 99 the cursor goes back to 0. The next drop then reuses the oldest slot
            // even if that slot's rain is still showing.
            ALRANOR_nextRainDrop+=1;
            if (ALRANOR_nextRainDrop==toxicRainDrop.Length)
                ALRANOR_nextRainDrop=0;
        }
        else
        {
            rainDrop[ALRANOR_nextRainDrop].transform.position=spawnPosition;
            ALRANOR_rainGenerators[ALRANOR_nextRainDrop].SetActive(true);
            ALRANOR_rainGenerators[ALRANOR_nextRainDrop].Rain();
            ALRANOR_nextRainDrop+=1;
            if (ALRANOR_nextRainDrop==rainDrop.Length)
                ALRANOR_nextRainDrop=0;
        }
    }
    /// <summary>
    /// Works like ALRANOR_EmitRainDrop but with the single 200-slot snow pool and a fixed world
    /// height of 8. It only calls SetActive(true) on the slot's SnowPSController and never calls
    /// Rain.
    /// </summary>
    public static void ALRANOR_EmitSnowFlake()
    {
        if (ALRANOR_f4632f14159e9c451135ef3c551e254b3948613e==0||!ALRANOR_GraphicsSettings.ALRANOR_f4632f14159e9c451135ef3c551e254b3948613e)
            return ;
        if (!mainPlayer)
            mainPlayer=ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0;
        if (!mainPlayer)
            return ;
        float x=mainPlayer.transform.position.x+ALRANOR_Utility.Rand(-9, 9);
        float y=8;
        UnityEngine.Vector3 spawnPosition = new UnityEngine.Vector3(x, y, mainPlayer.transform.position.z+ALRANOR_Utility.Rand(-9, 9));
        // Position is set before activation, so the controller starts at the new point.
        ALRANOR_snowObjects[ALRANOR_4e19dfd1a81a025fb861cb982dce9668ee7f7421].transform.position=spawnPosition;
        ALRANOR_snowControllers[ALRANOR_4e19dfd1a81a025fb861cb982dce9668ee7f7421].SetActive(true);
        ALRANOR_4e19dfd1a81a025fb861cb982dce9668ee7f7421+=1;
        // The cursor returns to 0 after slot 199, and from then on the oldest snow slot is reused.
        if (ALRANOR_4e19dfd1a81a025fb861cb982dce9668ee7f7421==ALRANOR_snowObjects.Length)
            ALRANOR_4e19dfd1a81a025fb861cb982dce9668ee7f7421=0;
    }
    public static void ALRANOR_9d7869c5e697f2ea8400c787e7c1e182f4d6d73e()
    {
    }
    /// <summary>
    /// Picks a cosmetic burst by testing searchType for three string-table substrings in a fixed
    /// order. The first match wins, and a string that matches none falls back to the cryo burst. A
    /// null searchType throws NullReferenceException at the first Contains.
    /// </summary>
    public static void ALRANOR_SpawnSeasonalBurst(UnityEngine.Vector3 position, string searchType)
    {
        if ((searchType.Contains((ALRANOR_StringTable.ALRANOR_34d681c62748028758a13c3f87335d3e8acebff1f()))))
            ALRANOR_SpawnEasterBurst(position);
        else
        {
            if ((searchType.Contains((ALRANOR_StringTable.ALRANOR_8109a687de1e0f08708256c73ae9c9039541d91cf()))))
                ALRANOR_SpawnSandBurst(position);
            else
            {
                if ((searchType.Contains((ALRANOR_StringTable.ALRANOR_43d175a66896fae835f40b5bc58b04b598bab82cf()))))
                    ALRANOR_SpawnHalloweenBurst(position);
                else
                    ALRANOR_SpawnCryoBurst(position);
            }
        }
    }
    /// <summary>
    /// Creates a new instance of "cosmeticCryoExplosion" at position with no rotation on every
    /// call; nothing is pooled. The prefab must carry ALRANOR_CosmeticExplosion, because
    /// ALRANOR_Explode is called on the GetComponent result without a check.
    /// </summary>
    public static void ALRANOR_SpawnCryoBurst(UnityEngine.Vector3 position)
    {
        object prefab=UnityScript.Lang.UnityRuntimeServices.GetProperty(ALRANOR_effectManifest, "cosmeticCryoExplosion");
        if (!(prefab is UnityEngine.Object))
            prefab=Boo.Lang.Runtime.RuntimeServices.Coerce(prefab, typeof(UnityEngine.Object));
        object instance=UnityEngine.Object.Instantiate(((UnityEngine.Object)(prefab)), position, UnityEngine.Quaternion.identity);
        if (!(instance is UnityEngine.GameObject))
            instance=Boo.Lang.Runtime.RuntimeServices.Coerce(instance, typeof(UnityEngine.GameObject));
        UnityEngine.GameObject explosion=((UnityEngine.GameObject)(instance));
        ALRANOR_CosmeticExplosion effect=explosion.GetComponent<ALRANOR_CosmeticExplosion>();
        effect.ALRANOR_Explode();
    }
    /// <summary>
    /// Same steps as the cryo burst, using the manifest's "cosmeticEasterExplosion" prefab.
    /// </summary>
    public static void ALRANOR_SpawnEasterBurst(UnityEngine.Vector3 position)
    {
        object prefab=UnityScript.Lang.UnityRuntimeServices.GetProperty(ALRANOR_effectManifest, "cosmeticEasterExplosion");
        if (!(prefab is UnityEngine.Object))
            prefab=Boo.Lang.Runtime.RuntimeServices.Coerce(prefab, typeof(UnityEngine.Object));
        object instance=UnityEngine.Object.Instantiate(((UnityEngine.Object)(prefab)), position, UnityEngine.Quaternion.identity);
        if (!(instance is UnityEngine.GameObject))
            instance=Boo.Lang.Runtime.RuntimeServices.Coerce(instance, typeof(UnityEngine.GameObject));
        UnityEngine.GameObject explosion=((UnityEngine.GameObject)(instance));
        ALRANOR_CosmeticExplosion effect=explosion.GetComponent<ALRANOR_CosmeticExplosion>();
        effect.ALRANOR_Explode();
    }
    /// <summary>
    /// Same steps as the cryo burst, using the manifest's "cosmeticSandExplosion" prefab.
    /// </summary>
    public static void ALRANOR_SpawnSandBurst(UnityEngine.Vector3 position)
    {
        object prefab=UnityScript.Lang.UnityRuntimeServices.GetProperty(ALRANOR_effectManifest, "cosmeticSandExplosion");
        if (!(prefab is UnityEngine.Object))
            prefab=Boo.Lang.Runtime.RuntimeServices.Coerce(prefab, typeof(UnityEngine.Object));
        object instance=UnityEngine.Object.Instantiate(((UnityEngine.Object)(prefab)), position, UnityEngine.Quaternion.identity);
        if (!(instance is UnityEngine.GameObject))
            instance=Boo.Lang.Runtime.RuntimeServices.Coerce(instance, typeof(UnityEngine.GameObject));
        UnityEngine.GameObject explosion=((UnityEngine.GameObject)(instance));
        ALRANOR_CosmeticExplosion effect=explosion.GetComponent<ALRANOR_CosmeticExplosion>();
        effect.ALRANOR_Explode();
    }
    /// <summary>
    /// Same steps as the cryo burst, using the manifest's "cosmeticHalloweenExplosion" prefab.
    /// </summary>
    public static void ALRANOR_SpawnHalloweenBurst(UnityEngine.Vector3 position)
    {
        object prefab=UnityScript.Lang.UnityRuntimeServices.GetProperty(ALRANOR_effectManifest, "cosmeticHalloweenExplosion");
        if (!(prefab is UnityEngine.Object))
            prefab=Boo.Lang.Runtime.RuntimeServices.Coerce(prefab, typeof(UnityEngine.Object));
        object instance=UnityEngine.Object.Instantiate(((UnityEngine.Object)(prefab)), position, UnityEngine.Quaternion.identity);
        if (!(instance is UnityEngine.GameObject))
            instance=Boo.Lang.Runtime.RuntimeServices.Coerce(instance, typeof(UnityEngine.GameObject));
        UnityEngine.GameObject explosion=((UnityEngine.GameObject)(instance));
        ALRANOR_CosmeticExplosion effect=explosion.GetComponent<ALRANOR_CosmeticExplosion>();
        effect.ALRANOR_Explode();
    }
    /// <summary>
    /// Creates "cosmeticCryostormExplosion" at position with no component call afterwards. The
    /// rotation Euler(90, Random.Range(0, 360), 180) tips the effect over and gives every instance
    /// a random spin about its yaw.
    /// </summary>
    public static void ALRANOR_SpawnStormBurst(UnityEngine.Vector3 position)
    {
        object prefab=UnityScript.Lang.UnityRuntimeServices.GetProperty(ALRANOR_effectManifest, "cosmeticCryostormExplosion");
        if (!(prefab is UnityEngine.Object))
            prefab=Boo.Lang.Runtime.RuntimeServices.Coerce(prefab, typeof(UnityEngine.Object));
        object instance=UnityEngine.Object.Instantiate(((UnityEngine.Object)(prefab)), position, UnityEngine.Quaternion.Euler(90f, UnityEngine.Random.Range(0f, 360f), 180f));
        if (!(instance is UnityEngine.GameObject))
            instance=Boo.Lang.Runtime.RuntimeServices.Coerce(instance, typeof(UnityEngine.GameObject));
        UnityEngine.GameObject explosion=((UnityEngine.GameObject)(instance));
    }
    /// <summary>
    /// Picks a grenade explosion prefab, spawns it at position, copies every gameplay argument onto
    /// its ALRANOR_WeaponExplosion and detonates it at once. The arguments arrive as object and are
    /// unboxed or coerced to the field types here.
    /// </summary>
    public static void ALRANOR_SpawnGrenadeExplosion(object position, object delay, object damage, object grantExp, object range, object pNum, object memberId, object pvp, object maxDamStamp, object heavy, object wSelected, object pWeapon, object isABandit, object elementalType, object elementalAmount, object elementalDuration, object wUniqueAttributes, object altFire, object explodeDirection, object knockbackSource)
    {
        // The prefab choice is a chain of overrides: first the base grenade, then the heavy
        // variant, then a variant for the elemental type, then the unique-attribute variants. For
        // example, heavy = true with an elemental type equal to the first table value ends on
        // "cryoGrenadeExplosion", because the elemental check runs after the heavy one.
        object prefab=UnityScript.Lang.UnityRuntimeServices.GetProperty(ALRANOR_effectManifest, "grenadeExplosion");
        if (Boo.Lang.Runtime.RuntimeServices.ToBool(heavy))
            prefab=UnityScript.Lang.UnityRuntimeServices.GetProperty(ALRANOR_effectManifest, "heavyGrenadeExplosion");
        object type=elementalType;
        if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(type, (ALRANOR_StringTable.ALRANOR_868107c774ceb343acdbc2207f660371c898da96f())))
            prefab=UnityScript.Lang.UnityRuntimeServices.GetProperty(ALRANOR_effectManifest, "cryoGrenadeExplosion");
        else
        {
            if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(type, (ALRANOR_StringTable.ALRANOR_bcf6b20048228571f31c025aec52973f1ce832f4f())))
                prefab=UnityScript.Lang.UnityRuntimeServices.GetProperty(ALRANOR_effectManifest, "grenadeSmallExplosion");
        }
        // A reflective ContainsKey call guards a reflective indexer read of the same string-table
        // key. The lookup happens only when the key is present.
        if (Boo.Lang.Runtime.RuntimeServices.ToBool(UnityScript.Lang.UnityRuntimeServices.Invoke(wUniqueAttributes, "ContainsKey", new object[]{(ALRANOR_StringTable.ALRANOR_e5845f037d0a2df3884a2b01f224b2aa12719e20f())}, typeof(UnityEngine.MonoBehaviour))))
        {
            if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(Boo.Lang.Runtime.RuntimeServices.GetSlice(wUniqueAttributes, string.Empty, new object[]{(ALRANOR_StringTable.ALRANOR_e5845f037d0a2df3884a2b01f224b2aa12719e20f())}), (ALRANOR_StringTable.ALRANOR_14c5dabb87bcbfb87c6be73cf17f72944e0f14eff())))
                prefab=UnityScript.Lang.UnityRuntimeServices.GetProperty(ALRANOR_effectManifest, "cryoGrenadeExplosion");
        }
        // The dynamite check runs after the cryo-attribute check on the same key, so if both
        // comparisons held, the dynamite prefab would be the one kept.
        if (Boo.Lang.Runtime.RuntimeServices.ToBool(UnityScript.Lang.UnityRuntimeServices.Invoke(wUniqueAttributes, "ContainsKey", new object[]{(ALRANOR_StringTable.ALRANOR_e5845f037d0a2df3884a2b01f224b2aa12719e20f())}, typeof(UnityEngine.MonoBehaviour))))
        {
            if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(Boo.Lang.Runtime.RuntimeServices.GetSlice(wUniqueAttributes, string.Empty, new object[]{(ALRANOR_StringTable.ALRANOR_e5845f037d0a2df3884a2b01f224b2aa12719e20f())}), (ALRANOR_StringTable.ALRANOR_74d6d35b34095782807d9776aee0f7b759a4cd7df())))
                prefab=UnityScript.Lang.UnityRuntimeServices.GetProperty(ALRANOR_effectManifest, "dynamiteGrenadeExplosion");
        }
        if (!(prefab is UnityEngine.Object))
            prefab=Boo.Lang.Runtime.RuntimeServices.Coerce(prefab, typeof(UnityEngine.Object));
        // (Vector3)position is an unboxing cast. position must hold a boxed Vector3, or the cast
        // throws InvalidCastException, or NullReferenceException when it is null.
        object instance=UnityEngine.Object.Instantiate(((UnityEngine.Object)(prefab)), ((UnityEngine.Vector3)(position)), UnityEngine.Quaternion.identity);
        if (!(instance is UnityEngine.GameObject))
            instance=Boo.Lang.Runtime.RuntimeServices.Coerce(instance, typeof(UnityEngine.GameObject));
        UnityEngine.GameObject explosion=((UnityEngine.GameObject)(instance));
        // The prefab must have a Detonator. It receives a graphics-settings flag through SetSmoke
        // before the explosion fires.
        explosion.GetComponent<Detonator>().SetSmoke(ALRANOR_GraphicsSettings.ALRANOR_51b3f6a6c0ea516abccd8ccb0795146cf06caf67);
        ALRANOR_WeaponExplosion grenade=((ALRANOR_WeaponExplosion)(explosion.GetComponent(typeof(ALRANOR_WeaponExplosion))));
        // Each Boo Unbox call converts its boxed argument to the field's float, int or bool type.
        grenade.explosionDelayTime=Boo.Lang.Runtime.RuntimeServices.UnboxSingle(delay);
        grenade.explosionDamage=Boo.Lang.Runtime.RuntimeServices.UnboxSingle(damage);
        grenade.willGrantExp=Boo.Lang.Runtime.RuntimeServices.UnboxInt32(grantExp);
        grenade.explosionRange=Boo.Lang.Runtime.RuntimeServices.UnboxSingle(range);
        grenade.explodeAltFire=Boo.Lang.Runtime.RuntimeServices.UnboxBoolean(altFire);
        grenade.explodeDirection=((UnityEngine.Vector3)(explodeDirection));
        grenade.memberID=Boo.Lang.Runtime.RuntimeServices.UnboxInt32(memberId);
        grenade.playerNum=Boo.Lang.Runtime.RuntimeServices.UnboxInt32(pNum);
        grenade.pvpStatus=Boo.Lang.Runtime.RuntimeServices.UnboxInt32(pvp);
        grenade.maxDamStamp=Boo.Lang.Runtime.RuntimeServices.UnboxSingle(maxDamStamp);
        grenade.wSelected=Boo.Lang.Runtime.RuntimeServices.UnboxInt32(wSelected);
        // pWeapon is coerced to ALRANOR_Weapon only when it is not already one.
        object weapon=pWeapon;
        if (!(pWeapon is ALRANOR_Weapon))
            weapon=Boo.Lang.Runtime.RuntimeServices.Coerce(weapon, typeof(ALRANOR_Weapon));
        grenade.pWeapon=((ALRANOR_Weapon)(weapon));
        grenade.isABandit=Boo.Lang.Runtime.RuntimeServices.UnboxBoolean(isABandit);
        // The knockback multiplier is the float result of calling
        // ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1 by name on type
        // ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7 with knockbackSource.
        grenade.gKnockbackMulti=Boo.Lang.Runtime.RuntimeServices.UnboxSingle(UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7), "ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1", new object[]{knockbackSource}, typeof(UnityEngine.MonoBehaviour)));
        // The same elementalType value that chose the prefab is stored as a string on the grenade.
        object typeName=elementalType;
        if (!(elementalType is string))
            typeName=Boo.Lang.Runtime.RuntimeServices.Coerce(typeName, typeof(string));
        grenade.wElementalType=((string)(typeName));
        grenade.wElementalAmount=Boo.Lang.Runtime.RuntimeServices.UnboxSingle(elementalAmount);
        grenade.wElementalDuration=Boo.Lang.Runtime.RuntimeServices.UnboxSingle(elementalDuration);
        // The attribute map is coerced to Dictionary<string, string> when it arrives as another
        // type.
        object attributes=wUniqueAttributes;
        if (!(wUniqueAttributes is System.Collections.Generic.Dictionary<string , string>))
            attributes=Boo.Lang.Runtime.RuntimeServices.Coerce(attributes, typeof(System.Collections.Generic.Dictionary<string , string>));
        grenade.wUniqueAttributes=((System.Collections.Generic.Dictionary<string , string>)(attributes));
        // ALRANOR_Explode is called last, with two boxed zeros, only after every field above is
        // assigned. Any new field has to be set before this call.
        grenade.ALRANOR_Explode((object)0, (object)0);
    }
    public static void ALRANOR_59c66f4e0c6d4393711b7771caa13da77fe53924()
    {
    }
    /// <summary>
    /// Spawns "bloodExplosion" 2 units above position, fills its ALRANOR_Explosion and fires it
    /// straight away. The runtime op_Addition adds position and (0, 2, 0); for example, a position
    /// of (5, 0, 3) places the blast at (5, 2, 3).
    /// </summary>
    public static void ALRANOR_SpawnGoreExplosion(object position, object delay, object damage, object range, object damagesInfected, ALRANOR_EnemyHandler enemyHandler)
    {
        object prefab=UnityScript.Lang.UnityRuntimeServices.GetProperty(ALRANOR_effectManifest, "bloodExplosion");
        if (!(prefab is UnityEngine.Object))
            prefab=Boo.Lang.Runtime.RuntimeServices.Coerce(prefab, typeof(UnityEngine.Object));
        object instance=UnityEngine.Object.Instantiate(((UnityEngine.Object)(prefab)), ((UnityEngine.Vector3)(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", position, new UnityEngine.Vector3(0f, 2f, 0f)))), UnityEngine.Quaternion.identity);
        if (!(instance is UnityEngine.GameObject))
            instance=Boo.Lang.Runtime.RuntimeServices.Coerce(instance, typeof(UnityEngine.GameObject));
        UnityEngine.GameObject explosion=((UnityEngine.GameObject)(instance));
        // The prefab needs both Detonator and ALRANOR_Explosion, because each is used without a
        // null check.
        explosion.GetComponent<Detonator>().SetSmoke(ALRANOR_GraphicsSettings.ALRANOR_51b3f6a6c0ea516abccd8ccb0795146cf06caf67);
        ALRANOR_Explosion blast=((ALRANOR_Explosion)(explosion.GetComponent(typeof(ALRANOR_Explosion))));
        blast.explosionDelayTime=Boo.Lang.Runtime.RuntimeServices.UnboxSingle(delay);
        blast.explosionDamage=Boo.Lang.Runtime.RuntimeServices.UnboxSingle(damage);
        blast.explosionRange=Boo.Lang.Runtime.RuntimeServices.UnboxSingle(range);
        // The enemy handler is passed through as given. The Explode call follows the last
        // assignment so every value is already set.
        blast.explosionEnemyHandlerComponent=enemyHandler;
        blast.explosionDamagesInfected=Boo.Lang.Runtime.RuntimeServices.UnboxBoolean(damagesInfected);
        blast.ALRANOR_Explode((object)0, (object)0);
    }
    /// <summary>
    /// Same steps and 2-unit lift as ALRANOR_SpawnGoreExplosion, using the manifest's
    /// "winterBloodExplosion" prefab.
    /// </summary>
    public static void ALRANOR_SpawnWinterGoreExplosion(object position, object delay, object damage, object range, object damagesInfected, ALRANOR_EnemyHandler enemyHandler)
    {
        object prefab=UnityScript.Lang.UnityRuntimeServices.GetProperty(ALRANOR_effectManifest, "winterBloodExplosion");
        if (!(prefab is UnityEngine.Object))
            prefab=Boo.Lang.Runtime.RuntimeServices.Coerce(prefab, typeof(UnityEngine.Object));
        object instance=UnityEngine.Object.Instantiate(((UnityEngine.Object)(prefab)), ((UnityEngine.Vector3)(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", position, new UnityEngine.Vector3(0f, 2f, 0f)))), UnityEngine.Quaternion.identity);
        if (!(instance is UnityEngine.GameObject))
            instance=Boo.Lang.Runtime.RuntimeServices.Coerce(instance, typeof(UnityEngine.GameObject));
        UnityEngine.GameObject explosion=((UnityEngine.GameObject)(instance));
        // The smoke setting comes from the same graphics flag the other explosions use.
        explosion.GetComponent<Detonator>().SetSmoke(ALRANOR_GraphicsSettings.ALRANOR_51b3f6a6c0ea516abccd8ccb0795146cf06caf67);
        ALRANOR_Explosion blast=((ALRANOR_Explosion)(explosion.GetComponent(typeof(ALRANOR_Explosion))));
        blast.explosionDelayTime=Boo.Lang.Runtime.RuntimeServices.UnboxSingle(delay);
        blast.explosionDamage=Boo.Lang.Runtime.RuntimeServices.UnboxSingle(damage);
        blast.explosionRange=Boo.Lang.Runtime.RuntimeServices.UnboxSingle(range);
        blast.explosionEnemyHandlerComponent=enemyHandler;
        blast.explosionDamagesInfected=Boo.Lang.Runtime.RuntimeServices.UnboxBoolean(damagesInfected);
        blast.ALRANOR_Explode((object)0, (object)0);
    }
    /// <summary>
    /// Same steps and 2-unit lift as ALRANOR_SpawnGoreExplosion, using the manifest's
    /// "screamExplosion" prefab.
    /// </summary>
    public static void ALRANOR_SpawnScreamExplosion(object position, object delay, object damage, object range, object damagesInfected, ALRANOR_EnemyHandler enemyHandler)
    {
        object prefab=UnityScript.Lang.UnityRuntimeServices.GetProperty(ALRANOR_effectManifest, "screamExplosion");
        if (!(prefab is UnityEngine.Object))
            prefab=Boo.Lang.Runtime.RuntimeServices.Coerce(prefab, typeof(UnityEngine.Object));
        object instance=UnityEngine.Object.Instantiate(((UnityEngine.Object)(prefab)), ((UnityEngine.Vector3)(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", position, new UnityEngine.Vector3(0f, 2f, 0f)))), UnityEngine.Quaternion.identity);
        if (!(instance is UnityEngine.GameObject))
            instance=Boo.Lang.Runtime.RuntimeServices.Coerce(instance, typeof(UnityEngine.GameObject));
        UnityEngine.GameObject explosion=((UnityEngine.GameObject)(instance));
        // The prefab must carry Detonator and ALRANOR_Explosion like the other blood-style
        // explosions.
        explosion.GetComponent<Detonator>().SetSmoke(ALRANOR_GraphicsSettings.ALRANOR_51b3f6a6c0ea516abccd8ccb0795146cf06caf67);
        ALRANOR_Explosion blast=((ALRANOR_Explosion)(explosion.GetComponent(typeof(ALRANOR_Explosion))));
        blast.explosionDelayTime=Boo.Lang.Runtime.RuntimeServices.UnboxSingle(delay);
        blast.explosionDamage=Boo.Lang.Runtime.RuntimeServices.UnboxSingle(damage);
        blast.explosionRange=Boo.Lang.Runtime.RuntimeServices.UnboxSingle(range);
        blast.explosionEnemyHandlerComponent=enemyHandler;
        blast.explosionDamagesInfected=Boo.Lang.Runtime.RuntimeServices.UnboxBoolean(damagesInfected);
        blast.ALRANOR_Explode((object)0, (object)0);
    }
    /// <summary>
    /// Calls the full overload with a range of 1.
    /// </summary>
    public static void ALRANOR_SpawnBloodHit(UnityEngine.Vector3 position, UnityEngine.Quaternion rotation, int crit, bool flag)
    {
        ALRANOR_SpawnBloodHit(position, rotation, crit, flag, 1f);
    }
    /// <summary>
    /// Plays one or more pooled blood sprays scattered around position, and drops a single pooled
    /// decal on the ground under the first spray. The scatter scales with range.
    /// </summary>
    public static void ALRANOR_SpawnBloodHit(UnityEngine.Vector3 position, UnityEngine.Quaternion rotation, int crit, bool flag, float range)
    {
        // When the graphics flag is off, no spray or decal is used and the timestamp field is not
        // updated.
        if (!ALRANOR_GraphicsSettings.ALRANOR_31bf91f02169f0e78d01d34e294bbfca65a346a1)
            return ;
        // spread is range divided by 10. With the default range of 1, spread is 0.1.
        float spread=range/10f;
        ALRANOR_6d3b9f1b7a04448ffbeb3d77adb0f51717826145=UnityEngine.Time.realtimeSinceStartup;
        int count=1;
        // A crit value of exactly 1 gives a count of (int)Rand(3, 4), which truncates toward zero.
        // Any other crit value plays a single spray.
        if (crit==1)
            count=(int)ALRANOR_Utility.Rand(3, 4);
        for(int i=1; i<=count; i++)
        {
            // Each axis is offset by Rand(1, 10) * spread - 5 * spread. With spread 0.1, a Rand
            // result of 1 gives -0.4 and a result of 10 gives +0.5, so the scatter leans slightly
            // positive.
            UnityEngine.Vector3 spawnPosition = new UnityEngine.Vector3(position.x+ALRANOR_Utility.Rand(1, 10)*spread-5*spread, position.y+ALRANOR_Utility.Rand(1, 10)*spread-5*spread, position.z+ALRANOR_Utility.Rand(1, 10)*spread-5*spread);
            // The slot is reused whatever state it is in, so a spray still playing from an earlier
            // hit is moved to the new point.
            ALRANOR_bloodSprayObjects[ALRANOR_950700568582a40233ab9acedd08b03c7558c50a].SetActive(true);
            ALRANOR_bloodSprayObjects[ALRANOR_950700568582a40233ab9acedd08b03c7558c50a].transform.position=spawnPosition;
            ALRANOR_bloodSprayObjects[ALRANOR_950700568582a40233ab9acedd08b03c7558c50a].transform.rotation=rotation;
            // The burst index receives i as a float. The Emit coroutine runs on the spray's own
            // MonoBehaviour and gets true only for the first spray of the call.
            ALRANOR_bloodSprays[ALRANOR_950700568582a40233ab9acedd08b03c7558c50a].ALRANOR_SetBurstIndex((float)i);
            ALRANOR_bloodSprays[ALRANOR_950700568582a40233ab9acedd08b03c7558c50a].StartCoroutine(ALRANOR_bloodSprays[ALRANOR_950700568582a40233ab9acedd08b03c7558c50a].Emit(i==1));
            ALRANOR_950700568582a40233ab9acedd08b03c7558c50a+=1;
            if (ALRANOR_950700568582a40233ab9acedd08b03c7558c50a==ALRANOR_bloodSprayObjects.Length)
                ALRANOR_950700568582a40233ab9acedd08b03c7558c50a=0;
            // Only the first spray places a decal, so each call uses one decal slot at most.
            if (i==1)
            {
                // Three eulerAngles round trips zero the pitch, replace the yaw with Rand(1, 360)
                // and zero the roll. This leaves a level decal with a random heading. rotation is
                // a struct parameter, so the caller's value is not changed.
                UnityEngine.Vector3 euler = rotation.eulerAngles;
                euler.x=0;
                rotation.eulerAngles=euler;
                float yaw=ALRANOR_Utility.Rand(1, 360);
                euler=rotation.eulerAngles;
                euler.y=yaw;
                rotation.eulerAngles=euler;
                euler=rotation.eulerAngles;
                euler.z=0;
                rotation.eulerAngles=euler;
                ALRANOR_bloodDecals[ALRANOR_fba6cfaaef908111b0806daa7fe6e96a1a56e070].SetActive(true);
                // The decal is placed at world y = 0, directly under the first spray's x and z.
                bloodDecal[ALRANOR_fba6cfaaef908111b0806daa7fe6e96a1a56e070].transform.position=new UnityEngine.Vector3(spawnPosition.x, 0f, spawnPosition.z);
                bloodDecal[ALRANOR_fba6cfaaef908111b0806daa7fe6e96a1a56e070].transform.rotation=rotation;
                // ALRANOR_ActivatePlacement runs after the position and rotation are set.
                ALRANOR_bloodDecals[ALRANOR_fba6cfaaef908111b0806daa7fe6e96a1a56e070].ALRANOR_ActivatePlacement();
                ALRANOR_fba6cfaaef908111b0806daa7fe6e96a1a56e070+=1;
                if (ALRANOR_fba6cfaaef908111b0806daa7fe6e96a1a56e070==bloodDecal.Length)
                    ALRANOR_fba6cfaaef908111b0806daa7fe6e96a1a56e070=0;
            }
        }
    }
    /// <summary>
    /// The heavier version of ALRANOR_SpawnBloodHit, with wider scatter and more sprays on a crit.
    /// It shares the same spray and decal pools and cursors.
    /// </summary>
    public static void ALRANOR_SpawnHeavyBloodHit(UnityEngine.Vector3 position, UnityEngine.Quaternion rotation, int crit, bool flag, float range)
    {
        if (!ALRANOR_GraphicsSettings.ALRANOR_31bf91f02169f0e78d01d34e294bbfca65a346a1)
            return ;
        // spread is range divided by 5, twice the scale of the normal hit. With range 1, spread is
        // 0.2.
        float spread=range/5f;
        ALRANOR_6d3b9f1b7a04448ffbeb3d77adb0f51717826145=UnityEngine.Time.realtimeSinceStartup;
        int count=1;
        // A crit value of exactly 1 gives a count of (int)Rand(10, 15). Each spray takes one slot
        // of the 30-slot pool, so large crits cycle through the pool quickly.
        if (crit==1)
            count=(int)ALRANOR_Utility.Rand(10, 15);
        for(int i=1; i<=count; i++)
        {
            // Each axis offset is Rand(1, 15) * spread - 7 * spread. With spread 0.2, a result of
            // 1 gives -1.2 and a result of 15 gives +1.6.
            UnityEngine.Vector3 spawnPosition = new UnityEngine.Vector3(position.x+ALRANOR_Utility.Rand(1, 15)*spread-7*spread, position.y+ALRANOR_Utility.Rand(1, 15)*spread-7*spread, position.z+ALRANOR_Utility.Rand(1, 15)*spread-7*spread);
            ALRANOR_bloodSprayObjects[ALRANOR_950700568582a40233ab9acedd08b03c7558c50a].SetActive(true);
            ALRANOR_bloodSprayObjects[ALRANOR_950700568582a40233ab9acedd08b03c7558c50a].transform.position=spawnPosition;
            ALRANOR_bloodSprayObjects[ALRANOR_950700568582a40233ab9acedd08b03c7558c50a].transform.rotation=rotation;
            ALRANOR_bloodSprays[ALRANOR_950700568582a40233ab9acedd08b03c7558c50a].ALRANOR_SetBurstIndex((float)i);
            ALRANOR_bloodSprays[ALRANOR_950700568582a40233ab9acedd08b03c7558c50a].StartCoroutine(ALRANOR_bloodSprays[ALRANOR_950700568582a40233ab9acedd08b03c7558c50a].Emit(i==1));
            ALRANOR_950700568582a40233ab9acedd08b03c7558c50a+=1;
            if (ALRANOR_950700568582a40233ab9acedd08b03c7558c50a==ALRANOR_bloodSprayObjects.Length)
                ALRANOR_950700568582a40233ab9acedd08b03c7558c50a=0;
            // The decal placement is the same as in ALRANOR_SpawnBloodHit: level, random yaw, at
            // ground height under the first spray.
            if (i==1)
            {
                UnityEngine.Vector3 euler = rotation.eulerAngles;
                euler.x=0;
                rotation.eulerAngles=euler;
                float yaw=ALRANOR_Utility.Rand(1, 360);
                euler=rotation.eulerAngles;
                euler.y=yaw;
                rotation.eulerAngles=euler;
                euler=rotation.eulerAngles;
                euler.z=0;
                rotation.eulerAngles=euler;
                ALRANOR_bloodDecals[ALRANOR_fba6cfaaef908111b0806daa7fe6e96a1a56e070].SetActive(true);
                bloodDecal[ALRANOR_fba6cfaaef908111b0806daa7fe6e96a1a56e070].transform.position=new UnityEngine.Vector3(spawnPosition.x, 0f, spawnPosition.z);
                bloodDecal[ALRANOR_fba6cfaaef908111b0806daa7fe6e96a1a56e070].transform.rotation=rotation;
                ALRANOR_bloodDecals[ALRANOR_fba6cfaaef908111b0806daa7fe6e96a1a56e070].ALRANOR_ActivatePlacement();
                ALRANOR_fba6cfaaef908111b0806daa7fe6e96a1a56e070+=1;
                if (ALRANOR_fba6cfaaef908111b0806daa7fe6e96a1a56e070==bloodDecal.Length)
                    ALRANOR_fba6cfaaef908111b0806daa7fe6e96a1a56e070=0;
            }
        }
    }
    /// <summary>
    /// Creates a "shotFlash" instance, sizes it and attaches it to obj, then returns its
    /// ALRANOR_ShotFlash, which is null if the prefab lacks one. Each call makes a new instance.
    /// </summary>
    public static ALRANOR_ShotFlash ALRANOR_AttachMuzzleFlash(UnityEngine.GameObject obj, float width, float length)
    {
        object prefab=UnityScript.Lang.UnityRuntimeServices.GetProperty(ALRANOR_effectManifest, "shotFlash");
        if (!(prefab is UnityEngine.Object))
            prefab=Boo.Lang.Runtime.RuntimeServices.Coerce(prefab, typeof(UnityEngine.Object));
        // The flash is created at the origin with obj's rotation. It is scaled first, then moved
        // to obj's position.
        object instance=UnityEngine.Object.Instantiate(((UnityEngine.Object)(prefab)), new UnityEngine.Vector3(0f, 0f, 0f), obj.transform.rotation);
        if (!(instance is UnityEngine.GameObject))
            instance=Boo.Lang.Runtime.RuntimeServices.Coerce(instance, typeof(UnityEngine.GameObject));
        UnityEngine.GameObject flash=((UnityEngine.GameObject)(instance));
        UnityEngine.Vector3 scale = flash.transform.localScale;
        // x and y are both set to width, and z to length. For example, width 0.5 and length 2 give
        // a scale of (0.5, 0.5, 2) before parenting.
        scale.x=width;
        flash.transform.localScale=scale;
        scale=flash.transform.localScale;
        scale.y=width;
        flash.transform.localScale=scale;
        scale=flash.transform.localScale;
        scale.z=length;
        flash.transform.localScale=scale;
        flash.transform.position=new UnityEngine.Vector3(obj.transform.position.x, obj.transform.position.y, obj.transform.position.z);
        // Assigning Transform.parent keeps the world position, rotation and scale. The scale
        // chosen above therefore holds in world space, and localScale is adjusted for any scaling
        // on obj.
        flash.transform.parent=obj.transform;
        return flash.GetComponent<ALRANOR_ShotFlash>();
    }
    /// <summary>
    /// Same steps as ALRANOR_AttachMuzzleFlash, using the manifest's "shotFlashFrost" prefab.
    /// </summary>
    public static ALRANOR_ShotFlash ALRANOR_AttachFrostFlash(UnityEngine.GameObject obj, float width, float length)
    {
        object prefab=UnityScript.Lang.UnityRuntimeServices.GetProperty(ALRANOR_effectManifest, "shotFlashFrost");
        if (!(prefab is UnityEngine.Object))
            prefab=Boo.Lang.Runtime.RuntimeServices.Coerce(prefab, typeof(UnityEngine.Object));
        object instance=UnityEngine.Object.Instantiate(((UnityEngine.Object)(prefab)), new UnityEngine.Vector3(0f, 0f, 0f), obj.transform.rotation);
        if (!(instance is UnityEngine.GameObject))
            instance=Boo.Lang.Runtime.RuntimeServices.Coerce(instance, typeof(UnityEngine.GameObject));
        UnityEngine.GameObject flash=((UnityEngine.GameObject)(instance));
        UnityEngine.Vector3 scale = flash.transform.localScale;
        scale.x=width;
        flash.transform.localScale=scale;
        scale=flash.transform.localScale;
        scale.y=width;
        flash.transform.localScale=scale;
        scale=flash.transform.localScale;
        scale.z=length;
        flash.transform.localScale=scale;
        flash.transform.position=new UnityEngine.Vector3(obj.transform.position.x, obj.transform.position.y, obj.transform.position.z);
        flash.transform.parent=obj.transform;
        return flash.GetComponent<ALRANOR_ShotFlash>();
    }
    /// <summary>
    /// Creates "smokeSystemPrefab" at origin's world position with no rotation and no parent, then
    /// returns its SmokeParticleController.
    /// </summary>
    public static SmokeParticleController ALRANOR_SpawnSmoke(UnityEngine.Transform origin)
    {
        object prefab=UnityScript.Lang.UnityRuntimeServices.GetProperty(ALRANOR_effectManifest, "smokeSystemPrefab");
        if (!(prefab is UnityEngine.Object))
            prefab=Boo.Lang.Runtime.RuntimeServices.Coerce(prefab, typeof(UnityEngine.Object));
        object instance=UnityEngine.Object.Instantiate(((UnityEngine.Object)(prefab)), origin.position, UnityEngine.Quaternion.identity);
        if (!(instance is UnityEngine.GameObject))
            instance=Boo.Lang.Runtime.RuntimeServices.Coerce(instance, typeof(UnityEngine.GameObject));
        UnityEngine.GameObject smoke=((UnityEngine.GameObject)(instance));
        UnityEngine.Transform smokeTransform=smoke.transform;
        smokeTransform.position=origin.position;
        return smoke.GetComponent<SmokeParticleController>();
    }
    /// <summary>
    /// Creates "bloodSmokePrefab" at origin's world position with no parent and returns the
    /// GameObject itself rather than a component.
    /// </summary>
    public static UnityEngine.GameObject ALRANOR_SpawnBloodSmoke(UnityEngine.Transform origin)
    {
        object prefab=UnityScript.Lang.UnityRuntimeServices.GetProperty(ALRANOR_effectManifest, "bloodSmokePrefab");
        if (!(prefab is UnityEngine.Object))
            prefab=Boo.Lang.Runtime.RuntimeServices.Coerce(prefab, typeof(UnityEngine.Object));
        object instance=UnityEngine.Object.Instantiate(((UnityEngine.Object)(prefab)), origin.position, UnityEngine.Quaternion.identity);
        if (!(instance is UnityEngine.GameObject))
            instance=Boo.Lang.Runtime.RuntimeServices.Coerce(instance, typeof(UnityEngine.GameObject));
        UnityEngine.GameObject smoke=((UnityEngine.GameObject)(instance));
        UnityEngine.Transform smokeTransform=smoke.transform;
        smokeTransform.position=origin.position;
        return smoke;
    }
    /// <summary>
    /// Creates "smokeSystemPrefab" with source's rotation and moves it to source's world position.
    /// It is not parented, so it stays behind when source moves.
    /// </summary>
    public static UnityEngine.GameObject ALRANOR_SpawnSmokeAt(UnityEngine.GameObject source)
    {
        object prefab=UnityScript.Lang.UnityRuntimeServices.GetProperty(ALRANOR_effectManifest, "smokeSystemPrefab");
        if (!(prefab is UnityEngine.Object))
            prefab=Boo.Lang.Runtime.RuntimeServices.Coerce(prefab, typeof(UnityEngine.Object));
        object instance=UnityEngine.Object.Instantiate(((UnityEngine.Object)(prefab)), new UnityEngine.Vector3(0f, 0f, 0f), source.transform.rotation);
        if (!(instance is UnityEngine.GameObject))
            instance=Boo.Lang.Runtime.RuntimeServices.Coerce(instance, typeof(UnityEngine.GameObject));
        UnityEngine.GameObject smoke=((UnityEngine.GameObject)(instance));
        smoke.transform.position=new UnityEngine.Vector3(source.transform.position.x, source.transform.position.y, source.transform.position.z);
        return smoke;
    }
    /// <summary>
    /// Shows a pooled floating damage number, only for player number 0. Both singletons must exist
    /// and damage numbers must be enabled in settings.
    /// </summary>
    public static void ALRANOR_ShowDamageNumber(int playerNum, UnityEngine.Vector3 screenPosition, float damage, UnityEngine.Vector3 direction, int damageType)
    {
        if (playerNum==0&&ALRANOR_Settings.instance!=((UnityEngine.Object)null)&&ALRANOR_ItemPool.instance!=((UnityEngine.Object)null)&&ALRANOR_Settings.instance.damageNumbersOn)
        {
            // ALRANOR_ItemPool supplies the number. A null result skips the display without an
            // error.
            BillboardFloatingText number=ALRANOR_ItemPool.instance.GetDamageNumber();
            if ((number!=((UnityEngine.Object)null)))
            {
                (number).gameObject.SetActive(true);
                // The object is activated before its fields are filled and Setup is called with
                // damageType.
                number.screenPosition=screenPosition;
                number.damageValue=damage;
                number.damageDirection=direction;
                number.Setup(damageType);
            }
        }
    }
    /// <summary>
    /// Calls the full overload with a null lockedOrigin.
    /// </summary>
    public static void ALRANOR_ShowTracer(int playerNum, UnityEngine.Vector3 start, UnityEngine.Vector3 end, float width, UnityEngine.Color tracerStartColor, UnityEngine.Color tracerEndColor)
    {
        ALRANOR_ShowTracer(playerNum, start, end, width, tracerStartColor, tracerEndColor, ((UnityEngine.Transform)(null)));
    }
    /// <summary>
    /// Shows a pooled bullet tracer, only for player number 0 and only while tracers are enabled in
    /// settings.
    /// </summary>
    public static void ALRANOR_ShowTracer(int playerNum, UnityEngine.Vector3 start, UnityEngine.Vector3 end, float width, UnityEngine.Color tracerStartColor, UnityEngine.Color tracerEndColor, UnityEngine.Transform lockedOrigin)
    {
        if (playerNum==0&&ALRANOR_ItemPool.instance!=((UnityEngine.Object)null)&&ALRANOR_Settings.instance!=((UnityEngine.Object)null)&&ALRANOR_Settings.instance.tracersOn)
        {
            BulletTracer tracer=ALRANOR_ItemPool.instance.GetTracer();
            if ((tracer!=((UnityEngine.Object)null)))
            {
                (tracer).gameObject.SetActive(true);
                // Every argument is boxed to object for BulletTracer.ShowTracer. lockedOrigin may
                // be null.
                tracer.ShowTracer((object)start, (object)end, (object)width, (object)tracerStartColor, (object)tracerEndColor, (object)lockedOrigin);
            }
        }
    }
    /// <summary>
    /// Leaves a pooled crossbow bolt at a hit point. It sticks the bolt into tagged objects, and
    /// characters register it in their ALRANOR_EnemyBody. All arguments are dynamically typed and
    /// read through the UnityScript runtime.
    /// </summary>
    public static void ALRANOR_LeaveCrossbowBolt(object hitCode, object hitObject, object hitPoint, object direction, object weaponName)
    {
        // A bolt appears only when the item pool exists, hitCode equals 1 and the hit object lacks
        // one string-table tag.
        if ((ALRANOR_ItemPool.instance!=((UnityEngine.Object)null)&&Boo.Lang.Runtime.RuntimeServices.EqualityOperator(hitCode, (1))&&!Boo.Lang.Runtime.RuntimeServices.ToBool(UnityScript.Lang.UnityRuntimeServices.Invoke(hitObject, "CompareTag", new object[]{(ALRANOR_StringTable.ALRANOR_2071a4ca1e10f427e75da193972d710c60b0d13ff())}, typeof(UnityEngine.MonoBehaviour)))))
        {
            UnityEngine.GameObject bolt=ALRANOR_ItemPool.instance.ALRANOR_GetPooledObject(ALRANOR_ItemPool.instance.crossbowBoltPool, ALRANOR_ItemPool.instance.crossbowBoltPrefab, ALRANOR_ItemPool.instance.crossbowBoltPoolHolder);
            // The flaming pool supplies the bolt instead when weaponName.IndexOf of a string-table
            // value, searched from 0, returns 0, which means the name starts with that value.
            if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(UnityScript.Lang.UnityRuntimeServices.Invoke(weaponName, "IndexOf", new object[]{(ALRANOR_StringTable.ALRANOR_b383a8e71e0cf7f91e33002375e85122ec1437caf()), (0)}, typeof(UnityEngine.MonoBehaviour)), 0))
                bolt=ALRANOR_ItemPool.instance.ALRANOR_GetPooledObject(ALRANOR_ItemPool.instance.crossbowBoltFlamingPool, ALRANOR_ItemPool.instance.crossbowBoltFlamingPrefab, ALRANOR_ItemPool.instance.crossbowBoltFlamingPoolHolder);
            if ((bolt!=((UnityEngine.Object)null)))
            {
                bolt.gameObject.SetActive(true);
                // The bolt's DestroyAfterTime component is given a 5-second lifetime through a
                // property set by name.
                Boo.Lang.Runtime.RuntimeServices.SetProperty(bolt.gameObject.GetComponent("DestroyAfterTime"), "totalLifetimeSeconds", 5f);
                // useParent is set by one string-table tag, and it also counts as a hit on a
                // character.
                bool useParent=false;
                if (Boo.Lang.Runtime.RuntimeServices.ToBool(UnityScript.Lang.UnityRuntimeServices.Invoke(hitObject, "CompareTag", new object[]{(ALRANOR_StringTable.ALRANOR_ec54671f88ec8657d41ffa570f87dae8985869f8f())}, typeof(UnityEngine.MonoBehaviour))))
                    useParent=true;
                bool stuckInCharacter=false;
                if (Boo.Lang.Runtime.RuntimeServices.ToBool(UnityScript.Lang.UnityRuntimeServices.Invoke(hitObject, "CompareTag", new object[]{(ALRANOR_StringTable.ALRANOR_bdffa19314662121510135fc791b164d28a1422af())}, typeof(UnityEngine.MonoBehaviour)))||useParent)
                    stuckInCharacter=true;
                object boltPosition;
                // Bolts that hit a character, or an object with a third string-table tag, are
                // parented to what they hit and scaled to (1.5, 1.5, 1.6).
                if (stuckInCharacter||Boo.Lang.Runtime.RuntimeServices.ToBool(UnityScript.Lang.UnityRuntimeServices.Invoke(hitObject, "CompareTag", new object[]{(ALRANOR_StringTable.ALRANOR_969ee980b57b05ad29385b14a3af02457314ffe2f())}, typeof(UnityEngine.MonoBehaviour))))
                {
                    object hitTransform=UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(hitObject, "gameObject"), "transform");
                    if (!(hitTransform is UnityEngine.Transform))
                        hitTransform=Boo.Lang.Runtime.RuntimeServices.Coerce(hitTransform, typeof(UnityEngine.Transform));
                    bolt.transform.parent=((UnityEngine.Transform)(hitTransform));
                    if (useParent)
                    {
                        // When useParent is set, the bolt is parented to the hit object's parent
                        // instead of the hit object itself.
                        object hitParent=UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(hitObject, "gameObject"), "transform"), "parent");
                        if (!(hitParent is UnityEngine.Transform))
                            hitParent=Boo.Lang.Runtime.RuntimeServices.Coerce(hitParent, typeof(UnityEngine.Transform));
                        bolt.transform.parent=((UnityEngine.Transform)(hitParent));
                    }
                    bolt.transform.localScale=new UnityEngine.Vector3(1.5f, 1.5f, 1.6f);
                    // Subtracting normalized direction times -0.2 moves the point 0.2 units
                    // further along the flight direction. For example, a hit point of (0, 1, 0)
                    // with direction (0, 0, 5) gives (0, 1, 0.2).
                    boltPosition=Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Subtraction", hitPoint, Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Multiply", UnityScript.Lang.UnityRuntimeServices.GetProperty(direction, "normalized"), -0.2f));
                }
                else
                    boltPosition=Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Subtraction", hitPoint, Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Multiply", UnityScript.Lang.UnityRuntimeServices.GetProperty(direction, "normalized"), -0.32f));
                // For useParent hits, this replaces either earlier offset with 1.3 units along the
                // direction.
                if (useParent)
                    boltPosition=Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Subtraction", hitPoint, Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Multiply", UnityScript.Lang.UnityRuntimeServices.GetProperty(direction, "normalized"), -1.3f));
                // The final world position adds 0.35 to y. For example, an offset point of (0, 1,
                // 0.32) is placed at (0, 1.35, 0.32).
                bolt.transform.position=new UnityEngine.Vector3(Boo.Lang.Runtime.RuntimeServices.UnboxSingle(UnityScript.Lang.UnityRuntimeServices.GetProperty(boltPosition, "x")), Boo.Lang.Runtime.RuntimeServices.UnboxSingle(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", UnityScript.Lang.UnityRuntimeServices.GetProperty(boltPosition, "y"), 0.35f)), Boo.Lang.Runtime.RuntimeServices.UnboxSingle(UnityScript.Lang.UnityRuntimeServices.GetProperty(boltPosition, "z")));
                // The rotation looks along the direction. Zeroing the quaternion's x and z parts
                // keeps only its turn about the vertical axis, so the bolt lies level.
                UnityEngine.Quaternion boltRotation=UnityEngine.Quaternion.LookRotation(((UnityEngine.Vector3)(direction)), UnityEngine.Vector3.up);
                boltRotation.x=0;
                boltRotation.z=0;
                bolt.transform.rotation=boltRotation;
                if (stuckInCharacter)
                {
                    // A reflective GetComponent call finds the ALRANOR_EnemyBody on the hit
                    // object's root, and the bolt is added to that component's boltsInsideOfMe.
                    // The root must carry that component for the call chain to succeed.
                    UnityScript.Lang.UnityRuntimeServices.Invoke(UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.Invoke(UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(hitObject, "transform"), "root"), "gameObject"), "GetComponent", new object[]{(typeof(ALRANOR_EnemyBody))}, typeof(UnityEngine.MonoBehaviour)), "boltsInsideOfMe"), "Add", new object[]{(bolt)}, typeof(UnityEngine.MonoBehaviour));
                    // For character hits, the world height is then fixed at 1.8, replacing the
                    // computed y.
                    bolt.transform.position=new UnityEngine.Vector3(bolt.transform.position.x, 1.8f, bolt.transform.position.z);
                }
            }
        }
    }
}
