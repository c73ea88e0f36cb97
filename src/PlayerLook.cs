using UnityEngine;

// The player's look (BarricadeControllerJS turns the player away from the exit it barricades): the turn, in degrees about
// the vertical axis, then the pitch and roll.
public class PlayerLook : MonoBehaviour
{
    public void SetRotation(float yaw, float pitch, float roll)
    {
        transform.eulerAngles = new Vector3(pitch, yaw, roll);
    }
}
