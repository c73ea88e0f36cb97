using UnityEngine;
using Xunit;

// The siren family: the enemy attack's reset and awake (ALRANOR_EnemyAttack.SirenSetup.cs, in the attack class ALRANOR_EnemyAttack), built as the
// level holds a siren (its inspector fields set before the object wakes).
public class SirenTests
{
    static ALRANOR_EnemyAttack Siren(bool frost, GameObject start, GameObject current)
    {
        GameObject body = new GameObject("siren");
        body.SetActive(false);
        var siren = body.AddComponent<ALRANOR_EnemyAttack>();
        siren.isFrostbiteSiren = frost;
        siren.snowScreamStart = start;
        siren.snowScreamCurrent = current;
        siren.vRad = 3f;
        siren.animationSpeed = 0.5f;
        // The siren's clips come through its animation component, the enemy body.
        body.AddComponent<ALRANOR_EnemyBody>().animationMesh = body.AddComponent<Animation>();
        body.SetActive(true);
        return siren;
    }

    [Fact]
    public void AFrostSirenWakesWithItsInspectorRadiusAndResetsWithItsSnowScreamHidden()
    {
        EnginePlayer.Reset();
        mainmanager.instance = null;
        new GameObject("cache").AddComponent<mainmanager>();
        GameObject start = new GameObject("snowScreamStart"), current = new GameObject("snowScreamCurrent");
        var siren = Siren(true, start, current);
        Assert.Equal(3f, siren.theVomitRadius);
        siren.Restart();
        Assert.Equal(20, siren.screamRatio);
        Assert.False(start.activeSelf);
        Assert.False(current.activeSelf);
        Assert.Equal(0.5f, siren.GetComponent<Animation>()[SirenKeys.ThirdAnimation()].speed);
        siren.SetPrimary(250f);
        siren.SetSecondary(40f);
        Assert.Equal(250f, siren.GetPrimary());
        Assert.Equal(40f, siren.GetSecondary());
        Assert.False(Application.QuitRequested);
    }

    // A siren without an enemy handler (the attack reads its fade only when one is there) screams at its target: the
    // scream plays out and leaves the attack free, rather than dying at the voice with the attack held for good.
    [Fact]
    public void ASirenWithoutAHandlerEndsItsScreamAndIsFreeToAttackAgain()
    {
        EnginePlayer.Reset();
        GameObject body = new GameObject("siren");
        body.SetActive(false);
        var siren = body.AddComponent<ALRANOR_EnemyAttack>();
        var anim = body.AddComponent<ALRANOR_EnemyBody>().animationMesh = body.AddComponent<Animation>();
        anim.AddClip(new AnimationClip(), ALRANOR_GlobalTables.ALRANOR_screamAnimation);
        body.AddComponent<ALRANOR_EnemyAI>().target = new GameObject("target");
        body.SetActive(true);
        EnginePlayer.Run(60);
        Assert.True(anim.IsPlaying(ALRANOR_GlobalTables.ALRANOR_screamAnimation));
        Assert.False(siren.ALRANOR_attackBusy);
    }

    // A frost siren without a movement component (its target is then the scene's test NPC) that follows its target while
    // it attacks: through its scream's wind-up it turns toward the NPC at its follow speed, its frame failing nowhere.
    [Fact]
    public void AFrostSirenWithoutMovementTurnsTowardTheTestNpcWhileItScreams()
    {
        EnginePlayer.Reset();
        mainmanager.instance = null;
        GameObject npc = new GameObject("npc");
        npc.transform.position = new Vector3(10f, 0f, 0f);
        new GameObject("cache").AddComponent<mainmanager>().cached_testNPCPlayerHandler = npc;
        var siren = Siren(true, new GameObject("snowScreamStart"), new GameObject("snowScreamCurrent"));
        siren.attackFollowsPlayer = true;
        siren.attackFollowSpeed = 5f;
        siren.GetComponent<Animation>().AddClip(new AnimationClip(), ALRANOR_GlobalTables.ALRANOR_screamAnimation);
        EnginePlayer.Run(120);
        Assert.True(siren.ALRANOR_attackInProgress);
        Assert.True(Vector3.Angle(siren.transform.forward, Vector3.right) < 1f);
        Assert.DoesNotContain(EnginePlayer.Log, line => line.Contains(nameof(ALRANOR_EnemyAttack) + ".Update"));
    }

    // A frost siren's scream, the enemy attack's (its target the scene's test NPC) and the siren attack's (its target set),
    // each siren's body with an explode damage: after the wind-up its first damage pulse goes out alone, and four more
    // follow, one after each gap of 0.25 s plus 70% of the clip over four.
    [Fact]
    public void AFrostSirensScreamSendsItsFivePulsesOneGapApart()
    {
        EnginePlayer.Reset();
        mainmanager.instance = null;
        new GameObject("cache").AddComponent<mainmanager>().cached_testNPCPlayerHandler = new GameObject("npc");
        var prefab = HudPanelTests.WinterBloodPrefab();
        System.Func<int> pulses = () => System.Array.FindAll(Object.FindObjectsOfType<ALRANOR_Explosion>(), b => b.gameObject != prefab && b.transform.root.gameObject.activeSelf).Length;
        System.Action<GameObject> screams = siren =>
        {
            siren.GetComponent<ALRANOR_EnemyBody>().explodeDamage = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(40f);
            siren.GetComponent<Animation>().AddClip(new AnimationClip(), ALRANOR_GlobalTables.ALRANOR_screamAnimation);
            for (int i = 0; i < 300 && pulses() == 0; i++) EnginePlayer.Step();
            Assert.Equal(1, pulses());
            float first = Time.time;
            for (int i = 0; i < 100 && pulses() < 5; i++) EnginePlayer.Step();
            Assert.Equal(5, pulses());
            Assert.Equal(4 * 0.25f, Time.time - first, 1);
            siren.SetActive(false);
            foreach (var blast in Object.FindObjectsOfType<ALRANOR_Explosion>()) if (blast.gameObject != prefab) blast.gameObject.SetActive(false);
        };
        screams(Siren(true, new GameObject("snowScreamStart"), new GameObject("snowScreamCurrent")).gameObject);
        GameObject body = new GameObject("siren");
        body.SetActive(false);
        var attack = body.AddComponent<ALRANOR_SirenAttack>();
        attack.isFrostbiteSiren = true;
        attack.snowScreamStart = new GameObject("snowScreamStart");
        attack.snowScreamCurrent = new GameObject("snowScreamCurrent");
        attack.targetPlayer = new GameObject("target");
        body.AddComponent<ALRANOR_EnemyBody>().animationMesh = body.AddComponent<Animation>();
        body.SetActive(true);
        screams(body);
    }
}
