public partial class GlobalPlayerManifest : UnityEngine.MonoBehaviour
{
    public static UnityEngine.Shader ALRANOR_texturedShader, ALRANOR_plainShader;
    // Added to the alpha of a tattoo or toner layer.
    public static float ALRANOR_ee28ac2f747a57ea077f7599675636781fd2c166;

    /// <summary>
    /// Shaders whose name contains any of three fixed substrings are kept unchanged. Any other
    /// non-null material gets shader_unlitTransparentDye when the ALRANOR_5992b68a… test on its
    /// shader holds, else shader_unlitTransparent. A null material yields ALRANOR_2d7d7ba5….
    /// </summary>
    public static UnityEngine.Shader ALRANOR_530a3aca7fb9dc0c2712914b513038977c754e76(UnityEngine.Material material)
    {
        // The three name tests run in order, and each one repeats the null guards. Any match
        // returns the material's own shader unchanged. A null material skips all three and gets
        // shader_default. Only a non-null material whose shader name matches none of them reaches
        // the dye test.
        return (!(material != null && material.shader != null && material.shader.name.Contains(ALRANOR_StringTable.ALRANOR_b40fa79511ee9c5be4f96d180bd4e45b86c843acf()))
                   ? (!(material != null && material.shader != null && material.shader.name.Contains(ALRANOR_StringTable.ALRANOR_f91b08c97125cf9e09590365ba55ba313cda7298f()))
                      ? (!(material != null && material.shader != null && material.shader.name.Contains(ALRANOR_StringTable.ALRANOR_68d4fb5cb1f7d6b82a698f259590598b02f57c83f()))
                         ? (!(material == null)
                            ? (!IsDyeShader(material.shader) ? shader_unlitTransparent : shader_unlitTransparentDye)
                            : shader_default)
                         : material.shader)
                      : material.shader)
                   : material.shader);
    }

    /// <summary>
    /// Keeps a shader whose name contains any of the same three substrings. Otherwise it picks one
    /// of four shaders from two tests: whether IsDyeShader holds for the current shader, and
    /// whether advanced shaders are both supported and switched on. For example, a dye shader on a
    /// device that supports them, with ALRANOR_advancedEffects false, yields shader_dye.
    /// </summary>
    public static UnityEngine.Shader ALRANOR_6271e228a8305ea9e4a9df0847c529f9f50234f6(UnityEngine.Material material)
    {
        bool expected = true;
        UnityEngine.Shader result;
        // Unity's bool conversion of an Object is false both for null and for a destroyed
        // material. Either case returns shader_default before any shader name is read.
        if (!(bool) material) result = shader_default;
        else if (material != null && material.shader != null
                                  && material.shader.name.Contains(
                                      ALRANOR_StringTable
                                          .ALRANOR_b40fa79511ee9c5be4f96d180bd4e45b86c843acf())) result = material.shader;
        else if (material != null && material.shader != null
                                  && material.shader.name.Contains(
                                      ALRANOR_StringTable
                                          .ALRANOR_f91b08c97125cf9e09590365ba55ba313cda7298f())) result = material.shader;
        else if (material != null && material.shader != null
                                  && material.shader.name.Contains(
                                      ALRANOR_StringTable
                                          .ALRANOR_68d4fb5cb1f7d6b82a698f259590598b02f57c83f())) result = material.shader;
        else
        {
            // AreAdvancedShadersSupported is checked first, and the graphics setting is read only
            // when it passes. The advanced variant is used only when both are true.
            bool flagSet = AreAdvancedShadersSupported();
            if (flagSet)
            {
                // expected is always true here, so this comparison gives the same result as
                // reading the setting directly.
                flagSet = ALRANOR_GraphicsSettings.ALRANOR_advancedEffects == expected;
            }

            bool useVariant = flagSet;
            // The dye test picks the shader family first. useVariant then picks the advanced or
            // plain member of that family.
            if (IsDyeShader(material.shader))
                if (useVariant)
                {
                    result = shader_dyeAdvanced;
                }
                else result = shader_dye;
            else if (useVariant)
            {
                result = shader_advanced;
            }
            else result = shader_default;
        }

        return result;
    }

    /// <summary>
    /// Uses the same pass-through and the same two tests as the method above, mapped to transparent
    /// shaders. Dye with advanced gives shader_sharedB, dye alone gives shader_dyeTransparent,
    /// advanced alone gives shader_transparentAdvanced, and neither gives shader_transparent. It
    /// has no leading null-material branch, so it never returns shader_default.
    /// </summary>
    public static UnityEngine.Shader ALRANOR_95a2ca96788b71742718094113cc6077f888e68a(UnityEngine.Material material)
    {
        bool expected = true;
        UnityEngine.Shader result;
        if (material != null && material.shader != null
                             && material.shader.name.Contains(
                                 ALRANOR_StringTable.ALRANOR_b40fa79511ee9c5be4f96d180bd4e45b86c843acf())) result = material.shader;
        else if (material != null && material.shader != null
                                  && material.shader.name.Contains(
                                      ALRANOR_StringTable
                                          .ALRANOR_f91b08c97125cf9e09590365ba55ba313cda7298f())) result = material.shader;
        else if (material != null && material.shader != null
                                  && material.shader.name.Contains(
                                      ALRANOR_StringTable
                                          .ALRANOR_68d4fb5cb1f7d6b82a698f259590598b02f57c83f())) result = material.shader;
        else
        {
            bool flagSet = AreAdvancedShadersSupported();
            if (flagSet)
            {
                flagSet = ALRANOR_GraphicsSettings.ALRANOR_advancedEffects == expected;
            }

            bool useVariant = flagSet;
            // Dye is tested before the advanced flag, so a dye shader never lands on
            // shader_transparentAdvanced even when advanced effects are on.
            if (IsDyeShader(material.shader))
                if (useVariant)
                {
                    result = shader_sharedB;
                }
                else result = shader_dyeTransparent;
            else if (useVariant)
            {
                result = shader_transparentAdvanced;
            }
            else result = shader_transparent;
        }

        return result;
    }
}
