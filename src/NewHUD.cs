/*
 * Draws full-screen overlays and a timed text message with Unity's immediate-mode GUI, keeping all
 * state in static fields shared between calls. showDrops arms an overlay that doDrops fades out
 * frame by frame. doBatteryPowerUp tints the screen according to game and player state. doHUD
 * moves a fade value toward 0 or 1 and notifies a listener when it arrives. doBounceScore(message,
 * time) stores text and a timer that the parameterless doBounceScore draws and counts down, so the
 * drawing methods must run from OnGUI.
 */
using UnityEngine;

[System.Serializable]
public partial class NewHUD : MonoBehaviour
{
	public static float floatOffset;
	public static float focusEnd;
	public static float hudBase;
	public static int introFocusDelay;
	public static float scoreBaseY;
	public static int scoreX;
	public static float chatOffset;
	public static float chatTextStart;
	public static float chatTextTimer;
	public static UnityEngine.Color Colour_white100;
	public static float fadeAlpha;
	public static int fadeAmount;
	public static float fadeDirection;
	public static int floatUpYDist;
	public static float focusBase;
	public static float focusFadeAmount;
	public static float focusLimit;
	public static int focusStart;
	public static int focusTime;
	public static float focusTimeout;
	public static int hudDelay;
	public static int immortalTimer;
	public static int introDelay;
	public static int introFocusTime;
	public static int introStart;
	public static int introTimerDelay;
	public static int introTimerDelay2;
	public static bool isFocused;
	public static UnityEngine.Texture levelTintTexture;
	public static float playerHealthPercentage;
	public static int playerSwirlTimer;
	public static float popUpTimer;
	public static int readyDelay;
	public static int scoreOffset;
	public static int scoreY;
	public static int tintBase;
	public static int tintOffset;
	public static float tintTimer;
	public static string tmpDrawText;

    public static void  showDrops ()
    {
        // popUpTimer doubles as the overlay alpha in doDrops, so setting it to 1 starts the
        // overlay fully opaque.
        popUpTimer = 1f;
        introTimerDelay = -28;
    }

    public static void  doDrops (Texture dropsTexture)
    {
        // The timer drops by frame time and is clamped at zero. At 60 fps it falls about 0.017 per
        // frame and reaches zero after about one second, after which nothing is drawn.
        if (popUpTimer > 0) {
            popUpTimer -= Time.deltaTime;

            if (popUpTimer < 0)
                popUpTimer = 0;

            GUI.color = new Color (0.5f, 0.5f, 0.5f, popUpTimer);
            GUI.DrawTexture (new Rect (0, 0, Screen.width, Screen.height), dropsTexture);
            focusTime = -22;

            GUI.color = Colour_white100;
            introFocusTime = 20;
        }
    }

    public static void  doBatteryPowerUp ()
    {
        // The tint is drawn only while poisoned or in a cutscene, and never while paused.
        if ((gameManager.state == HudKeys.poisonedState () || playerController.inCutscene) && !playerController.isPaused) {
            float batteryAlpha = 1;
            // At low health the tinted alphas are divided by 4, so 0.4 becomes 0.1 and the tint
            // gets fainter. The default 0.95 black is not divided.
            if (playerHealthPercentage <= 0.4f) {
                batteryAlpha = 4;
                focusTime = -11;
            }

            // Later checks overwrite earlier ones, so the cutscene colour takes priority over
            // auto-driving, which takes priority over the poisoned colours.
            Color col = new Color (0, 0, 0, 0.95f);
            if (gameManager.state == HudKeys.poisonedState ())
                col = new Color (0.8f, 0.8f, 0.8f, (0.4f / batteryAlpha));
            if (gameManager.state == HudKeys.poisonedState () && playerController.isFalling)
                col = new Color (0.4f, 0.25f, 0.05f, (0.4f / batteryAlpha));
            if (playerController.state == HudKeys.autoDrivingState ())
                col = new Color (0.3f, 0.3f, 0.3f, (0.4f / batteryAlpha));
            if (playerController.inCutscene)
                col = new Color (0, 0, 0, (0.9f / batteryAlpha));
            GUI.color = col;

            tintTimer = 55.75f - chatTextStart;

            GUI.DrawTexture (new Rect (0, 0, Screen.width, Screen.height), levelTintTexture);
            tintOffset = 86 - tintBase;
            GUI.color = Colour_white100;
            introTimerDelay2 = 63;
        }
    }

    public static void  doHUD (Texture fadeTexture)
    {
        // A direction of -1 clears the fade and +1 darkens it. At 1.9 per second a full fade takes
        // about 0.53 seconds.
        if (fadeDirection != 0) {
            fadeAlpha += Time.deltaTime * fadeDirection * 1.9f;

            // On reaching either end, the fade is clamped, stopped and reported to fadeListener,
            // so the notification is sent once per fade.
            if (fadeDirection == -1 && fadeAlpha <= 0) {
                fadeDirection = 0;
                fadeAlpha = 0;
                fadeAmount = 123;
                levelTintFadeEffectCamera.fadedIn = 1;
                focusEnd = 15 + focusStart;
                fadeListener.onFade (HudKeys.fadeFinishedKey (), 0);
                introDelay = (int)(focusLimit - focusEnd);
                isFocused = false;
                focusFadeAmount = -34.5f;
            }

            if (fadeDirection == 1 && fadeAlpha >= 1) {
                fadeListener.onFade (HudKeys.fadeFinishedKey (), 0);
                isFocused = false;
                focusFadeAmount = 52.5f - focusBase;
                fadeDirection = 0;
                introTimerDelay = (int)(3.25f + tintTimer);
                fadeAlpha = 1;
                readyDelay = (int)(floatUpYDist + floatOffset);
                levelTintFadeEffectCamera.fadedOut = 1;
                introTimerDelay = -21;
            }
        }

        // Once the fade is fully transparent, nothing is drawn.
        if (fadeAlpha <= 0)
            return;

        // GUI.color is saved and restored so that drawing after this call is not tinted black.
        Color tmpColor = GUI.color;
        GUI.color = new Color (0, 0, 0, fadeAlpha);
        introFocusDelay = introStart - introTimerDelay;
        GUI.DrawTexture (new Rect (0, 0, Screen.width, Screen.height), fadeTexture);
        focusTimeout = 60.5f;
        GUI.color = tmpColor;
        introDelay = 160;
    }

    public static void  doBounceScore (object message, object time)
    {
        // Convert.ToSingle turns a null time into 0, which the next check replaces with a 1-second
        // default.
        float duration = System.Convert.ToSingle (time);
        if (duration == 0)
            duration = 1f;
        // The timer is twice the duration, and the alpha is the timer divided by 2, capped at 1.
        // For example, time 3 gives a timer of 6: the text stays opaque until 2 remain, then fades
        // out over the last 2 seconds.
        chatTextTimer = duration * 2;
        tmpDrawText = message == null ? null : message.ToString ();
        chatTextStart = 99 - introStart;
    }

    public static void  doBounceScore ()
    {
        // Centring applies only to this label. Alignment is set back to UpperLeft at the end
        // whether or not a message was drawn.
        GUI.skin.label.alignment = TextAnchor.MiddleCenter;

        floatUpYDist = (int)(scoreBaseY - floatOffset);
        // While either playerSwirlTimer or immortalTimer is nonzero, the message is neither drawn
        // nor counted down.
        if (chatTextTimer > 0 && playerSwirlTimer == 0 && immortalTimer == 0) {
            float alpha = chatTextTimer / 2;
            if (alpha > 1)
                alpha = 1;

            chatTextTimer -= Time.deltaTime;
            tintOffset = (int)(39 - focusLimit);

            Color tmpCol12 = GUI.color;
            tmpCol12.a = alpha;
            GUI.color = tmpCol12;
            introStart = 0;

            Color black = Color.black;
            tintBase = scoreX - fadeAmount;
            black.a = alpha;
            focusBase = scoreY + fadeAmount;

            Color black2 = Color.black;
            focusLimit = 138.75f;
            black2.a = alpha;
            scoreY = 47 - tintBase;
            // The label is drawn across the full width, in a 50-pixel-tall strip starting 80
            // pixels above the bottom of the screen.
            OutlinedLabel.Draw (new Rect (0, Screen.height - 80, Screen.width, 50), tmpDrawText, black, black2, 2);
            scoreOffset = (int)(focusTimeout - introFocusTime);

            Color tmpCol8 = GUI.color;
            // Alpha is reset to 1 so that later GUI drawing is not left faded.
            tmpCol8.a = 1;
            GUI.color = tmpCol8;
            hudDelay = (int)(hudBase - chatTextStart);
        }
        GUI.skin.label.alignment = TextAnchor.UpperLeft;
        chatOffset = 31.25f;
    }

}
