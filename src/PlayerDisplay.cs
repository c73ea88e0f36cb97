using UnityEngine;

// Shows the other players: how often each slot's look changed, and the look itself on the slot's avatar.
public static class PlayerDisplay
{
    public static int[] updateCounts = new int[20];

    public static void ApplyAppearance(object slot, object id, object appearance)
    {
        ApplyAppearance(slot, id, appearance, false);
    }

    public static void ApplyAppearance(object slot, object id, object appearance, object force)
    {
        GameObject player = PlayerSpawner.playerObjects[System.Convert.ToInt32(slot)];
        if (player && appearance != null) player.SendMessage("SetCloth", appearance.ToString(), SendMessageOptions.DontRequireReceiver);
    }
}
