using UnityEngine;

// The HUD's status bars panel, on the HUD's object beside HUDManager, which finds it in Awake.
[System.Serializable]
public class PlayerStatusBarsUI : MonoBehaviour
{
    // The fighters' names on the bars (FightingGameTool); nothing in the files shows where the names come from.
    public void setCharacterName1()
    {
    }

    public void giveName2()
    {
    }
}
