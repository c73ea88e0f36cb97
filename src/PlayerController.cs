using UnityEngine;

// The player's control component: which slot it plays, whether it is still being set up (PlayerSpawner), its arena aim lock.
public class PlayerController : MonoBehaviour
{
    public bool isInitializing;
    public bool isLocalPlayer;
    public int playerNum;
    // The arena aim lock (encoded by the secure store), which PlayerSync's send reads.
    public int wArenaAimLock;
    // What the HUD's tint reads of the player (NewHUD): its state, and whether it is in a cutscene, paused or falling.
    public string state;
    public bool inCutscene;
    public bool isPaused;
    public bool isFalling;

    public void SetLocalPlayer(int playerIndex)
    {
        isLocalPlayer = true;
        playerNum = playerIndex;
    }
}
