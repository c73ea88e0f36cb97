using UnityEngine;

// A player's chat box, held by the registry ALRANOR_PlayerRegistry's per-player chatBoxs (SmartFoxHandler reads it when the
// player leaves): the name it displays and the player's public key. No file shows more of it.
public class ChatBox : MonoBehaviour
{
    public string display;
    public string publicKey;
}
