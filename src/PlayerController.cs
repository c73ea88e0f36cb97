using UnityEngine;

// The player's control component: which slot it plays, whether it is still being set up (PlayerSpawner), its arena aim lock.
public class PlayerController : MonoBehaviour
{
    public bool isInitializing;
    public bool isLocalPlayer;
    public int playerNum;
    // The arena aim lock (encoded by the secure store), which PlayerSync's send reads.
    public int wArenaAimLock;

    public void SetLocalPlayer(int playerIndex)
    {
        isLocalPlayer = true;
        playerNum = playerIndex;
    }
}
