using UnityEngine;

// The stage that previews avatars (a character screen): while one is up, each look pick takes the next preview index
// (VisualPlayer.processMapping). Current is the one awake, or none.
public class PreviewStage : MonoBehaviour
{
    static PreviewStage current;

    void Awake()
    {
        current = this;
    }

    void OnDestroy()
    {
        if (current == this) current = null;
    }

    public static PreviewStage Current()
    {
        return current;
    }
}
