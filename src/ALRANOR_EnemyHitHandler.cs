/*
 * Turns a raycast hit into damage on a registered enemy. The struck collider is resolved to its
 * parent object, or to itself when it has none, and that object's instance ID is looked up in the
 * live-enemy table. When no entry matches, nothing happens. A found enemy gets a damage number at
 * the hit's screen position and then the damage call on its body component. Extra counters change
 * only when ownerId is 0. Last, the weapon object's hit count is raised by one and a method is
 * called on it by name.
 */
using UnityEngine;
using System;

[Serializable]
public class ALRANOR_EnemyHitHandler : MonoBehaviour
{
    public static void ALRANOR_ApplyHit(RaycastHit hit, object ownerId, object damage, object damageType, object hitDirection, object penetrationForce, object penetrationGiveXP, object penetrationShotFired, object penetrationSpecialMulti, object penetrationPlayerWeapons, object newsUniqueAttributes)
    {
        GameObject target;

        // Only one level up is checked, so a collider nested two levels deep resolves to an
        // intermediate object that may not be in the table.
        if (!hit.collider.transform.parent)
        {
            target = hit.collider.gameObject;
        }
        else
        {
            target = hit.collider.transform.parent.gameObject;
        }

        ALRANOR_EnemyHandler entry = null;
        // This early return comes before the damage number, so hits on unregistered objects give
        // no visual feedback.
        if (!ALRANOR_GlobalTables.ALRANOR_liveEnemies.TryGetValue(target.GetInstanceID(), out entry)) return;
        ALRANOR_EffectSpawner.ALRANOR_ShowDamageNumber(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(ownerId), ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCamera.WorldToScreenPoint(hit.point), Boo.Lang.Runtime.RuntimeServices.UnboxSingle(damage), (Vector3) hitDirection, Boo.Lang.Runtime.RuntimeServices.UnboxInt32(damageType));

        if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(damageType, 1) && Boo.Lang.Runtime.RuntimeServices.EqualityOperator(ownerId, 0))
        {
            // Reads the static value through one method, adds one, and stores the result back
            // through another, but only for damage type 1 with ownerId 0.
            ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_681683c13714f7303d737f7d5704fb6d1dbcf413 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_681683c13714f7303d737f7d5704fb6d1dbcf413) + 1);
        }

        ALRANOR_EnemyBody receiver = entry.ALRANOR_GetEnemyComponents().GetSenses();
        ALRANOR_EnemyAI info = entry.ALRANOR_GetEnemyComponents().GetCombat();
        receiver.ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(Boo.Lang.Runtime.RuntimeServices.UnboxSingle(damage), (Vector3) penetrationForce, Boo.Lang.Runtime.RuntimeServices.UnboxSingle(penetrationGiveXP), damageType, true, penetrationShotFired, penetrationSpecialMulti, true, false, string.Empty, 0f, 0f, newsUniqueAttributes, hit.point, 0f);

        if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(ownerId, 0))
        {
            ALRANOR_GlobalState.ALRANOR_IncrementCount(info.ALRANOR_774034b246b19f5527f4d94e7cf9423db36410c2);
        }

        // These calls look up properties and methods by name at runtime, so the weapons object
        // must expose currentWeaponHitCount and both named members.
        object hitCount = UnityScript.Lang.UnityRuntimeServices.GetProperty(penetrationPlayerWeapons, "currentWeaponHitCount");
        Boo.Lang.Runtime.RuntimeServices.SetProperty(penetrationPlayerWeapons, "currentWeaponHitCount", Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", hitCount, 1));
        object weaponSlot = UnityScript.Lang.UnityRuntimeServices.GetProperty(penetrationPlayerWeapons, "ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9");
        UnityScript.Lang.UnityRuntimeServices.Invoke(penetrationPlayerWeapons, "ALRANOR_b2730f2ba531901ff633ebaa18af3a2a7b6e00b1", new object[] { 1, weaponSlot }, typeof(MonoBehaviour));
    }
}
