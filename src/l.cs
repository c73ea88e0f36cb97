/*
 * Switches scene materials between advanced detail shaders and their replacement shaders.
 * ApplyDetailShaders and RestoreShaders walk every Renderer in the scene, skip any whose root
 * object's name contains a string-table entry, and pass each material to the single-material
 * methods. ApplyDetailShader asks GlobalPlayerManifest for the detail shader, assigns detailTex
 * and sets its tiling. RestoreShader maps an advanced shader back through GetReplacementShader.
 */
using System;
using UnityEngine;

[Serializable]
public class l : MonoBehaviour
{
    [System.Reflection.ObfuscationAttribute(Feature=@"encryptconstants", ApplyToMembers=true, Exclude=true)]
    public bool cCall = false;
    public float aRad;
    public float vRad;
    public ALRANOR_VomitBox vBx;
    public ParticleEmitter vEm;
    public Transform animationTorso;
    public Shader emissionShader;
    public Texture2D detailTex;
    public Shader diffuseShader;
    public Shader diffuseDetailShader;
    public Shader diffuseDetailDyeShader;
    public Shader diffuseShaderShadows;
    public Shader diffuseDetailShaderShadows;
    public l() {
       aRad = 1.0f;
       vRad = 1.0f;
    }
    public virtual void ApplyDetailShaders() {
    if( ! GlobalPlayerManifest.AreAdvancedShadersSupported() || ! ALRANOR_GraphicsSettings.ALRANOR_advancedEffects)
        return;
    Renderer[] renderers = UnityEngine.Object.FindObjectsOfType<Renderer>();
    Material[] materials;
    int index;
    foreach (Renderer renderer in renderers)
    {
        // Reading Renderer.materials gives this renderer its own material instances, so edits here
        // don't reach shared materials used by other renderers.
        materials = renderer.materials;
        if(materials != null) {
            for (index = 0; index < materials.Length; index++)
            {if(renderer.gameObject.transform.root.name.IndexOf(ALRANOR_StringTable.ALRANOR_0a880ecc1080b597c2512756be6b46c69a87d663f()) == -1)
            {ApplyDetailShader(materials[index]);
            }}}
        }
    }
    public virtual void RestoreShaders() {
    Renderer[] renderers = UnityEngine.Object.FindObjectsOfType<Renderer>();
    Material[] materials;
    int index;
    foreach (Renderer renderer in renderers)
    {materials = renderer.materials;
    if(materials != null) {
    for (index = 0; index < materials.Length; index++) {
    if(renderer.gameObject.transform.root.name.IndexOf(ALRANOR_StringTable.ALRANOR_0a880ecc1080b597c2512756be6b46c69a87d663f()) == -1)RestoreShader(materials[index]);
    }}}
    }
    public virtual void ApplyDetailShader(Material material) {
    // A detailScale of 0 keeps the tiling computed from the texture width and the material name.
    ApplyDetailShader(material, 0);}
    public virtual void ApplyDetailShader(Material material, float detailScale) {
    Shader detailShader = GlobalPlayerManifest.ALRANOR_6271e228a8305ea9e4a9df0847c529f9f50234f6( material);
    if( ! GlobalPlayerManifest.IsAdvancedShader(detailShader) || ! GlobalPlayerManifest.AreAdvancedShadersSupported() || ! GlobalPlayerManifest.IsOpaqueShader(material.shader) || ! ALRANOR_GraphicsSettings.ALRANOR_advancedEffects)
        return;
    // Materials with no shader or main texture, the emission shader, and shaders whose name
    // contains a string-table entry are left unchanged.
    if(material.shader != null && material.mainTexture != null && material.shader != emissionShader && ! material.shader.name.Contains(ALRANOR_StringTable.ALRANOR_b40fa79511ee9c5be4f96d180bd4e45b86c843acf())) {
    material.shader = detailShader;
    material.SetTexture(ALRANOR_StringTable.ALRANOR_64a1dfd870250042ebb4e2044a1ae2b8d69d8d61f(), detailTex);
    // For example, a 512-wide main texture gives 2×2×2 = 8, and a matching material name doubles
    // that to 16. A positive detailScale replaces the value. The result is then multiplied by the
    // x scale of another texture and truncated, so 8 at 1.5 becomes 12.
    int tiling = 2;
    if(material.mainTexture.width >= 256)
    tiling *= 2;
    if(material.mainTexture.width >= 512)
    tiling *= 2;
    if(material.name.IndexOf(ALRANOR_StringTable.ALRANOR_2e747b6eac9a0a80aa32308aceeee81cb53904c7f(), 0) > -1)
    tiling *= 2;
    if(detailScale > 0)
    tiling = (int)detailScale;
    tiling = (int)(tiling * material.GetTextureScale(ALRANOR_StringTable.ALRANOR_052bac37f344062c977d3fc49d43b2edb5b68b0ff()).x);
    material.SetTextureScale(ALRANOR_StringTable.ALRANOR_64a1dfd870250042ebb4e2044a1ae2b8d69d8d61f(), new Vector2(tiling,tiling));
    }
    }
    public virtual void RestoreShader(Material material) {
    // Shaders that aren't advanced are left as they are.
    if(GlobalPlayerManifest.IsAdvancedShader(material.shader))
    material.shader = GlobalPlayerManifest.GetReplacementShader(material.shader);
    }
}
