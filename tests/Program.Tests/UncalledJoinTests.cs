using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using Xunit;
using Store = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7;
using Ragdoll = ALRANOR_bc593618e6741d7b6b5ab299476d8ba3a161b251;
using SearchBox = ALRANOR_SearchBox;
using KillTally = ALRANOR_KillTally;

// First-commit members that nothing called, joined where their callers stand under another name.
public class UncalledJoinTests
{
    // The FPS display's readings feed the quality sampler (GraphicsLow.RecordFrame): two half-second readings of 50.
    [Fact]
    public void TheFpsDisplaysReadingsReachTheQualitySampler()
    {
        EnginePlayer.Reset();
        GraphicsLow.fpsSamples = 0;
        GraphicsLow.fpsSum = 0;
        new GameObject("fps").AddComponent<FpsDisplay>();
        EnginePlayer.Run(51);
        Assert.Equal(2f, GraphicsLow.fpsSamples);
        Assert.Equal(100f, GraphicsLow.fpsSum, 2);
    }

    // A kill reported to the level's main controller (as an enemy's death reports it) is counted by the scene's kill
    // tally under the enemy's id.
    [Fact]
    public void AReportedKillIsCountedByTheKillTally()
    {
        EnginePlayer.Reset();
        KillTally.instance = null;
        var tally = new GameObject("tally").AddComponent<KillTally>();
        var main = new GameObject("main").AddComponent<Main>();
        main.OnEnemyKilled(9);
        main.OnEnemyKilled(9);
        var counts = (Dictionary<int, int>)typeof(KillTally).GetField("enemyCounts", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(tally);
        Assert.Equal(2, Store.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(counts[Store.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(9)]));
    }

    // An enemy's ragdoll with a type settles and gets its search box; it stays until the box's search is finished, then
    // it fades out and is gone.
    [Fact]
    public void ASearchedEnemyRagdollFadesAwayOnceTheSearchIsDone()
    {
        EnemyTests.Scene();
        GameObject prefab = new GameObject("search box");
        prefab.SetActive(false);
        prefab.AddComponent<SearchBox>();
        mainmanager.instance.cached_globalPlayerManifest.enemySearchBox = prefab;
        GameObject go = new GameObject("ragdoll");
        go.SetActive(false);
        var ragdoll = go.AddComponent<Ragdoll>();
        for (int i = 0; i < 3; i++)
        {
            GameObject bone = new GameObject("bone");
            bone.transform.parent = go.transform;
            bone.AddComponent<BoxCollider>();
            ragdoll.bones.Add(bone.AddComponent<Rigidbody>());
        }
        ragdoll.body = new GameObject("body");
        ragdoll.body.AddComponent<MeshRenderer>().material = new Material(Shader.Find("body"));
        ragdoll.enemyType = "walker";
        go.SetActive(true);
        EnginePlayer.Run(200);
        SearchBox box = null;
        foreach (Transform child in go.transform) box = box ?? child.GetComponent<SearchBox>();
        Assert.True(box != null, string.Join(" | ", EnginePlayer.Log));
        Assert.True(go);
        box.FinishSearch();
        EnginePlayer.Run(60);
        Assert.False(go);
    }

    // An enemy's death throws the ragdoll it finds (its EnemyRagdoll) by the first commit's ragdoll push: twice the
    // death's force on the first bone and on two bones drawn at random (here the only bone, of mass 1 times the
    // ragdoll's bone mass factor 5).
    [Fact]
    public void AnEnemysDeathThrowsItsRagdollByTheRagdollsOwnPush()
    {
        EnginePlayer.Reset();
        GameObject go = new GameObject("ragdoll");
        go.SetActive(false);
        var ragdoll = go.AddComponent<Ragdoll>();
        ragdoll.bones.Add(new GameObject("bone").AddComponent<Rigidbody>());
        ragdoll.body = new GameObject("body");
        ragdoll.body.AddComponent<MeshRenderer>();
        go.SetActive(true);
        go.GetComponent<EnemyRagdoll>().DieRagdoll(new Vector3(5f, 0f, 0f));
        Assert.Equal(10f / 5f * Time.fixedDeltaTime * 3f, ragdoll.bones[0].velocity.x, 4);
    }
}
