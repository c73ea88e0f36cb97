using UnityEngine;

// The graphics settings the game reads: the quality level (0 to 4), the automatic quality flag, frame skipping and the optional effects.
public partial class ALRANOR_GraphicsSettings
{
    // The quality level, the saved level and the automatic quality flag are the readable settings class's (GraphicsLow),
    // which the options panel cycles through its SetQuality.
    public static int ALRANOR_da1a9959732d696a16685857878ec2cc8dd19cc8 { get { return GraphicsLow.qualityLevel; } set { GraphicsLow.qualityLevel = value; } }
    public static int ALRANOR_e6d03857cb933fbe5aae7d9470cdccd76a8907b4 { get { return GraphicsLow.savedQualityLevel; } set { GraphicsLow.savedQualityLevel = value; } }
    public static int ALRANOR_d9d465e34d245af77434a8313e92a7b8d6722e3e;
    // The frame skip (steps between runs) and the advanced effects switch are the readable settings class's (GraphicsLow).
    public static int ALRANOR_9a31a45f1ccac261b0093494ed2d176900313229 { get { return GraphicsLow.frameSkip; } set { GraphicsLow.frameSkip = value; } }
    public static bool ALRANOR_6d9473e5db4e3ca2b0077be410f1e84caa30d2c1 { get { return GraphicsLow.autoQuality; } set { GraphicsLow.autoQuality = value; } }
    public static bool ALRANOR_00d6560b95155f99e9bfcf0ab76a84b3e9be2a1c;
    public static bool ALRANOR_a9101b7a562c40160bfcfb6ca96bb26ab466b634 { get { return GraphicsLow.advancedEffects; } set { GraphicsLow.advancedEffects = value; } }
    public static bool ALRANOR_b7caf9d330a7f11a6d8792ee4f57ae17eb9b41fc;
    public static bool ALRANOR_c8332761baccb8c06c1c67f6b4753095bda31881;
    public static bool ALRANOR_f4632f14159e9c451135ef3c551e254b3948613e;
    public static bool ALRANOR_51b3f6a6c0ea516abccd8ccb0795146cf06caf67;
    public static bool ALRANOR_31bf91f02169f0e78d01d34e294bbfca65a346a1;

    // The time of the last frame, by which timers and turns advance.
    public static float ALRANOR_0b2344c2d82199342f78661c89a596a124178473 { get { return Time.deltaTime; } }

    // Sets the quality level: GraphicsLow's SetQuality.
    public static void ALRANOR_889eaab3239dc7aeb3d612f1e24274f3dfc111e0(int level, bool applyExpensiveChanges)
    {
        GraphicsLow.SetQuality(level, applyExpensiveChanges);
    }
}
