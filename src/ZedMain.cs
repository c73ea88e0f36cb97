/*
 * Returns an enemy body to its starting state and drives two per-frame hooks. ResetState clears
 * the status flags and life, stops the rigidbody, restores saved bone scales, releases any bolts
 * held by the body, and rereads resistance and elite settings from the eUniqueAttributes table.
 * Missing resistance entries fall back to 1. FixedUpdate runs Death on every physics step, and
 * LateUpdate runs GlowUpdate after each frame's updates.
 */
using Boo.Lang.Runtime;
using System;
using System.Collections;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public partial class ZedMain : ALRANOR_EnemyBody
{
	private void ResetState()
	{
		activated = false;
		used = false;
		triggered = false;
		finished = false;
		life = 0;
		// reg is null-checked before use. The spawner's eMass is copied only when a spawner is
		// attached; otherwise the mass keeps its previous value.
		if (reg != null)
		{
			reg.velocity = Vector3.zero;
			reg.angularVelocity = Vector3.zero;
			if (eSpawner)
			{
				reg.mass = eSpawner.eMass;
			}
		}
		requiredSpawnerCheck = new Vector3(0f, 0f, 0f);
		leftLegDamage = 0;
		rightLegDamage = 0;
		leftArmDamage = 0;
		rightArmDamage = 0;
		// Bone scales and the enabled flags below change only when torsoScale is not null;
		// otherwise they are all left as they were.
		if (!RuntimeServices.EqualityOperator(torsoScale, null))
		{
			torsoBone.localScale = torsoScale;
			LThighBone.localScale = lThighScale;
			RThighBone.localScale = rThighScale;
			LThighBone.localScale = lThighScale;
			LLegBone.localScale = lLegScale;
			RLegBone.localScale = rLegScale;
			LThighBone.localScale = lThighScale;
			LShoulderBone.localScale = lShoulderScale;
			RShoulderBone.localScale = rShoulderScale;
			HeadBone.localScale = headScale;
			hips.enabled = false;
			rightFoot.enabled = false;
			leftFoot.enabled = false;
			torso.enabled = false;
			back.enabled = false;
			leftForeArm.enabled = false;
			rightForeArm.enabled = false;
			traps.enabled = false;
			chest.enabled = false;
			neck.enabled = false;
		}
		// Each experience and explode value is passed through a conversion call before it is
		// stored. The add and high-ghost values start from 150, and the rest start from 0.
		totalEnemyExp = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(0f);
		expValueAdd = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(150f);
		expValueLow = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(0f);
		explodeDamage = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(0f);
		expGhost = ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(0f);
		expValueHighGhost = ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(150f);
		explodeDamageGhost = ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(0f);
		expValueLow = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(0f);
		expValueLowGhost = ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(0f);
		zedOSS = new UnityScript.Lang.Array();
		zedTex.mainTexture = (Texture)outerSoul;
		zedTex.color = glowColor;
		if (GetComponent(typeof(ZedHealth)) != null)
		{
			((ZedHealth)GetComponent(typeof(ZedHealth))).SetupString();
		}
		// Each bolt is unparented, moved to the world origin and given scale (1.5, 1.5, 1.6).
		// Update writes each changed object back into the collection being enumerated. Any
		// exception, such as a failed coercion to GameObject, ends the loop silently, and the list
		// is still cleared afterwards.
		try
		{
			IEnumerator enumerator = UnityRuntimeServices.GetEnumerator(boltsInsideOfMe);
			while (enumerator.MoveNext())
			{
				object obj = enumerator.Current;
				if (!(obj is GameObject))
				{
					obj = RuntimeServices.Coerce(obj, typeof(GameObject));
				}
				GameObject gameObject = (GameObject)obj;
				if (gameObject.transform.parent != null)
				{
					gameObject.transform.parent = null;
					UnityRuntimeServices.Update(enumerator, gameObject);
				}
				gameObject.transform.position = Vector3.zero;
				UnityRuntimeServices.Update(enumerator, gameObject);
				gameObject.transform.localScale = new Vector3(1.5f, 1.5f, 1.6f);
				UnityRuntimeServices.Update(enumerator, gameObject);
			}
		}
		catch (Exception)
		{
		}
		boltsInsideOfMe.Clear();
		Footsteps();
		// A missing key gives a resistance of 1. A present entry is parsed as a float, so the
		// string "0.5" yields 0.5 before conversion.
		if (eUniqueAttributes.ContainsKey(eUniqueKeys.zedKnockbackResistanceKey()))
		{
			zedKnockbackResistance = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(UnityBuiltins.parseFloat(eUniqueAttributes[eUniqueKeys.zedKnockbackResistanceKey()]));
		}
		else
		{
			zedKnockbackResistance = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(1f);
		}
		if (eUniqueAttributes.ContainsKey(eUniqueKeys.zedStaggerResistanceKey()))
		{
			zedStaggerResistance = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(UnityBuiltins.parseFloat(eUniqueAttributes[eUniqueKeys.zedStaggerResistanceKey()]));
		}
		else
		{
			zedStaggerResistance = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(1f);
		}
		// The life string object is detached and hidden, and the field is nulled, so the body no
		// longer references it.
		if (zedStringLife)
		{
			zedStringLife.transform.SetParent(null);
			zedStringLife.SetActive(false);
			zedStringLife = null;
		}
		// Elite status needs both the key and its yes value. Total and mod values are read only
		// when present; otherwise they keep their previous values. armorRedFloat takes the mod
		// value either way.
		if (eUniqueAttributes.ContainsKey(eUniqueKeys.zedEliteKey()) && eUniqueAttributes[eUniqueKeys.zedEliteKey()] == eUniqueKeys.zedEliteYes())
		{
			if (eUniqueAttributes.ContainsKey(eUniqueKeys.zedEliteTotalKey()))
			{
				eEliteTotalValue = UnityBuiltins.parseFloat(eUniqueAttributes[eUniqueKeys.zedEliteTotalKey()]);
			}
			if (eUniqueAttributes.ContainsKey(eUniqueKeys.zedEliteModKey()))
			{
				eEliteModValue = UnityBuiltins.parseFloat(eUniqueAttributes[eUniqueKeys.zedEliteModKey()]);
			}
			armorRedFloat = eEliteModValue;
			isElite = true;
		}
		else
		{
			isElite = false;
		}
		ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_89aa242ad5c9d12d37426e38f63ef672345c8901 = 1;
	}
	/// <summary>
	/// Death is evaluated once per physics step rather than once per rendered frame.
	/// </summary>
	public virtual void FixedUpdate()
	{
		Death();
	}
	/// <summary>
	/// GlowUpdate runs after every Update call of the frame has finished.
	/// </summary>
	public virtual void LateUpdate()
	{
		GlowUpdate();
	}
}
