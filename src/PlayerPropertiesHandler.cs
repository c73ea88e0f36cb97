using UnityEngine;

// The player's properties that the desert zone (Halo_Area_Damage) dries and restores: its hydration and its
// hydration regeneration, set and read back. No file held it.
public partial class PlayerPropertiesHandler : MonoBehaviour
{
    private float hydration;
    private float hydrationRegen;

    // The callers pass a time and a force flag beside the value, as the movement's setters take them; nothing shows
    // what either changes here.
    public virtual void SetHydration(float value, float time, bool force)
    {
        hydration = value;
    }

    public virtual void SetHydrationRegen(float value, float time, bool force)
    {
        hydrationRegen = value;
    }

    public virtual float GetHydration()
    {
        return hydration;
    }

    public virtual float GetHydrationRegen()
    {
        return hydrationRegen;
    }
}
