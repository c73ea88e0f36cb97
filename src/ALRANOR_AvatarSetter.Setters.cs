/*
 * Updates a player avatar's appearance and identity fields. setRandomAvatar changes the attachment
 * material for remote players and picks one of two setup routines, depending on whether the friend
 * avatar entry for playerNum is empty. It then shows or hides the backpack according to the HUD
 * flag, clears the updating flag and calls the player's Update. friendConfirmed swaps the
 * attachment texture only when the confirmation state actually changes. The last three methods
 * only store a name, player number or gender, and setRandomAvatar and friendConfirmed read gender
 * and playerNum.
 */
using UnityEngine;
using AvatarCustomization = ALRANOR_HudBuilder;

public partial class ALRANOR_AvatarSetter : MonoBehaviour
{
    public virtual void setRandomAvatar(bool isLocalPlayer)
    {
        if (!isLocalPlayer)
        {

            // Only remote players get the material swap, and the attachment name is built from
            // gender, so gender must be set before this runs.
            Renderer renderer = ALRANOR_GlobalPlayerManifest.GetAttachtmentWithName(ALRANOR_StringTable.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(gender, ALRANOR_StringTable.ALRANOR_d4177484c62cb3e339337070f8e13e5558d27425f())).GetComponent<Renderer>();
            renderer.material = ALRANOR_9d294fcba9e141a40225ad2acb18e2a61c10fc17;
            renderer.material.mainTexture = ALRANOR_99f7eb3d9b04094e65477e367f0bb576535a85b2;
        }
        // Indexes friendAvatars by playerNum, so playerNum must be in range and that entry must be
        // non-null.
        if (User.friendAvatars[playerNum].Length == 0)
        {
            ALRANOR_afbb9b107e41bb2fb16a6907ac28815bac07779b(0, 0);
        }
        else
        {
            ALRANOR_7b9124faf48a486719bc80350693ac0e76f3d0c3(0, 0);

        }

        if (AvatarCustomization.hideBackpack)
        {

            ALRANOR_0f75848336bbe7b7347b57a1ef73a13e12be2e64();
        }
        else
        {

            ALRANOR_ShowBackpack();
        }

        if (ALRANOR_560014eea4a6221da1d9e8c0cac0ead25c52e6c2)
        {
            ALRANOR_560014eea4a6221da1d9e8c0cac0ead25c52e6c2 = false;
        }

        isUpdatingAvatar = false;
        // The updating flag is already false when Update runs.
        ALRANOR_player.Update();
            }

    public virtual void friendConfirmed(bool confirmed)
    {
        bool temp = true;
            // Acts only when the state goes from false to true, so a repeated true call does
            // nothing.
            if (confirmed == temp && ALRANOR_isFriendConfirmed == false)
        {
            ALRANOR_isFriendConfirmed = confirmed;

            if(ALRANOR_0dbc78937f7e79d840e9d9dc6ad653f75e26cc07 != null) ALRANOR_GlobalPlayerManifest.GetAttachtmentWithName(ALRANOR_StringTable.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(gender, ALRANOR_StringTable.ALRANOR_d4177484c62cb3e339337070f8e13e5558d27425f())).GetComponent<Renderer>().material.mainTexture = ALRANOR_0dbc78937f7e79d840e9d9dc6ad653f75e26cc07;

        }

        // Acts only when the state goes from true to false. If the stored texture is null, the
        // texture is not assigned, but the flag still changes.
        if (confirmed == false && ALRANOR_isFriendConfirmed == temp)
        {
            ALRANOR_isFriendConfirmed = confirmed;

            if (ALRANOR_99f7eb3d9b04094e65477e367f0bb576535a85b2 != null) ALRANOR_GlobalPlayerManifest.GetAttachtmentWithName(ALRANOR_StringTable.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(gender, ALRANOR_StringTable.ALRANOR_d4177484c62cb3e339337070f8e13e5558d27425f())).GetComponent<Renderer>().material.mainTexture = ALRANOR_99f7eb3d9b04094e65477e367f0bb576535a85b2;
        }
    }

    /// <summary>
    /// The int parameter is ignored.
    /// </summary>
    public virtual void setNameChanger(string newName, int temp)
    {
        ALRANOR_c07b6783ab2320058363d60fca8f688d62fcb221 = newName;
    }

    /// <summary>
    /// The first parameter is ignored.
    /// </summary>
    public virtual void setPlayerNumChanger(int temp, int newNum)
    {
        playerNum = newNum;

    }

    public virtual void setGenderChanger(string newGender)
    {
        gender = newGender;
    }
}
