/*
 * Draws a damage number as an outlined GUI label at a screen position that drifts along the x and
 * z of damageDirection, then fades and deactivates its GameObject. Setup formats damageValue once
 * and loads per-type timings, colours and margin by matching the boxed damage type against ints 0
 * to 3. Each frame, Update decays the drift, counts down the fade delay, lowers alpha once fading
 * and counts down to deactivation. LateUpdate then moves and optionally clamps the text, and OnGUI
 * draws it.
 */
using UnityEngine;

[System.Serializable]
public class BillboardFloatingText : MonoBehaviour
{
    [System.NonSerialized]
    public Vector3 screenPosition;

    [System.NonSerialized]
    public float damageValue = 0.0f;
    /// <summary>
    /// Formatted once in Setup; OnGUI draws this string, not damageValue.
    /// </summary>
    private string damageValueLabel = string.Empty;

    [System.NonSerialized]
    public Vector3 damageDirection = Vector3.zero;

    private GUISkin guiSkin;
    private Color color = Color.white;
    private Color outlineColor = Color.black;
    /// <summary>
    /// Used as the current alpha: Setup sets it to 1 and Update lowers it once fading starts.
    /// </summary>
    private float fadeSpeed = 1.0f;
    /// <summary>
    /// Rate at which alpha drops, loaded from GetFadeSpeed.
    /// </summary>
    private float floatSpeed = 3.0f;
    /// <summary>
    /// Drift multiplier, loaded from GetFloatStrength and decayed by 8 per second in
    /// ReduceFloatStrength.
    /// </summary>
    private float floatDirectionStrength = 20.0f;
    /// <summary>
    /// Used by ClampPosition as the screen margin, loaded from GetScreenMargin.
    /// </summary>
    private float floatUpStrength = 30.0f;
    /// <summary>
    /// Seconds left before fading starts, loaded from GetFadeDelay.
    /// </summary>
    private float outlineStrength = 0.4f;
    /// <summary>
    /// Seconds from the start of fading until deactivation, loaded from GetFadeOutTime.
    /// </summary>
    private float delayedFade = 0.5f;
    private bool isFading = false;

    
    
    
    
    public virtual void OnDisable()
    {
        // Only the fade flag is reset here; Setup reloads the timers and colours.
        isFading = false;
    }



    /// <summary>
    /// The rect top is Screen.height minus screenPosition.y, turning bottom-up screen y into GUI's
    /// top-down y.
    /// </summary>
    public virtual void OnGUI()
    {
        // Skip calculating
        if (ALRANOR_HudBuilder.hideHud)
            return;

        // Set damage text style and color
        if (GUI.skin != guiSkin)
            GUI.skin = guiSkin;

        if (GUI.color != color)
            GUI.color = color;

        // Draw text shadow and draw damage text    (Yes, I know that this should be done using shaders...)
        OutlineLabel.Label(new Rect(screenPosition.x, Screen.height - screenPosition.y, 100, 30), damageValueLabel, outlineColor, color, 2.2f);
        
    }



    public virtual void Update()
    {
        // Fade out text and outline
        if (isFading && fadeSpeed > 0)
        {
            // With floatSpeed 3, alpha falls from 1 to 0 in about a third of a second.
            fadeSpeed -= Time.deltaTime * floatSpeed;
            color.a = fadeSpeed;
            outlineColor.a = fadeSpeed;
        }

        ReduceFloatStrength();
        UpdateFadeDelay();
        UpdateFadeOut();
    }



    /// <summary>
    /// LateUpdate runs after every Update, so movement uses the strength already decayed this
    /// frame.
    /// </summary>
    public virtual void LateUpdate()
    {
        MoveText();
        if (!DamageTextSettings.allowOffscreen)
            ClampPosition();
    }



    /// <summary>
    /// damageValue must be set before this call; zero or negative values show "0".
    /// </summary>
    public virtual void Setup(object damageType)
    {
        // Build the damage label
        if (damageValue > 0)
            damageValueLabel = damageValue.ToString(NumberFormats.ThousandsDecimals());
        else
            damageValueLabel = "0";

        // Apply the settings of the damage type
        guiSkin = GetSkin(damageType);
        // The field names differ from the getters, so GetScreenMargin lands in floatUpStrength and
        // GetFadeDelay in outlineStrength.
        floatSpeed = GetFadeSpeed(damageType);
        fadeSpeed = 1.0f;
        color = GetColor(damageType);
        // Alpha is replaced with 1 so the text starts fully opaque.
        color = new Color(color.r, color.g, color.b, fadeSpeed);
        outlineColor = GetOutlineColor(damageType);
        outlineColor = new Color(outlineColor.r, outlineColor.g, outlineColor.b, fadeSpeed);
        floatDirectionStrength = GetFloatStrength(damageType);
        floatUpStrength = GetScreenMargin(damageType);
        outlineStrength = GetFadeDelay(damageType);
        delayedFade = GetFadeOutTime(damageType);
    }



    public virtual GUISkin GetSkin(object damageType)
    {
        // Types 1 and 3 use hudSkin; any other value, null included, uses mainSkin.
        if (IsType(damageType, 1) || IsType(damageType, 3))
            return ALRANOR_HudBuilder.hudSkin;

        // Normal skin
        return ALRANOR_HudBuilder.mainSkin;
    }



    public virtual Color GetColor(object damageType)
    {
        if (IsType(damageType, 0))
            return Color.white;
        if (IsType(damageType, 1))
            return new Color(1.0f, 0.95f, 0.0f, 1.0f);
        if (IsType(damageType, 2))
            return Color.red;
        return Color.white;
    }



    public virtual Color GetOutlineColor(object damageType)
    {
        if (IsType(damageType, 0))
            return new Color(0.1f, 0.1f, 0.2f, 1.0f);
        if (IsType(damageType, 1))
            return new Color(1.0f, 0.45f, 0.0f, 1.0f);
        return Color.black;
    }



    public virtual float GetFadeSpeed(object damageType)
    {
        // Type 0 gets the first value; every other type gets the second.
        return IsType(damageType, 0) ? 3.0f : 2.5f;
    }



    public virtual float GetScreenMargin(object damageType)
    {
        return IsType(damageType, 0) ? 7.0f : 10.0f;
    }



    public virtual float GetFloatStrength(object damageType)
    {
        return IsType(damageType, 0) ? 25.0f : 10.0f;
    }



    public virtual float GetFadeDelay(object damageType)
    {
        return IsType(damageType, 0) ? 0.5f : 0.7f;
    }



    public virtual float GetFadeOutTime(object damageType)
    {
        return IsType(damageType, 0) ? 0.5f : 0.75f;
    }



    private static bool IsType(object damageType, int value)
    {
        // Matches only a boxed int; a boxed enum or long with the same number is not equal.
        return object.Equals(damageType, value);
    }



    public virtual void UpdateFadeDelay()
    {
        // Count down until fading starts
        if (outlineStrength > 0)
            outlineStrength -= Time.deltaTime;

        // The countdown must pass below zero: a 0.5 s delay at 60 fps crosses after about 30
        // frames.
        if (outlineStrength < 0)
            isFading = true;
    }



    public virtual void MoveText()
    {
        // Add float speed with delta time correction
        screenPosition.x = screenPosition.x + (damageDirection.x * Time.deltaTime * floatDirectionStrength);
        // Screen y follows the direction's z component, not its y.
        screenPosition.y = screenPosition.y + (damageDirection.z * Time.deltaTime * floatDirectionStrength);
    }



    public virtual void ReduceFloatStrength()
    {
        // Remove float speed with delta time correction
        if (floatDirectionStrength > 0)
            floatDirectionStrength -= Time.deltaTime * 8.0f;
    }



    public virtual void UpdateFadeOut()
    {
        // Update fading counter and kill object if done
        if (isFading)
        {
            delayedFade -= Time.deltaTime;
            // Deactivating rather than destroying the object makes OnDisable run.
            if (delayedFade <= 0)
                gameObject.SetActive(false);
        }
    }



    public virtual void ClampPosition()
    {
        // Clamp x pos
        if (screenPosition.x > Screen.width - (floatUpStrength*5))
        {
            // With margin 10 on a 1920-wide screen, x stays between 50 and 1870; the y margin is
            // the unscaled 10.
            screenPosition.x = Screen.width - (floatUpStrength*5);
        }

        if (screenPosition.x < floatUpStrength*5)
        {
            screenPosition.x = floatUpStrength*5;
        }

        // Clamp y pos
        if (screenPosition.y > Screen.height - (floatUpStrength))
        {
            screenPosition.y = Screen.height - (floatUpStrength);
        }
        
        if (screenPosition.y < (floatUpStrength))
        {
            screenPosition.y = (floatUpStrength);
        }
    }
}
