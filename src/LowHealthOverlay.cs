using UnityEngine;

// The overlay the damage pass shows while the player's health is below a quarter (PlayerAttack), on the player's object.
public class LowHealthOverlay : MonoBehaviour
{
    public bool visible;

    public void SetVisible(bool on)
    {
        visible = on;
    }
}
