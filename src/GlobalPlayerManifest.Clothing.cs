using System.Collections.Generic;
using UnityEngine;

// What the avatar's clothing and look steps ask the manifest (NetworkPlayer.SetCloth, VisualPlayer.SetPlayerSprite): its
// name lists as the inspector fills them, a material by name from its registry, and a colour's tattoo variant.
public partial class GlobalPlayerManifest
{
    public List<string> shimNames = new List<string>(), combinedShimColours = new List<string>(), specialShimNames = new List<string>();
    public List<string> supportedSlots = new List<string>(), externalHats = new List<string>(), manifestMaterials = new List<string>(), addedMaterials = new List<string>();

    public bool isShim(string name) { return shimNames.Contains(name); }
    public bool isCombinedShim(string colour) { return combinedShimColours.Contains(colour); }
    public bool isSpecialShim(string name) { return specialShimNames.Contains(name); }
    public bool isSlotSupported(string mapping) { return supportedSlots.Contains(mapping); }
    public bool ExternalHatExists(string model) { return externalHats.Contains(model); }
    public bool MaterialExistsInManifest(string model) { return manifestMaterials.Contains(model); }
    public bool IsMaterialUnintentionalAddition(string model) { return addedMaterials.Contains(model); }

    public Material getSpriteAtlas(string key)
    {
        return GetMaterial(key);
    }

    // No file shows the tattoo variant's naming: the colour stands for itself.
    public string GetMatWithTatoo(string colour)
    {
        return colour;
    }
}
