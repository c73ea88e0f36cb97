using UnityEngine;
using System.Collections;
using UnityScript.Lang;
using Boo.Lang.Runtime;

public partial class ALRANOR_Weapon : MonoBehaviour
{
	//If the weapon is shooting multi-projectiles at a time, call this coroutine.
	IEnumerator Fire_Split (object shotDirection, object fireDuration, object spread, object targetPosition, object pointingRay, object playerOffset, object hitDirection)
	{
		string[] wAttrs = null;

		float fireAmount = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wSelectiveFireAmount);

		string wWeaponName = ALRANOR_slotWeaponNames[ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9];

		//Used to split weapon attributes given to the weapon.
		if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wSelectiveFireSplit) != string.Empty)
		{
			wAttrs = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wSelectiveFireSplit).Split(';');
		}

		// Base time per shot is the total duration shared across the burst, e.g. 1.2 / 3 = 0.4.
		float shotDuration = RuntimeServices.UnboxSingle(RuntimeServices.InvokeBinaryOperator("op_Division", fireDuration, fireAmount));

		//if the weapon allowed to fire continuous fire, keep firing.
		while (ALRANOR_burstFiring)
		{
			//Stop when the weapon was switched or the world model is gone.
			if (wWeaponName != ALRANOR_slotWeaponNames[ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9] || ALRANOR_ec027cb450231738ba98ce76613cde7ab0e5057a == null)
			{
				//reset numbers
				ALRANOR_6654d26a497917c836db4579d13f08da009f2fe0 = 0;

				ALRANOR_0def1a45d2b7f893ffe04ac0dd445b107305385a = 0;

				ALRANOR_burstFiring = false;

				break;
			}

			//Scale the duration of each shot by its split attribute.
			if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wSelectiveFireSplit) != string.Empty)
			{
				// The counter has not been incremented yet, so entry 0 applies to the first shot
				// and the split needs an entry for every shot. E.g. "1;0.5;0.5" with duration 1.2
				// gives 1.2, 0.6, 0.6.
				shotDuration = RuntimeServices.UnboxSingle(RuntimeServices.InvokeBinaryOperator("op_Multiply", fireDuration, UnityBuiltins.parseFloat(wAttrs[ALRANOR_6654d26a497917c836db4579d13f08da009f2fe0])));
			}

			ALRANOR_6654d26a497917c836db4579d13f08da009f2fe0++;

			// Only shots two onward check ammo, flash, play the sound and use ammo here.
			if (ALRANOR_6654d26a497917c836db4579d13f08da009f2fe0 > 1)
			{
				//cancel the program if no more ammo.
				if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_slotRounds[ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9]) <= 0)
				{
					//cycle a sound
					PlaySound(Sys_Parsing.DrySound(), 0);

					//reset numbers
					ALRANOR_6654d26a497917c836db4579d13f08da009f2fe0 = 0;

					ALRANOR_0def1a45d2b7f893ffe04ac0dd445b107305385a = 0;

					ALRANOR_burstFiring = false;

					yield break;
				}

				OnShotFired(true);

				shotDirection = gNozz.transform.TransformDirection(new Vector3(0, 0, 1));

				if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_3040e74e532e6902061d215f0d498ffafd4b535e) == -1)
				{
					Activate();

					if (shotFlash)
					{
						shotFlash.transform.position = ALRANOR_GetNozzle().transform.position;

						shotFlash.gameObject.SetActive(true);

						shotFlash.Fire(false);
					}
				}

				if (gNozzAudioSource != null)
				{
					gNozzAudioSource.velocityUpdateMode = AudioVelocityUpdateMode.Dynamic;

					gNozzAudioSource.volume = ALRANOR_GlobalState.ALRANOR_GetSoundVolume(transform.position);

					if (!wUniqueAttributes.ContainsKey(Sys_Parsing.NoWaveSoundKey()))
					{
						gNozzAudioSource.Play();
					}
				}
			}

			// Captured before the pellets so each pellet deviates from the original aim instead of
			// adding to the last one.
			float baseYaw = gNozz.transform.rotation.eulerAngles.y;
			Quaternion baseRotation = gNozz.transform.rotation;

			if (ALRANOR_6654d26a497917c836db4579d13f08da009f2fe0 > 1)
			{
				ALRANOR_TryUseRound(true);
			}

			Fire(shotDirection, shotDuration, spread, targetPosition, pointingRay, playerOffset, hitDirection, false);

			//Fire the additional pellets, each with a random deviation around the original aim.
			int i = 2;
			// Counts from 2 because the shot above is the first, so the total is wShotsFired. A
			// value of 1 or less fires only that shot.
			while (i <= ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wShotsFired))
			{
				// Gives a yaw offset between -2s and 2s, e.g. s = 1.5 gives -3 to 3 degrees.
				float offset = ALRANOR_Utility.Rand(0, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wMB) * 4) - ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wMB) * 2;

				Quaternion rotation = gNozz.transform.rotation;
				Vector3 euler = rotation.eulerAngles;
				euler.y = baseYaw;
				rotation.eulerAngles = euler;
				gNozz.transform.rotation = rotation;

				gNozz.transform.Rotate(Vector3.up, offset);

				shotDirection = gNozz.transform.TransformDirection(new Vector3(0, 0, 1));

				Fire(shotDirection, shotDuration, spread, targetPosition, pointingRay, playerOffset, hitDirection, true);

				i++;
			}

			gNozz.transform.rotation = baseRotation;

			// Reset before leaving so the next burst starts again at split entry 0.
			if (!(ALRANOR_6654d26a497917c836db4579d13f08da009f2fe0 < ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wSelectiveFireAmount)))
			{
				//reset numbers
				ALRANOR_6654d26a497917c836db4579d13f08da009f2fe0 = 0;

				ALRANOR_0def1a45d2b7f893ffe04ac0dd445b107305385a = 0;

				ALRANOR_burstFiring = false;

				yield break;
			}

			float waitAmount = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wSelectiveFireDuration);

			//if we have an alt-fire in the matching mode, use its rate instead.
			if (ALRANOR_b04a8e001018335fc4ab2dc040335f77347ec4b7 && ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wHasAltFire) == 1 && ALRANOR_8254667e6ba7ce5ee1fd1c0b1143270e175f5882 == Sys_Parsing.AltFireMode() && wAltFireAttributes.ContainsKey(Sys_Parsing.AltFireRateKey()))
			{
				// Shortens the alt rate by the shot time fraction, e.g. 0.5 * (1 - 0.2) = 0.4
				// seconds.
				waitAmount = UnityBuiltins.parseFloat(wAltFireAttributes[Sys_Parsing.AltFireRateKey()]) * (1 - UnityBuiltins.parseFloat(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(ALRANOR_c07b6783ab2320058363d60fca8f688d62fcb221, Sys_Parsing.ShotTimeKey()))));

				//If altFire is only one at a time, use the shot time.
				if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wSelectiveFireType) == Sys_Parsing.OneAtATimeType() && !(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wShotTime) >= waitAmount / Time.fixedDeltaTime * ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wSelectiveFireAmount)))
				{
					// E.g. a shot time of 30 over 3 shots gives 30 / 60 / 3, about 0.167 seconds.
					waitAmount = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wShotTime) / 60 / ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wSelectiveFireAmount);
				}
			}

			yield return new WaitForSeconds(waitAmount);
		}

		yield break;
	}

	// Each burst shot from the second on is announced before it flies; nothing shows what hears it.
	void OnShotFired(bool temp)
	{
	}

	// A named clip on the muzzle's audio source, as the weapon plays its looping sounds (here the dry click of an empty
	// burst).
	void PlaySound(string clip, int temp)
	{
		gNozzAudioSource.clip = globalManifest.GetAudioClip(clip);
		gNozzAudioSource.Play();
	}
}
