using UnityEngine;

public static class RandomUtility
{
    // A whole number from min to max, both included.
    public static float Rand(int min, int max)
    {
        var value = Mathf.Floor((float)Random.Range(min, max + 1));
        if (value == max + 1) value = max;
        return value;
    }
}
