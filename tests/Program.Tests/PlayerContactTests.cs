using System.Linq;
using UnityEngine;
using Xunit;
using S = ALRANOR_StringTable;
using Store = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7;
using Tables = ALRANOR_GlobalTables;
using Global = ALRANOR_GlobalState;
using Registry = ALRANOR_PlayerRegistry;
using EnemyAI = ALRANOR_EnemyAI;
using Attack = ALRANOR_EnemyAttack;
using Siren = ALRANOR_SirenAttack;
using Hero = ALRANOR_PlayerCharacter;
using Exit = ALRANOR_Exit;

// Player 0 as the start's prefab holds him, spawned, placed and released behind the reply: what meets him (an enemy's
// reach and vomit, a stair, an exit, the desert zone) through the physics step's contacts, and his death.
public class PlayerContactTests
{
    // Player 0 in play (StartGameTests.Play), with the shield values that his damage step reads among his saved values.
    static GameObject InPlay()
    {
        GameObject player = StartGameTests.Play();
        foreach (string key in new[] { StatKeys.Shield(), StatKeys.ShieldAbsorb() }) Store.ALRANOR_SetValue(key, "0");
        Store.ALRANOR_SetValue(StatKeys.DamageFactor(), "1");
        return player;
    }

    static void Leave()
    {
        EnemyStats.EnemyTable().Remove("walker");
        Tables.rushSize = 0;
        Global.battleActive = 0;
        StartGameTests.Reset();
    }

    // Runs frames (at most the given count) until the check holds.
    static void RunUntil(System.Func<bool> check, int frames)
    {
        for (int i = 0; i < frames && !check(); i++) EnginePlayer.Step();
    }

    // A walker that a spawn brings in near him locks on to player 0, takes up its starting gait and walks toward him at
    // its row's speed; once he stands in its reach (his collider under the players' tag meets its trigger) its swing
    // takes the row's damage off his health.
    [Fact]
    public void AnEnemyLocksOnToPlayer0WalksUpAndItsSwingLowersHisHealth()
    {
        try
        {
            GameObject player = InPlay();
            GameObject enemy = EnemyTests.Walker(new Vector3(50f, 0f, 57f), 30f, 0f);
            EnginePlayer.Run(25);
            Assert.Same(player, enemy.GetComponent<EnemyAI>().target);
            Assert.True(enemy.GetComponent<Animation>().IsPlaying(ZombieAnims.Walk()));
            // Faded in, it walks at its row's walk speed (2): a step of 2 × deltaTime a frame.
            float z = enemy.transform.position.z;
            EnginePlayer.Step();
            Assert.Equal(2f * EnginePlayer.DeltaTime, enemy.transform.position.z - z, 3);
            Assert.Equal(100f, EnemyTests.Health());
            RunUntil(() => EnemyTests.Health() < 100f, 200);
            Assert.Equal(70f, EnemyTests.Health());
        }
        finally
        {
            Leave();
        }
    }

    // A siren as its prefab holds it (the enemy's parts with the siren, beside the attack its vomit box belongs to, kept
    // off): once it has locked on to player 0 and faded in, its check loop screams at once (a rush of 3 and the enemies
    // near him alerted) and then vomits: the emitter sprays and the box hits him while he stands in it.
    [Fact]
    public void ASirenScreamsAndVomitsAtPlayer0InReach()
    {
        try
        {
            GameObject player = InPlay();
            Tables.rushSize = 0;
            ALRANOR_WorldMap.ALRANOR_5d8a88ca6f759d19170218eebe782aa7521da73d = false;
            Hero hero = player.GetComponent<Hero>();
            int hits = hero.ALRANOR_flowStepCount;
            Siren siren = null;
            EnemyTests.Walker(new Vector3(50f, 0f, 59f), 0f, 0f, level =>
            {
                Attack attack = level.GetComponent<Attack>();
                attack.enabled = false;
                siren = level.AddComponent<Siren>();
                siren.vBx = attack.vBx;
                siren.vEm = attack.vEm;
                siren.vRad = 1f;
                siren.lookNozzle = level.GetComponent<EnemyAI>().lookNozzle;
            });
            var other = new GameObject("other").AddComponent<EnemyAI>();
            other.enemyId = 7;
            other.transform.position = new Vector3(40f, 0f, 40f);
            RunUntil(() => Tables.rushSize > 0, 100);
            Assert.Equal(3, Tables.rushSize);
            Assert.Same(player, other.target);
            bool sprayed = false, emitted = false;
            for (int i = 0; i < 150 && !sprayed; i++)
            {
                EnginePlayer.Step();
                emitted |= siren.vEm.emit;
                sprayed = hero.ALRANOR_flowStepCount > hits;
            }
            Assert.True(sprayed);
            Assert.True(emitted);
        }
        finally
        {
            Leave();
        }
    }

    // The thrown charge (DestroyableObject), which gathers as the blast it derives from does: player 0 inside its range
    // when it goes off (his collider under the players' tag in its trigger) takes its damage once.
    [Fact]
    public void AChargeHurtsPlayer0InItsRange()
    {
        try
        {
            GameObject player = InPlay();
            float taken = Store.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(Store.ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad);
            var go = new GameObject("charge");
            go.transform.position = player.transform.position + new Vector3(1f, 0f, 0f);
            go.AddComponent<SphereCollider>().isTrigger = true;
            go.AddComponent<Detonator>();
            var charge = go.AddComponent<DestroyableObject>();
            charge.audioComponent = go.AddComponent<AudioSource>();
            charge.wUniqueAttributes = new System.Collections.Generic.Dictionary<string, string>();
            charge.explosionRange = 2f;
            charge.explosionDamage = 25f;
            charge.explosionDelayTime = 0.1f;
            charge.ALRANOR_Explode(null, null);
            EnginePlayer.Run(15);
            Assert.Equal(taken + 25f, Store.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(Store.ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad));
        }
        finally
        {
            Leave();
        }
    }

    // A death blow, as an enemy's swing deals one through his hit entry (more than his health), runs his death routine:
    // his sound plays, the manifest's corpse takes his model's place, his model is put away, his body and collider go, he
    // is marked dead in the players' registry and his defeat is reported; nothing throws on the way.
    [Fact]
    public void ADeathBlowRunsPlayer0sDeathRoutineToTheDeadMarkAndTheCorpse()
    {
        try
        {
            GameObject player = InPlay();
            var reports = ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750.ALRANOR_requestQueue;
            reports.Clear();
            var body = player.GetComponent<ALRANOR_PlayerAnimation>();
            int logged = EnginePlayer.Log.Count;
            player.GetComponent<Hero>().ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(150f, 1, true, 0, -1, false);
            Assert.Contains(reports, report => report.ALRANOR_GetRequestValues()[3] == StatKeys.PlayerDefeatedEvent());
            EnginePlayer.Step();
            Assert.True(Registry.ALRANOR_781b7391381cd6ba9b38d5b99bb7e339ddb528be[0]);
            Assert.Equal("0", Store.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StatKeys.Health()));
            Assert.True(player.transform.Find(S.ALRANOR_83430725e587e97d9b6cdaba79e9583a17066776f()).GetComponent<AudioSource>().isPlaying);
            GameObject corpse = GameObject.Find(S.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(player.GetComponent<Hero>().gender, S.ALRANOR_3909ab8fafd9e2300525e79bac3e2b6899358094f()) + "(Clone)");
            Assert.Equal(body.mainMale.position, corpse.transform.position);
            Assert.False(body.mainMale.gameObject.activeSelf);
            Assert.Null(player.GetComponent<Rigidbody>());
            Assert.Null(player.GetComponent<Collider>());
            Assert.DoesNotContain(EnginePlayer.Log.Skip(logged), line => line.Contains("Exception"));
        }
        finally
        {
            Registry.ALRANOR_781b7391381cd6ba9b38d5b99bb7e339ddb528be[0] = false;
            Global.battleOver = Global.playerDefeated = Global.deathProcessed = 0;
            Hud.inputEnabled = true;
            EnemySpawner.paused = false;
            Leave();
        }
    }

    // Two overlapping stair triggers that player 0 walks through: the physics step's contacts with his collider under
    // the players' tag claim the first stair on entering, clear it only on leaving that stair, and let the other claim
    // it while he stays.
    [Fact]
    public void AStairIsClaimedByPlayer0AndClearedOnlyByItsOwnExit()
    {
        try
        {
            GameObject player = InPlay();
            GameState.currentStair = 0;
            var lower = new GameObject("lower").AddComponent<StairTrigger>();
            var upper = new GameObject("upper").AddComponent<StairTrigger>();
            upper.stairNum = 2;
            lower.transform.position = new Vector3(50f, 0f, 60f);
            upper.transform.position = new Vector3(50.8f, 0f, 60f);
            foreach (var stair in new[] { lower, upper }) stair.gameObject.AddComponent<BoxCollider>().isTrigger = true;
            System.Action<float> walkTo = x => { player.transform.position = new Vector3(x, 0.1f, 60f); EnginePlayer.Step(); };
            walkTo(45f);
            Assert.Equal(0, GameState.currentStair);
            walkTo(49.7f);
            Assert.Equal(1, GameState.currentStair);
            walkTo(51.1f);
            Assert.Equal(0, GameState.currentStair);
            EnginePlayer.Step();
            Assert.Equal(2, GameState.currentStair);
            walkTo(55f);
            Assert.Equal(0, GameState.currentStair);
            foreach (var stair in new[] { lower, upper }) Object.Destroy(stair.gameObject);
            EnginePlayer.Step();
        }
        finally
        {
            Leave();
        }
    }

    // The stairs of a level: player 0 stands on the entry stair, which is claimed only while he is placed in play; the
    // use button takes the claimed stair, setting him down at the exit stair of that number.
    [Fact]
    public void AStairIsClaimedOnceHeIsPlacedAndTakenWithTheUseButton()
    {
        try
        {
            GameObject player = InPlay();
            Global.ALRANOR_inPlay = Global.ALRANOR_levelReady = GameState.currentStair = 0;
            new GameObject("interaction").AddComponent<BarricadeControllerJS>();
            StairTrigger entry = new GameObject("entry").AddComponent<ALRANOR_EntryStair>();
            StairTrigger exit = new GameObject("exit").AddComponent<ALRANOR_a1b13fbd7a3112d40f328590165666f270f3f92e>();
            entry.transform.position = player.transform.position;
            exit.transform.position = new Vector3(40f, 0f, 60f);
            foreach (var stair in new[] { entry, exit }) stair.gameObject.AddComponent<BoxCollider>().isTrigger = true;
            EnginePlayer.Run(3);
            Assert.Equal(0, GameState.currentStair);
            // The session begins and the level's world controller sets him down at a spot on the entry stair.
            var spot = new GameObject("spawn").AddComponent<ALRANOR_SpawnPoint>();
            spot.transform.position = entry.transform.position;
            GameState.BeginSession();
            Object.FindObjectOfType<ALRANOR_WorldController>().ALRANOR_b1fb3350367edc1c4cd75a9a627ae3b2eccd5d80(spot);
            EnginePlayer.Run(100);
            Assert.Equal(1, GameState.currentStair);
            Input.SetButton(Texts.UseButton(), true);
            EnginePlayer.Step();
            Input.SetButton(Texts.UseButton(), false);
            EnginePlayer.Run(5);
            Assert.InRange(player.transform.position.x, 39.4f, 40.6f);
            Assert.Equal(60f, player.transform.position.z, 3);
            foreach (var stair in new[] { entry, exit }) Object.Destroy(stair.gameObject);
            EnginePlayer.Step();
        }
        finally
        {
            Leave();
        }
    }

    // The barricade controls at an exit that player 0 stands in (its trigger claims him), with a spare plank, while the
    // HUD takes input: holding the barricade button turns him away from the exit (by his look) and builds the barricade
    // in 10 s (a plank spent, the exit logged); once he has stepped away and back, holding it again takes the barricade
    // down in 5 s with its sound. While the HUD takes no input, holding does nothing.
    [Fact]
    public void HoldingTheBarricadeButtonTurnsPlayer0AwayFromTheExitAndBuildsThenRemovesItsBarricade()
    {
        try
        {
            GameObject player = InPlay();
            Store.ALRANOR_SetValue(Texts.PlanksOwnedKey(), "2");
            Store.ALRANOR_SetValue(Texts.PlanksUsedKey(), "0");
            var exit = new GameObject("exit").AddComponent<Exit>();
            exit.exitNum = 3;
            exit.transform.position = new Vector3(50f, 0f, 50f);
            exit.transform.eulerAngles = new Vector3(0, 30, 0);
            exit.gameObject.AddComponent<BoxCollider>().isTrigger = true;
            exit.barricadeObject = new GameObject("barricade");
            var sound = exit.barricadeObject.AddComponent<BarricadeSfx>();
            sound.barricadeAudio = exit.barricadeObject.AddComponent<AudioSource>();
            var plank = new GameObject("plank");
            plank.transform.parent = exit.barricadeObject.transform;
            exit.RefreshBarricade();
            new GameObject("controls").AddComponent<BarricadeControllerJS>();
            Global.barricadeLog.Clear();
            GameHud.HideMessage();
            GameHud.openMenuCount = 0;
            GameHud.isPaused = false;
            player.transform.position = exit.transform.position;
            Hud.SetInputEnabled(false);
            Input.SetButton(Texts.BarricadeButton(), true);
            EnginePlayer.Run(600);
            Assert.Same(exit, GameState.nearExit);
            Assert.False(plank.activeSelf);
            Assert.Equal(string.Empty, GameHud.message);
            Hud.SetInputEnabled(true);
            EnginePlayer.Run(250);
            Assert.StartsWith(Texts.BarricadingProgressPrefix(), GameHud.message);
            Assert.Equal(210f, player.transform.eulerAngles.y, 2);
            EnginePlayer.Run(260);
            Assert.Equal(1, Store.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(exit.isBarricaded));
            Assert.True(plank.activeSelf);
            Assert.Equal(Texts.RemoveBarricadePrompt(), GameHud.message);
            Store.ALRANOR_Commit();
            Assert.Equal("1", Store.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Texts.PlanksUsedKey()));
            var logged = Enumerable.Single(Enumerable.Cast<System.Collections.DictionaryEntry>(Global.barricadeLog));
            Assert.EndsWith("_3", (string)logged.Key);
            Assert.InRange(System.Convert.ToInt32(logged.Value), 1, 9999);
            EnginePlayer.Run(300);
            Assert.True(plank.activeSelf);
            player.transform.position = new Vector3(55f, 0.1f, 50f);
            EnginePlayer.Step();
            Assert.Null(GameState.nearExit);
            player.transform.position = exit.transform.position;
            EnginePlayer.Run(100);
            Assert.True(sound.barricadeAudio.isPlaying);
            Assert.StartsWith(Texts.RemovingProgressPrefix(), GameHud.message);
            EnginePlayer.Run(160);
            Assert.NotEqual(1, Store.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(exit.isBarricaded));
            Assert.False(plank.activeSelf || sound.barricadeAudio.isPlaying);
            Assert.Equal(0, Global.barricadeLog[logged.Key]);
            Assert.Equal("1", Store.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Texts.PlanksUsedKey()));
        }
        finally
        {
            Input.SetButton(Texts.BarricadeButton(), false);
            Hud.SetInputEnabled(true);
            GameState.nearExit = null;
            GameState.nearExitNum = 0;
            Global.barricadeLog.Clear();
            Leave();
        }
    }

    // The desert zone: player 0 walks into its trigger (his hit box, the child under the zone's own name and tag, meets
    // it) and, sunk there, dries toward his depth's level at 0.4 a second through his property and force handlers;
    // walking out resets both.
    [Fact]
    public void TheDesertZoneDriesPlayer0SunkInItAndResetsOnExit()
    {
        try
        {
            GameObject player = InPlay();
            CutsceneManager.CurrentCutsceneFunction = CutsceneManager.CurrentCutsceneState = 1;
            var properties = player.GetComponent<PlayerPropertiesHandler>();
            var forces = player.GetComponent<PlayerForcesHandler>();
            var zone = new GameObject("zone").AddComponent<Halo_Area_Damage>();
            zone.transform.position = new Vector3(50f, -1f, 50f);
            zone.gameObject.AddComponent<BoxCollider>().isTrigger = true;
            player.transform.position = new Vector3(50f, -1.05f, 50f);
            EnginePlayer.Run(60);
            Assert.Equal(0.3f, properties.GetHydration(), 3);
            Assert.Equal(0.25f, forces.holoFillColor);
            Assert.Equal(0.3f, forces.minimapArrowColor, 3);
            player.transform.position = new Vector3(55f, 0.1f, 50f);
            EnginePlayer.Step();
            Assert.Equal(0f, properties.GetHydration());
            Assert.Equal(0f, forces.holoFillColor);
        }
        finally
        {
            CutsceneManager.CurrentCutsceneFunction = CutsceneManager.CurrentCutsceneState = 0;
            Leave();
        }
    }
}
