using UnityEngine;

public partial class PlayerSpawner : MonoBehaviour
{
    // The player slots (0 the local player) that SmartFoxHandler fills, shows and clears: the player registry's.
    public static GameObject[] playerObjects = ALRANOR_PlayerRegistry.ALRANOR_playerGameObjects;
    // The SmartFox handler whose per-slot spawn data a remote player is placed by.
    public static SmartFoxHandler MPScript;

    // A remote player's object for an empty slot, at the position and rotation the network gave (the last argument,
    // 0 from ActivatePlayer, shows nothing more).
    private static void SpawnNetworkPlayer(int playerIndex, Vector3 position, Vector3 rotation, int mode)
    {
        GameObject player = new GameObject();
        player.transform.position = position;
        player.transform.rotation = Quaternion.Euler(rotation);
        playerObjects[playerIndex] = player;
    }

    // A remote slot's player is destroyed and the slot emptied; the local player is only hidden.
    private static void ClearPlayerSlot(int playerIndex)
    {
        if (!playerObjects[playerIndex]) return;
        if (playerIndex > 0)
        {
            Destroy(playerObjects[playerIndex]);
            playerObjects[playerIndex] = null;
        }
        else playerObjects[playerIndex].SetActive(false);
    }
}
