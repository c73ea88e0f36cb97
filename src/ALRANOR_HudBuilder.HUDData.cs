using UnityEngine;

// The HUD's data and draw steps that HUD (HUD.Screen.cs) calls under its readable names: the fog texture it hands
// over, the menu, death, respawn and observer states, the screen centre and the layout. (Its crosshair is
// DrawCrosshair's default ALRANOR_ec1b7d52; its pause menu the options panel's flag ALRANOR_optionsPanelOpen.)
public partial class ALRANOR_HudBuilder : MonoBehaviour
{
    [System.NonSerialized] public static Texture2D fogScreenOverlay;
    [System.NonSerialized] public static bool pixelLayoutInitialized, observerModeOn, isDead;
    [System.NonSerialized] public static int isPaused, isWaitingForRespawn, canSelectCharacter, inventoryMenu, screenCenterX, screenCenterY;
    [System.NonSerialized] public static GameObject observerCameraObject;
    [System.NonSerialized] public static Camera observerCamera;
    // The armour's icon beside the weapon icons (PlayerSpawner loads both).
    [System.NonSerialized] public static Texture2D armourIcon;

    // The layout follows the screen once it has a size; until then the fallback values stand.
    public static void InitPixelLayoutForResolution() {
        if (Screen.width > 0 && Screen.height > 0) {
            InitPixelLayoutValues();
            pixelLayoutInitialized = true;
        }
    }

    public static void InitPixelLayoutValues() {
        screenCenterX = Screen.width / 2;
        screenCenterY = Screen.height / 2;
    }

    // A speech bubble whose time has run out (HUD counts the thirty timers down) is cleared; the timer runs on,
    // as the NPCs read how long a slot has been quiet.
    public static void UpdatePickupPositions() {
        for (int i = 0; i < 30; i++) {
            if (ALRANOR_48a5e47e3a96573e70b6a32e098e5d22ad511f76[i] <= 0) ALRANOR_5840bfd4f5c071eb7a7b7bccbf06d24ed6b50b94[i] = string.Empty;
        }
    }

    // A dead player sees the skull in the middle of the screen.
    public static void BuildDeadList() {
        if (isDead && hudSkull) GUI.DrawTexture(new Rect(screenCenterX - hudSkull.width / 2, screenCenterY - hudSkull.height / 2, hudSkull.width, hudSkull.height), hudSkull);
    }

    // In observer mode the observer camera fills the screen (HUD zeroes its rect while a menu is open), under
    // the fog overlay.
    public static void BuildObserverList() {
        if (observerModeOn && observerCamera) observerCamera.pixelRect = new Rect(0f, 0f, Screen.width, Screen.height);
    }

    public static void Observer2D() {
        if (observerModeOn && fogScreenOverlay) GUI.DrawTexture(new Rect(0f, 0f, Screen.width, Screen.height), fogScreenOverlay);
    }

    // The time of day's and the weather's icons (ALRANOR_PickTimeAndWeatherIcons picks them) beside the minimap, with their tooltips:
    // the first commit draws both in ALRANOR_DrawMinimapIcons, so the weather's own turn draws nothing.
    public static void BuildHUDDayTime() {
        ALRANOR_DrawMinimapIcons();
    }

    public static void BuildHUDWeather() {
    }

    // The timed notice (ALRANOR_ShowNotice sets it) stands at the top centre until its time is up.
    public static void BuildHUDActivityNotifications() {
        if (!string.IsNullOrEmpty(noticeText) && Time.time < noticeUntil) GUI.Label(new Rect(screenCenterX - 250, 60, 500, 30), noticeText);
    }

    // The fades that BeginFadeIn and BeginFadeOut start: the black screen thins out, or thickens, over a second.
    public static void HUDFadeIn(Texture black) {
        if (isFading && fadeDirection < 0) HUDFade(black);
    }

    public static void HUDFadeOut(Texture black) {
        if (isFading && fadeDirection > 0) HUDFade(black);
    }

    private static void HUDFade(Texture black) {
        fadeAlpha = Mathf.Clamp01(fadeAlpha + fadeDirection * Time.deltaTime);
        if (fadeAlpha <= 0f || fadeAlpha >= 1f) isFading = false;
        Color previous = GUI.color;
        GUI.color = new Color(0f, 0f, 0f, fadeAlpha);
        GUI.DrawTexture(new Rect(0f, 0f, Screen.width, Screen.height), black);
        GUI.color = previous;
    }

    // Nothing in the code shows what these draw beyond their names (no field or twin holds their data).
    public static void BuildCharacterLevel() {
    }
    public static void BuildCharacterPerks() {
    }
    public static void BuildBPList() {
    }
    public static void BuildHUDGame() {
    }
    public static void BuildHUDLevelTimer() {
    }
    public static void BuildHUDKilled() {
    }
    public static void BuildHUDDynamicStatus() {
    }
    public static void BuildHUDCharacterHealth() {
    }
    public static void BuildHUDDailyChallenge() {
    }
    public static void buildClanWarList() {
    }
    public static void BuildHUDMissions() {
    }
    public static void BuildHUDOutposts() {
    }
    public static void HUDBlood(Texture blood) {
    }
    public static void HUDWaveCountdown(Texture2D bar) {
    }
}
