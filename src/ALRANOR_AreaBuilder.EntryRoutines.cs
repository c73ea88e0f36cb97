/*
 * Five coroutine routines for ALRANOR_AreaBuilder move the cached player onto a target object: an
 * entry stair, an exit, a building entrance, a spawn point, or an
 * ALRANOR_a1b13fbd7a3112d40f328590165666f270f3f92e. Each outer generator only stores the target
 * and owner, and each enumeration creates a new inner enumerator. That enumerator starts
 * owner.ALRANOR_FreezeAndWait on the target's transform and waits for it to finish. It then reads
 * cached_player0 from the instance singleton and places the player with PlaceAtObject if it
 * exists. Finally it starts ALRANOR_ReleaseAfterDelay without waiting for it. Every step also
 * writes static fields of ALRANOR_AreaBuilder, and the routines read some of those fields back, so
 * their values depend on which routines ran earlier.
 */
using System;
using Boo.Lang;
using UnityEngine;
using UnityEngine.UI;

public partial class ALRANOR_AreaBuilder : MonoBehaviour
{
	/// <summary>
	/// Entry-stair routine. Every GetEnumerator call builds a new gl, so enumerating twice runs the
	/// freeze, place and release sequence twice.
	/// </summary>
	[Serializable]
	internal sealed class gk : GenericGenerator<Coroutine>
	{
		internal ALRANOR_EntryStair target;

		internal ALRANOR_AreaBuilder owner;

		public gk(ALRANOR_EntryStair obj, ALRANOR_AreaBuilder self_)
		{
			target = obj;
			owner = self_;
		}

		public override System.Collections.Generic.IEnumerator<Coroutine> GetEnumerator()
		{
			return new gl(target, owner);
		}

		[Serializable]
		internal sealed class gl : GenericGeneratorEnumerator<Coroutine>, System.Collections.IEnumerator
		{
			/// <summary>
			/// Kept as a field so the player read in the second step stays with this enumerator.
			/// </summary>
			internal GameObject player;

			internal ALRANOR_EntryStair target;

			internal ALRANOR_AreaBuilder owner;

			public gl(ALRANOR_EntryStair obj, ALRANOR_AreaBuilder self_)
			{
				target = obj;
				owner = self_;
			}

			public override bool MoveNext()
			{
				float num = 122.75f;
				// The initial state falls into default. It yields the freeze coroutine with state
				// 2, so Unity resumes this routine only after that coroutine has finished.
				switch (_state)
				{
				default:
					return Yield(2, owner.StartCoroutine_Auto(owner.ALRANOR_FreezeAndWait(target.transform)));
				case 2:
					ALRANOR_AreaBuilder.ALRANOR_d30e0896a0409612d77d992181e7365b3b435d24 = -81;
					player = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0;
					// Unity's bool conversion is false for a null or destroyed object. Placement
					// is then skipped, but the release call below still starts with that value.
					if ((bool)player)
					{
						owner.ALRANOR_PlaceAtObject(target, player, 1f);
						// The cast truncates toward zero, so 122.75f is stored as 122.
						ALRANOR_AreaBuilder.ALRANOR_bb94b2b7ae82d3ea06147de0063ef2b5887696f3 = (int)num;
					}
					// This runs on owner and is not yielded, so this routine does not wait for the
					// release delay.
					owner.StartCoroutine_Auto(owner.ALRANOR_ReleaseAfterDelay(player));
					ALRANOR_AreaBuilder.ALRANOR_afa6a1b648568c7cc13d0c0185ac1b0e62c257cb = 45.5f;
					// The result of YieldDefault is discarded and MoveNext returns false below, so
					// the enumeration ends in this step. State 1 makes any later MoveNext return
					// false without side effects.
					YieldDefault(1);
					break;
				case 1:
					break;
				}
				return false;
			}
		}
	}

	/// <summary>
	/// Same freeze, place and release sequence as gk, for an
	/// ALRANOR_a1b13fbd7a3112d40f328590165666f270f3f92e target; only the static writes differ.
	/// </summary>
	[Serializable]
	internal sealed class gm : GenericGenerator<Coroutine>
	{
		internal ALRANOR_a1b13fbd7a3112d40f328590165666f270f3f92e target;

		internal ALRANOR_AreaBuilder owner;

		public gm(ALRANOR_a1b13fbd7a3112d40f328590165666f270f3f92e obj, ALRANOR_AreaBuilder self_)
		{
			target = obj;
			owner = self_;
		}

		public override System.Collections.Generic.IEnumerator<Coroutine> GetEnumerator()
		{
			return new gn(target, owner);
		}

		[Serializable]
		internal sealed class gn : GenericGeneratorEnumerator<Coroutine>, System.Collections.IEnumerator
		{
			internal GameObject player;

			internal ALRANOR_a1b13fbd7a3112d40f328590165666f270f3f92e target;

			internal ALRANOR_AreaBuilder owner;

			public gn(ALRANOR_a1b13fbd7a3112d40f328590165666f270f3f92e obj, ALRANOR_AreaBuilder self_)
			{
				target = obj;
				owner = self_;
			}

			public override bool MoveNext()
			{
				float num = -53.25f;
				switch (_state)
				{
				default:
					return Yield(2, owner.StartCoroutine_Auto(owner.ALRANOR_FreezeAndWait(target.transform)));
				case 2:
					// The difference of two static fields is cast to int, dropping any fractional
					// part toward zero.
					ALRANOR_AreaBuilder.ALRANOR_9529456a42c821d07041a1e202e3f5bc51e15b39 = (int)(ALRANOR_AreaBuilder.ALRANOR_01d0ce3204bfb00475821879ff10bcde27b4154a - ALRANOR_AreaBuilder.ALRANOR_ecd1775c50801913af96831bf2e8bc1f2ba418d9);
					player = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0;
					if ((bool)player)
					{
						owner.ALRANOR_PlaceAtObject(target, player, 1f);
						ALRANOR_AreaBuilder.ALRANOR_ccce3deda996e3776afd595aedd03f07132a9168 = 78 + ALRANOR_AreaBuilder.ALRANOR_e9a755d29a76560987dd799fad7ba1c4abf164b5;
					}
					owner.StartCoroutine_Auto(owner.ALRANOR_ReleaseAfterDelay(player));
					// The cast gives -53 from -53.25f, since truncation moves toward zero.
					ALRANOR_AreaBuilder.ALRANOR_ad742505ec0b9e1a8539600470f4c81d3977d23f = (int)num;
					YieldDefault(1);
					break;
				case 1:
					break;
				}
				return false;
			}
		}
	}

	/// <summary>
	/// Exit routine. Its MoveNext has no local constants, and each static write adds two existing
	/// static fields.
	/// </summary>
	[Serializable]
	internal sealed class gp : GenericGenerator<Coroutine>
	{
		internal ALRANOR_Exit target;

		internal ALRANOR_AreaBuilder owner;

		public gp(ALRANOR_Exit obj, ALRANOR_AreaBuilder self_)
		{
			target = obj;
			owner = self_;
		}

		public override System.Collections.Generic.IEnumerator<Coroutine> GetEnumerator()
		{
			return new gq(target, owner);
		}

		[Serializable]
		internal sealed class gq : GenericGeneratorEnumerator<Coroutine>, System.Collections.IEnumerator
		{
			internal GameObject player;

			internal ALRANOR_Exit target;

			internal ALRANOR_AreaBuilder owner;

			public gq(ALRANOR_Exit obj, ALRANOR_AreaBuilder self_)
			{
				target = obj;
				owner = self_;
			}

			public override bool MoveNext()
			{
				switch (_state)
				{
				default:
					return Yield(2, owner.StartCoroutine_Auto(owner.ALRANOR_FreezeAndWait(target.transform)));
				case 2:
					// The sum reads a field that gk sets to -81. After gk has run, the result is
					// -81 plus ALRANOR_3a2e7c92df85f0fa001e299c7084f83b335ddd57.
					ALRANOR_AreaBuilder.ALRANOR_ad742505ec0b9e1a8539600470f4c81d3977d23f = ALRANOR_AreaBuilder.ALRANOR_d30e0896a0409612d77d992181e7365b3b435d24 + ALRANOR_AreaBuilder.ALRANOR_3a2e7c92df85f0fa001e299c7084f83b335ddd57;
					player = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0;
					if ((bool)player)
					{
						owner.ALRANOR_PlaceAtObject(target, player, 1f);
						ALRANOR_AreaBuilder.ALRANOR_a348b2335b37cfb8bfd6fbe00cea3ed7d42ccb7a = (int)(ALRANOR_AreaBuilder.ALRANOR_d24df8065a9d3547e8b37def42136fc0cacea9e3 + ALRANOR_AreaBuilder.ALRANOR_d541d65ba11e093cf4fa6be26f47247b8723d05f);
					}
					// As in the other routines, the release starts even when the player check
					// failed.
					owner.StartCoroutine_Auto(owner.ALRANOR_ReleaseAfterDelay(player));
					ALRANOR_AreaBuilder.ALRANOR_0c8417bad4d0b3474585928cbb88dce29675f03c = ALRANOR_AreaBuilder.ALRANOR_5c7df96187a27e87820a0abe07c4dd117120110c + ALRANOR_AreaBuilder.ALRANOR_a517c75ab56746a153c9008b77580288533da3a2;
					YieldDefault(1);
					break;
				case 1:
					break;
				}
				return false;
			}
		}
	}

	/// <summary>
	/// Building-entrance routine, with the same three steps as the others.
	/// </summary>
	[Serializable]
	internal sealed class gr : GenericGenerator<Coroutine>
	{
		internal ALRANOR_BuildingEntrance target;

		internal ALRANOR_AreaBuilder owner;

		public gr(ALRANOR_BuildingEntrance obj, ALRANOR_AreaBuilder self_)
		{
			target = obj;
			owner = self_;
		}

		public override System.Collections.Generic.IEnumerator<Coroutine> GetEnumerator()
		{
			return new gs(target, owner);
		}

		[Serializable]
		internal sealed class gs : GenericGeneratorEnumerator<Coroutine>, System.Collections.IEnumerator
		{
			internal GameObject player;

			internal ALRANOR_BuildingEntrance target;

			internal ALRANOR_AreaBuilder owner;

			public gs(ALRANOR_BuildingEntrance obj, ALRANOR_AreaBuilder self_)
			{
				target = obj;
				owner = self_;
			}

			public override bool MoveNext()
			{
				float num = -39.75f;
				float num2 = -73.25f;
				switch (_state)
				{
				default:
					return Yield(2, owner.StartCoroutine_Auto(owner.ALRANOR_FreezeAndWait(target.transform)));
				case 2:
					// The cast gives -39 from -39.75f.
					ALRANOR_AreaBuilder.ALRANOR_9529456a42c821d07041a1e202e3f5bc51e15b39 = (int)num;
					player = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0;
					if ((bool)player)
					{
						owner.ALRANOR_PlaceAtObject(target, player, 1f);
						// The cast gives -73 from -73.25f.
						ALRANOR_AreaBuilder.ALRANOR_5c7df96187a27e87820a0abe07c4dd117120110c = (int)num2;
					}
					owner.StartCoroutine_Auto(owner.ALRANOR_ReleaseAfterDelay(player));
					// This adds 85.25f to a field gk writes. After gk has stored 45.5f there, the
					// result is 130.75f.
					ALRANOR_AreaBuilder.ALRANOR_91ab20d9616fa1879699eea49e83179b222233c6 = 85.25f + ALRANOR_AreaBuilder.ALRANOR_afa6a1b648568c7cc13d0c0185ac1b0e62c257cb;
					YieldDefault(1);
					break;
				case 1:
					break;
				}
				return false;
			}
		}
	}

	/// <summary>
	/// Spawn-point routine, the last of the five, with the same freeze, place and release order.
	/// </summary>
	[Serializable]
	internal sealed class gt : GenericGenerator<Coroutine>
	{
		internal ALRANOR_SpawnPoint target;

		internal ALRANOR_AreaBuilder owner;

		public gt(ALRANOR_SpawnPoint obj, ALRANOR_AreaBuilder self_)
		{
			target = obj;
			owner = self_;
		}

		public override System.Collections.Generic.IEnumerator<Coroutine> GetEnumerator()
		{
			return new gu(target, owner);
		}

		[Serializable]
		internal sealed class gu : GenericGeneratorEnumerator<Coroutine>, System.Collections.IEnumerator
		{
			internal GameObject player;

			internal ALRANOR_SpawnPoint target;

			internal ALRANOR_AreaBuilder owner;

			public gu(ALRANOR_SpawnPoint obj, ALRANOR_AreaBuilder self_)
			{
				target = obj;
				owner = self_;
			}

			public override bool MoveNext()
			{
				float num = -25.5f;
				float num2 = 36f;
				switch (_state)
				{
				default:
					return Yield(2, owner.StartCoroutine_Auto(owner.ALRANOR_FreezeAndWait(target.transform)));
				case 2:
					// The cast gives -25 from -25.5f.
					ALRANOR_AreaBuilder.ALRANOR_a348b2335b37cfb8bfd6fbe00cea3ed7d42ccb7a = (int)num;
					player = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0;
					if ((bool)player)
					{
						owner.ALRANOR_PlaceAtObject(target, player, 1f);
						// A field minus itself gives zero for any finite value.
						ALRANOR_AreaBuilder.ALRANOR_91ab20d9616fa1879699eea49e83179b222233c6 = ALRANOR_AreaBuilder.ALRANOR_d5a4cd620e8a8bba61b1c03352db16f479c7b053 - ALRANOR_AreaBuilder.ALRANOR_d5a4cd620e8a8bba61b1c03352db16f479c7b053;
					}
					owner.StartCoroutine_Auto(owner.ALRANOR_ReleaseAfterDelay(player));
					// 36f converts exactly to 36.
					ALRANOR_AreaBuilder.ALRANOR_ecd1775c50801913af96831bf2e8bc1f2ba418d9 = (int)num2;
					YieldDefault(1);
					break;
				case 1:
					break;
				}
				return false;
			}
		}
	}
}
