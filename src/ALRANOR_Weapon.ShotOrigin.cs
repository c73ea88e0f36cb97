/*
 * Resolves a weapon shot's hits and hands each one damage. It casts a ray that passes through
 * everything from the nozzle, puts the hits in order from nearest to farthest, and merges hits
 * that are near or closely grouped. It splits the damage by how deep along the ray each counted
 * hit lies. Each hit then goes to one of three branches: an enemy-body branch, a player/NPC
 * branch, or a branch that only draws a tracer. GetShotOrigin provides the start point for that
 * tracer.
 */
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class ALRANOR_Weapon : MonoBehaviour
{
    /// <summary>
    /// Returns ALRANOR_ec027cb450231738ba98ce76613cde7ab0e5057a unless wUniqueAttributes holds the
    /// looked-up key and ALRANOR_a5bf5fb922c0e45f8a7684916e2f606d4d149632 is nonzero. Only when
    /// both are true does it return ALRANOR_2bcaed4a1a1bcfca3c152f46642451b4c08c2945.
    /// </summary>
    private GameObject GetShotOrigin()
    {
        return (!wUniqueAttributes.ContainsKey(ALRANOR_StringTable.ALRANOR_53c00869b38b2204fe1edd7fb9483e8b8d5fde49f()))
            ? ALRANOR_ec027cb450231738ba98ce76613cde7ab0e5057a
            : ((ALRANOR_a5bf5fb922c0e45f8a7684916e2f606d4d149632 != 0) ? ALRANOR_2bcaed4a1a1bcfca3c152f46642451b4c08c2945 : ALRANOR_ec027cb450231738ba98ce76613cde7ab0e5057a);
    }

    /// <summary>
    /// The arguments are boxed objects and are unboxed where they are used. The range is read as a
    /// float and the layerMask as an int, so boxed values of any other type will make the unbox
    /// calls fail.
    /// </summary>
    private void ApplyRaycastHits(object direction, object damage, object force, object impactArg, object crit, object range, object sourceArg, object layerMask)
    {
        RaycastHit[] hits = Physics.RaycastAll(gNozz.transform.position, (Vector3)direction, RuntimeServices.UnboxSingle(range), RuntimeServices.UnboxInt32(layerMask));
        if (hits == null)
        {
            return;
        }
        // The comparator returns 1 when the first distance is smaller, which puts the hits in
        // descending order. The Reverse that follows turns this into nearest-first, and the loop
        // below relies on that order.
        System.Array.Sort(hits, delegate(RaycastHit firstElement, RaycastHit secondElement)
        {
            return (!(firstElement.distance >= secondElement.distance)) ? 1 : ((!(firstElement.distance <= secondElement.distance)) ? -1 : 0);
        });
        System.Array.Reverse(hits);
        RaycastHit lastHit = default(RaycastHit);
        int skipped = 0;
        for (int i = 0; i < hits.Length; i++)
        {
            RaycastHit hit = hits[i];
            if (hit.collider == null)
            {
                continue;
            }
            // A hit is merged into the one before it when both share a non-null parent or lie
            // within 0.28 units of each other. Merged hits still become lastHit, so a chain of
            // close hits counts as a single hit.
            if (lastHit.distance > 0f && ((hit.collider.transform.parent != null && hit.collider.transform.parent == lastHit.collider.transform.parent) || hit.distance - lastHit.distance <= 0.28f))
            {
                skipped++;
                lastHit = hit;
                continue;
            }
            lastHit = hit;
            float damageShare = RuntimeServices.UnboxSingle(RuntimeServices.InvokeBinaryOperator("op_Division", damage, i + 1 - skipped));
            Collider hitCollider = hit.collider;
            if (hitCollider.CompareTag(ALRANOR_StringTable.ALRANOR_bdffa19314662121510135fc791b164d28a1422af()) && hitCollider.name != ALRANOR_StringTable.ALRANOR_a2baf8d8df754ff8bb19c8d9b68f66971ef93d9ff())
            {
                ALRANOR_EffectSpawner.ALRANOR_ShowDamageNumber(playerNum, ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCamera.WorldToScreenPoint(hit.point), damageShare, (Vector3)direction, RuntimeServices.UnboxInt32(crit));
                if (RuntimeServices.EqualityOperator(crit, 1) && playerNum == 0)
                {
                    ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_681683c13714f7303d737f7d5704fb6d1dbcf413 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_681683c13714f7303d737f7d5704fb6d1dbcf413) + 1);
                }
                // The component lookup and call are aimed at the collider's parent when it has
                // one, so child colliders route to the body on the parent.
                GameObject hitObject = (hitCollider.transform.parent != null) ? hitCollider.transform.parent.gameObject : hitCollider.gameObject;
                UnityRuntimeServices.Invoke(hitObject.GetComponent(typeof(ALRANOR_EnemyBody)), "ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e", new object[]
                {
                    damageShare,
                    force,
                    impactArg,
                    crit,
                    true,
                    ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wShotsFired),
                    sourceArg,
                    true,
                    false,
                    ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wElementalType),
                    ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wElementalDuration),
                    ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wElementalAmount),
                    wUniqueAttributes
                }, typeof(MonoBehaviour));
                // Counters, and the critical tally above, only advance when playerNum is 0.
                if (playerNum == 0)
                {
                    ALRANOR_GlobalState.ALRANOR_IncrementCount(UnityRuntimeServices.GetProperty(hitObject.GetComponent(typeof(ALRANOR_EnemyAI)), "ALRANOR_774034b246b19f5527f4d94e7cf9423db36410c2"));
                }
                ALRANOR_b2730f2ba531901ff633ebaa18af3a2a7b6e00b1(1, ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9);
            }
            else if (hitCollider.CompareTag(ALRANOR_StringTable.ALRANOR_969ee980b57b05ad29385b14a3af02457314ffe2f()))
            {
                ALRANOR_NPCController ownMarker = (ALRANOR_NPCController)gameObject.GetComponent(typeof(ALRANOR_NPCController));
                // If both the shooter and the hit object carry ALRANOR_NPCController, this returns
                // and leaves the whole method. Any hits farther along the ray are never processed.
                if (ownMarker && hitCollider.gameObject.GetComponent(typeof(ALRANOR_NPCController)))
                {
                    return;
                }
                ALRANOR_PlayerCharacter target = (ALRANOR_PlayerCharacter)hitCollider.gameObject.GetComponent(typeof(ALRANOR_PlayerCharacter));
                if (target.isABandit && playerNum == 0)
                {
                    ALRANOR_EffectSpawner.ALRANOR_ShowDamageNumber(playerNum, ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCamera.WorldToScreenPoint(hit.point), damageShare, (Vector3)direction, RuntimeServices.UnboxInt32(crit));
                }
                // The hit is skipped, with no damage, unless the local movement state is a bandit
                // or the registry check passes.
                if (!ALRANOR_playerMovement.isABandit && !ALRANOR_PlayerRegistry.ALRANOR_189903f0d84ee30d4215563d2e2e1550169375c5(target, pvpStatus, playerNum))
                {
                    continue;
                }
                // The share passed on is halved, or quartered when that flag equals 1. For
                // example, a share of 40 becomes 20, or 10.
                float multiplier = 0.5f;
                if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_3040e74e532e6902061d215f0d498ffafd4b535e) == 1)
                {
                    multiplier = 0.25f;
                }
                // This block only runs when a non-zero shooter hits player 0 and the stored time
                // is earlier than now. It stamps the current time and adds the scaled share to the
                // running total.
                if (RuntimeServices.EqualityOperator(UnityRuntimeServices.GetProperty(target, "playerNum"), 0) && playerNum != 0 && !(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728) >= Time.realtimeSinceStartup))
                {
                    ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(Time.realtimeSinceStartup);
                    ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad) + UnityBuiltins.parseFloat(damageShare) * multiplier);
                }
                if (playerNum == 0)
                {
                    ALRANOR_GlobalState.ALRANOR_IncrementPlayerCount(UnityRuntimeServices.GetProperty(target, "playerNum"));
                }
                UnityRuntimeServices.Invoke(target, "ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e", new object[5]
                {
                    UnityBuiltins.parseFloat(damageShare) * multiplier,
                    crit,
                    true,
                    memberID,
                    playerNum
                }, typeof(MonoBehaviour));
                ALRANOR_13af10eb1fe7dceba09d5db1b73f7a267f3f7fcd(1, ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9);
            }
            else
            {
                // Any hit that matches neither tag draws a tracer. The tracer runs from the shot
                // origin across the full range, not to the point of the hit, so it is drawn once
                // for each such hit.
                ALRANOR_EffectSpawner.ALRANOR_ShowTracer(playerNum, GetShotOrigin().transform.position, (Vector3)direction, RuntimeServices.UnboxSingle(range), ALRANOR_GetWeaponColor1(), ALRANOR_GetWeaponColor2());
            }
        }
    }
}
