/*
 * Static helpers look up values in paired key and value arrays and test whether text parses as a
 * number. The Explosion coroutine damages each live, active object in explodableObjectsWithRange
 * that has the current game tag and is not this explosion's own range, then waits and destroys
 * this object.
 */
using UnityEngine;
using System.Collections;

public partial class Explodable : MonoBehaviour {

	public static object GetValueForKey(UnityScript.Lang.Array keys, UnityScript.Lang.Array values, object key) {
		int index = IndexOfKey(keys, key);
		// The key's position in keys picks the entry in values, so the two arrays must stay
		// aligned; a missing key returns a boxed -1 rather than null.
		return index != -1 ? values[index] : (object)(-1);
	}

	public static bool IsFloat(string s) {
		// Text with a comma is rejected before parsing, so "1,5" is never a float.
		if (s.IndexOf(",") > -1)
			return false;
		double d;
		return double.TryParse (s, out d);
	}

	public static bool IsFloat(object s) {
		double d;
		// Input that is not a string is first turned into text by the Boo runtime.
		string text = s is string ? (string)s : (string)Boo.Lang.Runtime.RuntimeServices.Coerce(s, typeof(string));
		return double.TryParse (text, out d);
	}

	IEnumerator Explosion () {
		// With a limit of 1, each target takes the full explosionDamage, so 40 stays 40.
		float explosionLimit = 1;
		for(int i = 0; i < explodableObjectsWithRange.Count; i++) {
			if(explodableObjectsWithRange[i]                                                                       // Not destroyed
			&& explodableObjectsWithRange[i].activeSelf                                                      // All active
			&& explodableObjectsWithRange[i].CompareTag(GameTagManager.GetGameObjectTag())   // All of this tag
			&& !TransformIsTransformofGameObjectWithRange(explosionRange, 
					explodableObjectsWithRange[i].transform)) {                                         // This one is not us
				DestructibleObject destructibleObject = explodableObjectsWithRange[i].GetComponent<DestructibleObject>();
				if(destructibleObject.playerNum==0) {
					// The hit time and damage total change only once the current real time is past
					// the stored hit time.
					if (Time.realtimeSinceStartup > SecureValues.Decode (SecureValues.lastEnemyHitTime)) {
						SecureValues.lastEnemyHitTime = SecureValues.Encode (Time.realtimeSinceStartup);
						SecureValues.enemyDamageTaken = SecureValues.Encode (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(SecureValues.enemyDamageTaken) + explosionDamage/explosionLimit);
					}
					if(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(explosionEnemyHandlerComponent.GetEnemyHealthHandlerComponent().GetEnemyHealthComponent().GetInExplosionTime())>0) {
						destructibleObject.GetDestroyHandler().StartDestroySequenceWithThisDelay(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(explosionEnemyHandlerComponent.GetEnemyHealthHandlerComponent().GetEnemyHealthComponent().GetInExplosionTime()),0f,false);
						destructibleObject.GetDestroyHandler().SetSubjectVirtualButtonType(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(explosionEnemyHandlerComponent.GetEnemyHealthHandlerComponent().GetEnemyHealthComponent().GetVirtualButtonChangeTime()),1f,false);
						destructibleObject.GetAttackJoystickHandler().UpdatePercentageFilledOnBattleCanvas(destructibleObject.GetDestroyHandler().GetRemainingSequenceDestroyTime());
						destructibleObject.GetAttackJoystickHandler().UpdateVirtualButtonOnBattleCanvas(destructibleObject.GetDestroyHandler().GetSubjectVirtualButtonType());
					}
				}
				// Each matching target loses life, whatever its playerNum.
				destructibleObject.SubstractLifeFromObject(explosionDamage/explosionLimit, 1, false, 0, -1, false);
				
			}
		}
		// One frame and then three seconds pass before doHitTimes is cleared and this object is
		// destroyed.
		yield return null;
		yield return new WaitForSeconds(3.0f);
		doHitTimes = 0;
		Destroy(this.gameObject);
	}
}
