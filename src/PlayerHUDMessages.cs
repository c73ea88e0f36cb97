using UnityEngine;

// The messages of a player's HUD; RiotShieldObject keeps a reference to its own.
public class PlayerHUDMessages : MonoBehaviour
{
}
