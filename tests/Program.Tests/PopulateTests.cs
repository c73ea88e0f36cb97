using System.Linq;
using UnityEngine;
using Xunit;
using S = ALRANOR_StringTable;
using SecureStore = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7;

// The area's populate routine (the loading object's generator gg), which a cell load runs: it places what its rolls pick
// from the exterior manifest's prefab lists, as the start builds the manifest.
public class PopulateTests
{
    // Behind the reply, player 0 walks east across his cell's edge: the next cell loads, and its populate routine runs
    // through its interior props and its bodies to its end, with no exception; the clones of the placeholders its rolls
    // pick stand in the area.
    [Fact]
    public void ACrossingToTheNextCellPopulatesItsAreaToTheEndWithThePlaceholdersItsRollsPick()
    {
        try
        {
            GameObject player = StartGameTests.Play();
            Input.SetAxis(S.ALRANOR_c4e13b50afb17bbd093c6e9e812dd661bcf0a809f(), 1f);
            for (int i = 0; i < 5000 && SecureStore.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(S.ALRANOR_07a93268f68d37132787c0c6529b9de0afa151a7f()) != "1004"; i++)
                EnginePlayer.Run(1);
            Input.SetAxis(S.ALRANOR_c4e13b50afb17bbd093c6e9e812dd661bcf0a809f(), 0f);
            Assert.Equal("1004", SecureStore.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(S.ALRANOR_07a93268f68d37132787c0c6529b9de0afa151a7f()));
            EnginePlayer.Run(1000);
            Assert.DoesNotContain(EnginePlayer.Log, line => line.Contains("Exception") && line.Contains(nameof(ALRANOR_AreaBuilder) + ".gg.gh."));
            GlobalExteriorManifest manifest = mainmanager.instance.cached_globalExteriorManifest;
            foreach (GameObject prefab in new[] { manifest.randomMiscInterior[0], manifest.randomBodies[0] })
            {
                GameObject[] placed = Object.FindObjectsOfType<GameObject>().Where(o => o.name == prefab.name && o != prefab).ToArray();
                Assert.NotEmpty(placed);
                Assert.All(placed, o => Assert.True(o.activeInHierarchy && o.transform.position.x >= 20f && o.transform.position.x <= 180f && o.transform.position.z >= 20f && o.transform.position.z <= 180f));
            }
            // Ended: nothing more is placed.
            int count = Object.FindObjectsOfType<GameObject>().Length;
            EnginePlayer.Run(200);
            Assert.Equal(count, Object.FindObjectsOfType<GameObject>().Length);
        }
        finally
        {
            StartGameTests.Reset();
        }
    }
}
