// The avatar component that the player, its weapon, the remote avatar, the boss and the NPCs find on their object
// (its readable half is ALRANOR_AvatarSetter.Setters.cs; its fade and updating flag stand as ALRANOR_Mechwarrior keeps them).
using System;
using UnityEngine;

[Serializable]
public partial class ALRANOR_AvatarSetter : MonoBehaviour
{
    public float fadeAlpha = 0.0f;
    public bool isUpdatingAvatar;
    public bool isDead;
    public string ALRANOR_c07b6783ab2320058363d60fca8f688d62fcb221;
    public Texture ALRANOR_99f7eb3d9b04094e65477e367f0bb576535a85b2;
    // setRandomAvatar's and friendConfirmed's state: the player number and gender of the avatar, the remote player's
    // material, the confirmed friend's face texture and whether it shows, the flag the update clears, and the avatar's
    // parts and player that Awake finds on its object (as the avatar's Init and the weapon find theirs).
    public int playerNum;
    public string gender = ALRANOR_StringTable.ALRANOR_788a22ce62c4b972961dacd6aa6ad4cf115181b5f();
    public Material ALRANOR_9d294fcba9e141a40225ad2acb18e2a61c10fc17;
    public Texture ALRANOR_0dbc78937f7e79d840e9d9dc6ad653f75e26cc07;
    bool ALRANOR_isFriendConfirmed, ALRANOR_560014eea4a6221da1d9e8c0cac0ead25c52e6c2;
    AvatarAttachtmentManifest ALRANOR_GlobalPlayerManifest;
    ALRANOR_PlayerCharacter ALRANOR_player;

    // The friends' saved avatars by player number, which setRandomAvatar reads (no file writes them): an empty entry
    // for each of the twenty players, as the players' other per-number tables start (LoadPlayers).
    public static class User
    {
        public static string[] friendAvatars = { "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "" };
    }

    public virtual void Awake()
    {
        ALRANOR_GlobalPlayerManifest = GetComponent<AvatarAttachtmentManifest>();
        ALRANOR_player = GetComponent<ALRANOR_PlayerCharacter>();
    }

    // setRandomAvatar's load steps, for a player with no saved friend avatar and for one with it: no file shows what
    // they load.
    public virtual void ALRANOR_afbb9b107e41bb2fb16a6907ac28815bac07779b(int a, int b)
    {
    }

    public virtual void ALRANOR_7b9124faf48a486719bc80350693ac0e76f3d0c3(int a, int b)
    {
    }

    // Its backpack steps, as the shared flag says: the backpack hidden or drawn (the options panel's toggle does the same).
    public virtual void ALRANOR_0f75848336bbe7b7347b57a1ef73a13e12be2e64()
    {
        BackpackView.Hide();
    }

    public virtual void ALRANOR_ShowBackpack()
    {
        BackpackView.Show();
    }

    // setNameChanger (ALRANOR_AvatarSetter.Setters.cs), under its callers' name
    public virtual void ALRANOR_SetName(string newName, int temp)
    {
        setNameChanger(newName, temp);
    }

    // the avatar's face texture, as friendConfirmed hands its textures to the renderer
    public virtual void ALRANOR_SetFaceTexture(Texture texture, bool temp)
    {
        ALRANOR_99f7eb3d9b04094e65477e367f0bb576535a85b2 = texture;
        Renderer renderer = GetComponentInChildren<Renderer>();
        if (renderer != null) renderer.material.mainTexture = texture;
    }

    // the updating flag that setRandomAvatar clears once every step has run
    public virtual void ALRANOR_SetUpdatingAvatar(bool updating)
    {
        isUpdatingAvatar = updating;
    }

    // a death (the remote avatar's server value turned to dead) and a revival
    public virtual void ALRANOR_SetDead(object a, object b)
    {
        isDead = true;
    }

    public virtual void ALRANOR_SetAlive(object a, object b)
    {
        isDead = false;
    }

    // the NPC's leave: nothing shows what the avatar does
    public virtual void ALRANOR_f2a6c6cfdc9e899dee47796af06863b6c0f3a00b(int a, int b)
    {
    }
}
