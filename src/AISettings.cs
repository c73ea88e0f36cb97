// The AI's mode flags that the map points read (AIManager): disabled, the difficulty modes and frenzy (double steps).
public class AISettings
{
    public static bool AI_isDisabled, AI_isEasyMode, AI_isHardMode, AI_isSuperHardMode, AI_isCrazyMode, AI_isFrenzyMode;
}
