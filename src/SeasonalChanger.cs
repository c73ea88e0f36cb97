/*
 * Serialized holder for a default texture, arrays of season type names and textures, and a target
 * renderer; it contains no logic.
 */
using System;
using UnityEngine;

[System.Serializable]
public class SeasonalChanger : MonoBehaviour
{
    public Texture2D seasonalDefaultTexture;
    public string[] seasonalTypes;
    public Texture2D[] seasonalTextures;
    public Renderer seasonalRenderer;

    public SeasonalChanger()
    {
        this.seasonalTypes = new string[0];
        this.seasonalTextures = new Texture2D[0];
    }
}
