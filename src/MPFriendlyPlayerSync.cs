using UnityEngine;

// The network sync of a friendly player, on the player's object; MPBaseMP locks the cursor only when the local player
// carries one. Nothing of it is called.
public class MPFriendlyPlayerSync : MonoBehaviour
{
}
