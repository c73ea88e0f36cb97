/*
 * Gathers the enemy's sibling components once in Awake and hands them out through getters, so
 * other scripts reach its movement, attack, AI, body, sounds, state, collider and drop handler
 * from one place. Cached getters return what Awake found, or null for a part the object lacks, so
 * callers should use them only after Awake has run. The stats, health, pathing and insert getters
 * look their component up on every call instead. The hit box comes from the attack component, not
 * from this object.
 */
using UnityEngine;
using System;
using System.Runtime;
using Boo.Lang;
[Serializable]
public partial class EnemyComponents : MonoBehaviour
{
	/// <summary>
	/// Public, so it is set in the Inspector; Awake does not fill it.
	/// </summary>
	public Animation enemyAnimationMesh;
	Rigidbody rigidbodyCache;
	ALRANOR_EnemyHandler movementComponent;
	ALRANOR_EnemyAttack modelComponent;
	ALRANOR_EnemyAI combatComponent;
	ALRANOR_EnemyBody senseComponent;
	ALRANOR_EnemySounds soundComponent;
	ALRANOR_EnemyState stateComponent;
	ALRANOR_VomitBox hitBox;
	Collider colliderCache;
	SpawnDropHandler spawnDropHandler;
	public virtual Animation GetAnimation()
	{
		return(enemyAnimationMesh);
	}
	public virtual Rigidbody GetRigidbody()
	{
		return(rigidbodyCache);
	}
	public virtual ALRANOR_EnemyHandler ALRANOR_GetMovementComponent()
	{
		return(movementComponent);
	}
	// The enemy's profile (its gender and stats) is the same handler.
	public virtual ALRANOR_EnemyHandler GetProfile()
	{
		return(movementComponent);
	}
	public virtual ALRANOR_EnemyAttack GetModel()
	{
		return(modelComponent);
	}
	public virtual ALRANOR_EnemyAI GetCombat()
	{
		return(combatComponent);
	}
	public virtual ALRANOR_EnemyBody GetSenses()
	{
		return(senseComponent);
	}
	public virtual ALRANOR_EnemySounds ALRANOR_GetEnemySounds()
	{
		return(soundComponent);
	}
	public virtual ALRANOR_EnemyState GetState()
	{
		return(stateComponent);
	}
	public virtual ALRANOR_VomitBox GetHitBox()
	{
		return(hitBox);
	}
	public virtual SpawnDropHandler GetSpawnDropHandler()
	{
		return(spawnDropHandler);
	}
	// The enemy's stats (its weight among them), on the enemy's object.
	public virtual EnemyStats GetEnemyStats()
	{
		// Not cached: each call searches the object, so a component added after Awake is found,
		// and null comes back if none is present.
		return(GetComponent<EnemyStats>());
	}
	// The enemy's health and path following, on the enemy's object.
	public virtual EnemyHealth GetHealth()
	{
		return(GetComponent<EnemyHealth>());
	}
	public virtual EnemyPathing GetPathing()
	{
		return(GetComponent<EnemyPathing>());
	}
	// The shooting enemy's shot counter, on the enemy's object.
	public virtual InsertController getInsertController()
	{
		return(GetComponent<InsertController>());
	}
	public virtual Collider GetCollider()
	{
		return(colliderCache);
	}
	void Awake()
	{
		rigidbodyCache = (Rigidbody)gameObject.GetComponent(typeof(Rigidbody));
		movementComponent = (ALRANOR_EnemyHandler)gameObject.GetComponent(typeof(ALRANOR_EnemyHandler));
		modelComponent = (ALRANOR_EnemyAttack)gameObject.GetComponent(typeof(ALRANOR_EnemyAttack));
		combatComponent = (ALRANOR_EnemyAI)gameObject.GetComponent(typeof(ALRANOR_EnemyAI));
		senseComponent = (ALRANOR_EnemyBody)gameObject.GetComponent(typeof(ALRANOR_EnemyBody));
		soundComponent = (ALRANOR_EnemySounds)gameObject.GetComponent(typeof(ALRANOR_EnemySounds));
		stateComponent = (ALRANOR_EnemyState)gameObject.GetComponent(typeof(ALRANOR_EnemyState));
		colliderCache = (Collider)gameObject.GetComponent(typeof(Collider));
		spawnDropHandler = (SpawnDropHandler)gameObject.GetComponent(typeof(SpawnDropHandler));
		// Unity's bool conversion is false for a missing or destroyed component, so without an
		// attack component hitBox stays null.
		if ((bool)modelComponent)
		{
			hitBox = modelComponent.ALRANOR_GetVomitBox();
		}
	}
}
