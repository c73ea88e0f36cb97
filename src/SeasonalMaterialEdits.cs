using UnityEngine;

// The seasonal material editor, which the scene cache finds and keeps; it holds the members that the code in the build calls.
// SeasonalTextureSwapper is the editor that does the swap.
public class SeasonalMaterialEdits : MonoBehaviour
{
    // Applies the season's textures; with forceDefault the default ones (the map state passes its custom-map flag).
    public virtual void ALRANOR_ApplyTextures(bool forceDefault)
    {
    }
}
