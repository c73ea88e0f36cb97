using System.Collections.Generic;
using UnityEngine;

// The state and steps of the avatar's Init (Avatar_2.cs) that no file declares: its attachments, header frame, caption,
// the textures it waits for, the flash material, and the action-icon timers its layout sets.
public partial class ALRANOR_Mechwarrior
{
    AvatarAttachtmentManifest avatarRoot;
    public AvatarHeaderFrame avatarHeaderFrame;
    public bool usingHeader;
    public string captionKeyPrefix = string.Empty, caption = string.Empty;
    bool hideOnLocalAvatarActionFinish;
    char captionSeparator;
    int actionCount;
    List<string> eventCache = new List<string>();
    List<Texture2D> cachedTextures = new List<Texture2D>();
    Material flashBitmat;
    float actionIconFadeInTimer, spinIconTimer, scaleDownTimer, flashActionCollectedDuration, itemIconHideTimer, itemIconFadeDuration, flashItemTimer, flashActionDuration;
    float actionIconHideTimer, transitionSpeed, hideAvatarTimer, fadeAvatarInTimer, scoreFlashTimer, scaleUpTimer, actionIconReappearDistance, itemIconShowTimer;
    int actionIconShowTimer, scoreTextTimer, itemIconFadeInDuration, hideActionDuration, iconOffsetTimer, spinIconDegrees, scoreMultiplyAmountOnLocalClient, itemIconDisappearDistance, actionIconDisappearDistance;

    public virtual void SetCaption(string text)
    {
        caption = text;
    }

    // No file shows what a socket's attachment or prop set-up does.
    public virtual void SetupAttachment(string socket)
    {
    }

    public virtual void SetupProp(string socket)
    {
    }

    // The update is over; the body, made transparent by Init, fades in (ShadowController's Update) when asked.
    public virtual void FinishUpdateAvatar(bool fadeIn)
    {
        isUpdatingAvatar = false;
        if (fadeIn) fadeDirection = 1;
    }
}
