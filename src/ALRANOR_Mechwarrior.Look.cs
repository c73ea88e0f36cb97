using System.Collections.Generic;
using UnityEngine;

// The look state that NetworkPlayer.SetCloth and VisualPlayer.SetPlayerSprite keep and no file declares: the stored keys'
// prefixes, each slot's equipped item and colour (their cache keys), the materials queued for combining, the cache flags,
// the preview index, and their layout fillers.
public partial class ALRANOR_Mechwarrior
{
    string playerKey = string.Empty, lookPrefix = string.Empty;
    string equippedHat, equippedMask, equippedCoat, equippedTop, equippedBottom, equippedBack, backSetting;
    string colorHat, colorMask, colorCoat, colorTop, colorBottom, colorBack;
    string cachedHair, cachedHairColor, cachedBeard, cachedBeardColor, cachedSkin, cachedSkinColor;
    public List<KeyValuePair<Material, float[]>> materialsToCombine = new List<KeyValuePair<Material, float[]>>();
    public List<KeyValuePair<Material, float[]>> visibleMaterial = new List<KeyValuePair<Material, float[]>>();
    bool clearTextures, clearCache;
    int dummyPlayerCnt;
    float pantsIndex, bottomIndex, hatLayer, hatOffsetX, chestIndex, maskIndex, hatOrder, coatOrder, backOffsetX, topLayer, eyesOffsetY, chestOffsetY, maskLayer;
    int maskOrder, backOrder, pantsOrder, faceIndex, topOrder, hatOffsetY, handOffsetY, handOffsetX, eyesOffsetX, neckIndex, backIndex;

    // The first of several comma-separated stored items.
    public virtual string GetFirstMaterial(string materialName)
    {
        return materialName.Split(',')[0];
    }

    // A clothing material from the manifest, as processSpriteShader finds a look's: gender_model_colour, then model_colour.
    public virtual Material LoadMaterial(string slot, string model, string colour)
    {
        Material mat = globalManifest.getSpriteAtlas(gender + "_" + model + "_" + colour);
        if (!mat) mat = globalManifest.getSpriteAtlas(model + "_" + colour);
        return mat;
    }

    // The per-player pick among a look's choices: the seeded table read from the player's number.
    static class config
    {
        public static void setPlayerNum(int playerNum) { SeededRandom.SetSeed(playerNum); }
        public static int getInRange(int min, int max) { return SeededRandom.NextInt(min, max); }
    }
}
