/// <summary>
/// Swaps the main texture on a set of materials, choosing textures by the stored season or, on
/// biome levels, by the current level's biome. Each texture array runs parallel to its material
/// array: entry i is meant for material i, so each array must be at least as long as its material
/// array. A true flag sends every season material back to its default texture.
/// </summary>
[System.Serializable]
public class SeasonalTextureSwapper : SeasonalMaterialEdits {
    public UnityEngine.Material[] materials;
    public UnityEngine.Texture2D[] defaultTextures;
    public UnityEngine.Texture2D[] winterTextures;
    public UnityEngine.Texture2D[] summerDesertTextures;
    public UnityEngine.Texture2D[] scorchingSandsTextures;
    public UnityEngine.Texture2D[] halloweenTextures;
    public UnityEngine.Material[] biomeMaterials;
    public UnityEngine.Texture2D[] defaultBiomeTextures;
    public UnityEngine.Texture2D[] forestBiomeTextures;
    public UnityEngine.Texture2D[] snowBiomeTextures;
    public UnityEngine.Texture2D[] burningBiomeTextures;
    public UnityEngine.Texture2D[] toxicBiomeTextures;
    // The scene cache's seasonal material editor: its swap is ApplyTextures.
    public override void ALRANOR_ApplyTextures(bool forceDefault) {
        ApplyTextures(forceDefault);
    }
    /// <summary>
    /// forceDefault arrives as an object and is converted with the Boo runtime's truthiness rules.
    /// A true flag or an unmatched season both fall through to the default textures.
    /// </summary>
    public virtual void ApplyTextures(object forceDefault) {
        if (LevelManager.isBiomeLevel) ApplyBiomeTextures(forceDefault); else {
            // The season is read once before the loop, so every material takes the same season's
            // set.
            string season = ALRANOR_SecureStoreAlias.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Strings.SeasonKey());
            for (int i = 0; i < materials.Length; i++) if (season == Strings.Winter() && !Boo.Lang.Runtime.RuntimeServices.ToBool(forceDefault)) {
                // Unity's object truthiness skips missing or destroyed textures, which leaves that
                // material's current texture in place.
                if (!winterTextures[i]) {
                    continue;
                }
                materials[i].SetTexture(Strings.MainTexture(), winterTextures[i]);
            } else if (season == Strings.ScorchingSands() && !Boo.Lang.Runtime.RuntimeServices.ToBool(forceDefault)) {
                if (!scorchingSandsTextures[i]) {
                    continue;
                }
                materials[i].SetTexture(Strings.MainTexture(), scorchingSandsTextures[i]);
            } else if (season == Strings.SummerDesert() && !Boo.Lang.Runtime.RuntimeServices.ToBool(forceDefault)) {
                if (!summerDesertTextures[i]) {
                    continue;
                }
                materials[i].SetTexture(Strings.MainTexture(), summerDesertTextures[i]);
            } else if (season == Strings.Halloween() && !Boo.Lang.Runtime.RuntimeServices.ToBool(forceDefault)) {
                if (!halloweenTextures[i]) {
                    continue;
                }
                materials[i].SetTexture(Strings.MainTexture(), halloweenTextures[i]);
            } else {
                // An empty default slot leaves the material as it was, even when forceDefault is
                // set.
                if (!defaultTextures[i]) {
                    continue;
                }
                materials[i].SetTexture(Strings.MainTexture(), defaultTextures[i]);
            }
        }
    }
    public virtual void ApplyBiomeTextures(object forceDefault) {
        int biome = 0;
        // If the current level has no entry, TryGetValue leaves biome at 0, which lands in the
        // default branch. A level mapped to 4, for example, gets the snow textures.
        LevelManager.levelBiomes.TryGetValue(LevelManager.currentLevelName, out biome);
        for (int i = 0; i < biomeMaterials.Length; i++) {
            if (biome == 2) {
                biomeMaterials[i].SetTexture(Strings.MainTexture(), toxicBiomeTextures[i]);
            } else if (biome == 3) {
                biomeMaterials[i].SetTexture(Strings.MainTexture(), burningBiomeTextures[i]);
            } else if (biome == 4) {
                biomeMaterials[i].SetTexture(Strings.MainTexture(), snowBiomeTextures[i]);
            } else if (biome == 5) {
                biomeMaterials[i].SetTexture(Strings.MainTexture(), forestBiomeTextures[i]);
            } else {
                biomeMaterials[i].SetTexture(Strings.MainTexture(), defaultBiomeTextures[i]);
            }
        }
    }
    public virtual void Main() {
    }
}
