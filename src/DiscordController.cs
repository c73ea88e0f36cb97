using UnityEngine;

// The game's rich-presence component: the activity shown on the player's profile (the area, the event's end), whether
// presence is enabled, and whether a single-player game is on. The Discord client is not reached (stubs/Discord).
public class DiscordController : MonoBehaviour
{
    public static DiscordController instance;
    public bool richPresenceIsEnabled;
    public bool singlePlayerIsOn;
    public Discord.Activity activity;

    void Awake()
    {
        instance = this;
    }
}
