/*
 * Moves a launched enemy projectile, damages a player character it touches and then hides it.
 * ALRANOR_LaunchProjectile must be called first: it sets direction, speed, damage, owner and
 * lifetime, and arms the projectile. Update then counts the lifetime down, moving the transform by
 * hand only when no Rigidbody exists. OnTriggerEnter filters what it hits and routes player hits
 * through ALRANOR_HitPlayerTarget before ALRANOR_DeactivateProjectile stops and disables the
 * object.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using UnityScript.Lang;

[Serializable]
public class ALRANOR_EnemyProjectile : MonoBehaviour
{
    [NonSerialized]
    public float ep_damage = 10f;
    [NonSerialized]
    public float ep_speed = 15f;
    [NonSerialized]
    public float ep_lifetime = 5f;
    [NonSerialized]
    public GameObject ep_owner;
    [NonSerialized]
    public string ep_hitEffect = string.Empty;
    [NonSerialized]
    public float ep_force = 5f;
    [NonSerialized]
    public ALRANOR_EnemyBody ep_damageComp;
	
    /// <summary>
    /// Counts down from the launch lifetime; reaching zero or below deactivates the projectile.
    /// </summary>
    private float timeLeft;
    private Vector3 direction = Vector3.zero;
    /// <summary>
    /// Gates Update and OnTriggerEnter so a spent projectile does nothing; only
    /// ALRANOR_LaunchProjectile sets it true.
    /// </summary>
    private bool isActive;
    private Rigidbody body;

    private void Awake()
    {
        // May be null, in which case Update moves the transform itself instead of relying on
        // physics velocity.
        body = (Rigidbody)GetComponent(typeof(Rigidbody));
    }

    public virtual void ALRANOR_LaunchProjectile(Vector3 launchDirection, float damage, float speed, float lifetime, float scale, GameObject owner, ALRANOR_EnemyBody damageComp)
    {
        // Normalizing makes speed independent of the vector's length: (3,0,4) at speed 15 gives
        // velocity (9,0,12). A zero vector stays zero, so the projectile sits still until its
        // lifetime runs out.
        direction = launchDirection.normalized;
        ep_damage = damage;
        ep_speed = speed;
        ep_owner = owner;
        ep_damageComp = damageComp;
        timeLeft = lifetime;
        isActive = true;
        transform.localScale = new Vector3(scale, scale, scale);
        if (body != null)
        {
            body.velocity = direction * ep_speed;
        }
    }

    public virtual void Update()
    {
        if (isActive == false)
        {
            return;
        }
        timeLeft -= UnityEngine.Time.deltaTime;
        // For example, a lifetime of 5 at 60 frames per second ends after about 300 frames.
        if (timeLeft <= 0)
        {
            ALRANOR_DeactivateProjectile();
        }
        else if (body == null)
        {
            transform.position = transform.position + (direction * ep_speed * UnityEngine.Time.deltaTime);
        }
        return;
    }

    public virtual void OnTriggerEnter(Collider other)
    {
        if (isActive == false)
        {
            return;
        }
        // Skips the shooter's own collider so the projectile cannot hit whoever fired it.
        if (ep_owner != null && other.gameObject == ep_owner)
        {
            return;
        }
        // Only non-trigger colliders with this tag take damage; a trigger collider with the tag is
        // ignored unless it is on the layer checked below.
        if (other.CompareTag(ALRANOR_StringTable.ALRANOR_969ee980b57b05ad29385b14a3af02457314ffe2f()) && other.isTrigger == false)
        {
            ALRANOR_HitPlayerTarget(other.gameObject);
            ALRANOR_DeactivateProjectile();
        }
        else if (other.gameObject.layer == LayerMask.NameToLayer(ALRANOR_StringTable.ALRANOR_05b14351a757a53d2c80543c789249bb29b79082f()))
        {
            ALRANOR_DeactivateProjectile();
        }
        return;
    }

    public virtual void ALRANOR_HitPlayerTarget(GameObject targetObject)
    {
        ALRANOR_PlayerCharacter target = (ALRANOR_PlayerCharacter)targetObject.GetComponent(typeof(ALRANOR_PlayerCharacter));
        if (target == null)
        {
            // Without the component no damage is dealt, though the caller still deactivates the
            // projectile.
            return;
        }
        target.ALRANOR_flowStepCount = 0;
        float firstValue;
        float secondValue;
        // The bookkeeping, stun and speed effects below apply only to playerNum 0; damage further
        // down applies to every player.
        if (target.playerNum == 0)
        {
            // If the stored time read back is earlier than now, it is reset to the current time
            // and ep_damage is added to a second stored total; otherwise that total is unchanged
            // for this hit.
            if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728) < UnityEngine.Time.realtimeSinceStartup)
            {
                ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(UnityEngine.Time.realtimeSinceStartup);
                ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad) + ep_damage);
            }
            if (ep_damageComp != null && ep_damageComp.eUniqueAttributes.ContainsKey(ALRANOR_StringTable.ALRANOR_679059fe8d87cc9aeb874fcf1870e483841d2fdcf()))
            {
                // The stun amount comes from the attribute string, parsed as a float.
                target.ALRANOR_GetPlayerMovement().ALRANOR_StunPlayer(UnityScript.Lang.UnityBuiltins.parseFloat(ep_damageComp.eUniqueAttributes[ALRANOR_StringTable.ALRANOR_679059fe8d87cc9aeb874fcf1870e483841d2fdcf()]));
            }
            if (ep_damageComp != null && ep_damageComp.eUniqueAttributes.ContainsKey(ALRANOR_StringTable.ALRANOR_4d28d523eab6cff1c50461e8df3fbabf19f31412f()))
            {
                firstValue = UnityScript.Lang.UnityBuiltins.parseFloat(ep_damageComp.eUniqueAttributes[ALRANOR_StringTable.ALRANOR_29181fb63eaaf21efdf88c2ce858017551498a4ef()]);
                secondValue = UnityScript.Lang.UnityBuiltins.parseFloat(ep_damageComp.eUniqueAttributes[ALRANOR_StringTable.ALRANOR_eede5519589a797ca0b5c986d7dbbed6063b0dc6f()]);
                target.ALRANOR_GetPlayerMovement().ALRANOR_ApplyBonusSpeed(firstValue, 0, false);
                target.ALRANOR_GetPlayerMovement().ALRANOR_ApplyMaxSpeed(secondValue, 0, false);
                // Animation speeds are re-read after the movement changes so walk and run
                // animations follow the new speeds.
                target.ALRANOR_GetPlayerAnimation().ALRANOR_SetWalkAnimationSpeed(target.ALRANOR_GetPlayerMovement().ALRANOR_GetWalkSpeed());
                target.ALRANOR_GetPlayerAnimation().ALRANOR_SetRunAnimationSpeed(target.ALRANOR_GetPlayerMovement().ALRANOR_GetRunSpeed());
            }
        }
        bool hasSpecialAttribute = false;
        if (ep_damageComp != null && ep_damageComp.eUniqueAttributes.ContainsKey(ALRANOR_StringTable.ALRANOR_339b25e06ab94783fe81b106593acb133ad8a698f()))
        {
            hasSpecialAttribute = true;
        }
        // The last argument carries whether the damage component has the extra attribute checked
        // above.
        target.ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(ep_damage, 1, true, 0, -1, hasSpecialAttribute);
        return;
    }

    public virtual void ALRANOR_DeactivateProjectile()
    {
        isActive = false;
        if (body != null)
        {
            body.velocity = Vector3.zero;
        }
        // The object is disabled, not destroyed; ALRANOR_LaunchProjectile does not call SetActive,
        // so reuse needs the caller to activate it again.
        this.gameObject.SetActive(false);
        return;
    }
}
