/*
 * Handles a boss enemy's stun reaction and cryo slowdown, and starts damage handling as a
 * coroutine. StunRoutine does nothing unless the body's mass is at most 501, the parsed stun
 * threshold is under 2001 and no ice multiplier is active. When it runs, it cancels any attack,
 * remembers the movement target and state, and plays a random hit animation. It then either
 * extends an existing stun or attaches a pooled stun icon and knocks the body back.
 * ApplyCryoEffect tints and slows the enemy, while the reset methods restore its colour and speed.
 */
using Boo.Lang.Runtime;
using System.Collections;
using UnityEngine;

public partial class BossStat4 : BossBaseStat
{
	// Fields the code reads and writes, typed as their twins in the other files declare them.
	public Animation animationMesh;
	public float elementalBossSlowMulti;
	public float elementalDurationTimer;
	public bool elementalEffectActive;
	public float elementalRegularSlowMulti;
	public EnemyComponents enemyComponents;
	public bool isStunned;
	public string lastKnownMovementState;
	public ALRANOR_EnemyAI movementComp;
	public float roundIcemult;
	public GameObject stunIcon;
	public float stunTimer;
	public GameObject targetBeforeStun;
	private IEnumerator StunRoutine()
	{
		if (rb.mass <= 501f)
		{
			if (!(UnityBuiltins.parseFloat(stunThreshold) < 2001f))
			{
				yield break;
			}
			if (!(roundIcemult <= 0f))
			{
				yield break;
			}
			// A positive value makes the guard above end later calls until the multiplier is set
			// back to zero or below.
			roundIcemult = 1.5f;
			if (attackComp.isAttacking)
			{
				attackComp.CancelAttack();
			}
			if (movementComp.target != null)
			{
				targetBeforeStun = movementComp.target;
			}
			lastKnownMovementState = movementComp.state;
			bool wasStunned = isStunned;
			string hitAnimation = RuntimeServices.op_Addition(EnemyKeys.HitAnimation(), rand.Rand(1, 2));
			// If no clip matches the built name, the stun calls inside this block are skipped.
			if (animationMesh[hitAnimation])
			{
				animationMesh.CrossFade(hitAnimation, 0.1f);
				if (!isStunned) stunTimer = 0f;
				movementComp.SetStunned(true, 0);
				attackComp.SetStunned(true, 0);
				SetStunned(true, 0);
			}
			// num is the stun step: 0.08 normally, or 0.5 for enemies with the heavy trait.
			float num = 0.08f;
			if (enemyComponents.GetTraits().Contains(EnemyKeys.HeavyTrait()))
			{
				num = 0.5f;
			}
			// An already stunned enemy only has its timer lowered, clamped at -3. For example,
			// -2.95 minus 0.08 gives -3.03, which becomes -3.
			if (wasStunned)
			{
				stunTimer -= num;
				if (!(stunTimer >= -3f))
				{
					stunTimer = -3f;
				}
				yield break;
			}
			// Any previous icon is detached and deactivated before a new one is taken from the
			// pool.
			if (stunIcon)
			{
				stunIcon.transform.SetParent(null);
				stunIcon.SetActive(false);
				stunIcon = null;
			}
			stunIcon = GlobalObjectPool.instance.GetPooledObject(GlobalObjectPool.instance.stunIconPool, GlobalObjectPool.instance.stunIconPrefab, GlobalObjectPool.instance.stunIconPoolHolder);
			stunIcon.SetActive(true);
			stunIcon.transform.SetParent(transform);
			stunIcon.transform.position = new Vector3(transform.position.x, 3f, transform.position.z);
			stunTimer = 0f;
			if (animationMesh[EnemyKeys.StunAnimation()])
			{
				animationMesh.Play(EnemyKeys.StunAnimation());
				// The timer starts at -num. The stun calls are repeated after one frame.
				stunTimer = num * -1f;
				yield return null;
				movementComp.SetStunned(true, 0);
				attackComp.SetStunned(true, 0);
				SetStunned(true, 0);
			}
			// Scaling the impulse by mass gives every body the same velocity change of 4.5 along
			// the normalized direction.
			float pushForce = rb.mass * 4.5f;
			rb.AddForce((-transform.forward + Vector3.up * 0.15f).normalized * pushForce, ForceMode.Impulse);
		}
	}

	private void ApplyCryoEffect()
	{
		// Color.Lerp clamps the timer to 0..1 as the tint amount.
		bodyMaterial.color = Color.Lerp(baseColor, new Color(0.5f, 0.7f, 1f, 1f), elementalDurationTimer);
		if (BossUtility.IsBoss(movementComp.enemyType))
		{
			movementComp.cryoSpeedMulti = elementalBossSlowMulti;
		}
		else
		{
			movementComp.cryoSpeedMulti = elementalRegularSlowMulti;
		}
		movementComp.UpdateSpeed();
	}

	private void ResetCryoEffect()
	{
		movementComp.cryoSpeedMulti = 1f;
		elementalBossSlowMulti = 1f;
		elementalRegularSlowMulti = 1f;
		movementComp.UpdateSpeed();
		bodyMaterial.color = baseColor;
	}

	private void EndElementalEffect()
	{
		elementalEffectActive = false;
		movementComp.cryoSpeedMulti = 1f;
		elementalBossSlowMulti = 1f;
		elementalRegularSlowMulti = 1f;
		movementComp.UpdateSpeed();
		bodyMaterial.color = baseColor;
	}

	public override void TakeDamage(float damage, Vector3 dir, float crit, object source, object element, object count, object option1, object option2, object option3, object option4, object option5, object option6, object option7, Vector3 hitPoint, float delay)
	{
		if (gameObject.activeSelf)
		{
			// crit is truncated to int. Nothing starts while the object is inactive.
			StartCoroutine_Auto(TakeDamageRoutine(damage, dir, (int)crit, source, element, RuntimeServices.UnboxInt32(count), option1, option2, option3, option4, option5, option6, option7, hitPoint, delay));
		}
	}
}
