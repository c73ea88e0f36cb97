using UnityEngine;

// The player's unit as the end menu reads it (GameMenu.UpdateValues): the value it scored, as the scene sets it.
public partial class PlayerUnit : MonoBehaviour
{
    public int value;

    public int GetValue()
    {
        return value;
    }
}
