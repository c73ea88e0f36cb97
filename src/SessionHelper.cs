using UnityEngine;

// The component that the start of a game (the main loop's StartGame) puts on its own new object; no code of the
// sources calls a member of it.
public class SessionHelper : MonoBehaviour
{
}
