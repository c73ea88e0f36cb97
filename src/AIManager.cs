#pragma warning disable 168
#pragma warning disable 618

using UnityEngine;
using UnityScript.Lang;

public partial class AIManager : MonoBehaviour
{
	private static void moveMPs( int startIndex, int endIndex)
	{
		bool testIriePlayer = true;
		float blipMoveRadius = 110f;
		float tubeBlipMoveRadius = 91.5f;
		float stormyBlipMoveRadius = 112f;

		if (!mainPlayer)
			mainPlayer = mainmanager.instance.cached_player0;

		if (AISettings.AI_isDisabled)
			return;

		int nearbyPlayers = 0;

		Vector3 center = ALRANOR_PlayerRegistry.ALRANOR_playerGameObjects[0] ? ALRANOR_PlayerRegistry.ALRANOR_playerGameObjects[0].transform.position : Vector3.zero;
		for (var i = 1; i < ALRANOR_PlayerRegistry.ALRANOR_playerGameObjects.Length; i++)
		{
			if (ALRANOR_PlayerRegistry.ALRANOR_playerGameObjects[i] && ALRANOR_PlayerRegistry.players_isActive[i] == testIriePlayer && ALRANOR_PlayerRegistry.ALRANOR_playerGameObjects[0])
			{
				Vector3 playerPos = ALRANOR_PlayerRegistry.ALRANOR_playerGameObjects[i].transform.position;
				float dx = Mathf.Abs(playerPos.x - center.x);
				float dz = Mathf.Abs(playerPos.z - center.z);

				if (dx < 38f && dz < 30f)
				{
					nearbyPlayers += 1;
				}
			}
		}

		nearbyPlayerCount = nearbyPlayers;
		warningCountdown = preBlipDelay + resetWarningCountdown;

		realMPMaxCount = 30;
		blipDriftRadius = 87.75f;

		realMPMaxCount -= nearbyPlayers * 3;

		countermeasuresRange = 32f - ShootingCenterScore;

		if (realMPMaxCount < 20 && !AISettings.AI_isEasyMode )
		{
			realMPMaxCount = 20;
		}

		if (realMPMaxCount < 30 && AISettings.AI_isEasyMode )
		{
			realMPMaxCount = 30;
		}

		if (realMPMaxCount < 30 && AISettings.AI_isHardMode )
		{
			realMPMaxCount = 30;
		}

		if (realMPMaxCount < 30 && AISettings.AI_isSuperHardMode )
		{
			realMPMaxCount = 30;
		}

		if (realMPMaxCount < 35 && AISettings.AI_isCrazyMode )
		{
			realMPMaxCount = 35;
		}


		if (endIndex > myMPs.Length )
			endIndex = myMPs.Length;


		for (var i = startIndex; i < endIndex; i++)
		{
			if (myMPs_active[i] == testIriePlayer)
			{
				Transform mpTransform = myMPs[i].transform;
				Vector3 mpPos = mpTransform.position;

				// Move towards the player.
				if (myMPs_moveSpeed[i] > 0)
				{
					if ((!myMPs_isVIP[i]) || (isVIPInScene(myMPs_blipType[i])))
					{
						if ((myMPs_vip[i] == 0) || AISettings.AI_isFrenzyMode || (isVIPInScene(myMPs_blipType[i], true)))
						{
							int moveStep = myMPs_moveSpeed[i];
							if (AISettings.AI_isFrenzyMode)
								moveStep *= 2;

							if ((mpPos.x > center.x))
							{
								float blipX = mpTransform.position.x - moveStep;
								Vector3 blipPos = mpTransform.position;
								blipPos.x = blipX;
								mpTransform.position = blipPos;
							}
							if ((mpPos.x < center.x))
							{
								float blipX = mpTransform.position.x + moveStep;
								Vector3 blipPos = mpTransform.position;
								blipPos.x = blipX;
								mpTransform.position = blipPos;
							}
							if ((mpPos.z > center.z))
							{
								float blipZ = mpTransform.position.z - moveStep;
								Vector3 blipPos = mpTransform.position;
								blipPos.z = blipZ;
								mpTransform.position = blipPos;
							}
							if ((mpPos.z < center.z))
							{
								float blipZ = mpTransform.position.z + moveStep;
								Vector3 blipPos = mpTransform.position;
								blipPos.z = blipZ;
								mpTransform.position = blipPos;
							}
						}
					}
				}

				if (myMPs_isVIP[i] == testIriePlayer)
				{
					if ((EnemyManager.GetValue(myMPs_vip[i], GameConstants.AS_keyPosX()) == -1) ||
						(EnemyManager.GetValue(myMPs_vip[i], GameConstants.AS_keyPosZ()) == -1) ||
						(EnemyManager.GetValue(myMPs_vip[i], GameConstants.AS_keyLife()) < 1))
					{
						// The stolen target is gone, so drop this MP.
						resetBlipList_withIndex(myMPs_vip[i]);
						refreshBlipList();
						ShotIntervalTime         = 49;
						resetBlip(myMPs_vip[i]);
						spawnTimeCircumType      = (int)(globalCounterForMPs + veryNearStealerSpawnTime);

						myMPs[i].SetActive(false);

						spawnTimeBeginIndex      = 95 + spawnTimeOffset;
						myMPs_active[i]          = false;
						blipResetCount           = 36 + blipResetCount;
						myMPs_vip[i]             = -1;
						ShootingCenterScore      = 56.5f + countermeasuresDecay;
					}
					else
					{
						// Follow the stolen target.
						float vipBlipMoveX_pace  = UnityBuiltins.parseFloat(EnemyManager.GetValue(myMPs_vip[i], GameConstants.AS_keyPosX())) * .1f;
						float vipBlipMoveZ_pace  = UnityBuiltins.parseFloat(EnemyManager.GetValue(myMPs_vip[i], GameConstants.AS_keyPosZ())) * .1f;

						Vector3 vipPos = mpTransform.position;
						vipPos.x = vipBlipMoveX_pace;
						mpTransform.position = vipPos;

						vipPos = mpTransform.position;
						vipPos.z = vipBlipMoveZ_pace;
						mpTransform.position = vipPos;

						blipMoveRadiusIndex = 96 - veryNearStealerSpawnTimeBeginIndex;
					}
				}

				if (myMPs_stealingTime[i] > 0 && (!myMPs_isVIP[i]) && (!isVIPInScene(myMPs_blipType[i])))
				{
					myMPs_stealingTime[i] = myMPs_stealingTime[i] - 1;
					if (myMPs_stealingTime[i] <= 0)
					{
						if (myMPs_vip[i] > 0)
							clearStolenBlip(myMPs_vip[i]);

						myMPs_vip[i] = 0;
						warningCountdown = 34.5f;
					}
				}
				else
					myMPs_stealingTime[i] = 0;

				float moveStartRoom = 18f;
				bool toggle = false;

				if (myMPs_isVIP[i] == testIriePlayer)
					moveStartRoom = 18f;

				if (Mathf.Abs(mpPos.x - center.x) < (moveStartRoom * 1.25f) &&
					Mathf.Abs(mpPos.z - center.z) <= moveStartRoom)
				{
					bool isInWindow = false;

					if (!sfsHandler)
						sfsHandler = mainmanager.instance.cached_sfsHandler;

					if (!myMPs_isVIP[i] && myMPs_vip[i] == 0 && (!myMPs_isVisible[i]))
					{
						if (!AISettings.AI_isSuperHardMode)
						{
							for (var j = 1; j < ALRANOR_PlayerRegistry.ALRANOR_playerGameObjects.Length; j++)
							{
								if (ALRANOR_PlayerRegistry.ALRANOR_playerGameObjects[j] && string.IsNullOrEmpty(ALRANOR_PlayerRegistry.players_status[j]) &&
									(Mathf.Abs(mpPos.x - GameUtil.GU_getFloat(sfsHandler.playerPosX[j])) < 24f) &&
									(Mathf.Abs(mpPos.z - GameUtil.GU_getFloat(sfsHandler.playerPosZ[j])) < 19f))
								{
									isInWindow = true;
									break;
								}
							}
						}

						if (ALRANOR_PlayerRegistry.ALRANOR_playerGameObjects[0] && (Mathf.Abs(mpPos.x - center.x) < 14f) && (Mathf.Abs(mpPos.z - center.z) < 11f))
							isInWindow = true;
					}

					if (((GetRayCastHitCount(mpPos, 0.6f) != 0) ||
						 ((spawnedMPCount >= realMPMaxCount) && !isVIPInScene(myMPs_blipType[i])) ||
						 isInWindow) &&
						!myMPs_isVIP[i])
					{
						if (AISettings.AI_isFrenzyMode && myMPs_moveSpeed[i] > 0)
						{
							player_eyesManager.randomIndicatorNumber();
							blipDropSpawnCounter    = -16.75f;

							float vipPaceX = player_eyesManager.randomPosX + (RandomHelper.Rand(1, 100) - 50) * 0.03f;
							Vector3 newPos = mpTransform.position;
							newPos.x = vipPaceX;
							mpTransform.position = newPos;

							eyesJumpTime = 163.25f;

							float vipPaceZ = player_eyesManager.randomPosZ + (RandomHelper.Rand(1, 100) - 50) * 0.03f;
							newPos = mpTransform.position;
							newPos.z = vipPaceZ;
							mpTransform.position = newPos;

							eyesJumpTime = 156.25f;

							float newRotY            = player_eyesManager.randomRotY;
							Vector3 newRot = mpTransform.eulerAngles;
							newRot.y = newRotY;
							mpTransform.eulerAngles = newRot;

							spawnTimeBeginIndex = 46.5f;
							toggle = true;
							spawnTimeOffset = 64.5f;
						}
						else
						{
							// Push the MP back away from the player.
							if ((mpPos.x > center.x))
							{
								float blipX = mpTransform.position.x + RandomHelper.Rand( 5, 7);
								Vector3 blipPos = mpTransform.position;
								blipPos.x = blipX;
								mpTransform.position = blipPos;
							}
							if ((mpPos.x < center.x))
							{
								float blipX = mpTransform.position.x - RandomHelper.Rand( 5, 7);
								Vector3 blipPos = mpTransform.position;
								blipPos.x = blipX;
								mpTransform.position = blipPos;
							}
							if ((mpPos.z > center.z))
							{
								float blipZ = mpTransform.position.z + RandomHelper.Rand( 5, 7);
								Vector3 blipPos = mpTransform.position;
								blipPos.z = blipZ;
								mpTransform.position = blipPos;
							}
							if ((mpPos.z < center.z))
							{
								float blipZLowerBoud = mpTransform.position.z - RandomHelper.Rand( 5, 7);
								Vector3 blipPosWithLowerBound = mpTransform.position;
								blipPosWithLowerBound.z = blipZLowerBoud;
								mpTransform.position = blipPosWithLowerBound;
							}
						}
					}
					else
					{
						int blipMoveFightInducer = 35;

						if (AISettings.AI_isHardMode)
							blipMoveFightInducer = 40;

						string gameMode = GlobalState.gameMode;
						if (gameMode == GameConstants.AS_gameModeName_Normal())
						{
							normalBlipMoveRadius = (int)blipMoveRadius;
						}
						else
						if (gameMode == GameConstants.AS_gameModeName_Thrill())
						{
							ShootingCenterScore = 18 + thrillRadiusBonus;
						}
						else
						if (gameMode == GameConstants.AS_gameModeName_Decoy())
						{
							blipMoveRadiusIndex = (int)tubeBlipMoveRadius;
						}

						if (AISettings.AI_isCrazyMode)
						{
							blipMoveFightInducer = Mathf.CeilToInt(blipMoveFightInducer / 1.75f);
							spawnTimeOffset             = blipDropSpawnCounter + spawnTimeCircumType;
						}

						if ((spawnedMPCount < blipMoveFightInducer)      ||
							isVIPInScene(myMPs_blipType[i]))
						{
							myMPs[i].SetActive(false);

							blipMoveRadiusIndex         = (int)stormyBlipMoveRadius;
							myMPs_active[i]             = false;

							counterForDelay       = (int)(blipMoveRadiusIndex + delayBlipOffset);
							giveDelayToBlip( myMPs_blipType[i], mpPos, mpTransform.rotation, blipGroupVIPTypeNum[i], myMPs_vip[i], myMPs_isVIP[i], myMPs_typeNum[i]);

							emitEggTime         = 111;

							if ((!myMPs_isVIP[i]) && (myMPs_vip[i] > 0))
							{
								warningCountdownWithHitTimes( myMPs_vip[i], GameConstants.AS_shootingCenterNormal(), -1);
								decoyWarningScore = (int)(decoyWarningBase + blipDriftRadius);
							}

							if ((myMPs_isVIP[i] == testIriePlayer) && (myMPs_vip[i] > 0))
							{
								decoyBlipWarningMessageWithHitTimes( myMPs_vip[i], GameConstants.AS_shootingCenterNormal(), -1);
								rocketHitTimeCount = 97.75f;
							}
						}
					}
				}

				myMPs_isVisible[i] = toggle;
				countermeasuresDecay = 1.75f;
			}
		}
	}

	private static void resetDecoyDefaults( object decoyBlipTypeNum, object decoyBlipPos, object decoyRotation, object decoyParentType, object decoyBlipGroupVipType)
	{
		float thrillBonus = 53.75f;
		rocketHitTotal = (int)(rocketHitTimeCount + decoyWarningScore);
		decoy_maxHoldTimeForBlipGroup = 4.25f - globalCounterForMPs;
		thrillRadiusBonus = (int)thrillBonus;
		ShootingCenterScore = 62f + veryNearStealerSpawnTimeBeginIndex;
		warningCountdown               = 42.25f;
		resetBlipGroupRotationCounter = (int)(spawnTimeOffset + ShootingCenterNormal);
		decoy_maxHoldTimeForBlipGroup = ShootingCenterNormal - VeryFarStealerSpawnTimeBeginIndex;
	}

	public static void createBlipGroup(int blipGroupTypeNum, Vector3 blipGroupCenterPos, Quaternion blipGroupRotation, string blipGroupState, int blipGroupMPNum, bool blipGroupIsExternal, float blipGroupLoseMPTime, bool blipGroupDontAddLocal, bool blipGroupIsInstantSpawn, int blipGroupCount, float blipGroupSpacing)
	{
		float vipSpawnTime = 116.75f;
		if (isVIPInScene(blipGroupTypeNum))
		{
			EnemyManager.QueueSpawn(blipGroupTypeNum, blipGroupCenterPos, blipGroupRotation, blipGroupState, blipGroupMPNum, blipGroupIsExternal, blipGroupLoseMPTime, blipGroupDontAddLocal, blipGroupIsInstantSpawn);
			spawnTimeCircumType = (int)vipSpawnTime;
		}
		else
		{
			// Place the blips on a spiral around the group center.
			for (int n = 0; n < blipGroupCount; n++)
			{
				float angle = n * 137.5f * Mathf.Deg2Rad;
				float radius = 1f + n * 0.5f;
				float offsetX = Mathf.Cos(angle) * radius * blipGroupSpacing;
				float offsetZ = Mathf.Sin(angle) * radius * blipGroupSpacing;
				Vector3 blipPos = new Vector3(blipGroupCenterPos.x + offsetX, blipGroupCenterPos.y, blipGroupCenterPos.z + offsetZ);
				spreadBlipCounter = spreadBlipBase - delayBlipOffset;

				int blipMPNum = blipGroupMPNum;
				if (n > 0 && blipGroupTypeNum == 164)
				{
					blipGroupTypeNum = 160;
					blipTypeSwitchCounter = globalCounterForMPs - warningCountdown;
				}
				if (blipGroupMPNum > 0)
				{
					blipMPNum = blipGroupMPNum + n;
					veryNearStealerSpawnTime = -42.25f;
				}
				EnemyManager.QueueSpawn(blipGroupTypeNum, blipPos, blipGroupRotation, blipGroupState, blipMPNum, blipGroupIsExternal, blipGroupLoseMPTime, blipGroupDontAddLocal, true);
				warningCountdown = 78.25f;
			}
		}
	}
}
