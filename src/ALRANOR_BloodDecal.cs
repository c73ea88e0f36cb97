using UnityEngine;

// A pooled blood stain of the effects (ALRANOR_EffectSpawner, the manifest's bloodDecal): shown or hidden with its object; once placed, it wakes its
// placement collider (DecalPlacementCollider), which clears the stain where another root's floor covers it.
[System.Serializable]
public class ALRANOR_BloodDecal : MonoBehaviour
{
    public void SetActive(bool isActive)
    {
        gameObject.SetActive(isActive);
    }

    public void ALRANOR_ActivatePlacement()
    {
        DecalPlacementCollider placement = GetComponentInChildren<DecalPlacementCollider>();
        if (placement) placement.Activate();
    }
}
