using UnityEngine;

// Number helpers (BoostsDisplay): a value rounded to a multiple of step, rounding up from the given fraction of a step.
public static class MathUtils
{
    public static float RoundValue(float value, float step, float roundUpFrom)
    {
        return Mathf.Floor(value / step + roundUpFrom) * step;
    }
}
