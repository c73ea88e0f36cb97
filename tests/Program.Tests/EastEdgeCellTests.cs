using UnityEngine;
using Xunit;
using S = ALRANOR_StringTable;
using Store = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7;

// Parts that nothing started and faults on jobs' paths.
public class EastEdgeCellTests
{
    // The edge crossing onto the east edge (grid column 59, rows past 17): its seed passes a thousand table lengths,
    // and the cell still loads its variant 3, turned away from the missing east side.
    [Fact]
    public void TheEastEdgeCellLoadsItsThreeSidedTile()
    {
        AreaAndPlayerTests.SceneWithPlayer();
        AreaAndPlayerTests.Settings(S.ALRANOR_534602bec6c9da5f602e6fb0d9b9d01946bcf898f(), "0");
        EnginePlayer.Step();
        int[,] grid = ALRANOR_WorldMap.ALRANOR_landGrid;
        int[][] occupied = { new[] { 58, 30 }, new[] { 59, 31 }, new[] { 59, 29 } };
        foreach (int[] cell in occupied) grid[cell[0], cell[1]] = 1;
        GameObject root = new GameObject(S.ALRANOR_9ab328213965cb5fd0444be288c8d4b93f291eb9f());
        mainmanager.instance.cached_mainLoop.StartCoroutine(ALRANOR_WorldMap.ALRANOR_b60a7a1cf9e6955a41a4a4bc293f83b261ffad8f(1058, 1010));
        EnginePlayer.Run(20);
        foreach (int[] cell in occupied) grid[cell[0], cell[1]] = 0;
        Assert.Equal(S.ALRANOR_66c6d79ba5b6948a063777c8216e98874b86b94bf() + "3", Application.loadedLevelName);
        Assert.Equal(180f, root.transform.eulerAngles.y, 2);
    }
}
