using System.Collections.Generic;
using UnityEngine;

// A fighter's command input (FightingGameTool): whether its controls are frozen, the directions pressed so far (the
// history that special moves such as the half circle are read from), and the effects of its moves.
public class PlayerCommands
{
    public int freezeControl;
    public List<Vector2> directionHistory = new List<Vector2>();

    // Nothing in the files shows which effects a fighter's moves set up.
    public void setUpVisualFX()
    {
    }

    // The direction held now joins the history when it changed; the last ten are kept.
    public void CheckDirectionHistory()
    {
        Vector2 direction = new Vector2(Mathf.Round(Input.GetAxis("Horizontal")), Mathf.Round(Input.GetAxis("Vertical")));
        if (directionHistory.Count > 0 && directionHistory[directionHistory.Count - 1] == direction) return;
        directionHistory.Add(direction);
        if (directionHistory.Count > 10) directionHistory.RemoveAt(0);
    }
}
