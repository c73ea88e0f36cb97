/*
 * Deals pound damage once per pound to each target-tagged, non-trigger collider it overlaps, and
 * flags the parent's GroundPoundOwner whenever such a collider touches. Awake takes the owner and
 * player character from the parent. BeginPound clears the recent-hit ring and stores the damage.
 * Trigger contacts then consult that ring, and FixedUpdate clears the owner's flag each physics
 * step, so it stays true only while contacts keep arriving.
 */
using UnityEngine;

public partial class GroundPoundPlayer : MonoBehaviour 
{
	GroundPoundOwner owner;
	ALRANOR_PlayerCharacter ownerStatus;
	int poundCounter;
	/// <summary>
	/// Ring of the last five objects struck; a sixth distinct object overwrites the oldest slot, so
	/// that object can be struck again in the same pound.
	/// </summary>
	GameObject[] hitObjects = new GameObject[5];
	int hitIndex;
	bool isPounding;
	float poundDamage;

	public virtual void Awake() 
	{
		gameObject.layer = 10;
		
		owner = (GroundPoundOwner)transform.parent.gameObject.GetComponent(typeof(GroundPoundOwner));
		
		ownerStatus = (ALRANOR_PlayerCharacter)transform.parent.gameObject.GetComponent(typeof(ALRANOR_PlayerCharacter));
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
		// The damage argument is expected to be a boxed number, unboxed to a float.
		poundDamage = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(damage);
	}


	public virtual void OnTriggerStay(UnityEngine.Collider other) 
	{
		HandleTrigger(other);
	}


	void HandleTrigger(UnityEngine.Collider other)
	{
		// Trigger colliders are ignored, so only a target's solid collider counts.
		if (other.CompareTag(TagNames.TargetTag()) && !other.isTrigger)
		{
			{
				if (isPounding)
				{

					// Linear scan of all five slots; empty slots are null and never match a live
					// object.
					bool different=true;
					for (int i=0; i<5; i++)
					if(hitObjects[i]==other.gameObject)
					{
						different=false;
						break;
					}
					if (different)
					{
						hitObjects[hitIndex] = other.gameObject;
						hitIndex +=1;
						// Wraps the write index 4 back to 0.
						if (hitIndex>4) hitIndex=0;
						if (other.gameObject && other.gameObject.activeSelf)
						{
							ALRANOR_PlayerCharacter target = (ALRANOR_PlayerCharacter)other.gameObject.GetComponent(typeof(ALRANOR_PlayerCharacter));
							if (target.playerNum==0)
							{
								// For player 0, the time and damage totals are updated only once
								// the stored time is no longer ahead of real time.
								if (!(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728)>=Time.realtimeSinceStartup))
								{
									ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(Time.realtimeSinceStartup);
									ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad)+poundDamage);	
								}
									
							}
							// Applied to every new target, whether or not it is player 0.
							target.ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(poundDamage, 1, false, 0, -1, false);
						}
					}
				}

				// Set on any target contact, even outside a pound or for an object already struck.
				owner.isPoundHitting = true;
			}
		}
	}
	public virtual void FixedUpdate() 
	{
		// FixedUpdate runs before the step's trigger callbacks, so the flag is set again only if
		// contact continues.
		owner.isPoundHitting = false;
	}
}
