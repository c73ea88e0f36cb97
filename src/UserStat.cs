using UnityEngine;

// The player's combat state: the play-area state CombatManager checks, the consumable immunity it grants and the dialog line it shows.
public static class UserStat
{
    public static int playAreaState;
    public static string dialogText = string.Empty;
    public static float dialogEndTime;

    public static void GiveConsumableImmunity()
    {
        CombatManager.instance.consumableImmunity = true;
    }

    // The dialog shows the text for the given seconds.
    public static void Paste_DialogSwitch(string text, float seconds)
    {
        dialogText = text;
        dialogEndTime = Time.time + seconds;
    }
}
