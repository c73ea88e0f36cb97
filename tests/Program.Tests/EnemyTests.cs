using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;
using S = ALRANOR_StringTable;
using Store = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7;
using Tables = ALRANOR_GlobalTables;
using EnemyAI = ALRANOR_EnemyAI;
using Body = ALRANOR_EnemyBody;
using Profile = ALRANOR_EnemyHandler;
using Attack = ALRANOR_EnemyAttack;
using Siren = ALRANOR_SirenAttack;
using Hero = ALRANOR_PlayerCharacter;

// The enemies as the program runs them: the first scene as the start builds it, players registered by their init, an
// enemy prefab set up from its table row, its movement, attack, siren and body driven by their own messages.
public class EnemyTests
{
    // The first scene (the start's objects, the manifest's shaders among them) over a fresh secure store.
    internal static void Scene()
    {
        SecureStoreAndHitTests.NewStore();
        mainmanager.instance = null;
        ALRANOR_PageBridge.instance = null;
        GameHost.BuildScene();
    }

    // A player as its prefab holds it (its sound child, body, collider and nameplate), set up for its slot by its init;
    // player 0 is the scene's named player, with the health values the store keeps for him.
    internal static Hero RegisteredPlayer(int slot, Vector3 position)
    {
        GameObject go = new GameObject(slot == 0 ? ObjectNames.PlayerName() : "player" + slot);
        go.SetActive(false);
        go.tag = S.ALRANOR_969ee980b57b05ad29385b14a3af02457314ffe2f();
        go.transform.position = position;
        new GameObject(S.ALRANOR_83430725e587e97d9b6cdaba79e9583a17066776f()).AddComponent<AudioSource>().transform.parent = go.transform;
        go.AddComponent<Rigidbody>();
        go.AddComponent<BoxCollider>();
        go.AddComponent<ALRANOR_AvatarSetter>();
        Hero player = go.AddComponent<Hero>();
        go.SetActive(true);
        player.ALRANOR_InitPlayer(slot, 0);
        return player;
    }

    // Player 0 in play: his health values and the values his exp share reads in the store, and his down state stored as up
    // (0), as the session keeps them.
    static Hero PlayerInPlay(Vector3 position)
    {
        InPlay();
        return RegisteredPlayer(0, position);
    }

    static void InPlay()
    {
        Store.ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(S.ALRANOR_28f6b78fa9078b479a369827f2e97fc2b56ee1f5f(), "10");
        Store.ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(S.ALRANOR_a0c2f24935ac1de5387299fdc12d932b6b503f59f(), "10");
        Store.ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(S.ALRANOR_11a0b919c0547123871a68b94c6489b853cdaa0ef(), "65");
        foreach (string key in new[] { StatKeys.Health(), StatKeys.MaxHealth() }) Store.ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(key, 100L);
        Store.ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(StatKeys.DamageFactor(), 1f);
        foreach (string key in new[] { StatKeys.Shield(), StatKeys.ShieldAbsorb(), GameStrings.MuteKey() }) Store.ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(key, 0L);
        Store.ALRANOR_Commit();
        GameState.BeginSession();
        ALRANOR_GlobalState.battleOver = 0;
    }

    internal static float Health() { return UnityScript.Lang.UnityBuiltins.parseFloat(Store.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StatKeys.Health())); }

    // An enemy prefab (inactive, as a prefab is): its body, movement (look object, roam point, nozzle), profile, attack,
    // parts, state, voice and drop handler, its vomit box and emitter, and what the level adds.
    internal static GameObject EnemyPrefab(System.Action<GameObject> level = null)
    {
        GameObject enemy = new GameObject("enemy");
        enemy.SetActive(false);
        enemy.AddComponent<Rigidbody>();
        enemy.AddComponent<SphereCollider>().isTrigger = true;
        Animation animation = enemy.AddComponent<Animation>();
        var body = enemy.AddComponent<Body>();
        body.renderBody = new GameObject("render");
        body.renderBody.AddComponent<MeshRenderer>().material = new Material(Shader.Find("default"));
        body.renderBody.transform.parent = enemy.transform;
        body.animationMesh = animation;
        var ai = enemy.AddComponent<EnemyAI>();
        ai.mathObject = new GameObject("look");
        ai.mathObject.transform.parent = enemy.transform;
        ai.defaultTarget = new GameObject("roam point");
        ai.lookNozzle = new GameObject("nozzle");
        ai.lookNozzle.transform.parent = enemy.transform;
        enemy.AddComponent<Profile>();
        var attack = enemy.AddComponent<Attack>();
        enemy.AddComponent<EnemyComponents>().enemyAnimationMesh = animation;
        enemy.AddComponent<ALRANOR_EnemyState>();
        enemy.AddComponent<SpawnDropHandler>();
        var sound = enemy.AddComponent<ALRANOR_EnemySounds>();
        sound.voiceSoundGO = new GameObject("voice");
        sound.voiceSoundGO.AddComponent<AudioSource>();
        sound.footstepSoundGO = sound.voiceSoundGO;
        GameObject vomit = new GameObject("vomit");
        vomit.transform.parent = enemy.transform;
        vomit.AddComponent<BoxCollider>().isTrigger = true;
        attack.vBx = vomit.AddComponent<ALRANOR_VomitBox>();
        attack.vEm = vomit.AddComponent<ParticleEmitter>();
        new GameObject(GameStrings.DeadSoundName()).AddComponent<AudioSource>().transform.parent = enemy.transform;
        if (level != null) level(enemy);
        return enemy;
    }

    // The spawn's copy of an enemy prefab, of the walker's type (EnemyManager.SpawnEnemy sets it up from its row and
    // registers it among the live enemies), woken: a prefab asset is active, the stand-in's prefab is kept inactive.
    internal static GameObject Spawned(GameObject prefab, int id)
    {
        EnemyManager.prefabs[0] = prefab;
        EnemyManager.SpawnEnemy(0, prefab.transform.position, prefab.transform.rotation, "Walker", id, false);
        EnemyManager.prefabs[0] = null;
        EnemyManager.objects[id].SetActive(true);
        return EnemyManager.objects[id];
    }

    // The enemy table's row for a walker: health 150, a melee damage, a ranged damage, and its speeds.
    internal static Dictionary<string, string> WalkerRow(float damage, float rangedDamage)
    {
        var row = new Dictionary<string, string>();
        foreach (var column in typeof(EnemyStats).GetMethods().Where(m => m.Name.EndsWith("Column")))
            row[(string)column.Invoke(null, null)] = "0";
        row[EnemyStats.HealthColumn()] = "150";
        row[EnemyStats.DamageColumn()] = damage.ToString();
        row[EnemyStats.RangedDamageColumn()] = rangedDamage.ToString();
        row[EnemyStats.WalkSpeedColumn()] = "2";
        row[EnemyStats.JogSpeedColumn()] = "3";
        row[EnemyStats.RunSpeedColumn()] = "4";
        row[EnemyStats.MassColumn()] = "2";
        row[EnemyStats.AttackRateColumn()] = "";
        row[EnemyStats.MoveAnimationColumn()] = EnemyStats.NoneValue();
        row[EnemyStats.UniqueAttributesColumn()] = string.Empty;
        EnemyStats.EnemyTable()["walker"] = row;
        return row;
    }

    // An enemy of the prefab, brought into the level by a spawn, which sets it up from the walker's row.
    internal static GameObject Walker(Vector3 position, float damage, float rangedDamage, System.Action<GameObject> level = null)
    {
        WalkerRow(damage, rangedDamage);
        GameObject prefab = EnemyPrefab(level);
        prefab.transform.position = position;
        return Spawned(prefab, EnemyManager.objects.Count + 100);
    }

    // A kill by player 0 counts: a hit that takes the body's health below 0 spawns its ragdoll, plays the dead line by
    // player 0 while he is up, and reports the kill to the level's main controller.
    [Fact]
    public void AnEnemyKilledByPlayer0IsCounted()
    {
        Scene();
        Hero player = PlayerInPlay(new Vector3(10f, 0f, 20f));
        Main main = new GameObject("main").AddComponent<Main>();
        GameObject enemy = Walker(new Vector3(10f, 0f, 12f), 0f, 0f, level =>
        {
            GameObject ragdoll = new GameObject("ragdoll");
            ragdoll.AddComponent<AudioSource>();
            level.GetComponent<Body>().ragdollBody = ragdoll.transform;
        });
        EnginePlayer.Step();
        enemy.GetComponent<Body>().ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(200f, Vector3.zero, 0f, 0, true, 1, 1f, true, false, string.Empty, 0f, 0f, new Dictionary<string, string>(), Vector3.zero, -100f);
        EnginePlayer.Step();
        Assert.Single(main.killedEnemies);
        Assert.Equal(player.transform.position, main.sanPosition);
        Assert.NotNull(GameObject.Find(GameStrings.RagdollName()));
        Assert.False(Application.QuitRequested, string.Join(" | ", EnginePlayer.Log.Distinct()));
        EnemyStats.EnemyTable().Remove("walker");
        Player0Leaves();
    }

    // Player 0 leaves and the rush the enemies' screams raised is over.
    static void Player0Leaves()
    {
        ALRANOR_PlayerRegistry.DestroyPlayer(0);
        ALRANOR_GlobalState.battleActive = 0;
        Tables.rushSize = 0;
    }

    // Two enemies spawned by id (41, 42), player 0 in play behind the reply: 42 killed by a hit through its body is
    // reported to the level's Main and counted by the kill tally under 42, the id the spawn handed its movement.
    [Fact]
    public void ASpawnedEnemysKillIsCountedUnderItsSpawnId()
    {
        try
        {
            StartGameTests.Play();
            ALRANOR_KillTally.instance = null;
            var tally = new GameObject("tally").AddComponent<ALRANOR_KillTally>();
            Main main = new GameObject("main").AddComponent<Main>();
            WalkerRow(0f, 0f);
            System.Action<GameObject> ragdoll = level =>
            {
                GameObject body = new GameObject("ragdoll");
                body.AddComponent<AudioSource>();
                level.GetComponent<Body>().ragdollBody = body.transform;
            };
            Spawned(EnemyPrefab(ragdoll), 41);
            GameObject enemy = Spawned(EnemyPrefab(ragdoll), 42);
            EnginePlayer.Step();
            enemy.GetComponent<Body>().ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(200f, Vector3.zero, 0f, 0, true, 1, 1f, true, false, string.Empty, 0f, 0f, new Dictionary<string, string>(), Vector3.zero, -100f);
            EnginePlayer.Step();
            Assert.Equal(new[] { 42 }, main.killedEnemies.ToArray());
            var counts = (Dictionary<int, int>)typeof(ALRANOR_KillTally).GetField("enemyCounts", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(tally);
            Assert.Equal(1, Store.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(counts[Store.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(42)]));
            Assert.Single(counts);
        }
        finally
        {
            EnemyStats.EnemyTable().Remove("walker");
            EnemyManager.RemoveEnemy(41);
            EnemyManager.RemoveEnemy(42);
            StartGameTests.Reset();
        }
    }

    // A remote enemy, as the SmartFox update spawns one, is handed over as remote: its movement reports itself remote.
    [Fact]
    public void ARemoteSpawnedEnemysMovementReportsItselfRemote()
    {
        Scene();
        WalkerRow(0f, 0f);
        EnemyManager.prefabs[0] = EnemyPrefab();
        EnemyManager.SpawnEnemy(0, Vector3.zero, Quaternion.identity, "Walker", 43, true);
        EnemyManager.prefabs[0] = null;
        Assert.True(EnemyManager.objects[43].GetComponent<EnemyAI>().isRemote);
        EnemyStats.EnemyTable().Remove("walker");
        EnemyManager.RemoveEnemy(43);
    }

    // A barricade round behind the reply (player 0 in play and placed, the building's one exit sealed, the round's check
    // as the level holds it): an enemy that a spawn brings in counts as alive, so the check finds no all-clear while it
    // lives; once player 0 kills it the count is 0 again and the round completes: the game's end menu opens.
    [Fact]
    public void ABarricadeRoundCompletesOnlyOncePlayer0KillsItsSpawnedEnemy()
    {
        try
        {
            StartGameTests.Play();
            // No enemy is alive yet and the game is not finished, as in a new run (other tests leave them).
            Tables.aliveCount = 0;
            GameMenu.isFinished = false;
            GameMenu.menuState = 0;
            var exit = new GameObject("exit").AddComponent<ALRANOR_Exit>();
            ALRANOR_GlobalState.ALRANOR_exitPoints = new[] { exit.gameObject };
            new GameObject("main").AddComponent<Main>();
            new GameObject("round").AddComponent<BarricadeManager>();
            exit.SetBarricaded(true, null);
            GameObject enemy = Walker(new Vector3(50f, 0f, 40f), 0f, 0f, level => level.GetComponent<Body>().ragdollBody = new GameObject("ragdoll").AddComponent<AudioSource>().transform);
            EnginePlayer.Run(5);
            Assert.Equal(1, EnemySpawner.enemiesRemaining);
            Assert.Equal(0, GameMenu.menuState);
            enemy.GetComponent<Body>().ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(200f, Vector3.zero, 0f, 0, true, 1, 1f, true, false, string.Empty, 0f, 0f, new Dictionary<string, string>(), Vector3.zero, -100f);
            EnginePlayer.Run(3);
            Assert.Equal(0, EnemySpawner.enemiesRemaining);
            Assert.Equal(1, GameMenu.menuState);
            Assert.False(Application.QuitRequested, string.Join(" | ", EnginePlayer.Log.Distinct()));
        }
        finally
        {
            StartGameTests.Reset();
            EnemyStats.EnemyTable().Remove("walker");
            ALRANOR_GlobalState.ALRANOR_92b12e2fafd5ffa89e23bda6f9576477f50e5dd9 = 0;
            GameMenu.isFinished = false;
            GameMenu.menuState = 0;
            ALRANOR_HudBuilder.noticeText = string.Empty;
        }
    }
}
