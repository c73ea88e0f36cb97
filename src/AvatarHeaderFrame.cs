using UnityEngine;

// The frame over an avatar (its name plate) and the frame's two buttons, each showing the avatar's caption.
public class AvatarHeaderFrame : MonoBehaviour
{
    public string caption = string.Empty;
    public AvatarHeaderFrame frameButton, frameChallengeButton;

    public void SetCaption(string text)
    {
        caption = text;
    }

    public AvatarHeaderFrame GetFrameButton()
    {
        return frameButton;
    }

    public AvatarHeaderFrame GetFrameChallengeButton()
    {
        return frameChallengeButton;
    }
}
