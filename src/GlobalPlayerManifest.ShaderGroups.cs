/*
 * Holds static shader slots and sorts shaders into dye, transparent, advanced and opaque groups by
 * reference equality with those slots. GetReplacementShader uses those groups to pick a slot for a
 * given shader. The instance members match lowercased names against a list and turn colour text
 * into a colour value. The static slots must be assigned before any of the checks give meaningful
 * results.
 */
using UnityEngine;
using System;
public partial class GlobalPlayerManifest : MonoBehaviour
{
    public static UnityEngine.Shader shader_default, shader_opaque, shader_advanced, shader_dye, shader_dyeAdvanced, shader_dyeTransparent;
    public static UnityEngine.Shader shader_transparent, shader_transparentAdvanced, shader_sharedA, shader_sharedB, shader_sharedC;
    public static UnityEngine.Shader effectShaderA, effectShaderB;
    /// <summary>
    /// Matched after lowercasing the query, so entries must be stored in lowercase to be found.
    /// </summary>
    public System.Collections.Generic.List<string> knownNames = new System.Collections.Generic.List<string>();
    public bool IsKnownName(string name)
    {
        // Null or empty input returns false without searching.
        return !string.IsNullOrEmpty(name) ? knownNames.Contains(name.ToLower()) : false;
    }
    public string ResolveColour(string colour)
    {
        string result;
        if (string.IsNullOrEmpty(colour))
            result = null;
        else
        {
            // Strips every leading '(' and every trailing ')', so "((Red))" becomes "Red" before
            // lookup.
            colour = colour.TrimStart(new char[] { '(' }).TrimEnd(new char[] { ')' });
            string prefix = StringTable.ColourPrefix();
            string key = colour.ToLower();
            // When the prefixed key is missing, the stripped, lowercased text itself is returned,
            // e.g. "(Red)" yields "red".
            result = !predefinedColours.ContainsKey(StringTable.Combine(prefix, key)) ? key : predefinedColours[StringTable.Combine(prefix, key)];
        }
        return result;
    }
    public static UnityEngine.Shader GetReplacementShader(UnityEngine.Shader shader)
    {
        // A shader whose name contains any of the three table names is returned unchanged.
        // Otherwise, dye membership picks between the dye slots and the plain slots, and
        // transparency picks within each pair. For example, shader_sharedA is both dye and
        // transparent, so it maps to shader_dyeTransparent.
        return !(shader != null && shader.name.Contains(StringTable.ShaderNameA())) ? !(shader != null && shader.name.Contains(StringTable.ShaderNameB())) ? !(shader != null && shader.name.Contains(StringTable.ShaderNameC())) ? !IsDyeShader(shader) ? !IsTransparentShader(shader) ? shader_default : shader_transparent : !IsTransparentShader(shader) ? shader_dye : shader_dyeTransparent : shader : shader : shader;
    }
    public static bool IsDyeShader(UnityEngine.Shader shader)
    {
        // The groups overlap: shader_sharedA, shader_sharedB and shader_sharedC count as dye here
        // and also as transparent below.
        bool result = shader == shader_sharedA;
        if (!result)
        {
            result = shader == shader_dyeTransparent;
        }
        if (!result)
        {
            result = shader == shader_sharedB;
        }
        if (!result)
        {
            result = shader == shader_sharedC;
        }
        if (!result)
        {
            result = shader == shader_dye;
        }
        if (!result)
        {
            result = shader == shader_dyeAdvanced;
        }
        if (!result)
        {
            result = shader == shader_unlitTransparentDye;
        }
        return result;
    }
    public static bool IsTransparentShader(UnityEngine.Shader shader)
    {
        bool result = shader == shader_sharedA;
        if (!result)
        {
            result = shader == shader_transparent;
        }
        if (!result)
        {
            result = shader == shader_transparentAdvanced;
        }
        if (!result)
        {
            result = shader == shader_sharedC;
        }
        if (!result)
        {
            result = shader == shader_dyeTransparent;
        }
        if (!result)
        {
            result = shader == shader_sharedB;
        }
        if (!result)
        {
            result = shader == shader_unlitTransparent;
        }
        if (!result)
        {
            result = shader == shader_unlitTransparentDye;
        }
        return result;
    }
    public static bool IsAdvancedShader(UnityEngine.Shader shader)
    {
        // shader_sharedB and shader_sharedC are also advanced, so they sit in three groups at
        // once.
        bool result = shader == shader_transparentAdvanced;
        if (!result)
        {
            result = shader == shader_sharedB;
        }
        if (!result)
        {
            result = shader == shader_sharedC;
        }
        if (!result)
        {
            result = shader == shader_advanced;
        }
        if (!result)
        {
            result = shader == shader_dyeAdvanced;
        }
        return result;
    }
    public static bool IsOpaqueShader(UnityEngine.Shader shader)
    {
        // shader_dye and shader_dyeAdvanced count as opaque as well as dye.
        bool result = shader == shader_opaque;
        if (!result)
        {
            result = shader == shader_default;
        }
        if (!result)
        {
            result = shader == shader_advanced;
        }
        if (!result)
        {
            result = shader == shader_dye;
        }
        if (!result)
        {
            result = shader == shader_dyeAdvanced;
        }
        return result;
    }
    public static bool AreAdvancedShadersSupported()
    {
        // All four slots must already be assigned, since each is dereferenced. The chain stops at
        // the first unsupported shader and returns false.
        bool result = shader_advanced.isSupported;
        if (result)
        {
            result = shader_dyeAdvanced.isSupported;
        }
        if (result)
        {
            result = shader_transparentAdvanced.isSupported;
        }
        if (result)
        {
            result = shader_sharedB.isSupported;
        }
        return result;
    }

    // Whether the scene holds a manifest.
    public static bool HasInstance()
    {
        // Searches the loaded objects again on every call instead of caching a reference.
        return FindObjectOfType(typeof(GlobalPlayerManifest)) != null;
    }
}
