/*
 * Moves a reusable projectile each physics step and deactivates it when it meets geometry, runs
 * out of life, or loses its weapon link. It applies per-hit damage to enemies or other players it
 * touches. Initialize must run after OnEnable, because OnEnable clears weaponRef and FixedUpdate
 * deactivates the projectile while weaponRef is missing. Initialize resets per-launch state, reads
 * optional tuning values from a loosely typed parameter dictionary, and builds the per-hit damage
 * split and the list of already-hit names. Trigger contacts and FixedUpdate's periodic proximity
 * scan both feed OnTriggerStay, which checks the hit list and cap before routing enemy and player
 * hits to separate damage code.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class Projectile : MonoBehaviour
{
	/// <summary>
	/// Fetched in Awake and again in Initialize. It is kept off at launch and turned back on by
	/// EnableColliderDelayed.
	/// </summary>
	private Collider projectileCollider;

	/// <summary>
	/// One multiplier string per hit, indexed by hitCount, so it needs at least projectileHitCap
	/// entries. Example: "1:0.5" with damage 10 gives 10 on the first hit and 5 on the second.
	/// </summary>
	[NonSerialized]
	public string[] projectileDamageSplitSequence;

	[NonSerialized]
	public Vector3 projectileMoveDirection;

	[NonSerialized]
	public int projectileHitCap;

	/// <summary>
	/// Index into both projectileDamageSplitSequence and hitTargetNames. It is reset to 0 by
	/// Initialize and advanced only by ConsumeHitDamage.
	/// </summary>
	private int hitCount;

	[NonSerialized]
	public float projectileMoveSpeed;

	[NonSerialized]
	public float projectileSelfDestructTime;

	/// <summary>
	/// Initialize sets it to projectileSelfDestructTime, and FixedUpdate counts it down. Once it is
	/// no longer positive, the projectile deactivates.
	/// </summary>
	private float lifeTimer;

	[NonSerialized]
	public float projectileScaleRate;

	[NonSerialized]
	public Vector3 projectileMinScale;

	[NonSerialized]
	public Vector3 projectileMaxScale;

	/// <summary>
	/// Half of its x lengthens the forward obstacle raycast in FixedUpdate.
	/// </summary>
	private Vector3 sizeOffset;

	[NonSerialized]
	public ParticleEmitter projectileParticleEmitter;

	private int ownerPlayerNum;

	private ALRANOR_Weapon weaponRef;

	/// <summary>
	/// Snapshot of the weapon's value taken in Initialize. While the weapon's current value
	/// differs, FixedUpdate keeps the collider off.
	/// </summary>
	private int weaponIDAtLaunch;

	[NonSerialized]
	public int projectMemberIDRef;

	private float projectileDamage;

	private Vector3 knockbackForce;

	private float knockbackMultiplier;

	private int projectileCrit;

	/// <summary>
	/// The constructor sets 0.5, but Initialize resets it to 1 unless the PvP damage param
	/// overrides it.
	/// </summary>
	private float pvpDamageMultiplier;

	/// <summary>
	/// Names of targets already hit, sized to projectileHitCap, so the same target is never damaged
	/// twice by one launch.
	/// </summary>
	private string[] hitTargetNames;

	/// <summary>
	/// First proximity scan comes after 0.33 s. Later scans come every 0.05 s.
	/// </summary>
	private float proximityCheckTimer;

	private float staggerPower;

	public ProjectileRendererScript projectileRendererComponent;

	private TeamMemberHitbox[] teamHitboxes;

	/// <summary>
	/// While the projectile is parented and this exceeds distanceToNozzle, the renderer is shown
	/// and owner hitboxes are updated.
	/// </summary>
	public float totalDistanceTraveled;

	public float distanceToNozzle;

	private Dictionary<string, string> uniqueAttributes;

	public Projectile()
	{
		projectileMoveDirection = Vector3.zero;
		projectileHitCap = 1;
		projectileMoveSpeed = 5f;
		projectileSelfDestructTime = 3f;
		projectileMinScale = Vector3.one;
		projectileMaxScale = Vector3.one;
		sizeOffset = Vector3.zero;
		weaponIDAtLaunch = -1;
		projectileDamage = 1f;
		knockbackMultiplier = 1f;
		pvpDamageMultiplier = 0.5f;
		proximityCheckTimer = 0.33f;
		uniqueAttributes = new Dictionary<string, string>();
	}

	private void Awake()
	{
		projectileCollider = gameObject.GetComponent<Collider>();
		projectileRendererComponent = gameObject.GetComponentInChildren<ProjectileRendererScript>();
		teamHitboxes = gameObject.GetComponentsInChildren<TeamMemberHitbox>();
	}

	private void OnEnable()
	{
		// The collider stays off until EnableColliderDelayed turns it on, so nothing can be hit at
		// the moment of spawning.
		projectileCollider.enabled = false;
		weaponRef = null;
		transform.localScale = projectileMinScale;
		StartCoroutine(EnableColliderDelayed());
	}

	private void OnDisable()
	{
		uniqueAttributes = null;
	}

	private IEnumerator EnableColliderDelayed()
	{
		projectileCollider.enabled = false;
		// The delay scales with size, and the scale is read as soon as OnEnable starts the
		// coroutine. Scale 0.25 waits 0.0625 s, and scale 1 waits 0.25 s.
		yield return new WaitForSeconds(transform.localScale.x / 4f);
		// Guards against the projectile having been deactivated or its collider destroyed during
		// the wait.
		if (gameObject.activeSelf && (bool)projectileCollider)
		{
			projectileCollider.enabled = true;
		}
	}

	/// <summary>
	/// Forwards the owner number to every child TeamMemberHitbox found in Awake, skipping null
	/// entries.
	/// </summary>
	private void SetOwner(int ownerNum)
	{
		if (teamHitboxes == null)
		{
			return;
		}
		for (int i = 0; i < teamHitboxes.Length; i++)
		{
			if (teamHitboxes[i] != null)
			{
				teamHitboxes[i].SetOwner(ownerNum);
			}
		}
	}

	private void FixedUpdate()
	{
		RaycastHit info = default(RaycastHit);
		// Extra look-ahead grows with speed, with a floor of 0.1. At speed 5 it is 0.125, and at
		// speed 2 it would be 0.05, so 0.1 is used.
		float num = projectileMoveSpeed / 40f;
		if (!(num > 0.1f))
		{
			num = 0.1f;
		}
		// The bitwise complement makes the raycast test every layer except the bits set in the
		// constant.
		int num2 = 1825792;
		num2 = ~num2;
		// Player-tagged and ignore-tagged colliders do not stop the projectile; anything else in
		// range deactivates it and hides the renderer.
		if (Physics.Raycast(transform.position, projectileMoveDirection, out info, 1f + sizeOffset.x / 2f + num, num2) && !info.collider.gameObject.CompareTag(GameStrings.PlayerTag()) && !info.collider.gameObject.CompareTag(GameStrings.IgnoreTag()))
		{
			if ((bool)projectileRendererComponent)
			{
				projectileRendererComponent.gameObject.SetActive(false);
			}
			gameObject.SetActive(false);
			return;
		}
		// The step length is speed times fixedDeltaTime times the direction's magnitude.
		totalDistanceTraveled += Vector3.Distance(transform.position, transform.position + projectileMoveDirection * Time.fixedDeltaTime * projectileMoveSpeed);
		// Moves localPosition, so while still parented the motion is relative to the parent.
		transform.localPosition += projectileMoveDirection * Time.fixedDeltaTime * projectileMoveSpeed;
		if ((bool)transform.parent && !(totalDistanceTraveled <= distanceToNozzle))
		{
			if ((bool)projectileRendererComponent)
			{
				projectileRendererComponent.gameObject.SetActive(true);
			}
			SetOwner(ownerPlayerNum);
		}
		// Each step closes a fraction of the gap to max scale. With rate 2 and dt 0.02, it closes
		// 4% of the remaining difference per step, approaching the max rather than jumping to it.
		if (projectileScaleRate > 0f && !(transform.localScale.x >= projectileMaxScale.x))
		{
			transform.localScale = Vector3.Lerp(transform.localScale, projectileMaxScale, Time.fixedDeltaTime * projectileScaleRate);
		}
		lifeTimer -= Time.fixedDeltaTime;
		// lifeTimer starts at projectileSelfDestructTime, so emission stops 0.25 s after launch.
		// The projectile is detached from its parent at 0.5 s. With a 3 s life, these happen at
		// lifeTimer 2.75 and 2.5.
		if (!(lifeTimer > projectileSelfDestructTime - 0.25f) && (bool)projectileRendererComponent)
		{
			projectileRendererComponent.SetEmitting(false);
		}
		if (!(lifeTimer > projectileSelfDestructTime - 0.5f) && transform.parent != null)
		{
			transform.parent = null;
		}
		if (lifeTimer > 0f && (bool)weaponRef)
		{
			// A changed weapon value disables hits, but the projectile keeps flying until its life
			// ends.
			if (weaponIDAtLaunch != weaponRef.ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9)
			{
				projectileCollider.enabled = false;
			}
			proximityCheckTimer -= Time.deltaTime;
			if (!(proximityCheckTimer > 0f))
			{
				proximityCheckTimer = 0.05f;
				// Any active registered player inside a 2×2 box around the projectile on x and z
				// (height ignored) is passed to OnTriggerStay as if touched.
				for (int i = 0; i < ALRANOR_PlayerRegistry.ALRANOR_playerGameObjects.Length; i++)
				{
					GameObject player = ALRANOR_PlayerRegistry.ALRANOR_playerGameObjects[i];
					if (player != null && player.activeSelf && player.transform.position.x <= transform.position.x + 1f && player.transform.position.x >= transform.position.x - 1f && player.transform.position.z <= transform.position.z + 1f && player.transform.position.z >= transform.position.z - 1f)
					{
						Collider component = player.GetComponent<Collider>();
						if ((bool)component)
						{
							OnTriggerStay(component);
						}
					}
				}
			}
		}
		else
		{
			// Reached when life has run out or weaponRef is missing.
			if ((bool)projectileRendererComponent)
			{
				projectileRendererComponent.gameObject.SetActive(false);
			}
			gameObject.SetActive(false);
		}
	}

	public void Initialize(int newProjectilePlayerNum, Vector3 newProjectileDirection, float newProjectileDamage, Vector3 newProjectileKnockback, int newProjectileGiveXP, int newProjectileCrit, float newProjectileRange, Vector3 newProjectilePosition, object newProjectileUniqueParams, string newProjectileLayerType, ALRANOR_Weapon newProjectileWeaponRef, int newProjectileMemberID, object newtUniqueAttributes, object newProjectileRaycastDistance, object newProjectileDexSpeed, float newProjectileStaggerPower)
	{
		projectileCollider = gameObject.GetComponent<Collider>();
		projectileCollider.enabled = false;
		projectileDamage = newProjectileDamage;
		projectMemberIDRef = newProjectileMemberID;
		knockbackForce = newProjectileKnockback;
		weaponRef = newProjectileWeaponRef;
		weaponIDAtLaunch = weaponRef.ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9;
		hitCount = 0;
		projectileMoveDirection = newProjectileDirection;
		transform.position = newProjectilePosition;
		// newProjectileRaycastDistance must hold a boxed float for this unboxing to succeed.
		distanceToNozzle = RuntimeServices.UnboxSingle(newProjectileRaycastDistance);
		totalDistanceTraveled = 0f;
		newProjectileDirection.Normalize();
		transform.rotation = Quaternion.LookRotation(newProjectileDirection);
		projectileCrit = newProjectileCrit;
		ownerPlayerNum = newProjectilePlayerNum;
		object attributes = newtUniqueAttributes;
		// Non-dictionary values go through the Boo runtime conversion before the cast.
		if (!(newtUniqueAttributes is Dictionary<string, string>))
		{
			attributes = RuntimeServices.Coerce(attributes, typeof(Dictionary<string, string>));
		}
		uniqueAttributes = (Dictionary<string, string>)attributes;
		// Every tunable is reset here so values from a previous launch do not carry over when a
		// param is absent.
		projectileMinScale = new Vector3(0.25f, 0.25f, 0.25f);
		projectileScaleRate = 0f;
		projectileHitCap = 1;
		projectileMoveSpeed = 5f;
		projectileSelfDestructTime = 3f;
		pvpDamageMultiplier = 1f;
		knockbackMultiplier = 1f;
		projectileDamageSplitSequence = null;
		if (HasUniqueParam(newProjectileUniqueParams, GameStrings.DamageSplitKey()))
		{
			// The param's value is split on ':', for example "1:0.5:0.25" yields three per-hit
			// multipliers.
			object sequence = UnityRuntimeServices.Invoke(GetUniqueParam(newProjectileUniqueParams, GameStrings.DamageSplitKey()), "Split", new object[1] { ':' }, typeof(MonoBehaviour));
			if (!(sequence is string[]))
			{
				sequence = RuntimeServices.Coerce(sequence, typeof(string[]));
			}
			projectileDamageSplitSequence = (string[])sequence;
		}
		if (HasUniqueParam(newProjectileUniqueParams, GameStrings.MinScaleKey()))
		{
			// Min scale is applied to the transform immediately; max scale only becomes the target
			// for growth.
			float minScale = ParseUniqueFloat(newProjectileUniqueParams, GameStrings.MinScaleKey());
			projectileMinScale = new Vector3(minScale, minScale, minScale);
			transform.localScale = projectileMinScale;
		}
		if (HasUniqueParam(newProjectileUniqueParams, GameStrings.MaxScaleKey()))
		{
			float maxScale = ParseUniqueFloat(newProjectileUniqueParams, GameStrings.MaxScaleKey());
			projectileMaxScale = new Vector3(maxScale, maxScale, maxScale);
		}
		if (HasUniqueParam(newProjectileUniqueParams, GameStrings.ScaleRateKey()))
		{
			projectileScaleRate = ParseUniqueFloat(newProjectileUniqueParams, GameStrings.ScaleRateKey());
		}
		if (HasUniqueParam(newProjectileUniqueParams, GameStrings.HitCapKey()))
		{
			// The value is parsed as a float and then converted to an int by parseInt.
			projectileHitCap = RuntimeServices.UnboxInt32(UnityRuntimeServices.Invoke(typeof(UnityBuiltins), "parseInt", new object[1] { ParseUniqueFloat(newProjectileUniqueParams, GameStrings.HitCapKey()) }, typeof(MonoBehaviour)));
		}
		if (HasUniqueParam(newProjectileUniqueParams, GameStrings.MoveSpeedKey()))
		{
			projectileMoveSpeed = ParseUniqueFloat(newProjectileUniqueParams, GameStrings.MoveSpeedKey());
		}
		if (HasUniqueParam(newProjectileUniqueParams, GameStrings.SelfDestructTimeKey()))
		{
			projectileSelfDestructTime = ParseUniqueFloat(newProjectileUniqueParams, GameStrings.SelfDestructTimeKey());
		}
		if (HasUniqueParam(newProjectileUniqueParams, GameStrings.PvpDamageKey()))
		{
			pvpDamageMultiplier = ParseUniqueFloat(newProjectileUniqueParams, GameStrings.PvpDamageKey());
		}
		if (HasUniqueParam(newProjectileUniqueParams, GameStrings.KnockbackKey()))
		{
			knockbackMultiplier = ParseUniqueFloat(newProjectileUniqueParams, GameStrings.KnockbackKey());
		}
		// The renderer is configured now but stays hidden until FixedUpdate sees the projectile
		// pass distanceToNozzle.
		if ((bool)projectileRendererComponent)
		{
			object rendererParams = newProjectileUniqueParams;
			if (!(newProjectileUniqueParams is Dictionary<string, string>))
			{
				rendererParams = RuntimeServices.Coerce(rendererParams, typeof(Dictionary<string, string>));
			}
			projectileRendererComponent.Setup((Dictionary<string, string>)rendererParams, newProjectileWeaponRef);
			projectileRendererComponent.gameObject.SetActive(false);
		}
		staggerPower = newProjectileStaggerPower;
		// Set after the self-destruct param is read, so an override takes effect for this launch.
		lifeTimer = projectileSelfDestructTime;
		// Without a split param, every hit deals the full damage.
		if (projectileDamageSplitSequence == null)
		{
			projectileDamageSplitSequence = new string[projectileHitCap];
			for (int i = 0; i < projectileHitCap; i++)
			{
				projectileDamageSplitSequence[i] = "1";
			}
		}
		// Reuses the array when its length already matches the cap, clearing old names; otherwise
		// it allocates a new one.
		if (hitTargetNames == null || hitTargetNames.Length != projectileHitCap)
		{
			hitTargetNames = new string[projectileHitCap];
		}
		else
		{
			System.Array.Clear(hitTargetNames, 0, hitTargetNames.Length);
		}
		gameObject.layer = LayerMask.NameToLayer(newProjectileLayerType);
		SetOwner(newProjectilePlayerNum);
		int num = 1825792;
		num = ~num;
		RaycastHit info = default(RaycastHit);
		// Casts one unit starting half a unit behind the spawn point. A spawn inside or right
		// against geometry therefore deactivates the projectile at once.
		if (Physics.Raycast(transform.position - projectileMoveDirection * 0.5f, projectileMoveDirection, out info, 1f, num) && !info.collider.gameObject.CompareTag(GameStrings.PlayerTag()) && !info.collider.gameObject.CompareTag(GameStrings.IgnoreTag()))
		{
			gameObject.SetActive(false);
		}
	}

	/// <summary>
	/// Calls ContainsKey through runtime dispatch, so any object exposing that method works.
	/// </summary>
	private static bool HasUniqueParam(object uniqueParams, string key)
	{
		return RuntimeServices.ToBool(UnityRuntimeServices.Invoke(uniqueParams, "ContainsKey", new object[1] { key }, typeof(MonoBehaviour)));
	}

	/// <summary>
	/// Reads the key through the Boo runtime's indexer lookup on the untyped params object.
	/// </summary>
	private static object GetUniqueParam(object uniqueParams, string key)
	{
		return RuntimeServices.GetSlice(uniqueParams, string.Empty, new object[1] { key });
	}

	private static float ParseUniqueFloat(object uniqueParams, string key)
	{
		return RuntimeServices.UnboxSingle(UnityRuntimeServices.Invoke(typeof(UnityBuiltins), "parseFloat", new object[1] { GetUniqueParam(uniqueParams, key) }, typeof(MonoBehaviour)));
	}

	/// <summary>
	/// Multiplies base damage by the split entry at hitCount, records the target name in the same
	/// slot, then advances hitCount. Callers must check hitCount against the cap first. Example:
	/// damage 10 with entry "0.5" returns 5.
	/// </summary>
	private float ConsumeHitDamage(object targetName, object hitPosition)
	{
		float result = 0f;
		result = projectileDamage * UnityBuiltins.parseFloat(projectileDamageSplitSequence[hitCount]);
		object name = targetName;
		if (!(targetName is string))
		{
			name = RuntimeServices.Coerce(name, typeof(string));
		}
		hitTargetNames[hitCount] = (string)name;
		hitCount++;
		return result;
	}

	/// <summary>
	/// Linear scan; unfilled slots hold null and do not match a real name.
	/// </summary>
	private bool AlreadyHit(object name)
	{
		for (int i = 0; i < hitTargetNames.Length; i++)
		{
			if (RuntimeServices.EqualityOperator(hitTargetNames[i], name))
			{
				return true;
			}
		}
		return false;
	}

	/// <summary>
	/// Rejects contacts once the cap is reached, then shares OnTriggerStay's logic.
	/// </summary>
	private void OnTriggerEnter(Collider other)
	{
		if (hitCount >= projectileHitCap)
		{
			return;
		}
		OnTriggerStay(other);
	}

	private void OnTriggerStay(Collider other)
	{
		// Both the collider's name and its parent's name are checked, so a sub-hitbox of an
		// already-hit enemy is also skipped.
		if (AlreadyHit(other.gameObject.name))
		{
			return;
		}
		if ((bool)other.transform.parent && AlreadyHit(other.transform.parent.gameObject.name))
		{
			return;
		}
		if (hitCount >= projectileHitCap)
		{
			return;
		}
		if (other.CompareTag(GameStrings.EnemyTag()))
		{
			float damage = 0f;
			ALRANOR_EnemyHandler hitbox = null;
			ALRANOR_EnemyBody enemyScript = null;
			ALRANOR_EnemyAI enemyCore = null;
			// For a sub-hitbox, the enemy is found through the parent's instance ID and other is
			// swapped to the enemy's main collider. The name recorded is then the enemy's own.
			if (other.gameObject.name == GameStrings.SubHitboxName() && ALRANOR_GlobalTables.ALRANOR_liveEnemies.TryGetValue(other.transform.parent.gameObject.GetInstanceID(), out hitbox))
			{
				other = hitbox.ALRANOR_GetEnemyComponents().GetCollider();
			}
			// Colliders not registered in ALRANOR_liveEnemies are ignored without consuming a hit.
			if (!(bool)hitbox && !ALRANOR_GlobalTables.ALRANOR_liveEnemies.TryGetValue(other.gameObject.GetInstanceID(), out hitbox))
			{
				return;
			}
			enemyScript = hitbox.ALRANOR_GetEnemyComponents().GetSenses();
			enemyCore = hitbox.ALRANOR_GetEnemyComponents().GetCombat();
			if (!enemyScript || !enemyCore)
			{
				return;
			}
			damage = ConsumeHitDamage(other.gameObject.name, other.transform.position);
			// The weapon call and the enemy counter run only for owner 0.
			if (ownerPlayerNum == 0)
			{
				weaponRef.ALRANOR_13af10eb1fe7dceba09d5db1b73f7a267f3f7fcd(1, weaponRef.ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9);
				ALRANOR_GlobalState.ALRANOR_IncrementCount(enemyCore.ALRANOR_774034b246b19f5527f4d94e7cf9423db36410c2);
			}
			enemyScript.ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(damage, knockbackForce * knockbackMultiplier, ownerPlayerNum, projectileCrit, true, 0, 0f, true, false, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(weaponRef.wElementalType), ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(weaponRef.wElementalDuration), ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(weaponRef.wElementalAmount), uniqueAttributes, mainmanager.instance.cached_mainCamera.WorldToScreenPoint(other.transform.position), staggerPower);
			ApplyElementalEffect(enemyScript);
			// Deactivates right after the last allowed hit.
			if (hitCount >= projectileHitCap)
			{
				gameObject.SetActive(false);
			}
		}
		else if (other.CompareTag(GameStrings.PlayerTag()))
		{
			// The registry indexer throws if the collider's instance ID is not registered.
			ALRANOR_PlayerCharacter victim = ALRANOR_PlayerRegistry.ALRANOR_playersById[other.gameObject.GetInstanceID()].GetComponent<ALRANOR_PlayerCharacter>();
			ALRANOR_PlayerCharacter attacker = weaponRef.ALRANOR_player;
			if (!victim || !attacker)
			{
				return;
			}
			// Two bandits never damage each other, and the owner cannot hit itself.
			if (victim.isABandit && attacker.isABandit)
			{
				return;
			}
			if (victim.playerNum == ownerPlayerNum)
			{
				return;
			}
			// Non-bandit attackers must pass the registry check using their pvpStatus and player
			// number.
			if (!attacker.isABandit && !ALRANOR_PlayerRegistry.ALRANOR_189903f0d84ee30d4215563d2e2e1550169375c5(victim, attacker.pvpStatus, attacker.playerNum))
			{
				return;
			}
			float damage = ConsumeHitDamage(other.gameObject.name, other.transform.position);
			float multiplier = pvpDamageMultiplier;
			float finalDamage = 0f;
			finalDamage = damage;
			// Example: damage 20 with multiplier 1 from a bandit attacker becomes 20 × 0.1 = 2.
			if (attacker.isABandit)
			{
				multiplier *= 0.1f;
			}
			finalDamage *= multiplier;
			// Runs only when player 0 is hit by another player and the stored time value is not
			// ahead of realtimeSinceStartup. It then stores the current time and adds finalDamage
			// to the running total.
			if (victim.playerNum == 0 && ownerPlayerNum != 0 && !(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728) >= Time.realtimeSinceStartup))
			{
				ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(Time.realtimeSinceStartup);
				ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad) + UnityBuiltins.parseFloat(finalDamage));
			}
			victim.ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(UnityBuiltins.parseFloat(finalDamage), 0, true, projectMemberIDRef, ownerPlayerNum, false);
			if (ownerPlayerNum == 0)
			{
				if (victim.isABandit)
				{
					// The crit attribute forces the displayed damage number to show as a crit.
					if (uniqueAttributes.ContainsKey(GameStrings.CritAttributeKey()))
					{
						projectileCrit = 1;
					}
					ALRANOR_EffectSpawner.ALRANOR_ShowDamageNumber(0, mainmanager.instance.cached_mainCamera.WorldToScreenPoint(other.transform.position), finalDamage, projectileMoveDirection, projectileCrit);
				}
				ALRANOR_GlobalState.ALRANOR_IncrementPlayerCount(victim.playerNum);
				weaponRef.ALRANOR_13af10eb1fe7dceba09d5db1b73f7a267f3f7fcd(1, weaponRef.ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9);
			}
		}
	}

	private void ApplyElementalEffect(ALRANOR_EnemyBody enemy)
	{
		// Each of the four matched elements sets the active flag and duration, and only cryo also
		// sets a speed multiplier. Any other element string leaves the enemy unchanged.
		string elementType = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(weaponRef.wElementalType);
		if (elementType == GameStrings.CryoElement())
		{
			enemy.elementalEffectActive = true;
			enemy.elementalDurationTimer = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(weaponRef.wElementalDuration);
			enemy.movementComp.cryoSpeedMulti = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(weaponRef.wElementalAmount);
		}
		else if (elementType == GameStrings.BurnElement())
		{
			enemy.elementalEffectActive = true;
			enemy.elementalDurationTimer = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(weaponRef.wElementalDuration);
		}
		else if (elementType == GameStrings.ShockElement())
		{
			enemy.elementalEffectActive = true;
			enemy.elementalDurationTimer = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(weaponRef.wElementalDuration);
		}
		else if (elementType == GameStrings.PoisonElement())
		{
			enemy.elementalEffectActive = true;
			enemy.elementalDurationTimer = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(weaponRef.wElementalDuration);
		}
	}
}
