/*
 * Runs a delayed explosion. Explode widens the sphere trigger to explosionRange, waits
 * explosionDelayTime, sends a message, plays its sound and sets doHitTimes to 3. For those three
 * physics steps, OnTriggerStay records each qualifying collider's object once. FixedUpdate counts
 * doHitTimes down and then starts DealDamage. DealDamage updates stored values for the first
 * active listed target whose playerNum is 0, then destroys the object about three seconds later.
 */
using UnityEngine;
using System.Collections;

public partial class ExplosionDamageScript : MonoBehaviour
{
	/// <summary>
	/// Fills all seven slots of the shared static buffer before joining, so nothing from an earlier
	/// call leaks into the result.
	/// </summary>
	public static string JoinParts (string part0, string part1, string part2, string part3, string part4, string part5, string part6)
	{
		ALRANOR_sevenPieceBuffer [0] = part0;
		ALRANOR_sevenPieceBuffer [1] = part1;
		ALRANOR_sevenPieceBuffer [2] = part2;
		ALRANOR_sevenPieceBuffer [3] = part3;
		ALRANOR_sevenPieceBuffer [4] = part4;
		ALRANOR_sevenPieceBuffer [5] = part5;
		ALRANOR_sevenPieceBuffer [6] = part6;
		string joined = (string.Join(string.Empty,ALRANOR_sevenPieceBuffer,0,7));
		return (string) (joined);
	}
	
	public virtual IEnumerator Explode (System.Object temp, System.Object unusedArg)
	{
		this.doHitTimes = 0;
		ALRANOR_hitTargets = (new UnityScript.Lang.Array());
		ALRANOR_hitFlags = (new UnityScript.Lang.Array());
		((SphereCollider)this.GetComponent(typeof(SphereCollider))).radius = explosionRange;;
		explodeNum++;
		// Keeps this call's count so that a later Explode call can cancel this one.
		temp = explodeNum;
		yield return new WaitForSeconds(explosionDelayTime);
		// If Explode ran again during the wait, the counts differ. For example, this call holds 1
		// while explodeNum is 2, so the older run stops here.
		if(!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(temp, (object) (explodeNum)))
		{
			yield break;
		}
		SendMessage(ALRANOR_StringTable.ALRANOR_209acc93b85a0223ad16b5cf11116666cdce2bb5f());
		if(((bool) ((Object) ((AudioSource) this.GetComponent(typeof(AudioSource))))))
		{
			((AudioSource) this.GetComponent(typeof(AudioSource))).volume = ALRANOR_GlobalState.ALRANOR_GetSoundVolume(this.transform.position);;
			((AudioSource) this.GetComponent(typeof(AudioSource))).pitch = (0.8f + (((float) ALRANOR_Utility.Rand(0,4)) * 0.1f));;
			((AudioSource) this.GetComponent(typeof(AudioSource))).Play();;
		}
		// Opens a window of three FixedUpdate steps in which OnTriggerStay gathers targets.
		this.doHitTimes = 3;
	}
	
	public virtual void Update ()
	{
		return;
	}
	
	public virtual void OnTriggerStay (Collider other)
	{
		if((doHitTimes == 0))
		{
			return;
		}
		// The index check keeps each object from being listed twice across the repeated stay
		// callbacks.
		if(((other.CompareTag(ALRANOR_StringTable.ALRANOR_969ee980b57b05ad29385b14a3af02457314ffe2f()) && !other.isTrigger) && (ALRANOR_Utility.ALRANOR_IndexOf(ALRANOR_hitTargets, other.gameObject) == -1)))
		{
			ALRANOR_hitTargets.Push(other.gameObject);;
			ALRANOR_hitFlags.Push(true);;
		}
	}
	
	public virtual void FixedUpdate ()
	{
		if((this.doHitTimes > 0))
		{
			this.doHitTimes--;;
			// Runs when the third step ends, so DealDamage starts once per window.
			if((this.doHitTimes <= 0))
			{
				this.doHitTimes = 0;
				StartCoroutine_Auto(this.DealDamage());
			}
		}
	}
	
	IEnumerator DealDamage ()
	{
		float damageDivisor = (1f);
		for(int i = 0; i < ALRANOR_hitTargets.length; i++)
		if((((bool) ((Object) (ALRANOR_hitTargets [i] as GameObject))) && (ALRANOR_hitTargets [i] as GameObject).activeSelf))
		{
			ALRANOR_PlayerCharacter target = (ALRANOR_PlayerCharacter) (ALRANOR_hitTargets [i] as GameObject).GetComponent(typeof(ALRANOR_PlayerCharacter));
			// Applies only while the stored value is below the real time since startup.
			if(((target.playerNum == 0) && !(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728) >= Time.realtimeSinceStartup)))
			{
				ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(Time.realtimeSinceStartup);;
				ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad) + UnityScript.Lang.UnityBuiltins.parseFloat((explosionDamage / damageDivisor)));;
				// Stops after the first matching target, so one explosion changes these values at
				// most once.
				break;
			}
		}
		yield return null;
		// Waits one frame and then three seconds before removing the object.
		yield return new WaitForSeconds(3f);
		this.doHitTimes = 0;
		Destroy(this.gameObject);
	}
	
	public virtual void Awake ()
	{
		return;
	}
}
