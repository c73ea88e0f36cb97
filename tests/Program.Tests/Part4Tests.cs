using UnityEngine;
using Xunit;

// Part 4: HUD, options, map cells, barricades, player, weapons, sirens.
public class Part4Tests
{
    [Fact]
    public void TimerDisablesItsObjectOnceTheDelayRunsOutAndRestartsOnEnable()
    {
        EnginePlayer.Reset();
        // As the level holds it: the inspector delay is set before the object is enabled.
        GameObject popup = new GameObject("popup");
        popup.SetActive(false);
        popup.AddComponent<Timer>().doatDisableAfterTime = 0.1f;
        popup.SetActive(true);
        EnginePlayer.Run(4);
        Assert.True(popup.activeSelf);
        EnginePlayer.Run(2);
        Assert.False(popup.activeSelf);
        popup.SetActive(true);
        EnginePlayer.Run(4);
        Assert.True(popup.activeSelf);
    }
}
