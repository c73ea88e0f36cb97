using UnityEngine;

// The game's frame time that MonsterAI's pull steps by: the engine's scaled frame time. No file held it.
public static class GameTime
{
    public static float deltaTime
    {
        get { return Time.deltaTime; }
    }
}
