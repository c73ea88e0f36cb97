using UnityEngine;
using System.Collections;
using System;
using System.Collections.Generic;
using UnityEngine.Events;

public partial class DestroyableObject : ALRANOR_Explosion {
	// Fields the code reads and writes, typed as their twins in the other files declare them.
	public AudioSource audioComponent;
	public bool explodeAltFire;
	public bool hasVolatileHeadshot;
	public float maxVolatileHeadshotLimit;
	public float volatileHeadshotDamage;
	public float volatileHeadshotRadius;
	public System.Collections.Generic.Dictionary<string, string> wUniqueAttributes;
	List<GameObject> alreadyPulled = new List<GameObject>();
	Vector3 shiverOrigin;
	Coroutine shiverRoutine;

	public override void ALRANOR_Explode(object temp, object owner) {
		StartCoroutine(explode(temp, owner));
	}

	System.Collections.IEnumerator explode(object temp, object owner) {
		//Do not hit while about to explode.
		doHitTimes = 0;
		StopShiver();

		ALRANOR_hitTargets = new List<GameObject>();
		alreadyPulled = new List<GameObject>();
		// Set the radius before HandleVolatileHeadshotStats, since validation clamps the headshot
		// radius against it.
		ALRANOR_blastCollider.radius = explosionRange;

		HandleVolatileHeadshotStats();

		explodeNum++;
		// temp now carries this call's ticket; after the wait, a newer beginExplode will have
		// bumped explodeNum, so a mismatch means this explosion was superseded.
		temp = explodeNum;

		if (hasVolatileHeadshot) {
			StartShiver();
			PlayActivateAnimation();
		}

		//If we didn't get alt fired, we will delay as normal.
		float trueDelayTime = explosionDelayTime;

		//If we DID get alt fired, we explode right away.
		if (wUniqueAttributes.ContainsKey(WHAMOverhaulScript._Constant.FIREMODE()) && wUniqueAttributes[WHAMOverhaulScript._Constant.FIREMODE()] == WHAMOverhaulScript._Constant.ALT() && explodeAltFire){
			trueDelayTime = 0.0f;
		}

		//Wait to see if something changes before we explode.
		yield return new WaitForSeconds(trueDelayTime);

		//Things have changed, and explode no longer has the same number, so return.
		if(!object.Equals(temp, explodeNum)){
			// A superseded call still stops the shiver it may have started.
			StopShiver();
			yield break;
		}

		if(hasVolatileHeadshot){
			StopShiver();
		}

		ALRANOR_detonator.Explode();

		if (audioComponent) {
			audioComponent.volume = ALRANOR_GlobalState.ALRANOR_GetSoundVolume(transform.position);
			// Pitch is 0.8 plus 0.1 per step of Rand(0, 4), e.g. a roll of 2 gives 1.0.
			audioComponent.pitch = 0.8f + ALRANOR_Utility.Rand(0, 4)*0.1f; 	//Change the audio pitch slightly.
			audioComponent.Play();
		}

		// Re-enable hits only once the explosion has actually gone off.
		doHitTimes = 3;
	}

	public override void Update() {
	}

	public override void OnDestroy() {
		StopShiver();
	}

	public override void OnTriggerStay(Collider other)
	{
		// The override hid the blast's own gathering of the bodies its damage step hurts.
		base.OnTriggerStay(other);
		Attract(other);
	}

	//Set up some variables for volatile headshot.
	void HandleVolatileHeadshotStats(){
		// Reset first so an early return leaves volatile headshot off for this explosion.
		hasVolatileHeadshot = false;
		// Alt fire here explodes immediately, so no volatile headshot applies.
		if(explodeAltFire){
			return;
		}

		if(!wUniqueAttributes.ContainsKey(WHAMOverhaulScript._Constant.FIREMODE())) {return;}

		if(wUniqueAttributes[WHAMOverhaulScript._Constant.FIREMODE()] != WHAMOverhaulScript._Constant.ALT()){return;}

		if (wUniqueAttributes.ContainsKey(WHAMOverhaulScript._Constant.VOLATILE_HEADSHOT_DAMAGE()) && wUniqueAttributes.ContainsKey(WHAMOverhaulScript._Constant.VOLATILE_HEADSHOT_RADIUS()) && wUniqueAttributes.ContainsKey(WHAMOverhaulScript._Constant.VOLATILE_HEADSHOT_UPPERLIMIT())) {
			volatileHeadshotDamage = UnityScript.Lang.UnityBuiltins.parseFloat(wUniqueAttributes[WHAMOverhaulScript._Constant.VOLATILE_HEADSHOT_DAMAGE()]);
			volatileHeadshotRadius = UnityScript.Lang.UnityBuiltins.parseFloat(wUniqueAttributes[WHAMOverhaulScript._Constant.VOLATILE_HEADSHOT_RADIUS()]);
			maxVolatileHeadshotLimit = UnityScript.Lang.UnityBuiltins.parseFloat(wUniqueAttributes[WHAMOverhaulScript._Constant.VOLATILE_HEADSHOT_UPPERLIMIT()]);
			ValidateVolatileHeadshotStats();
			// Set only when all three values were present and parsed.
			hasVolatileHeadshot = true;
		}else{
			Debug.LogError(WHAMOverhaulScript._Constant.VOLATILE_HEADSHOT_LOG_ERROR());
		}
	}

	// Keep the volatile headshot values within valid bounds.
	void ValidateVolatileHeadshotStats(){
		float colliderRadius = ALRANOR_blastCollider.radius;
		volatileHeadshotDamage = Mathf.Max(0, volatileHeadshotDamage);
		volatileHeadshotRadius = Mathf.Max(0, volatileHeadshotRadius);
		// Keep the inner radius at least 0.1 below the collider radius, never negative; a radius
		// of 0.05 gives 0.
		float maxRadius = Mathf.Max(0, colliderRadius - 0.1f);

		// Make sure the inner radius is less than the outer radius.
		if(volatileHeadshotRadius > maxRadius){
			Debug.LogWarning("PullInnerRadius exceeded the collider radius. ");
			volatileHeadshotRadius = maxRadius;
		}

		// Make sure maxVolatileHeadshotLimit is not below the radius.
		if(maxVolatileHeadshotLimit < volatileHeadshotRadius){
			Debug.LogWarning(WHAMOverhaulScript._Constant.MIN_VOLATILE_MISSMATCH());
			maxVolatileHeadshotLimit = volatileHeadshotRadius;
		}
	}

	// The charge shivers in place until StopShiver puts it back where it started.
	void StartShiver(){
		StopShiver();
		shiverOrigin = transform.localPosition;
		shiverRoutine = StartCoroutine(Shiver());
	}

	System.Collections.IEnumerator Shiver(){
		while (true) {
			transform.localPosition = shiverOrigin + UnityEngine.Random.insideUnitSphere * 0.05f;
			yield return null;
		}
	}

	void StopShiver(){
		if (shiverRoutine == null) {return;}
		StopCoroutine(shiverRoutine);
		shiverRoutine = null;
		transform.localPosition = shiverOrigin;
	}

	void PlayActivateAnimation(){
		Animation activateAnimation = GetComponent<Animation>();
		if (activateAnimation) {
			activateAnimation.Play();
		}
	}

	// With a volatile headshot each solid body in range is drawn in once, to the pull's inner radius.
	void Attract(Collider other){
		if (!hasVolatileHeadshot || other.isTrigger || alreadyPulled.Contains(other.gameObject)) {return;}
		alreadyPulled.Add(other.gameObject);
		Vector3 offset = other.transform.position - transform.position;
		other.transform.position = transform.position + Vector3.ClampMagnitude(offset, volatileHeadshotRadius);
	}
}
