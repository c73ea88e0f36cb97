using UnityEngine;
using Xunit;

// Part 1: area builder, movement, global state, player handler, weapons, HUD statics, map state.
// The classes of the part wait on the scene cache (README, "Left out"); what is in the build is tested here.
public class Part1Tests
{
    [Fact]
    public void SeededDrawsRepeatForTheSameSeedAndStayInRange()
    {
        // The map cell loader seeds these draws with the cell, so one cell always gets the same tile and turn.
        EnginePlayer.Reset();
        int[] first = new int[50], second = new int[50];
        ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_95ab4250885e7692b667fbf22488597900f91aab(((2 - 1) * 49 + 3) * 350);
        for (int i = 0; i < first.Length; i++) first[i] = ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, 3);
        ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_95ab4250885e7692b667fbf22488597900f91aab(((2 - 1) * 49 + 3) * 350);
        for (int i = 0; i < second.Length; i++) second[i] = ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, 3);
        Assert.Equal(first, second);
        Assert.All(first, value => Assert.InRange(value, 0, 3));
        Assert.Contains(first, value => value != first[0]);
    }
}
