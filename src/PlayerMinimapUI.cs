using UnityEngine;

// The HUD's minimap panel, on the HUD's object beside HUDManager, which finds it in Awake.
[System.Serializable]
public class PlayerMinimapUI : MonoBehaviour
{
    // What the minimap panel shows: the HUD statics hand it the map texture when it is redrawn.
    public RenderTexture minimapRenderTexture;

    public void ALRANOR_49e94d744b126c5a045bfec18f691cc6fa504080(RenderTexture texture)
    {
        minimapRenderTexture = texture;
    }
}
