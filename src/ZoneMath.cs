using UnityEngine;

// Zone sizes (EnemyAi5): the volume a bounds encloses.
public static class ZoneMath
{
    public static float volume(Bounds bounds)
    {
        return bounds.size.x * bounds.size.y * bounds.size.z;
    }
}
