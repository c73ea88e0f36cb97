/*
 * Handles a monster being hit or killed, plus two init entry points and several static helpers
 * that recompute shared static fields from one another. Both configureFor overloads share a
 * three-way branch: a set flag field or a positive AI result for player 0 ends the call early with
 * ALRANOR_flowStepCount forced to 4. Otherwise the monster plays a hit sound, restarts its head
 * audio with a freshly fetched clip and reports the kill to _OperationsMaster. _LootMaster then
 * schedules loot while plays is under 8. ALRANOR_flowStepCount is bumped at each stage, so its
 * value records how far a call got.
 */
using System;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityScript.Lang;
using UnityEngine;
using UnityEngine.UI;

public partial class Monster_Interactive : MonoBehaviour
{
	/// <summary>
	/// Short overload: reports the kill through addKilled with a fixed false flag and, unlike the
	/// six-argument overload, has no bandit path and does not record who hit the monster.
	/// </summary>
	private void configureFor(float dmg, int playerBelief, bool bcast, int bcNum)
	{
		float crouchRadius = 124f;
		float soundCheckDistance_1 = -13f;
		ALRANOR_flowStepCount++;
		ALRANOR_6bc8e149d68d4a614671e71ca86cee7fc7ff7aed = 100;
		if (ALRANOR_32f8a4572b049c8f4da259cd5982f6802837373e)
		{
			// Only player 0 gets its target reset; for other players this branch just ends the
			// call.
			if (playerNum == 0)
				_GameMaster.target = _GameMaster.currentHealth(999999f);
			ALRANOR_flowStepCount = 4;
		}
		else if ((playerNum == 0) && (UnityBuiltins.parseInt(_GameMaster.AI(_BabelFish.heldItem()))) > 0)
		{
			_GameMaster.castMagic();
			ALRANOR_flowStepCount = 4;
		}
		else
		{
			_OperationsMaster.plays = 0;
			// ALRANOR_6bc8e149d68d4a614671e71ca86cee7fc7ff7aed was set to 100 above, so this
			// stores the other field minus 100, truncated; e.g. 150.5 gives 50.
			ALRANOR_18c93937e874221979460849f71f03fd1987146a = (int)(ALRANOR_1c4902d1b0937d56fa11b7b5dc6ddc5cda66bcab - ALRANOR_6bc8e149d68d4a614671e71ca86cee7fc7ff7aed);
			ALRANOR_flowStepCount++;
			ALRANOR_3e2e217410940543e76da80bd55ac5c7d89a7a6c = 153;
			if (!wDbg)
			{
				_SoundFX.makeSound(((Component)this).transform.position + new Vector3(0, 1.5f, 0), ((Component)this).transform.rotation, playerBelief, bcast);
				ALRANOR_016081de72bbeb7046c66debe6b53bc05b9299a9 = 166.25f;
			}
			// Both the head object and its audio source must exist before the clip is swapped;
			// otherwise the voice step is skipped and the kill is still reported.
			if ((bool)ALRANOR_headObject && ALRANOR_headAudioSource != null)
			{
				// The source is stopped before its clip is replaced, so a clip still playing is
				// cut off rather than overlapped.
				ALRANOR_headAudioSource.Stop();
				ALRANOR_dacfd4210ef57411c96a545d42de75fd66e4b79f = (int)crouchRadius;
				AudioSource t512 = ALRANOR_headAudioSource;
				// The clip is fetched by a dynamic call, by name, on ALRANOR_GlobalPlayerManifest;
				// the key comes from _BabelFish.pick using gender, come() and a random Rand(1, 2)
				// result turned into a string.
				object t = UnityRuntimeServices.Invoke(ALRANOR_GlobalPlayerManifest, "ALRANOR_3c037ab4a6f6a06367a9242b9228a7e728685f7f", new object[] { _BabelFish.pick(gender, _BabelFish.come(), _Dice.Rand(1, 2).ToString()) }, typeof(MonoBehaviour));
				// A result that is already an AudioClip is used as is; anything else goes through
				// the Boo runtime's Coerce before the cast.
				if (t is AudioClip) t512.clip = (AudioClip)t;
				else t512.clip = (AudioClip)RuntimeServices.Coerce(t, typeof(AudioClip));
				ALRANOR_c79dad56e93f42a23f8641af0764845ccccc8b12 = (int)(22 - ALRANOR_fdcf46595ccaf121dc4fa96912e8598e67cbafd0);
				// Fixed mode makes Unity update this source's Doppler velocity in the physics step
				// rather than per frame.
				ALRANOR_headAudioSource.velocityUpdateMode = AudioVelocityUpdateMode.Fixed;
				ALRANOR_e76ae596ed421537f2f1ebda81ecff4ccdda07c4 = 11;
				AudioSource t513 = ALRANOR_headAudioSource;
				// Volume is set from the monster's current position just before Play, so it
				// matches where the monster died.
				t513.volume = _OperationsMaster.volumeForDistance(((Component)this).transform.position);
				ALRANOR_b66e72450922836ccf4ede958e99ec7d5a4cfd36 = 61 - ALRANOR_22fa31285a5b64d097736b93a5b1e4831fee9d64;
				ALRANOR_headAudioSource.Play();
				ALRANOR_22fa31285a5b64d097736b93a5b1e4831fee9d64 = -18.75f;
			}
			ALRANOR_flowStepCount++;
			// Casting -13f stores -13.
			ALRANOR_579513b020323603ff285cafa2d8e65a6fad687e = (int)soundCheckDistance_1;
			_OperationsMaster.addKilled(dmg, false, bcNum, playerNum, ((UnityEngine.Object)((Component)this).gameObject).name);
			ALRANOR_87fb80a5ad2d4d78a779619fdb06d9799af9d624 = ALRANOR_1bfe4d4e605f1b68689fe85a6f5a9ba5e371c77c + ALRANOR_9d723ca6a13253b7ce0ac64ad65c3789210d4acf;
			// plays was zeroed at the start of this branch; the check sees whatever value the
			// calls in between leave, and loot is scheduled only below 8.
			if (_OperationsMaster.plays < 8)
				_LootMaster.scheduleSetLoot();
			ALRANOR_flowStepCount++;
			ALRANOR_d1fbe93499cad5b65583ca85d76f87ca4e7aa5b0 = (int)(79f - ALRANOR_85daba3e587889859fe38cc83efe12cada785100);
		}
	}

	private static void assign_bShouldAttackCutoff_0(object _, object g_0, object word_0, object trusted_0, object n_0)
	{
		ALRANOR_87fb80a5ad2d4d78a779619fdb06d9799af9d624 = (int)(ALRANOR_24e6c5e54c78f29c3c632ee9367016049890c19f - ALRANOR_1c4902d1b0937d56fa11b7b5dc6ddc5cda66bcab);
		ALRANOR_1bfe4d4e605f1b68689fe85a6f5a9ba5e371c77c = 87 - ALRANOR_d1fbe93499cad5b65583ca85d76f87ca4e7aa5b0;
		ALRANOR_3e2e217410940543e76da80bd55ac5c7d89a7a6c = (int)(52 - ALRANOR_85daba3e587889859fe38cc83efe12cada785100);
	}

	/// <summary>
	/// Full overload: adds the attacker index hstBy and the ourFortress flag, and routes bandits to
	/// the bandit manager instead of reporting a kill.
	/// </summary>
	private void configureFor(float dmg, int playerBelief, bool bcast, int bcNum, int hstBy, bool ourFortress)
	{
		float soundCheckDistance_1 = 9f;
		float soundCheckDistance_2 = -9f;
		ALRANOR_flowStepCount++;
		ALRANOR_24e6c5e54c78f29c3c632ee9367016049890c19f = 103;
		if (ALRANOR_32f8a4572b049c8f4da259cd5982f6802837373e)
		{
			if (playerNum == 0)
				_GameMaster.target = _GameMaster.currentHealth(999999f);
			ALRANOR_flowStepCount = 4;
		}
		else if ((playerNum == 0) && (UnityBuiltins.parseInt(_GameMaster.AI(_BabelFish.heldItem()))) > 0)
		{
			_GameMaster.castMagic();
			ALRANOR_flowStepCount = 4;
		}
		else
		{
			_OperationsMaster.plays = 0;
			// Stores 9, the truncated value of the 9f local.
			ALRANOR_18c93937e874221979460849f71f03fd1987146a = (int)soundCheckDistance_1;
			ALRANOR_flowStepCount++;
			ALRANOR_ec868210ee1fd31667ad50cd89ccaee1358749fe = 68 + ALRANOR_9d723ca6a13253b7ce0ac64ad65c3789210d4acf;
			if (!wDbg)
			{
				_SoundFX.makeSound(((Component)this).transform.position + new Vector3(0, 1.5f, 0), ((Component)this).transform.rotation, playerBelief, bcast);
				ALRANOR_1c4902d1b0937d56fa11b7b5dc6ddc5cda66bcab = 33.5f - ALRANOR_c79dad56e93f42a23f8641af0764845ccccc8b12;
			}
			if ((bool)ALRANOR_headObject && ALRANOR_headAudioSource != null)
			{
				ALRANOR_headAudioSource.Stop();
				ALRANOR_1bfe4d4e605f1b68689fe85a6f5a9ba5e371c77c = ALRANOR_1d9e5e3d6d11a39f25e9a3522355ce927e4c828e + ALRANOR_e0415ba74eaab9b254433c0db231d261c025b719;
				AudioSource t514 = ALRANOR_headAudioSource;
				object v = UnityRuntimeServices.Invoke(ALRANOR_GlobalPlayerManifest, "ALRANOR_3c037ab4a6f6a06367a9242b9228a7e728685f7f", new object[] { _BabelFish.pick(gender, _BabelFish.come(), _Dice.Rand(1, 2).ToString()) }, typeof(MonoBehaviour));
				if (v is AudioClip) t514.clip = (AudioClip)v;
				else t514.clip = (AudioClip)RuntimeServices.Coerce(v, typeof(AudioClip));
				ALRANOR_e0415ba74eaab9b254433c0db231d261c025b719 = (int)(66 - ALRANOR_592142be15f99ad189c97eee260483a75706ed17);
				ALRANOR_headAudioSource.velocityUpdateMode = AudioVelocityUpdateMode.Fixed;
				ALRANOR_e0415ba74eaab9b254433c0db231d261c025b719 = (int)(ALRANOR_85daba3e587889859fe38cc83efe12cada785100 + ALRANOR_921428c585d78075649ca62c2ac63379206edca6);
				AudioSource t515 = ALRANOR_headAudioSource;
				t515.volume = _OperationsMaster.volumeForDistance(((Component)this).transform.position);
				ALRANOR_9d723ca6a13253b7ce0ac64ad65c3789210d4acf = (int)soundCheckDistance_2;
				ALRANOR_headAudioSource.Play();
				ALRANOR_6a1c7b79465d443d418f07a199eaf07e79a7dc7d = 36;
			}
			ALRANOR_flowStepCount++;
			ALRANOR_921428c585d78075649ca62c2ac63379206edca6 = -32;
			// For a bandit, only a hit by player 0 is forwarded, and only when callbanditManager
			// returns something; registerKill is not called on this path.
			if (isABandit)
			{
				if (hstBy == 0 && this.callbanditManager())
					this.callbanditManager().playerWasHit(dmg);
			}
			else
			{
				// Any exception while indexing playerObj, such as an hstBy outside the array, is
				// swallowed. lastHitByPlayerGO then keeps its earlier value and the field write
				// below is skipped.
				try
				{
					lastHitByPlayerGO = _PlayerInfo.playerObj[hstBy];
					ALRANOR_22fa31285a5b64d097736b93a5b1e4831fee9d64 = 51 - ALRANOR_ec868210ee1fd31667ad50cd89ccaee1358749fe;
				}
				catch (Exception)
				{
				}

				// ourFortress is passed through here, where the short overload passes false.
				_OperationsMaster.registerKill(dmg, ourFortress, bcNum, playerNum, ((UnityEngine.Object)((Component)this).gameObject).name);
				ALRANOR_fdcf46595ccaf121dc4fa96912e8598e67cbafd0 = ALRANOR_3804b4a61293df237921f61b83519f4019945676 - ALRANOR_592142be15f99ad189c97eee260483a75706ed17;
			}
			if (_OperationsMaster.plays < 8)
				_LootMaster.scheduleSetLoot();
			ALRANOR_flowStepCount++;
			ALRANOR_e919d26329e984bf3b323f0767acdbaac3aa3d92 = 80.25f;
		}
	}

	/// <summary>
	/// Recomputes several static fields from others. The first block runs only when
	/// ALRANOR_9d723ca6a13253b7ce0ac64ad65c3789210d4acf is not 47.
	/// </summary>
	private static void nullFor(object _, object recite, object declaim, object in_0, object rx_0)
	{
		float _GameMaster_1 = 136.25f;
		if (ALRANOR_9d723ca6a13253b7ce0ac64ad65c3789210d4acf != 47)
		{
			ALRANOR_22fa31285a5b64d097736b93a5b1e4831fee9d64 = 76 - ALRANOR_66dd5afdb7f27824d5916d9e94154eaf2b97e50f;
			ALRANOR_6a1c7b79465d443d418f07a199eaf07e79a7dc7d = ALRANOR_dacfd4210ef57411c96a545d42de75fd66e4b79f - ALRANOR_6bc8e149d68d4a614671e71ca86cee7fc7ff7aed;
			ALRANOR_d1fbe93499cad5b65583ca85d76f87ca4e7aa5b0 = (int)(5.75f + ALRANOR_6a1c7b79465d443d418f07a199eaf07e79a7dc7d);
		}
		ALRANOR_1d9e5e3d6d11a39f25e9a3522355ce927e4c828e = 45 + ALRANOR_9d723ca6a13253b7ce0ac64ad65c3789210d4acf;
		// Float sums are truncated toward zero: with the source field at -9, 43.5 + -9 = 34.5
		// stores 34.
		ALRANOR_dacfd4210ef57411c96a545d42de75fd66e4b79f = (int)(43.5f + ALRANOR_9d723ca6a13253b7ce0ac64ad65c3789210d4acf);
		ALRANOR_e0415ba74eaab9b254433c0db231d261c025b719 = (int)_GameMaster_1;
		// Builds on the value set two lines above: with the source field at -9 this is 75 + (45 -
		// 9) = 111.
		ALRANOR_24e6c5e54c78f29c3c632ee9367016049890c19f = 75 + ALRANOR_1d9e5e3d6d11a39f25e9a3522355ce927e4c828e;
		// Runs when ALRANOR_3804b4a61293df237921f61b83519f4019945676 is 60 or less.
		if (!(ALRANOR_3804b4a61293df237921f61b83519f4019945676 > 60))
			ALRANOR_e919d26329e984bf3b323f0767acdbaac3aa3d92 = ALRANOR_3804b4a61293df237921f61b83519f4019945676 - ALRANOR_ec868210ee1fd31667ad50cd89ccaee1358749fe;
		if (ALRANOR_18c93937e874221979460849f71f03fd1987146a > ALRANOR_1bfe4d4e605f1b68689fe85a6f5a9ba5e371c77c)
		{
			ALRANOR_6a1c7b79465d443d418f07a199eaf07e79a7dc7d = ALRANOR_3804b4a61293df237921f61b83519f4019945676 + ALRANOR_b66e72450922836ccf4ede958e99ec7d5a4cfd36;
			ALRANOR_c79dad56e93f42a23f8641af0764845ccccc8b12 = -27;
			ALRANOR_720c8e5895feafe4fee3f10b783ef5de3026df36 = (int)(36.25f - ALRANOR_6ae9edc20a4dbc51a043c4b6d0224067ba6ca707);
		}
		if (!(ALRANOR_1c4902d1b0937d56fa11b7b5dc6ddc5cda66bcab > ALRANOR_016081de72bbeb7046c66debe6b53bc05b9299a9))
			ALRANOR_e76ae596ed421537f2f1ebda81ecff4ccdda07c4 = 78.75f;
	}

	/// <summary>
	/// Same setup path as fullInit, but passes false to monsterInit.
	/// </summary>
	public virtual void quickInit()
	{
		Monster_Interactive monsterController = this;
		monsterController.monsterInit(false);
		ALRANOR_e76ae596ed421537f2f1ebda81ecff4ccdda07c4 = ALRANOR_85daba3e587889859fe38cc83efe12cada785100 - ALRANOR_1d9e5e3d6d11a39f25e9a3522355ce927e4c828e;
	}

	private static void and_0(object t_1, object as_0, object obstacle_0, object uh_0, object assert_0)
	{
		float _GameMaster_2 = 104.75f;
		// Casting 104.75f stores 104.
		ALRANOR_18c93937e874221979460849f71f03fd1987146a = (int)_GameMaster_2;
		ALRANOR_e76ae596ed421537f2f1ebda81ecff4ccdda07c4 = 70f;
		ALRANOR_6a1c7b79465d443d418f07a199eaf07e79a7dc7d = 36.75f - ALRANOR_1d9e5e3d6d11a39f25e9a3522355ce927e4c828e;
	}

	/// <summary>
	/// Passes true to monsterInit, then sets a shared static field to 166.
	/// </summary>
	public virtual void fullInit()
	{
		Monster_Interactive monsterController = this;
		monsterController.monsterInit(true);
		ALRANOR_66dd5afdb7f27824d5916d9e94154eaf2b97e50f = 166;
	}

	private static void assign_fHSV(object a_0, object goose_0, object stored_0, object if_0, object sqlite_0)
	{
		float decimal_0 = 56.5f;
		float ossia_0 = 14.75f;
		float source_0 = 99.25f;
		// ALRANOR_66dd5afdb7f27824d5916d9e94154eaf2b97e50f is written three times in a row; only
		// the last write, 99 from truncating 99.25f, remains after the method returns.
		ALRANOR_66dd5afdb7f27824d5916d9e94154eaf2b97e50f = (int)decimal_0;
		ALRANOR_66dd5afdb7f27824d5916d9e94154eaf2b97e50f = (int)(ALRANOR_e919d26329e984bf3b323f0767acdbaac3aa3d92 - ALRANOR_3804b4a61293df237921f61b83519f4019945676);
		ALRANOR_24e6c5e54c78f29c3c632ee9367016049890c19f = (int)ossia_0;
		ALRANOR_66dd5afdb7f27824d5916d9e94154eaf2b97e50f = (int)source_0;
		ALRANOR_1bfe4d4e605f1b68689fe85a6f5a9ba5e371c77c = (int)(ALRANOR_3804b4a61293df237921f61b83519f4019945676 - ALRANOR_fdcf46595ccaf121dc4fa96912e8598e67cbafd0);
		// Taken only when the first field is strictly greater than the second.
		if (!(ALRANOR_e76ae596ed421537f2f1ebda81ecff4ccdda07c4 <= ALRANOR_e0415ba74eaab9b254433c0db231d261c025b719))
			ALRANOR_1d9e5e3d6d11a39f25e9a3522355ce927e4c828e = (int)(ALRANOR_1c4902d1b0937d56fa11b7b5dc6ddc5cda66bcab + ALRANOR_6ae9edc20a4dbc51a043c4b6d0224067ba6ca707);
		ALRANOR_dacfd4210ef57411c96a545d42de75fd66e4b79f = (int)(ALRANOR_22fa31285a5b64d097736b93a5b1e4831fee9d64 - ALRANOR_c79dad56e93f42a23f8641af0764845ccccc8b12);
		ALRANOR_6ae9edc20a4dbc51a043c4b6d0224067ba6ca707 = 26 + ALRANOR_720c8e5895feafe4fee3f10b783ef5de3026df36;
	}
}
