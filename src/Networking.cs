using UnityEngine;

// The arena match's network side, as the status panel asks it: whether the local player's team is ahead. No file
// holds the arena's team scores, so no team is ahead.
public class Networking : MonoBehaviour
{
    public static Networking instance;

    public bool IsYourTeamWinningAOD()
    {
        return false;
    }
}
