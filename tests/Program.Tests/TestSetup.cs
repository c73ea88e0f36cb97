using System.Reflection;
using Xunit;

// The engine stand-in is one static scene: tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
[assembly: BehindTheReply]

// A reply that a test stores lets every later start run past its waits (the web class's flags are static): each test
// starts behind the service's reply, as the start does.
public class BehindTheReplyAttribute : Xunit.Sdk.BeforeAfterTestAttribute
{
    // Each run keeps its preferences in a file of its own, so a run never reads what an earlier one saved.
    static BehindTheReplyAttribute() { UnityEngine.PlayerPrefs.FilePath = System.IO.Path.Combine(System.IO.Path.GetTempPath(), System.Guid.NewGuid() + ".PlayerPrefs.txt"); }

    public override void Before(MethodInfo methodUnderTest)
    {
        ALRANOR_GlobalState.ALRANOR_8c7906e9cca9a471553e6d455f830f25a7fc2c5f = 0;
        GameState.dataReady = GameState.contentReady = 0;
        // As a new run's HUD: no screen open (its own close of them all), nothing frozen, the help not seen, no game started.
        ALRANOR_HudBuilder.ALRANOR_CloseMenus();
        ALRANOR_HudBuilder.ALRANOR_469ac1119d18b0f04add46da7613162ad34acc98 = false;
        ALRANOR_GlobalState.ALRANOR_f9a2ec399396203645c78cfb77969e1e38fa6a8e = ALRANOR_HudBuilder.ALRANOR_b10e0316c3addce3987c97a6bd746719cc2d4add = 0;
    }
}
