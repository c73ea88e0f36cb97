using System;
using UnityEngine;

/// <summary>
/// Controls the fade in/out of the heat effect overlay on the thermal scope.
/// </summary>
[Serializable]
public class ThermalHeatEffect : MonoBehaviour
{
    ALRANOR_Weapon player;
    public Renderer targetRendererHeatEffect;
    public float materialMaxAlpha = 0.75f;
    public float materialFadeInSpeed = 2.5f;
    public float materialFadeOutSpeed = 1;
    Material materialHeatEffect;
    float currentHeatEffectAlpha;

    /// <summary>
    /// Called when the script instance is being loaded.
    /// </summary>
    public virtual void Awake()
    {
        // Looks up the component on the hierarchy root; if absent, player stays null and Update
        // does nothing.
        player = (ALRANOR_Weapon)transform.root.GetComponent(typeof(ALRANOR_Weapon));
        
        if (targetRendererHeatEffect != null)
        {
            // Renderer.materials returns per-renderer instances, so fading this material affects
            // only this renderer, not other users of the shared asset.
            materialHeatEffect = targetRendererHeatEffect.materials[0];
        }
    }

    /// <summary>
    /// Called every frame, if the MonoBehaviour is enabled.
    /// </summary>
    public virtual void Update()
    {
        if (player == null || materialHeatEffect == null) return;
        float targetAlpha = player.isFiring ? materialMaxAlpha : 0;
        float fadeSpeed = player.isFiring ? materialFadeInSpeed : materialFadeOutSpeed;
        // MoveTowards never overshoots; at fade-in speed 2.5 and max 0.75, full opacity takes 0.3
        // s, and fading out at 1 takes 0.75 s.
        currentHeatEffectAlpha = Mathf.MoveTowards(currentHeatEffectAlpha, targetAlpha, fadeSpeed * Time.deltaTime);
        // Color is a struct, so it is copied, edited and assigned back.
        Color col = materialHeatEffect.color;
        col.a = currentHeatEffectAlpha;
        materialHeatEffect.color = col;
    }

    /// <summary>
    /// Called when the object becomes disabled or inactive.
    /// </summary>
    public virtual void OnDisable()
    {
        if (materialHeatEffect != null)
        {
            Color col = materialHeatEffect.color;
            col.a = 0;
            materialHeatEffect.color = col;
        }
        // Resets the tracked alpha so re-enabling starts from invisible instead of jumping back to
        // the old value.
        currentHeatEffectAlpha = 0;
    }
}
