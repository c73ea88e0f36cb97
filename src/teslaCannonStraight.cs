/*
 * Fires a tesla shot as a coroutine. One raycast from the nozzle picks a first target, which is
 * damaged through HandleTeslaDamageForceCalc. The bolt then hops, after a delay per hop, to the
 * nearest unvisited object in range that has a clear line from the previous hit point.
 * hitObjectHistory holds the root objects already struck, so no root object is damaged twice in
 * one shot. The shared fields isChaining and currentWeaponHitCount are reset when the chain loop
 * finishes. Bolts and particles are drawn only when that player's particle transparency is above
 * 0.1.
 */
using System;
using System.Collections;
using UnityEngine;

public partial class teslaCannonStraight : MonoBehaviour
{
    public IEnumerator HitObjects(object fireVector, object rayTracingDist, object hitForce, object damageArgA, object damageArgB, object rayTravDist, object damageArgC, object layerMask, object damageArgD)
    {
        hitObjectHistory.Clear();

        RaycastHit nHit = new RaycastHit();
        float tracingDist = Convert.ToSingle(rayTracingDist);
        float range = SFX_Utils.parseFloatSFX(wTeslaChainRange);
        // The base delay is shortened by the weapon's delay mod, so a base of 0.2 with a mod of
        // 0.25 gives 0.2 * (1 - 0.25) = 0.15 seconds per hop.
        float chainDelay = SFX_Utils.parseFloatSFX(wTeslaChainDelay) * (1 - UnityScript.Lang.UnityBuiltins.parseFloat(SFX_Utils.ModCalculation(WeaponData.GetWeaponSpecificValue(weaponMods, "delay"))));
        float chainMulti = SFX_Utils.parseFloatSFX(wTeslaChainForceMulti);
        float travelDist = Convert.ToSingle(rayTravDist);
        bool canDoEffect = true;

        if(playerNum == 0)
        {
            canDoEffect = (GameControl.instance.particleTransparency > 0.1f);
        }
        else
        {
            canDoEffect = (GameControl.instance.otherPlayerParticleTransparency > 0.1f);
        }

        if(wUniqueAttributes.ContainsKey("color"))
        {
            // This overrides only the first raycast's length: travelDist was already read from the
            // original rayTravDist, so the damage call still gets that value.
            rayTravDist = UnityScript.Lang.UnityBuiltins.parseFloat(wUniqueAttributes["color"].ToString());
        }

        Vector3 fireDir = (Vector3)fireVector;
        float castDist = Convert.ToSingle(rayTravDist);
        int mask = Convert.ToInt32(layerMask);

        if(!Physics.Raycast(gNozz.transform.position, fireDir, out nHit, castDist, mask))
        {
            // On a miss the bolt runs the full cast distance along the fire direction, at the
            // fixed effect height of 1.5, and no damage is dealt.
            Vector3 endpoint = new Vector3(gNozz.transform.position.x + fireDir.x * castDist, 1.5f, gNozz.transform.position.z + fireDir.z * castDist);
            if (canDoEffect) // Don't render lightning if completely transparent.
            {
                HandleTeslaParticles(endpoint, fireDir);
                DrawTeslaBolt(gLight.transform.position, fireDir, Vector3.Distance(gNozz.transform.position, endpoint), gLight.transform, true);
            }
            yield break;
        }
        // The trace distance is scaled by the entry for the current hit count; with no matching
        // entry it keeps the unscaled value.
        if(weaponHitForceMulti.Length > 0 && currentWeaponHitCount < weaponHitForceMulti.Length)
        {
            tracingDist = Convert.ToSingle(rayTracingDist) * weaponHitForceMulti[currentWeaponHitCount];
        }
        if(gLight == null)
        {
            yield break;
        }
        if (canDoEffect)
        {
            DrawTeslaBolt(gLight.transform.position, fireDir, Vector3.Distance(gNozz.transform.position, nHit.collider.transform.position), gLight.transform, true);
        }

        Vector3 newPos = new Vector3(nHit.collider.transform.position.x, 1.5f, nHit.collider.transform.position.z);

        if (canDoEffect)
        {
            HandleTeslaParticles(newPos, fireDir);
        }

        // A false result ends the shot before any chaining.
        if(!HandleTeslaDamageForceCalc(nHit, fireVector, tracingDist, hitForce, damageArgA, damageArgB, travelDist, damageArgC, layerMask, damageArgD))
        {
            yield break;
        }
        // The root object is recorded so that later hops skip every collider belonging to it.
        hitObjectHistory.Add(nHit.collider.transform.root.gameObject);

        bool chaining = true;
        Vector3 chainOrigin = nHit.point;
        int maxChainCount = (int)SFX_Utils.parseFloatSFX(weaponHitAmount);
        isChaining = true;
        string weaponAtStart = equippedWeaponNames[currentWeaponSlot];

        // The first hit counts toward weaponHitAmount, so a value of 4 allows at most 3 hops. The
        // loop also ends once isChaining is false.
        for(int j = 0; j < maxChainCount - 1 && chaining && isChaining; j++)
        {
            yield return new WaitForSeconds(chainDelay);

            // Switching weapons or losing the light stops the chain. Setting isChaining false
            // makes the loop condition fail after this continue.
            if(weaponAtStart != equippedWeaponNames[currentWeaponSlot] || gLight == null)
            {
                isChaining = false;
                continue;
            }

            // The sphere is raised by half the range, and it uses its own fixed layer mask rather
            // than the shot's mask.
            Collider[] fcolliders = Physics.OverlapSphere(chainOrigin + new Vector3(0, range / 2, 0), range, 135168);
            if(fcolliders == null)
            {
                chaining = false;
                continue;
            }
            // Candidates are ordered by distance from the first hit's transform, which stays the
            // same for every hop.
            System.Array.Sort(fcolliders, (a, b) => (a.transform.position - nHit.transform.position).magnitude.CompareTo((b.transform.position - nHit.transform.position).magnitude));

            bool found = false;

            for(int i = 0; i < fcolliders.Length && !found; i++)
            {
                GameObject testObject01 = fcolliders[i].transform.root.gameObject;
                if(hitObjectHistory.Contains(testObject01)){continue;}

                Vector3 casterDir = (fcolliders[i].transform.position - chainOrigin).normalized;

                RaycastHit[] rayHits = Physics.RaycastAll(chainOrigin, casterDir, range, mask);
                if(rayHits == null || rayHits.Length == 0){continue;}
                // Ray hits are ordered by how far each hit point lies from its own collider's
                // transform, not by distance from the origin.
                System.Array.Sort(rayHits, (a, b) => (a.transform.position - a.point).magnitude.CompareTo((b.transform.position - b.point).magnitude));

                RaycastHit hit2 = new RaycastHit();
                bool foundNearbyObject = false;
                // The first ray hit on a root not yet struck must belong to the candidate;
                // anything else in between blocks this candidate.
                for(int c = 0; c < rayHits.Length; c++)
                {
                    hit2 = rayHits[c];
                    if(hitObjectHistory.Contains(hit2.collider.transform.root.gameObject))
                    {
                        continue;
                    }
                    if(hit2.collider.transform.root.gameObject != testObject01)
                    {
                        foundNearbyObject = false;
                        break;
                    }
                    foundNearbyObject = true;
                    break;
                }

                if(!foundNearbyObject){continue;}
                if(weaponHitForceMulti.Length > 0 && currentWeaponHitCount < weaponHitForceMulti.Length)
                {
                    tracingDist = Convert.ToSingle(rayTracingDist) * weaponHitForceMulti[currentWeaponHitCount];
                }
                // Chained hits use the hop direction, force scaled by chainMulti and the chain
                // range. A false result moves on to the next candidate.
                if(!HandleTeslaDamageForceCalc(hit2, casterDir, tracingDist, Convert.ToSingle(hitForce) * chainMulti, damageArgA, damageArgB, range, damageArgC, layerMask, damageArgD))
                {
                    continue;
                }
                newPos = new Vector3(hit2.collider.transform.position.x, 1.5f, hit2.collider.transform.position.z);
                hitObjectHistory.Add(testObject01);
                if (canDoEffect)
                {
                    HandleTeslaParticles(newPos, casterDir);
                    DrawTeslaBolt(chainOrigin, casterDir, Vector3.Distance(chainOrigin, hit2.point), null, true);
                }
                // The next hop starts from this hit point.
                chainOrigin = hit2.point;
                found = true;
            }

            if(!found)
            {
                chaining = false;
            }
        }
        // These resets run only when the loop ends, not on the earlier yield break exits.
        currentWeaponHitCount = 0;
        isChaining = false;
    }
}
