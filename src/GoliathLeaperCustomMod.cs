/*
 * Runs a regrow-and-explode cycle for two sac transforms on an enemy. Awake records each sac's
 * starting scale and looks up the enemy's handler, body and AI components.
 * TriggerVolatileExplosion shrinks both sacs to zero, clears volatileExplosionReady and spawns a
 * damaging explosion. Update calls RegrowSacs every frame, which grows the sacs back and sets the
 * flag again once both have regrown on x.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

[Serializable]
public class GoliathLeaperCustomMod : MonoBehaviour {
	public Transform goliathLeaperSac1;
	public Transform goliathLeaperSac2;

	/// <summary>
	/// Growth in local-scale units per second for sac1; sac2 uses this divided by 1.8, about 13.9
	/// per second.
	/// </summary>
	private float sacRegrowSpeed;
	private Vector3 sac1OriginalScale;
	private Vector3 sac2OriginalScale;
	private ALRANOR_EnemyHandler goliathLeaperAI;
	private ALRANOR_EnemyBody enemyStats;
	private ALRANOR_EnemyBody enemyHealth;
	private ALRANOR_EnemyAI enemyMovement;
	public Transform goliathLeaperLeftUpperArm;
	public Transform goliathLeaperRightUpperArm;
	public Transform goliathLeaperLeftForearm;
	public Transform goliathLeaperRightForearm;
	public Transform goliathLeaperLeftHand;
	public Transform goliathLeaperRightHand;
	public Transform goliathLeaperSpine;
	private object baseSlowWalkSpeed;
	/// <summary>
	/// Left out of Unity serialization, so every instance starts with the constructor's true rather
	/// than a saved value.
	/// </summary>
	[NonSerialized]
	public bool volatileExplosionReady;

	public GoliathLeaperCustomMod() {
		sacRegrowSpeed = 25;
		volatileExplosionReady = true;
	}

	void Awake() {
		// These scales are the regrowth targets, so they must be read here before any explosion
		// zeroes the sacs; both sac transforms must be assigned in the inspector.
		sac1OriginalScale = goliathLeaperSac1.localScale;
		sac2OriginalScale = goliathLeaperSac2.localScale;
		goliathLeaperAI = GetComponent<ALRANOR_EnemyHandler>();
		enemyStats = (ALRANOR_EnemyBody)GetComponent(typeof(ALRANOR_EnemyBody));
		enemyHealth = (ALRANOR_EnemyBody)GetComponent(typeof(ALRANOR_EnemyBody));
		enemyMovement = (ALRANOR_EnemyAI)GetComponent(typeof(ALRANOR_EnemyAI));
		baseSlowWalkSpeed = enemyMovement.baseSlowWalkSpeed;
	}

	void Update() {
		this.RegrowSacs();
	}

	public virtual void TriggerVolatileExplosion() {
		goliathLeaperSac1.localScale = Vector3.zero;
		goliathLeaperSac2.localScale = Vector3.zero;
		volatileExplosionReady = false;
		// The explosion is placed at sac1's x and z at a height of 1. The damage is
		// enemyStats.explodeDamage passed through the static ALRANOR helper call.
		ALRANOR_EffectSpawner.ALRANOR_SpawnWinterGoreExplosion(new Vector3(goliathLeaperSac1.position.x, 1, goliathLeaperSac1.position.z), 0, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(enemyStats.explodeDamage), 3.5f, false, goliathLeaperAI);
	}

	private void RegrowSacs() {
		// Each axis keeps growing until it passes its original value, so a sac ends slightly above
		// its starting size. At 60 fps, sac1 gains about 0.42 per axis each frame.
		if (!(goliathLeaperSac1.localScale.x > sac1OriginalScale.x)) {
			float newX = goliathLeaperSac1.localScale.x + Time.deltaTime * sacRegrowSpeed;
			Vector3 scale;
			scale = goliathLeaperSac1.localScale;
			scale.x = newX;
			goliathLeaperSac1.localScale = scale;
		}
		if (!(goliathLeaperSac1.localScale.y > sac1OriginalScale.y)) {
			float newY = goliathLeaperSac1.localScale.y + Time.deltaTime * sacRegrowSpeed;
			Vector3 scale;
			scale = goliathLeaperSac1.localScale;
			scale.y = newY;
			goliathLeaperSac1.localScale = scale;
		}
		if (!(goliathLeaperSac1.localScale.z > sac1OriginalScale.z)) {
			float newZ = goliathLeaperSac1.localScale.z + Time.deltaTime * sacRegrowSpeed;
			Vector3 scale;
			scale = goliathLeaperSac1.localScale;
			scale.z = newZ;
			goliathLeaperSac1.localScale = scale;
		}
		if (!(goliathLeaperSac2.localScale.x > sac2OriginalScale.x)) {
			float newX = goliathLeaperSac2.localScale.x + Time.deltaTime * sacRegrowSpeed / 1.8f;
			Vector3 scale;
			scale = goliathLeaperSac2.localScale;
			scale.x = newX;
			goliathLeaperSac2.localScale = scale;
		}
		if (!(goliathLeaperSac2.localScale.y > sac2OriginalScale.y)) {
			float newY = goliathLeaperSac2.localScale.y + Time.deltaTime * sacRegrowSpeed / 1.8f;
			Vector3 scale;
			scale = goliathLeaperSac2.localScale;
			scale.y = newY;
			goliathLeaperSac2.localScale = scale;
		}
		if (!(goliathLeaperSac2.localScale.z > sac2OriginalScale.z)) {
			float newZ = goliathLeaperSac2.localScale.z + Time.deltaTime * sacRegrowSpeed / 1.8f;
			Vector3 scale;
			scale = goliathLeaperSac2.localScale;
			scale.z = newZ;
			goliathLeaperSac2.localScale = scale;
		}
		// Only the x axes are checked, and both sacs must be back to their original x before
		// another explosion is reported ready.
		if (!(goliathLeaperSac1.localScale.x < sac1OriginalScale.x)) if (!(goliathLeaperSac2.localScale.x < sac2OriginalScale.x)) {
			volatileExplosionReady = true;
		}
	}
}
