/*
 * Unity static helpers that refresh cached values and send a player update, restore cached
 * multiplayer references before sending a sync update, and keep per-key tallies in two tables;
 * each public method forwards to a private one.
 */
using Boo.Lang.Runtime;
using UnityEngine;

public partial class ALRANOR_GlobalState : MonoBehaviour
{
    public static void ALRANOR_RefreshState()
    {
        RefreshState();
    }

    private static void RefreshState()
    {
        // The Boo runtime unboxes the returned object to an int before it is stored.
        ALRANOR_9dd1dca4b41328ca4df0ad93d08d89a716e16c29 = RuntimeServices.UnboxInt32(ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(true));
        ALRANOR_8e04ea7cec9f39d19b56af09ec49c5ae85754d46 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(true);
        ALRANOR_SendPlayerUpdate(true);
    }

    public static void ALRANOR_CheckConnection()
    {
        CheckConnection();
    }

    private static void CheckConnection()
    {
        // A reference is refilled from the shared instance only when it converts to false.
        if (!(bool)SFSObject)
            SFSObject = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsMultiplayer;
        if (!(bool)ALRANOR_sfsHandler)
            ALRANOR_sfsHandler = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsHandler;
        // References are refilled even when sync is off, but the update is sent only when sync is
        // enabled and connected.
        if (!ALRANOR_syncEnabled)
            return;
        if (SFSObject.isConnected)
        {
            ALRANOR_SendPlayerUpdate(false, 0, 0, true);
        }
    }

    public static void ALRANOR_IncrementPlayerCount(object playerNum)
    {
        IncrementPlayerCount(playerNum);
    }

    private static void IncrementPlayerCount(object playerNum)
    {
        // An entry that converts to false, such as null or 0, restarts at 1; otherwise runtime
        // addition adds 1, so 2 becomes 3.
        if (RuntimeServices.ToBool(ALRANOR_damageTakenBy[playerNum]))
            ALRANOR_damageTakenBy[playerNum] = RuntimeServices.InvokeBinaryOperator("op_Addition", ALRANOR_damageTakenBy[playerNum], 1);
        else
            ALRANOR_damageTakenBy[playerNum] = 1;
    }

    public static void ALRANOR_IncrementCount(object key)
    {
        IncrementCount(key);
    }

    private static void IncrementCount(object key)
    {
        // Same tally rule as the damage table.
        if (RuntimeServices.ToBool(ALRANOR_hitsDealtTo[key]))
            ALRANOR_hitsDealtTo[key] = RuntimeServices.InvokeBinaryOperator("op_Addition", ALRANOR_hitsDealtTo[key], 1);
        else
            ALRANOR_hitsDealtTo[key] = 1;
    }

    public static void ALRANOR_f4a22941c940ad0bb4652ef7ade64e3143ac3beb()
    {
        ALRANOR_24069d8d0d617c2a1108130a98a921f96de80241();
    }
}
