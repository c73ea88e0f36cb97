public partial class ALRANOR_PlayerCharacter : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Handles a hit with no attacker identity. When either guard branch applies, it only sets the
	/// local step counter to 4. Otherwise it resets the shared step counter, shows the blood
	/// effect, plays a head sound and passes the damage, with a false flag, to the shared state.
	/// </summary>
	private void ALRANOR_dd78621d9bc22730dc10b739de95778dbe2d9274(float damage, int effectIndex, bool effectFlag, int hitType)
	{
		float scratchA = -49.25f;
		float scratchB = 89.75f;
		float scratchC = 6f;
		ALRANOR_flowStepCount++;
		// The int cast truncates toward zero, so -49.25f is stored as -49.
		ALRANOR_3bca62c07a67783c7a1cdfa2e76e8ba10beb7031 = (int)scratchA;
		// While this flag is set, the hit causes no damage, effect or sound. For player 0, the
		// field assigned below is refilled from a call given 999999f.
		if (ALRANOR_32f8a4572b049c8f4da259cd5982f6802837373e)
		{
			if (playerNum == 0)
			{
				ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(999999f);
			}
			ALRANOR_flowStepCount = 4;
		}
		else if (playerNum == 0 && UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_032db4c534a2bea8749072137a0d633d5be330f0f())) > 0)
		{
			// Reached only for player 0, when the string read through the string-table key parses
			// to a number above zero. The hit is consumed by this call instead of being applied,
			// and the counter is set to 4 as in the branch above.
			ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_4f54f617c7ba4fc863917b5888981d2f37b645ca();
			ALRANOR_flowStepCount = 4;
		}
		else
		{
			// The shared counter starts from 0 here. The check before the final call therefore
			// passes unless something called in between raises it to 8 or more.
			ALRANOR_GlobalState.ALRANOR_flowStepCount = 0;
			ALRANOR_ccc04af00cc059b6e7fc3ba0db52e317f3563a8c = ALRANOR_2aa306b7d66d635bb2edac46d37cc52aae96f5ae + ALRANOR_ce6c49127e5dc1d0e5aa78545d09384f56a5fa19;
			ALRANOR_flowStepCount++;
			ALRANOR_4903d2a22be5b9433a32a8ceea7b92e8be7d9822 = 13.25f + ALRANOR_644dd96ae3736cb97bc148443117ce6568e654c3;
			// When wDbg is true only the blood effect is skipped; the sound and the damage still
			// go ahead.
			if (!wDbg)
			{
				// The effect is placed 1.5 units above this object and uses its rotation. For
				// example, a transform at (2, 0, 5) spawns the effect at (2, 1.5, 5).
				ALRANOR_EffectSpawner.ALRANOR_SpawnBloodHit(((UnityEngine.Component)this).transform.position + new UnityEngine.Vector3((float)0, 1.5f, (float)0), ((UnityEngine.Component)this).transform.rotation, effectIndex, effectFlag);
				ALRANOR_df87a51558e1bfd432216a94bdac75826713aaea = 75.75f;
			}
			// Both tests use Unity's overloaded object checks, so a destroyed head or audio source
			// counts as missing and the whole sound block is skipped.
			if ((bool)(UnityEngine.Object)ALRANOR_headObject && (UnityEngine.Object)ALRANOR_headAudioSource != (UnityEngine.Object)null)
			{
				// Stopping first cuts off any sound still playing before its clip is replaced.
				ALRANOR_headAudioSource.Stop();
				ALRANOR_91ad9a04f02066e74d627dc0886ba12381044f5f = 34 + ALRANOR_c305141530857b3112f541cfc7744001c685e473;
				UnityEngine.AudioSource audioSource = ALRANOR_headAudioSource;
				// The clip comes from a late-bound call, by method name, on the player manifest.
				// Its key is built from gender, a string-table entry and the result of Rand(1, 2)
				// turned into text.
				object clip = UnityScript.Lang.UnityRuntimeServices.Invoke(ALRANOR_GlobalPlayerManifest, "ALRANOR_3c037ab4a6f6a06367a9242b9228a7e728685f7f", new object[1] { ALRANOR_StringTable.ALRANOR_20f31c45db218862a6e2f57b5fdf7daaad114245(gender, ALRANOR_StringTable.ALRANOR_085142b6658fc30fed471413ac0702e2ce6e7ab7f(), ALRANOR_Utility.Rand(1, 2).ToString()) }, typeof(UnityEngine.MonoBehaviour));
				// A result that is not already an AudioClip is converted by the Boo runtime. The
				// cast below throws if the converted result is still some other non-null type.
				if (!(clip is UnityEngine.AudioClip))
				{
					clip = Boo.Lang.Runtime.RuntimeServices.Coerce(clip, typeof(UnityEngine.AudioClip));
				}
				audioSource.clip = (UnityEngine.AudioClip)clip;
				ALRANOR_d0d12e3cd5c9addc417fe63724854025fa1bec6e = (int)scratchB;
				// With Fixed, Unity updates this source's velocity, which drives its Doppler
				// effect, in the physics step.
				ALRANOR_headAudioSource.velocityUpdateMode = UnityEngine.AudioVelocityUpdateMode.Fixed;
				ALRANOR_c305141530857b3112f541cfc7744001c685e473 = 19.5f;
				// Volume is taken from the shared state for this position and set before Play, so
				// the sound starts at that level.
				ALRANOR_headAudioSource.volume = ALRANOR_GlobalState.ALRANOR_GetSoundVolume(((UnityEngine.Component)this).transform.position);
				ALRANOR_4c7d2d5618416be328970fc76a356fb4f54b8adb = (int)(ALRANOR_2aa306b7d66d635bb2edac46d37cc52aae96f5ae - ALRANOR_df87a51558e1bfd432216a94bdac75826713aaea);
				ALRANOR_headAudioSource.Play();
				ALRANOR_91ad9a04f02066e74d627dc0886ba12381044f5f = 47.5f;
			}
			ALRANOR_flowStepCount++;
			ALRANOR_cb49bea1f14913d8cc8cc7c380498e00259bf0dc = ALRANOR_ab1a1f75c90f6963c05cabbf7e410d78f4b69bbd - ALRANOR_5a9a4a583ebc647ab512e8ef88db1433e85bd694;
			// The shared state receives the damage, a false flag, the hit type, this player's
			// number and this GameObject's name.
			ALRANOR_GlobalState.ALRANOR_cbf1835cce4ea325c17eccdeb85bc6adf2bb4ec4(damage, false, hitType, playerNum, ((UnityEngine.Object)((UnityEngine.Component)this).gameObject).name);
			ALRANOR_9cd2b12a8edcc4c203aed054760c4176c914d401 = 154.25f;
			// Skipped once the shared counter has reached 8.
			if (ALRANOR_GlobalState.ALRANOR_flowStepCount < 8)
			{
				ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.ALRANOR_42458440dbc319cb4063d48915157dfb20ffe8bc();
			}
			ALRANOR_flowStepCount++;
			ALRANOR_4c7d2d5618416be328970fc76a356fb4f54b8adb = (int)scratchC;
		}
	}

	/// <summary>
	/// Works only on shared static fields and reads none of its five arguments. The four
	/// assignments in the block run only when the checked field is above 97.5; the last assignment
	/// runs either way.
	/// </summary>
	private static void ALRANOR_d4ab6c6fbd6d64450bd8f4d7038648b1bd0d123a(object arg0, object arg1, object arg2, object arg3, object arg4)
	{
		if (!(ALRANOR_5e2a0a4c0e11a5d9932ac56e630c010119b9b2d1 <= 97.5f))
		{
			ALRANOR_91ad9a04f02066e74d627dc0886ba12381044f5f = 35f - ALRANOR_df87a51558e1bfd432216a94bdac75826713aaea;
			ALRANOR_644dd96ae3736cb97bc148443117ce6568e654c3 = ALRANOR_4c7d2d5618416be328970fc76a356fb4f54b8adb - ALRANOR_5e2a0a4c0e11a5d9932ac56e630c010119b9b2d1;
			ALRANOR_90320cb7b6a687a0ee8ff65c7e55e161a9a79b18 = 135.25f;
			ALRANOR_0c31de048aa13fefb28132a162c0bfddc68bc0b9 = (int)(ALRANOR_4903d2a22be5b9433a32a8ceea7b92e8be7d9822 - ALRANOR_df87a51558e1bfd432216a94bdac75826713aaea);
		}
		ALRANOR_91ad9a04f02066e74d627dc0886ba12381044f5f = 87.5f + ALRANOR_5a9a4a583ebc647ab512e8ef88db1433e85bd694;
	}

	/// <summary>
	/// Handles a hit from a known attacker. The guards, the effect step and the sound step match
	/// the method above. The damage, however, is routed by whether this character is a bandit, and
	/// the attacker's number and flag are used.
	/// </summary>
	private void ALRANOR_d1a6a1d77ddaa060852a81c16f368cbf6b1f8bf1(float damage, int effectIndex, bool effectFlag, int hitType, int attackerNum, bool attackFlag)
	{
		float scratchA = 94f;
		float scratchB = 79.75f;
		ALRANOR_flowStepCount++;
		ALRANOR_5a9a4a583ebc647ab512e8ef88db1433e85bd694 = 58 + ALRANOR_ab1a1f75c90f6963c05cabbf7e410d78f4b69bbd;
		if (ALRANOR_32f8a4572b049c8f4da259cd5982f6802837373e)
		{
			if (playerNum == 0)
			{
				ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(999999f);
			}
			ALRANOR_flowStepCount = 4;
		}
		else if (playerNum == 0 && UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_032db4c534a2bea8749072137a0d633d5be330f0f())) > 0)
		{
			ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_4f54f617c7ba4fc863917b5888981d2f37b645ca();
			ALRANOR_flowStepCount = 4;
		}
		else
		{
			ALRANOR_GlobalState.ALRANOR_flowStepCount = 0;
			ALRANOR_c305141530857b3112f541cfc7744001c685e473 = 70;
			ALRANOR_flowStepCount++;
			// The int cast truncates, so 94f stores 94.
			ALRANOR_89e76f89e2a2159db6aa72beca3cd78251417c2b = (int)scratchA;
			if (!wDbg)
			{
				ALRANOR_EffectSpawner.ALRANOR_SpawnBloodHit(((UnityEngine.Component)this).transform.position + new UnityEngine.Vector3((float)0, 1.5f, (float)0), ((UnityEngine.Component)this).transform.rotation, effectIndex, effectFlag);
				ALRANOR_c041c0381e22930ac2e1ee53c4735ab66fd109bb = 86;
			}
			if ((bool)(UnityEngine.Object)ALRANOR_headObject && (UnityEngine.Object)ALRANOR_headAudioSource != (UnityEngine.Object)null)
			{
				ALRANOR_headAudioSource.Stop();
				ALRANOR_91ad9a04f02066e74d627dc0886ba12381044f5f = ALRANOR_ab1a1f75c90f6963c05cabbf7e410d78f4b69bbd + ALRANOR_d0d12e3cd5c9addc417fe63724854025fa1bec6e;
				UnityEngine.AudioSource audioSource = ALRANOR_headAudioSource;
				object clip = UnityScript.Lang.UnityRuntimeServices.Invoke(ALRANOR_GlobalPlayerManifest, "ALRANOR_3c037ab4a6f6a06367a9242b9228a7e728685f7f", new object[1] { ALRANOR_StringTable.ALRANOR_20f31c45db218862a6e2f57b5fdf7daaad114245(gender, ALRANOR_StringTable.ALRANOR_085142b6658fc30fed471413ac0702e2ce6e7ab7f(), ALRANOR_Utility.Rand(1, 2).ToString()) }, typeof(UnityEngine.MonoBehaviour));
				if (!(clip is UnityEngine.AudioClip))
				{
					clip = Boo.Lang.Runtime.RuntimeServices.Coerce(clip, typeof(UnityEngine.AudioClip));
				}
				audioSource.clip = (UnityEngine.AudioClip)clip;
				ALRANOR_3bca62c07a67783c7a1cdfa2e76e8ba10beb7031 = (int)(ALRANOR_9cd2b12a8edcc4c203aed054760c4176c914d401 - ALRANOR_ce6c49127e5dc1d0e5aa78545d09384f56a5fa19);
				ALRANOR_headAudioSource.velocityUpdateMode = UnityEngine.AudioVelocityUpdateMode.Fixed;
				ALRANOR_0c31de048aa13fefb28132a162c0bfddc68bc0b9 = ALRANOR_b7f842815b9d78e6d4b61fbd2177036522c02a1c + ALRANOR_85ce0f6df83456d33dd422fef8d9b6b13e0aab0b;
				ALRANOR_headAudioSource.volume = ALRANOR_GlobalState.ALRANOR_GetSoundVolume(((UnityEngine.Component)this).transform.position);
				ALRANOR_cb49bea1f14913d8cc8cc7c380498e00259bf0dc = 79.25f + ALRANOR_db6f85af8d6ef52e09c07eb106098b74363c85bd;
				ALRANOR_headAudioSource.Play();
				ALRANOR_ab1a1f75c90f6963c05cabbf7e410d78f4b69bbd = (int)(ALRANOR_91ad9a04f02066e74d627dc0886ba12381044f5f + ALRANOR_952f511f6b28e11bae91d50cdbf968f6c99ad1cd);
			}
			ALRANOR_flowStepCount++;
			ALRANOR_4c7d2d5618416be328970fc76a356fb4f54b8adb = (int)scratchB;
			// For a bandit, only a hit from attacker 0 does anything, and only while
			// ALRANOR_GetBandit returns a live object. Damage from any other attacker is dropped,
			// and the shared state is not told about it.
			if (isABandit)
			{
				if (attackerNum == 0 && (bool)(UnityEngine.Object)ALRANOR_GetBandit())
				{
					// ALRANOR_GetBandit is called a second time here rather than reusing the
					// result that was just checked.
					ALRANOR_GetBandit().ALRANOR_ApplyDamage(damage);
				}
			}
			else
			{
				// Any exception from the lookup, such as an attacker number outside the registry,
				// is swallowed. In that case lastHitByPlayerGO keeps whatever it held before.
				try
				{
					lastHitByPlayerGO = ALRANOR_PlayerRegistry.ALRANOR_playerGameObjects[attackerNum];
					ALRANOR_db6f85af8d6ef52e09c07eb106098b74363c85bd = 39.5f;
				}
				catch (System.Exception)
				{
				}
				// Unlike the method above, this passes attackFlag through to ALRANOR_TakeDamage.
				// It runs even when the attacker lookup failed.
				ALRANOR_GlobalState.ALRANOR_TakeDamage(damage, attackFlag, hitType, playerNum, ((UnityEngine.Object)((UnityEngine.Component)this).gameObject).name);
				ALRANOR_c041c0381e22930ac2e1ee53c4735ab66fd109bb = ALRANOR_993aa9d24da3862a38a813552eaca7fdddedbf2f + ALRANOR_c041c0381e22930ac2e1ee53c4735ab66fd109bb;
			}
			if (ALRANOR_GlobalState.ALRANOR_flowStepCount < 8)
			{
				ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.ALRANOR_42458440dbc319cb4063d48915157dfb20ffe8bc();
			}
			// The local counter has gone up three times on this path: at entry, after the effect
			// step and here.
			ALRANOR_flowStepCount++;
			ALRANOR_5a9a4a583ebc647ab512e8ef88db1433e85bd694 = 88 - ALRANOR_c31cbe928e60a5c107df340bf31ff4fc5826841e;
		}
	}

	/// <summary>
	/// Only reassigns shared static fields. The last line subtracts the field's own old value from
	/// another field; for example, 100 minus 30 stores 70.
	/// </summary>
	private static void ALRANOR_d9b954f1e61cf8b0c3203842f6407f9d699757f4(object arg0, object arg1, object arg2, object arg3, object arg4)
	{
		ALRANOR_df87a51558e1bfd432216a94bdac75826713aaea = 47;
		ALRANOR_9cd2b12a8edcc4c203aed054760c4176c914d401 = ALRANOR_ab1a1f75c90f6963c05cabbf7e410d78f4b69bbd - ALRANOR_90320cb7b6a687a0ee8ff65c7e55e161a9a79b18;
		ALRANOR_4c7d2d5618416be328970fc76a356fb4f54b8adb = ALRANOR_a61465fbbb1dbf9b93fa173bce2614253fe6f163 - ALRANOR_4c7d2d5618416be328970fc76a356fb4f54b8adb;
	}

	/// <summary>
	/// Calls the switch below with false. Its body is empty in this class, so any effect depends on
	/// an override.
	/// </summary>
	public virtual void ALRANOR_24eae402f24cd97a65efe8e8a737094422ab019a()
	{
		ALRANOR_5246bda0072e8722d61c679aaeb467401571600c(false);
		ALRANOR_4903d2a22be5b9433a32a8ceea7b92e8be7d9822 = 171.5f;
	}

	/// <summary>
	/// The casts truncate, so 179.75f stores 179 and 80.5f stores 80.
	/// </summary>
	private static void ALRANOR_8bf75dbaba9adbb5399804e49922c54b5fb4457b(object arg0, object arg1, object arg2, object arg3, object arg4)
	{
		float scratchA = 179.75f;
		float scratchB = 80.5f;
		ALRANOR_64e795b09ef03f7ddbf904317e33bc5287c44733 = (int)scratchA;
		ALRANOR_c31cbe928e60a5c107df340bf31ff4fc5826841e = (int)scratchB;
		// The first block runs only while that field is 17 or less.
		if (ALRANOR_6aa6a1f90c5230020217b850afe4825463654e95 <= 17)
		{
			ALRANOR_bbe127e6e7529097c357034b30241de614d092c8 = 46;
			ALRANOR_644dd96ae3736cb97bc148443117ce6568e654c3 = -5.75f;
		}
		// An exact float comparison, so this block runs only when the field holds exactly 68.
		if (ALRANOR_ab1a1f75c90f6963c05cabbf7e410d78f4b69bbd == 68f)
		{
			ALRANOR_c31cbe928e60a5c107df340bf31ff4fc5826841e = (int)(ALRANOR_85ce0f6df83456d33dd422fef8d9b6b13e0aab0b + ALRANOR_9cd2b12a8edcc4c203aed054760c4176c914d401);
			ALRANOR_ccc04af00cc059b6e7fc3ba0db52e317f3563a8c = 136.75f;
			ALRANOR_ccc04af00cc059b6e7fc3ba0db52e317f3563a8c = 3.25f + ALRANOR_9cd2b12a8edcc4c203aed054760c4176c914d401;
		}
		// These three assignments run whichever blocks above were taken.
		ALRANOR_ce6c49127e5dc1d0e5aa78545d09384f56a5fa19 = 51 - ALRANOR_85ce0f6df83456d33dd422fef8d9b6b13e0aab0b;
		ALRANOR_90320cb7b6a687a0ee8ff65c7e55e161a9a79b18 = 153.25f;
		ALRANOR_9cd2b12a8edcc4c203aed054760c4176c914d401 = 130;
	}

	/// <summary>
	/// Same as the method above, but passes true to the switch. The truncated 150.25f stores 150.
	/// </summary>
	public virtual void ALRANOR_2a7bab72ed8b422b0e60a815e8a7023d6470f3d5()
	{
		float scratchA = 150.25f;
		ALRANOR_5246bda0072e8722d61c679aaeb467401571600c(true);
		ALRANOR_952f511f6b28e11bae91d50cdbf968f6c99ad1cd = (int)scratchA;
	}

	/// <summary>
	/// Works only on shared static fields and reads none of its five arguments.
	/// </summary>
	private static void ALRANOR_2c474801e44beb7d043aa822dc899c91327a1d12(object arg0, object arg1, object arg2, object arg3, object arg4)
	{
		float scratchA = 70.75f;
		float scratchB = 64.5f;
		float scratchC = -17f;
		// This line and the next set the two fields compared below to 70 and 88. Nothing in
		// between changes either of them, so the inequality test always passes and its assignment
		// always runs.
		ALRANOR_4c7d2d5618416be328970fc76a356fb4f54b8adb = (int)scratchA;
		ALRANOR_0c31de048aa13fefb28132a162c0bfddc68bc0b9 = 88;
		// The sum with the other field is truncated to an int.
		ALRANOR_b7f842815b9d78e6d4b61fbd2177036522c02a1c = (int)(ALRANOR_0c31de048aa13fefb28132a162c0bfddc68bc0b9 + ALRANOR_993aa9d24da3862a38a813552eaca7fdddedbf2f);
		if (ALRANOR_5642a99d49711006d86070b751b3b8f50fe56b0a == 56)
		{
			ALRANOR_c31cbe928e60a5c107df340bf31ff4fc5826841e = (int)(ALRANOR_cb49bea1f14913d8cc8cc7c380498e00259bf0dc + ALRANOR_df87a51558e1bfd432216a94bdac75826713aaea);
		}
		ALRANOR_be665ce88a1da7cb058264d440a51977eed49009 = (int)scratchB;
		if (ALRANOR_4c7d2d5618416be328970fc76a356fb4f54b8adb != ALRANOR_0c31de048aa13fefb28132a162c0bfddc68bc0b9)
		{
			ALRANOR_89e76f89e2a2159db6aa72beca3cd78251417c2b = ALRANOR_b7f842815b9d78e6d4b61fbd2177036522c02a1c + ALRANOR_bbe127e6e7529097c357034b30241de614d092c8;
		}
		// Runs when the field is below 66.25. The second assignment truncates, so 95.75 plus 10
		// stores 105.
		if (!(ALRANOR_ccc04af00cc059b6e7fc3ba0db52e317f3563a8c >= 66.25f))
		{
			ALRANOR_4903d2a22be5b9433a32a8ceea7b92e8be7d9822 = 72.25f - ALRANOR_644dd96ae3736cb97bc148443117ce6568e654c3;
			ALRANOR_5642a99d49711006d86070b751b3b8f50fe56b0a = (int)(95.75f + ALRANOR_c041c0381e22930ac2e1ee53c4735ab66fd109bb);
		}
		if (!(ALRANOR_0c31de048aa13fefb28132a162c0bfddc68bc0b9 >= ALRANOR_9cd2b12a8edcc4c203aed054760c4176c914d401))
		{
			// -17f truncates to -17. This runs only when 88 is below the compared field.
			ALRANOR_89e76f89e2a2159db6aa72beca3cd78251417c2b = (int)scratchC;
		}
	}

	// The switch the two companion methods above turn off and on; nothing shows what it switches.
	public virtual void ALRANOR_5246bda0072e8722d61c679aaeb467401571600c(bool on)
	{
	}
}
