/*
 * Switches the colour objects of a player body on and off, finding them by name in a shared
 * manifest's object table. UpdateColour splits a colour string into a base and an accent, builds
 * the object name from gender, the colour tag and the base, shows that object, records its
 * renderer and sets its material, shader and alpha. SaveColor hides every keyed object matching
 * the gender's colour prefix, and OnDisable reaches it through Hide, which also empties the
 * recorded renderers.
 */
using UnityEngine;
using System;

public partial class PlayerColourManifest : MonoBehaviour
{
    public GlobalPlayerManifest ALRANOR_GlobalPlayerManifest;
    public GlobalPlayerManifest globalManifest;
    public float fadeAlpha;
    public string gender;
    public UnityEngine.Shader shaderMain;
    public System.Collections.Generic.List<Renderer> visibleRenderers = new System.Collections.Generic.List<Renderer>();
    public void OnDestroy()
    {

    }

    /// <summary>
    /// True when either string is a prefix of the other. For "femaleColourRed" against
    /// "femaleColour", the loop stops with j at 12, which equals lenScene, so the result is true;
    /// an empty string on either side always matches.
    /// </summary>
    public bool SceneCheck(string text, string sceneName)
    {
        int lenText = text.Length;
        int lenScene = sceneName.Length;

        int i = 0;
        int j = 0;
        while (i < lenText && j < lenScene && text[i] == sceneName[j])
        {
            i++;
            j++;
        }

        if ((j == lenScene && lenText >= lenScene) || (i == lenText && lenScene >= lenText))
        {
            return true;
        }
        else
        {
            return false;
        }
    }

    public void SaveColor()
    {
        // Deactivates each non-null object whose key starts with gender plus the colour tag.
        foreach (string key in ALRANOR_GlobalPlayerManifest.objectVars.Keys)
        {
            if (SceneCheck(key, gender + GlobalString.VarColour()) == true & ALRANOR_GlobalPlayerManifest.objectVars[key] != null)
            {
                ((GameObject)ALRANOR_GlobalPlayerManifest.objectVars[key]).SetActive(false);
            }
        }
    }

    public void OnDisable()
    {
        Hide(0, 0);
    }

    // Takes the colour off the body when the component is disabled: its colour objects are switched off as SaveColor
    // does and no renderer stays on show (the disable passes 0 for both numbers; nothing reads them).
    public void Hide(int first, int second)
    {
        SaveColor();
        visibleRenderers.Clear();
    }

    public void UpdateColour(string colour)
    {
        string accentColour = string.Empty;
        string colourReplace = colour;
        // Only the first underscore splits: "Red_Gold" gives base "Red" and accent "Gold", and
        // "A_B_C" gives base "A" and accent "B_C".
        int accentIndex = colour.IndexOf("_",0);

        if(accentIndex > -1)
        {
            accentColour = colour.Substring(accentIndex + 1, colour.Length - (accentIndex+1));
            colourReplace = colour.Substring(0, accentIndex);
        }

        string objectName = GlobalString.StringAdd(gender, GlobalString.VarColour(), colourReplace);

        // The placeholder choice returns before any lookup, so nothing is shown.
        if (colourReplace == GlobalString.pleaseSelect()) {return;}

        GameObject colorObject = (GameObject)ALRANOR_GlobalPlayerManifest.GetObject(objectName);
            
        if (!colorObject){return;}

        Renderer r = colorObject.GetComponent<Renderer>();
        Material m = r.material;
        Shader s = GlobalPlayerManifest.ALRANOR_6271e228a8305ea9e4a9df0847c529f9f50234f6(m);

        float alpha = m.color.a;
        // Display the GameObject
        ((GameObject)ALRANOR_GlobalPlayerManifest.GetObject(objectName)).SetActive (true);
        visibleRenderers.Add(r);

        if(accentColour.Length > 0) 
        {
            // With an accent, the "base_accent" material from globalManifest replaces the
            // renderer's shared material below.
            m = globalManifest.GetMaterial(GlobalString.StringAdd(colourReplace, "_", accentColour));
        }

        // At 1 or above shaderMain is used; below 1 the manifest picks a shader from the material;
        // alpha becomes fadeAlpha either way.
        if (fadeAlpha >= 1)
        {
            if (GlobalPlayerManifest.AreAdvancedShadersSupported() && GameSparkManager.fadeEnabled)
            {
                s = shaderMain;
            }
            else
            {
                s = shaderMain;
            }
            alpha = fadeAlpha;
        }
        else
        {
            s = GlobalPlayerManifest.ALRANOR_95a2ca96788b71742718094113cc6077f888e68a(m);
            alpha = fadeAlpha;
        }
        r.sharedMaterial = m;
        // In Unity, reading r.material after setting sharedMaterial gives this renderer its own
        // instance, so the shader and colour edits stay off the shared material.
        r.material.shader = s;
        r.material.color = new Color(r.material.color.r, r.material.color.g, r.material.color.b, alpha);

        mainmanager.instance.cached_addDetail.ApplyDetailShader(r.sharedMaterial);
    }

    public void HideDefault()
    {
        // The default object must be in the manifest; the cast result is used unchecked.
        string objectName = GlobalString.StringConcat(gender, GlobalString.VarDefault());
        ((GameObject)ALRANOR_GlobalPlayerManifest.GetObject(objectName)).SetActive(false);
    }

    public void ShowDefault()
    {
        string objectName = GlobalString.StringConcat(gender, GlobalString.VarDefault());
        ((GameObject)ALRANOR_GlobalPlayerManifest.GetObject(objectName)).SetActive(true);
    }

} // end of PlayerColourManifest
