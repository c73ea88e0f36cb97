// The avatar component that the player, its weapon, the remote avatar, the boss and the NPCs find on their object
// (its readable half is AvatarSetterBase.cs; its fade and updating flag stand as ALRANOR_Mechwarrior keeps them).
using System;
using UnityEngine;

[Serializable]
public class ALRANOR_dcb27fecec00d3f284653156d4a913dd6c42a697 : MonoBehaviour
{
    public float fadeAlpha = 0.0f;
    public bool isUpdatingAvatar;
    public bool isDead;
    public string ALRANOR_c07b6783ab2320058363d60fca8f688d62fcb221;
    public Texture ALRANOR_99f7eb3d9b04094e65477e367f0bb576535a85b2;

    // setNameChanger
    public virtual void ALRANOR_14d6fb708bab12cbcea4608f2a9a1f9efcc2a767(string newName, int temp)
    {
        ALRANOR_c07b6783ab2320058363d60fca8f688d62fcb221 = newName;
    }

    // the avatar's face texture, as friendConfirmed hands its textures to the renderer
    public virtual void ALRANOR_7424b6db74bf45d190d3a5a0a99aaa23ead649ab(Texture texture, bool temp)
    {
        ALRANOR_99f7eb3d9b04094e65477e367f0bb576535a85b2 = texture;
        Renderer renderer = GetComponentInChildren<Renderer>();
        if (renderer != null) renderer.material.mainTexture = texture;
    }

    // the updating flag that setRandomAvatar clears once every step has run
    public virtual void ALRANOR_0052834fa5b5e9b29567b8df4dac03029b213a24(bool updating)
    {
        isUpdatingAvatar = updating;
    }

    // a death (the remote avatar's server value turned to dead) and a revival
    public virtual void ALRANOR_9ba381d67bd881268b8bbf1c174b6ed1682b897e(object a, object b)
    {
        isDead = true;
    }

    public virtual void ALRANOR_17e4464d017984236ef21c81fed5d5e4a41e9fff(object a, object b)
    {
        isDead = false;
    }

    // the NPC's leave: nothing shows what the avatar does
    public virtual void ALRANOR_f2a6c6cfdc9e899dee47796af06863b6c0f3a00b(int a, int b)
    {
    }
}
