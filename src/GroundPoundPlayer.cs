using UnityEngine;

public partial class GroundPoundPlayer : MonoBehaviour 
{

	public virtual void Awake() 
	{
		gameObject.layer = 10;
		
		owner = (GroundPoundOwner)transform.parent.gameObject.GetComponent(typeof(GroundPoundOwner));
		
		ownerStatus = (PlayerStatus)transform.parent.gameObject.GetComponent(typeof(PlayerStatus));
	}


	public virtual void ResetPound() 
	{
		poundCounter = 0;
		for (int i=0;i<5;i++) hitObjects[i] = null;
		hitIndex = 0;
		isPounding = false;
	}
	

	public virtual void StopPound(object first, object second) 
	{
		isPounding = false;
	}
	

	public virtual void StartPound(object damage, object temp) 
	{
		BeginPound(damage, temp);
	}


	void BeginPound(object damage, object temp)
	{
		for (int i=0;i<5;i++) hitObjects[i] = null;
		hitIndex = 0;
		isPounding = true;
		poundDamage = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(damage);
	}


	public virtual void OnTriggerStay(UnityEngine.Collider other) 
	{
		HandleTrigger(other);
	}


	void HandleTrigger(UnityEngine.Collider other)
	{
		if (other.CompareTag(TagNames.TargetTag()) && !other.isTrigger)
		{
			{
				if (isPounding)
				{

					bool different=true;
					for (int i=0; i<5; i++)
					if(hitObjects[i]==other.gameObject)
					{
						different=false;
						break;
					}
					if (different)
					{
						// Five-slot ring buffer: a sixth distinct target overwrites the oldest
						// entry, which could then be damaged again in the same pound.
						hitObjects[hitIndex] = other.gameObject;
						hitIndex +=1;
						if (hitIndex>4) hitIndex=0;
						if (other.gameObject && other.gameObject.activeSelf)
						{
							PlayerHealth target = (PlayerHealth)other.gameObject.GetComponent(typeof(PlayerHealth));
							if (target.playerNum==0)
							{
								// The total grows only when the real time has moved past the
								// stored time.
								if (!(SecureStats.Decode(SecureStats.LastPoundTime)>=Time.realtimeSinceStartup))
								{
									SecureStats.LastPoundTime = SecureStats.Encode(Time.realtimeSinceStartup);
									SecureStats.PoundDamageTotal = SecureStats.Encode(SecureStats.Decode(SecureStats.PoundDamageTotal)+poundDamage);	
								}
									
							}
							target.TakeDamage(poundDamage, 1.0f, false, 0, -1, false);
						}
					}
				}

				// Set on any target contact, even when not pounding.
				owner.isPoundHitting = true;
			}
		}
	}
	public virtual void FixedUpdate() 
	{
		// Cleared every physics step; trigger callbacks run after FixedUpdate, so the flag stays
		// true only while a target is touched this step.
		owner.isPoundHitting = false;
	}
}
