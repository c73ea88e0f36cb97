using UnityEngine;

// The local player's rewards for the other players it defeats in multiplayer: Award counts one.
public class LocalRewards : MonoBehaviour
{
    public static LocalRewards instance;
    public int awarded;

    void Awake()
    {
        instance = this;
    }

    public void Award()
    {
        awarded++;
    }
}
