public partial class GlobalPlayerManifest : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Shaders whose name contains any of three fixed substrings are kept unchanged. Any other
    /// non-null material gets shader_unlitTransparentDye when the ALRANOR_5992b68a… test on its
    /// shader holds, else shader_unlitTransparent. A null material yields ALRANOR_2d7d7ba5….
    /// </summary>
    public static UnityEngine.Shader ALRANOR_530a3aca7fb9dc0c2712914b513038977c754e76(UnityEngine.Material material)
    {
        // The null checks repeat in each test so that material.shader.name is read only on a
        // non-null material with a non-null shader.
        return (!(material != null && material.shader != null && material.shader.name.Contains(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b40fa79511ee9c5be4f96d180bd4e45b86c843acf()))
                   ? (!(material != null && material.shader != null && material.shader.name.Contains(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_f91b08c97125cf9e09590365ba55ba313cda7298f()))
                      ? (!(material != null && material.shader != null && material.shader.name.Contains(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_68d4fb5cb1f7d6b82a698f259590598b02f57c83f()))
                         ? (!(material == null)
                            ? (!ALRANOR_5992b68a517a5f7f9054b0816b50284340888339(material.shader) ? shader_unlitTransparent : shader_unlitTransparentDye)
                            : ALRANOR_2d7d7ba539a7333ead9b0cd1467d8f3c440edc3c)
                         : material.shader)
                      : material.shader)
                   : material.shader);
    }

    public static UnityEngine.Shader ALRANOR_6271e228a8305ea9e4a9df0847c529f9f50234f6(UnityEngine.Material material)
    {
        bool expected = true;
        UnityEngine.Shader result;
        // Unity's bool conversion is false both for null and for a destroyed object, so a
        // destroyed material falls back here instead of throwing on material.shader below.
        if (!(bool) material) result = ALRANOR_2d7d7ba539a7333ead9b0cd1467d8f3c440edc3c;
        else if (material != null && material.shader != null
                                  && material.shader.name.Contains(
                                      ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578
                                          .ALRANOR_b40fa79511ee9c5be4f96d180bd4e45b86c843acf())) result = material.shader;
        else if (material != null && material.shader != null
                                  && material.shader.name.Contains(
                                      ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578
                                          .ALRANOR_f91b08c97125cf9e09590365ba55ba313cda7298f())) result = material.shader;
        else if (material != null && material.shader != null
                                  && material.shader.name.Contains(
                                      ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578
                                          .ALRANOR_68d4fb5cb1f7d6b82a698f259590598b02f57c83f())) result = material.shader;
        else
        {
            // The variant is used only when both this call and the static field are true. The
            // field is read only after the call returns true.
            bool flagSet = ALRANOR_f4d23ee84fe17809c4015469a7a00867c402470c();
            if (flagSet)
            {
                flagSet = ALRANOR_fe7478ffd57126336001c9d15dd723afdfbdb0f4.ALRANOR_a9101b7a562c40160bfcfb6ca96bb26ab466b634 == expected;
            }

            bool useVariant = flagSet;
            // A material that passed the bool check but has a null shader reaches this test with
            // null, because the substring checks above all fail on a null shader.
            if (ALRANOR_5992b68a517a5f7f9054b0816b50284340888339(material.shader))
                if (useVariant)
                {
                    result = ALRANOR_5727f97df8a3d226d682cbd95d0ca34ef0aa9a64;
                }
                else result = ALRANOR_7fabcd9204126900037a2b8eaf290d1bb81b242e;
            else if (useVariant)
            {
                // Without the variant, the non-matching case returns the same fallback as a null
                // or destroyed material.
                result = ALRANOR_46f53cc26c6098514a29239cf7c77cc51fbe8963;
            }
            else result = ALRANOR_2d7d7ba539a7333ead9b0cd1467d8f3c440edc3c;
        }

        return result;
    }

    /// <summary>
    /// Same selection as the previous method but with its own four result shaders. There is no
    /// early null check, so a null material reaches the else branch and material.shader throws.
    /// </summary>
    public static UnityEngine.Shader ALRANOR_95a2ca96788b71742718094113cc6077f888e68a(UnityEngine.Material material)
    {
        bool expected = true;
        UnityEngine.Shader result;
        if (material != null && material.shader != null
                             && material.shader.name.Contains(
                                 ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b40fa79511ee9c5be4f96d180bd4e45b86c843acf())) result = material.shader;
        else if (material != null && material.shader != null
                                  && material.shader.name.Contains(
                                      ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578
                                          .ALRANOR_f91b08c97125cf9e09590365ba55ba313cda7298f())) result = material.shader;
        else if (material != null && material.shader != null
                                  && material.shader.name.Contains(
                                      ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578
                                          .ALRANOR_68d4fb5cb1f7d6b82a698f259590598b02f57c83f())) result = material.shader;
        else
        {
            bool flagSet = ALRANOR_f4d23ee84fe17809c4015469a7a00867c402470c();
            if (flagSet)
            {
                flagSet = ALRANOR_fe7478ffd57126336001c9d15dd723afdfbdb0f4.ALRANOR_a9101b7a562c40160bfcfb6ca96bb26ab466b634 == expected;
            }

            bool useVariant = flagSet;
            if (ALRANOR_5992b68a517a5f7f9054b0816b50284340888339(material.shader))
                if (useVariant)
                {
                    result = ALRANOR_1e6dba4475695201ba815d42d85313b7faad900a;
                }
                else result = ALRANOR_6d01ef89fc8e4b07c7c2bfb15237366a7f714314;
            else if (useVariant)
            {
                result = ALRANOR_b5261c9ef027d48d787d705511c384e93462e870;
            }
            else result = ALRANOR_c2fa1da68723a6e189ce1b4822aac554403e768c;
        }

        return result;
    }
}
