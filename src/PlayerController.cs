using UnityEngine;

// The player's control component: which slot it plays and whether it is still being set up (PlayerSpawner).
public class PlayerController : MonoBehaviour
{
    public bool isInitializing;
    public bool isLocalPlayer;
    public int playerNum;

    public void SetLocalPlayer(int playerIndex)
    {
        isLocalPlayer = true;
        playerNum = playerIndex;
    }
}
