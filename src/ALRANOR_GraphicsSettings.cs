using UnityEngine;

// The graphics settings the game reads: the quality level (0 to 4), the automatic quality flag, frame skipping and the optional effects.
public partial class ALRANOR_GraphicsSettings
{
    // The quality level, the saved level and the automatic quality flag are the readable settings class's (GraphicsLow),
    // which the options panel cycles through its SetQuality.
    public static int ALRANOR_qualityLevel { get { return GraphicsLow.qualityLevel; } set { GraphicsLow.qualityLevel = value; } }
    public static int ALRANOR_savedQualityLevel { get { return GraphicsLow.savedQualityLevel; } set { GraphicsLow.savedQualityLevel = value; } }
    public static int ALRANOR_d9d465e34d245af77434a8313e92a7b8d6722e3e;
    // The frame skip (steps between runs) and the advanced effects switch are the readable settings class's (GraphicsLow).
    public static int ALRANOR_frameSkip { get { return GraphicsLow.frameSkip; } set { GraphicsLow.frameSkip = value; } }
    public static bool ALRANOR_autoQuality { get { return GraphicsLow.autoQuality; } set { GraphicsLow.autoQuality = value; } }
    public static bool ALRANOR_00d6560b95155f99e9bfcf0ab76a84b3e9be2a1c;
    public static bool ALRANOR_advancedEffects { get { return GraphicsLow.advancedEffects; } set { GraphicsLow.advancedEffects = value; } }
    public static bool ALRANOR_b7caf9d330a7f11a6d8792ee4f57ae17eb9b41fc;
    public static bool ALRANOR_c8332761baccb8c06c1c67f6b4753095bda31881;
    public static bool ALRANOR_f4632f14159e9c451135ef3c551e254b3948613e;
    public static bool ALRANOR_51b3f6a6c0ea516abccd8ccb0795146cf06caf67;
    public static bool ALRANOR_31bf91f02169f0e78d01d34e294bbfca65a346a1;

    // The time of the last frame, by which timers and turns advance.
    public static float ALRANOR_deltaTime { get { return Time.deltaTime; } }

    // Sets the quality level: GraphicsLow's SetQuality.
    public static void ALRANOR_SetQuality(int level, bool applyExpensiveChanges)
    {
        GraphicsLow.SetQuality(level, applyExpensiveChanges);
    }
}
