/*
 * Lets a heavy enemy shove lighter enemies in front of it aside, and lets each shoved enemy move
 * by rigidbody while staying in step with its nav-mesh agent. KnockbackNearbyEnemies finds targets
 * and calls ExecuteSideKnockback on each; that method only arms the shared knockback state, which
 * DisableIsSideKnockbacking later clears. TryMoveSideKnockback tries a full step and then a half
 * step, and Keep commits it. A blocker key is held on EnemyControl for the whole move attempt.
 * VerifySense runs CheckSense every five seconds.
 */
using UnityEngine;
using System.Collections;
using UnityScript.Lang;

[System.Serializable]
public partial class EnemyRigidBodySideKnockback : MonoBehaviour
{
	// Fields the code reads and writes, typed as their twins in the other files declare them.
	public EnemyComponents enemyComponents;
	public bool hasHitSide;
	public bool isMuted;
	public bool isSideKnockbacking;
	public UnityEngine.Vector3 lastPositionSideKnockback;
	public float sideKnockbackCooldown;
	public UnityEngine.Vector3 sideKnockbackDirection;
	public float sideKnockbackDistance;
	public int sideKnockbackFXId;
	public bool sideKnockbackStopped;
	public int sideKnockbackTravelled;
	public float stuckTime;
	public int stunTime;
	public Rigidbody rb;
	public Transform bodyTransform;
	public EnemyControl enemyControl;
	public EnemyConfig enemyConfig;
	public NavMeshHandler navMeshHandler;
	public string sideKnockbackBlockerKey = nameof(sideKnockbackBlockerKey);

	// 1 when a solid collider lies within the radius of the probe point, else 0.
	private int CheckBlocked(Vector3 probe, float radius)
	{
		// Only colliders on this exact GameObject are skipped, so the first other solid
		// (non-trigger) collider ends the search.
		foreach (Collider other in Physics.OverlapSphere(probe, radius))
			if (!other.isTrigger && other.gameObject != gameObject) return 1;
		return 0;
	}

	// The periodic check of VerifySense; nothing in the files shows what it verifies.
	private void CheckSense()
	{
	}

    public virtual void ExecuteSideKnockback(Vector3 pushDirectionSideKnockback, float distanceSideKnockback)
    {
        // A call during an active knockback is ignored, so the first push keeps its direction and
        // distance.
        if (isSideKnockbacking) return;

        isSideKnockbacking = true;

        // Unity normalizes a zero vector to zero, so a zero push leaves no direction.
        sideKnockbackDirection = pushDirectionSideKnockback.normalized;
        sideKnockbackDistance = distanceSideKnockback;
        sideKnockbackStopped = false;
        stuckTime = 0;
        sideKnockbackTravelled = 0;

        // The hit effect plays only when unmuted and the effect id is positive; the same call
        // marks the end in DisableIsSideKnockbacking.
        if (!isMuted && sideKnockbackFXId > 0)
        {
            enemyControl.ExecuteFX(sideKnockbackFXId, enemyConfig.GetHitFX(), 1);
        }
    }

    private void DisableIsSideKnockbacking()
    {
        if (!isSideKnockbacking) return;

        isSideKnockbacking = false;

        // Records where the body stopped and clears the progress counters for the next push.
        lastPositionSideKnockback = rb.position;
        stuckTime = 0;
        sideKnockbackTravelled = 0;

        if (!isMuted && sideKnockbackFXId > 0)
        {
            enemyControl.ExecuteFX(sideKnockbackFXId, enemyConfig.GetHitFX(), 1);
        }
    }

    private bool TryMoveSideKnockback(Vector3 offsetSideKnockback)
    {
        Vector3 oldPosition = rb.position;
        // The blocker is released on every path: by Keep on success, or below after both probes
        // fail.
        enemyControl.AddBlocker(sideKnockbackBlockerKey);
        Vector3 newPosition = oldPosition + offsetSideKnockback;
        Vector3 probe = newPosition;
        // The probe height is a fixed world y of 0.7, not relative to the body.
        probe.y = 0.7f;

        if (CheckBlocked(probe, 0.2f) != 1)
        {
            Keep(oldPosition, newPosition);
            return true;
        }

        // Fallback: an offset of (1,0,0) that is blocked is retried as (0.5,0,0).
        newPosition = oldPosition + offsetSideKnockback * 0.5f;
        probe = newPosition;
        probe.y = 0.7f;

        if (CheckBlocked(probe, 0.2f) != 1)
        {
            Keep(oldPosition, newPosition);
            return true;
        }

        enemyControl.RemoveBlocker(sideKnockbackBlockerKey);
        return false;
    }

    private void Keep( Vector3 oldPositionSideKnockback, Vector3 newPositionSideKnockback )
    {
        rb.MovePosition(newPositionSideKnockback);
        // The agent position is set twice, with the old and new points in swapped order.
        navMeshHandler.SetPositionAgentNavMesh(newPositionSideKnockback, oldPositionSideKnockback);
        navMeshHandler.SetPositionAgentNavMesh(oldPositionSideKnockback, newPositionSideKnockback);
        lastPositionSideKnockback = newPositionSideKnockback;
        enemyControl.RemoveBlocker(sideKnockbackBlockerKey);
    }

    public virtual void UpdateSideKnockback()
    {
        KnockbackNearbyEnemies();
    }

    private void KnockbackNearbyEnemies()
    {
        // Stunned, body-less or cooling-down enemies push nothing, and neither do those whose
        // parsed weight is below 1999.
        if (stunTime > 0) return;
        if (!rb) return;
        if (sideKnockbackCooldown > 0) return;
        if (!(UnityBuiltins.parseFloat(enemyComponents.GetEnemyStats().weight) >= 1999f)) return;

        int side = -1;
        if (Randomizer.Rand(0, 1) == 1)
        {
            side = 1;
        }

        Vector3 center = bodyTransform.position + bodyTransform.forward * 1.1f;
        // The one-unit sphere sits 1.1 units ahead of the body and only checks the enemy layer.
        Collider[] colliders = Physics.OverlapSphere(center, 1f, 1 << LayerMask.NameToLayer(enemyConfig.GetEnemyLayerName()));
        bool pushedAny = false;

        for (int index = 0; index < colliders.Length; index++)
        {
            EnemyRigidBodySideKnockback other = colliders[index].GetComponent<EnemyRigidBodySideKnockback>();
            if (other == null) continue;
            if (other == this) continue;
            if (other.isSideKnockbacking) continue;

            EnemyStats stats = colliders[index].GetComponent<EnemyStats>();
            if (stats == null) continue;
            // A target may weigh up to 2000, so a 2000-weight pusher can still push an equal one.
            if (!(UnityBuiltins.parseFloat(stats.weight) <= 2000f)) continue;

            Vector3 direction;
            if (side < 0)
            {
                // The basis is the target's own transform: 2.25 sideways plus 5.25 backwards has
                // length about 5.71, so it normalizes to about 0.39 sideways and 0.92 backwards.
                direction = -colliders[index].transform.right * 2.25f + -colliders[index].transform.forward * 5.25f;
            }
            else
            {
                direction = colliders[index].transform.right * 2.25f + -colliders[index].transform.forward * 5.25f;
            }
            direction.Normalize();

            other.ExecuteSideKnockback(direction, 1.75f);
            pushedAny = true;
        }

        if (pushedAny)
        {
            // The cooldown is set only when at least one enemy was pushed.
            sideKnockbackCooldown = 0.2f;
        }
    }

    public virtual void EnemyHitSide(object hit, object point)
    {
        // Only the flag is stored; the point argument is not used.
        hasHitSide = Boo.Lang.Runtime.RuntimeServices.UnboxBoolean(hit);
    }

    private IEnumerator VerifySense()
    {
        while (true)
        {
            yield return new WaitForSeconds(5);
            CheckSense();
        }
    }
}
