using UnityEngine;
using System;
using System.Runtime;
using Boo.Lang;
[Serializable]
public partial class EnemyComponents : MonoBehaviour
{
	public Animation enemyAnimationMesh;
	Rigidbody rigidbodyCache;
	ALRANOR_691fae3234a772cc84addbce07dc33943c804958 movementComponent;
	ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65 modelComponent;
	ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f combatComponent;
	ALRANOR_70e7810173927cca4b28112355754a621d182903 senseComponent;
	ALRANOR_0e4ff9f2c49952dbaf2992b6c5c116d27fe08e64 soundComponent;
	ALRANOR_4a1235a16583221940c010916be700a5bf17c281 stateComponent;
	ALRANOR_96cb3fd3ea79835610253dcbfcbcb92fef6e81a0 hitBox;
	Collider colliderCache;
	SpawnDropHandler spawnDropHandler;
	/// <summary>
	/// Set in the inspector rather than looked up in Awake, so it stays null unless assigned there.
	/// </summary>
	public virtual Animation GetAnimation()
	{
		return(enemyAnimationMesh);
	}
	/// <summary>
	/// This and the getters below return references cached in Awake. Before Awake runs they are
	/// null, and they are also null when the component is absent.
	/// </summary>
	public virtual Rigidbody GetRigidbody()
	{
		return(rigidbodyCache);
	}
	public virtual ALRANOR_691fae3234a772cc84addbce07dc33943c804958 ALRANOR_b93a4c97f77f39cbd046cace2f4da4ee86ba855f()
	{
		return(movementComponent);
	}
	// The enemy's profile (its gender and stats) is the same handler.
	public virtual ALRANOR_691fae3234a772cc84addbce07dc33943c804958 GetProfile()
	{
		return(movementComponent);
	}
	public virtual ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65 GetModel()
	{
		return(modelComponent);
	}
	public virtual ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f GetCombat()
	{
		return(combatComponent);
	}
	public virtual ALRANOR_70e7810173927cca4b28112355754a621d182903 GetSenses()
	{
		return(senseComponent);
	}
	public virtual ALRANOR_0e4ff9f2c49952dbaf2992b6c5c116d27fe08e64 ALRANOR_25fe74ddff73198094bf72b8ebea391a855ddc51()
	{
		return(soundComponent);
	}
	public virtual ALRANOR_4a1235a16583221940c010916be700a5bf17c281 GetState()
	{
		return(stateComponent);
	}
	public virtual ALRANOR_96cb3fd3ea79835610253dcbfcbcb92fef6e81a0 GetHitBox()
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
	/// <summary>
	/// Looks only on this GameObject, not on children or parents. A missing component leaves its
	/// field null with no error.
	/// </summary>
	void Awake()
	{
		rigidbodyCache = (Rigidbody)gameObject.GetComponent(typeof(Rigidbody));
		movementComponent = (ALRANOR_691fae3234a772cc84addbce07dc33943c804958)gameObject.GetComponent(typeof(ALRANOR_691fae3234a772cc84addbce07dc33943c804958));
		modelComponent = (ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65)gameObject.GetComponent(typeof(ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65));
		combatComponent = (ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f)gameObject.GetComponent(typeof(ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f));
		senseComponent = (ALRANOR_70e7810173927cca4b28112355754a621d182903)gameObject.GetComponent(typeof(ALRANOR_70e7810173927cca4b28112355754a621d182903));
		soundComponent = (ALRANOR_0e4ff9f2c49952dbaf2992b6c5c116d27fe08e64)gameObject.GetComponent(typeof(ALRANOR_0e4ff9f2c49952dbaf2992b6c5c116d27fe08e64));
		stateComponent = (ALRANOR_4a1235a16583221940c010916be700a5bf17c281)gameObject.GetComponent(typeof(ALRANOR_4a1235a16583221940c010916be700a5bf17c281));
		colliderCache = (Collider)gameObject.GetComponent(typeof(Collider));
		spawnDropHandler = (SpawnDropHandler)gameObject.GetComponent(typeof(SpawnDropHandler));
		// Unity's bool conversion treats a missing or destroyed component as false. The model must
		// be fetched before this point, because the hit box comes from it.
		if ((bool)modelComponent)
		{
			// Without a model component the hit box stays null.
			hitBox = modelComponent.ALRANOR_ca5e82659d5e00afe89dca3173b0b98ee3418ce2();
		}
	}
}
