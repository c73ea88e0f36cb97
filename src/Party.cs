using Boo.Lang.Runtime;
using UnityEngine;

// The party's view of the players that the fade-and-place routine refreshes, and the spawn it asks for when the
// scene holds no player yet ("the spawner creates one at the same spot").
public partial class Party
{
    public static int refreshCount;

    public static void Refresh()
    {
        refreshCount++;
    }

    // Player playerNum is cloned from the player manifest's prefab at (x, 0.1, z), as the placement sets a found player
    // down, under the name the scene cache finds him by; his own init sets him up at his slot (the players' registry),
    // his movement's and his weapon's take his number, and his body and movement take the facing.
    public static void SpawnPlayer(int playerNum, object x, object z, object facing)
    {
        GameObject player = Object.Instantiate(mainmanager.instance.cached_globalPlayerManifest.mainPlayerPrefab, new Vector3(RuntimeServices.UnboxSingle(x), 0.1f, RuntimeServices.UnboxSingle(z)), Quaternion.identity);
        player.name = ObjectNames.PlayerName();
        player.SetActive(true);
        ALRANOR_PlayerCharacter handler = player.GetComponent<ALRANOR_PlayerCharacter>();
        handler.ALRANOR_InitPlayer(playerNum, 0);
        handler.ALRANOR_GetPlayerMovement().ALRANOR_InitPlayer(playerNum, 0);
        handler.ALRANOR_GetPlayerWeapon().ALRANOR_InitPlayer(playerNum, 0);
        handler.ALRANOR_GetPlayerMovement().ALRANOR_SetFacing(RuntimeServices.UnboxInt32(facing));
        handler.ALRANOR_GetPlayerAnimation().ALRANOR_SetFacing(RuntimeServices.UnboxInt32(facing));
    }
}
