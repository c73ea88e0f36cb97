/*
 * Puts a player GameObject at a spot beside a level object and resets its physics. Each
 * ALRANOR_PlaceAtObject overload takes a random offset along the object's local x axis, scaled by
 * range, and sets the height to 0.1 plus the object's yHeightBonus. It passes that point and the
 * object's yaw to ALRANOR_PlacePlayer, which moves the transform and turns the movement and
 * animation components, then copies the position into the Rigidbody, makes it non-kinematic and
 * stops it. Those steps run between two ALRANOR_PlayerRegistry calls. Along the way, and in the
 * private static helpers, the class rewrites shared static numeric fields, so values left by one
 * method feed the next.
 */
using System;
using System.Collections;
using UnityEngine;
using Math = System.Math;
using Array = System.Array;
using Char = System.Char;
using String = System.String;
using Activator = System.Activator;
using UnityScript.Lang;

public partial class ALRANOR_AreaBuilder : UnityEngine.MonoBehaviour
{
		/// <summary>
		/// The player must carry ALRANOR_PlayerMovement, ALRANOR_PlayerAnimation and a Rigidbody.
		/// GetComponent yields null for a missing one, and the member access after it then throws a
		/// NullReferenceException, leaving the player moved but only partly set up. The angle goes
		/// through UnityBuiltins.parseInt before both facing calls, so both components get the same
		/// whole-number yaw.
		/// </summary>
		public virtual void  ALRANOR_PlacePlayer (UnityEngine.Vector3 position, UnityEngine.GameObject player, float range, float angle)
		{
			var inclination = 24f;
			// The registry is called with 0 before anything moves, and the other registry call
			// with 0 runs last, so the move and the physics reset sit between the two.
			ALRANOR_PlayerRegistry.ALRANOR_CheckBoundsBeforeMove(0);
			ALRANOR_33d14a5e2cd06a6303d34c462443451b663b83b3 = ((int) (inclination));
			// The transform moves first so the Rigidbody can copy its position from it further
			// down.
			player.transform.position = position;
			// Adds ALRANOR_d697a34f3a8aaf24ac274daf8decd44319110575 onto
			// ALRANOR_d5a4cd620e8a8bba61b1c03352db16f479c7b053 on every call, so the latter
			// accumulates across placements.
			ALRANOR_d5a4cd620e8a8bba61b1c03352db16f479c7b053 = ((int) (ALRANOR_d697a34f3a8aaf24ac274daf8decd44319110575 + ALRANOR_d5a4cd620e8a8bba61b1c03352db16f479c7b053));
			var newPos = player.transform.position;
			ALRANOR_GlobalState.ALRANOR_6eaf17e1c4b8e2a86d998e767b9f96759ac8c933 = false;
			((ALRANOR_PlayerMovement) player.GetComponent(typeof(ALRANOR_PlayerMovement))).
				ALRANOR_SetFacing(UnityBuiltins.parseInt(angle));
			// Reads ALRANOR_593fdd22a22c8f085a538e01ec4c7c29e95bbd2d before it is set to 33.75
			// further down. Once an earlier call has left it at 33.75, this gives (int)40 = 40,
			// and the subtraction from 95 below gives 55.
			ALRANOR_b161abf9eb8457107a368c0ea728884cc5128a74 = ((int) (73.75f - ALRANOR_593fdd22a22c8f085a538e01ec4c7c29e95bbd2d));
			((ALRANOR_PlayerAnimation) player.GetComponent(typeof(ALRANOR_PlayerAnimation))).
				ALRANOR_SetFacing(UnityBuiltins.parseInt(angle));
			ALRANOR_5e24dc494784f238f92eb8b95ef540229205648c = ALRANOR_3a2e7c92df85f0fa001e299c7084f83b335ddd57 + ALRANOR_91aae694b712c458e85694ca96f6a0bc08b22127;
			// The as cast gives null rather than throwing when no Rigidbody is attached.
			var assault = player.GetComponent(typeof(Rigidbody)) as Rigidbody;
			ALRANOR_5c7df96187a27e87820a0abe07c4dd117120110c = ALRANOR_421aca7cc5cbb91b1f9b68f0bd35bb333135f0f0 + ALRANOR_9c20ea1fa11a3deab6af39f863092cd55472c9ca;
			// Copies the new transform position into the body so the physics position matches the
			// spawn spot rather than the old one.
			assault.position = player.transform.position;
			ALRANOR_8ec421181aea9f2bd157ba62b54ec7cba4e6d937 = (95 - ALRANOR_b161abf9eb8457107a368c0ea728884cc5128a74);
			// Non-kinematic hands the body back to physics; with the zero velocity below, it
			// starts from rest at the new spot.
			assault.isKinematic = false;
			ALRANOR_593fdd22a22c8f085a538e01ec4c7c29e95bbd2d = 33.75f;
			// Zeroing velocity drops motion carried over from before the move, which would
			// otherwise push the player off the spawn point.
			assault.velocity = new UnityEngine.Vector3(0, 0, 0);
			ALRANOR_8e153fe3fc5d355557bb557a22244211edd5d1dc = 78f;
			ALRANOR_PlayerRegistry.ALRANOR_f43f0a2dd7f0a65dec759c4a06c1b194b0bb0bca(0);
			ALRANOR_361f6abd939c7fb5437235993e4d19705b667cf0 = 78.25f;
		}
		/// <summary>
		/// Stores 21 and 96 (truncated from 21.75 and 96.5) in two fields and sums two others into
		/// a third. It writes 153 only when the two compared fields hold the same value.
		/// </summary>
		private static void ALRANOR_a9722ab1c6a8a1679595f641a2cc40803a6fdfa7 (object first, object second, object third, object fourth, object fifth)
		{
			var h = 21.75f;
			var width = 96.5f;
			var shaft = 153f;
			ALRANOR_661405c6cdd6b9123ec26ac311c335cb37de00f5 = ((int) (h));
			ALRANOR_d541d65ba11e093cf4fa6be26f47247b8723d05f = ALRANOR_ad742505ec0b9e1a8539600470f4c81d3977d23f + ALRANOR_6efcee22afacdc97c68b4f5ad2451e3e935dad38;
			ALRANOR_d24df8065a9d3547e8b37def42136fc0cacea9e3 = ((int) (width));
			if (ALRANOR_4d17303ea1a1d34bbd5bdb7ef45e769d1ba59fa2 == ALRANOR_361f6abd939c7fb5437235993e4d19705b667cf0)
				ALRANOR_dbe46b7ad634a314074f907d2927454bc2124f56 = ((int) (shaft));
		}
		
		/// <summary>
		/// With Rand result r, offset is (r - 500) * range / 1000. For range 10, r = 1 gives -4.99
		/// and r = 750 gives 2.5, so the spread is centred on the object and about range wide.
		/// Range 0 puts the player exactly at the object's x and z.
		/// </summary>
		public virtual void  ALRANOR_PlaceAtObject (ALRANOR_Exit obj, UnityEngine.GameObject player, float range)
		{
			var offset =
				UnityBuiltins.parseFloat((ALRANOR_Utility.Rand(1, 1000) - 500) * (UnityBuiltins.parseFloat(range) / 1000));
			// Height is world-space 0.1 plus yHeightBonus, not the object's own y.
			// TransformDirection turns (offset, 0, 0) by the object's rotation only, so the shift
			// runs along the object's local x axis and ignores its scale.
			var spawnPosition = new Vector3(obj.transform.position.x, (0.1f) + obj.yHeightBonus, obj.transform.position.z) +
				obj.transform.TransformDirection(new Vector3(offset, 0, 0));
			// The object's y Euler angle becomes the player's facing, so the player looks the way
			// the object is turned.
			ALRANOR_PlacePlayer(spawnPosition, player, range, obj.transform.eulerAngles.y);
		}
		/// <summary>
		/// When the guarded field is not 75, it is set to 41, so after one pass the guard stays
		/// true unless other code writes 75. That pass also leaves 97 behind, so the next line
		/// gives 41 - 97 = -56. The -27 float casts to -27.
		/// </summary>
		private static void ALRANOR_c1cb6b0c1e0bc38d72bbbdad98fb1e45f4127fbc (object first, object second, object third, object fourth, object fifth)
		{
			var amount = 97.25f;
			var b = 41f;
			var shaft = -27f;
			if (ALRANOR_bb94b2b7ae82d3ea06147de0063ef2b5887696f3 != 75)
			{
				ALRANOR_661405c6cdd6b9123ec26ac311c335cb37de00f5 = ((int) (amount));
				ALRANOR_70f8f2069a6e78db3b625fb07de2b08fbd7dc2b7 = 46;
				ALRANOR_bb94b2b7ae82d3ea06147de0063ef2b5887696f3 = ((int) (b));
			}
			ALRANOR_9529456a42c821d07041a1e202e3f5bc51e15b39 = 41 - ALRANOR_661405c6cdd6b9123ec26ac311c335cb37de00f5;
			ALRANOR_ecd1775c50801913af96831bf2e8bc1f2ba418d9 = ((int) (95.5f - ALRANOR_4d17303ea1a1d34bbd5bdb7ef45e769d1ba59fa2));
			ALRANOR_3a2e7c92df85f0fa001e299c7084f83b335ddd57 = 33 + ALRANOR_421aca7cc5cbb91b1f9b68f0bd35bb333135f0f0;
			ALRANOR_ad742505ec0b9e1a8539600470f4c81d3977d23f = 123;
			ALRANOR_0c8417bad4d0b3474585928cbb88dce29675f03c = 38;
			ALRANOR_a348b2335b37cfb8bfd6fbe00cea3ed7d42ccb7a = ((int) (shaft));
			ALRANOR_6c35547f13257f34281359181aecbc93d03daad2 = ((int) (50f - ALRANOR_5e24dc494784f238f92eb8b95ef540229205648c));
		}
		
		/// <summary>
		/// Uses the same offset, 0.1 + yHeightBonus height and yaw rule as the ALRANOR_Exit
		/// overload, for ALRANOR_a1b13fbd7a3112d40f328590165666f270f3f92e objects.
		/// </summary>
		public virtual void  ALRANOR_PlaceAtObject (ALRANOR_a1b13fbd7a3112d40f328590165666f270f3f92e obj, UnityEngine.GameObject player, float range)
		{
			var offset =
				UnityBuiltins.parseFloat((ALRANOR_Utility.Rand(1, 1000) - 500) * (UnityBuiltins.parseFloat(range) / 1000));
			var spawnPosition = new Vector3(obj.transform.position.x, (0.1f) + obj.yHeightBonus, obj.transform.position.z) +
				obj.transform.TransformDirection(new Vector3(offset, 0, 0));
			ALRANOR_PlacePlayer(spawnPosition, player, range, obj.transform.eulerAngles.y);
		}
		/// <summary>
		/// After ALRANOR_PlacePlayer has set ALRANOR_361f6abd939c7fb5437235993e4d19705b667cf0 to
		/// 78.25, the first line yields (int)(-67.25) = -67, since the int cast truncates toward
		/// zero.
		/// </summary>
		private static void ALRANOR_e0e1a6c3507dba439bd812909552f47a9b41a7ad (object first, object second, object third, object fourth, object fifth)
		{
			ALRANOR_dbe46b7ad634a314074f907d2927454bc2124f56 = ((int) (11 - ALRANOR_361f6abd939c7fb5437235993e4d19705b667cf0));
			ALRANOR_9c20ea1fa11a3deab6af39f863092cd55472c9ca = 74;
			ALRANOR_d541d65ba11e093cf4fa6be26f47247b8723d05f = -0.25f;
		}
		
		/// <summary>
		/// Uses the same offset, height and facing rule as the other overloads, for entry stairs.
		/// </summary>
		public virtual void ALRANOR_PlaceAtObject (ALRANOR_EntryStair obj, UnityEngine.GameObject player, float range)
		{
			var offset = UnityBuiltins.parseFloat((ALRANOR_Utility.Rand(1, 1000) - 500) * (UnityBuiltins.parseFloat(range) / 1000));
			var spawnPosition = new Vector3(obj.transform.position.x, (0.1f) + obj.yHeightBonus, obj.transform.position.z) +
				obj.transform.TransformDirection(new Vector3(offset, 0, 0));
			ALRANOR_PlacePlayer(spawnPosition, player, range, obj.transform.eulerAngles.y);
		}
		private static void ALRANOR_44610277a9ed9f05dbab588a8c6ba5f35e92ef76 (object first, object second, object third, object fourth, object fifth)
		{
			var c = -15.75f;
			var depth = -27.75f;
			ALRANOR_361f6abd939c7fb5437235993e4d19705b667cf0 = ALRANOR_0236214de42695af58e6c6f643fa15094e238f97 + ALRANOR_9529456a42c821d07041a1e202e3f5bc51e15b39;
			// With ALRANOR_8e153fe3fc5d355557bb557a22244211edd5d1dc left at 78 by
			// ALRANOR_PlacePlayer, this stores 128.
			ALRANOR_dbe46b7ad634a314074f907d2927454bc2124f56 = ((int) (50 + ALRANOR_8e153fe3fc5d355557bb557a22244211edd5d1dc));
			if (ALRANOR_0236214de42695af58e6c6f643fa15094e238f97 > 38.75f)
			{
				ALRANOR_9addd4bcda1f20d677b28719b040a1ff9c452f78 = ((int) (c));
				ALRANOR_d5a4cd620e8a8bba61b1c03352db16f479c7b053 = ALRANOR_421aca7cc5cbb91b1f9b68f0bd35bb333135f0f0 - ALRANOR_04466cef3ff934e6eb35db1acc604e08da13bc6a;
			}
			if (ALRANOR_a348b2335b37cfb8bfd6fbe00cea3ed7d42ccb7a > 65)
				ALRANOR_5e24dc494784f238f92eb8b95ef540229205648c = 82.75f;
			if (ALRANOR_4d17303ea1a1d34bbd5bdb7ef45e769d1ba59fa2 <= 88.5f)
			{
				// The cast truncates -27.75 to -27.
				ALRANOR_ad742505ec0b9e1a8539600470f4c81d3977d23f = ((int) (depth));
				ALRANOR_b1898f0a884de4c840e59d3acd658fe9a3d2a186 = ((int) (82 + ALRANOR_91ab20d9616fa1879699eea49e83179b222233c6));
			}
			ALRANOR_01d0ce3204bfb00475821879ff10bcde27b4154a = ALRANOR_5e24dc494784f238f92eb8b95ef540229205648c - ALRANOR_620b41d1a6a8066eddf5d259b419a9a371579fc7;
		}
		
		/// <summary>
		/// Uses the same offset, height and facing rule as the other overloads, for building
		/// entrances.
		/// </summary>
		public virtual void  ALRANOR_PlaceAtObject (ALRANOR_BuildingEntrance obj, UnityEngine.GameObject player, float range)
		{
			var offset =
				UnityBuiltins.parseFloat((ALRANOR_Utility.Rand(1, 1000) - 500) * (UnityBuiltins.parseFloat(range) / 1000));
			var spawnPosition = new Vector3(obj.transform.position.x, (0.1f) + obj.yHeightBonus, obj.transform.position.z) +
				obj.transform.TransformDirection(new Vector3(offset, 0, 0));
			ALRANOR_PlacePlayer(spawnPosition, player, range, obj.transform.eulerAngles.y);
		}
		/// <summary>
		/// Integer casts truncate toward zero: -0.75 becomes 0, -67.5 becomes -67, 50.5 becomes 50
		/// and 108 stays 108. The unconditional write of 50 replaces the -67 the first branch may
		/// have stored in the same field.
		/// </summary>
		private static void ALRANOR_be3fd0fe6a1d9e5a2124ad5bd277bc64db0211b5 (object first, object second, object third, object fourth, object fifth)
		{
			var g = -0.75f;
			var low = -67.5f;
			var mid = 50.5f;
			var high = 108f;
			var cc = -11f;
			if (ALRANOR_8e153fe3fc5d355557bb557a22244211edd5d1dc < 47.75f)
			{
				ALRANOR_33d14a5e2cd06a6303d34c462443451b663b83b3 = ((int) ((12.25f + ALRANOR_abc286bac60dabb2f8f03e15a8e66ab7d3d25640)));
				ALRANOR_dbe46b7ad634a314074f907d2927454bc2124f56 = ((int) (g));
				ALRANOR_9529456a42c821d07041a1e202e3f5bc51e15b39 = ((int) (low));
				ALRANOR_e9a755d29a76560987dd799fad7ba1c4abf164b5 = ((int) (83.5f - ALRANOR_0236214de42695af58e6c6f643fa15094e238f97));
			}
			ALRANOR_abc286bac60dabb2f8f03e15a8e66ab7d3d25640 = ALRANOR_9c20ea1fa11a3deab6af39f863092cd55472c9ca + ALRANOR_d697a34f3a8aaf24ac274daf8decd44319110575;
			ALRANOR_9529456a42c821d07041a1e202e3f5bc51e15b39 = ((int) (mid));
			if (ALRANOR_d30e0896a0409612d77d992181e7365b3b435d24 <= ALRANOR_d697a34f3a8aaf24ac274daf8decd44319110575)
			{
				ALRANOR_d24df8065a9d3547e8b37def42136fc0cacea9e3 = ((int) (high));
				ALRANOR_9addd4bcda1f20d677b28719b040a1ff9c452f78 = ALRANOR_ecd1775c50801913af96831bf2e8bc1f2ba418d9 - ALRANOR_4d17303ea1a1d34bbd5bdb7ef45e769d1ba59fa2;
			}
			ALRANOR_620b41d1a6a8066eddf5d259b419a9a371579fc7 = ALRANOR_abc286bac60dabb2f8f03e15a8e66ab7d3d25640 + ALRANOR_bb94b2b7ae82d3ea06147de0063ef2b5887696f3;
			ALRANOR_04466cef3ff934e6eb35db1acc604e08da13bc6a = ((int) (69.5f + ALRANOR_4db9682593633e138a96763acda7287ee9c7b7e1));
			if (ALRANOR_8ec421181aea9f2bd157ba62b54ec7cba4e6d937 == 75.5f)
			{
				ALRANOR_dbe46b7ad634a314074f907d2927454bc2124f56 = ((int) (cc));
				ALRANOR_661405c6cdd6b9123ec26ac311c335cb37de00f5 = -26;
				// Subtracting an int field from itself stores 0.
				ALRANOR_b161abf9eb8457107a368c0ea728884cc5128a74 = ALRANOR_b1898f0a884de4c840e59d3acd658fe9a3d2a186 - ALRANOR_b1898f0a884de4c840e59d3acd658fe9a3d2a186;
			}
		}
		
		/// <summary>
		/// Uses the shared placement rule, then also sets
		/// ALRANOR_661405c6cdd6b9123ec26ac311c335cb37de00f5 to 114 (truncated from 114.75), so
		/// later readers see that value after a spawn.
		/// </summary>
		public virtual void ALRANOR_PlaceAtObject (ALRANOR_SpawnPoint obj, UnityEngine.GameObject player, float range)
		{
			var d = 114.75f;
			var offset = UnityBuiltins.parseFloat((ALRANOR_Utility.Rand(1, 1000) - 500) * (UnityBuiltins.parseFloat(range) / 1000));
			var spawnPosition = new Vector3(obj.transform.position.x, (0.1f) + obj.yHeightBonus, obj.transform.position.z) +
				obj.transform.TransformDirection(new Vector3(offset, 0, 0));
			ALRANOR_PlacePlayer(spawnPosition, player, range, obj.transform.eulerAngles.y);
			ALRANOR_661405c6cdd6b9123ec26ac311c335cb37de00f5 = ((int) d);
		}
		/// <summary>
		/// Stores 128 in ALRANOR_9529456a42c821d07041a1e202e3f5bc51e15b39, so the later sum gives
		/// 38 + 128 = 166, and the step of -2 ends up in
		/// ALRANOR_4d17303ea1a1d34bbd5bdb7ef45e769d1ba59fa2. With
		/// ALRANOR_593fdd22a22c8f085a538e01ec4c7c29e95bbd2d at 33.75 from a placement, (int)(1.5 -
		/// 33.75) gives -32.
		/// </summary>
		private static void ALRANOR_e2105c5145fa1e865317fc75cc6559b88b83620d (object first, object second, object third, object fourth, object fifth)
		{
			var b = 128.25f;
			var step = -2f;
			ALRANOR_9529456a42c821d07041a1e202e3f5bc51e15b39 = ((int) (b));
			ALRANOR_e9a755d29a76560987dd799fad7ba1c4abf164b5 = ((int) (ALRANOR_8e153fe3fc5d355557bb557a22244211edd5d1dc + ALRANOR_d5a4cd620e8a8bba61b1c03352db16f479c7b053));
			ALRANOR_9addd4bcda1f20d677b28719b040a1ff9c452f78 = ((int) (ALRANOR_ccce3deda996e3776afd595aedd03f07132a9168 + ALRANOR_d5a4cd620e8a8bba61b1c03352db16f479c7b053));
			ALRANOR_661405c6cdd6b9123ec26ac311c335cb37de00f5 = 61;
			if (ALRANOR_ccce3deda996e3776afd595aedd03f07132a9168 != 43.75f)
			{
				ALRANOR_ccce3deda996e3776afd595aedd03f07132a9168 = ALRANOR_6efcee22afacdc97c68b4f5ad2451e3e935dad38 - ALRANOR_91aae694b712c458e85694ca96f6a0bc08b22127;
				ALRANOR_b86240021eed1f3e25eac542de2b63e75c562a54 = 27;
			}
			ALRANOR_91ab20d9616fa1879699eea49e83179b222233c6 = 38 + ALRANOR_9529456a42c821d07041a1e202e3f5bc51e15b39;
			ALRANOR_dbe46b7ad634a314074f907d2927454bc2124f56 = ((int) (18.5f - ALRANOR_d541d65ba11e093cf4fa6be26f47247b8723d05f));
			ALRANOR_9c20ea1fa11a3deab6af39f863092cd55472c9ca = ((int) (1.5f - ALRANOR_593fdd22a22c8f085a538e01ec4c7c29e95bbd2d));
			ALRANOR_4d17303ea1a1d34bbd5bdb7ef45e769d1ba59fa2 = ((int) step);
		}
		
		/// <summary>
		/// Returns the enumerator of a new ge built from argument and this instance. As an
		/// IEnumerator, it can be run by Unity's StartCoroutine.
		/// </summary>
		public virtual IEnumerator ALRANOR_fbe5a47d1511259fd72e823fe864da022f02561f (object argument)
		{
			return new ge(argument, this).GetEnumerator();
		}
		
		/// <summary>
		/// Stores 38 and 123, and 178 (truncated from 178.75) when the compared field is at least
		/// the other. After ALRANOR_034eda95c38bf98d944c9cac09bcd830da1ca632 has set
		/// ALRANOR_3a2e7c92df85f0fa001e299c7084f83b335ddd57 to 181, the first line gives 33 - 181 =
		/// -148.
		/// </summary>
		private static void ALRANOR_b886c9d1e4001106fbb156158f424cdf8dadff5e (object first, object second, object third, object fourth, object fifth)
		{
			var limit = 178.75f;
			ALRANOR_9addd4bcda1f20d677b28719b040a1ff9c452f78 = 33 - ALRANOR_3a2e7c92df85f0fa001e299c7084f83b335ddd57;
			ALRANOR_4db9682593633e138a96763acda7287ee9c7b7e1 = 38;
			ALRANOR_ccce3deda996e3776afd595aedd03f07132a9168 = 123;
			if (ALRANOR_6c35547f13257f34281359181aecbc93d03daad2 >= ALRANOR_bb94b2b7ae82d3ea06147de0063ef2b5887696f3)
			{
				ALRANOR_0236214de42695af58e6c6f643fa15094e238f97 = 33.75f;
				ALRANOR_661405c6cdd6b9123ec26ac311c335cb37de00f5 = ((int) (limit));
			}
		}
		
		/// <summary>
		/// Returns the enumerator of a new gg built from x, y, cars, misc, data, flags and this
		/// instance.
		/// </summary>
		public virtual IEnumerator ALRANOR_20385baca92cabce0773689d29b42169b18f4d3a (int x, int y, object cars, object misc, object data, object flags, object extra)
		{
			return new gg(x, y, cars, misc, data, flags, this).GetEnumerator();
		}
		
		/// <summary>
		/// Truncation stores 105 and -54. When the two compared fields are equal, the last field
		/// becomes 97 minus itself, mirroring it around 48.5: 10 becomes 87, and a second pass
		/// brings it back to 10.
		/// </summary>
		private static void ALRANOR_39f5eec6a5936e8d1cea57564093aa700e92a5a8 (object first, object second, object third, object fourth, object fifth)
		{
			var z = 105.75f;
			var offset = -54f;
			ALRANOR_33d14a5e2cd06a6303d34c462443451b663b83b3 = ((int) (19 - ALRANOR_620b41d1a6a8066eddf5d259b419a9a371579fc7));
			ALRANOR_8ec421181aea9f2bd157ba62b54ec7cba4e6d937 = 48.75f + ALRANOR_6e6c5bf836ffd6cb1523cbdf91db017b26539db4;
			ALRANOR_d5a4cd620e8a8bba61b1c03352db16f479c7b053 = ((int) z);
			ALRANOR_9529456a42c821d07041a1e202e3f5bc51e15b39 = 133;
			ALRANOR_70f8f2069a6e78db3b625fb07de2b08fbd7dc2b7 = ((int) (offset));
			ALRANOR_ccce3deda996e3776afd595aedd03f07132a9168 = 133f;
			if (ALRANOR_0236214de42695af58e6c6f643fa15094e238f97 == ALRANOR_d30e0896a0409612d77d992181e7365b3b435d24)
				ALRANOR_a517c75ab56746a153c9008b77580288533da3a2 = 97 - ALRANOR_a517c75ab56746a153c9008b77580288533da3a2;
		}
		
		/// <summary>
		/// The write of 181 comes after the call, so 181 is what the field holds on return,
		/// whatever the call left there.
		/// </summary>
		public virtual void ALRANOR_034eda95c38bf98d944c9cac09bcd830da1ca632 ()
		{
			ALRANOR_1eac6674dc73be47d2975b1f64c3d88efe9f603c();
			ALRANOR_3a2e7c92df85f0fa001e299c7084f83b335ddd57 = 181;
		}
		
		private static void ALRANOR_3a842b46256193fd1b8417c163c3d7213a37c731 (object first, object second, object third, object fourth, object fifth)
		{
			var d = 82.75f;
			var last = -20.75f;
			if (ALRANOR_3a2e7c92df85f0fa001e299c7084f83b335ddd57 < ALRANOR_620b41d1a6a8066eddf5d259b419a9a371579fc7)
			{
				ALRANOR_0c8417bad4d0b3474585928cbb88dce29675f03c = 47.75f;
				ALRANOR_8ec421181aea9f2bd157ba62b54ec7cba4e6d937 = 152f;
			}
			// This sum is replaced by 13.75 a few steps later, so only the branch below can leave
			// a different value in the field.
			ALRANOR_8ec421181aea9f2bd157ba62b54ec7cba4e6d937 = ALRANOR_b161abf9eb8457107a368c0ea728884cc5128a74 + ALRANOR_3a2e7c92df85f0fa001e299c7084f83b335ddd57;
			if (ALRANOR_d541d65ba11e093cf4fa6be26f47247b8723d05f <= 75.75f)
				ALRANOR_abc286bac60dabb2f8f03e15a8e66ab7d3d25640 = 159.25f;
			ALRANOR_a348b2335b37cfb8bfd6fbe00cea3ed7d42ccb7a = 71 + ALRANOR_9addd4bcda1f20d677b28719b040a1ff9c452f78;
			if (ALRANOR_5c7df96187a27e87820a0abe07c4dd117120110c < ALRANOR_5c7df96187a27e87820a0abe07c4dd117120110c)
				ALRANOR_b161abf9eb8457107a368c0ea728884cc5128a74 = ((int) (ALRANOR_8ec421181aea9f2bd157ba62b54ec7cba4e6d937 + ALRANOR_8e153fe3fc5d355557bb557a22244211edd5d1dc));
			ALRANOR_661405c6cdd6b9123ec26ac311c335cb37de00f5 = ((int) (ALRANOR_bd30a39c1c741703473f0c3f263c7d7171200c47 + ALRANOR_620b41d1a6a8066eddf5d259b419a9a371579fc7));
			ALRANOR_8ec421181aea9f2bd157ba62b54ec7cba4e6d937 = 13.75f;
			if (ALRANOR_a517c75ab56746a153c9008b77580288533da3a2 <= 23)
			{
				ALRANOR_dbe46b7ad634a314074f907d2927454bc2124f56 = ((int) (ALRANOR_361f6abd939c7fb5437235993e4d19705b667cf0 + ALRANOR_0c8417bad4d0b3474585928cbb88dce29675f03c));
				// The cast truncates 82.75 to 82, so the next line gives 82 minus
				// ALRANOR_b161abf9eb8457107a368c0ea728884cc5128a74.
				ALRANOR_ad742505ec0b9e1a8539600470f4c81d3977d23f = ((int) d);
				ALRANOR_8ec421181aea9f2bd157ba62b54ec7cba4e6d937 = ALRANOR_ad742505ec0b9e1a8539600470f4c81d3977d23f - ALRANOR_b161abf9eb8457107a368c0ea728884cc5128a74;
			}
			// The final write leaves the field at -20 (truncated from -20.75), replacing whatever
			// the branch above stored in it.
			ALRANOR_dbe46b7ad634a314074f907d2927454bc2124f56 = ((int) last);
		}
}
