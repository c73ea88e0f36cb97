using UnityEngine;

// The player's display of the forces on it that the desert zone (Halo_Area_Damage) tints: the minimap arrow's and
// the holo fill's colour level, kept as the zone hands them (nothing shows the colours they map to). No file held it.
public partial class PlayerForcesHandler : MonoBehaviour
{
    public float minimapArrowColor;
    public float holoFillColor;

    public virtual void SetMinimapArrowColor(float value)
    {
        minimapArrowColor = value;
    }

    public virtual void SetHoloFillColor(float value)
    {
        holoFillColor = value;
    }
}
