/*
 * Sets up and runs one enemy's per-frame state. Awake caches shaders, sibling components, the body
 * renderer and child lights. SetupStats reads the enemy table for a lowercased name and pushes the
 * parsed values into the attack, body, movement and armour components, most stored twice: once
 * through ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7 and once as a ghost copy. Each Update
 * ticks down timed status effects held in three parallel lists and advances the body material's
 * alpha fade, with a CheatGuard flag that shows whether that work ran. ResetState clears effects,
 * restarts the fade-in and reapplies the light setting.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class ALRANOR_EnemyHandler : MonoBehaviour
{
	[Obfuscation(ApplyToMembers = true, Exclude = true, Feature = "encryptconstants")]
	public bool cCall;

	public float aRad = 1f;

	public float vRad = 1f;

	public ALRANOR_VomitBox vBx;

	public ParticleEmitter vEm;

	public Transform animationTorso;

	[NonSerialized]
	public ALRANOR_EnemyAttack attackComponent;

	[NonSerialized]
	public ALRANOR_EnemyAI movementComponent;

	[NonSerialized]
	public ALRANOR_EnemyBody damageComponent;

	[NonSerialized]
	public RiotShieldObject armourComponent;

	[NonSerialized]
	public EnemyComponents enemyComponents;

	// Whether the enemy roams on its own; a networked copy that takes a player as its target stops roaming.
	[NonSerialized]
	public bool wandering;

	private Shader shaderMain;

	private Shader shaderDetail;

	private Shader shaderTrans;

	public string gender = "male";

	private Component[] lights;

	[NonSerialized]
	public int slowedListIndex = -1;

	[NonSerialized]
	public int flinchIndex = -1;

	[NonSerialized]
	public int deathIndex;

	/// <summary>
	/// Holds 99999 until SetupStats stores the scaled table mass in it.
	/// </summary>
	[NonSerialized]
	public float ALRANOR_64cf04ed4f3e741cf02bc4a144e14841ca780123 = 99999f;

	/// <summary>
	/// statusTypes, statusDurations and statusValues are parallel lists: one effect lives at the
	/// same index in all three, so every add or remove must touch all three lists together.
	/// </summary>
	private List<string> statusTypes = new List<string>();

	private List<float> statusDurations = new List<float>();

	private List<float> statusValues = new List<float>();

	/// <summary>
	/// A value of 1 raises fadeAlpha each frame and 0 stops the fade; any negative value makes it
	/// fall. It starts at 1, so a new enemy fades in on its first frames.
	/// </summary>
	[NonSerialized]
	public int fadeDirection = 1;

	[NonSerialized]
	public float fadeAlpha;

	/// <summary>
	/// The Renderer on the body's renderBody. It is fetched in Awake and fetched again in
	/// StartFadeIn if it is missing.
	/// </summary>
	[NonSerialized]
	public Renderer mainBody;

	public virtual EnemyComponents ALRANOR_GetEnemyComponents()
	{
		return this.enemyComponents;
	}

	public virtual void ResetState()
	{
		this.ResetStateInternal();
	}

	/// <summary>
	/// Relies on the lights array filled in Awake. Every cached light is switched off on a low-end
	/// device or at light quality 0, and on otherwise.
	/// </summary>
	private void ResetStateInternal()
	{
		this.ClearStatusEffectsInternal();
		this.StartFadeIn();
		Component[] array = this.lights;
		for (int i = 0; i < array.Length; i++)
		{
			Component value = array[i];
			if (GraphicsOptions.IsLowEndDevice() || GameSettings.lightQuality == 0)
			{
				(value as Light).enabled = false;
			}
			else
			{
				(value as Light).enabled = true;
			}
		}
	}

	/// <summary>
	/// Restarts the fade at alpha 0. The shader switches to the transparent one only when the
	/// current shader name lacks the fade tag. When the tag is present, the colour alpha is left
	/// alone here, but the next UpdateEnemy overwrites it from fadeAlpha anyway.
	/// </summary>
	public virtual void StartFadeIn()
	{
		this.fadeDirection = 1;
		this.fadeAlpha = 0f;
		if (!this.mainBody)
		{
			this.mainBody = base.gameObject.GetComponent<ALRANOR_EnemyBody>().renderBody.GetComponent<Renderer>();
		}
		if (this.mainBody.material.shader == null || !this.mainBody.material.shader.name.Contains(EnemyStats.FadeShaderTag()))
		{
			this.mainBody.material.shader = this.shaderTrans;
			Color color = this.mainBody.material.color;
			color.a = 0f;
			this.mainBody.material.color = color;
		}
	}

	public virtual void SetupStats(string enemyName, object options)
	{
		this.SetupStatsInternal(enemyName, options);
	}

	/// <summary>
	/// Every stat reaches this class as a decoded string from one table cell, keyed by the
	/// lowercased enemy name and a column.
	/// </summary>
	private static string LookupStat(string enemyName, string column)
	{
		return SecureText.Decode(EnemyStats.Lookup(EnemyStats.EnemyTable(), enemyName, column));
	}

	/// <summary>
	/// Missing component references are filled lazily, so repeated calls reuse them. Each stat is
	/// parsed, then written to its component. Movement's Initialise runs last, after every speed
	/// and animation value has been written.
	/// </summary>
	private void SetupStatsInternal(string enemyName, object options)
	{
		if (!this.attackComponent)
		{
			this.attackComponent = base.GetComponent<ALRANOR_EnemyAttack>();
		}
		if (!this.movementComponent)
		{
			this.movementComponent = base.GetComponent<ALRANOR_EnemyAI>();
		}
		if (!this.damageComponent)
		{
			this.damageComponent = base.GetComponent<ALRANOR_EnemyBody>();
		}
		if (!this.armourComponent && base.GetComponent<RiotShieldObject>() != null)
		{
			this.armourComponent = base.GetComponent<RiotShieldObject>();
		}
		if (!this.enemyComponents)
		{
			this.enemyComponents = base.GetComponent<EnemyComponents>();
		}
		string text = enemyName.ToLower();

		float exp = UnityBuiltins.parseFloat(LookupStat(text, EnemyStats.ExpColumn()));
		this.damageComponent.totalEnemyExp = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(exp);
		this.damageComponent.expGhost = this.ToGhost(exp);

		int meleeAttacks = UnityBuiltins.parseInt(LookupStat(text, EnemyStats.MeleeAttacksColumn()));
		int rangedAttacks = UnityBuiltins.parseInt(LookupStat(text, EnemyStats.RangedAttacksColumn()));
		// Both attack counts are written only when both parse above -1, so a -1 in either column
		// leaves the registry as it was.
		if (meleeAttacks > -1 && rangedAttacks > -1)
		{
			AttackRegistry.meleeAttacksFound = meleeAttacks;
			AttackRegistry.rangedAttacksFound = rangedAttacks;
		}

		float health = UnityBuiltins.parseFloat(LookupStat(text, EnemyStats.HealthColumn()));
		this.damageComponent.ALRANOR_health = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(health);
		// maxHealth is stored as the plain parsed value, while health goes through the secure store.
		this.damageComponent.ALRANOR_63ecbdea772724dbb4934363c37f86f80b331b59 = health;
		// The body's own shadow copy of its health (ALRANOR_aa7dfcb1, which its hit check compares), by its own ToGhost.
		this.damageComponent.ALRANOR_aa7dfcb144bf5a5a3a1f4ea8612cf9326fff8537 = this.damageComponent.ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(health);

		float explodeDamage = UnityBuiltins.parseFloat(LookupStat(text, EnemyStats.ExplodeDamageColumn()));
		this.damageComponent.explodeDamage = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(explodeDamage);
		this.damageComponent.explodeDamageGhost = this.damageComponent.ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(explodeDamage);

		// The dictionary is cleared before reparsing, so attributes from a previous setup do not
		// carry over. Knockback resistance is reset to 1 each call.
		this.damageComponent.eUniqueAttributes.Clear();
		this.damageComponent.zedKnockbackResistance = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(1f);

		string uniqueAttributes = LookupStat(text, EnemyStats.UniqueAttributesColumn());
		// When the column holds the none value, none of this block runs, so hasSpecialAttack and
		// the special fields keep whatever they already held.
		if (uniqueAttributes != EnemyStats.NoneValue())
		{
			// The cell is a comma-separated list of key=value pairs, trimmed on both sides. For
			// example "a=1, b = 2,c" yields a→"1" and b→"2". "c" is skipped because it splits into
			// one part. A repeated key keeps its last value.
			string[] array = uniqueAttributes.Split(new char[]
			{
				','
			});
			for (int i = 0; i < array.Length; i++)
			{
				string[] pair = array[i].Split(new char[]
				{
					'='
				});
				if (pair.Length != 2)
				{
					continue;
				}
				this.damageComponent.eUniqueAttributes[pair[0].Trim()] = pair[1].Trim();
			}
			// The parsed attack speed is applied to all three attack animations.
			if (this.damageComponent.eUniqueAttributes.ContainsKey(EnemyStats.AttackSpeedKey()))
			{
				this.attackComponent.ALRANOR_8df87a34b2cfcb090c4ae810443315e2b70d4227 = UnityBuiltins.parseFloat(this.damageComponent.eUniqueAttributes[EnemyStats.AttackSpeedKey()]);
				this.attackComponent.animationMesh[EnemyStats.FirstAttackAnimation()].speed = this.attackComponent.ALRANOR_8df87a34b2cfcb090c4ae810443315e2b70d4227;
				this.attackComponent.animationMesh[EnemyStats.SecondAttackAnimation()].speed = this.attackComponent.ALRANOR_8df87a34b2cfcb090c4ae810443315e2b70d4227;
				this.attackComponent.animationMesh[EnemyStats.ThirdAttackAnimation()].speed = this.attackComponent.ALRANOR_8df87a34b2cfcb090c4ae810443315e2b70d4227;
			}
			if (this.damageComponent.eUniqueAttributes.ContainsKey(EnemyStats.SpecialAttackKey()))
			{
				this.attackComponent.specialAttackType = this.damageComponent.eUniqueAttributes[EnemyStats.SpecialAttackKey()];
				// Cooldown falls back to 1 when absent. The other special fields are set only when
				// their key is present and otherwise keep their earlier values.
				if (this.damageComponent.eUniqueAttributes.ContainsKey(EnemyStats.SpecialCooldownKey()))
				{
					this.attackComponent.specialAttackCooldown = UnityBuiltins.parseFloat(this.damageComponent.eUniqueAttributes[EnemyStats.SpecialCooldownKey()]);
				}
				else
				{
					this.attackComponent.specialAttackCooldown = 1f;
				}
				if (this.damageComponent.eUniqueAttributes.ContainsKey(EnemyStats.SpecialDurationKey()))
				{
					this.attackComponent.specialAttackDuration = UnityBuiltins.parseFloat(this.damageComponent.eUniqueAttributes[EnemyStats.SpecialDurationKey()]);
				}
				if (this.damageComponent.eUniqueAttributes.ContainsKey(EnemyStats.SpecialSpeedKey()))
				{
					this.attackComponent.specialAttackSpeed = UnityBuiltins.parseFloat(this.damageComponent.eUniqueAttributes[EnemyStats.SpecialSpeedKey()]);
				}
				if (this.damageComponent.eUniqueAttributes.ContainsKey(EnemyStats.SpecialDamageKey()))
				{
					this.attackComponent.specialAttackDamage = UnityBuiltins.parseFloat(this.damageComponent.eUniqueAttributes[EnemyStats.SpecialDamageKey()]);
				}
				if (this.damageComponent.eUniqueAttributes.ContainsKey(EnemyStats.SpecialSizeKey()))
				{
					this.attackComponent.specialAttackSize = UnityBuiltins.parseFloat(this.damageComponent.eUniqueAttributes[EnemyStats.SpecialSizeKey()]);
				}
				if (this.damageComponent.eUniqueAttributes.ContainsKey(EnemyStats.SpecialAnimDurationKey()))
				{
					this.attackComponent.specialAttackAnimDuration = UnityBuiltins.parseFloat(this.damageComponent.eUniqueAttributes[EnemyStats.SpecialAnimDurationKey()]);
				}
				// The timer starts at the full cooldown.
				this.attackComponent.specialAttackTimer = this.attackComponent.specialAttackCooldown;
				this.attackComponent.hasSpecialAttack = true;
			}
			else
			{
				this.attackComponent.hasSpecialAttack = false;
			}
		}

		if (this.armourComponent != null)
		{
			this.armourComponent.maxArmourHealth = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(UnityBuiltins.parseFloat(LookupStat(text, EnemyStats.ArmourHealthColumn())));
			this.armourComponent.armourInstaBreak = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(UnityBuiltins.parseFloat(LookupStat(text, EnemyStats.ArmourInstaBreakColumn())));
		}

		float damage = UnityBuiltins.parseFloat(LookupStat(text, EnemyStats.DamageColumn()));
		this.attackComponent.ALRANOR_166f69f221761f884df67256be78cd8c76ca6f67 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(damage);
		this.attackComponent.ALRANOR_adcf4ba9fa9d7b13fc74aa98257b7845a3cf538a = this.ToGhost(damage);

		float rangedDamage = UnityBuiltins.parseFloat(LookupStat(text, EnemyStats.RangedDamageColumn()));
		this.attackComponent.ALRANOR_0dc0eb2b57ce2c63974c65fc9f2aebc2d45aa3bd = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(rangedDamage);
		this.attackComponent.ALRANOR_c076f98f59099e65be72fc63bb0aa6b5899305c3 = this.ToGhost(rangedDamage);

		float projectileSpeed = UnityBuiltins.parseFloat(LookupStat(text, EnemyStats.ProjectileSpeedColumn()));
		// Speed and range are set only for a positive projectile speed. Otherwise the attack
		// component keeps its existing projectile settings.
		if (!(projectileSpeed <= 0f))
		{
			this.attackComponent.SetProjectileSpeed(projectileSpeed);
			this.attackComponent.SetProjectileRange(UnityBuiltins.parseFloat(LookupStat(text, EnemyStats.ProjectileRangeColumn())));
		}

		string attackRate = LookupStat(text, EnemyStats.AttackRateColumn());
		// A "-1" or empty cell leaves attackRateMulti unchanged.
		if (attackRate != "-1" && attackRate != string.Empty)
		{
			this.attackComponent.attackRateMulti = UnityBuiltins.parseFloat(attackRate);
		}

		float turnSpeed = UnityBuiltins.parseFloat(LookupStat(text, EnemyStats.TurnSpeedColumn()));
		this.movementComponent.turnSpeed = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(turnSpeed);
		this.movementComponent.turnSpeedGhost = this.ToGhost(turnSpeed);

		float walkSpeed = UnityBuiltins.parseFloat(LookupStat(text, EnemyStats.WalkSpeedColumn()));
		this.movementComponent.hidden_walkSpeed = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(walkSpeed);
		this.movementComponent.walkSpeedGhost = this.ToGhost(walkSpeed);

		float jogSpeed = UnityBuiltins.parseFloat(LookupStat(text, EnemyStats.JogSpeedColumn()));
		this.movementComponent.ALRANOR_a6c6f5fdeec51b390540704d4ff9a7aea2061218 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(jogSpeed);
		this.movementComponent.jogSpeedGhost = this.ToGhost(jogSpeed);

		float runSpeed = UnityBuiltins.parseFloat(LookupStat(text, EnemyStats.RunSpeedColumn()));
		this.movementComponent.hidden_runSpeed = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(runSpeed);
		this.movementComponent.runSpeedGhost = this.ToGhost(runSpeed);

		string moveAnimation = LookupStat(text, EnemyStats.MoveAnimationColumn());
		// The same parsed number is passed to both the move and the idle animation setters. Only
		// the second argument differs: 1 for move, 0 for idle.
		if (moveAnimation != EnemyStats.NoneValue())
		{
			this.movementComponent.SetMoveAnimationSpeed(UnityBuiltins.parseFloat(moveAnimation), 1f);
			this.movementComponent.SetIdleAnimationSpeed(UnityBuiltins.parseFloat(moveAnimation), 0f);
		}

		float mass = UnityBuiltins.parseFloat(LookupStat(text, EnemyStats.MassColumn()));
		Rigidbody body = base.GetComponent<Rigidbody>();
		// Table mass is scaled by 5 for both the rigidbody and the copy kept to restore it. For example, a
		// mass of 2 gives 10.
		body.mass = mass * 5f;
		this.ALRANOR_64cf04ed4f3e741cf02bc4a144e14841ca780123 = mass * 5f;

		// These two flags are only ever set to true here. For the special enemy name they keep
		// their previous values.
		if (text != EnemyStats.SpecialEnemyName())
		{
			this.movementComponent.ALRANOR_d04779bbe06b380bf94d6f3382a66af34d3f6302 = true;
			this.attackComponent.ALRANOR_669efd5cc637f2e7cb6f2383892e041264dc2094 = true;
		}
		if (this.movementComponent)
		{
			this.movementComponent.Initialise();
		}
	}

	public virtual void ALRANOR_AddStatusEffect(string type, float duration, float value)
	{
		this.AddStatusEffectInternal(type, duration, value);
	}

	/// <summary>
	/// Each type appears at most once. A repeat add replaces duration and value only when its
	/// duration is longer. For example, with slow at 2s/0.5, adding slow 1s/0.8 is ignored, while
	/// adding 3s/0.8 makes it 3s/0.8.
	/// </summary>
	private void AddStatusEffectInternal(string type, float duration, float value)
	{
		for (int i = 0; i < this.statusTypes.Count; i++)
		{
			if (this.statusTypes[i] == type)
			{
				if (duration > this.statusDurations[i])
				{
					this.statusDurations[i] = duration;
					this.statusValues[i] = value;
				}
				return;
			}
		}
		this.statusTypes.Add(type);
		this.statusDurations.Add(duration);
		this.statusValues.Add(value);
	}

	public virtual bool ALRANOR_HasStatusEffect(string type)
	{
		return this.HasStatusEffectInternal(type);
	}

	private bool HasStatusEffectInternal(string type)
	{
		// Presence only. An effect counts as present until its ticked duration reaches 0 or below.
		return this.statusTypes.Contains(type);
	}

	public virtual float GetStatusEffectDuration(string type)
	{
		return this.GetStatusEffectDurationInternal(type);
	}

	private float GetStatusEffectDurationInternal(string type)
	{
		// Returns 0 for an absent type, the same as an effect whose time has just run out.
		for (int i = 0; i < this.statusTypes.Count; i++)
		{
			if (this.statusTypes[i] == type)
			{
				return this.statusDurations[i];
			}
		}
		return 0f;
	}

	public virtual float ALRANOR_GetStatusEffectValue(string type)
	{
		return this.GetStatusEffectValueInternal(type);
	}

	/// <summary>
	/// An absent type returns 0, which cannot be told apart from a stored value of 0. Use
	/// the has-effect check to tell them apart.
	/// </summary>
	private float GetStatusEffectValueInternal(string type)
	{
		for (int i = 0; i < this.statusTypes.Count; i++)
		{
			if (this.statusTypes[i] == type)
			{
				return this.statusValues[i];
			}
		}
		return 0f;
	}

	public virtual void RemoveStatusEffect(string type)
	{
		this.RemoveStatusEffectInternal(type);
	}

	private void RemoveStatusEffectInternal(string type)
	{
		// Walks backward so that RemoveAt does not shift entries that are still to be checked.
		// Every match is removed.
		for (int i = this.statusTypes.Count - 1; i >= 0; i--)
		{
			if (this.statusTypes[i] == type)
			{
				this.statusTypes.RemoveAt(i);
				this.statusDurations.RemoveAt(i);
				this.statusValues.RemoveAt(i);
			}
		}
	}

	private void UpdateStatusEffects()
	{
		this.TickStatusEffects();
	}

	private void TickStatusEffects()
	{
		// Runs once per Update. Each remaining duration drops by the frame time, and the effect is
		// removed at 0 or below. For example, 0.05s at 0.02s frames goes to 0.03, then 0.01, then
		// -0.01 and is removed on the third frame. The backward loop keeps the removals from
		// skipping entries.
		for (int i = this.statusTypes.Count - 1; i >= 0; i--)
		{
			this.statusDurations[i] -= Time.deltaTime;
			if (this.statusDurations[i] <= 0f)
			{
				this.statusTypes.RemoveAt(i);
				this.statusDurations.RemoveAt(i);
				this.statusValues.RemoveAt(i);
			}
		}
	}

	public virtual void ClearStatusEffects()
	{
		this.ClearStatusEffectsInternal();
	}

	private void ClearStatusEffectsInternal()
	{
		this.statusTypes.Clear();
		this.statusDurations.Clear();
		this.statusValues.Clear();
	}

	/// <summary>
	/// Stores value - key + 1, scaled by 66. For example, with a key of 10 and a value of 12, the
	/// result is (12 - 10 + 1) * 66 = 198. The key is read on every call.
	/// </summary>
	private float ToGhost(float value)
	{
		int ghostKey = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_a35fef9cf491d4e5b7a48d8b3459c16f74bc1820;
		return (value - (float)ghostKey + 1f) * 66f;
	}

	/// <summary>
	/// Integer overload of the same formula.
	/// </summary>
	private int ToGhost(int value)
	{
		int ghostKey = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_a35fef9cf491d4e5b7a48d8b3459c16f74bc1820;
		return (value - ghostKey + 1) * 66;
	}

	public virtual void Awake()
	{
		this.InitialiseComponents();
	}

	private Vector3 lastPosition;

	// Moving: the enemy's position changed since the last call (its footsteps ask once a frame).
	public virtual bool IsMoving()
	{
		bool moved = base.transform.position != this.lastPosition;
		this.lastPosition = base.transform.position;
		return moved;
	}

	/// <summary>
	/// Caches the three shaders and the body renderer. If the material lacks the fade tag, its
	/// shader is replaced and its alpha zeroed, so the body starts invisible. Child lights are
	/// collected here for ResetStateInternal.
	/// </summary>
	private void InitialiseComponents()
	{
		this.shaderMain = GlobalPlayerManifest.shader_default;
		this.shaderDetail = GlobalPlayerManifest.shader_advanced;
		this.shaderTrans = GlobalPlayerManifest.shader_transparent;
		this.enemyComponents = base.gameObject.GetComponent<EnemyComponents>();
		this.mainBody = base.gameObject.GetComponent<ALRANOR_EnemyBody>().renderBody.GetComponent<Renderer>();
		if (this.mainBody.material.shader == null || !this.mainBody.material.shader.name.Contains(EnemyStats.FadeShaderTag()))
		{
			this.mainBody.material.shader = GlobalPlayerManifest.ALRANOR_95a2ca96788b71742718094113cc6077f888e68a(this.mainBody.material);
			Color color = this.mainBody.material.color;
			color.a = 0f;
			this.mainBody.material.color = color;
		}
		this.lights = base.gameObject.GetComponentsInChildren<Light>();
	}

	public virtual void Update()
	{
		// The flag is cleared before UpdateEnemy and set back to 1 inside it. A tamper report
		// fires only when UpdateEnemy returns without reaching that assignment.
		CheatGuard.updateCheck = 0;
		this.UpdateEnemy();
		if (CheatGuard.updateCheck == 0)
		{
			CheatGuard.ReportTamper(EnemyStats.TamperReason(), 1);
		}
	}

	private void UpdateEnemy()
	{
		this.UpdateStatusEffects();
		// Set only after the status tick, so the flag marks that the frame's work actually ran.
		CheatGuard.updateCheck = 1;
		// The flag is true only on frames in which a fade is in progress.
		this.attackComponent.ALRANOR_f0639ae9a90f7778ced0d3a4eaf040dca766eeaa = false;
		if (this.fadeDirection != 0)
		{
			this.attackComponent.ALRANOR_f0639ae9a90f7778ced0d3a4eaf040dca766eeaa = true;
			// Alpha moves 2 units per second, so a full fade takes half a second. At 60 fps each
			// frame adds about 0.033, and alpha reaches 1 after about 30 frames.
			this.fadeAlpha += Time.deltaTime * (float)this.fadeDirection * 2f;
			Color color = this.mainBody.material.color;
			color.a = this.fadeAlpha;
			this.mainBody.material.color = color;
			// On reaching 1, the shader is swapped through GlobalPlayerManifest, the fade stops,
			// and alpha is clamped to exactly 1.
			if (!(this.fadeAlpha < 1f))
			{
				this.mainBody.material.shader = GlobalPlayerManifest.ALRANOR_6271e228a8305ea9e4a9df0847c529f9f50234f6(this.mainBody.material);
				this.fadeDirection = 0;
				this.fadeAlpha = 1f;
			}
			// A falling fade stops at 0 and is clamped there. A rising fade that just stopped at 1
			// skips this check.
			if (!(this.fadeAlpha > 0f))
			{
				this.fadeDirection = 0;
				this.fadeAlpha = 0f;
			}
		}
	}
}
