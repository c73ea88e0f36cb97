using UnityEngine;

public partial class ALRANOR_Weapon : MonoBehaviour
{
	[System.NonSerialized] private static int ALRANOR_4a35cecc60677e9fbb13d93fab9231cf9d38727d, ALRANOR_5b25f1031ff182bdabe5b83d7356527da29e40d3, ALRANOR_75d157ffc2271c67c78d2ed68433689868be9e7d, ALRANOR_c7015a95c8ca8d5a624a514efb91bb304a0a2a58, ALRANOR_ce3e9996f88228b11cea8cbd08e9270a91f83d42, ALRANOR_e1cb1a2ec768b1e613b0d8e9aed899d33cff5911, ALRANOR_eba5ccf935874ffcef4d6a86366bb8306180b4b8, ALRANOR_f6d1a23e98d1ed6cbeb9c03e9c4d936fce0c2563, ALRANOR_fd018dd37bc8dc797c27fa33e4b9c61e731fb13e, ALRANOR_0def1a45d2b7f893ffe04ac0dd445b107305385a, ALRANOR_36037eea2412e6cdc015adb4a19a55d222b4e330, ALRANOR_4bb91ba4f7e4fb67c803e2bc5db8117e8fcb4a90, ALRANOR_6a63a17af83c8980c22b8dffe53382b01371d216, ALRANOR_6ac70d6c07b8d76afc3125e1cae55d6b188d2968, ALRANOR_7b668d32ec8769d6c6e1f40c6db42e3f31ba9aa8, ALRANOR_8a1816c2bdd8b366f81a8bfb189aa826da423358, ALRANOR_a33869cea29f205ab414b7a21330f8e566373611, ALRANOR_aafc22b9fb131f6b17b617989d24e0a9ff7d87f4, ALRANOR_bcd701fb15770299359f93a9695d5c6ded56443e, ALRANOR_cae5b8e0e065bd4529b405fdd0fcfa4c291634ec, ALRANOR_da809b481de3f6aa13606969cb68dcfcb0f7ea9a, ALRANOR_dc12983cafe8a7647f2f353dd13d5c060b24250a, ALRANOR_3a41c2509c30d08cf6f719a05d79d4ca16bddbab, ALRANOR_1a02c8d5987973536f444b66b46410f726f1e545, ALRANOR_27b91672da9ac0abb2e5f18c5eb18a3084eaa2e3, ALRANOR_627107f8a782eba82ecad9ca96df2c65bf653cbd, ALRANOR_7c62c1bbc3fd1d484edeb727c62ddaec83e1cde3, ALRANOR_89a57901249bb5cf4b77985147ae1d8fb6e9ca05, ALRANOR_cb1973f268cd09192ab9c62d9d7966c1f4014e05;
	[System.NonSerialized] private static float ALRANOR_0b01817890464e1f2dd162ec260034bdbac3c6e2, ALRANOR_3301a9998940a8d5717e8a2f74bd078a2ad7b3ee, ALRANOR_4af8bfe9625a8f79ccb75f10632ec3fdbc614530, ALRANOR_559c1543969f1f812d11b591936d9b4b8bf84ff1, ALRANOR_58390a51da515801c809b4a84a5a8b560e479cb3, ALRANOR_663d7ed6765013927cb6efe49386ed50110367ab, ALRANOR_73d8c55b3c52871c236d8f2f54b668cc371abebe, ALRANOR_74273b508a998d561b225160697a830b16161522, ALRANOR_7e8f4caa0e7c59d5ca62b1c447bfb099a48e64bb, ALRANOR_8fd5952052f5a2cb1c8b2c4bb864ec0b8690f145, ALRANOR_a3fcfb61f8b963ff5573b43a518b891121052393, ALRANOR_cdfce21eccbcdb1346d683f47479c57551d178ca, ALRANOR_d6bb3fc6903c4a866dff1b7c725b433522461902, ALRANOR_d707a27783daf60c9a2325bb93a7ffe64e952675, ALRANOR_e21533e78c23e013655606b8f07c7de2bc3b30cc, ALRANOR_e5d30487c401b7dda35c27bac8d547eb076dc4c0, ALRANOR_f3946a73512d88ee2e66193cdff6af41943e6ac9, ALRANOR_f7733a3b2dbf789f9b308057eb6c3732ea42a24b, ALRANOR_a89361ce726d9f0f6cbd3a3c969f1e35a90c59cd, ALRANOR_7445e2af583ab1540f73682e386fa3b766e648b6;
	// The warm-up timer of this weapon's trigger, which its step raises while firing and cools otherwise.
	[System.NonSerialized] private float ALRANOR_c73d31a58dae0b3b3f3356453e33ae3b5c20030f;
	[System.NonSerialized] public bool ALRANOR_95894bd01d775db7b1e21ce77b2a372ec7c7f4c9, ALRANOR_16384b8dface37b715afe6e0367faefda55b3849, ALRANOR_f6271ceddc54188519b0b17314180a7cecd64927, ALRANOR_burstFiring;
	[System.NonSerialized] public string ALRANOR_21d47fd93426db16700667ea2c04772d89159f79 = string.Empty;
	// The weapon's per-slot tables, its state, and the components of its player that Awake caches.
	[System.NonSerialized] public int ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9;
	[System.NonSerialized] public string[] ALRANOR_slotWeaponNames = { string.Empty, string.Empty, string.Empty, string.Empty };
	[System.NonSerialized] public System.Collections.Generic.List<GameObject> ALRANOR_1a3ada34a87356f40ada75ee7d8d66fe9894d991 = new System.Collections.Generic.List<GameObject>();
	[System.NonSerialized] public string ALRANOR_1b66cf7e578faa7789ae2d013303a7717733b9da = string.Empty;
	[System.NonSerialized] public ALRANOR_PlayerInput ALRANOR_1daf979c275bea05048b5224c383ef8ca8088372;
	[System.NonSerialized] public float ALRANOR_289f4cb2a765769519407d45c956c91d76cb42bd;
	[System.NonSerialized] public GameObject ALRANOR_2bcaed4a1a1bcfca3c152f46642451b4c08c2945;
	[System.NonSerialized] public int ALRANOR_3040e74e532e6902061d215f0d498ffafd4b535e;
	[System.NonSerialized] public bool ALRANOR_49b7f770d473fe18d12c24bedb74eb92818dfb05;
	[System.NonSerialized] public bool ALRANOR_4abd460378d7e0675fe35dff81d0b9a543e2cdb3;
	[System.NonSerialized] public int[] ALRANOR_slotRounds = new int[4];
	[System.NonSerialized] public float[] ALRANOR_4d225cfdc97d00d4fe678f45e9798e97be6a8fed = new float[0];
	[System.NonSerialized] public string[] ALRANOR_5bdcaba8818111a6c006644b1851ed47e6dd784b = new string[4];
	[System.NonSerialized] public int ALRANOR_6654d26a497917c836db4579d13f08da009f2fe0;
	[System.NonSerialized] public int ALRANOR_9048aa1fcb0b864d8bf441b40318186c57ff562e;
	[System.NonSerialized] public int ALRANOR_a5bf5fb922c0e45f8a7684916e2f606d4d149632;
	[System.NonSerialized] public bool ALRANOR_b04a8e001018335fc4ab2dc040335f77347ec4b7;
	[System.NonSerialized] public float ALRANOR_b5f25ab7496f3958bcf1083a50ba6e321f6f77c9;
	[System.NonSerialized] public object ALRANOR_b8113d7ff8985bc187f7e5e3cf290c201c7dbb51;
	[System.NonSerialized] public Component ALRANOR_bdb467cabbe0555c9af9aa28ec8f12b2128388b3;
	[System.NonSerialized] public object ALRANOR_bdcb5cfdfc6070a3e59a6c68ca2e20193f275e6b;
	[System.NonSerialized] public string ALRANOR_c07b6783ab2320058363d60fca8f688d62fcb221 = string.Empty;
	[System.NonSerialized] public string ALRANOR_c139ae5e032516ad9a1a523c6230d6807bc007f6 = string.Empty;
	[System.NonSerialized] public ALRANOR_PlayerMovement ALRANOR_playerMovement;
	[System.NonSerialized] public bool ALRANOR_d2cc6ea4726a8528f7852a2382709966840f6d74;
	[System.NonSerialized] public ALRANOR_PlayerCharacter ALRANOR_player;
	[System.NonSerialized] public GameObject ALRANOR_ec027cb450231738ba98ce76613cde7ab0e5057a;
	[System.NonSerialized] public ALRANOR_AvatarSetter ALRANOR_f26eb63f4b2acd5a4fafb4553ad01d1dc18ebd62;




	public virtual string ALRANOR_GetGunCode()
	{
		return ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wGunCode);
	}

	public virtual void OnDestroy()
	{
		// Only the linked object's GameObject is destroyed, not this one.
		if (ALRANOR_bdb467cabbe0555c9af9aa28ec8f12b2128388b3 != null)
		{
			UnityEngine.Object.Destroy((UnityEngine.Object)(ALRANOR_bdb467cabbe0555c9af9aa28ec8f12b2128388b3).gameObject);
		}
	}

	public virtual void ALRANOR_340d335ba72944cce9cb7f985162cfec20b433ab(object temp)
	{
		pvpStatus = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(temp);
	}

	public virtual void ALRANOR_SetPlayerGender(object ALRANOR_89f307c50fc04c7785ca9a13cf7db4489a7dfb38)
	{
		gender = ((string)((!(ALRANOR_89f307c50fc04c7785ca9a13cf7db4489a7dfb38 is string) ? Boo.Lang.Runtime.RuntimeServices.Coerce(ALRANOR_89f307c50fc04c7785ca9a13cf7db4489a7dfb38, typeof(string)) : (object)((string)ALRANOR_89f307c50fc04c7785ca9a13cf7db4489a7dfb38))));
	}

	public virtual void ALRANOR_a1c4d4870c1af34dd619b6221e2b9def9117b14d(object password)
	{
		ALRANOR_c79d31ad69fa451b490a92329762dcc2fb258b72(password);
	}

	/// <summary>
	/// Does nothing unless the argument equals the value returned by
	/// ALRANOR_0ebf1160c320bda81adaa9621f0a6eb39c09e0a6f, compared with Boo's runtime equality
	/// rather than reference equality.
	/// </summary>
	private void ALRANOR_c79d31ad69fa451b490a92329762dcc2fb258b72(object password)
	{
		if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(password, (object)ALRANOR_StringTable.ALRANOR_0ebf1160c320bda81adaa9621f0a6eb39c09e0a6f()))
		{
			return;
		}
		ALRANOR_0def1a45d2b7f893ffe04ac0dd445b107305385a = 0;
		ALRANOR_burstFiring = false;
		ALRANOR_6654d26a497917c836db4579d13f08da009f2fe0 = 0;
		// The -1, 99999f and 0f values here are passed through converter calls before storage, so
		// the fields hold the converted form rather than the raw literal.
		ALRANOR_9048aa1fcb0b864d8bf441b40318186c57ff562e = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(-1);
		ALRANOR_f6271ceddc54188519b0b17314180a7cecd64927 = false;
		ALRANOR_49b7f770d473fe18d12c24bedb74eb92818dfb05 = true;
		ALRANOR_289f4cb2a765769519407d45c956c91d76cb42bd = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(99999f);
		ALRANOR_bdcb5cfdfc6070a3e59a6c68ca2e20193f275e6b = ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(99999f);
		ALRANOR_b5f25ab7496f3958bcf1083a50ba6e321f6f77c9 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(0f);
		ALRANOR_b8113d7ff8985bc187f7e5e3cf290c201c7dbb51 = ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(0f);
		// Runs last, after every field above is reset, and is handed the same value the argument
		// was checked against.
		ALRANOR_LoadGunModel(ALRANOR_StringTable.ALRANOR_0ebf1160c320bda81adaa9621f0a6eb39c09e0a6f(), 0);
	}

	public virtual void ALRANOR_SetMemberID(object mID, object temp)
	{
		memberID = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(mID);
	}

	public virtual void ALRANOR_InitPlayer(object ALRANOR_1fe53af4eb85b9b231dee2d01eda107e0c1b8358, object temp)
	{
		playerNum = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(ALRANOR_1fe53af4eb85b9b231dee2d01eda107e0c1b8358);
		// Slot 0 takes its name from a separate call and never reads the name table, so index 0 of
		// that table is never used here.
		if (playerNum == 0)
		{
			ALRANOR_c07b6783ab2320058363d60fca8f688d62fcb221 = ALRANOR_StringTable.ALRANOR_f4d85a1a6e55413bd478fc0a0a0f4e6915911166f();
		}
		else if (ALRANOR_PlayerRegistry.ALRANOR_05f79cd5d88972e5a048c1d05459fbef7f2ae3a5[playerNum].Length > 0)
		{
			ALRANOR_c07b6783ab2320058363d60fca8f688d62fcb221 = ALRANOR_StringTable.ALRANOR_20f31c45db218862a6e2f57b5fdf7daaad114245(ALRANOR_StringTable.ALRANOR_4d6fde864fd50b33ed883d9d410d37ac8b021420f(), ALRANOR_PlayerRegistry.ALRANOR_05f79cd5d88972e5a048c1d05459fbef7f2ae3a5[playerNum], "_");
		}
		else
		{
			// An empty table entry falls back to a name built from the slot number itself.
			ALRANOR_c07b6783ab2320058363d60fca8f688d62fcb221 = ALRANOR_StringTable.ALRANOR_20f31c45db218862a6e2f57b5fdf7daaad114245(ALRANOR_StringTable.ALRANOR_0a880ecc1080b597c2512756be6b46c69a87d663f(), playerNum.ToString(), ALRANOR_StringTable.ALRANOR_ee8ae2144c8ac0a1881e715344ed59307d15c4ddf());
		}
		((ALRANOR_AvatarSetter)((Component)this).GetComponent(typeof(ALRANOR_AvatarSetter))).ALRANOR_SetName(ALRANOR_c07b6783ab2320058363d60fca8f688d62fcb221, 0);
	}

	public virtual void OnEnable()
	{
		// Guards against a missing animation or no clip name, so re-enabling before either is set
		// does nothing.
		if (animationMesh != null && !string.IsNullOrEmpty(ALRANOR_c139ae5e032516ad9a1a523c6230d6807bc007f6))
		{
			animationMesh.CrossFade(ALRANOR_c139ae5e032516ad9a1a523c6230d6807bc007f6);
		}
	}

	public virtual void Awake()
	{
		ALRANOR_dc490a55c45cb243efbba9008b2c9769c54dfd9c();
	}

	// The physics step runs the weapon's per-step update.
	public virtual void FixedUpdate()
	{
		ALRANOR_FixedUpdateStep();
	}
	/// <summary>
	/// Awake's setup: caches the components of the player this weapon belongs to, and the scene's
	/// player manifest (its sounds), as the player's own Awake does.
	/// </summary>
	private void ALRANOR_dc490a55c45cb243efbba9008b2c9769c54dfd9c()
	{
		ALRANOR_playerMovement = gameObject.GetComponent<ALRANOR_PlayerMovement>();
		movementComponent = ALRANOR_playerMovement;
		ALRANOR_player = gameObject.GetComponent<ALRANOR_PlayerCharacter>();
		ALRANOR_f26eb63f4b2acd5a4fafb4553ad01d1dc18ebd62 = gameObject.GetComponent<ALRANOR_AvatarSetter>();
		ALRANOR_1daf979c275bea05048b5224c383ef8ca8088372 = gameObject.GetComponent<ALRANOR_PlayerInput>();
		globalManifest = mainmanager.instance.cached_globalPlayerManifest;
		// The step's check starts from shadow copies paired with the two hidden values, as the reset pairs them.
		ALRANOR_bdcb5cfdfc6070a3e59a6c68ca2e20193f275e6b = ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_289f4cb2a765769519407d45c956c91d76cb42bd));
		ALRANOR_b8113d7ff8985bc187f7e5e3cf290c201c7dbb51 = ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_b5f25ab7496f3958bcf1083a50ba6e321f6f77c9));
	}

	// A value's shadow copy: the store's multiplier times the value, plus 5, as the player's and the movement's are.
	public object ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(float value)
	{
		return ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_a35fef9cf491d4e5b7a48d8b3459c16f74bc1820 * value + 5;
	}

	// Run each step: the two hidden values must still match their shadow copies, as the player's check does; a
	// mismatch is reported and the player is sent off.
	private void ALRANOR_8fdbba2cac6e70ac5365383b57ff04d7a5c2025b()
	{
		int tamperCode = 0;
		if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(ALRANOR_bdcb5cfdfc6070a3e59a6c68ca2e20193f275e6b, ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_289f4cb2a765769519407d45c956c91d76cb42bd)))) tamperCode = 1;
		if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(ALRANOR_b8113d7ff8985bc187f7e5e3cf290c201c7dbb51, ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_b5f25ab7496f3958bcf1083a50ba6e321f6f77c9)))) tamperCode = 2;
		if (tamperCode > 0)
		{
			ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.Err("SF ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 " + tamperCode, string.Empty);
			ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.ALRANOR_Fatal(ALRANOR_StringTable.ALRANOR_5bfd0ee588811ce070278c6a4aa20328815bf982f());
		}
	}

	// The ray hits in the order the shots need them: nearest first.
	static int cng(RaycastHit first, RaycastHit second) { return first.distance.CompareTo(second.distance); }
	static int cnh(RaycastHit first, RaycastHit second) { return first.distance.CompareTo(second.distance); }
	static int cni(RaycastHit first, RaycastHit second) { return first.distance.CompareTo(second.distance); }
	static int cnj(RaycastHit first, RaycastHit second) { return first.distance.CompareTo(second.distance); }

	// Damage and knockback past the falloff start halve every steepness units of distance and never fall below
	// the amount's share of the full value (the readable twin's DistanceFalloff).
	private float ALRANOR_DamageFalloff(float damage, float distance, float amount, float start, float steepness)
	{
		return distance > start ? Mathf.Clamp(damage * Mathf.Pow(0.5f, (distance - start) / steepness), damage * amount, damage) : damage;
	}

	private float ALRANOR_ForceFalloff(float force, float distance, float amount, float start, float steepness)
	{
		return ALRANOR_DamageFalloff(force, distance, amount, start, steepness);
	}

	// Readies the gun model for the weapon just loaded (Controller_Manager's LoadGunModel, under the name the weapon's
	// reset calls it by): firing stops, the model's animator is set ready, and a chainsaw's or flamethrower's looping
	// sound starts unless it already plays; a silence attribute stops it again. Calls without the password change
	// nothing.
	public void ALRANOR_LoadGunModel(object password, object temp)
	{
		if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(password, (object)ALRANOR_StringTable.ALRANOR_0ebf1160c320bda81adaa9621f0a6eb39c09e0a6f())) return;
		isFiring = false;
		if (animatorComponent != null && animatorComponent.isActiveAndEnabled)
		{
			animatorComponent.SetBool(GameStrings.ReadyParam(), true);
			animatorComponent.SetBool(GameStrings.FireParam(), false);
		}
		if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wChainsaw) != 0 && gNozzAudioSource.clip != globalManifest.GetAudioClip(GameStrings.ChainsawSound()))
		{
			gNozzAudioSource.velocityUpdateMode = AudioVelocityUpdateMode.Dynamic;
			gNozzAudioSource.loop = true;
			gNozzAudioSource.pitch = 1f;
			gNozzAudioSource.volume = 0.55f;
			gNozzAudioSource.clip = globalManifest.GetAudioClip(GameStrings.ChainsawSound());
			if (wUniqueAttributes.ContainsKey(GameStrings.ChainsawSoundKey())) gNozzAudioSource.clip = globalManifest.GetAudioClip(wUniqueAttributes[GameStrings.ChainsawSoundKey()]);
			gNozzAudioSource.Stop();
			gNozzAudioSource.Play();
		}
		if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wFlamethrower) != 0 && gNozzAudioSource.clip != globalManifest.GetAudioClip(GameStrings.FlamethrowerSound()))
		{
			gNozzAudioSource.velocityUpdateMode = AudioVelocityUpdateMode.Dynamic;
			gNozzAudioSource.loop = true;
			gNozzAudioSource.pitch = 1f;
			gNozzAudioSource.volume = 0.45f;
			gNozzAudioSource.clip = globalManifest.GetAudioClip(GameStrings.FlamethrowerSound());
			gNozzAudioSource.Stop();
			gNozzAudioSource.Play();
		}
		if (wUniqueAttributes.ContainsKey(GameStrings.SilenceKey())) gNozzAudioSource.Stop();
	}

	// The trigger pressed (the input's second button, an NPC taking aim): with the password, firing starts and the model's
	// animator shows it, until ALRANOR_LoadGunModel stops it on release.
	public void ALRANOR_StartFiring(object password, object temp)
	{
		if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(password, (object)ALRANOR_StringTable.ALRANOR_0ebf1160c320bda81adaa9621f0a6eb39c09e0a6f())) return;
		isFiring = true;
		if (animatorComponent != null && animatorComponent.isActiveAndEnabled) animatorComponent.SetBool(GameStrings.FireParam(), true);
	}

	// A shot asked for while the fire button is held (the input; an NPC's bandit step): with the password, the request
	// stands until the step's fire gate starts the shot and clears it.
	public void ALRANOR_RequestShot(object password, object temp)
	{
		if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(password, (object)ALRANOR_StringTable.ALRANOR_0ebf1160c320bda81adaa9621f0a6eb39c09e0a6f())) return;
		ALRANOR_16384b8dface37b715afe6e0367faefda55b3849 = true;
	}

	// Whether a shot can start (non-zero): always for a melee weapon or one with no ranged entry, else while the slot
	// has rounds left, as the step's cooldown tests it. Once the shot has started (spend), one round is used.
	private int ALRANOR_TryUseRound(object spend)
	{
		if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wMeleeWeapon) > 0 || ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_21d47fd93426db16700667ea2c04772d89159f79).Length <= 0) return 1;
		int rounds = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_slotRounds[ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9]);
		if (rounds <= 0) return 0;
		if (Boo.Lang.Runtime.RuntimeServices.ToBool(spend)) ALRANOR_slotRounds[ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9] = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(rounds - 1);
		return 1;
	}

	// The slot chosen by key, scroll or the server (the input's slots 1 to 3): the weapon's current slot, whose rounds the
	// fire gate counts and whose icon the HUD shows.
	public virtual void ALRANOR_SelectSlot(int slot, object temp)
	{
		ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9 = slot;
	}

	// The cycle button: the next or the previous of slots 1 to 3, wrapping round as the scroll does, passing over slots
	// with no weapon name (as Gun_Script.cs's cycle does).
	public virtual void ALRANOR_CycleSlot(int direction, object temp)
	{
		int slot = ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9;
		for (int i = 0; i < 3; i++) {
			slot += direction;
			if (slot < 1) slot = 3;
			if (slot > 3) slot = 1;
			if (!string.IsNullOrEmpty(ALRANOR_slotWeaponNames[slot])) break;
		}
		ALRANOR_SelectSlot(slot, temp);
	}

	// The reload button: the weapon's ammo handling (PlayerVariables) reloads for its reload time while the weapon panel
	// shows the reloading notice (weaponIsReloading), then the current slot holds its magazine (wReloadMagCount).
	public virtual void ALRANOR_StartReload()
	{
		if (!weaponIsReloading) StartCoroutine(Reload());
	}

	System.Collections.IEnumerator Reload()
	{
		weaponIsReloading = true;
		yield return new WaitForSeconds(wReloadSpeed);
		ALRANOR_slotRounds[ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9] = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(wReloadMagCount);
		weaponIsReloading = false;
	}

	// The step's two passes after the fire gate, named as the player's, the global state's and the global tables'
	// passes beside their shadow-value checks (ALRANOR_8fdbba2c), all bodiless: nothing in the code shows what they do.
	private void ALRANOR_dd06ad8a227a5845b0ad2d8bad18a6ef9945da6e()
	{
	}

	private void ALRANOR_b49cb9b505059d1065df65e7d444608d80a3b93a()
	{
	}
	// A shot's damage from the weapon's damage value, by the rule the attack class scales by (its ALRANOR_3db00988):
	// the first level gives 66, each later one another 66.
	private float ScaleDamage(float num)
	{
		return (num - ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_a35fef9cf491d4e5b7a48d8b3459c16f74bc1820 + 1) * 66;
	}

	// A thrown shot: the projectile flies along direction from the muzzle, at the given speed as its range.
	private void LaunchProjectile(Vector3 direction, float damage, int shooter, float speed, int hitMask)
	{
		SpawnProjectile(playerNum, direction, damage, Vector3.zero, 0, 0, speed, gNozz.transform.position, wUniqueAttributes,
			hitMask, WeaponStrings.ProjectileTag(), this, memberID, 0, shooter);
	}

	// A projectile shot: the weapon's projectile prefab, placed at the position and turned along the shot, and its
	// Projectile given the shot (the force is its knockback, the tag its layer, the attributes both its params and its
	// unique attributes); it starts at the muzzle (no distance to the nozzle), takes its speed from its params (no dex
	// speed, which Initialize does not read) and carries no stagger value (-100).
	private GameObject SpawnProjectile(object shooterNum, object direction, object damage, object force, object giveXP,
		object crit, object range, object position, object attributes, object hitMask, object tag, object weapon,
		object memberId, object hitId, object shooter)
	{
		if (projectilePrefabs.Length == 0 || projectilePrefabs[0] == null) return null;
		GameObject projectile = Instantiate(projectilePrefabs[0], (Vector3)position, Quaternion.LookRotation((Vector3)direction));
		projectile.tag = (string)tag;
		projectile.GetComponent<Projectile>().Initialize(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(shooterNum), (Vector3)direction,
			Boo.Lang.Runtime.RuntimeServices.UnboxSingle(damage), (Vector3)force, Boo.Lang.Runtime.RuntimeServices.UnboxInt32(giveXP),
			Boo.Lang.Runtime.RuntimeServices.UnboxInt32(crit), Boo.Lang.Runtime.RuntimeServices.UnboxSingle(range), (Vector3)position,
			attributes, (string)tag, (ALRANOR_Weapon)weapon, Boo.Lang.Runtime.RuntimeServices.UnboxInt32(memberId),
			attributes, 0f, 0f, -100f);
		return projectile;
	}

	// An area effect (a flame, a cloud): the manifest's object of that name, placed at the position and turned along
	// the shot.
	private GameObject SpawnAreaEffect(object shooterNum, object direction, object damage, object force, object knockback,
		object crit, object range, object position, object attributes, object tag, object weapon, object memberId,
		object effectAttributes, object effectName)
	{
		GameObject prefab = globalManifest != null ? globalManifest.GetObject((string)effectName) as GameObject : null;
		if (prefab == null) return null;
		GameObject effect = Instantiate(prefab, (Vector3)position, Quaternion.LookRotation((Vector3)direction));
		effect.tag = (string)tag;
		return effect;
	}
}
