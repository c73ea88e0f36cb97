/*
 * Counts down a lifetime each time the object is enabled and deactivates the GameObject when it
 * runs out, optionally fading the renderer's material alpha toward transparent near the end.
 * OnEnable resets the timer and caches the material and its starting alpha, Update advances both,
 * and OnDisable puts the alpha back so a reactivated object starts visible.
 */
using UnityEngine; 
 
[System.Serializable] 
public class DestroyAfterTime : MonoBehaviour 
{ 
    public float totalLifetimeSeconds = 10.0f; 
    public bool enableMaterialAlphaFade = false; 
    public float fadeStartSecondsBeforeDisable = 3.0f; 
    public float fadeDurationSeconds = 2.0f; 
 
    private float remainingLifetimeSeconds; 
    private Renderer targetRenderer; 
    private Material cachedMaterial; 
    /// <summary>
    /// Captured at enable; it is the fade's starting value and what OnDisable restores.
    /// </summary>
    private float originalAlpha; 
 
    public virtual void OnEnable() 
    { 
        remainingLifetimeSeconds = totalLifetimeSeconds; 
        if (enableMaterialAlphaFade) 
        { 
            targetRenderer = (Renderer)GetComponent(typeof(Renderer)); 
            if (targetRenderer != null) 
            { 
                // Renderer.material gives this renderer its own material instance, so the fade
                // does not affect other objects sharing that material.
                cachedMaterial = targetRenderer.material; 
                originalAlpha = cachedMaterial.color.a; 
            } 
        } 
    } 
 
    public virtual void Update() 
    { 
        remainingLifetimeSeconds -= Time.deltaTime; 
 
        if (enableMaterialAlphaFade && cachedMaterial != null) 
        { 
            float fadeStartTime = fadeStartSecondsBeforeDisable;
            if (remainingLifetimeSeconds <= fadeStartTime) 
            { 
                // Fade from the original alpha to 0.0 (transparent) starting at fadeStartTime
                // and taking fadeDurationSeconds to complete. Using InverseLerp from
                // fadeStartTime -> fadeStartTime - fadeDurationSeconds maps timer to [0..1].
                float fadeProgress = Mathf.InverseLerp(fadeStartTime, fadeStartTime - fadeDurationSeconds, remainingLifetimeSeconds);
                Color color = cachedMaterial.color; 
                // With defaults, 2 s remaining gives progress 0.5 and half the original alpha. At
                // 1 s the alpha reaches 0 and stays there until the timer ends.
                color.a = Mathf.Lerp(originalAlpha, 0.0f, fadeProgress); 
                cachedMaterial.color = color; 
            } 
        } 
 
        if (remainingLifetimeSeconds <= 0) 
        { 
            // Deactivating runs OnDisable, which restores the alpha. A later enable restarts the
            // timer through OnEnable.
            gameObject.SetActive(false); 
        } 
    } 
 
    public virtual void OnDisable() 
    { 
        if (enableMaterialAlphaFade && cachedMaterial != null) 
        { 
            Color color = cachedMaterial.color; 
            color.a = originalAlpha; 
            cachedMaterial.color = color; 
        } 
    } 
    public virtual void Main() { } 
} 
