using UnityEngine;

// The rich presence's refresher (EventManager): the scene's one instance. The Discord client is not reached (stubs/Discord),
// so a refresh has nothing to push the controller's activity to.
public class PresenceRefresher : MonoBehaviour
{
    public static PresenceRefresher instance;

    void Awake()
    {
        instance = this;
    }

    public void Refresh()
    {
    }
}
