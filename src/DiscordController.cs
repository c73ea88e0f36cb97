using UnityEngine;

// The game's rich-presence component: the activity shown on the player's profile (the area, the event's end), whether
// presence is enabled, and whether a single-player game is on. The Discord client is not reached (stubs/Discord).
public class DiscordController : MonoBehaviour
{
    public static DiscordController instance;
    public bool richPresenceIsEnabled;
    public bool singlePlayerIsOn;
    public Discord.Activity activity;
    // The presence's second line (the event under way).
    public string state2;

    void Awake()
    {
        instance = this;
    }

    // An event enemy as the presence names it: the count and the enemy's id.
    public string ParseEnemyID(int enemyId, int count)
    {
        return count + " x " + enemyId;
    }
}
