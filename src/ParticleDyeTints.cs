/*
 * Copies the dye color from an assigned parent renderer onto this object's particle system when
 * the object starts. A dim color is scaled up so its brightest channel reaches 1. A nearly black
 * color also switches the particle material to a dark shader.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

[Serializable]
public class ParticleDyeTints : MonoBehaviour
{
    Material dyeMaterial;

    ParticleSystem particles;

    public Renderer dyeParentRenderer;

    void Awake()
    {
        particles = (ParticleSystem)GetComponent(typeof(ParticleSystem));
        dyeMaterial = dyeParentRenderer.material;
    }

    void Start()
    {
        Color color = dyeParentRenderer.material.GetColor(ShaderProperties.GetDyeColorName());
        Color c = color;

        float max = Mathf.Max(color.r, Mathf.Max(color.g, color.b));

        // (0.2, 0.1, 0.05) is scaled by 5 to become (1, 0.5, 0.25). Pure black is left as it is,
        // which avoids dividing by zero.
        if (max > 0 && max < 1f)
        {
            float num = 1f / max;
            color.r *= num;
            color.g *= num;
            color.b *= num;
        }

        particles.startColor = color;
        Renderer renderer = particles.renderer;

        // This test uses the unscaled copy, since a scaled dark color would no longer read as near
        // black.
        if (!(c.r > 0.04f) && !(c.g > 0.04f) && !(c.b > 0.04f) && renderer != null && renderer.material != null)
        {
            renderer.material.shader = GlobalPlayerManifest.DarkParticleShader;
        }
    }
}
