/*
 * Five nested generator pairs run the same two-step sequence, each for a different kind of target
 * object. The first step starts the owner's FreezeAndWait coroutine on the target's transform and
 * yields it. The second step reads the cached player from a shared singleton, places that player
 * at the target, and starts ReleaseAfterDelay. Each outer generator only stores the target and
 * owner and hands them to a new enumerator, whose _state carries the sequence: 2 means the freeze
 * was yielded and 1 means finished. Both steps also write static fields of the owner class, so
 * these generators read and overwrite one another's values.
 */
using System;

public partial class ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 : UnityEngine.MonoBehaviour
{
	
	/// <summary>
	/// Generator for an EntryStair target. Enumerating it twice gives two independent enumerators,
	/// and each one repeats the freeze, placement and release.
	/// </summary>
	[System.Serializable]
	internal sealed class iu : Boo.Lang.GenericGenerator<UnityEngine.Coroutine>
	{
		/// <summary>
		/// Only stores its arguments; nothing runs until the enumerator's first MoveNext.
		/// </summary>
		public iu(ALRANOR_EntryStair obj, ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 self_)
		{
			target = obj;
			owner = self_;
		}
		
		/// <summary>
		/// Copies target and owner into a new enumerator, so each enumeration starts in the default
		/// state instead of resuming a finished one.
		/// </summary>
		public override System.Collections.Generic.IEnumerator<UnityEngine.Coroutine> GetEnumerator()
		{
			return new iv(target, owner);
		}
		
		/// <summary>
		/// Holds its own copies of target and owner plus the player it fetches; the inherited
		/// _state chooses which step the next MoveNext runs.
		/// </summary>
		[System.Serializable]
		internal sealed class iv : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.Coroutine>, System.Collections.IEnumerator
		{
			public iv(ALRANOR_EntryStair obj, ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 self_)
			{
				target = obj;
				owner = self_;
			}
			
			/// <summary>
			/// Runs in two calls. The first yields the started freeze coroutine and returns true
			/// through Yield. The second does the placement and release and returns false, so
			/// exactly one value is yielded. Any later call returns false from state 1.
			/// </summary>
			public override bool MoveNext()
			{
				switch (_state)
				{
					case 1:
					{
						return false;
					}
					case 2:
					{
						break;
					}
					default:
					{
						// Yield stores state 2 and this Coroutine as the current value. A Unity
						// coroutine runner that receives a Coroutine waits for it to finish before
						// calling MoveNext again, so placement follows the end of the freeze.
						return Yield(2, owner.StartCoroutine_Auto(owner.ALRANOR_FreezeAndWait(target.transform)));
					}
				}
				ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_03a67b6211d889c91951c0d1f2c804f868c86feb = 120.75f;
				// The player is read here, after the wait, not in the constructor, so its current
				// state is the one that counts.
				player = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0;
				// UnityEngine.Object converts to false both when it is null and when it has been
				// destroyed, so neither case is placed.
				if (player)
				{
					owner.ALRANOR_PlaceAtObject(target, player, 1f);
					// The cast truncates toward zero: with the subtracted field at 20, the result
					// is (int)38.5, which is 38.
					ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_c3db046c5b604bcea17112c53c607e12604229b5 = (int)(58.5f - ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_2340188b866e6800795e858a9ae2edf74aa6f4d5);
				}
				// This call sits outside the player check, so the release coroutine starts on both
				// branches and receives player even when it is null.
				owner.StartCoroutine_Auto(owner.ALRANOR_ReleaseAfterDelay(player));
				ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_a0fb4be9181de71e29e9d6f3ed6ce0ddc60d7227 = 21.75f;
				// Moves the enumerator to state 1, whose case returns false. This call also
				// returns false, so nothing more is yielded.
				YieldDefault(1);
				return false;
			}
			
			internal UnityEngine.GameObject player;
			
			internal ALRANOR_EntryStair target;
			
			internal ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 owner;
		}
		
		internal ALRANOR_EntryStair target;
		
		internal ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 owner;
	}
	
	/// <summary>
	/// Same sequence as iu, for a target of type ALRANOR_a1b13fbd7a3112d40f328590165666f270f3f92e.
	/// Its MoveNext also keeps a local float that is stored, truncated, at the end.
	/// </summary>
	[System.Serializable]
	internal sealed class iw : Boo.Lang.GenericGenerator<UnityEngine.Coroutine>
	{
		public iw(ALRANOR_a1b13fbd7a3112d40f328590165666f270f3f92e obj, ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 self_)
		{
			target = obj;
			owner = self_;
		}
		
		public override System.Collections.Generic.IEnumerator<UnityEngine.Coroutine> GetEnumerator()
		{
			return new ix(target, owner);
		}
		
		[System.Serializable]
		internal sealed class ix : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.Coroutine>, System.Collections.IEnumerator
		{
			public ix(ALRANOR_a1b13fbd7a3112d40f328590165666f270f3f92e obj, ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 self_)
			{
				target = obj;
				owner = self_;
			}
			
			public override bool MoveNext()
			{
				// Assigned on every call but read only after the freeze step; (int)108.75f
				// truncates to 108.
				float value = 108.75f;
				switch (_state)
				{
					case 1:
					{
						return false;
					}
					case 2:
					{
						break;
					}
					default:
					{
						return Yield(2, owner.StartCoroutine_Auto(owner.ALRANOR_FreezeAndWait(target.transform)));
					}
				}
				// Reads the field that iu's enumerator sets to 21.75f. After that write the sum is
				// 81.75, so the result depends on which generators ran before this one.
				ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_7ae240152c5a41c4664bd6466182290a98888cd8 = (60 + ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_a0fb4be9181de71e29e9d6f3ed6ce0ddc60d7227);
				player = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0;
				if (player)
				{
					owner.ALRANOR_PlaceAtObject(target, player, 1f);
					ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_2b168fe21cbf6db921a503cfbc2990885823cf79 = -43.5f;
				}
				owner.StartCoroutine_Auto(owner.ALRANOR_ReleaseAfterDelay(player));
				ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_6ae072fe015443c5981ef7a6f76b6f3c1098faea = (int)value;
				YieldDefault(1);
				return false;
			}
			
			internal UnityEngine.GameObject player;
			
			internal ALRANOR_a1b13fbd7a3112d40f328590165666f270f3f92e target;
			
			internal ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 owner;
		}
		
		internal ALRANOR_a1b13fbd7a3112d40f328590165666f270f3f92e target;
		
		internal ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 owner;
	}
	
	/// <summary>
	/// Same sequence for an ALRANOR_Exit target.
	/// </summary>
	[System.Serializable]
	internal sealed class iy : Boo.Lang.GenericGenerator<UnityEngine.Coroutine>
	{
		public iy(ALRANOR_Exit obj, ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 self_)
		{
			target = obj;
			owner = self_;
		}
		
		public override System.Collections.Generic.IEnumerator<UnityEngine.Coroutine> GetEnumerator()
		{
			return new iz(target, owner);
		}
		
		[System.Serializable]
		internal sealed class iz : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.Coroutine>, System.Collections.IEnumerator
		{
			public iz(ALRANOR_Exit obj, ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 self_)
			{
				target = obj;
				owner = self_;
			}
			
			public override bool MoveNext()
			{
				float value = 153.5f;
				switch (_state)
				{
					case 1:
					{
						return false;
					}
					case 2:
					{
						break;
					}
					default:
					{
						return Yield(2, owner.StartCoroutine_Auto(owner.ALRANOR_FreezeAndWait(target.transform)));
					}
				}
				// Adds two static fields that jc's enumerator also writes, so this value changes
				// once a SpawnPoint sequence has run.
				ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_eaedfbbd3318d750a752a1e500ee7a520eaacfd0 = (ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_497adac7ca7dfe4bd0dc27c26d23599fb62cda02 + ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_2340188b866e6800795e858a9ae2edf74aa6f4d5);
				player = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0;
				if (player)
				{
					owner.ALRANOR_PlaceAtObject(target, player, 1f);
					ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_bb583995c03e8c1a685b39bf6d982a1ffba389ae = (ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_12265039fdfd7ea76b769d61bb529af2b7ff3fb6 + ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_2340188b866e6800795e858a9ae2edf74aa6f4d5);
				}
				owner.StartCoroutine_Auto(owner.ALRANOR_ReleaseAfterDelay(player));
				// (int)153.5f gives 153 because the cast drops the fraction rather than rounding.
				ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_038785c0beadfe4cc006be150f9cf46ddffa8943 = (int)value;
				YieldDefault(1);
				return false;
			}
			
			internal UnityEngine.GameObject player;
			
			internal ALRANOR_Exit target;
			
			internal ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 owner;
		}
		
		internal ALRANOR_Exit target;
		
		internal ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 owner;
	}
	
	/// <summary>
	/// Same sequence for an ALRANOR_BuildingEntrance target.
	/// </summary>
	[System.Serializable]
	internal sealed class ja : Boo.Lang.GenericGenerator<UnityEngine.Coroutine>
	{
		public ja(ALRANOR_BuildingEntrance obj, ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 self_)
		{
			target = obj;
			owner = self_;
		}
		
		public override System.Collections.Generic.IEnumerator<UnityEngine.Coroutine> GetEnumerator()
		{
			return new jb(target, owner);
		}
		
		[System.Serializable]
		internal sealed class jb : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.Coroutine>, System.Collections.IEnumerator
		{
			public jb(ALRANOR_BuildingEntrance obj, ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 self_)
			{
				target = obj;
				owner = self_;
			}
			
			public override bool MoveNext()
			{
				float value = 21.5f;
				switch (_state)
				{
					case 1:
					{
						return false;
					}
					case 2:
					{
						break;
					}
					default:
					{
						return Yield(2, owner.StartCoroutine_Auto(owner.ALRANOR_FreezeAndWait(target.transform)));
					}
				}
				ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_2b168fe21cbf6db921a503cfbc2990885823cf79 = 76.75f;
				player = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0;
				if (player)
				{
					owner.ALRANOR_PlaceAtObject(target, player, 1f);
					// Written only when a player was found; (int)21.5f stores 21. iy's enumerator
					// sets this same field to 153 unconditionally, so whichever runs last decides
					// its value.
					ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_038785c0beadfe4cc006be150f9cf46ddffa8943 = (int)value;
				}
				owner.StartCoroutine_Auto(owner.ALRANOR_ReleaseAfterDelay(player));
				// iu's enumerator sets this same field to 120.75f, so the later of the two
				// sequences decides it.
				ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_03a67b6211d889c91951c0d1f2c804f868c86feb = (ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_12265039fdfd7ea76b769d61bb529af2b7ff3fb6 + ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_5e033f0a5d19221fd479c9e3b53619eb8e3b1be9);
				YieldDefault(1);
				return false;
			}
			
			internal UnityEngine.GameObject player;
			
			internal ALRANOR_BuildingEntrance target;
			
			internal ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 owner;
		}
		
		internal ALRANOR_BuildingEntrance target;
		
		internal ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 owner;
	}
	
	/// <summary>
	/// Same sequence for an ALRANOR_SpawnPoint target.
	/// </summary>
	[System.Serializable]
	internal sealed class jc : Boo.Lang.GenericGenerator<UnityEngine.Coroutine>
	{
		public jc(ALRANOR_SpawnPoint obj, ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 self_)
		{
			target = obj;
			owner = self_;
		}
		
		public override System.Collections.Generic.IEnumerator<UnityEngine.Coroutine> GetEnumerator()
		{
			return new jd(target, owner);
		}
		
		[System.Serializable]
		internal sealed class jd : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.Coroutine>, System.Collections.IEnumerator
		{
			public jd(ALRANOR_SpawnPoint obj, ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 self_)
			{
				target = obj;
				owner = self_;
			}
			
			public override bool MoveNext()
			{
				switch (_state)
				{
					case 1:
					{
						return false;
					}
					case 2:
					{
						break;
					}
					default:
					{
						return Yield(2, owner.StartCoroutine_Auto(owner.ALRANOR_FreezeAndWait(target.transform)));
					}
				}
				ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_d4800a9ccc9a0a46a73a182f7f9d44cf8027abfe = -10;
				player = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0;
				if (player)
				{
					owner.ALRANOR_PlaceAtObject(target, player, 1f);
					// Truncation toward zero matters for negative results: with the subtracted
					// field at 5, the value is -2.5, which is stored as -2, not -3.
					ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_497adac7ca7dfe4bd0dc27c26d23599fb62cda02 = (int)(2.5f - ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_071a6f02b48364b632a39f16dd173e87229d2320);
				}
				owner.StartCoroutine_Auto(owner.ALRANOR_ReleaseAfterDelay(player));
				// iu subtracts this field from 58.5f and iy adds it into two sums, so running a
				// SpawnPoint sequence changes what those compute later. With the subtracted field
				// at 10, the result is (int)40.25, which is 40.
				ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_2340188b866e6800795e858a9ae2edf74aa6f4d5 = (int)(50.25f - ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_5e033f0a5d19221fd479c9e3b53619eb8e3b1be9);
				YieldDefault(1);
				return false;
			}
			
			internal UnityEngine.GameObject player;
			
			internal ALRANOR_SpawnPoint target;
			
			internal ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 owner;
		}
		
		internal ALRANOR_SpawnPoint target;
		
		internal ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 owner;
	}
}
