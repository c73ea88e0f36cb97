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
        new GameObject("level").AddComponent<ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d>().StartCoroutine(AreaLoader.LoadArea(3, 4));
        ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.SetHardMode(true);
        Assert.Equal(0, SecurePrefs.Decrypt(GameState.encryptedDifficultyLevel));
        EnginePlayer.Run(2);
        ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.SetHardMode(true);
        Assert.Equal(1, SecurePrefs.Decrypt(GameState.encryptedDifficultyLevel));
        ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.SetHardMode(false);
    }
}
