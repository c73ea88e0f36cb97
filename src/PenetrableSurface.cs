/*
 * Casts a ray up to 9 units from the given origin along the given direction, and if it strikes a
 * collider carrying the penetrable tag, forwards that hit with the passed-through shot arguments
 * to ALRANOR_EnemyHitHandler.ALRANOR_ApplyHit.
 */
using UnityEngine;

[System.Serializable]
public class PenetrableSurface : MonoBehaviour
{
    public float amountOfDamageToReduce = 0.5f;

    /// <summary>
    /// Arguments arrive as object; origin and direction must be boxed Vector3 values or the casts
    /// throw InvalidCastException.
    /// </summary>
    public virtual void Penetrate(object penetrationDamage, object penetrationSource, object penetrationPlayer, object penetrationDirection, object penetrationHit, object penetrationForce, object penetrationGiveXP, object penetrationShotFired, object penetrationSpecialMulti, object penetrationPlayerWeapons, object penetrationOrigin, object sUniqueAttributes)
    {
        RaycastHit hit;
        hit = default(RaycastHit);
        int layerMask = 1690624;
        // Inverting the mask makes the raycast test every layer except those set in the original
        // value.
        layerMask = ~layerMask;
        if (Physics.Raycast((Vector3) penetrationOrigin, (Vector3) penetrationDirection, out hit, 9f, layerMask) && hit.collider.CompareTag(GameTags.GetPenetrableTag())) ALRANOR_EnemyHitHandler.ALRANOR_ApplyHit(hit, penetrationDamage, penetrationSource, penetrationPlayer, penetrationDirection, penetrationForce, penetrationGiveXP, penetrationShotFired, penetrationSpecialMulti, penetrationPlayerWeapons, sUniqueAttributes);
    }

    public virtual void Main()
    {
    }
}
