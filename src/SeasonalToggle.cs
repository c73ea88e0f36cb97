using System;
using UnityEngine;

/// <summary>
/// Toggles object visibility based on the current season/environment.
/// </summary>
[Serializable]
public class SeasonalToggle : MonoBehaviour
{
    public string seasonToToggleOnFor;

    /// <summary>
    /// Called when the object becomes enabled and active.
    /// </summary>
    public virtual void OnEnable()
    {
        string currentSeasonName = ALRANOR_SecureStoreAlias.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_fdb89335ce00bf5f9575fb151f91fbb8aa682241f());
        // Ordinal string comparison; an unset field never matches a non-null season name, so the
        // object hides.
        if (seasonToToggleOnFor != currentSeasonName)
        {
            // Deactivation means OnEnable runs again only if something reactivates the object.
            gameObject.SetActive(false);
        }
    }
}
