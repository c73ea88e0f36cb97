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
        ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_8c7906e9cca9a471553e6d455f830f25a7fc2c5f = 0;
        GameState.dataReady = GameState.contentReady = 0;
    }
}
