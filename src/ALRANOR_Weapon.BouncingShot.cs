/*
 * Fires one hitscan shot that turns into grenade-style explosions, with at most one reflected leg
 * off a surface that is not tagged enemy or player. FireBouncingShot casts a ray from gNozz along
 * the given direction and draws a tracer to what it hits. It then either explodes at that point,
 * or reflects the ray, casts again over range / 2.2, and explodes where that second leg ends.
 * Every explosion goes through ALRANOR_EffectSpawner.ALRANOR_SpawnGrenadeExplosion with the same
 * damage, owner and weapon fields, and a wShotsFired value above 1 adds extra explosions scattered
 * on x and z by fAccuracy. When the first ray hits nothing, only damage and ownerId are passed on
 * to a separate method of this class.
 */
using UnityEngine;
using Boo.Lang.Runtime;
using UnityScript.Lang;
using UnityEngine.UI;

public partial class ALRANOR_Weapon : MonoBehaviour
{
	// The push its bounce shots give, handed on to each explosion.
	public float bounceForce;
	// Junk statics: padding that the code writes and reads beside its real work.
	static float spare1, spare14, spare16, spare5, spare7;
	static int spare10, spare11, spare12, spare13, spare15, spare17, spare18, spare19, spare2, spare20, spare21, spare22, spare23, spare24, spare25, spare26, spare3, spare4, spare6, spare8, spare9;
    /// <summary>
    /// The arguments arrive boxed and are unwrapped where they are used: direction by a plain cast
    /// to Vector3, range through RuntimeServices.UnboxSingle, and ownerId and layerMask through
    /// RuntimeServices.UnboxInt32. The cast means direction must box a Vector3, or an
    /// InvalidCastException is thrown.
    /// </summary>
    void FireBouncingShot(object direction, object damage, object ownerId, object range, object layerMask)
    {
        float spareSeedA=53.75f , spareSeedB=50.75f , spareSeedC=125.5f , spareSeedD=53f ;
        RaycastHit hit = new RaycastHit();
        // firstDelay is used for explosions at an enemy or player. It is 0.01 unless the helper
        // value read from wFirstShotExplodeDelay is above zero, in which case that value replaces
        // it.
        float firstDelay = 0.01f ;
        if (!(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wFirstShotExplodeDelay) <= 0)) firstDelay = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wFirstShotExplodeDelay) ;
        // bounceDelay trails firstDelay by 0.03 when the configured delay is positive. For
        // example, a value of 0.2 gives firstDelay 0.2 and bounceDelay 0.23, while 0 gives 0.01
        // and 0.03. It only times explosions that end a bounce leg without reaching an enemy or
        // player.
        float bounceDelay = (!(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wFirstShotExplodeDelay) <= 0)) ? ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wFirstShotExplodeDelay) + 0.03f : 0.03f;
        // The count is only tested against zero below: any positive value gives the same single
        // reflected leg, and the number itself is not used further.
        int bounces = 1 ;
        if (wUniqueAttributes.ContainsKey(TagNames.BounceAttribute()))
        {
            // The bounce attribute in wUniqueAttributes overrides the default of 1, so an
            // attribute of 0 or less turns bouncing off.
            bounces = UnityBuiltins.parseInt(wUniqueAttributes[TagNames.BounceAttribute()]) ;
            spare1 = 21.75f ;
        }
        // With bouncing off, bounceDelay falls back to firstDelay. The branch at the first hit
        // then explodes on the spot, so bounceDelay is not read again on that path.
        if (bounces <= 0)
        {
            bounceDelay = firstDelay ;
            spare2 = (int)spareSeedA ;
        }
        // The first leg starts at the nozzle and is limited to range and the layers in layerMask,
        // so colliders outside the mask are passed through.
        if (Physics.Raycast(gNozz.transform.position, (Vector3)direction, out hit, RuntimeServices.UnboxSingle(range), RuntimeServices.UnboxInt32(layerMask)))
        {
            // The tracer length is the distance from the nozzle to the hit point, so it stops
            // exactly at the surface.
            ALRANOR_EffectSpawner.ALRANOR_ShowTracer(RuntimeServices.UnboxInt32(ownerId), gNozz.transform.position, (Vector3)direction, Vector3.Distance(hit.point, gNozz.transform.position), ALRANOR_GetWeaponColor1(), ALRANOR_GetWeaponColor2()) ;
            spare3 = (int)spareSeedB ;
            // An enemy or player hit always explodes here, and so does any surface once bouncing
            // is off; only a non-target surface with bounces above 0 goes on to reflect.
            if (hit.collider.CompareTag(TagNames.EnemyTag()) || hit.collider.CompareTag(TagNames.PlayerTag()) || bounces <= 0)
            {
                // The blast is placed past the hit point by direction × shotSize / 40, and
                // shotSize / 40 is also the size argument. With shotSize 20 and a unit direction,
                // it sits 0.5 units beyond the surface. direction is not normalized here, so a
                // longer vector pushes it further.
                ALRANOR_EffectSpawner.ALRANOR_SpawnGrenadeExplosion(RuntimeServices.InvokeBinaryOperator("op_Addition", (object)hit.point, RuntimeServices.InvokeBinaryOperator("op_Division", RuntimeServices.InvokeBinaryOperator("op_Multiply", direction, (object)UnityBuiltins.parseFloat(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wShotSize))), (object)40f)), (object)firstDelay, damage, ownerId, (object)(UnityBuiltins.parseFloat(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wShotSize)) / 40f), (object)playerNum, (object)memberID, (object)pvpStatus, (object)ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_2ea1f5f27f57c47046b9b9b2845dfe08f25bf0f2, (object)ALRANOR_4abd460378d7e0675fe35dff81d0b9a543e2cdb3, (object)weaponSlot, this, (object)ALRANOR_playerMovement.isABandit, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wElementalType), ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wElementalAmount), ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wElementalDuration), wUniqueAttributes, true, direction, (object)bounceForce) ;
                spare4 = -8 ;
                // The loop runs wShotsFired − 1 times. For example, 3 gives shots 2 and 3, and a
                // value of 1 or less adds no extra explosions.
                for (int shot = 2; shot <= ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wShotsFired); shot++)
                {
                    // Each extra explosion is placed around the fixed hit point at height 1, not
                    // chained from the previous one. With fAccuracy 1, each axis moves by (Rand(0,
                    // 7) − 1) × 0.12, so a draw of 3 shifts it 0.24.
                    Vector3 spreadPoint = new Vector3((hit.point.x + (ALRANOR_Utility.Rand(0, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(fAccuracy) * 7) - ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(fAccuracy)) * 0.12f), 1, (hit.point.z + (ALRANOR_Utility.Rand(0, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(fAccuracy) * 7) - ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(fAccuracy)) * 0.12f)) ;
                    spare5 = spare6 + spare6 ;
                    ALRANOR_EffectSpawner.ALRANOR_SpawnGrenadeExplosion((object)spreadPoint, (object)firstDelay, damage, ownerId, (object)(UnityBuiltins.parseFloat(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wShotSize)) / 40f), (object)playerNum, (object)memberID, (object)pvpStatus, (object)ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_2ea1f5f27f57c47046b9b9b2845dfe08f25bf0f2, (object)ALRANOR_4abd460378d7e0675fe35dff81d0b9a543e2cdb3, (object)weaponSlot, this, (object)ALRANOR_playerMovement.isABandit, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wElementalType), ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wElementalAmount), ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wElementalDuration), wUniqueAttributes, true, direction, (object)bounceForce) ;
                    spare7 = 26.5f - spare8 ;
                }
            }
            else
            {
                // direction is normalized before it is reflected, so the bounce leg does not
                // depend on the length of the incoming vector.
                Vector3 bounceDir = Vector3.Reflect((Vector3) UnityRuntimeServices.GetProperty(direction, "normalized"), hit.normal) ;
                // Adding 0.4 × the normal bends the bounce further away from the surface. For
                // example, an incoming (0.707, 0, 0.707) against a wall with normal (−1, 0, 0)
                // reflects to (−0.707, 0, 0.707), becomes (−1.107, 0, 0.707), and normalizes to
                // about (−0.843, 0, 0.538).
                bounceDir = (Vector3)(RuntimeServices.InvokeBinaryOperator("op_Addition", (object)bounceDir, RuntimeServices.InvokeBinaryOperator("op_Multiply", (object)0.4f, (object)hit.normal))) ;
                // Dropping y keeps the bounce flat on the horizontal plane. A shot straight down
                // onto a floor with normal (0, 1, 0) ends up as (0, 0, 0) here, and normalized
                // leaves it zero.
                bounceDir.y = 0 ;
                spare11 = spare2 - spare12 ;
                bounceDir = bounceDir.normalized ;
                spare13 = 53 - spare11 ;
                RaycastHit bounceHit = new RaycastHit();
                // The bounce leg reaches only range / 2.2; for example, a range of 22 gives 10.
                // The else further down that starts the no-hit case belongs to this Raycast, not
                // to the tag test just below it.
                if (Physics.Raycast(hit.point, bounceDir, out bounceHit, RuntimeServices.UnboxSingle(RuntimeServices.InvokeBinaryOperator("op_Division", range, (object)2.2f)), RuntimeServices.UnboxInt32(layerMask)))
                    if (bounceHit.collider.CompareTag(TagNames.EnemyTag()) || bounceHit.collider.CompareTag(TagNames.PlayerTag()))
                    {
                        // A target found on the bounce is treated like a direct hit: the tracer
                        // stops at it, and the explosions use firstDelay, bounceDir and
                        // bounceForce.
                        ALRANOR_EffectSpawner.ALRANOR_ShowTracer(RuntimeServices.UnboxInt32(ownerId), hit.point, bounceDir, Vector3.Distance(bounceHit.point, hit.point), ALRANOR_GetWeaponColor1(), ALRANOR_GetWeaponColor2()) ;
                        spare14 = 118.75f ;
                        ALRANOR_EffectSpawner.ALRANOR_SpawnGrenadeExplosion((object)bounceHit.point, (object)firstDelay, damage, ownerId, (object)(UnityBuiltins.parseFloat(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wShotSize)) / 40f), (object)playerNum, (object)memberID, (object)pvpStatus, (object)ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_2ea1f5f27f57c47046b9b9b2845dfe08f25bf0f2, (object)ALRANOR_4abd460378d7e0675fe35dff81d0b9a543e2cdb3, (object)weaponSlot, this, (object)ALRANOR_playerMovement.isABandit, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wElementalType), ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wElementalAmount), ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wElementalDuration), wUniqueAttributes, true, (object)bounceDir, (object)bounceForce) ;
                        spare7 = 121f ;
                        for (int shot = 2; shot <= ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wShotsFired); shot++)
                        {
                            // As in the direct-hit loop, the scatter is centred on the fixed
                            // bounce hit point each time.
                            Vector3 bounceSpread = new Vector3(bounceHit.point.x + (ALRANOR_Utility.Rand(0, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(fAccuracy) * 7) - ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(fAccuracy)) * 0.12f, 1, (bounceHit.point.z + (ALRANOR_Utility.Rand(0, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(fAccuracy) * 7) - ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(fAccuracy)) * 0.12f)) ;
                            spare3 = (int)(30.25f + spare15) ;
                            ALRANOR_EffectSpawner.ALRANOR_SpawnGrenadeExplosion((object)bounceSpread, (object)firstDelay, damage, ownerId, (object)(UnityBuiltins.parseFloat(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wShotSize)) / 40f), (object)playerNum, (object)memberID, (object)pvpStatus, (object)ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_2ea1f5f27f57c47046b9b9b2845dfe08f25bf0f2, (object)ALRANOR_4abd460378d7e0675fe35dff81d0b9a543e2cdb3, (object)weaponSlot, this, (object)ALRANOR_playerMovement.isABandit, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wElementalType), ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wElementalAmount), ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wElementalDuration), wUniqueAttributes, true, (object)bounceDir, (object)bounceForce) ;
                            spare16 = 18 - spare8 ;
                        }
                    }
                    else
                    {
                        // A bounce that meets a non-target collider explodes at that collider's x
                        // and z, pinned to height 1 instead of the collider's own height.
                        Vector3 groundPoint = new Vector3(bounceHit.point.x, 1, bounceHit.point.z) ;
                        spare9 = 15 ;
                        // This tracer is always the full range / 2.2 long, not the distance to
                        // bounceHit, so it can run past the collider it stopped on.
                        ALRANOR_EffectSpawner.ALRANOR_ShowTracer(RuntimeServices.UnboxInt32(ownerId), hit.point, bounceDir, RuntimeServices.UnboxSingle(RuntimeServices.InvokeBinaryOperator("op_Division", range, (object)2.2f)), ALRANOR_GetWeaponColor1(), ALRANOR_GetWeaponColor2()) ;
                        spare9 = spare2 - spare17 ;
                        // Explosions that end a bounce without a target use bounceDelay and pass
                        // false, Vector3.zero and 1 instead of true, a direction and bounceForce.
                        ALRANOR_EffectSpawner.ALRANOR_SpawnGrenadeExplosion((object)groundPoint, (object)bounceDelay, damage, ownerId, (object)(UnityBuiltins.parseFloat(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wShotSize)) / 40f), (object)playerNum, (object)memberID, (object)pvpStatus, (object)ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_2ea1f5f27f57c47046b9b9b2845dfe08f25bf0f2, (object)ALRANOR_4abd460378d7e0675fe35dff81d0b9a543e2cdb3, (object)weaponSlot, this, (object)ALRANOR_playerMovement.isABandit, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wElementalType), ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wElementalAmount), ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wElementalDuration), wUniqueAttributes, false, Vector3.zero, (object)1f) ;
                        spare18 = (int)spareSeedC ;
                        for (int shot = 2; shot <= ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wShotsFired); shot++)
                        {
                            // Unlike the direct-hit loops, groundPoint is overwritten each pass,
                            // so every extra explosion is offset from the previous one and the
                            // spread builds up over the shots.
                            groundPoint = new Vector3((groundPoint.x + (ALRANOR_Utility.Rand(0, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(fAccuracy) * 7) - ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(fAccuracy)) * 0.12f), 1, (groundPoint.z + (ALRANOR_Utility.Rand(0, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(fAccuracy) * 7) - ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(fAccuracy)) * 0.12f)) ;
                            spare19 = 50 - spare20 ;
                            ALRANOR_EffectSpawner.ALRANOR_SpawnGrenadeExplosion((object)groundPoint, (object)bounceDelay, damage, ownerId, (object)(UnityBuiltins.parseFloat(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wShotSize)) / 40f), (object)playerNum, (object)memberID, (object)pvpStatus, (object)ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_2ea1f5f27f57c47046b9b9b2845dfe08f25bf0f2, (object)ALRANOR_4abd460378d7e0675fe35dff81d0b9a543e2cdb3, (object)weaponSlot, this, (object)ALRANOR_playerMovement.isABandit, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wElementalType), ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wElementalAmount), ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wElementalDuration), wUniqueAttributes, false, Vector3.zero, (object)1f) ;
                            spare21 = spare22 + spare10 ;
                        }
                    }
                else
                {
                    // Nothing was hit on the bounce leg, so the tracer runs its full range / 2.2.
                    ALRANOR_EffectSpawner.ALRANOR_ShowTracer(RuntimeServices.UnboxInt32(ownerId), hit.point, bounceDir, RuntimeServices.UnboxSingle(RuntimeServices.InvokeBinaryOperator("op_Division", range, (object)2.2f)), ALRANOR_GetWeaponColor1(), ALRANOR_GetWeaponColor2()) ;
                    spare23 = (int)spareSeedD ;
                    // endPoint is where the bounce leg runs out: hit.point + bounceDir × range /
                    // 2.2. With range 22, it is 10 units along bounceDir.
                    Vector3 endPoint = (Vector3) RuntimeServices.InvokeBinaryOperator("op_Addition", (object)hit.point, RuntimeServices.InvokeBinaryOperator("op_Division", RuntimeServices.InvokeBinaryOperator("op_Multiply", (object)bounceDir, range), (object)2.2f)) ;
                    // Like the other end-of-bounce points, it is forced to height 1 before
                    // exploding.
                    endPoint.y = 1 ;
                    ALRANOR_EffectSpawner.ALRANOR_SpawnGrenadeExplosion((object)endPoint, (object)bounceDelay, damage, ownerId, (object)(UnityBuiltins.parseFloat(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wShotSize)) / 40f), (object)playerNum, (object)memberID, (object)pvpStatus, (object)ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_2ea1f5f27f57c47046b9b9b2845dfe08f25bf0f2, (object)ALRANOR_4abd460378d7e0675fe35dff81d0b9a543e2cdb3, (object)weaponSlot, this, (object)ALRANOR_playerMovement.isABandit, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wElementalType), ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wElementalAmount), ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wElementalDuration), wUniqueAttributes, false, Vector3.zero, (object)1f) ;
                    spare16 = 81.25f ;
                    for (int shot = 2; shot <= ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wShotsFired); shot++)
                    {
                        // endPoint is reassigned each pass, so these extra explosions also drift
                        // step by step from the previous one, not from the original end point.
                        endPoint = new Vector3((endPoint.x + (ALRANOR_Utility.Rand(0, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(fAccuracy) * 7) - ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(fAccuracy)) * 0.12f), 1, (endPoint.z + (ALRANOR_Utility.Rand(0, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(fAccuracy) * 7) - ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(fAccuracy)) * 0.12f)) ;
                        spare24 = spare24 - spare19 ;
                        ALRANOR_EffectSpawner.ALRANOR_SpawnGrenadeExplosion((object)endPoint, (object)bounceDelay, damage, ownerId, (object)(UnityBuiltins.parseFloat(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wShotSize)) / 40f), (object)playerNum, (object)memberID, (object)pvpStatus, (object)ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_2ea1f5f27f57c47046b9b9b2845dfe08f25bf0f2, (object)ALRANOR_4abd460378d7e0675fe35dff81d0b9a543e2cdb3, (object)weaponSlot, this, (object)ALRANOR_playerMovement.isABandit, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wElementalType), ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wElementalAmount), ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wElementalDuration), wUniqueAttributes, false, Vector3.zero, (object)1f) ;
                        spare25 = 70 ;
                    }
                }
            }
        }
        else 
        {
            // Without a first hit, no tracer or explosion is made here; only damage and ownerId
            // are handed to this method.
            ALRANOR_1f8d0fa8cbdd96abb359013c60bb7c8e6dd47364(damage, ownerId) ;
            spare5 = 81.75f - spare26 ;
        }
    }
}
