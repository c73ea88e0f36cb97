/*
 * Runs a timed ground zone that slows enemy bodies entering its sphere trigger, then fades and
 * flattens its visuals before switching its GameObject off. Awake caches the collider, the audio
 * source, the renderer materials and their starting alpha and model scale. OnEnable restores the
 * lifetime, collider radius, transparency and scale from those cached values each time the object
 * is enabled, and picks one random yaw for both visuals. Initialize overrides the tuning values
 * and starts the sound. Update counts the lifetime down, fades during the last fadeOutDuration
 * seconds and deactivates at zero.
 */
using System;
using UnityEngine;

[Serializable]
public class CryoZoneEffect : MonoBehaviour
{
    public float effectLifetimeSecondsMechanic;

    public float slowDurationSecondsMechanic;

    public float slowAmountMechanic;

    public float effectSizeMechanic;

    public GameObject decalGameObject;

    public GameObject modelGameObject;

    private float fadeOutDuration;

    private float remainingLifetime;

    private SphereCollider sphereCollider;

    private Renderer decalRenderer;

    private Renderer modelRenderer;

    private Material decalMaterial;

    private Material modelMaterial;

    private float decalBaseAlpha;

    private float modelBaseAlpha;

    private Vector3 modelBaseScale;

    private float modelEndScaleZ;

    private AudioSource audioSource;

    /// <summary>
    /// Defaults are a 6 s lifetime, a 3 s slow, a 0.4 slow amount and size 1 (collider radius 0.5),
    /// with the last 0.5 s spent fading. The base alphas of 1 stand until Awake reads the real
    /// material alpha.
    /// </summary>
    public CryoZoneEffect()
    {
        this.effectLifetimeSecondsMechanic = 6f;
        this.slowDurationSecondsMechanic = 3f;
        this.slowAmountMechanic = 0.4f;
        this.effectSizeMechanic = 1f;
        this.fadeOutDuration = 0.5f;
        this.decalBaseAlpha = 1f;
        this.modelBaseAlpha = 1f;
        this.modelEndScaleZ = -0.2f;
    }

    public virtual void Awake()
    {
        this.audioSource = (AudioSource)this.GetComponent(typeof(AudioSource));
        this.sphereCollider = (SphereCollider)this.GetComponent(typeof(SphereCollider));
        if (this.decalGameObject != null)
        {
            this.decalRenderer = (Renderer)this.decalGameObject.GetComponent(typeof(Renderer));
            if (this.decalRenderer != null)
            {
                // Reading Renderer.material gives this renderer its own material instance, so
                // alpha changes here stay on this object.
                this.decalMaterial = this.decalRenderer.material;
                this.decalBaseAlpha = this.decalMaterial.color.a;
            }
        }
        if (this.modelGameObject != null)
        {
            this.modelRenderer = (Renderer)this.modelGameObject.GetComponent(typeof(Renderer));
            if (this.modelRenderer != null)
            {
                this.modelMaterial = this.modelRenderer.material;
                this.modelBaseAlpha = this.modelMaterial.color.a;
                this.modelBaseScale = this.modelGameObject.transform.localScale;
            }
        }
    }

    public virtual void OnEnable()
    {
        this.ResetLifetime();
        this.ApplySize();
        this.ApplyTransparency();
        this.ResetModelScale();
        this.RandomizeRotation();
    }

    public virtual void Update()
    {
        // Once the lifetime reaches zero, Update does nothing more until ResetLifetime runs again.
        if (!(this.remainingLifetime > 0)) return;
        this.remainingLifetime -= Time.deltaTime;
        this.UpdateFadeOut();
        // The fade runs before this check, so on the last frame the progress clamps to 1 and both
        // alphas reach 0 before the object is switched off.
        if (!(this.remainingLifetime > 0))
        {
            this.Deactivate();
        }
    }

    public virtual void ResetLifetime()
    {
        this.remainingLifetime = this.effectLifetimeSecondsMechanic;
    }

    public virtual void Deactivate()
    {
        this.gameObject.SetActive(false);
    }

    public virtual void ApplySize()
    {
        if (this.sphereCollider != null)
        {
            // The size is treated as a diameter, so size 1 gives radius 0.5.
            this.sphereCollider.radius = this.effectSizeMechanic / 2f;
        }
    }

    public virtual void Initialize(float lifetimeSecondsPWE, float slowDurationSecondsPWE, float slowAmountPWE, float effectRadiusPWE)
    {
        this.effectLifetimeSecondsMechanic = lifetimeSecondsPWE;
        this.slowDurationSecondsMechanic = slowDurationSecondsPWE;
        this.slowAmountMechanic = slowAmountPWE;
        // The passed radius plus one becomes the size. For example, radius 2 gives size 3 and a
        // collider radius of 1.5.
        this.effectSizeMechanic = effectRadiusPWE + 1f;
        this.ResetLifetime();
        this.ApplySize();
        if ((bool)this.audioSource)
        {
            this.audioSource.volume = ALRANOR_GlobalState.ALRANOR_GetSoundVolume(this.transform.position);
            // Pitch is 0.9 plus a tenth of the value Rand returns, so it varies in steps of 0.1.
            this.audioSource.pitch = 0.9f + ALRANOR_Utility.Rand(0, 4) * 0.1f;
            this.audioSource.Play();
        }
    }

    public virtual void ApplyTransparency()
    {
        // The transparency setting scales each material's alpha as read in Awake, rather than
        // replacing it.
        float a = Settings.instance.particleTransparency;
        if (this.decalMaterial != null)
        {
            this.SetMaterialAlpha(this.decalMaterial, decalBaseAlpha * a);
        }
        if (this.modelMaterial != null)
        {
            this.SetMaterialAlpha(this.modelMaterial, modelBaseAlpha * a);
        }
    }

    public virtual void ResetModelScale()
    {
        if (this.modelGameObject != null)
        {
            this.modelGameObject.transform.localScale = this.modelBaseScale;
        }
    }

    public virtual void UpdateFadeOut()
    {
        if (!(this.remainingLifetime <= this.fadeOutDuration)) return;
        // This is the fade progress. With fadeOutDuration 0.5 and 0.25 s left it is 0.5, so alpha
        // is half of base times transparency and model Z is halfway from its base value to -0.2.
        float a = Mathf.Clamp01(1f - this.remainingLifetime / this.fadeOutDuration);
        float b = Settings.instance.particleTransparency;
        if (this.decalMaterial != null)
        {
            this.SetMaterialAlpha(this.decalMaterial, Mathf.Lerp(decalBaseAlpha * b, (float)0, a));
        }
        if (this.modelMaterial != null)
        {
            this.SetMaterialAlpha(this.modelMaterial, Mathf.Lerp(modelBaseAlpha * b, (float)0, a));
        }
        if (this.modelGameObject != null)
        {
            Vector3 c = this.modelBaseScale;
            // Only Z changes. Its end value of -0.2 lies past zero, so the model flattens and
            // finishes slightly inverted on that axis.
            c.z = Mathf.Lerp(this.modelBaseScale.z, this.modelEndScaleZ, a);
            this.modelGameObject.transform.localScale = c;
        }
    }

    public virtual void SetMaterialAlpha(Material mat, float alpha)
    {
        // Color is a struct, so it has to be copied, edited and assigned back.
        Color a = mat.color;
        a.a = alpha;
        mat.color = a;
    }

    public virtual void RandomizeRotation()
    {
        // One angle is shared so the decal and the model keep the same orientation.
        float a = UnityEngine.Random.Range(0f, 360f);
        if (this.decalGameObject != null)
        {
            Vector3 b = this.decalGameObject.transform.localEulerAngles;
            b.y = a;
            this.decalGameObject.transform.localEulerAngles = b;
        }
        if (this.modelGameObject != null)
        {
            Vector3 c = this.modelGameObject.transform.localEulerAngles;
            c.y = a;
            this.modelGameObject.transform.localEulerAngles = c;
        }
    }

    public virtual void OnTriggerEnter(Collider other)
    {
        // Every collider entering the trigger is passed on, and ApplySlow ignores those without an
        // enemy body.
        this.ApplySlow(other);
    }

    public virtual void ApplySlow(Collider col)
    {
        ALRANOR_EnemyBody a = (ALRANOR_EnemyBody)col.GetComponent(typeof(ALRANOR_EnemyBody));
        if (a == null) return;
        a.elementalEffectActive = true;
        // Each entry sets the timer again rather than adding to it.
        a.elementalDurationTimer = this.slowDurationSecondsMechanic;
        a.movementComp.cryoSpeedMulti = this.slowAmountMechanic;
        // Each entry subtracts the slow amount, so slows stack. Starting from 1.0, two entries at
        // 0.4 give 0.2, which the lines below raise to the floor of 0.35. The boss multiplier has
        // a floor of 0.75.
        a.elementalRegularSlowMulti = a.elementalRegularSlowMulti - this.slowAmountMechanic;
        a.elementalBossSlowMulti = a.elementalBossSlowMulti - this.slowAmountMechanic;
        if (!(a.elementalRegularSlowMulti >= 0.35f)) a.elementalRegularSlowMulti = 0.35f;
        if (!(a.elementalBossSlowMulti >= 0.75f)) a.elementalBossSlowMulti = 0.75f;
    }
}
