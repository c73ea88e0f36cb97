// The HUD's links that NewHUD's draws read and no file declared: the game manager and player controller its tint
// follows, the camera that records a finished fade, and the listener told when a fade ends.
public partial class NewHUD
{
    public static GameManager gameManager;
    public static PlayerController playerController;
    public static FadeEffectCamera levelTintFadeEffectCamera;
    public static FadeListener fadeListener;
}
