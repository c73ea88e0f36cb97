using UnityEngine;

// The camera of the level tint's fade: NewHUD marks it faded in (1) or out (1) when a fade finishes. No file held it.
public partial class FadeEffectCamera : MonoBehaviour
{
    public int fadedIn;
    public int fadedOut;
}
