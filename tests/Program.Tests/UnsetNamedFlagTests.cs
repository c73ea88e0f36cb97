// Flags of the readable classes that stand for a value the program sets under another name: a level loads
// while the map-area load runs.
using UnityEngine;
using Xunit;

public class UnsetNamedFlagTests
{
    // The HUD's hard-mode toggle is refused while the world controller's area load runs, and takes once it has ended.
    [Fact]
    public void HardModeWaitsUntilTheAreaLoadHasEnded()
    {
        EnginePlayer.Reset();
        GameState.encryptedDifficultyLevel = SecurePrefs.Encrypt(0);
        new GameObject("level").AddComponent<ALRANOR_WorldController>().StartCoroutine(AreaLoader.LoadArea(3, 4));
        ALRANOR_HudBuilder.SetHardMode(true);
        Assert.Equal(0, SecurePrefs.Decrypt(GameState.encryptedDifficultyLevel));
        EnginePlayer.Run(2);
        ALRANOR_HudBuilder.SetHardMode(true);
        Assert.Equal(1, SecurePrefs.Decrypt(GameState.encryptedDifficultyLevel));
        ALRANOR_HudBuilder.SetHardMode(false);
    }
}
