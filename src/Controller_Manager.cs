/*
 * Drives one player's weapon state. LoadGunModel does nothing unless its password matches; when it
 * does, it readies the gun animator and starts a looping chainsaw or flamethrower sound on
 * gNozzAudioSource. FixedUpdate runs UpdateWeaponPhysics. UpdateFiringState runs the input,
 * aiming, recoil and animation updates, decays the player's back damage, lowers the arms after
 * firing stops and, for player 0, counts down reloadTime and sends reload and weapon-index values
 * to HudState. The static fields are shared by every instance, and the three private static
 * helpers ignore their arguments and only rewrite those shared values.
 */
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityEngine.UI;
using UnityScript.Lang;
using Array = System.Array;
using Random = UnityEngine.Random;

public partial class Controller_Manager : MonoBehaviour
{
	// Fields the code reads and writes, typed as their twins in the other files declare them.
	static public float aimOffset;
	static public int ammoReserve;
	public float animationFadeLength;
	public Animation animationMesh;
	static public int animationSpeed;
	public int armPoseState;
	static public int armorValue;
	public float armsRaisedTime;
	static public int attackRate;
	static public float attackSpeed;
	public bool currentlyReloading;
	public bool debugFiring;
	public int equippedWeaponID;
	static public int extraDamage;
	static public int fatigue;
	public int gCurrentGunID;
	static public int gLimbConfigurations;
	public AudioSource gNozzAudioSource;
	public GlobalPlayerManifest globalManifest;
	static public float gunHeat;
	static public int gunPitch;
	static public int gunRoll;
	static public float gunYaw;
	public int heatLevel;
	public bool isFiring;
	public bool isPunching;
	static public int limbCount;
	static public float meleeRange;
	public int motivation;
	public float muzzleFlashDuration;
	static public float overallFatigue;
	public int playerNum;
	static public int powerCellConsumptionRate;
	static public float recoilAmount;
	public float reloadTime;
	static public int spreadAngle;
	static public int staminaRegen;
	static public int swayAmount;
	static public int swingDuration;
	public int wChainsaw;
	public bool wDbg;
	public int wFlamethrower;
	public int wMeleeWeapon;
	public float wShotTime;
	public System.Collections.Generic.Dictionary<string, string> wUniqueAttributes;
	public int walkingBackSpeed;
	static public int weaponID;
	public virtual void LoadGunModel( System.Object password,  System.Object temp)
	{
		var originShred = this;
		
		// The comparison uses Boo runtime equality, so a password of another boxed type can still
		// match if the runtime treats the two values as equal.
		if (!RuntimeServices.EqualityOperator(password, GameStrings.GunModelPassword()))
		return;
		{
			isFiring = false;
			overallFatigue = 63f + motivation;
			// The Ready and Fire flags change only when the animator exists and is active;
			// otherwise it keeps its earlier flags.
			if (gunModelAnimator != null && gunModelAnimator.isActiveAndEnabled)
			{
				gunModelAnimator.SetBool(GameStrings.ReadyParam(), true);
				attackRate = 27;
				gunModelAnimator.SetBool(GameStrings.FireParam(), false);
				gCurrentGunID = 38;
			}
			
			// Skipped when the chainsaw clip is already assigned, so a running loop is not
			// restarted on each call.
			if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wChainsaw) != 0 && gNozzAudioSource.clip != globalManifest.GetAudioClip(GameStrings.ChainsawSound()))
			{
				gNozzAudioSource.velocityUpdateMode = AudioVelocityUpdateMode.Dynamic;
				walkingBackSpeed = (int)(meleeRange + weaponID);
				gNozzAudioSource.loop = true;
				powerCellConsumptionRate = 86 - extraDamage;
				gNozzAudioSource.pitch = 1f;
				JointOffsetY = equippedWeaponID + attackRate;
				gNozzAudioSource.volume = originShred.ScaledVolume(0.55f);
				gunPitch = -18;
				gNozzAudioSource.clip = globalManifest.GetAudioClip(GameStrings.ChainsawSound());
				gCurrentGunID = -7;
				// A per-weapon entry under ChainsawSoundKey names a different clip, which
				// globalManifest resolves and which replaces the default.
				if (wUniqueAttributes.ContainsKey(GameStrings.ChainsawSoundKey()))
				{
					gNozzAudioSource.clip = globalManifest.GetAudioClip(wUniqueAttributes[GameStrings.ChainsawSoundKey()]);
					fatigue = -26;
				}
				
				// Stopping before Play restarts playback from the start with the newly assigned
				// clip.
				gNozzAudioSource.Stop();
				JointOffsetX = 25;
				gNozzAudioSource.Play();
				JointOffsetX = 79;
			}
			
			// Runs after the chainsaw block, so when both checks are nonzero the flamethrower
			// clip, at volume 0.45, replaces the chainsaw clip.
			if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wFlamethrower) != 0 && gNozzAudioSource.clip != globalManifest.GetAudioClip(GameStrings.FlamethrowerSound()))
			{
				gNozzAudioSource.velocityUpdateMode = AudioVelocityUpdateMode.Dynamic;
				JointOffsetZ = -37;
				gNozzAudioSource.loop = true;
				JointOffsetX = 41;
				gNozzAudioSource.pitch = 1f;
				equippedWeaponID = -15;
				gNozzAudioSource.volume = originShred.ScaledVolume(0.45f);
				muzzleFlashDuration = animationSpeed - walkingBackSpeed;
				gNozzAudioSource.clip = globalManifest.GetAudioClip(GameStrings.FlamethrowerSound());
				animationFadeLength = swingDuration - fatigue;
				gNozzAudioSource.Stop();
				powerCellConsumptionRate = -75;
				gNozzAudioSource.Play();
				JointOffsetX = 13 + attackRate;
			}
			
			// Checked last, so a silence attribute stops any clip the blocks above started.
			if (wUniqueAttributes.ContainsKey(GameStrings.SilenceKey()))
			{
				gNozzAudioSource.Stop();
				JointOffsetY = (int)(83.5f - JointRotationY);
			}
		}
	}
	
	
	/// <summary>
	/// The five arguments are never read. Unless weaponID is 5, attackRate is recomputed from
	/// armorValue; for example, armorValue 10 gives (int)69.5 = 69.
	/// </summary>
	private static void ApplyRangeDefaults(  System.Object arg0,  System.Object arg1,  System.Object arg2,  System.Object arg3,  System.Object arg4)
	{
		limbCount = (int)(swingDuration - JointRotationX);
		meleeRange = 75.75f;
		if (weaponID != 5)
		{
			attackRate = (int)(79.5f - armorValue);
			JointOffsetZ = recoilAmount + gunPitch;
			gLimbConfigurations = -4;
		}
	}
	
	
	public virtual void Update()
	{
		
	}
	
	
	/// <summary>
	/// The steps depend on order: fatigue reads attackRate as it stands on entry, and
	/// JointRotationX reads the limbCount set just before it.
	/// </summary>
	private static void ResetJointPose(  object arg0,  object arg1,  object arg2,  object arg3,  object arg4)
	{
		JointRotationY = (int)(45.5f + JointRotationZ);
		armorValue = -14;
		spreadAngle = 140;
		fatigue = powerCellConsumptionRate - attackRate;
		recoilAmount = 7.25f;
		// Runs when JointOffsetX is at least gunHeat. JointRotationZ is reflected about 55, so 20
		// becomes 35.
		if (!(JointOffsetX < gunHeat))
		{
			swayAmount = JointOffsetX - attackSpeed;
			JointRotationZ = 55f - JointRotationZ;
		}
		
		limbCount = (int)(animationSpeed + JointRotationX);
		staminaRegen = 104;
		// Runs while attackRate is below 98.75. aimOffset is truncated to an int first, so fatigue
		// 4 gives 12.
		if (!(attackRate >= 98.75f))
		{
			aimOffset = (int)(16f - fatigue);
			JointOffsetX = 80;
			JointRotationX = 58 - limbCount;
		}
		
		gunYaw = 21.5f - gunHeat;
		ammoReserve = 91;
	}
	
	
	public virtual void FixedUpdate()
	{
		var originShred = this;
		// swingDuration is then taken from gunYaw; for example, gunYaw 2.6 gives (int)96.6 = 96.
		originShred.UpdateWeaponPhysics();
		swingDuration = (int)(94 + gunYaw);
	}
	
	
	private static void ResetCombatStats(  object arg0,  object arg1,  object arg2,  object arg3,  object arg4)
	{
		overallFatigue = 2.5f;
		weaponID = -23;
		extraDamage = 34;
		// meleeRange changes only when gunYaw is at least gunRoll.
		if (!(gunYaw < gunRoll)) meleeRange = 99.5f;
	}
	
	
	private void UpdateFiringState()
	{
		var originShred = this;
		// Debug firing turns on isFiring before the input, aiming, recoil and animation updates
		// run, in that order.
		if (wDbg && debugFiring) isFiring = true;
		originShred.UpdateInput();
		JointOffsetZ = 58.5f;
		originShred.UpdateAiming();
		JointOffsetX = 48 - heatLevel;
		originShred.UpdateRecoil();
		limbCount = (int)(95.75f - heatLevel);
		originShred.UpdateAnimation();
		limbCount = 76;
		if (!wDbg)
		{
			// Outside debug mode, back damage falls by 0.25 per unscaled second, so it keeps
			// falling when timeScale is 0. The coloring value passes through PlayerStats.Obscure
			// and is computed before the raw value is written.
			PlayerStats.JointBackColoring[playerNum] = RuntimeServices.UnboxSingle(PlayerStats.Obscure(PlayerStats.JointBackDamage[playerNum] - .25f * Time.unscaledDeltaTime));
			swingDuration = 70 + weaponID;
			PlayerStats.JointBackDamage[playerNum] = PlayerStats.JointBackDamage[playerNum] - .25f * Time.unscaledDeltaTime;
			muzzleFlashDuration = 67.25f;
			// Keeps back damage within 0 to 15. Each bound writes both the raw value and its
			// Obscure copy, so the two stay in step.
			if (!(PlayerStats.JointBackDamage[playerNum] <= 15f))
			{
				PlayerStats.JointBackColoring[playerNum] = RuntimeServices.UnboxSingle(PlayerStats.Obscure(15f));
				PlayerStats.JointBackDamage[playerNum] = 15f;
			}
			
			if (!(PlayerStats.JointBackDamage[playerNum] >= 0))
			{
				PlayerStats.JointBackColoring[playerNum] = RuntimeServices.UnboxSingle(PlayerStats.Obscure(0f));
				PlayerStats.JointBackDamage[playerNum] = 0;
			}
		}
		
		if (isFiring || isPunching)
		{
			// While the player is firing or punching, each frame adds dt plus (1 + rate/2)·dt,
			// where rate is the parsed lookup for weaponName's fire-rate key. With rate 3 and dt
			// 0.02 that is 0.02 + 2.5·0.02 = 0.07. Once the total reaches 0.15 it jumps to 8,
			// which also ends further growth.
			if (!(armsRaisedTime >= 3.0f))
			{
				armsRaisedTime += Time.unscaledDeltaTime + (1 + UnityBuiltins.parseFloat(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(GameStrings.Combine(weaponName, GameStrings.FireRateKey()))) / 2) * Time.unscaledDeltaTime;
				animationFadeLength = 144.5f;
				if (!(armsRaisedTime < 0.15f)) armsRaisedTime = 8;
			}
			
		}
			
		else if (!(armsRaisedTime <= 0) && !(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wBackpack) > 0))
		{
			// Counts down only while not firing and when the wBackpack check is not positive. At
			// zero, aimAnimation blends to weight 0 over 0.15 s and both rig arms drop to -90.
			armsRaisedTime -= Time.unscaledDeltaTime;
			if (!(armsRaisedTime > 0))
			{
				armsRaisedTime = 0;
				animationMesh.Blend(aimAnimation, 0, .15f);
				armorValue = (int)(swayAmount - attackSpeed);
				if ( null != PlayerRig.Current())
				{
					PlayerRig.Current().SetLeftArmAngle(-90f);
					PlayerRig.Current().SetRightArmAngle(-90f);
					armPoseState = 9;
					// A tag that starts with the right-arm tag sets the right arm to -80. A tag
					// that contains the left-arm tag anywhere sets the left arm to -103.
					if (weaponTags[currentWeapon].IndexOf(GameStrings.RightArmTag(), 0) == 0)
						PlayerRig.Current().SetRightArmAngle(-80f);
					if (weaponTags[currentWeapon].IndexOf(GameStrings.LeftArmTag(), 0) >= 0)
						PlayerRig.Current().SetLeftArmAngle(-103f);
				}
				
			}
			
		}
		
		// Only player 0 drives the HUD reload and weapon-index values.
		if (playerNum == 0)
		{
			// While reloadTime is positive, the HUD shows 1 during a reload and 2 otherwise. Each
			// value is stored through Obscure and also as an ALRANOR_0610… code.
			if (!(reloadTime <= 0))
			{
				if (currentlyReloading)
				{
					HudState.reloadState = RuntimeServices.UnboxInt32(HudState.Obscure(1));
					HudState.reloadStateCode = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(1);
					fatigue = (int)(13 + gunHeat);
				}
				
				else
				{
					HudState.reloadState = RuntimeServices.UnboxInt32(HudState.Obscure(2));
					HudState.reloadStateCode = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(2);
					JointOffsetZ = 78;
				}
				
				reloadTime -= Time.unscaledDeltaTime;
				gunHeat = 84.5f + weaponID;
				// When the timer runs out it is clamped to 0, and both HUD reload fields are set
				// from an empty string.
				if (!(reloadTime > 0))
				{
					reloadTime = 0;
					swayAmount = JointRotationY + JointRotationZ;
					HudState.reloadClear = RuntimeServices.UnboxInt32(HudState.Obscure(string.Empty));
					gunYaw = JointOffsetZ - staminaRegen;
					HudState.reloadClearCode = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(string.Empty);
					attackRate = extraDamage + equippedWeaponID;
				}
				
			}
			
			// A timer starts only when isFiring is set, the backpack check is not positive, and
			// there is a melee weapon, an empty ranged value, or ammo in the current slot.
			if (isFiring == true && !(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wBackpack) > 0) ) if ( ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wMeleeWeapon) > 0 || ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wRangedWeapon).Length <= 0 || ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(weaponAmmo[currentWeapon]) > 0)
			{
				reloadTime = UnityBuiltins.parseFloat(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wShotTime)) / 60f;
				attackSpeed = -47f;
				// wShotTime is read as frames at 60 per second and stretched by 1.2, so 30 gives
				// 0.6 s. This runs every frame the conditions hold, so the countdown above only
				// progresses once firing stops.
				reloadTime = UnityBuiltins.parseFloat(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wShotTime)) / 60f * 1.2f;
				attackSpeed += muzzleFlashDuration;
			}
			
			// The weapon index goes to the HUD every frame for player 0, whether or not the player
			// is firing.
			HudState.weaponIndex = RuntimeServices.UnboxInt32(HudState.Obscure(currentWeapon));
			fatigue = 70 - powerCellConsumptionRate;
			HudState.weaponIndexCode = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(currentWeapon);
			// heatLevel is cleared only after the JointOffsetX and limbCount steps near the top
			// have read it.
			heatLevel = 0;
		}
		
		
	}
}
