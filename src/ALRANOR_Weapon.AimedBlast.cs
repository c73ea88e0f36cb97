/*
 * Fires the weapon in one of three ways: an area attack that spawns one or more delayed grenade
 * explosions, a single raycast shot, or a piercing raycast shot. The area attack aims at the
 * clamped mouse position for player 0, or at the movement component's look-at point for anyone
 * else. It keeps that point within 13 units of the weapon, then scatters any extra explosions
 * around it. Both ray shots hand their hits to ALRANOR_HandleHit. The piercing shot also shares
 * currentWeaponHitCount with it and resets that counter to zero when it finishes.
 */
using UnityEngine;
using Boo.Lang.Runtime;
using UnityScript.Lang;
public partial class ALRANOR_Weapon : MonoBehaviour {
    void ALRANOR_1f8d0fa8cbdd96abb359013c60bb7c8e6dd47364(object damage, object damageBonus) {
        string attributeValue = "";
        // If the unique attribute under this string-table key equals the second string-table
        // value, the method returns before any explosion is spawned.
        if(wUniqueAttributes.ContainsKey(ALRANOR_StringTable.ALRANOR_78b733ab019d48d93d8f2e7894ea6653a6b9cd21f())) {
            attributeValue = wUniqueAttributes[ALRANOR_StringTable.ALRANOR_78b733ab019d48d93d8f2e7894ea6653a6b9cd21f()];
            if(attributeValue == ALRANOR_StringTable.ALRANOR_4406b1d5eae89b3e1abdcfd704dfb94fe790f314f()) return;
        }
        Vector3 target;
        if(playerNum == 0) {
            float mouseX = Input.mousePosition.x;
            float mouseY = Input.mousePosition.y;
            // When this object is set, its mx and my override the real mouse position.
            if(ALRANOR_1daf979c275bea05048b5224c383ef8ca8088372) {
                mouseX = ALRANOR_1daf979c275bea05048b5224c383ef8ca8088372.mx;
                mouseY = ALRANOR_1daf979c275bea05048b5224c383ef8ca8088372.my;
            }
            // Clamping to the screen rectangle keeps the projected point from coming from
            // off-screen coordinates.
            if(mouseX > Screen.width) mouseX = Screen.width;
            if(mouseX < 0) mouseX = 0;
            if(mouseY > Screen.height) mouseY = Screen.height;
            if(mouseY < 0) mouseY = 0;
            // The camera's world height is used as the depth passed to ScreenToWorldPoint.
            Vector3 screenPoint = new Vector3(mouseX, mouseY, ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCamera.transform.position.y);
            Vector3 worldPoint = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCamera.ScreenToWorldPoint(screenPoint);
            // Each axis gets Rand(0, 2a) - a, scaled by 0.125, where a is the helper's value for
            // fAccuracy. For example, a = 8 gives about -8 to 8, which is roughly ±1 world unit.
            Vector3 aimPoint = new Vector3(worldPoint.x + ((ALRANOR_Utility.Rand(0, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(fAccuracy) * 2) - ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(fAccuracy)) * (0.125f)), 1, worldPoint.z + ((ALRANOR_Utility.Rand(0, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(fAccuracy) * 2) - ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(fAccuracy)) * (0.125f)));
            Vector3 offset = aimPoint - transform.position;
            // Caps the reach at 13 units, so an offset of (20, 0, 0) becomes (13, 0, 0). The
            // height is then forced back to 1, because the clamp also scaled the vertical part.
            offset = Vector3.ClampMagnitude(offset, 13);
            target = transform.position + offset;
            target.y = 1;
        } else {
            Vector3 movementTarget = movementComponent.ALRANOR_lookAtPoint;
            Vector3 offset = movementTarget - transform.position;
            offset = Vector3.ClampMagnitude(offset, 13);
            target = transform.position + offset;
            target.y = 1;
        }
        // Defaults to 0.01 seconds unless the helper's value for wFirstShotExplodeDelay is
        // positive.
        float explodeDelay = 0.01f;
        if(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wFirstShotExplodeDelay) > 0) explodeDelay = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wFirstShotExplodeDelay);
        // Shot size is divided by 40 to give the explosion scale, so a size of 20 gives 0.5.
        ALRANOR_EffectSpawner.ALRANOR_SpawnGrenadeExplosion(target, explodeDelay, damage, damageBonus, UnityBuiltins.parseFloat(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wShotSize)) / 40f, playerNum, memberID, pvpStatus, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_2ea1f5f27f57c47046b9b9b2845dfe08f25bf0f2, ALRANOR_4abd460378d7e0675fe35dff81d0b9a543e2cdb3, ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9, this, ALRANOR_playerMovement.isABandit, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wElementalType), ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wElementalAmount), ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wElementalDuration), wUniqueAttributes, false, Vector3.zero, 1f);
        // Starts at 2 because the first explosion is already spawned, so a shot count of 1 or less
        // produces one explosion. Each extra target is offset from the previous one and is not
        // re-clamped to 13 units.
        for(int i = 2; i <= ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wShotsFired); ++i) {
            // Here the spread is Rand(0, 7a) - a, times 0.12. With a = 4 that is -4 to 24, or
            // about -0.48 to 2.88 units per axis.
            target = new Vector3(target.x + ((ALRANOR_Utility.Rand(0, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(fAccuracy) * 7) - ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(fAccuracy)) * (0.12f)), 1, target.z + ((ALRANOR_Utility.Rand(0, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(fAccuracy) * 7) - ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(fAccuracy)) * (0.12f)));
            ALRANOR_EffectSpawner.ALRANOR_SpawnGrenadeExplosion(target, explodeDelay, damage, damageBonus, UnityBuiltins.parseFloat(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wShotSize)) / 40f, playerNum, memberID, pvpStatus, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_2ea1f5f27f57c47046b9b9b2845dfe08f25bf0f2, ALRANOR_4abd460378d7e0675fe35dff81d0b9a543e2cdb3, ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9, this, ALRANOR_playerMovement.isABandit, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wElementalType), ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wElementalAmount), ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wElementalDuration), wUniqueAttributes, false, Vector3.zero, 1f);
        }
    }
    void ALRANOR_FireSingleRay(object direction, object damage, object force, object damageBonus, object crit, object range, object shotIndex, object layerMask, object skipFirstShotExplode) {
        RaycastHit hit;
        // The ray starts at gNozz, with range and layerMask unboxed from their boxed values. The
        // hit effect is shown before ALRANOR_HandleHit, and its return value is not used here.
        if(Physics.Raycast(gNozz.transform.position, (Vector3)direction, out hit, RuntimeServices.UnboxSingle(range), RuntimeServices.UnboxInt32(layerMask))) {
            ALRANOR_ShowHitEffect(hit, direction);
            ALRANOR_HandleHit(hit, direction, damage, force, damageBonus, crit, range, shotIndex, layerMask, skipFirstShotExplode);
        } else {
            ALRANOR_ShowMissEffect(direction, range);
        }
    }
    void ALRANOR_FirePiercingRay(object direction, object damage, object force, object damageBonus, object crit, object range, object shotIndex, object layerMask, object skipFirstShotExplode) {
        // Clears the set of root objects already hit, so the duplicate check starts empty on each
        // shot.
        ALRANOR_1a3ada34a87356f40ada75ee7d8d66fe9894d991.Clear();
        RaycastHit[] hit = Physics.RaycastAll(gNozz.transform.position, (Vector3)direction, RuntimeServices.UnboxSingle(range), RuntimeServices.UnboxInt32(layerMask));
        // The hits are ordered by cng before they are walked.
        System.Array.Sort(hit, new System.Comparison<RaycastHit>(cng));
        RaycastHit lastHit = new RaycastHit();
        // This value starts as the unscaled damage and goes into ALRANOR_HandleHit's damage slot.
        // Once scaled, it keeps its last value for hits past the end of the multiplier array.
        object newForce = damage;
        if(hit != null) {
            for(int i = 0; i < hit.Length && currentWeaponHitCount < ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(weaponHitAmount); ++i) {
                // Hits without a collider are skipped. So are hits whose root object was already
                // struck, so an object with several colliders counts once.
                if(!hit[i].collider) continue;
                if(ALRANOR_1a3ada34a87356f40ada75ee7d8d66fe9894d991.Contains(hit[i].collider.transform.root.gameObject)) continue;
                lastHit = hit[i];
                ALRANOR_1a3ada34a87356f40ada75ee7d8d66fe9894d991.Add(hit[i].collider.transform.root.gameObject);
                // The multiplier is picked by the current hit count. With multipliers [1, 0.5] and
                // damage 10, the first hit does 10 and the second does 5.
                if(ALRANOR_4d225cfdc97d00d4fe678f45e9798e97be6a8fed.Length > 0 && currentWeaponHitCount < ALRANOR_4d225cfdc97d00d4fe678f45e9798e97be6a8fed.Length) {
                    newForce = RuntimeServices.InvokeBinaryOperator("op_Multiply", damage, ALRANOR_4d225cfdc97d00d4fe678f45e9798e97be6a8fed[currentWeaponHitCount]);
                }
                // A false result from ALRANOR_HandleHit ends the piercing early.
                if(!ALRANOR_HandleHit(hit[i], direction, newForce, force, damageBonus, crit, range, shotIndex, layerMask, skipFirstShotExplode)) break;
            }
        }
        // The effect is drawn at the last accepted hit if any were recorded; otherwise a miss
        // effect runs to full range.
        if(ALRANOR_1a3ada34a87356f40ada75ee7d8d66fe9894d991.Count > 0) {
            ALRANOR_ShowHitEffect(lastHit, direction, true);
        } else {
            ALRANOR_ShowMissEffect(direction, range, true);
        }
        // Resetting the shared counter keeps this shot's hits from limiting the next shot.
        currentWeaponHitCount = 0;
    }
}
