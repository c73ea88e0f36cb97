/*
 * Dresses one clothing slot of a player from a saved material name and feeds the result into
 * shared render lists. SetCloth reads the stored name under playerKey plus the slot's pref key and
 * splits it into a model part and a colour part. It then compares them with the slot's equipped
 * and color fields. On a match it replays the slot's cached renderers and materials into
 * visibleRenderers and materialsToCombine. Otherwise it empties that slot's cache, sets
 * clearTextures, records the new name and colour, and rebuilds the entry, either as a combine
 * material or on the child object named gender plus "_" plus the model part.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using UnityEngine;

public partial class ALRANOR_Mechwarrior : MonoBehaviour
{
    /// <summary>
    /// Dresses one slot from the saved item for this player. The slot string must match one of the
    /// ClothingSystem slot constants; any other value only logs a warning.
    /// </summary>
    public virtual void SetCloth(string clothing)
    {
        float HAT_POSITON = 63.50f;
        float HAT_SCALE = 139.25f;
        float BODY_SCALE = 81.00f;
        float FACE_POSITION = 45.75f;
        float HAT_SCALE_X = -33.75f;
        float HEAD_POSITION_Z = 17.25f;
        float HAT_RENDERER_ORDER = 80.00f;
        float MASK_RENDERER_ORDER = 87.25f;
        float COAT_RENDERER_ORDER = -45.00f;
        Material mat = null;
        String materialName = null;
        String targetSlot = clothing;
        // Each branch reads its own pref key, built as playerKey followed by that slot's suffix,
        // so players with different keys keep separate stored items.
        if (targetSlot == ClothingSystem.CLOTHING_SLOT_HAT)
        {
            materialName = PlayerStorage.GetString(playerKey + ClothingSystem.PREF_KEY_HAT);
            coatOrder = 135f;
        }
        else if (targetSlot == ClothingSystem.CLOTHING_SLOT_MASK)
        {
            materialName = PlayerStorage.GetString(playerKey + ClothingSystem.PREF_KEY_MASK);
            pantsIndex = 26 + topOrder;
        }
        else if (targetSlot == ClothingSystem.CLOTHING_SLOT_COAT)
        {
            materialName = PlayerStorage.GetString(playerKey + ClothingSystem.PREF_KEY_COAT);
            backOrder = (int)(BODY_SCALE);
        }
        else if (targetSlot == ClothingSystem.CLOTHING_SLOT_TOP)
        {
            materialName = PlayerStorage.GetString(playerKey + ClothingSystem.PREF_KEY_TOP);
            maskOrder = (int)HAT_POSITON;
        }
        else if (targetSlot == ClothingSystem.CLOTHING_SLOT_BOTTOM)
        {
            materialName = PlayerStorage.GetString(playerKey + ClothingSystem.PREF_KEY_BOTTOM);
            hatOrder = -71;
        }
        else if (targetSlot == ClothingSystem.CLOTHING_SLOT_BACK)
        {
            materialName = PlayerStorage.GetString(playerKey + ClothingSystem.PREF_KEY_BACK);
            pantsOrder = (int)(HAT_SCALE);
        }
        else
        {
            // An unknown slot string stops here before any storage read, so no slot cache,
            // equipped field or shared list is touched.
            Debug.LogWarning(ClothingSystem.SECURITY_WARNING + clothing);
            faceIndex = (int)FACE_POSITION;
            return;
        }
        // Precondition: materialName must be non-null here. A stored value that GetString
        // returns as null fails on IndexOf before the empty check further down.
        // When several materials are stored comma-separated, only the first is used.
        if (materialName.IndexOf(",", 0) > -1)
        	materialName = GetFirstMaterial(materialName);
        // materialPart1 is the model part: MaterialToName's result or, when that is
        // ITEM_NAME_DENIED, the text before the first underscore. It is then stripped of spaces
        // and lowercased before any child lookup or manifest query uses it.
        String materialPart1 = MaterialNameUtility.MaterialToName(materialName);
        // Example: a stored name "boots_red" whose lookup is denied falls back to "boots".
        if (materialPart1 == ClothingSystem.ITEM_NAME_DENIED) materialPart1 = materialName.Split("_"[0])[0];
        materialPart1 = MaterialNameUtility.RemoveSpaces(materialPart1);
        pantsIndex = -46.75f;
        materialPart1 = materialPart1.ToLower();
        maskIndex = 25.50f + backOrder;
        // materialPart2 is the stored name without its layer name and spaces. It is the colour key
        // compared with the color fields and the name later passed to LoadMaterial.
        String materialPart2 = MaterialNameUtility.RemoveLayerName(materialName);
        materialPart2 = MaterialNameUtility.RemoveSpaces(materialPart2);
        if (targetSlot == ClothingSystem.CLOTHING_SLOT_HAT)
        {
            // Cache hit: the stored name and colour part match the last dress of this slot. The
            // cached renderers and materials are appended to the shared lists and the child object
            // is re-enabled. No material is loaded, destroyed or recreated.
            if (equippedHat == materialName && colorHat == materialPart2)
            {
                for (int i = 0; i < visibleRenderersHats.Count; i++)
                    visibleRenderers.Add(visibleRenderersHats[i]);
                for (int j = 0; j < materialsToCombineHats.Count; j++)
                    materialsToCombine.Add(materialsToCombineHats[j]);
                GameObject child = GlobalUtilities.GetChildObject(gender + "_" + materialPart1);
                if (child)
                    child.SetActive(true);
                return;
            }
            // Cache miss: the hat caches are emptied and the new name and colour recorded, so a
            // repeat call with the same values takes the hit branch above. The caches are refilled
            // further down only when a material or renderer is actually added.
            clearTextures = true;
            visibleRenderersHats.Clear();
            hatLayer = -54.75f;
            materialsToCombineHats.Clear();
            hatOrder = 111.25f;
            equippedHat = materialName;
            hatOffsetX = 7.50f;
            colorHat = materialPart2;
            maskLayer = 30f;
        }
        else if (targetSlot == ClothingSystem.CLOTHING_SLOT_MASK)
        {
            // The mask uses the same cache check and reset as the hat, with the mask lists and
            // fields.
            if (equippedMask == materialName && colorMask == materialPart2)
            {
                for (int i = 0; i < visibleRenderersMasks.Count; i++)
                    visibleRenderers.Add(visibleRenderersMasks[i]);
                for (int j = 0; j < materialsToCombineMasks.Count; j++)
                    materialsToCombine.Add(materialsToCombineMasks[j]);
                GameObject child = GlobalUtilities.GetChildObject(gender + "_" + materialPart1);
                if (child)
                    child.SetActive(true);
                return;
            }
            clearTextures = true;
            chestIndex = backOrder + chestIndex;
            visibleRenderersMasks.Clear();
            faceIndex = 78;
            materialsToCombineMasks.Clear();
            pantsIndex = coatOrder - backOrder;
            equippedMask = materialName;
            pantsOrder = (int)(hatOffsetX - maskOrder);
            colorMask = materialPart2;
            chestOffsetY = 83 - hatLayer;
        }
        else if (targetSlot == ClothingSystem.CLOTHING_SLOT_COAT)
        {
            // The coat uses the same cache check and reset, with the coat lists and fields.
            if (equippedCoat == materialName && colorCoat == materialPart2)
            {
                for (int i = 0; i < visibleRenderersCoats.Count; i++)
                    visibleRenderers.Add(visibleRenderersCoats[i]);
                for (int j = 0; j < materialsToCombineCoats.Count; j++)
                    materialsToCombine.Add(materialsToCombineCoats[j]);
                GameObject child = GlobalUtilities.GetChildObject(gender + "_" + materialPart1);
                if (child)
                    child.SetActive(true);
                return;
            }
            else
            {
                clearTextures = true;
                visibleRenderersCoats.Clear();
                bottomIndex = 52 + pantsOrder;
                materialsToCombineCoats.Clear();
                eyesOffsetX = (int)(28f + pantsIndex);
                equippedCoat = materialName;
                chestOffsetY = 73.50f;
                colorCoat = materialPart2;
                handOffsetX = (int)(8.50f + hatOffsetX);
            }
        }
        else if (targetSlot == ClothingSystem.CLOTHING_SLOT_TOP)
        {
            // The top slot caches into the Shirts lists, with the same hit and reset logic as the
            // hat.
            if (equippedTop == materialName && colorTop == materialPart2)
            {
                for (int i = 0; i < visibleRenderersShirts.Count; i++)
                    visibleRenderers.Add(visibleRenderersShirts[i]);
                for (int j = 0; j < materialsToCombineShirts.Count; j++)
                    materialsToCombine.Add(materialsToCombineShirts[j]);
                GameObject child = GlobalUtilities.GetChildObject(gender + "_" + materialPart1);
                if (child)
                    child.SetActive(true);
                return;
            }
            clearTextures = true;
            visibleRenderersShirts.Clear();
            handOffsetY = (int)HAT_SCALE_X;
            materialsToCombineShirts.Clear();
            chestIndex = 87.25f - bottomIndex;
            equippedTop = materialName;
            topOrder = (int)(topLayer - maskIndex);
            colorTop = materialPart2;
            backOffsetX = hatOffsetX - coatOrder;
        }
        else if (targetSlot == ClothingSystem.CLOTHING_SLOT_BOTTOM)
        {
            // The bottom slot caches into the Pants lists, with the same hit and reset logic as
            // the hat.
            if (equippedBottom == materialName && colorBottom == materialPart2)
            {
                for (int i = 0; i < visibleRenderersPants.Count; i++)
                    visibleRenderers.Add(visibleRenderersPants[i]);
                for (int j = 0; j < materialsToCombinePants.Count; j++)
                    materialsToCombine.Add(materialsToCombinePants[j]);
                GameObject child = GlobalUtilities.GetChildObject(gender + "_" + materialPart1);
                if (child)
                    child.SetActive(true);
                return;
            }
            clearTextures = true;
            visibleRenderersPants.Clear();
            hatOrder = 113.75f;
            materialsToCombinePants.Clear();
            pantsIndex = 80.50f;
            equippedBottom = materialName;
            bottomIndex = 22.25f;
            colorBottom = materialPart2;
            pantsIndex = 80 + hatOffsetY;
        }
        else if (targetSlot == ClothingSystem.CLOTHING_SLOT_BACK)
        {
            // The back slot also compares the stored back setting, so changing only that setting
            // forces a rebuild even when the item and colour are unchanged.
            if (equippedBack == materialName && colorBack == materialPart2 && PlayerStorage.GetString(playerKey + ClothingSystem.PREF_KEY_BACK_SETTING) == backSetting)
            {
                for (int i = 0; i < visibleRenderersArmours.Count; i++)
                    visibleRenderers.Add(visibleRenderersArmours[i]);
                for (int j = 0; j < materialsToCombineArmours.Count; j++)
                    materialsToCombine.Add(materialsToCombineArmours[j]);
                GameObject child = GlobalUtilities.GetChildObject(gender + "_" + materialPart1);
                if (child)
                    child.SetActive(true);
                return;
            }
            clearTextures = true;
            visibleRenderersArmours.Clear();
            maskOrder = (int)HEAD_POSITION_Z;
            materialsToCombineArmours.Clear();
            hatLayer = -67;
            equippedBack = materialName;
            bottomIndex = 3 - maskOrder;
            colorBack = materialPart2;
            backIndex = (int)(bottomIndex - pantsIndex);
            // backSetting is refreshed here. The value "1" makes the early return below skip the
            // back item, leaving its cache empty.
            backSetting = PlayerStorage.GetString(playerKey + ClothingSystem.PREF_KEY_BACK_SETTING);
            bottomIndex = 132.50f;
        }
        // An empty name, or the denied, default skin or default hair name, stops here after the
        // cache fields were updated. The slot stays empty, and a repeat call hits the cache and
        // replays empty lists.
        if (string.IsNullOrEmpty(materialName) || materialName.Length == 0 || materialName == ClothingSystem.ITEM_NAME_DENIED || materialName == ClothingSystem.ITEM_NAME_DEFAULT_SKIN || materialName == ClothingSystem.ITEM_NAME_DEFAULT_HAIR || (targetSlot == ClothingSystem.CLOTHING_SLOT_BACK && backSetting == "1"))
            return;
        // When the model part is not in the manifest, the colour part is replaced by
        // GetMatWithTatoo's result before loading.
        if (!globalManifest.MaterialExistsInManifest(materialPart1))
        {
            materialPart2 = globalManifest.GetMatWithTatoo(materialPart2);
            hatLayer = -14.25f;
        }
        bool higherFrequencyShader = false;
        float[] customHatProperies = null;
        // A caret in the colour part marks custom properties. ConvertHat turns it into a float
        // array that travels with the material. For dye shaders, indices 0 to 2 give the tint on a
        // 0 to 255 scale and index 3 gives the opacity.
        if (!string.IsNullOrEmpty(materialPart2) && materialPart2.Contains("^"))
        {
            customHatProperies = MaterialNameUtility.ConvertHat(materialPart2);
            higherFrequencyShader = true;
            hatOffsetY = (int)HAT_RENDERER_ORDER;
        }
        // LoadMaterial may give no material. The combine branch then only logs, while the direct
        // branch still enables the object and registers its renderer with its current material.
        mat = LoadMaterial(targetSlot, materialPart1, materialPart2);
        maskIndex = pantsIndex - handOffsetY;
        // A hat with an external model is skipped when the stored mask name, lowercased, also
        // names an external hat. This return comes after the hat cache was already reset.
        if (targetSlot == ClothingSystem.CLOTHING_SLOT_HAT && globalManifest.ExternalHatExists(materialPart1))
        {
            String tagetEquipmentModel = PlayerStorage.GetString(playerKey + ClothingSystem.PREF_KEY_MASK).ToLower();
            if (globalManifest.ExternalHatExists(tagetEquipmentModel))
            	return;
        }
        // Flagged materials are not put on a renderer. They go into materialsToCombine and the
        // slot's combine cache together with their custom properties, which stay null unless the
        // colour part had a caret. The first else below belongs to the !mat check and the second
        // to this manifest check.
        if (globalManifest.IsMaterialUnintentionalAddition(materialPart1))
            if ((!mat)) Debug.Log(materialPart1 + ClothingSystem.STRING_DOES_NOT_EXIST);
            else
            {
                materialsToCombine.Add(new KeyValuePair<Material, float[]>(mat, customHatProperies));
                faceIndex = (int)MASK_RENDERER_ORDER;
                if (targetSlot == ClothingSystem.CLOTHING_SLOT_HAT)
                    materialsToCombineHats.Add(new KeyValuePair<Material, float[]>(mat, customHatProperies));
                else if (targetSlot == ClothingSystem.CLOTHING_SLOT_MASK)
                {
                    materialsToCombineMasks.Add(new KeyValuePair<Material, float[]>(mat, customHatProperies));
                    eyesOffsetX = (int)COAT_RENDERER_ORDER;
                }
                else if (targetSlot == ClothingSystem.CLOTHING_SLOT_COAT)
                    materialsToCombineCoats.Add(new KeyValuePair<Material, float[]>(mat, customHatProperies));
                else if (targetSlot == ClothingSystem.CLOTHING_SLOT_TOP)
                    materialsToCombineShirts.Add(new KeyValuePair<Material, float[]>(mat, customHatProperies));
                else if (targetSlot == ClothingSystem.CLOTHING_SLOT_BOTTOM)
                    materialsToCombinePants.Add(new KeyValuePair<Material, float[]>(mat, customHatProperies));
                else if (targetSlot == ClothingSystem.CLOTHING_SLOT_BACK)
                    materialsToCombineArmours.Add(new KeyValuePair<Material, float[]>(mat, customHatProperies));
            }
        else
        {
            // Otherwise the material goes straight onto the child object named gender plus "_"
            // plus the model part. If no such object exists, the slot is left empty.
            GameObject objectToColor = GlobalUtilities.GetChildObject(gender + "_" + materialPart1);
            if (!objectToColor)
                return;
            objectToColor.SetActive(true);
            maskOrder = (int)(handOffsetX - chestIndex);
            Renderer r = objectToColor.GetComponent<Renderer>();
            if ((mat))
            {
                // Reading r.material yields the renderer's own instance. It is destroyed before
                // the new material is assigned, so the replaced instance is not kept alive.
                Material oldMaterial = r.material;
                if ((oldMaterial))
                    Destroy(r.material);
                r.material = mat;
                hatLayer = 61.50f + backOffsetX;
                // The shader becomes whatever
                // GlobalPlayerManifest.ALRANOR_6271e228a8305ea9e4a9df0847c529f9f50234f6 returns
                // for this material, and the dye check below tests that result.
                r.material.shader = GlobalPlayerManifest.ALRANOR_6271e228a8305ea9e4a9df0847c529f9f50234f6(r.material);
                eyesOffsetY = -44.75f;
                if (higherFrequencyShader && GlobalPlayerManifest.IsDyeShader(r.material.shader))
                {
                    // Opacity starts at minus the material's current HFS alpha, when it has that
                    // property. It then adds the custom or default alpha and is clamped to 0..1.
                    // Example: existing 0.3 with custom 0.8 gives 0.5; existing 0.9 with custom
                    // 0.4 gives -0.5, clamped to 0.
                    float shaderAlpha = 0;
                    float existingAlpha = 0;
                    if (r.material.HasProperty(ClothingSystem.SHADER_PARAMETER_HFS_ALPHA))
                    {
                        existingAlpha = r.material.GetFloat(ClothingSystem.SHADER_PARAMETER_HFS_ALPHA);
                        shaderAlpha -= existingAlpha;
                        topLayer = 123.25f;
                    }
                    // Channels on a 0 to 255 scale map to 0 to 1. For example, 255, 128, 0 becomes
                    // 1, about 0.5 and 0.
                    Color tintColor = new Color(customHatProperies[0] / 255, customHatProperies[1] / 255, customHatProperies[2] / 255);
                    r.material.SetColor(ClothingSystem.SHADER_PARAMETER_HFS_TINT, tintColor);
                    // A zero in index 3 counts as unset and falls back to the manifest's default
                    // alpha.
                    if (customHatProperies[3] != 0)
                        shaderAlpha += customHatProperies[3];
                    else
                        shaderAlpha += GlobalPlayerManifest.ALRANOR_ee28ac2f747a57ea077f7599675636781fd2c166;
                    if (shaderAlpha < 0)
                        shaderAlpha = 0;
                    if (shaderAlpha > 1.0f)
                        shaderAlpha = 1.0f;
                    r.material.SetFloat(ClothingSystem.SHADER_PARAMETER_HFS_OPACITY, shaderAlpha);
                }
            }
            // The renderer is registered in the shared list and the slot cache even when no
            // material was loaded, so a later cache hit replays it.
            visibleRenderers.Add(r);
            eyesOffsetY = 79 + neckIndex;
            if (targetSlot == ClothingSystem.CLOTHING_SLOT_HAT)
                visibleRenderersHats.Add(r);
            else if (targetSlot == ClothingSystem.CLOTHING_SLOT_MASK)
            {
                visibleRenderersMasks.Add(r);
                pantsIndex = 38 - backOffsetX;
            }
            else if (targetSlot == ClothingSystem.CLOTHING_SLOT_COAT)
                visibleRenderersCoats.Add(r);
            else if (targetSlot == ClothingSystem.CLOTHING_SLOT_TOP)
                visibleRenderersShirts.Add(r);
            else if (targetSlot == ClothingSystem.CLOTHING_SLOT_BOTTOM)
                visibleRenderersPants.Add(r);
            else if (targetSlot == ClothingSystem.CLOTHING_SLOT_BACK)
                visibleRenderersArmours.Add(r);
        }
    }
}
