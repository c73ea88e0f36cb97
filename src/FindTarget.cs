/*
 * Collects hit targets for a timed device, then pulls nearby players toward it. Trigger contacts
 * add players that have a registered damage component, and damageables that pass the bandit or PvP
 * rules, to foundTargets, but only while doHitTimes is above zero. Each FixedUpdate counts
 * doHitTimes down, and at zero it starts DeviceRoutine once. UpdateTargets rebuilds grabbedPlayers
 * from pullable players in pullRadius. PullPlayers and ReleasePlayers then act on that list while
 * isPulling is set, so UpdateTargets must run first.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

[System.Serializable]
public partial class FindTarget : MonoBehaviour
{
	private void HandleTriggerEnter(Collider other)
	{
		// Once the countdown has reached zero, new contacts are no longer recorded.
		if(doHitTimes == 0)
			return;
		
		if(other.CompareTag(StringConstants.PlayerModelTag()) && !other.isTrigger)
		{
			//Get parent GameObject of Res_player_Dragon_Model
			GameObject go = other.gameObject;
			
			MagicalDamageComponent dc = null;
			
			if(!foundTargets.Contains(other.gameObject))
			{				
				// Walks up the parent chain until a GameObject's instance ID is found in
				// damageComponentsById. At the root, go becomes null and dc stays null, since a
				// failed TryGetValue leaves it at its default.
				while (go != null) 
				{
					//Check dictionary. If dc is null, we do not want to to the target.
					if (RuntimeGameData.damageComponentsById.TryGetValue (go.GetInstanceID (), out dc))
					{
						break;
					}
					go = go.transform.parent != null ? go.transform.parent.gameObject : null;
				}
				
				//Add this player to found targets because found a player with a damage component.
				if(dc != null && dc.damageComponent != null)
					foundTargets.Add(other.gameObject);
			}
		}
		else if(other.CompareTag(StringConstants.DamageableTag()) && !other.isTrigger)		
		{
			//Get the players we hit and if they can be affected by this device.
			Damageable dc = other.gameObject.GetComponent(typeof(Damageable)) as Damageable;
			
			if(isABandit)	//If this is a bandit platform, make sure that they don't hit another bandit player.
			{
				// A bandit device ignores anything carrying a BanditPlayer component.
				if((dc.gameObject.GetComponent(typeof(BanditPlayer)) as BanditPlayer) != null)
					return;
			}
			
			// Bandit devices skip the PvP check, so any non-bandit damageable counts as a target.
			if(isABandit || PvpRules.CanDamage(dc, pvpStatus, playerNum))
			{
				if(!foundTargets.Contains(other.gameObject))
				{
					foundTargets.Add(other.gameObject);
				}
			}
		}
	}
	
	public virtual void FixedUpdate()
	{
		UpdatePlayer();
	}
	
	public virtual void UpdatePlayer()
	{
		// Counts down one per physics step. For example, from 3 the routine starts on the third
		// FixedUpdate. The value then stays at 0, so the routine cannot start again.
		if(doHitTimes > 0)
		{
			doHitTimes -= 1;
			if(doHitTimes <= 0)
			{
				doHitTimes = 0;	
				StartCoroutine_Auto(DeviceRoutine());
			}
		}
	}
	
	//Find targets within circle
	private void UpdateTargets()
	{
		// The list is rebuilt on each call, so players who have left the radius drop out.
		grabbedPlayers.Clear();

		Collider[] cols = Physics.OverlapSphere(transform.position, pullRadius);
		
		for (int i=0; i<cols.Length;i++)
		{
			Collider col = cols[i];
			
			if (!col || col.isTrigger) {
				continue;	
			}
						
			// Several colliders of one player resolve to the same Player, and the Contains check
			// below keeps it listed once.
			Player playerObj = col.GetComponentInParent<Player>();
			
			if (!playerObj) {
				continue;
			}
			
			GameObject playerGO = playerObj.gameObject;

			if (!playerGO.activeSelf) {
				continue;
			}
			
			if(playerObj.movementComp == null || !playerObj.movementComp.CanBePulled()) {
				continue;	
			}
			
			if(!grabbedPlayers.Contains(playerGO))
			{
				grabbedPlayers.Add(playerGO);
			}
		}
	}
	
	private void PullPlayers()
	{
		if(!isPulling)
			return;
		
		// The effect is spawned on every call that meets these conditions. It sits at the device's
		// x and z, at height 0.2.
		if(wUniqueAttributes.ContainsKey(StringConstants.EffectTypeKey()) && wUniqueAttributes[StringConstants.EffectTypeKey()] == StringConstants.LeviathanEffectValue() && !explodeAltFire)
		{
			GameObject effect = EffectPoolManager.instance.SpawnFromPool(EffectPoolManager.instance.leviathanWeaponEffectPool, EffectPoolManager.instance.leviathanWeaponEffectPrefab, EffectPoolManager.instance.poolParent);
			effect.transform.position = new Vector3(transform.position.x, 0.2f, transform.position.z);
			
			LeviathanWeaponEffect effectComp = effect.GetComponent(typeof(LeviathanWeaponEffect)) as LeviathanWeaponEffect;
			if(effectComp != null)
			{
				effectComp.Setup(UnityScript.Lang.UnityBuiltins.parseFloat(wUniqueAttributes[StringConstants.LeviathanParamKey1()]), UnityScript.Lang.UnityBuiltins.parseFloat(wUniqueAttributes[StringConstants.LeviathanParamKey2()]), UnityScript.Lang.UnityBuiltins.parseFloat(wUniqueAttributes[StringConstants.LeviathanParamKey3()]), UnityScript.Lang.UnityBuiltins.parseFloat(wUniqueAttributes[StringConstants.LeviathanParamKey4()]));
			}
		}
		
		if(grabbedPlayers.Count > 0)
		{		
			// Iterating backwards lets RemoveAt drop inactive players without skipping the next
			// entry.
			for (int i = grabbedPlayers.Count - 1; i >= 0; i--) 
			{
				GameObject player = grabbedPlayers[i];
				if(!player || !player.activeSelf)
				{
					grabbedPlayers.RemoveAt(i);
					continue;
				}
				
				Player playerObj = player.GetComponent<Player>();
				playerObj.movementComp.ApplyPull(gameObject, transform.position, pullForce, pullFalloff);
			}
		}
	}
	
	private void ReleasePlayers()
	{
		if(!isPulling)
			return;
		
		// Unlike PullPlayers, this loop removes nothing and checks for a missing Player or
		// movement component before releasing.
		for (int i = 0; i < grabbedPlayers.Count; i++)
		{
			GameObject player = grabbedPlayers[i];
			if(!player)
			{
				continue;
			}
			
			Player playerObj = player.GetComponent<Player>();
			if(playerObj && playerObj.movementComp)
			{
				playerObj.movementComp.ReleasePull(gameObject);
			}
		}
	}
	
	private IEnumerator DeviceRoutine()
	{
		return new DeviceRoutineGenerator(this).GetEnumerator();
	}
	
	public virtual void Awake()
	{
        //Grab a reference to the AudioSource component.
        audioComponent = GetComponent<AudioSource>();
        sphereCollider = GetComponent<SphereCollider>();
        detonator = GetComponent<Detonator>();
	}
}
