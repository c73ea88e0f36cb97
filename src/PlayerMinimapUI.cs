using UnityEngine;

// The HUD's minimap panel, on the HUD's object beside HUDManager, which finds it in Awake.
[System.Serializable]
public class PlayerMinimapUI : MonoBehaviour
{
    // What the minimap panel shows: the HUD statics hand it the map texture when it is redrawn.
    public RenderTexture minimapRenderTexture;

    public void ALRANOR_SetMinimapTexture(RenderTexture texture)
    {
        minimapRenderTexture = texture;
    }
}
