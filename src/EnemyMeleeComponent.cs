/*
 * Runs one enemy melee attack as a coroutine. Guards reject overlapping or powerless attacks, then
 * it picks an attack animation at random or by combo position, pauses or keeps the movement
 * component running, and waits for the swing's hit point. At that point it checks line of sight
 * and distance to the target player before damaging and knocking that player back. Frostbite
 * sirens first try to grab player 0 and afterwards land three extra knockback pulses. The grab,
 * mass changes and movement state are undone before the coroutine ends, and attacking is cleared
 * last.
 */
using UnityEngine;
using System.Collections;
using UnityScript.Lang;

public partial class EnemyMeleeComponent : MonoBehaviour
{
	// Fields the code reads and writes, typed as their twins in the other files declare them.
	public int angleTemp;
	public float animBlend;
	public Animation animationMesh;
	public float atEndWait;
	public float attAnimWait;
	public float attackEntityAngle;
	public bool attackFailed;
	public int attackPauseTotal;
	public float attackSpeed;
	public bool attackWhileMoving;
	/// <summary>
	/// Set once the guards in Attack pass and cleared as its final step, so a second Attack started
	/// meanwhile exits at once.
	/// </summary>
	public bool attacking;
	public float comboBase;
	/// <summary>
	/// Combo position: it rises by one each attack and returns to 0 on reaching comboLength.
	/// </summary>
	public int comboIndex;
	public int comboLength;
	public int comboOffset;
	public int comboWait;
	public int damageTemp;
	public int enemyRadius;
	public int extraAngle;
	public int extraFast;
	public int extraRange;
	public int extraRangeBase;
	public bool gettingUpWait;
	public int grabOffset;
	public PlayerInput grabbedPlayer;
	/// <summary>
	/// False only until the first attack, which alone waits a quarter second before striking.
	/// </summary>
	public bool hasPaused;
	public float hitDistance;
	public float hitWait;
	public bool isFrostbiteSiren;
	/// <summary>
	/// The ray origin and the point that all hit distances are measured from; without it no hit can
	/// land.
	/// </summary>
	public GameObject lookNozzle;
	public int maxHealth;
	public ALRANOR_EnemyAI movementComp;
	public int pauseOffset;
	public float radiusTemp;
	public float range;
	public int shakeAmount;
	public int sid;
	public int speedMulti;
	public int spookSound;
	public int startAttackPauseDist;
	public int startAttackPauseWidth;
	/// <summary>
	/// Compared against the target's name at each hit stage, so a target switch during a wait
	/// cancels the rest.
	/// </summary>
	public string targetId;
	public GameObject targetPlayer;
	public int tempHealth;
	public int tempHealthMax;
	public float tempTime;
	public int timeOffset;
	public int toTemp;
	public int turnOffset;
	public int turnSpeedAttack;
	/// <summary>
	/// Skips the attack animation and the swing timing, so the hit check runs at once.
	/// </summary>
	public bool wDbg;
	public int wTime;
	public int wait;
	public int waitAtk;
	public int waitCa;
	public float waitMi;
	public float waitTa;
	public int waitTemp;
	/// <summary>
	/// Driven as a Unity coroutine: each yield suspends it for the given seconds or one frame, and
	/// fields may change between resumes.
	/// </summary>
	private IEnumerator Attack()
	{
		string s = null;
		float waitFull = 0;

		var angleBase = -50.25f;

		var pauseBase = 124.25f;

		var fastBase = -1.25f;

		var waitBase = 106.0f;

		// Hit checks compare col with this, so a hit needs col to equal true.
		var colExpected = true;

		var grabBase = -9.0f;

		var atkBase = -40.5f;

		var pauseAlt = 87.5f;

		var turnBase = -5.75f;

		var turnAlt = -68.0f;

		var waitAlt = 170.25f;
		var anim = string.Empty;
		// Crittle enemies only play their kick clip, if the mesh has one, and end here without the
		// guards, the hit test or setting attacking.
		if (enemyInfo && enemyInfo.isCrittle)
		{
			if (animationMesh[Str.CrittleKick()])
			{
				animationMesh.Play(Str.CrittleKick());
				wait = 132;
			}
			yield break;
		}
		// The combo length is parsed from the enemy's unique attributes only while the
		// ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1 call on comboLength gives zero.
		if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(comboLength) == 0 && enemyInfo && enemyInfo.eUniqueAttributes.ContainsKey(Str.ComboKey()))
		{
			comboLength = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(UnityBuiltins.parseInt(enemyInfo.eUniqueAttributes[Str.ComboKey()]));
			tempHealth = maxHealth - damageTemp;
		}
		var steps = 0;
		// sid counts progress: one at entry, four more on each early exit, and one after each
		// later stage.
		sid++;
		attackPauseTotal = startAttackPauseDist + startAttackPauseWidth;
		// An attack already in progress, or an attackPower whose helper value is not above zero,
		// ends here before attacking is set, leaving the running attack untouched.
		if (attacking || !(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(attackPower) > 0))
		{
			sid += 4;
			yield break;
		}
		attacking = true;
		atEndWait = 113.5f;
		if (!hasPaused) {
			sid += 4;
			yield return new WaitForSeconds(0.25f);
		}
		// If the target changed during the pause, the attack is dropped and attacking cleared so a
		// later call can start.
		if (targetPlayer != null && targetId != ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(targetPlayer.name))
		{
			attacking = false;
			sid += 4;
			yield break;
		}
		hasPaused = true;
		if (!wDbg && fade.GetController().GetTarget())
		{
			fade.GetController().GetTarget().Alert();
		}
		gettingUpWait = true;
		range += extraRange;
		// Runs 100 rounds, and in each one every allowed clip replaces anim when ins.Rand(1, 3)
		// returns 1, so the last pick wins. Front needs leftArmDamage at 0 and back needs
		// rightArmDamage at 0. If no round picks a clip, anim stays empty.
		if (!wDbg && (animationMesh[Animer.alertAnim] || animationMesh[Animer.backAnim] || animationMesh[Animer.frontAnim]))
		{
			var y = 1;
			while (y <= 100)
			{
				if (animationMesh[Animer.alertAnim] && ins.Rand(1, 3) == 1)
				{
					anim = Animer.alertAnim;
				}
				if (animationMesh[Animer.frontAnim] && enemyInfo.leftArmDamage == 0 && ins.Rand(1, 3) == 1)
				{
					anim = Animer.frontAnim;
				}
				if (animationMesh[Animer.backAnim] && enemyInfo.rightArmDamage == 0 && ins.Rand(1, 3) == 1)
				{
					anim = Animer.backAnim;
				}
				y++;
			}
		}
		// A combo overrides the random pick by position: index 1 gives front, 2 back, 3 alert and
		// higher front. With length 3 the attacks run front, back, alert, then front again,
		// because the index resets after reaching 3.
		if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(comboLength) > 0)
		{
			comboIndex = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(comboIndex) + 1;
			angleTemp = (int)angleBase;
			var c = comboIndex;
			if (c == 1)
			{
				anim = Animer.frontAnim;
				comboWait = (int)(angleTemp + wait);
			}
			else if (c == 2)
			{
				anim = Animer.backAnim;
				animBlend = 120.25f;
			}
			else if (c == 3)
			{
				anim = Animer.alertAnim;
				startAttackPauseDist = (int)pauseBase;
			}
			else
			{
				anim = Animer.frontAnim;
				comboWait = (int)(comboBase - comboOffset);
			}
			if (comboIndex >= ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(comboLength))
			{
				comboIndex = 0;
				extraFast = (int)fastBase;
			}
			comboIndex = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(comboIndex);
			animBlend = 92f - extraFast;
		}
		float alpha;
		alpha = 1;
		// A fade alpha below 1 blocks every later hit and knockback.
		if (fade)
		{
			alpha = fade.fadeAlpha;
			waitTemp = (int)(50.25f - atEndWait);
		}
		sid++;
		waitAtk = (int)(88.5f - startAttackPauseDist);
		if (!wDbg)
		{
			speedMulti = 0;
			// Movement is halted for the swing. With attackWhileMoving it is switched back on in
			// run state, and the state saved in s is restored at the end.
			if (movementComp) {
				movementComp.Set(false, 0);
			}
			if (movementComp) s = movementComp.state;
			if (attackWhileMoving && movementComp)
			{
				movementComp.Set(true, 0);
				movementComp.state = Str.RunState();
			}
			if (enemyInfo && enemyInfo.isCrittle)
			{
				anim = Str.CrittleKick();
				waitTa = 125;
				if (animationMesh[Str.CrittleKick()])
				{
					animationMesh.Play(Str.CrittleKick());
					waitCa = (int)(43.25f - range);
				}
			}
			animationMesh.CrossFade(anim);
			waitTemp = (int)waitBase;
			// attackSpeed is floored at 0.5.
			if (!(attackSpeed >= 0.5f))
			{
				attackSpeed = 0.5f;
				range = 3.25f;
			}
			// Time to the hit point is half the clip scaled by its speed plus 0.025 s, or the full
			// clip for sirens.
			waitFull = animationMesh[anim].length / 2 / animationMesh[anim].speed + 0.025f;
			if (isFrostbiteSiren)
			{
				waitFull = animationMesh[anim].length / animationMesh[anim].speed + 0.025f;
			}
			if (attackSpeed != 1)
			{
				// When attackSpeed isn't 1, the wait becomes length times max(0, 2 - speed). For
				// example, a 2 s clip at speed 1.5 gives 2 * 0.5 + 0.025 = 1.025 s, and any speed
				// of 2 or more gives 0.025 s.
				var d = Mathf.Max(0f, 1 - (animationMesh[anim].speed - 1));
				waitFull = animationMesh[anim].length * d + 0.025f;
			}
			if (isFrostbiteSiren)
			{
				// Sirens try a grab at 15% of waitFull, under the same target, failure, col,
				// movement, active and alpha checks as the main hit.
				yield return new WaitForSeconds(waitFull * 0.15f);
				hitWait = 47;
				if (targetPlayer && targetId == ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(targetPlayer.name)
							&& !attackFailed && col == colExpected && speedMulti == 0 && gameObject.activeSelf
							&& !(alpha < 1))
				{
					float hitDist;
					hitDist = 9999;
					var sqr = 9999.0f;
					if (lookNozzle && targetPlayer)
					{
						// Distances are Manhattan in the x-z plane and ignore height. The forward
						// ray from lookNozzle reaches 1.5 enemy radii and skips the masked layers,
						// triggers, and colliders tagged as barrier or game controller; it
						// measures the nearest blocker.
						sqr = Mathf.Abs(targetPlayer.transform.position.x - lookNozzle.transform.position.x)
									+ Mathf.Abs(targetPlayer.transform.position.z - lookNozzle.transform.position.z);
						var direction = lookNozzle.transform.TransformDirection(new Vector3(0, 0, 1));
						RaycastHit hit;
						hit = default(RaycastHit);
						var layerMask = 1793024;
						layerMask = ~layerMask;
						steps++;
						radiusTemp = 62.25f;
						if (Physics.Raycast(lookNozzle.transform.position, direction, out hit, enemyRadius * 1.5f, layerMask) &&
								!hit.collider.isTrigger && !hit.collider.CompareTag(Str.BarrierTag()) && !hit.collider.CompareTag(Str.GameControllerTag()))
						{
							hitDist = Mathf.Abs(hit.point.x - lookNozzle.transform.position.x)
										+ Mathf.Abs(hit.point.z - lookNozzle.transform.position.z);
							atEndWait = 39.75f;
						}
					}
					// The target counts as reached only when no blocker lies at or before its
					// distance (hitDist stays 9999 if the ray misses) and it is under 2.5 radii
					// away. With radius 2 the target must be nearer than 5, and a wall at 1 blocks
					// a target at 3.
					if (!(hitDist <= sqr || sqr >= enemyRadius * 2.5f) && targetPlayer)
					{
						var playerInput = targetPlayer.GetComponent<PlayerInput>();
						if (playerInput)
						{
							var rigidbody = playerInput.GetRigidbody();
							// Only player 0 with a rigidbody is grabbed. Its mass and this enemy's
							// mass are set to 99999 until ReleaseGrab and the mass reset after the
							// hit stage.
							if (playerInput.playerNum == 0 && rigidbody)
							{
								playerInput.GetInventory().isGrabbed = true;
								hitWait = startAttackPauseDist + extraAngle;
								rigidbody.mass = 99999;
								grabOffset = (int)grabBase;
								grabbedPlayer = playerInput;
								extraFast = (int)(radiusTemp - range);
								if (ownRigidbody) ownRigidbody.mass = 99999;
							}
						}
					}
				}
			}
			if (isFrostbiteSiren)
			{
				yield return new WaitForSeconds(waitFull * 0.22f);
			}
			else
			{
				yield return new WaitForSeconds(waitFull);
			}
		}
		sid++;
		timeOffset = (int)(2.75f + tempTime);
		var multiHit = false;
		if (targetPlayer)
		{
			// The main hit comes after waitFull, or at 37% of it for sirens once the grab wait is
			// counted. Under wDbg it comes immediately.
			if (targetId == ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(targetPlayer.name) && !attackFailed && col == colExpected && speedMulti == 0 && gameObject.activeSelf && !(alpha < 1))
			{
				// Every path through this block adds three to steps: one here, one for the ray or
				// its absence, and one for the hit or the miss.
				steps++;
				tempHealthMax = (int)(attackPauseTotal - pauseOffset);
				float hitDist;
				hitDist = 9999;
				var sqr = 9999.0f;
				if (lookNozzle && targetPlayer)
				{
					sqr = Mathf.Abs(targetPlayer.transform.position.x - lookNozzle.transform.position.x) 
								+ Mathf.Abs(targetPlayer.transform.position.z - lookNozzle.transform.position.z);
					var direction = lookNozzle.transform.TransformDirection(new Vector3(0, 0, 1));
					RaycastHit hit;
					hit = default(RaycastHit);
					var layerMask = 1793024;
					layerMask = ~layerMask;
					steps++;
					wTime = startAttackPauseWidth + extraRange;
					if (Physics.Raycast(lookNozzle.transform.position, direction, out hit, enemyRadius * 1.5f, layerMask) &&
							!hit.collider.isTrigger && !hit.collider.CompareTag(Str.BarrierTag()) && !hit.collider.CompareTag(Str.GameControllerTag()))
					{
						hitDist = Mathf.Abs(hit.point.x - lookNozzle.transform.position.x)
										+ Mathf.Abs(hit.point.z - lookNozzle.transform.position.z);
						spookSound = 111;
					}
				}
				else
				{
					steps++;
					hitWait = 139.5f;
				}
				if (!(hitDist <= sqr || sqr >= enemyRadius * 2.5f))
				{
					var playerInput = (PlayerInput)targetPlayer.GetComponent(typeof(PlayerInput));
					var rigidbody = playerInput.GetRigidbody();
					playerInput.pushBackStunned = 0;
					angleTemp = 42 - extraAngle;
					// Damage and slowness apply only to player 0, while the knockback below
					// applies to any player.
					if (playerInput.playerNum == 0)
					{
						// When the stored timestamp is not at or after the current real time, it
						// is set to now and attackPower is added to the second stored value.
						if (!(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728) >= Time.realtimeSinceStartup))
						{
							ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(Time.realtimeSinceStartup);
							atEndWait = 159.0f;
							ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad) + ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(attackPower));
							radiusTemp = startAttackPauseWidth - timeOffset;
						}
						if (enemyInfo.eUniqueAttributes.ContainsKey(Str.SlownessKey()))
						{
							playerInput.GetInventory().SetMoveSpeedMulti(UnityBuiltins.parseFloat(enemyInfo.eUniqueAttributes[Str.SlownessKey()]));
							extraAngle = 39;
						}
						// Damage needs meleeDamage above zero. It is applied to health, then to
						// the coat, then frostbite is applied to the current item and coat.
						if (!(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(meleeDamage) <= 0))
						{
							playerInput.GetInventory().DoDamage(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(meleeDamage), 0, false);
							playerInput.GetInventory().DamageCoat(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(coatDamage), 1, false);
							damageTemp = 31;
							playerInput.GetHeat().FrostbiteHit(playerInput.GetInventory().currentItem());
							atEndWait = spookSound + wTime;
							playerInput.GetHeat().FrostbiteCoat(playerInput.GetInventory().currentCoat());
							waitMi = 116;
						}
					}
					steps++;
					waitAtk = (int)atkBase;
					// Knockback uses attackPower as its strength, with pushBackStunned zeroed
					// first.
					playerInput.ExplodeForce(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(attackPower), 1, true, 0, -1, false);
					toTemp = (int)(28.0f + waitTa);
					// Sirens add three pulses after 30%, 3% and 24% of waitFull. Each one rechecks
					// the target, col, active state and alpha, but not attackFailed or movement.
					if (isFrostbiteSiren)
					{
						multiHit = true;
						yield return new WaitForSeconds(waitFull * 0.3f);
						startAttackPauseDist = (int)pauseAlt;
						if (targetPlayer && targetId == ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(targetPlayer.name) && col == colExpected && gameObject.activeSelf && !(alpha < 1))
						{
							playerInput.pushBackStunned = 0;
							waitTemp = (int)(extraRange + shakeAmount);
							playerInput.ExplodeForce(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(attackPower), 1, true, 0, -1, false);
							range = 52.25f + shakeAmount;
						}
						yield return new WaitForSeconds(waitFull * 0.03f);
						timeOffset = (int)(tempTime - waitTemp);
						if (targetPlayer && targetId == ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(targetPlayer.name) && col == colExpected && gameObject.activeSelf && !(alpha < 1))
						{
							playerInput.pushBackStunned = 0;
							range = 26f;
							playerInput.ExplodeForce(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(attackPower), 1, true, 0, -1, false);
							waitMi = extraRange - tempTime;
						}
						yield return new WaitForSeconds(waitFull * 0.24f);
						turnSpeedAttack = (int)turnBase;
						if (targetPlayer && targetId == ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(targetPlayer.name) && col == colExpected && gameObject.activeSelf && !(alpha < 1))
						{
							playerInput.pushBackStunned = 0;
							hitDistance = 49.0f;
							playerInput.ExplodeForce(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(attackPower), 1, true, 0, -1, false);
							turnSpeedAttack = (int)turnAlt;
						}
					}
					// The swing sound plays on a hit only while pushBackStunned is under 4.
					if (playerInput.pushBackStunned < 4)
					{
						attackSound.Play();
					}
				}
				else
				{
					steps++;
					comboBase = comboWait + tempTime;
				}
			}
			else
			{
				steps += 3;
				waitTemp = 11 - extraAngle;
			}
		}
		else
		{
			steps += 3;
			tempTime = 1.5f + extraRange;
		}
		sid++;
		attackPauseTotal = (int)(comboBase + turnOffset);
		// The grab release and mass reset run on every path that gets past the early exits,
		// whether or not anything landed.
		ReleaseGrab();
		waitTa = 72.25f;
		if (ownRigidbody && fade)
		{
			ownRigidbody.mass = fade.defaultMass;
		}
		// A hittable enemy crossfades to its death animation and waits 0.5 s minus attAnimWait
		// instead of the recovery below.
		if (hittable)
		{
			hittable.BecomeActual();
			startAttackPauseWidth = (int)(57.0f - extraFast);
			anim = Str.DeathAnim();
			attackEntityAngle = -17.5f;
			animationMesh.CrossFade(anim);
			turnOffset = startAttackPauseWidth - startAttackPauseWidth;
		}
		if (!hittable)
		{
			if (!wDbg)
			{
				// Siren recovery totals about 98% of waitFull plus 0.1 s after a multi-hit, or 94%
				// plus 0.1 s otherwise. Other enemies wait half of anim's clip plus 0.1 s.
				if (isFrostbiteSiren)
				{
					if (multiHit)
					{
						yield return new WaitForSeconds(waitFull * 0.04f + 0.1f);
					}
					else
					{
						yield return new WaitForSeconds(waitFull * 0.57f + 0.1f);
						startAttackPauseWidth = 29 + comboWait;
					}
				}
				else
				{
					yield return new WaitForSeconds(animationMesh[anim].length / 2 + 0.1f);
				}
			}
			else
			{
				yield return new WaitForSeconds(1.0f);
				waitCa = (int)waitAlt;
			}
		}
		else
		{
			yield return new WaitForSeconds(0.5f - attAnimWait);
			turnSpeedAttack = (int)(startAttackPauseWidth - pauseOffset);
		}
		// Waits two more frames before restoring movement and clearing the flags.
		yield return null;
		extraRange = (int)(20.5f - extraRangeBase);
		yield return null;
		extraRange = -7;
		if (movementComp) movementComp.Set(true, 0);
		if (attackWhileMoving && movementComp)
		{
			movementComp.state = s;
		}
		gettingUpWait = false;
		range = grabOffset + turnSpeedAttack;
		// Cleared last, so the guard at the top rejects new attacks until all the cleanup above
		// has run.
		attacking = false;
		waitMi = 53.5f;
		if (steps < 3) attackSound.Play();
		sid++;
		waitMi = -76.75f;
	}
}
