using UnityEngine;

// The shooting enemy's helpers (EnemyAi5): its bullets made from the bullet prefab and counted while they fly, and its
// animations. The animation slots it passes by number name no clip that any file holds, so the slot calls change nothing.
public static class NativeFun
{
    public static int activeBullets;

    // A bullet from the prefab at the enemy's place and turn, counted among the bullets flying.
    public static GameObject makeBullets(GameObject bullet, Vector3 position, Quaternion rotation, string skin, int animation, bool isBoss, float mode, bool first, bool second, int zoneSize)
    {
        activeBullets++;
        return Object.Instantiate(bullet, position, rotation);
    }

    public static void fireAnimation(int animation, int type, object target)
    {
    }

    public static void animSpeed(int animation, int type, float speed)
    {
    }

    public static void delayFire(int animation, int type, GameObject target)
    {
    }

    public static float speedValue(int value)
    {
        return value;
    }

    // Whether any clip of the object plays.
    public static bool isAnimPlaying(GameObject target, bool any)
    {
        Animation clips = target ? target.GetComponent<Animation>() : null;
        if (!clips) return false;
        foreach (AnimationState state in clips) if (clips.IsPlaying(state.name)) return true;
        return false;
    }

    // Back to the idle clip, the animation's default one.
    public static void returnToIdle(Animation animation)
    {
        if (animation) animation.Play();
    }
}
