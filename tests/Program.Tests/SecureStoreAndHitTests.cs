using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine;
using Xunit;
using Cache = mainmanager;
using S = ALRANOR_StringTable;
using Store = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7;
using Tables = ALRANOR_GlobalTables;
using EnemyAI = ALRANOR_EnemyAI;
using Session = ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c;

// The secure store (values set, committed, read, saved and loaded; the value cipher; its security check);
// the global per-peer tables (a peer's unit released and re-armed).
public class SecureStoreAndHitTests
{
    static string Get(string key) { return Store.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(key); }
    static void Set(string key, string value) { Store.ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(key, value); }
    static void Commit() { Store.ALRANOR_Commit(); }

    // An empty scene and an empty store; the first commit carries what the store's security check asks for
    // (its key at 1, the scene cache's checker and the named object), as the game's boot provides them.
    internal static void NewStore()
    {
        // The store draws its value multiplier on the first number saved (the boot saves one first).
        Store.ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(nameof(NewStore), 0L);
        EnginePlayer.Reset();
        // No session has begun (GameState.BeginSession turns play on).
        ALRANOR_GlobalState.ALRANOR_inPlay = 0;
        foreach (string name in new[] { "storedValues", "loadedValues" })
            ((Dictionary<string, string>)typeof(Store).GetField(name, BindingFlags.NonPublic | BindingFlags.Static).GetValue(null)).Clear();
        typeof(Store).GetField("cachedText", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, string.Empty);
        Cache.instance = new GameObject("cache").AddComponent<Cache>();
        Cache.instance.cached_securityChecker = new GameObject("checker");
        new GameObject(S.ALRANOR_7aca243817faa0abf5f54efd8566203ec9cad6e6f());
        Set(S.ALRANOR_f9b90a1194c5de0a781d93e8751a7f7437a96b6ff(), "1");
        Commit();
        // The store's last hit time goes with the engine's clock, which starts again.
        Store.ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = Store.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(0f);
    }

    [Fact]
    public void SetValuesAreReadOnlyAfterTheCommit()
    {
        NewStore();
        Set("score", "42");
        Set("name", "Alice");
        Assert.Equal(S.ALRANOR_40ba5889de8534fb64c7fdb1b828bf9143849f4cf(), Get("score"));
        Commit();
        Assert.Equal("42", Get("score"));
        Assert.Equal("Alice", Get("name"));
        Store.ALRANOR_SetValue("flag", 1);
        Assert.Equal("1", Get("flag"));
        Assert.False(Application.QuitRequested);
    }

    [Fact]
    public void TheValueCipherUndoesItsEncoding()
    {
        Assert.Equal(7, Store.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(Store.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(7)));
        Assert.Equal(2.5f, Store.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(Store.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(2.5f)));
        Assert.Equal(9L, Store.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(Store.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(9L)));
        Assert.Equal("abc", Store.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(Store.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d("abc")));
    }

    [Fact]
    public void TheSaveLoopsPartsLoadBackIntoAnEmptyStore()
    {
        NewStore();
        Set("score", "42");
        Set("name", "Alice");
        Commit();
        for (int part = 1; part <= 4; part++) Store.Save(part);
        Assert.Equal(3, Store.GetCount(0));
        ((Dictionary<string, string>)typeof(Store).GetField("loadedValues", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null)).Clear();
        for (int part = 1; part <= 4; part++) Store.Load(part);
        Assert.Equal("42", Get("score"));
        Assert.Equal("Alice", Get("name"));
        Assert.Equal("1", Get(S.ALRANOR_f9b90a1194c5de0a781d93e8751a7f7437a96b6ff()));
    }

    [Fact]
    public void ACommitWithoutTheSecurityCheckerStopsTheGame()
    {
        NewStore();
        Cache.instance.cached_securityChecker = null;
        Store.ALRANOR_SetValue("flag", 2);
        Assert.True(Application.QuitRequested);
        Assert.Contains("Error: " + S.ALRANOR_5bfd0ee588811ce070278c6a4aa20328815bf982f(), EnginePlayer.Log);
    }

    [Fact]
    public void ReleasingAPeerKeepsItsValuesAndReArmingBringsItsUnitBack()
    {
        EnginePlayer.Reset();
        string unitKey = S.ALRANOR_c1ef735de5f34fb35dd7d99fc692ff02e0d506f6f(), slotKey = S.ALRANOR_d119f50f420117800077d24d453bbe7ff167d464f();
        GameObject unit = new GameObject("unit");
        unit.AddComponent<EnemyAI>();
        Tables.ALRANOR_SetPeerValue(3, unitKey, unit);
        Tables.ALRANOR_SetPeerValue(3, slotKey, 7);
        Tables.ALRANOR_85fb4e1ad7f4c0ed2388eb33577805b66601c4c3[7] = 3;
        Tables.ALRANOR_7627e17d2943d3eed74124a16992fa48ae7e3205[7] = true;
        Tables.ALRANOR_9ffeb41e0fdd81627395b07dd6f76aa668f2c27b[7] = true;
        Tables.ALRANOR_4d30ba95a43d9f0d252f84045853aa3b622cf70c[7] = unit;

        Tables.ALRANOR_2b026241e94399a2357ab987ae1fc6b9b3cccaff(3);
        Assert.Null(Tables.ALRANOR_GetPeerObject(3, unitKey));
        Assert.Same(unit, Tables.ALRANOR_GetReleasedPeerObject(3, unitKey));
        Assert.Equal(7, Tables.ALRANOR_GetReleasedPeerInt(3, slotKey));
        Assert.False(Tables.ALRANOR_9ffeb41e0fdd81627395b07dd6f76aa668f2c27b[7]);

        Tables.ALRANOR_6103f24ab6168820af710f678eb825fd6955505f(3);
        Assert.Same(unit, Tables.ALRANOR_GetPeerObject(3, unitKey));
    }

    // The slot table (zNum, id, count, level, flag, active, extra): an id keeps its slot on update, a new id takes a
    // free one, deactivation clears only the active flag, removal frees the slot for the next id.
    [Fact]
    public void TheSlotTableKeepsAnIdInItsSlotAndFreesItOnRemoval()
    {
        EnginePlayer.Reset();
        int[] zNum = Tables.ALRANOR_42cff2c97c9935cfc2ea18bbfeb8eafdeee89fc7, ids = Tables.ALRANOR_2c0ad02795473fe60911f59f2937314acbee2fd9, counts = Tables.ALRANOR_02da84a59d426a52f8ebb255507b29e3f7214658;
        bool[] active = Tables.ALRANOR_a4fe7f4846b202b25d31f95578af03782c864a3d;
        Tables.ALRANOR_9accaab7ed76a84a9e95d18c665001bd3bcdab3b();
        Tables.ALRANOR_fd2c12150a4ca4c808c46bb3dc941a13a8426d48(2, 7, 3, 1, false, true, 0);
        Tables.ALRANOR_fd2c12150a4ca4c808c46bb3dc941a13a8426d48(4, 7, 5, 2, false, true, 0);
        Tables.ALRANOR_fd2c12150a4ca4c808c46bb3dc941a13a8426d48(2, 9, 1, 1, false, true, 0);
        Assert.Equal(new[] { 7, 9, 0 }, new[] { ids[0], ids[1], ids[2] });
        Assert.Equal(4, zNum[0]);
        Assert.Equal(5, counts[0]);

        Tables.ALRANOR_d93021980c9725bec25a752e8cb656f8dabe79f6(7);
        Assert.False(active[0]);
        Assert.True(active[1]);
        Assert.Equal(5, counts[0]);

        Tables.ALRANOR_73539b3a1a2e762fdd57ac64eab312a38c85cde4(7);
        Assert.Equal(-1, zNum[0]);
        Tables.ALRANOR_fd2c12150a4ca4c808c46bb3dc941a13a8426d48(3, 11, 1, 1, false, true, 0);
        Assert.Equal(11, ids[0]);
    }

    // The world controller's interiors: a building listed as complete whose position key (x*1000+z) is odd gets its
    // interior (its entrance box learns the building's name and key); one with an even key is shut, its box removed.
    [Fact]
    public void CompleteBuildingsWithAnOddKeyGetTheirInteriorAndTheOthersAreShut()
    {
        EnginePlayer.Reset();
        Cache.instance = new GameObject("cache").AddComponent<Cache>();
        Cache.instance.cached_distanceChecker = new GameObject("dist").AddComponent<DistChecker>();
        ALRANOR_BuildingEntrance Building(string name, float z)
        {
            GameObject building = new GameObject(name);
            building.transform.position = new Vector3(12f, 0f, z);
            ALRANOR_BuildingEntrance box = new GameObject("box").AddComponent<ALRANOR_BuildingEntrance>();
            ALRANOR_Building b = building.AddComponent<ALRANOR_Building>();
            b.entranceBoxes = new[] { box.transform };
            b.entranceBarricades = new Transform[0];
            b.miscBarricades = new Transform[0];
            return box;
        }
        ALRANOR_BuildingEntrance house = Building("house", 9f), shed = Building("shed", 8f);
        ALRANOR_WorldController world = new GameObject("world").AddComponent<ALRANOR_WorldController>();
        world.interiorsComplete = new[] { "house", "shed" };

        world.ALRANOR_a77fea0b0c0f3face498a3e49a9548f2905e96c8();
        EnginePlayer.Step();
        Assert.Equal("house", house.buildingType);
        Assert.Equal(12009, house.buildingID);
        Assert.True(house);
        Assert.False(shed);
    }

    // The vomit box under an enemy: while spraying, a player in it is hit once a spray (a hit on a peer runs the damage
    // report and the game goes on); a stopped box hits no one.
    [Fact]
    public void ASprayingVomitBoxHitsAPlayerInItOnceAndAStoppedOneNoOne()
    {
        EnginePlayer.Reset();
        mainmanager.instance = null;
        new GameObject("cache").AddComponent<Cache>();
        GameObject enemy = new GameObject("siren");
        enemy.AddComponent<ALRANOR_EnemyAttack>();
        enemy.AddComponent<EnemyAI>().animationMesh = enemy.AddComponent<Animation>();
        GameObject vomit = new GameObject("vomit");
        vomit.transform.parent = enemy.transform;
        var box = vomit.AddComponent<ALRANOR_VomitBox>();
        GameObject peer = new GameObject("peer");
        peer.tag = ALRANOR_StringTable.ALRANOR_969ee980b57b05ad29385b14a3af02457314ffe2f();
        Collider body = peer.AddComponent<BoxCollider>();
        var player = peer.AddComponent<ALRANOR_PlayerCharacter>();
        player.playerNum = 3;

        box.ALRANOR_StartSpraying(10f, null);
        box.OnTriggerStay(body);
        int hit = player.ALRANOR_flowStepCount;
        Assert.True(hit > 0);
        box.OnTriggerStay(body);
        box.ALRANOR_StopSpraying(null, null);
        box.ALRANOR_99771e223d871844ec9a78c9f12c42b90725173e();
        box.OnTriggerStay(body);
        Assert.Equal(hit, player.ALRANOR_flowStepCount);
        Assert.False(Application.QuitRequested);
    }

    // An enemy as its prefab holds it (body, movement, profile, attack, voice and the parts cache), with the enemy table's
    // health as NormalEnemy's setup stores it; the store holds the player's values that the exp share reads.
    internal static ALRANOR_EnemyBody Enemy(float health, int spawnId = -1) { return LevelEnemy(health, null, spawnId); }

    // The same, with the level's inspector fields set before the enemy wakes; given a spawn id, the enemy is the spawn's
    // copy of that prefab (EnemyManager.SpawnEnemy, which registers it among the live enemies).
    internal static ALRANOR_EnemyBody LevelEnemy(float health, System.Action<GameObject> level, int spawnId = -1)
    {
        NewStore();
        Set(S.ALRANOR_28f6b78fa9078b479a369827f2e97fc2b56ee1f5f(), "10");
        Set(S.ALRANOR_a0c2f24935ac1de5387299fdc12d932b6b503f59f(), "10");
        Set(S.ALRANOR_11a0b919c0547123871a68b94c6489b853cdaa0ef(), "65");
        Commit();
        Cache.instance.cached_globalPlayerManifest = new GameObject("manifest").AddComponent<GlobalPlayerManifest>();
        GameObject enemy = new GameObject("enemy");
        enemy.SetActive(false);
        enemy.AddComponent<Rigidbody>();
        Animation animation = enemy.AddComponent<Animation>();
        var body = enemy.AddComponent<ALRANOR_EnemyBody>();
        body.renderBody = new GameObject("render");
        body.renderBody.AddComponent<MeshRenderer>().material = new Material(Shader.Find("default"));
        body.animationMesh = animation;
        enemy.AddComponent<EnemyAI>();
        enemy.AddComponent<ALRANOR_EnemyHandler>();
        enemy.AddComponent<ALRANOR_EnemyAttack>();
        enemy.AddComponent<SpawnDropHandler>();
        var sound = enemy.AddComponent<ALRANOR_EnemySounds>();
        sound.voiceSoundGO = new GameObject("voice");
        sound.voiceSoundGO.AddComponent<AudioSource>();
        sound.footstepSoundGO = sound.voiceSoundGO;
        enemy.AddComponent<EnemyComponents>().enemyAnimationMesh = animation;
        body.ALRANOR_health = Store.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(health);
        body.ALRANOR_aa7dfcb144bf5a5a3a1f4ea8612cf9326fff8537 = body.ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(health);
        body.ALRANOR_63ecbdea772724dbb4934363c37f86f80b331b59 = 150f;
        body.zedKnockbackResistance = body.zedStaggerResistance = Store.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(1f);
        if (level != null) level(enemy);
        if (spawnId >= 0) EnemyTests.WalkerRow(0f, 0f)[EnemyStats.HealthColumn()] = health.ToString();
        if (spawnId >= 0) return EnemyTests.Spawned(enemy, spawnId).GetComponent<ALRANOR_EnemyBody>();
        enemy.SetActive(true);
        return body;
    }

    static void Hit(ALRANOR_EnemyBody body, float damage, int crit = 0, Dictionary<string, string> stats = null)
    {
        // As the local player's gun calls it: shooter 0, the crit, the blood flag, one shot, the weapon's multiplier.
        body.ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(damage, new Vector3(50f, 0f, 0f), 0f, crit, true, 1, 1f, true, false, string.Empty, 0f, 0f, stats ?? new Dictionary<string, string>(), Vector3.zero, -100f);
        EnginePlayer.Step();
    }

    // The enemy body's hit (the hit entry runs its coroutine): 40 damage takes a 150-health enemy to 110 and adds 40 to the
    // local player's score, and the push is clamped to 2.5 on each axis; a critical hit of his counts for him too.
    [Fact]
    public void AHitOnTheEnemyBodyTakesItsHealthAddsTheScoreAndClampsThePush()
    {
        var body = Enemy(150f);
        float score = Store.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(Store.ALRANOR_95dba1610238722fd2fab334b125a0d9fbe6b835);
        Hit(body, 40f);
        Assert.Equal(110f, Store.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(body.ALRANOR_health));
        Assert.Equal(score + 40f, Store.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(Store.ALRANOR_95dba1610238722fd2fab334b125a0d9fbe6b835));
        Assert.Equal(2.5f, body.GetComponent<Rigidbody>().velocity.x, 3);
        Hit(body, 10f, 1);
        Assert.Equal(score + 50f, Store.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(Store.ALRANOR_95dba1610238722fd2fab334b125a0d9fbe6b835), 3);
        Assert.False(Application.QuitRequested);
    }

    // A spread shot of player 0's weapon, fired as its shot step fires it (the shooter's number fourth, the damage scale
    // seventh): the spread hands the hit to the enemy body by name in the thirteen-argument form, which takes 40 of its
    // health and adds the 40 to player 0's score.
    [Fact]
    public void ASpreadShotReachesTheEnemyBodyByNameAndCountsForTheShooter()
    {
        var body = Enemy(150f);
        body.gameObject.AddComponent<BoxCollider>();
        body.gameObject.tag = S.ALRANOR_bdffa19314662121510135fc791b164d28a1422af();
        body.transform.position = new Vector3(0f, 0f, 5f);
        Cache.instance.cached_mainCamera = new GameObject("camera").AddComponent<Camera>();
        GameObject player = new GameObject("player");
        player.AddComponent<ALRANOR_PlayerMovement>();
        var weapon = player.AddComponent<ALRANOR_Weapon>();
        weapon.gNozz = new GameObject("nozzle");
        weapon.wUniqueAttributes[WeaponStrings.FireTypeKey()] = WeaponStrings.FireTypeSpread();
        float score = Store.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(Store.ALRANOR_95dba1610238722fd2fab334b125a0d9fbe6b835);
        UnityScript.Lang.UnityRuntimeServices.Invoke(weapon, "Fire", new object[] { Vector3.forward, 40f, new Vector3(0f, 0f, 50f), 0, 0, 15f, 1f, false }, typeof(MonoBehaviour));
        EnginePlayer.Step();
        Assert.Equal(110f, Store.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(body.ALRANOR_health));
        Assert.Equal(score + 40f, Store.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(Store.ALRANOR_95dba1610238722fd2fab334b125a0d9fbe6b835));
    }

    // Resistances: the enemy's resistance to a critical hit halves it; a weapon element's resistance of 2 is capped at 1
    // and leaves the hit whole.
    [Fact]
    public void ResistancesScaleAHitDownButNeverUp()
    {
        var body = Enemy(150f);
        body.eUniqueAttributes[S.ALRANOR_564e2e76e45e941c489752cc58c38016b9394fc1f()] = "0.5";
        body.eUniqueAttributes[S.ALRANOR_4855b424b1f5cc812fb3841bd8a46a91b7b7f8ecf()] = "2";
        Hit(body, 40f, 1);
        Assert.Equal(130f, Store.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(body.ALRANOR_health));
        Hit(body, 40f, 0, new Dictionary<string, string> { { S.ALRANOR_f7c59688768c9ad7f40cc22cbe9319993486d6d7f(), S.ALRANOR_6256114c944826010574d9c4fe79272f28d23712f() } });
        Assert.Equal(90f, Store.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(body.ALRANOR_health));
    }

    // A hit with a certain stun (chance 100, 2 s) on a light enemy stuns it: a stun icon from the pool hangs over it at
    // height 3, it stands and starts no attack, and its stun timer runs up from -2; once it passes 0.3 the body's status
    // update ends the stun: the icon goes, the enemy moves and may attack again.
    [Fact]
    public void AStunnedEnemyHangsThePooledIconAndRecoversOnceItsStunTimePasses()
    {
        var body = Enemy(150f);
        body.transform.position = new Vector3(4f, 0f, 6f);
        ALRANOR_ItemPool.instance = null;
        var pool = new GameObject("pool").AddComponent<ALRANOR_ItemPool>();
        pool.stunIconPrefab = new GameObject("stun");
        pool.stunIconPoolHolder = new GameObject("stuns");
        body.animationMesh.AddClip(new AnimationClip(), S.ALRANOR_03151a8c8cff282f24618b8e33c38e213b82eeb5f());
        Hit(body, 10f, 0, new Dictionary<string, string> { { S.ALRANOR_f4b28551d1d1a913a80c42fa4eefe0d82871ce63f(), "100" }, { S.ALRANOR_da3f9308eff30ea4fc51b09cf3899a9c07d5d5faf(), "2" } });
        Assert.True(body.ALRANOR_5f9a76085f5bbe4ba719ec8194ebfc7b5be46b4d);
        FieldInfo canMove = typeof(EnemyAI).GetField("canMove", BindingFlags.NonPublic | BindingFlags.Instance);
        FieldInfo held = typeof(ALRANOR_EnemyAttack).GetField("ALRANOR_70afa213efdb8dbddb7ab816327c0a9f93335635", BindingFlags.NonPublic | BindingFlags.Instance);
        var attack = body.GetComponent<ALRANOR_EnemyAttack>();
        Assert.False((bool)canMove.GetValue(body.movementComp));
        Assert.True((bool)held.GetValue(attack));
        GameObject icon = Assert.Single(pool.stunIconPool);
        Assert.True(icon.activeSelf);
        Assert.Same(body.transform, icon.transform.parent);
        Assert.Equal(new Vector3(4f, 3f, 6f), icon.transform.position);
        Assert.Equal(-2f, (float)typeof(ALRANOR_EnemyBody).GetField("ALRANOR_eaa79bf6928b6355266c7e705101dccb78f02834", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(body), 1);
        EnginePlayer.Run(110);
        Assert.True(body.ALRANOR_5f9a76085f5bbe4ba719ec8194ebfc7b5be46b4d);
        EnginePlayer.Run(10);
        Assert.False(body.ALRANOR_5f9a76085f5bbe4ba719ec8194ebfc7b5be46b4d);
        Assert.False(icon.activeSelf);
        Assert.True((bool)canMove.GetValue(body.movementComp));
        Assert.False((bool)held.GetValue(attack));
        ALRANOR_ItemPool.instance = null;
    }

    // A stunning hit with the freeze stat (radius 5, 3 s) also stuns a light enemy beside it: it is marked stunned under
    // its own icon, and its status update ends that stun once its timer passes 0.3.
    [Fact]
    public void AFreezeStunMarksTheEnemyBesideItStunnedAndEndsItsStunInTime()
    {
        var body = Enemy(150f);
        ALRANOR_ItemPool.instance = null;
        var pool = new GameObject("pool").AddComponent<ALRANOR_ItemPool>();
        pool.stunIconPrefab = new GameObject("stun");
        pool.stunIconPoolHolder = new GameObject("stuns");
        body.animationMesh.AddClip(new AnimationClip(), S.ALRANOR_03151a8c8cff282f24618b8e33c38e213b82eeb5f());
        var near = Object.Instantiate(body.gameObject).GetComponent<ALRANOR_EnemyBody>();
        near.transform.position = new Vector3(2f, 0f, 0f);
        near.gameObject.AddComponent<BoxCollider>();
        // The enemies' layer name is none the engine knows: -1, which the branch's & 31 makes layer 31.
        near.gameObject.layer = 31;
        Hit(body, 10f, 0, new Dictionary<string, string> { { S.ALRANOR_f4b28551d1d1a913a80c42fa4eefe0d82871ce63f(), "100" }, { S.ALRANOR_da3f9308eff30ea4fc51b09cf3899a9c07d5d5faf(), "2" },
            { S.ALRANOR_7b548cb225341ed6994f7291b0a9fd4854bbf67ef(), S.ALRANOR_2fce0b350df932458d67d77f88e4ede53d8fdaa6f() }, { S.ALRANOR_9a1565f1e214051de2669441febcab227a3732bbf(), "5" }, { S.ALRANOR_13ae103a8a84ddc6960309fe4b55eb87ac6876a4f(), "3" } });
        Assert.True(near.ALRANOR_5f9a76085f5bbe4ba719ec8194ebfc7b5be46b4d);
        Assert.Contains(pool.stunIconPool, icon => icon.activeSelf && icon.transform.parent == near.transform);
        EnginePlayer.Run(170);
        Assert.False(near.ALRANOR_5f9a76085f5bbe4ba719ec8194ebfc7b5be46b4d);
        Assert.DoesNotContain(pool.stunIconPool, icon => icon.activeSelf);
        ALRANOR_ItemPool.instance = null;
    }

    // A killing hit while player 0 is down (no dead line): the body dies once (its ragdoll is spawned where the mesh
    // stands, the kill is counted and one fewer enemy is alive) and a second hit on the dead body changes nothing.
    [Fact]
    public void AKillingHitSpawnsTheRagdollOnceAndCountsTheKill()
    {
        var body = Enemy(30f);
        body.transform.position = new Vector3(3f, 0f, 7f);
        new GameObject("main").AddComponent<Main>();
        GameObject ragdoll = new GameObject("ragdoll");
        ragdoll.AddComponent<AudioSource>();
        body.ragdollBody = ragdoll.transform;
        new GameObject(GameStrings.DeadSoundName()).AddComponent<AudioSource>().transform.parent = body.transform;
        Set(GameStrings.MuteKey(), "1");
        Commit();
        int alive = Tables.aliveCount;

        Hit(body, 40f);
        Hit(body, 40f);
        Assert.Single(Object.FindObjectsOfType<Transform>(), t => t.name == GameStrings.RagdollName());
        Assert.Equal(new Vector3(3f, 0f, 7f), GameObject.Find(GameStrings.RagdollName()).transform.position);
        Assert.Single(Main.instance.killedEnemies);
        Assert.Equal(alive - 1, Tables.aliveCount);
        Assert.Equal(CollisionDetectionMode.Continuous, body.GetComponent<Rigidbody>().collisionDetectionMode);
    }

    // A bandit as a level holds one: its body (a player registered by its init under 5), its AI under id 42, weapon,
    // movement and models; the session's peer ids put 42 in slot 1; the store holds the player's values the exp share reads.
    static ALRANOR_Bandit Bandit()
    {
        EnemyTests.Scene();
        Set(S.ALRANOR_28f6b78fa9078b479a369827f2e97fc2b56ee1f5f(), "10");
        Set(S.ALRANOR_a0c2f24935ac1de5387299fdc12d932b6b503f59f(), "10");
        Set(S.ALRANOR_11a0b919c0547123871a68b94c6489b853cdaa0ef(), "65");
        Commit();
        new GameObject("world").AddComponent<ALRANOR_WorldController>();
        Session.ALRANOR_5f6a99dd7aafa9096c49743cb967160cff33e318[1] = "42";
        GameObject go = new GameObject("bandit");
        go.SetActive(false);
        go.AddComponent<ALRANOR_PlayerCharacter>().playerNum = 5;
        go.AddComponent<ALRANOR_NPCController>().ALRANOR_6153885800306f12fb11e6ac61e1ea3de6654f72 = 42;
        go.AddComponent<ALRANOR_Weapon>().gNozz = new GameObject("nozzle");
        go.AddComponent<ALRANOR_PlayerMovement>();
        go.AddComponent<ALRANOR_PlayerAnimation>();
        go.AddComponent<ALRANOR_AvatarSetter>();
        new GameObject(S.ALRANOR_83430725e587e97d9b6cdaba79e9583a17066776f()).AddComponent<AudioSource>().transform.parent = go.transform;
        var bandit = go.AddComponent<ALRANOR_Bandit>();
        go.SetActive(true);
        go.GetComponent<ALRANOR_PlayerCharacter>().ALRANOR_InitPlayer(5, 0);
        return bandit;
    }

    static void Unregister()
    {
        Session.ALRANOR_5f6a99dd7aafa9096c49743cb967160cff33e318[1] = null;
        ALRANOR_PlayerRegistry.ALRANOR_playerGameObjects[5] = null;
    }

    // The bandit boss: the server's stats set its health, which is pushed into the peer table under its id; a hit from the
    // local player on the bandit's body is forwarded to it and lowers that health, the party's total and its loot share.
    // A hit within 1.5 s of the room join (the map load notes it on the world controller) opens no idle-loot window;
    // a later one opens it for 20 s.
    [Fact]
    public void AHitOnTheBanditIsForwardedToItsHealthAndItsLootShare()
    {
        var bandit = Bandit();
        var player = bandit.GetComponent<ALRANOR_PlayerCharacter>();
        var world = Object.FindObjectOfType<ALRANOR_WorldController>();
        float partyTotal = Session.ALRANOR_banditTotalHP;

        bandit.ALRANOR_Setup("1000", "200", "1", "1", "1", "1", "1");
        EnginePlayer.Step();
        Assert.Equal(42, Tables.ALRANOR_f2cad9ba3067d0660c2f72d1c24c5ed3090f7dd9[1]);
        Assert.Equal(1000, Tables.ALRANOR_1925c5840abfa4ff81fba9cf10bd5af0ba9dd7a0[1]);
        Assert.Equal(partyTotal + 1000f, Session.ALRANOR_banditTotalHP);
        EnginePlayer.Run(100);
        world.ALRANOR_3eddc322d0bda8e3d51066fa0dae512c9fe8607d = Time.realtimeSinceStartup;
        player.ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(250f, 0, false, 0, 0, false);
        Assert.Equal(750, Tables.ALRANOR_1925c5840abfa4ff81fba9cf10bd5af0ba9dd7a0[1]);
        Assert.Equal(25f, Store.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(bandit.killParticipationPercentage), 0);
        Assert.Equal(0f, bandit.lootEligibityAFKThresholdTimer);
        world.ALRANOR_3eddc322d0bda8e3d51066fa0dae512c9fe8607d = Time.realtimeSinceStartup - 2f;
        player.ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(250f, 0, false, 0, 0, false);
        Assert.Equal(500, Tables.ALRANOR_1925c5840abfa4ff81fba9cf10bd5af0ba9dd7a0[1]);
        Assert.Equal(20f, bandit.lootEligibityAFKThresholdTimer);
        Unregister();
    }

    // The bandit's party sync (every 0.2 s once the player is in the party): it takes the lowest live health that a
    // connected peer reports for its id, and a peer that reports it dead is not followed.
    [Fact]
    public void TheBanditKeepsTheLowestLiveHealthItsPartyReports()
    {
        var bandit = Bandit();
        bandit.ALRANOR_Setup("1000", "200", "1", "1", "1", "1", "1");
        PlayStateTests.PlacedInPlay();
        Assert.True(PlayStateTests.JoinedLobby().isConnected);
        SmartFoxHandler handler = Cache.instance.cached_sfsHandler;
        handler.playerNames[2] = "bob";
        handler.playerNames[3] = "eve";
        handler.ALRANOR_befa66b0b8370af162f4a2572354db20db190e25[2] = Store.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d("A600");
        handler.ALRANOR_befa66b0b8370af162f4a2572354db20db190e25[3] = Store.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d("A0");
        EnginePlayer.Run(15);
        Assert.Equal(600, Tables.ALRANOR_1925c5840abfa4ff81fba9cf10bd5af0ba9dd7a0[1]);
        Assert.True(bandit);
        Unregister();
        handler.playerNames[2] = handler.playerNames[3] = null;
    }

    // The player's death (the death key passed, as the bandit's death passes it): a peer's body is swapped for its corpse,
    // its rigidbody removed, its slot marked dead and its death reported to the handler.
    [Fact]
    public void APeersDeathSwapsItsBodyForTheCorpseAndReportsIt()
    {
        NewStore();
        Cache.instance.cached_globalPlayerManifest = new GameObject("manifest").AddComponent<GlobalPlayerManifest>();
        Cache.instance.cached_sfsHandler = new GameObject("sfs").AddComponent<SmartFoxHandler>();
        GameObject corpse = new GameObject("corpse");
        Cache.instance.cached_globalPlayerManifest.objectVars[S.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(S.ALRANOR_788a22ce62c4b972961dacd6aa6ad4cf115181b5f(), S.ALRANOR_3909ab8fafd9e2300525e79bac3e2b6899358094f())] = corpse.transform;
        GameObject go = new GameObject("peer");
        go.SetActive(false);
        new GameObject(S.ALRANOR_83430725e587e97d9b6cdaba79e9583a17066776f()).AddComponent<AudioSource>().transform.parent = go.transform;
        go.AddComponent<Rigidbody>();
        var models = go.AddComponent<ALRANOR_PlayerAnimation>();
        models.mainMale = models.mainFemale = new GameObject("body").transform;
        models.mainMale.position = new Vector3(4f, 0f, 2f);
        var player = go.AddComponent<ALRANOR_PlayerCharacter>();
        player.playerNum = 3;
        go.SetActive(true);

        player.ALRANOR_346f4674752574a2c3f7dbdad295045cb9e0999a(S.ALRANOR_79c93fb7e770d8ae72cfb1bdb1d15e701ed846d0f());
        EnginePlayer.Step();
        GameObject dead = GameObject.Find("corpse(Clone)");
        Assert.Equal(new Vector3(4f, 0f, 2f), dead.transform.position);
        Assert.False(models.mainMale.gameObject.activeSelf);
        Assert.Null(go.GetComponent<Rigidbody>());
        Assert.True(ALRANOR_PlayerRegistry.ALRANOR_781b7391381cd6ba9b38d5b99bb7e339ddb528be[3]);
        Assert.Equal(Color.red, Cache.instance.cached_sfsHandler.fToggleRed[3]);
        ALRANOR_PlayerRegistry.ALRANOR_781b7391381cd6ba9b38d5b99bb7e339ddb528be[3] = false;
    }

    // The store's idle monitor (the main loop's sweep calls it): a player who has not moved more than 5 units for over
    // 180 s is idle, and the exp share stops; moving again turns it back on.
    [Fact]
    public void APlayerStillForThreeMinutesIsIdleUntilHeMoves()
    {
        EnginePlayer.Reset();
        Cache.instance = new GameObject("cache").AddComponent<Cache>();
        GameObject player = Cache.instance.cached_player0 = new GameObject("player");
        player.transform.position = new Vector3(10f, 0f, 0f);
        ALRANOR_HudBuilder.ALRANOR_469ac1119d18b0f04add46da7613162ad34acc98 = false;
        ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_c93d920c82e06c86802066214fec8e826de55ab7 = false;
        Store.ALRANOR_ResetActivity();
        EnginePlayer.Step();
        Store.ALRANOR_CheckPlayerActivity();
        EnginePlayer.DeltaTime = 1f;
        EnginePlayer.Run(181);
        EnginePlayer.DeltaTime = 0.02f;
        player.transform.position = new Vector3(14f, 0f, 0f);
        Store.ALRANOR_CheckPlayerActivity();
        Assert.False(ALRANOR_GlobalState.ALRANOR_playerActive);
        player.transform.position = new Vector3(20f, 0f, 0f);
        Store.ALRANOR_CheckPlayerActivity();
        Assert.True(ALRANOR_GlobalState.ALRANOR_playerActive);
    }

    // The world controller's move to a reached building entrance: the player is frozen at once and the party sync is off;
    // once the server's confirmation flag is read he is placed beside the entrance (within half a unit, at its height
    // bonus) and freed; the party sync comes back on only once the game has started, after at least 1.5 s.
    [Fact]
    public void AnEntranceFreezesThePlayerPlacesHimThereAndResumesThePartySyncOnceStarted()
    {
        NewStore();
        GameObject player = Cache.instance.cached_player0 = new GameObject("player");
        player.SetActive(false);
        Rigidbody body = player.AddComponent<Rigidbody>();
        player.AddComponent<ALRANOR_PlayerMovement>().playerDirectionObject = new GameObject("heading").transform;
        player.AddComponent<StateController>();
        var turn = player.AddComponent<ALRANOR_PlayerAnimation>();
        turn.animationMeshMale = player.AddComponent<Animation>();
        turn.animationBody = turn.animationTorsoMale = new GameObject("torso").transform;
        player.SetActive(true);
        var entrance = new GameObject("entrance").AddComponent<ALRANOR_BuildingEntrance>();
        entrance.transform.position = new Vector3(5f, 0f, 9f);
        entrance.yHeightBonus = 2f;
        var world = new GameObject("world").AddComponent<ALRANOR_WorldController>();
        ALRANOR_HudBuilder.singlePlayerOn = true;
        ALRANOR_GlobalState.ALRANOR_inPlay = 0;

        world.ALRANOR_b1fb3350367edc1c4cd75a9a627ae3b2eccd5d80(entrance);
        Assert.True(body.isKinematic);
        Assert.Equal(0, ALRANOR_GlobalState.ALRANOR_levelReady);
        EnginePlayer.Run(2);
        Assert.InRange(player.transform.position.x, 4.5f, 5.5f);
        Assert.Equal(2.1f, player.transform.position.y, 3);
        Assert.Equal(9f, player.transform.position.z, 3);
        Assert.False(body.isKinematic);
        EnginePlayer.Run(100);
        Assert.Equal(0, ALRANOR_GlobalState.ALRANOR_levelReady);
        GameState.BeginSession();
        EnginePlayer.Step();
        Assert.Equal(1, ALRANOR_GlobalState.ALRANOR_levelReady);
        ALRANOR_HudBuilder.singlePlayerOn = false;
        ALRANOR_GlobalState.ALRANOR_inPlay = ALRANOR_GlobalState.ALRANOR_levelReady = 0;
    }

    // The world controller's material shuffle: in a numbered room each set's materials are permuted (every renderer of the
    // set keeps a distinct one of them), armchairs follow the sofas' permutation, and other materials stay; with rooms
    // skipped nothing changes.
    [Fact]
    public void RoomMaterialsArePermutedArmchairsFollowTheSofasAndSkippedRoomsStay()
    {
        EnginePlayer.Reset();
        var world = new GameObject("world").AddComponent<ALRANOR_WorldController>();
        foreach (FieldInfo field in world.GetType().GetFields())
            if (field.FieldType == typeof(Material[])) field.SetValue(world, new Material[0]);
        Material[] Set3(string name) { return new[] { new Material(Shader.Find(name)), new Material(Shader.Find(name)), new Material(Shader.Find(name)) }; }
        world.sofaMaterials = Set3("sofa");
        world.armchairMaterials = Set3("armchair");
        GameObject room = new GameObject(S.ALRANOR_6a35420348cbe80da9743434449c3eeb7b89efc3f() + "3");
        Renderer Piece(Material material)
        {
            Renderer renderer = new GameObject("piece").AddComponent<MeshRenderer>();
            renderer.transform.parent = room.transform;
            renderer.sharedMaterial = material;
            return renderer;
        }
        Renderer[] sofas = { Piece(world.sofaMaterials[0]), Piece(world.sofaMaterials[1]), Piece(world.sofaMaterials[2]) };
        Renderer[] armchairs = { Piece(world.armchairMaterials[0]), Piece(world.armchairMaterials[1]), Piece(world.armchairMaterials[2]) };
        Material other = new Material(Shader.Find("other"));
        Renderer table = Piece(other);

        world.ALRANOR_ShuffleRoomMaterials(true);
        Assert.Same(world.sofaMaterials[1], sofas[1].sharedMaterial);
        world.ALRANOR_ShuffleRoomMaterials(false);
        int[] picked = new int[3];
        for (int i = 0; i < 3; i++)
        {
            picked[i] = System.Array.IndexOf(world.sofaMaterials, sofas[i].sharedMaterial);
            Assert.Same(world.armchairMaterials[picked[i]], armchairs[i].sharedMaterial);
        }
        Assert.Equal(new[] { 0, 1, 2 }, picked.OrderBy(k => k));
        Assert.Same(other, table.sharedMaterial);
    }

    // A bandit kill's loot roll: a player whose share of the kill (stored in the secure store's form, as the bandit keeps
    // it) is under the idle threshold gets nothing once his idle window is shut; a 25 % share wins a sure chest of the
    // type and uses up one of its drops.
    [Fact]
    public void ALootRollNeedsAKillShareAboveTheIdleThreshold()
    {
        EnginePlayer.Reset();
        var loot = new GameObject("bandit").AddComponent<ALRANOR_Bandit>();
        Tables.chestTypes = new[] { 999 };
        Tables.chestDrops = new[] { true };
        Tables.chestDropsLeft = new[] { 2 };
        Tables.chestDropChances = new[] { 1 };
        loot.killParticipationPercentage = Store.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(10f);
        Assert.False(Tables.ALRANOR_RollLoot(999, loot));
        loot.killParticipationPercentage = Store.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(25f);
        Assert.True(Tables.ALRANOR_RollLoot(999, loot));
        Assert.Equal(1, Tables.chestDropsLeft[0]);
        Tables.chestTypes = Tables.chestDropsLeft = Tables.chestDropChances = new int[0];
        Tables.chestDrops = new bool[0];
        Tables.chestDropCounts.Clear();
    }

    // A shot of player 0's weapon on a peer, in the five-argument form the weapon invokes by name: the peer takes the
    // hit, records player 0's object as its last hitter, and the damage report runs (the game goes on).
    [Fact]
    public void APlayersShotOnAPeerRecordsTheShooterAsItsLastHitter()
    {
        NewStore();
        GameObject shooter = EnemyTests.RegisteredPlayer(0, Vector3.zero).gameObject;
        var peer = new GameObject("peer").AddComponent<ALRANOR_PlayerCharacter>();
        peer.playerNum = 3;
        UnityScript.Lang.UnityRuntimeServices.Invoke(peer, "ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e", new object[] { 12f, 0, true, 0, 0 }, typeof(MonoBehaviour));
        Assert.Same(shooter, peer.lastHitByPlayerGO);
        Assert.True(peer.ALRANOR_flowStepCount > 0);
        Assert.False(Application.QuitRequested);
        ALRANOR_PlayerRegistry.ALRANOR_playerGameObjects[0] = null;
    }
}

// The enemy attacks, started by the attack's own check loop (every 0.35 s: the scream, the vomit, the special attack,
// then whether the enemy may attack) and its trigger; the battle start and the rush count are set as the session would.
public class EnemyAttackLoopTests
{
    static readonly BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

    // An enemy as its prefab holds one (SecureStoreAndHitTests.Enemy) with the attack's vomit box and trail and its nozzle, a step
    // from player 0 (registered, in play, with full health, at the play field's corner where his bounds keep him); the
    // battle has begun, the fade is done and the trigger has locked the target.
    static ALRANOR_EnemyAttack Attacker(out ALRANOR_PlayerCharacter player)
    {
        var body = SecureStoreAndHitTests.LevelEnemy(150f, enemy =>
        {
            var level = enemy.GetComponent<ALRANOR_EnemyAttack>();
            GameObject vomit = new GameObject("vomit");
            vomit.transform.parent = enemy.transform;
            level.vBx = vomit.AddComponent<ALRANOR_VomitBox>();
            level.vEm = vomit.AddComponent<ParticleEmitter>();
            EnemyAI ai = enemy.GetComponent<EnemyAI>();
            ai.animationMesh = enemy.GetComponent<Animation>();
            ai.lookNozzle = new GameObject("nozzle");
            ai.lookNozzle.transform.parent = enemy.transform;
        });
        foreach (string key in new[] { StatKeys.Health(), StatKeys.MaxHealth() }) Store.ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(key, 100L);
        Store.ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(StatKeys.DamageFactor(), 1f);
        foreach (string key in new[] { StatKeys.Shield(), StatKeys.ShieldAbsorb(), S.ALRANOR_032db4c534a2bea8749072137a0d633d5be330f0f() }) Store.ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(key, 0L);
        Store.ALRANOR_Commit();
        Cache.instance.cached_sfsHandler = new GameObject("sfs").AddComponent<SmartFoxHandler>();
        GameState.BeginSession();
        ALRANOR_GlobalState.battleOver = 0;
        GameObject target = new GameObject("player0");
        target.SetActive(false);
        target.tag = S.ALRANOR_969ee980b57b05ad29385b14a3af02457314ffe2f();
        target.transform.position = new Vector3(10f, 0f, 10f);
        body.transform.position = new Vector3(9f, 0f, 10f);
        new GameObject(S.ALRANOR_83430725e587e97d9b6cdaba79e9583a17066776f()).AddComponent<AudioSource>().transform.parent = target.transform;
        target.AddComponent<Rigidbody>();
        target.AddComponent<ALRANOR_AvatarSetter>();
        player = target.AddComponent<ALRANOR_PlayerCharacter>();
        Cache.instance.cached_player0Handler = player;
        target.SetActive(true);
        player.ALRANOR_InitPlayer(0, 0);
        body.GetComponent<EnemyAI>().target = target;
        var normal = body.GetComponent<ALRANOR_EnemyHandler>();
        normal.fadeAlpha = 1f;
        normal.fadeDirection = 0;
        var attack = body.GetComponent<ALRANOR_EnemyAttack>();
        EnginePlayer.Step();
        attack.SendMessage("OnTriggerEnter", target.AddComponent<BoxCollider>());
        return attack;
    }

    // Player 0 leaves and the rush the enemy's scream raised is over.
    static void Unregister()
    {
        ALRANOR_PlayerRegistry.ALRANOR_playerGameObjects[0] = null;
        ALRANOR_GlobalState.battleActive = 0;
        Tables.rushSize = 0;
    }

    static float Health() { return UnityScript.Lang.UnityBuiltins.parseFloat(Store.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StatKeys.Health())); }

    // Halts (true) or frees the enemy, as its halt setter does.
    static void Halt(ALRANOR_EnemyAttack attack, bool halted) { attack.SetHalted(halted, null); }

    // Runs frames (at most the given count) until the check holds.
    static void RunUntil(System.Func<bool> check, int frames)
    {
        for (int i = 0; i < frames && !check(); i++) EnginePlayer.Step();
    }

    // The melee swing (the attack's Update starts it on the target its trigger locked): nothing while the enemy is
    // halted; once free, the check loop lets it attack and the first swing (after its 0.25 s wait) takes the table's
    // damage off player 0's health and adds it to his damage-taken total; once he stands 5 off along z (beyond 2.5 × the
    // reach of 1, measured from the nozzle to him), the later swings miss him.
    [Fact]
    public void TheMeleeSwingHitsTheLockedPlayerOnlyOnceTheEnemyMayAttack()
    {
        var attack = Attacker(out var player);
        Halt(attack, true);
        attack.ALRANOR_166f69f221761f884df67256be78cd8c76ca6f67 = Store.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(30f);
        float taken = Store.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(Store.ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad);
        EnginePlayer.Run(40);
        Assert.Equal(100f, Health());
        Halt(attack, false);
        RunUntil(() => Health() < 100f, 60);
        Assert.Equal(70f, Health());
        Assert.Equal(taken + 30f, Store.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(Store.ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad));
        player.transform.position = new Vector3(10f, 0f, 15f);
        EnginePlayer.Run(30);
        Assert.Equal(70f, Health());
        Assert.False(Application.QuitRequested);
        Unregister();
    }

    // A frostbite siren's melee swing (its grab holds player 0 through his movement) whose target is cleared after its
    // first hit: the later hits are dropped, and the swing still ends and leaves the siren free to attack again.
    [Fact]
    public void AFrostSirensSwingWhoseTargetIsClearedAfterItsFirstHitEndsAndFreesTheSiren()
    {
        var attack = Attacker(out var player);
        attack.isFrostbiteSiren = true;
        player.gameObject.AddComponent<ALRANOR_PlayerMovement>();
        attack.ALRANOR_166f69f221761f884df67256be78cd8c76ca6f67 = Store.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(30f);
        RunUntil(() => Health() < 100f, 60);
        Assert.Equal(70f, Health());
        attack.GetComponent<EnemyAI>().target = null;
        EnginePlayer.Run(120);
        Assert.Equal(70f, Health());
        Assert.False(attack.ALRANOR_attackBusy);
        Assert.False(attack.ALRANOR_attackInProgress);
        Unregister();
    }

    // Runs frames with player 0 standing in the vomit box (the physics reports him staying in its trigger each frame).
    static void InTheBox(ALRANOR_EnemyAttack attack, ALRANOR_PlayerCharacter player, int frames, System.Func<bool> until = null)
    {
        for (int i = 0; i < frames && (until == null || !until()); i++)
        {
            EnginePlayer.Step();
            attack.vBx.OnTriggerStay(player.GetComponent<Collider>());
        }
    }

    // The vomit (the check loop starts it for an enemy with ranged damage, its box and emitter): nothing while the enemy
    // is halted; once free, after its 0.9 s wind-up the spraying box hits player 0 for the table's ranged damage, once a
    // spray, and at the spray's end the emitter stops and the enemy is free for its next attack.
    [Fact]
    public void TheVomitSpraysTheRangedDamageOnceTheEnemyMayAttackAndVomit()
    {
        var attack = Attacker(out var player);
        Halt(attack, true);
        attack.ALRANOR_0dc0eb2b57ce2c63974c65fc9f2aebc2d45aa3bd = Store.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(20f);
        InTheBox(attack, player, 60);
        Assert.Equal(100f, Health());
        Assert.False(attack.vEm.emit);
        Halt(attack, false);
        InTheBox(attack, player, 120, () => Health() < 100f);
        Assert.Equal(80f, Health());
        Assert.True(attack.vEm.emit);
        InTheBox(attack, player, 60, () => !attack.vEm.emit);
        Assert.Equal(80f, Health());
        Assert.False(attack.ALRANOR_attackBusy);
        Assert.False(Application.QuitRequested);
        Unregister();
    }

    // The stun break-off (each phase of an attack runs it): an enemy that its body has stunned drops the attack the check
    // loop starts, plays its stun clip, and goes back to the target it had before the stun; the player is not hit.
    [Fact]
    public void AStunnedEnemyDropsItsVomitAndReturnsToItsTargetBeforeTheStun()
    {
        var attack = Attacker(out var player);
        attack.ALRANOR_0dc0eb2b57ce2c63974c65fc9f2aebc2d45aa3bd = Store.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(20f);
        var body = attack.GetComponent<ALRANOR_EnemyBody>();
        GameObject before = new GameObject("before");
        body.targetBeforeStun = before;
        body.ALRANOR_5f9a76085f5bbe4ba719ec8194ebfc7b5be46b4d = true;
        InTheBox(attack, player, 60, () => attack.GetComponent<EnemyAI>().target == before);
        Assert.Same(before, attack.GetComponent<EnemyAI>().target);
        Assert.False(attack.vEm.emit);
        Assert.False(attack.ALRANOR_attackBusy);
        Assert.True(attack.animationMesh.IsPlaying(S.ALRANOR_03151a8c8cff282f24618b8e33c38e213b82eeb5f()));
        Assert.Equal(S.ALRANOR_fdc807a67b118e009c37c91a20950e282c95dfb1f(), body.lastKnownMovementState);
        InTheBox(attack, player, 60);
        Assert.Equal(100f, Health());
        Unregister();
    }

    // The scream (the check loop starts it at once while none has run): nothing while the enemy is halted; once free, it
    // adds a rush of 3 while the rush is under 15 and alerts the other enemies within 30 of its target.
    [Fact]
    public void TheScreamStartsARushAndAlertsTheEnemiesNearItsTarget()
    {
        var attack = Attacker(out var player);
        Halt(attack, true);
        Tables.rushSize = 0;
        ALRANOR_WorldMap.ALRANOR_5d8a88ca6f759d19170218eebe782aa7521da73d = false;
        var other = new GameObject("other").AddComponent<EnemyAI>();
        other.enemyId = 7;
        EnginePlayer.Run(40);
        Assert.Equal(0, Tables.rushSize);
        Assert.Null(other.target);
        Halt(attack, false);
        RunUntil(() => Tables.rushSize > 0, 60);
        Assert.Equal(3, Tables.rushSize);
        Assert.Same(player.gameObject, other.target);
        Tables.rushSize = 0;
        Unregister();
    }

    // The special projectile (the check loop starts it once the table's cooldown has run): nothing while the enemy is
    // halted; once free, after its wind-up it takes an acid projectile from the pool and launches it level (at height 1.5)
    // toward the target with the table's damage, speed and size, the enemy as its owner.
    [Fact]
    public void TheSpecialAttackLaunchesAPooledAcidProjectileAtItsTarget()
    {
        var attack = Attacker(out var player);
        Halt(attack, true);
        var pool = new GameObject("pool").AddComponent<ALRANOR_ItemPool>();
        pool.enemyAcidProjectilePrefab = new GameObject("acid");
        pool.enemyAcidProjectilePrefab.SetActive(false);
        pool.enemyAcidProjectilePrefab.AddComponent<ALRANOR_EnemyProjectile>();
        attack.specialAttackType = S.ALRANOR_7e6b815b0cd27d383a0a8032cccfeea9302dcd6df();
        attack.specialAttackDamage = 12f;
        attack.specialAttackSize = 0.5f;
        attack.specialAttackCooldown = attack.specialAttackTimer = 1f;
        attack.hasSpecialAttack = true;
        EnginePlayer.Run(90);
        Assert.Empty(pool.enemyAcidProjectilePool);
        Halt(attack, false);
        RunUntil(() => pool.enemyAcidProjectilePool.Count > 0 && !attack.ALRANOR_attackBusy, 200);
        var projectile = Assert.Single(pool.enemyAcidProjectilePool).GetComponent<ALRANOR_EnemyProjectile>();
        Assert.Equal(12f, projectile.ep_damage);
        Assert.Same(attack.gameObject, projectile.ep_owner);
        Assert.Equal(1.5f, projectile.transform.position.y, 3);
        Assert.Equal(0.5f, projectile.transform.localScale.x);
        Assert.True(Vector3.Distance(Vector3.right, projectile.transform.forward) < 0.001f);
        ALRANOR_ItemPool.instance = null;
        Unregister();
    }

    // The session totals' rush points (the save loop runs them every 15 s): nothing while no rush is pending; with a
    // pending count they are handed to the rush, which then stands cleared.
    [Fact]
    public void PendingRushPointsAreHandedOverAndClearTheRush()
    {
        Tables.rushSize = 5;
        Tables.ALRANOR_cellDistance = 2;
        Session.ALRANOR_dd19faf6c75f75c0eaa2dd6597921e1c8385250b = 0;
        Session.ALRANOR_801608bc67697de67feccd8b57b475da218d03a4();
        Assert.Equal(5, Tables.rushSize);
        Session.ALRANOR_dd19faf6c75f75c0eaa2dd6597921e1c8385250b = 3;
        Session.ALRANOR_801608bc67697de67feccd8b57b475da218d03a4();
        Assert.Equal(0, Tables.rushSize);
        Session.ALRANOR_dd19faf6c75f75c0eaa2dd6597921e1c8385250b = 0;
        Tables.ALRANOR_cellDistance = 0;
    }
}
