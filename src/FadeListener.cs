using UnityEngine;

// The listener NewHUD tells when a fade finishes: it hands the notice on to the components of its object, as the
// named message with its value. No file held it.
public partial class FadeListener : MonoBehaviour
{
    public virtual void onFade(string message, int value)
    {
        SendMessage(message, value, SendMessageOptions.DontRequireReceiver);
    }
}
