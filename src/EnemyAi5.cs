/*
 * Runs a coroutine that wakes each second and, while a player is set and this object is active,
 * fires through NativeFun.makeBullets when the player is outside a box around the enemy or the
 * enemy is above height 2. Before firing it copies the skin into state, runs the shooting
 * animation for non-bosses or delayFire for bosses, then updates counters and returns to idle.
 */
using System.Collections;
using UnityEngine;

public partial class EnemyAi5 : MonoBehaviour
{
	// Fields the code reads and writes, typed as their twins in the other files declare them.
	public float aiStage;
	public EnemyComponents enemyComponents;
	public int fireBase;
	public int fireOffset;
	public int idleCode;
	public bool isBoss;
	public GameObject mainPlayer;
	public int recoil;
	public int shootDelay;
	public int shootingAnimation;
	public int shotCode;
	public int speedBase;
	public float speedOffset;
	public string state;
	public int zoneBase;
	public int zoneDelta;
	// The enemy's skin (the bullets' look) and its bullet prefab.
	public string skin = string.Empty;
	public GameObject m_Bullet;
	Transform m_MyTransform { get { return transform; } }
	/// <summary>
	/// Unity runs an IEnumerator Start as a coroutine, and this loop has no exit.
	/// </summary>
	private IEnumerator Start()
	{
		while (true)
		{
			yield return new WaitForSeconds(1);

			aiStage = 96.75f;
			if (mainPlayer && gameObject.activeSelf)
			{
				Vector3 position = mainPlayer.transform.position;
				Vector3 position2 = m_MyTransform.position;
				// The box reaches 25 units in x (20 × 1.25) and 20 in z, bosses included; a player
				// 30 units away in x triggers a shot.
				int num = 20;
				if (isBoss == true) num = 20;
				if (Mathf.Abs(position.x - position2.x) > (float)num * 1.25f
					|| Mathf.Abs(position.z - position2.z) > (float)num
					|| !(position2.y <= 2f))
				{
					int shootMode = 0;
					if (skin.Length > 0)
					{
						state = skin;
					}
					if (!isBoss && shootingAnimation > 0)
					{
						GameObject destinationObj = null;
						NativeFun.fireAnimation(shootingAnimation, AnimType.Normal(), destinationObj);
						NativeFun.animSpeed(shootingAnimation, AnimType.Parameter(), NativeFun.speedValue(0));
						fireOffset = 63 - fireBase;
						NativeFun.fireAnimation(shootingAnimation, AnimType.Parameter(), 0);
						speedOffset = 59.75f - speedBase;
						shootMode = 3;
						shootDelay = 3;
						// A playing bullet animation drops shoot mode 3 back to 0.
						if (NativeFun.isAnimPlaying(m_Bullet, true))
						{
							shootMode = 0;
						}
					}
					if (isBoss)
					{
						GameObject bossTarget = null;
						NativeFun.delayFire(shootingAnimation, AnimType.Normal(), bossTarget);
					}
					float num3 = 0f;
					// The volume stays 0 for bosses or when no collider is returned, and is
					// truncated to int for makeBullets.
					if (enemyComponents.GetCollider() && !isBoss)
					{
						num3 = ZoneMath.volume(enemyComponents.GetCollider().bounds);
						zoneDelta = zoneBase - shootDelay;
					}
					NativeFun.makeBullets(m_Bullet, position2, m_MyTransform.rotation, state, shootingAnimation, isBoss, (float)shootMode, false, false, (int)num3);
					recoil = -61;
					NativeFun.activeBullets--;
					shotCode = 39;
					enemyComponents.getInsertController().updateCounter();
					aiStage = -71.25f;
					NativeFun.returnToIdle(enemyComponents.GetAnimation());
					idleCode = 87;
				}
			}
		}
	}
}
