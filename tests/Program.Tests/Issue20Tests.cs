using UnityEngine;
using Xunit;
using S = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578;
using Store = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7;

// Issue 20: parts that nothing started and faults on jobs' paths.
public class Issue20Tests
{
    // The edge crossing onto the east edge (grid column 59, rows past 17): its seed passes a thousand table lengths,
    // and the cell still loads its variant 3, turned away from the missing east side.
    [Fact]
    public void TheEastEdgeCellLoadsItsThreeSidedTile()
    {
        Part1Tests.SceneWithPlayer();
        Part1Tests.Settings(S.ALRANOR_534602bec6c9da5f602e6fb0d9b9d01946bcf898f(), "0");
        EnginePlayer.Step();
        int[,] grid = ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e8336f0522f4aa1429c65ebbcd943906d379e1aa;
        int[][] occupied = { new[] { 58, 30 }, new[] { 59, 31 }, new[] { 59, 29 } };
        foreach (int[] cell in occupied) grid[cell[0], cell[1]] = 1;
        GameObject root = new GameObject(S.ALRANOR_9ab328213965cb5fd0444be288c8d4b93f291eb9f());
        mainmanager.instance.cached_mainLoop.StartCoroutine(ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_b60a7a1cf9e6955a41a4a4bc293f83b261ffad8f(1058, 1010));
        EnginePlayer.Run(20);
        foreach (int[] cell in occupied) grid[cell[0], cell[1]] = 0;
        Assert.Equal(S.ALRANOR_66c6d79ba5b6948a063777c8216e98874b86b94bf() + "3", Application.loadedLevelName);
        Assert.Equal(180f, root.transform.eulerAngles.y, 2);
    }

    // Player 0's defeat: a lethal hit through the player's own hit entry ends the battle and runs the death routine on
    // player 0's body: it goes kinematic, its corpse takes its place and it is marked dead; the defeat is reported.
    [Fact]
    public void ALethalHitKillsPlayerZeroThroughItsDeathRoutine()
    {
        PlayerStats.SetValue(StatKeys.Health(), 0);
        Part2Tests.NewStore();
        foreach (var start in new[] { (StatKeys.Health(), 10), (StatKeys.MaxHealth(), 100), (StatKeys.DamageFactor(), 1), (StatKeys.Shield(), 0), (StatKeys.ShieldAbsorb(), 0), (S.ALRANOR_032db4c534a2bea8749072137a0d633d5be330f0f(), 0) })
            PlayerStats.SetValue(start.Item1, start.Item2);
        PlayerStats.Save();
        mainmanager.instance.cached_globalPlayerManifest = new GameObject("manifest").AddComponent<GlobalPlayerManifest>();
        mainmanager.instance.cached_globalPlayerManifest.objectVars[S.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(S.ALRANOR_788a22ce62c4b972961dacd6aa6ad4cf115181b5f(), S.ALRANOR_3909ab8fafd9e2300525e79bac3e2b6899358094f())] = new GameObject("corpse").transform;
        GameObject go = new GameObject("player0");
        go.SetActive(false);
        new GameObject(S.ALRANOR_83430725e587e97d9b6cdaba79e9583a17066776f()).AddComponent<AudioSource>().transform.parent = go.transform;
        Rigidbody body = go.AddComponent<Rigidbody>();
        var models = go.AddComponent<ALRANOR_82b9bd6257c9d048d26fa7f19ff5b3efd0ab1631>();
        models.mainMale = models.mainFemale = new GameObject("model").transform;
        var player = go.AddComponent<ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163>();
        player.playerNum = 0;
        go.SetActive(true);
        mainmanager.instance.cached_player0Handler = player;
        GameObject sfs = new GameObject("sfs");
        sfs.SetActive(false);
        mainmanager.instance.cached_sfsHandler = sfs.AddComponent<SmartFoxHandler>();
        GameObject server = new GameObject("server");
        server.SetActive(false);
        ALRANOR_993021ff3c97c1f4bccfff197ec7b35c62edee78.instance = server.AddComponent<ALRANOR_993021ff3c97c1f4bccfff197ec7b35c62edee78>();
        var reports = ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750.ALRANOR_2b99cf72fb8e1edad4005742e8a88c6e9400b3fa;
        reports.Clear();
        GameState.BeginSession();
        try
        {
            player.ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(50f, 0, false, 0, 0, false);
            Assert.Equal("0", PlayerStats.GetValue(StatKeys.Health()));
            Assert.True(body.isKinematic);
            Assert.NotNull(GameObject.Find("corpse(Clone)"));
            Assert.False(models.mainMale.gameObject.activeSelf);
            Assert.True(ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_781b7391381cd6ba9b38d5b99bb7e339ddb528be[0]);
            // The defeat's event goes out as the game's event report.
            Assert.Equal(StatKeys.PlayerDefeatedEvent(), reports.Dequeue().ALRANOR_dd7c2922f614a4a129d2e04722500da5bcc9b695()[3]);
        }
        finally
        {
            ALRANOR_993021ff3c97c1f4bccfff197ec7b35c62edee78.instance = null;
            ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_781b7391381cd6ba9b38d5b99bb7e339ddb528be[0] = false;
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.battleActive = ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.battleOver = 0;
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.playerDefeated = ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.deathProcessed = 0;
            Hud.inputEnabled = true;
            EnemySpawner.paused = false;
        }
    }

    // The thrown charge (DestroyableObject): its override of the contact now gathers as the blast it derives from does,
    // so a player's body (with a Rigidbody) inside its range when it goes off takes its damage once; the physics step's
    // contacts tell the charge.
    [Fact]
    public void AChargeHurtsThePlayerInItsRange()
    {
        EnginePlayer.Reset();
        Store.ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = Store.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(-1f);
        Store.ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad = Store.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(10f);
        var go = new GameObject("charge");
        go.AddComponent<SphereCollider>().isTrigger = true;
        go.AddComponent<Detonator>();
        var charge = go.AddComponent<DestroyableObject>();
        charge.audioComponent = go.AddComponent<AudioSource>();
        charge.wUniqueAttributes = new System.Collections.Generic.Dictionary<string, string>();
        charge.explosionRange = 2f;
        charge.explosionDamage = 25f;
        charge.explosionDelayTime = 0.1f;
        Part5Tests.TaggedPlayer().gameObject.AddComponent<Rigidbody>().transform.position = new Vector3(1f, 0f, 0f);
        charge.ALRANOR_e3aa1ed956b16f93efd5fb81694593846277c3ea(null, null);
        EnginePlayer.Run(15);
        Assert.Equal(35f, Store.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(Store.ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad));
    }
}
