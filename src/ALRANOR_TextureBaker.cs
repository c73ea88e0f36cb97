/*
 * Renders a list of materials onto a quad, seen from above by an offscreen orthographic camera,
 * and reads the result back into a 256x256 Texture2D; a CPU routine also blends two textures pixel
 * by pixel. ALRANOR_BuildBakeRig must run before either bake coroutine, because it creates the
 * static camera and quad they both use. Each bake follows the same steps: destroy the quad's
 * previous material copies, install one material per settings entry, render once, wait for the end
 * of the frame, then copy the render texture into a Texture2D through RenderTexture.active. Awake
 * keeps the first live component in the static instance field.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang.Runtime;
using UnityEngine;

[Serializable]
public class ALRANOR_TextureBaker : MonoBehaviour
{
    [NonSerialized]
    public static GameObject cam;

    [NonSerialized]
    public static Camera ALRANOR_bakeCamera;

    [NonSerialized]
    public static RenderTexture ALRANOR_d83e1733b4bb9c9fed65cb5ff564d305d11450c1;

    [NonSerialized]
    public static GameObject quad;

    [NonSerialized]
    public static Material[] ALRANOR_7fd24fb9b587b6e71b8509429e1e1d1c565e57a9;

    [NonSerialized]
    public static Shader ALRANOR_transparentShader;

    [NonSerialized]
    public static ALRANOR_TextureBaker instance;

    /// <summary>
    /// The first component to wake becomes the instance. Any later one destroys its whole
    /// GameObject, not just this component, so everything else on that object goes with it.
    /// </summary>
    private void Awake()
    {
        if (instance == null)
        {
            instance = this;
        }
        else if (instance != this)
        {
            UnityEngine.Object.Destroy(base.gameObject);
        }
    }

    /// <summary>
    /// Lays tex2 over tex1 at each mip level they share. An overlay alpha of 0.7 or more replaces
    /// the base pixel; a lower alpha lerps toward it. For example, opaque red under blue at alpha
    /// 0.5 gives (0.5, 0, 0.5, 0.75). Returns null if either texture is missing. The size argument
    /// must be a boxed integer.
    /// </summary>
    public static Texture2D ALRANOR_BlendTextures(Texture2D tex1, Texture2D tex2, object size)
    {
        Texture2D result;
        if (!tex1 || !tex2)
        {
            result = null;
        }
        else
        {
            Texture2D merged = new Texture2D(RuntimeServices.UnboxInt32(size), RuntimeServices.UnboxInt32(size));
            int mipCount = Mathf.Min(tex1.mipmapCount, tex2.mipmapCount);
            for (int mip = 0; mip < mipCount; mip++)
            {
                Color[] basePixels = tex1.GetPixels(mip);
                Color[] overlayPixels = tex2.GetPixels(mip);
                // The loop runs over tex1's pixel count, so tex2 must have at least as many pixels
                // at that mip level.
                for (int p = 0; p < basePixels.Length; p++)
                {
                    // The negated test sends NaN alpha to the lerp branch. Color.Lerp clamps its
                    // weight to the range 0 to 1.
                    if (!(overlayPixels[p].a >= 0.7f))
                    {
                        basePixels[p] = Color.Lerp(basePixels[p], overlayPixels[p], overlayPixels[p].a);
                    }
                    else
                    {
                        basePixels[p] = overlayPixels[p];
                    }
                }
                merged.SetPixels(basePixels, mip);
            }
            // Apply with no arguments uploads the pixels and rebuilds the mip chain from level 0.
            merged.Apply();
            result = merged;
        }
        return result;
    }

    /// <summary>
    /// The coroutine's last yielded value is the baked texture. In each settings entry, elements 0
    /// to 2 are red, green and blue, and element 3 is the value written to the float property.
    /// </summary>
    public virtual IEnumerator ALRANOR_BakeMaterials(List<KeyValuePair<Material, float[]>> materialSettings)
    {
        // Each call allocates a new 256x256 render texture with a 24-bit depth buffer; it is left
        // assigned as the camera target and is destroyed once read back.
        RenderTexture renderTexture = new RenderTexture(256, 256, 24);
        renderTexture.Create();
        ALRANOR_bakeCamera.targetTexture = renderTexture;
        Renderer quadRenderer = quad.GetComponent<Renderer>();
        int index = 0;
        Material[] oldMaterials = quadRenderer.materials;
        // Renderer.materials hands out per-renderer copies, so the copies from the previous bake
        // are destroyed here before they are replaced.
        for (int count = oldMaterials.Length; index < count; index++) UnityEngine.Object.Destroy(oldMaterials[index]);
        // Assigning an array of the right length and then reading it back gives a working array
        // with one slot per entry. A slot whose source material is null stays empty.
        quadRenderer.materials = new Material[materialSettings.Count];
        Material[] materials = quadRenderer.materials;
        for (int i = 0; i < materialSettings.Count; i++)
        {
            if (!materialSettings[i].Key)
            {
                Debug.LogWarning(ALRANOR_StringTable.ALRANOR_8bcea499dcf69b0b8b54d05e268ed0d94382ea89f());
            }
            else
            {
                // The source is cloned so that changing its shader and properties never touches
                // the shared asset.
                materials[i] = UnityEngine.Object.Instantiate(materialSettings[i].Key);
                materials[i].shader = GlobalPlayerManifest.ALRANOR_6271e228a8305ea9e4a9df0847c529f9f50234f6(materialSettings[i].Key);
                // With no settings, or when the material lacks the texture property, the float is
                // set to 0. Otherwise element 3 sets the float and elements 0 to 2 set the tint.
                if (materialSettings[i].Value == null)
                {
                    materials[i].SetFloat(ALRANOR_StringTable.ALRANOR_50dfb95011f45f4d1b97c1a08c3eb51edb9e1c23f(), 0f);
                }
                else if (!materials[i].HasProperty(ALRANOR_StringTable.ALRANOR_72357d3925466924f6d1f94e00a7b2767b49000ef()))
                {
                    materials[i].SetFloat(ALRANOR_StringTable.ALRANOR_50dfb95011f45f4d1b97c1a08c3eb51edb9e1c23f(), 0f);
                }
                else
                {
                    // A value above zero is used as is. Zero or a negative value picks the
                    // manifest default. This path does not clamp the value.
                    if (!(materialSettings[i].Value[3] <= 0))
                        materials[i].SetFloat(ALRANOR_StringTable.ALRANOR_50dfb95011f45f4d1b97c1a08c3eb51edb9e1c23f(), materialSettings[i].Value[3]);
                    else
                        materials[i].SetFloat(ALRANOR_StringTable.ALRANOR_50dfb95011f45f4d1b97c1a08c3eb51edb9e1c23f(), GlobalPlayerManifest.ALRANOR_ee28ac2f747a57ea077f7599675636781fd2c166);
                    materials[i].SetColor(ALRANOR_StringTable.ALRANOR_6fdf6f0922ef1fa353d30f7fcf0b30560a4121b4f(), ALRANOR_ItemTables.ALRANOR_BrightColorFromRgb(materialSettings[i].Value[0], materialSettings[i].Value[1], materialSettings[i].Value[2]));
                }
            }
        }
        // The getter returned an array copy, so the edited array has to be assigned back before
        // rendering.
        quadRenderer.materials = materials;
        // The camera is disabled, so it draws only when Render is called explicitly like this.
        ALRANOR_bakeCamera.Render();
        yield return new WaitForEndOfFrame();
        // The previous active target is saved and restored, so rendering elsewhere keeps its
        // target after ReadPixels.
        RenderTexture previousActive = RenderTexture.active;
        RenderTexture.active = renderTexture;
        Texture2D texture = new Texture2D(256, 256);
        texture.ReadPixels(new Rect(0f, 0f, 256f, 256f), 0, 0);
        texture.Apply();
        RenderTexture.active = previousActive;
        UnityEngine.Object.Destroy(renderTexture);
        texture.name = ALRANOR_StringTable.ALRANOR_59a2b4e299f36465f77ae2ce6c2d412d8965235df();
        yield return texture;
    }

    /// <summary>
    /// Uses the same render-and-read pipeline as the materials bake, but picks a textured or plain
    /// shader for each entry, clamps the float, and hands the result to target instead of yielding
    /// it.
    /// </summary>
    public virtual IEnumerator ALRANOR_BakeFaceTexture(ALRANOR_AvatarSetter target, List<KeyValuePair<Material, float[]>> materialSettings)
    {
        Shader texturedShader = GlobalPlayerManifest.ALRANOR_texturedShader;
        Shader plainShader = GlobalPlayerManifest.ALRANOR_plainShader;
        RenderTexture renderTexture = new RenderTexture(256, 256, 24);
        renderTexture.Create();
        ALRANOR_bakeCamera.targetTexture = renderTexture;
        Renderer quadRenderer = quad.GetComponent<Renderer>();
        Material[] currentMaterials = quadRenderer.materials;
        int index = 0;
        Material[] oldMaterials = currentMaterials;
        for (int count = oldMaterials.Length; index < count; index++) if (oldMaterials[index]) UnityEngine.Object.Destroy(oldMaterials[index]);
        quadRenderer.materials = new Material[materialSettings.Count];
        Material[] materials = quadRenderer.materials;
        for (int k = 0; k < materialSettings.Count; k++)
        {
            if (!materialSettings[k].Key)
            {
                Debug.LogWarning(ALRANOR_StringTable.ALRANOR_8bcea499dcf69b0b8b54d05e268ed0d94382ea89f());
            }
            else
            {
                materials[k] = new Material(materialSettings[k].Key);
            }
        }
        // Assigning the array and reading it back yields renderer-owned instances, still indexed
        // like materialSettings.
        quadRenderer.materials = materials;
        materials = quadRenderer.materials;
        for (int i = 0; i < materials.Length; i++)
        {
            if (!materials[i])
            {
                continue;
            }
            float alpha = 0;
            float offset = 0;
            // The material's own value of this property is subtracted from the float. For example,
            // a value of 0.2 with element 3 at 0.9 gives 0.7.
            if (materials[i].HasProperty(ALRANOR_StringTable.ALRANOR_485742a3924c68619be44be3f700c51ad5d68c89f()))
            {
                offset = materials[i].GetFloat(ALRANOR_StringTable.ALRANOR_485742a3924c68619be44be3f700c51ad5d68c89f());
                alpha -= offset;
            }
            // The plain shader is used when there are no settings, when the texture property is
            // missing, or when the property exists but holds no texture.
            if (materialSettings[i].Value == null ||
                !materials[i].HasProperty(ALRANOR_StringTable.ALRANOR_72357d3925466924f6d1f94e00a7b2767b49000ef()) ||
                materials[i].HasProperty(ALRANOR_StringTable.ALRANOR_72357d3925466924f6d1f94e00a7b2767b49000ef()) &&
                !materials[i].GetTexture(ALRANOR_StringTable.ALRANOR_72357d3925466924f6d1f94e00a7b2767b49000ef()))
            {
                materials[i].shader = plainShader;
                materials[i].SetFloat(ALRANOR_StringTable.ALRANOR_50dfb95011f45f4d1b97c1a08c3eb51edb9e1c23f(), 0f);
                // Raising the render queue by 1 + i makes later entries draw after earlier ones.
                // Entry 0 gets +1 and entry 2 gets +3, so the layers stack in list order.
                materials[i].renderQueue = materials[i].renderQueue + (1 + i);
            }
            else
            {
                materials[i].shader = texturedShader;
                if (!(materialSettings[i].Value[3] <= 0)) alpha += materialSettings[i].Value[3];
                else alpha += GlobalPlayerManifest.ALRANOR_ee28ac2f747a57ea077f7599675636781fd2c166;
                // This clamps the value to the range 0 to 1. The negated form also turns NaN into
                // 0.
                if (!(alpha >= 0)) alpha = 0;
                if (!(alpha <= 1f)) alpha = 1f;
                materials[i].SetFloat(ALRANOR_StringTable.ALRANOR_50dfb95011f45f4d1b97c1a08c3eb51edb9e1c23f(), alpha);
                float brightness = 2f;
                // The settings are float values, so this division is floating point. Each channel
                // from 0 to 255 is doubled and then capped: 100 becomes 0.78, and 200 becomes
                // 1.57, which caps to 1.
                float red = materialSettings[i].Value[0] / 255 * brightness;
                float green = materialSettings[i].Value[1] / 255 * brightness;
                float blue = materialSettings[i].Value[2] / 255 * brightness;
                if (!(red <= 1f)) red = 1f;
                if (!(green <= 1f)) green = 1f;
                if (!(blue <= 1f)) blue = 1f;
                materials[i].SetColor(ALRANOR_StringTable.ALRANOR_6fdf6f0922ef1fa353d30f7fcf0b30560a4121b4f(), new Color(red, green, blue));
                materials[i].renderQueue = materials[i].renderQueue + (1 + i);
            }
        }
        quadRenderer.materials = materials;
        ALRANOR_bakeCamera.Render();
        yield return new WaitForEndOfFrame();
        RenderTexture previousActive = RenderTexture.active;
        RenderTexture.active = renderTexture;
        Texture2D texture = new Texture2D(256, 256);
        texture.ReadPixels(new Rect(0f, 0f, 256f, 256f), 0, 0);
        texture.Apply();
        RenderTexture.active = previousActive;
        UnityEngine.Object.Destroy(renderTexture);
        texture.name = ALRANOR_StringTable.ALRANOR_59a2b4e299f36465f77ae2ce6c2d412d8965235df();
        // The texture is built even when target is null or destroyed; it is only handed over when
        // target is live.
        if (target)
        {
            target.ALRANOR_SetFaceTexture(texture, false);
            target.ALRANOR_SetUpdatingAvatar(false);
        }
    }

    /// <summary>
    /// This must run before any bake. It needs the cached hud instance's textureQuad to exist.
    /// </summary>
    public static void ALRANOR_BuildBakeRig()
    {
        ALRANOR_transparentShader = GlobalPlayerManifest.shader_transparent;
        ALRANOR_d83e1733b4bb9c9fed65cb5ff564d305d11450c1 = new RenderTexture(128, 128, 24);
        ALRANOR_d83e1733b4bb9c9fed65cb5ff564d305d11450c1.Create();
        cam = new GameObject();
        cam.name = ALRANOR_StringTable.ALRANOR_ae7945258f598af44dd2fa1b6142c7c203378c82f();
        ALRANOR_bakeCamera = (Camera)cam.AddComponent(typeof(Camera));
        // The camera sits 0.11 units above the quad's plane, inside the clip range of 0.1 to 10.
        // Setting the x rotation to 90 makes it look straight down.
        cam.transform.position = new Vector3(30000f, 30000.11f, 30000f);
        Quaternion rotation = cam.transform.rotation;
        Vector3 euler = rotation.eulerAngles;
        euler.x = 90;
        rotation.eulerAngles = euler;
        cam.transform.rotation = rotation;
        ALRANOR_bakeCamera.orthographic = true;
        // An orthographic size of 0.5 gives a view 1 unit tall, which matches the quad at a scale
        // of 1.
        ALRANOR_bakeCamera.orthographicSize = 0.5f;
        ALRANOR_bakeCamera.backgroundColor = new Color(0f, 0f, 0f, 1f);
        ALRANOR_bakeCamera.clearFlags = CameraClearFlags.SolidColor;
        ALRANOR_bakeCamera.farClipPlane = 10f;
        ALRANOR_bakeCamera.nearClipPlane = 0.1f;
        // Keeping the camera disabled stops it from rendering every frame; it renders only on
        // explicit Render calls.
        ALRANOR_bakeCamera.enabled = false;
        quad = UnityEngine.Object.Instantiate(ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_hud.textureQuad, new Vector3(30000f, 30000f, 30000f), Quaternion.identity);
        quad.gameObject.name = ALRANOR_StringTable.ALRANOR_351e0bc46caf8b35260d2be83bf74035ad503de2f();
        quad.transform.localScale = new Vector3(1f, 1f, 1f);
        // These steps move the quad to (29999.5, 30000, 29999.5), while the camera stays at x and
        // z 30000.
        float shiftedX = quad.transform.position.x - 0.5f;
        Vector3 position = quad.transform.position;
        position.x = shiftedX;
        quad.transform.position = position;
        float shiftedZ = quad.transform.position.z - 0.5f;
        position = quad.transform.position;
        position.z = shiftedZ;
        quad.transform.position = position;
    }
}
