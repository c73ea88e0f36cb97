using UnityEngine;

// Number helpers: the random helpers' draws (MonsterAI's Rand) and (BoostsDisplay) a value rounded to a multiple of step,
// rounding up from the given fraction of a step.
public class MathUtils : ALRANOR_Utility
{
    public static float RoundValue(float value, float step, float roundUpFrom)
    {
        return Mathf.Floor(value / step + roundUpFrom) * step;
    }
}
