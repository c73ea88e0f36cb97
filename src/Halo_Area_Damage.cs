/*
 * Turns player 0's depth inside a trigger volume into a dryness value. Trigger callbacks flag the
 * player by tag and entity name. While the player is flagged, the game is unpaused and cutscene
 * function and state are both 1, Update eases a modifier toward a depth-based target and writes 1
 * minus it as hydration. Leaving the volume zeroes the player's values.
 */
using UnityEngine;

public class Halo_Area_Damage : MonoBehaviour
{
    private BoxCollider hazardCollider;
    /// <summary>
    /// Player Y at the top value maps to depth 0, and at the bottom value to depth 1.
    /// </summary>
    float topElevationDamageTrigger = -0.1f;
    float botElevationDamageTrigger = -2f;
    /// <summary>
    /// Despite its name, this is the lowest modifier, reached at full depth, so full depth gives
    /// dryness 0.6.
    /// </summary>
    float maxHeightForMaxMod = 0.4f;
    float dryUpSpeed = 0.4f;
    float hydrateSpeed = 0.5f;
    private bool playerInHazard;
    private float latestHydrationMod = 1f;

    void Awake()
    {
        if (!hazardCollider) hazardCollider = GetComponent<BoxCollider>();
    }

    void Update()
    {
        if (!playerInHazard) return;
        if (PauseManager.IsPaused) return;
        if (CutsceneManager.CurrentCutsceneFunction != 1) return;
        if (CutsceneManager.CurrentCutsceneState != 1) return;

        //Get player script
        PlayerPropertiesHandler lPPH_0 = mainmanager.instance.cached_player0Handler.GetPlayerPropertiesHandler();
        PlayerForcesHandler lPFH_0 = mainmanager.instance.cached_player0Handler.GetPlayerForcesHandler();

        //Get value percent of playerY in hazard:0 - 100%
        float lYpos = mainmanager.instance.cached_player0Handler.transform.position.y;
        // InverseLerp with the top bound first makes lower positions give higher values; e.g. y =
        // -1.05 gives 0.5, so the target below becomes Lerp(1, 0.4, 0.5) = 0.7.
        float lHeight = Mathf.Clamp01(Mathf.InverseLerp(topElevationDamageTrigger, botElevationDamageTrigger, lYpos));
        //Evalutate intenstiy of hydradtion effect
        float lTargetMod = Mathf.Lerp(1f, maxHeightForMaxMod, lHeight);

        // Step toward the target at the matching rate per second and clamp at it so the modifier
        // never overshoots.
        if (latestHydrationMod > lTargetMod)
        {
            latestHydrationMod -= (dryUpSpeed * Time.deltaTime);
            if (latestHydrationMod < lTargetMod) latestHydrationMod = lTargetMod;
        }
        else if (latestHydrationMod < lTargetMod)
        {
            latestHydrationMod += (hydrateSpeed * Time.deltaTime);
            if (latestHydrationMod > lTargetMod) latestHydrationMod = lTargetMod;
        }

        float dryNess = 1.0f - latestHydrationMod;
        lPPH_0.SetHydration(dryNess, 0f, true);
        lPPH_0.SetHydrationRegen(0.25f, 0f, true);

        lPFH_0.SetMinimapArrowColor(lPPH_0.GetHydration());
        lPFH_0.SetHoloFillColor(lPPH_0.GetHydrationRegen());
    }

    public void OnTriggerEnter(Collider other)
    {
        if (other.gameObject.CompareTag(PublicStaticProperties.strPlayerTag) && other.gameObject.name == PublicStaticProperties.strPlayerEntityName)
        {
            playerInHazard = true;
            // Start each entry at no effect, so dryness builds from 0 at the dry-up rate.
            latestHydrationMod = 1f;
        }
    }

    public void OnTriggerStay(Collider other)
    {
        // Re-asserts the flag on every physics step the player stays inside.
        if (other.gameObject.CompareTag(PublicStaticProperties.strPlayerTag) && other.gameObject.name == PublicStaticProperties.strPlayerEntityName) playerInHazard = true;
    }

    public void OnTriggerExit(Collider other)
    {
        if (other.gameObject.CompareTag(PublicStaticProperties.strPlayerTag) && other.gameObject.name == PublicStaticProperties.strPlayerEntityName)
        {
            playerInHazard = false;
            // Restore the modifier and zero both stats here, because Update stops writing them
            // once the flag is cleared.
            latestHydrationMod = 1f;
            //Get player script
            PlayerPropertiesHandler lPPH_0 = mainmanager.instance.cached_player0Handler.GetPlayerPropertiesHandler();
            PlayerForcesHandler lPFH_0 = mainmanager.instance.cached_player0Handler.GetPlayerForcesHandler();

            //Reset stats to default
            lPPH_0.SetHydration(0f, 0f, true);
            lPPH_0.SetHydrationRegen(0f, 0f, true);

            lPFH_0.SetMinimapArrowColor(lPPH_0.GetHydration());
            lPFH_0.SetHoloFillColor(lPPH_0.GetHydrationRegen());
        }
    }
}
